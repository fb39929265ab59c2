using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: demanda de ACS con piscina descubierta.
    /// </summary>
    public partial class FormACSPD : Form
    {
        private DatosTransporte transporte;
        private int eleccion;

        public FormACSPD(DatosTransporte transporte, int eleccion)
        {
            this.transporte = transporte;
            this.eleccion = eleccion;
        }
    }
}
