using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: numero de captadores, por cobertura o por cantidad.
    /// </summary>
    public partial class FormEleccionNumerocaptadores : Form
    {
        private DatosTransporte transporte;
        private int i;

        public FormEleccionNumerocaptadores(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }

        public FormEleccionNumerocaptadores(DatosTransporte transporte, int i)
        {
            this.transporte = transporte;
            this.i = i;
        }
    }
}
