using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Herramienta: calculo de un intercambiador.
    /// </summary>
    public partial class FormIntercambiadorIndependiente : Form
    {
        private DatosTransporte transporte;

        public FormIntercambiadorIndependiente(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
