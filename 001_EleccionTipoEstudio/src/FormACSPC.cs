using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: demanda de ACS con piscina climatizada.
    /// </summary>
    public partial class FormACSPC : Form
    {
        private DatosTransporte transporte;
        private int eleccion;

        public FormACSPC(DatosTransporte transporte, int eleccion)
        {
            this.transporte = transporte;
            this.eleccion = eleccion;
        }
    }
}
