using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: demanda de agua caliente sanitaria.
    /// </summary>
    public partial class ACS : Form
    {
        private DatosTransporte transporte;
        private int eleccion;

        public ACS(DatosTransporte transporte, int eleccion)
        {
            this.transporte = transporte;
            this.eleccion = eleccion;
        }
    }
}
