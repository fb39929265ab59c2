/*
 * Estimates, for each month, how much of the hot-water energy demand a solar collector field
 * covers, writing the results back into the DatosTransporte it receives and returning that same
 * object. Calcular replaces the held reference, so it works only on the object passed in. Absorbed
 * and lost energy are each divided by demand to give d1 and d2, which a polynomial turns into the
 * fraction f.
 */
using EleccionTipoEstudio.com.quatatix.core;
using EleccionTipoEstudio.com.quatatix.business;
using System;

namespace EleccionTipoEstudio
{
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
            double AuxGanTot = 0;
            this.transporte.coberturaMedia = 0;

            // Storage volume per unit of total aperture area; a zero area or quantity gives an
            // infinite or NaN double rather than an exception.
            this.transporte.ratioAcumulacion = transporte.volacumulador / (transporte.areaApertura * transporte.cantidad);

            for (int i = 0; i < 12; i++)
            {
                //Calculo de la superficie bruta
                if (this.transporte.metrosSobrantes[i] == 0)
                {
                    this.transporte.superficieBruta = transporte.areaApertura * transporte.cantidad;
                }
                else
                {
                    this.transporte.superficieBruta = transporte.areaApertura * transporte.cantidad + this.transporte.metrosSobrantes[i];
                }


                ////////calculo de las ganancias mensuales////////////////////

                double frTauAlfa = transporte.coefFr * 0.95;

                double energiaAbsorbida = transporte.radSolarPresentación[i] * frTauAlfa * transporte.superficieBruta * funciones.GetDaysOfMonth(i);

                //////////si hay perdidas en la red se introducen estas en el consumo////////
                double demandaEnergetica = (transporte.consumo2[i]) * (transporte.tTrabajo - transporte.temperaturaAguaRed[i]) * 4.187 / 1000;
                // Network losses scale the demand, so perdidas of 0.1 multiplies it by 1.1.
                demandaEnergetica *= (1 + transporte.perdidas);

                double d1 = energiaAbsorbida / demandaEnergetica;
                // Dividing by zero demand gives infinity or NaN, so the ratio is reset to zero
                // after the division.
                if (demandaEnergetica == 0) d1 = 0;

                // Storage correction: with 150 volume and 2 of surface the ratio is 1, so k1 is 1.
                double k1 = Math.Pow(transporte.volacumulador / (75 * transporte.superficieBruta), -0.25);

                double XLt = 11.6 + 1.18 * transporte.tTrabajo + 3.86 * transporte.temperaturaAguaRed[i] - 2.32 * transporte.temperaturaExterior[i];

                double k2 = XLt / (100 - transporte.temperaturaExterior[i]);

                double energiaPerdida = transporte.superficieBruta * (transporte.coefFrUl * 0.95) * (100 - transporte.temperaturaExterior[i]) * 86400 *
                                funciones.GetDaysOfMonth(i) * k1 * k2 / 1E+06;

                double d2 = energiaPerdida / demandaEnergetica;
                if (demandaEnergetica == 0) d2 = 0;

                // With d1 = 1 and d2 = 0, f = 1.029 - 0.245 + 0.0215 = 0.8055.
                double f = 1.029 * d1 - 0.245 * Math.Pow(d1, 2) + 0.0215 * Math.Pow(d1, 3) - 0.065 * d2 + 0.0018 * Math.Pow(d2, 2);

                // Negative fractions are floored so a month never subtracts from the yearly total.
                double GanMes = funciones.Max(transporte.energiaACS[i] * f, 0);

                AuxGanTot += GanMes;

                transporte.gananciasMensuales[i] = GanMes;

                transporte.gananciasFChart[i] = GanMes / 3.6;

                transporte.f[i] = f * 100;
            }
            // Average coverage is the ratio of summed gains to summed demand, both divided by 3.6,
            // not a mean of the monthly f values.
            transporte.coberturaMedia = (100 * funciones.calcularSuma(transporte.gananciasFChart) / (funciones.calcularSuma(transporte.energiaACS) / 3.6));

            transporte.gananciasCaptadores = AuxGanTot;

            return transporte;
        }
    }
}
