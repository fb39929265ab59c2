using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: perdidas por sombreado.
    /// </summary>
    public partial class FormSombreado : Form
    {
        private DatosTransporte transporte;

        public FormSombreado(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
