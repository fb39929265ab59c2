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
        public double latitud;
        public string zona = "";
        /// <summary>Radiacion global diaria sobre horizontal (MJ/m2 dia), humedad (%) y viento (m/s) de cada mes.</summary>
        public double[] radiacion = new double[12];
        public double[] humedad = new double[12];
        public double[] viento = new double[12];
        /// <summary>Codigo de la imagen de la solucion elegida (1_1_1 ...).</summary>
        public string codigoSolucion = "";

        // demanda
        public string consumo = "";
        public double[] consumoMensual = new double[12];
        public double[] consumo2 = new double[12];
        public double tTrabajo;
        public double[] energiaACS = new double[12];
        public double porcentajeCobertura;
        public double porcentajeCoberturaPiscina;
        public int tipoEdificio;
        public double unidades;
        /// <summary>Dormitorios de cada vivienda (0 si no se eligieron) y numero de viviendas, de los
        /// que la ventana de ACS saca los usuarios.</summary>
        public int dormitorios;
        public double viviendas;
        /// <summary>Cobertura minima que exige el CTE (%).</summary>
        public double coberturaCTE;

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
        /// <summary>Agua renovada cada dia (% del volumen).</summary>
        public double renovacion;
        /// <summary>Demanda y perdidas mensuales de la piscina (MJ).</summary>
        public double[] energiaPiscina = new double[12];
        public double[] perdidasEvaporacion = new double[12];
        public double[] perdidasRadiacion = new double[12];
        public double[] perdidasConveccion = new double[12];
        public double[] perdidasRenovacion = new double[12];
        public double[] gananciasPiscina = new double[12];
        public double[] fPiscina = new double[12];

        // captador
        public int tipoEleccionCaptadores;
        public string modeloCaptador = "";
        public string fabricante = "";
        public string idCaptador = "";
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
        /// <summary>Perdidas por orientacion e inclinacion (%).</summary>
        public double perdidasOrientacion;
        /// <summary>Caudal del circuito primario (l/h m2) y diametro recomendado de la tuberia.</summary>
        public double caudal;
        public string diametro = "";
        public double[] radSolarPresentación = new double[12];
        public double[] metrosSobrantes = new double[12];

        // acumulacion
        public string acumuladores = "";
        public string idAcumulador = "";
        public int cantidadAcumuladores;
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
