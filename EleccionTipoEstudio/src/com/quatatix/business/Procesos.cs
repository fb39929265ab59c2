using System;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio.com.quatatix.business
{
    /// <summary>
    /// Procesos de calculo de un estudio sobre su DatosTransporte: demanda de ACS y de la piscina,
    /// radiacion sobre el plano de los captadores y numero de captadores (FChart para el ACS).
    /// </summary>
    public class Procesos
    {
        /// <summary>Horas de sol util al dia con que se pasa la radiacion diaria a intensidad media.</summary>
        private const double HORAS_SOL = 8;
        private const int MAXIMO_CAPTADORES = 500;

        private FuncionesCalsolar funciones = new FuncionesCalsolar();

        public Procesos()
        {
        }

        /// <summary>
        /// El estudio entero: radiacion en el plano, piscina (si la hay) y ACS (si lo hay), con el numero
        /// de captadores de cada parte por cobertura (tipoEleccionCaptadores 2) o el que se dio (1).
        /// </summary>
        public DatosTransporte calcularEstudio(DatosTransporte transporte)
        {
            int tipo = transporte.getTipoSolucion();
            calcularRadiacionPlano(transporte);
            for (int i = 0; i < 12; i++)
            {
                transporte.metrosSobrantes[i] = 0;
            }
            if (tipo != 1)
            {
                calcularPerdidasPiscina(transporte);
                if (transporte.tipoEleccionCaptadores == 2)
                {
                    transporte.cantidadPiscina = 0;
                    do
                    {
                        transporte.cantidadPiscina++;
                        calcularCoberturaPiscina(transporte);
                    } while (transporte.coberturaMediaPiscina < transporte.porcentajeCoberturaPiscina && transporte.cantidadPiscina < MAXIMO_CAPTADORES);
                }
                else
                {
                    calcularCoberturaPiscina(transporte);
                }
            }
            if (tipo >= 1 && tipo <= 3)
            {
                calcularDemandaACS(transporte);
                // Los meses en que la piscina descubierta no se usa, sus captadores sirven al ACS.
                if (tipo == 3)
                {
                    for (int i = 0; i < 12; i++)
                    {
                        transporte.metrosSobrantes[i] = (1 - transporte.usoPiscinaDescubierta[i]) * transporte.cantidadPiscina * transporte.areaApertura;
                    }
                }
                FChart fchart = new FChart(transporte);
                if (transporte.tipoEleccionCaptadores == 2)
                {
                    transporte.cantidad = 0;
                    do
                    {
                        transporte.cantidad++;
                        fchart.Calcular(transporte);
                    } while (transporte.coberturaMedia < transporte.porcentajeCobertura && transporte.cantidad < MAXIMO_CAPTADORES);
                }
                else
                {
                    fchart.Calcular(transporte);
                }
            }
            return transporte;
        }

        /// <summary>
        /// Radiacion diaria en el plano de los captadores de cada mes (MJ/m2 dia), menos las sombras (%),
        /// y las perdidas por orientacion e inclinacion (%).
        /// </summary>
        public DatosTransporte calcularRadiacionPlano(DatosTransporte transporte)
        {
            for (int i = 0; i < 12; i++)
            {
                transporte.radSolarPresentación[i] = funciones.radiacionPlano(transporte.radiacion[i], i, transporte.latitud, transporte.inclinacion, transporte.acimut)
                    * (1 - transporte.sombras / 100);
            }
            transporte.perdidasOrientacion = funciones.perdidasOrientacion(transporte.inclinacion, transporte.acimut, transporte.latitud);
            return transporte;
        }

        /// <summary>
        /// Demanda de ACS de cada mes: litros del mes (consumo2, de los diarios de consumoMensual) y la
        /// energia para calentarlos del agua de red a tTrabajo (energiaACS, MJ).
        /// </summary>
        public DatosTransporte calcularDemandaACS(DatosTransporte transporte)
        {
            for (int i = 0; i < 12; i++)
            {
                transporte.consumo2[i] = transporte.consumoMensual[i] * funciones.GetDaysOfMonth(i);
                transporte.energiaACS[i] = transporte.consumo2[i] * (transporte.tTrabajo - transporte.temperaturaAguaRed[i]) * 4.187 / 1000;
            }
            return transporte;
        }

        /// <summary>
        /// Perdidas de la piscina de cada mes (MJ) a la temperatura deseada: evaporacion (formula de Smith,
        /// Löf y Jones: W/m2 por kPa de diferencia de presion de vapor, con el viento), radiacion al cielo
        /// (o a los muros si es cubierta), conveccion, y agua renovada calentada desde la de red. La
        /// descubierta gana el sol que absorbe su lamina (85 %) y solo pide energia los meses en que se
        /// usa. energiaPiscina es lo que han de dar los captadores.
        /// </summary>
        public DatosTransporte calcularPerdidasPiscina(DatosTransporte transporte)
        {
            bool cubierta = transporte.tipoPiscina == 0;
            double tw = transporte.temperaturaDeseada;
            double s = transporte.superficie;
            for (int i = 0; i < 12; i++)
            {
                int dias = funciones.GetDaysOfMonth(i);
                double segundos = dias * 86400 / 1E+06;
                // Cubierta: aire a 2 ºC sobre el agua, 60 % de humedad y sin viento.
                double ta = cubierta ? tw + 2 : transporte.temperaturaExterior[i];
                double humedad = cubierta ? 60 : transporte.humedad[i];
                double viento = cubierta ? 0 : transporte.viento[i];
                double tCielo = cubierta ? ta + 273.15 : 0.0552 * Math.Pow(ta + 273.15, 1.5);
                double uso = cubierta ? 1 : transporte.usoPiscinaDescubierta[i];

                double evaporacion = s * (30.6 + 32.1 * viento) * (funciones.presionVapor(tw) - humedad / 100 * funciones.presionVapor(ta)) * segundos;
                double radiacion = s * 0.95 * 5.67E-08 * (Math.Pow(tw + 273.15, 4) - Math.Pow(tCielo, 4)) * segundos;
                double conveccion = s * (5.7 + 3.8 * viento) * (tw - ta) * segundos;
                double renovacion = s * transporte.profundidadMedia * 1000 * transporte.renovacion / 100 * dias * 4.187 * (tw - transporte.temperaturaAguaRed[i]) / 1000;
                double ganancia = cubierta ? 0 : 0.85 * transporte.radiacion[i] * s * dias;

                transporte.perdidasEvaporacion[i] = evaporacion * uso;
                transporte.perdidasRadiacion[i] = radiacion * uso;
                transporte.perdidasConveccion[i] = conveccion * uso;
                transporte.perdidasRenovacion[i] = renovacion * uso;
                transporte.energiaPiscina[i] = funciones.Max(evaporacion + radiacion + conveccion + renovacion - ganancia, 0) * uso;
            }
            return transporte;
        }

        /// <summary>
        /// Lo que dan a la piscina sus cantidadPiscina captadores cada mes: rendimiento del captador a la
        /// temperatura del agua con la intensidad media del dia, sin pasar de la demanda del mes; fPiscina
        /// en %, coberturaMediaPiscina ponderada por la demanda.
        /// </summary>
        public DatosTransporte calcularCoberturaPiscina(DatosTransporte transporte)
        {
            double area = transporte.areaApertura * transporte.cantidadPiscina;
            for (int i = 0; i < 12; i++)
            {
                int dias = funciones.GetDaysOfMonth(i);
                double intensidad = transporte.radSolarPresentación[i] * 1E+06 / (HORAS_SOL * 3600);
                double rendimiento = 0;
                if (intensidad > 0)
                {
                    rendimiento = funciones.Max(transporte.coefFr * 0.95 - transporte.coefFrUl * (transporte.temperaturaDeseada - transporte.temperaturaExterior[i]) / intensidad, 0);
                }
                transporte.gananciasPiscina[i] = Math.Min(rendimiento * transporte.radSolarPresentación[i] * area * dias, transporte.energiaPiscina[i]);
                transporte.fPiscina[i] = transporte.energiaPiscina[i] > 0 ? 100 * transporte.gananciasPiscina[i] / transporte.energiaPiscina[i] : 0;
            }
            double demanda = funciones.calcularSuma(transporte.energiaPiscina);
            // Sin demanda no queda nada por cubrir.
            transporte.coberturaMediaPiscina = demanda > 0 ? 100 * funciones.calcularSuma(transporte.gananciasPiscina) / demanda : 100;
            return transporte;
        }
    }
}
