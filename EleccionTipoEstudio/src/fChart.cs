using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.business;
using System;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Monthly f-chart estimate of solar hot-water coverage; all results are written back into the
    /// shared DatosTransporte object.
    /// </summary>
    class FChart
    {
        DatosTransporte transporte = new DatosTransporte();
        Validaciones validador = new Validaciones();
        FuncionesCalsolar funciones = new FuncionesCalsolar();
        public FChart(DatosTransporte transp)
        {
            this.transporte = transp;
        }
        public DatosTransporte Calcular(DatosTransporte transportes)
        {
            this.transporte = transportes;
            int Tipo = Convert.ToInt32(transporte.tipo);
            double AuxGanTot = 0;
            this.transporte.coberturaMedia = 0;

            this.transporte.ratioAcumulacion = transporte.volacumulador / ((double)transporte.areaApertura * transporte.cantidad);

            FuncionesCalsolar mifuncion = new FuncionesCalsolar();

            for (int i = 0; i < 12; i++)
            {
                //Calculo de la superficie bruta
                if (this.transporte.metrosSobrantes[i] == 0)
                {
                    this.transporte.superficieBruta = ((double)transporte.areaApertura) * transporte.cantidad;
                }
                else
                {
                    this.transporte.superficieBruta = ((double)transporte.areaApertura) * transporte.cantidad + this.transporte.metrosSobrantes[i];
                }


                ////////calculo de las ganancias mensuales////////////////////

                double X = transporte.coefFr * 0.95;

                double Result1 = transporte.radSolarPresentación[i] * X * transporte.superficieBruta * (double)mifuncion.GetDaysOfMonth(i);

                //////////si hay perdidas en la red se introducen estas en el consumo////////
                double Result2 = (transporte.consumo2[i]) * (transporte.tTrabajo - transporte.temperaturaAguaRed[i]) * 4.187 / 1000;
                // Network losses scale the demand, so perdidas of 0.1 raises it by 10 percent.
                Result2 *= (1 + transporte.perdidas);

                double X2 = Result1 / Result2;
                // Division by zero yields infinity or NaN rather than throwing, so the ratio is
                // overwritten afterwards when the monthly demand is zero.
                if (Result2 == 0) X2 = 0;

                // Storage correction relative to 75 litres per square metre: 150 litres on 1 m2
                // gives 2^-0.25, about 0.84.
                double Y2 = Math.Pow(transporte.volacumulador / (75 * transporte.superficieBruta), -0.25);

                double XLt = 11.6 + 1.18 * transporte.tTrabajo + 3.86 * transporte.temperaturaAguaRed[i] - 2.32 * transporte.temperaturaExterior[i];

                double Y = XLt / (100 - transporte.temperaturaExterior[i]);

                double Result = transporte.superficieBruta * (transporte.coefFrUl * 0.95) * (100 - transporte.temperaturaExterior[i]) * 86400 *
                                (double)mifuncion.GetDaysOfMonth(i) * Y2 * Y / 1E+06;

                double x = Result / Result2;
                if (Result2 == 0) x = 0;

                double f = 1.029 * X2 - 0.245 * Math.Pow(X2, 2) + 0.0215 * Math.Pow(X2, 3) - 0.065 * x + 0.0018 * Math.Pow(x, 2);

                // The polynomial can go negative in poor months, so the gain is floored at zero.
                double GanMes = mifuncion.Max(transporte.energiaACS[i] * f, 0);

                AuxGanTot += GanMes;

                transporte.gananciasMensuales[i] = GanMes;

                // Dividing MJ by 3.6 gives kWh; the yearly coverage below uses the same unit on
                // both sides.
                transporte.gananciasFChart[i] = GanMes / 3.6;

                transporte.f[i] = f * 100;
            }
            // Average coverage is weighted by demand, not a mean of the twelve monthly fractions.
            transporte.coberturaMedia = (100 * mifuncion.calcularSuma(transporte.gananciasFChart) / (mifuncion.calcularSuma(transporte.energiaACS) / 3.6));

            transporte.gananciasCaptadores = AuxGanTot;

            return transporte;
        }
    }
}
