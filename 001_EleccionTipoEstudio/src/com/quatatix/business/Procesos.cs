namespace EleccionTipoEstudio.com.quatatix.business
{
    /// <summary>
    /// Procesos de calculo de un estudio sobre su DatosTransporte.
    /// </summary>
    public class Procesos
    {
        public Procesos()
        {
        }
    }
}
