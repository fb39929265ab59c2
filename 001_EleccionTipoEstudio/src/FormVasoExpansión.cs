using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: vaso de expansion de la instalacion.
    /// </summary>
    public partial class FormVasoExpansión : Form
    {
        private DatosTransporte transporte;

        public FormVasoExpansión(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
