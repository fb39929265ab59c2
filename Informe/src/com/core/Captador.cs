/*
 * Plain data holder for one collector's identity, type, certificates and numeric coefficients.
 * Each property reads and writes its private field directly, with no validation or conversion, so
 * whatever is assigned comes back unchanged. Until a caller sets them, a new instance has null
 * strings, zero decimals, 0 for Instalacionesnopermitidas and false for VasoExpansion.
 */
namespace Informe.com.core
{
    class Captador
    {
        #region atributos y accesos

        private string idCaptador;
        private string tipo; 
        private string modelo; 
        private string fabricante; 
        /// <summary>
        /// The numeric values are decimal, so they keep exactly the digits assigned; no parsing or
        /// rounding happens in this class.
        /// </summary>
        private decimal superficieBruta; 
        private decimal areaApertura; 
        private decimal coefFr; 
        private decimal correccionFr; 
        private decimal coefFrUl; 
        private decimal correccionFrUl; 
        private decimal eficacia;
        private decimal eficiencia; 
        private decimal fr;
        private decimal eta0; 
        private decimal eta1; 
        private decimal eta2; 
        private decimal volumen; 
        private bool vasoExpansion; 
        private string certificados; 
        private int instalacionesnopermitidas;
        /// <summary>
        /// The constructor sets nothing, so every field keeps its language default until the
        /// properties are assigned.
        /// </summary>
        public Captador()
        {   
        }

        public string IdCaptador
        {   get { return idCaptador;  }
            set { idCaptador=value;  }
        }

        public int Instalacionesnopermitidas
        {
            get { return instalacionesnopermitidas; }
            set { instalacionesnopermitidas = value; }
        }

        public string Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }
        public bool VasoExpansion
        {
            get { return vasoExpansion; }
            set { vasoExpansion = value; }
        }
        public string Modelo
        {
            get { return modelo; }
            set { modelo = value; }
        }
        public string Certificados
        {
            get { return certificados; }
            set { certificados = value; }
        }

        public string Fabricante
        {
            get { return fabricante; }
            set { fabricante = value; }
        }
        public decimal SuperficieBruta
        {
            get { return superficieBruta; }
            set { superficieBruta = value; }
        }
	public decimal AreaApertura
        {
            get { return areaApertura; }
            set { areaApertura = value; }
        }
	public decimal CoefFr
        {
            get { return coefFr; }
            set { coefFr = value; }
        }
	public decimal CorreccionFr
        {
            get { return correccionFr; }
            set { correccionFr = value; }
        }
	public decimal CoefFrUl
        {
            get { return coefFrUl; }
            set { coefFrUl = value; }
        }
	public decimal CorreccionFrUl
        {
            get { return correccionFrUl; }
            set { correccionFrUl = value; }
        }
	public decimal Eficacia
        {
            get { return eficacia; }
            set { eficacia = value; }
        }
	public decimal Eficiencia
        {
            get { return eficiencia; }
            set { eficiencia = value; }
        }
	public decimal Fr
        {
            get { return fr; }
            set { fr = value; }
        }
	public decimal Eta0
        {
            get { return eta0; }
            set { eta0 = value; }
        }
	public decimal Eta1
        {
            get { return eta1; }
            set { eta1 = value; }
        }
	public decimal Eta2
        {
            get { return eta2; }
            set { eta2 = value; }
        }
	public decimal Volumen
        {
            get { return volumen; }
            set { volumen = value; }
        }
	
        #endregion
	/// <summary>
	/// Returns only the model, so list controls and string concatenation show a Captador by its
	/// model; if the model was never set, concatenation treats the null as an empty string.
	/// </summary>
	public override string ToString()
        {
            return modelo;
        }
    }
}
