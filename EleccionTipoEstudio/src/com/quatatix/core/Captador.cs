using System;
namespace EleccionTipoEstudio.com.quatatix.core
{
    /// <summary>
    /// Binary serialization stores the private fields by name, so renaming, retyping or removing
    /// any of the fields below can stop data saved earlier from loading back.
    /// </summary>
    [Serializable()]
    public class Captador
    {
        /// <summary>
        /// String fields default to null, not empty, so any caller that reads them must handle
        /// null.
        /// </summary>
        private String idCaptador;
        private String tipo;
        private String modelo;
        private String fabricante;
        /// <summary>
        /// All Decimal fields default to 0 until set. The class never checks ranges or signs, so a
        /// zero or negative area or coefficient is accepted as given.
        /// </summary>
        private Decimal superficieBruta;
        /// <summary>
        /// The setter does not compare this area with SuperficieBruta, so either value may be the
        /// larger one.
        /// </summary>
        private Decimal areaApertura;
        private Decimal coefFr;
        private Decimal correccionFr;
        private Decimal coefFrUl;
        private Decimal correccionFrUl;
        private Decimal eficacia;
        private Decimal eficiencia;
        private Decimal fr;
        private Decimal eta0;
        private Decimal eta1;
        private Decimal eta2;
        private Decimal volumen;
        /// <summary>
        /// Defaults to false when it is never set.
        /// </summary>
        private Boolean vasoExpansion;
        private String certificados;
        /// <summary>
        /// An int field defaults to 0, so a collector whose value is never set reads as 0 here
        /// rather than as "no value".
        /// </summary>
        private int instalacionesnopermitidas;
        private String idSistemaCerrado;

        /// <summary>
        /// Constructor
        /// </summary>
        public Captador()
        {

        }

        /// <summary>
        /// Getter y setter del id captador
        /// </summary>
        public String IdCaptador
        {
            get { return idCaptador;}
            set { idCaptador = value;}
        }

        /// <summary>
        /// Getter y setter del campo de ID de Instalaciones no permitidas
        /// </summary>
        public int Instalacionesnopermitidas
        {
            // The value is stored as given. There is no lookup or validation of this id.
            get { return instalacionesnopermitidas; }
            set { instalacionesnopermitidas = value; }
        }

        /// <summary>
        /// Getter y setter del tipo
        /// </summary>
        public String Tipo
        {
            get { return tipo;}
            set { tipo = value;}
        }
        /// <summary>
        /// Getter y setter del VasoExpansion
        /// </summary>
        public Boolean VasoExpansion
        {
            get { return vasoExpansion; }
            set { vasoExpansion = value; }
        }
        /// <summary>
        /// Getter y setter del modelo
        /// </summary>
        public String Modelo
        {
            get { return modelo;}
            set { modelo = value;}
        }
        /// <summary>
        /// Getter y setter de los certificados
        /// </summary>
        public String Certificados
        {
            get { return certificados; }
            set { certificados = value; }
        }

        /// <summary>
        /// Getter y setter del fabricante
        /// </summary>
        public String Fabricante
        {
            get { return fabricante;}
            set { fabricante = value;}
        }
        /// <summary>
        /// Getter y setter del superficieBruta
        /// </summary>
        public Decimal SuperficieBruta
        {
            get { return superficieBruta;}
            set { superficieBruta = value;}
        }
        /// <summary>
        /// Getter y setter del areaApertura
        /// </summary>
        public Decimal AreaApertura
        {
            get { return areaApertura;}
            set { areaApertura = value;}
        }
        /// <summary>
        /// Getter y setter del coefFr
        /// </summary>
        public Decimal CoefFr
        {
            get { return coefFr;}
            set { coefFr = value;}
        }
        /// <summary>
        /// Getter y setter del correccionFr
        /// </summary>
        public Decimal CorreccionFr
        {
            get { return correccionFr;}
            set { correccionFr = value;}
        }
        /// <summary>
        /// Getter y setter del coefFrUl
        /// </summary>
        public Decimal CoefFrUl
        {
            get { return coefFrUl;}
            set { coefFrUl = value;}
        }
        /// <summary>
        /// Getter y setter del correccionFrUl
        /// </summary>
        public Decimal CorreccionFrUl
        {
            get { return correccionFrUl;}
            set { correccionFrUl = value;}
        }
        /// <summary>
        /// Getter y setter del eficacia
        /// </summary>
        public Decimal Eficacia
        {
            get { return eficacia;}
            set { eficacia = value;}
        }
        /// <summary>
        /// Getter y setter del eficiencia
        /// </summary>
        public Decimal Eficiencia
        {
            get { return eficiencia;}
            set { eficiencia = value;}
        }
        /// <summary>
        /// Getter y setter del fr
        /// </summary>
        public Decimal Fr
        {
            get { return fr;}
            set { fr = value;}
        }
        /// <summary>
        /// Getter y setter del eta0
        /// </summary>
        public Decimal Eta0
        {
            get { return eta0;}
            set { eta0 = value;}
        }
        /// <summary>
        /// Getter y setter del eta1
        /// </summary>
        public Decimal Eta1
        {
            get { return eta1;}
            set { eta1 = value;}
        }
        /// <summary>
        /// Getter y setter del eta2
        /// </summary>
        public Decimal Eta2
        {
            get { return eta2;}
            set { eta2 = value;}
        }
        /// <summary>
        /// Getter y setter del volumen
        /// </summary>
        public Decimal Volumen
        {
            get { return volumen;}
            set { volumen = value;}
        }

        /// <summary>
        /// Getter y setter del idSistemaCerrado
        /// </summary>
        public String IdSistemaCerrado
        {
            // The id is kept as plain text, and nothing here checks that a matching closed system
            // exists.
            get { return idSistemaCerrado;}
            set { idSistemaCerrado = value;}
        }

        /// <summary>
        /// Retorna el modelo del captador
        /// </summary>
        /// <returns>modelo</returns>
        public override string ToString()
        {
            // Returns the model only, so the object shows by its model wherever it is displayed as
            // text. The model starts as null and is never filled in by the constructor, so this
            // returns null until Modelo is set.
            return modelo;
        }
    }
}
