using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: tipo de solucion del estudio (ACS, piscina o ambas) y si sigue el CTE.
    /// </summary>
    public partial class FormMenuSolucion : Form
    {
        private DatosTransporte transporte;

        public FormMenuSolucion(DatosTransporte transporte)
        {
            this.transporte = transporte;
        }
    }
}
