using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Resultados mensuales del estudio.
    /// </summary>
    public partial class FormTablasDatos : Form
    {
        private DatosTransporte transporte;

        public FormTablasDatos(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
