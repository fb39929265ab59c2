using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: cobertura exigida y limites de perdidas del CTE.
    /// </summary>
    public partial class FormCTE : Form
    {
        private DatosTransporte transporte;
        private int tipoConsulta;

        public FormCTE(DatosTransporte transporte, int tipoConsulta)
        {
            this.transporte = transporte;
            this.tipoConsulta = tipoConsulta;
        }
    }
}
