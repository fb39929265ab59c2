using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: captador del catalogo.
    /// </summary>
    public partial class FormFabricantes : Form
    {
        private DatosTransporte transporte;

        public FormFabricantes(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
