using System;

namespace EleccionTipoEstudio.com.quatatix.business
{
    /// <summary>
    /// Funciones de calculo del programa (dias de cada mes, sumas de valores mensuales ...).
    /// </summary>
    public partial class FuncionesCalsolar
    {
        private static readonly int[] diasMes = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        public static readonly string[] meses = { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio",
            "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" };

        /// <summary>Dias del mes i (0 enero ... 11 diciembre), en un año no bisiesto.</summary>
        public int GetDaysOfMonth(int i)
        {
            return diasMes[i];
        }

        public double Max(double a, double b)
        {
            return Math.Max(a, b);
        }

        public double calcularSuma(double[] valores)
        {
            double suma = 0;
            for (int i = 0; i < valores.Length; i++)
            {
                suma += valores[i];
            }
            return suma;
        }

        /// <summary>Dia del año que representa a cada mes (dia medio de Klein).</summary>
        private static readonly int[] diaMedio = { 17, 47, 75, 105, 135, 162, 198, 228, 258, 288, 318, 344 };

        private static double rad(double grados)
        {
            return grados * Math.PI / 180;
        }

        /// <summary>Declinacion solar (grados) del dia medio del mes i.</summary>
        public double declinacion(int i)
        {
            return 23.45 * Math.Sin(rad(360.0 * (284 + diaMedio[i]) / 365));
        }

        /// <summary>
        /// Radiacion diaria media sobre el plano de los captadores (MJ/m2 dia) en el mes i, a partir de la
        /// horizontal: modelo isotropo de Liu y Jordan, fraccion difusa de Erbs, albedo 0,2. Fuera del sur se
        /// resta la parte de acimut de la formula de perdidas del CTE HE-4 (3,5E-5 por grado al cuadrado).
        /// </summary>
        public double radiacionPlano(double horizontal, int i, double latitud, double inclinacion, double acimut)
        {
            double phi = rad(latitud), beta = rad(inclinacion), delta = rad(declinacion(i));
            double ws = Math.Acos(Math.Max(-1, Math.Min(1, -Math.Tan(phi) * Math.Tan(delta))));
            double wsPlano = Math.Min(ws, Math.Acos(Math.Max(-1, Math.Min(1, -Math.Tan(phi - beta) * Math.Tan(delta)))));
            double horizontalExt = Math.Cos(phi) * Math.Cos(delta) * Math.Sin(ws) + ws * Math.Sin(phi) * Math.Sin(delta);
            // Radiacion extraterrestre sobre horizontal (MJ/m2 dia), constante solar 1367 W/m2.
            double h0 = 24 * 3600 * 1367 / Math.PI * (1 + 0.033 * Math.Cos(rad(360.0 * diaMedio[i] / 365))) * horizontalExt / 1E+06;
            double kt = horizontal / h0;
            double difusa = ws <= rad(81.4) ? 1.391 - 3.560 * kt + 4.189 * kt * kt - 2.137 * kt * kt * kt
                                            : 1.311 - 3.022 * kt + 3.427 * kt * kt - 1.821 * kt * kt * kt;
            double rb = (Math.Cos(phi - beta) * Math.Cos(delta) * Math.Sin(wsPlano) + wsPlano * Math.Sin(phi - beta) * Math.Sin(delta)) / horizontalExt;
            double r = (1 - difusa) * rb + difusa * (1 + Math.Cos(beta)) / 2 + 0.2 * (1 - Math.Cos(beta)) / 2;
            return horizontal * r * Max(1 - 3.5E-05 * acimut * acimut, 0);
        }

        /// <summary>Perdidas (%) por orientacion e inclinacion frente a la optima, formula del CTE HE-4.</summary>
        public double perdidasOrientacion(double inclinacion, double acimut, double latitud)
        {
            double perdidas = 1.2E-04 * Math.Pow(inclinacion - latitud + 10, 2);
            if (inclinacion > 15)
            {
                perdidas += 3.5E-05 * acimut * acimut;
            }
            return 100 * perdidas;
        }

        /// <summary>Presion de vapor de saturacion (kPa) a la temperatura t (ºC), formula de Magnus.</summary>
        public double presionVapor(double t)
        {
            return 0.6108 * Math.Exp(17.27 * t / (t + 237.3));
        }
    }
}
