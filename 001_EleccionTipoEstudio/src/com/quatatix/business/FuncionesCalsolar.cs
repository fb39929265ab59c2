using System;

namespace EleccionTipoEstudio.com.quatatix.business
{
    /// <summary>
    /// Funciones de calculo del programa (dias de cada mes, sumas de valores mensuales ...).
    /// </summary>
    public class FuncionesCalsolar
    {
        private static readonly int[] diasMes = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };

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
    }
}
