using System;

namespace EleccionTipoEstudio.com.quatatix.business
{
    /// <summary>
    /// Dimensionado del circuito primario: vaso de expansion e intercambiador. Lo usan el paso
    /// del asistente (FormVasoExpansión) y las herramientas independientes.
    /// </summary>
    public partial class FuncionesCalsolar
    {
        /// <summary>Dilatacion del fluido del primario (agua con anticongelante) hasta la temperatura maxima.</summary>
        public const double COEFICIENTE_DILATACION = 0.085;
        /// <summary>Tarado de la valvula de seguridad del primario (bar); el vaso trabaja hasta el 90 %.</summary>
        public const double PRESION_VALVULA = 6;
        /// <summary>Potencia minima del intercambiador por m² de captacion (W/m², CTE HE-4).</summary>
        public const double POTENCIA_INTERCAMBIADOR = 500;
        /// <summary>Eficacia minima del intercambiador (CTE HE-4).</summary>
        public const double EFICACIA_MINIMA = 0.7;

        /// <summary>Litros de fluido de una tuberia de diametro interior (mm) y longitud (m) dados.</summary>
        public double volumenTuberia(double diametroInterior, double longitud)
        {
            return Math.PI / 4 * diametroInterior * diametroInterior * longitud / 1000;
        }

        /// <summary>
        /// Vaso de expansion cerrado del primario. El fluido de captadores, tuberia y serpentin del
        /// intercambiador se dilata; el vaso recoge esa dilatacion y ademas el fluido de los
        /// captadores mas un 10 % (vaporizacion en estancamiento). Precarga del gas: la altura
        /// estatica (m, 10 m = 1 bar) mas 0,5 bar; llenado 0,3 bar por encima; presion maxima el
        /// 90 % del tarado de la valvula; volumen = volumen util * (Pmax + 1) / (Pmax - Pgas).
        /// </summary>
        /// <returns>{volumen del vaso (l), presion del gas (bar), presion de llenado (bar), volumen del circuito (l)}</returns>
        public double[] calcularVasoExpansion(double volumenCaptadores, double diametroInterior, double longitud, double diametroIntercambiador, double longitudIntercambiador, double altura)
        {
            double volumenCircuito = volumenCaptadores + volumenTuberia(diametroInterior, longitud) + volumenTuberia(diametroIntercambiador, longitudIntercambiador);
            double volumenUtil = volumenCircuito * COEFICIENTE_DILATACION + 1.1 * volumenCaptadores;
            double presionGas = altura / 10 + 0.5;
            double presionMaxima = 0.9 * PRESION_VALVULA;
            double volumenVaso = volumenUtil * (presionMaxima + 1) / (presionMaxima - presionGas);
            return new double[] { volumenVaso, presionGas, presionGas + 0.3, volumenCircuito };
        }

        /// <summary>
        /// Intercambiador del campo de captadores: potencia de 500 W por m² de captacion, caudal del
        /// primario por m² de captacion y secundario de igual capacidad termica (el de agua), de
        /// modo que ambos fluidos cambian de temperatura lo mismo. La eficacia es la que necesita
        /// con esas temperaturas de entrada, al menos la del CTE; mayor que 1 no se puede lograr.
        /// </summary>
        /// <returns>{potencia (kW), caudal primario (l/h), caudal secundario (l/h), salida del primario (ºC), salida del secundario (ºC), eficacia}</returns>
        public double[] calcularIntercambiador(double superficie, double caudalEspecifico, bool glicol, double tEntradaPrimario, double tEntradaSecundario)
        {
            // Calor especifico por litro (kJ/l K): agua, o agua con propilenglicol al 30 %.
            double calorAgua = 4.18;
            double calorPrimario = glicol ? 1.03 * 3.85 : calorAgua;
            double potencia = POTENCIA_INTERCAMBIADOR * superficie / 1000;
            double caudalPrimario = caudalEspecifico * superficie;
            double salto = potencia * 3600 / (caudalPrimario * calorPrimario);
            double eficacia = salto / (tEntradaPrimario - tEntradaSecundario);
            return new double[] { potencia, caudalPrimario, caudalPrimario * calorPrimario / calorAgua,
                tEntradaPrimario - salto, tEntradaSecundario + salto, Math.Max(eficacia, EFICACIA_MINIMA) };
        }
    }
}
