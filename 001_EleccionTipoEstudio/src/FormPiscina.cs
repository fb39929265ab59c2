using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: demanda de la piscina (i: orientacion, 1 sur, 0 norte).
    /// </summary>
    public partial class FormPiscina : Form
    {
        private DatosTransporte transporte;
        private int i;

        public FormPiscina(int i, DatosTransporte transporte)
        {
            this.transporte = transporte;
            this.i = i;
        }
    }
}
