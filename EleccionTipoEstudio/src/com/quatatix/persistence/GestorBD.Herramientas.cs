using System;

namespace EleccionTipoEstudio.com.quatatix.persistence
{
    public partial class GestorBD
    {
        /// <summary>
        /// Diametro interior (mm) de la tuberia de cobre de diametro nominal dado, de la tabla
        /// diametroVasoExpansion; 0 si no esta (por ejemplo "Varios ramales").
        /// </summary>
        public double getDiametroReal(string diametro)
        {
            foreach (object[] fila in consultar("select valorReal from diametroVasoExpansion where diametro=?", diametro))
            {
                return Convert.ToDouble(fila[0]);
            }
            return 0;
        }
    }
}
