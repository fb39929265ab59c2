using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// Paso del asistente: demanda de ACS de una instalacion con piscina descubierta; despues, la piscina.
    /// </summary>
    public class FormACSPD : ACS
    {
        public FormACSPD(DatosTransporte transporte, int eleccion) : base(transporte, eleccion)
        {
            this.Text = "Demanda de A.C.S. (con piscina descubierta)";
        }

        protected override void siguientePaso()
        {
            ((FormFondo)this.MdiParent).Crearformpiscina(1, this.transporte);
            this.Close();
        }
    }
}
