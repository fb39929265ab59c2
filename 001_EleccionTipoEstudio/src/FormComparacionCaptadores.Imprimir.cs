using System;
using System.Windows.Forms;

namespace EleccionTipoEstudio
{
    public partial class FormComparacionCaptadores
    {
        /// <summary>Imprime la comparacion (issue de herramientas, 10).</summary>
        private void buttonImprimir_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException("FormComparacionCaptadores.buttonImprimir_Click");
        }
    }
}
