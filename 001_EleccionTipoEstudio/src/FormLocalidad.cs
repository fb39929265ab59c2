using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: localidad del estudio (pais, provincia y municipio, con su clima).
    /// </summary>
    public partial class FormLocalidad : Form
    {
        private DatosTransporte transporte;

        public FormLocalidad(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
