using System;
using EleccionTipoEstudio.com.quatatix.persistence;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Salidas de los resultados: la grafica de demanda y aporte solar de cada mes (FormDiagrama),
    /// el informe basico (InformeBasico) y el completo (Informe.exe sobre Informe.mdb).
    /// </summary>
    public partial class FormTablasDatos
    {
        /// <summary>Demanda y aporte solar del estudio (ACS y piscina) de cada mes, en MJ como la tabla.</summary>
        public void mostrarGrafica()
        {
            try
            {
                double[] demanda = new double[12], aporte = new double[12];
                for (int i = 0; i < 12; i++)
                {
                    demanda[i] = transporte.energiaACS[i] + transporte.energiaPiscina[i];
                    aporte[i] = transporte.gananciasMensuales[i] + transporte.gananciasPiscina[i];
                }
                new FormDiagrama(demanda, aporte, transporte.nombreProyecto).ShowDialog();
            }
            catch (Exception e)
            {
                Program.logger.DebugException("FormTablasDatos:mostrarGrafica->" + e.ToString(), e);
            }
        }

        public void generarInformeBasico()
        {
            try
            {
                new InformeBasico(transporte);
            }
            catch (Exception e)
            {
                Program.logger.DebugException("FormTablasDatos:generarInformeBasico->" + e.ToString(), e);
            }
        }

        public void generarInformeCompleto()
        {
            try
            {
                new GestorInforme().generarInforme(transporte);
            }
            catch (Exception e)
            {
                Program.logger.DebugException("FormTablasDatos:generarInformeCompleto->" + e.ToString(), e);
            }
        }
    }
}
