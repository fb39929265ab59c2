using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Herramienta: calculo de un vaso de expansion.
    /// </summary>
    public partial class FormVasoIndependiente : Form
    {
        private DatosTransporte transporte;

        public FormVasoIndependiente(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
