using System;

namespace EleccionTipoEstudio.com.quatatix.core
{
    /// <summary>
    /// Datos de un estudio que viajan de un formulario a otro del asistente (FormFondo.Proyectos
    /// guarda los de los estudios abiertos); se serializa al exportar proyectos.
    /// </summary>
    [Serializable]
    public class DatosTransporte
    {
        // proyecto
        public int numeroProyecto;
        public string nombreProyecto = "";
        public string cliente = "";
        public string nombreSolucion = "";
        /// <summary>[0] tipo de solucion (1 ACS, 2 ACS + piscina climatizada, 3 ACS + piscina
        /// descubierta, 4 piscina descubierta, 5 piscina climatizada); [1] orientacion de la
        /// piscina; [5] CTE ("si"/"no").</summary>
        public string[] tipoProyecto = new string[6];
        public int ACS;
        public int enTablas;
        public bool enComparacion;

        // localidad
        public string lugar = "";
        public string idPais = "";
        public string idProvincia = "";
        public string idLocalidad = "";
        public int codLocalidad;
        /// <summary>Ids de pais, provincia y localidad elegidos.</summary>
        public int[] comboslocalidad = new int[3];
        /// <summary>Localidad temporal creada por el usuario: se borra al cerrar el programa.</summary>
        public bool esBorrable;
        public double[] temperaturaAguaRed = new double[12];
        public double[] temperaturaExterior = new double[12];

        // demanda
        public string consumo = "";
        public double[] consumoMensual = new double[12];
        public double[] consumo2 = new double[12];
        public double tTrabajo;
        public double[] energiaACS = new double[12];
        public double porcentajeCobertura;
        public double porcentajeCoberturaPiscina;

        // piscina
        public int tipoPiscina;
        public double DatosSuperficie;
        public double DatosProfundidad;
        public double DatosTVaso;
        public double superficie;
        public double profundidadMedia;
        public double temperaturaDeseada;
        public double temperaturaMaxima;
        public double[] usoPiscinaDescubierta = new double[12];

        // captador
        public int tipoEleccionCaptadores;
        public string modeloCaptador = "";
        public string fabricante = "";
        /// <summary>0 plastico, 1 plano, 2 vidriado.</summary>
        public int tipo;
        public double coefFr;
        public double coefFrUl;
        public double correccionViento;
        public double correccionVientoUl;
        public double eficiencia;
        public double fr;
        public double areaApertura;
        public double superficieCaptador;
        public double superficieBruta;
        public bool vasoExpansion;
        public double inclinacion;
        public double acimut;
        public string tipoInstalacion = "";
        public double perdidas;
        public double sombras;
        public double[] radSolarPresentación = new double[12];
        public double[] metrosSobrantes = new double[12];

        // acumulacion
        public string acumuladores = "";
        public int[] grupos = new int[4];
        public double volacumulador;
        public double ratioAcumulacion;

        // resultados
        public int cantidad;
        public int cantidadPiscina;
        public double coberturaMedia;
        public double coberturaMediaPiscina;
        public double gananciasCaptadores;
        public double[] gananciasMensuales = new double[12];
        public double[] gananciasFChart = new double[12];
        public double[] f = new double[12];

        public DatosTransporte()
        {
        }

        /// <summary>El tipo de solucion elegido, como lo lee FormFondo.CrearformDemanda.</summary>
        public int getTipoSolucion()
        {
            return Convert.ToInt32(tipoProyecto[0]);
        }
    }
}
