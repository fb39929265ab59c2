using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: acumulador del catalogo.
    /// </summary>
    public partial class FormAcumulador : Form
    {
        private DatosTransporte transporte;

        public FormAcumulador(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
