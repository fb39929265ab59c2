/*
 * Tools menu form in which each picture-box click opens another window. The three tool buttons
 * each build a new DatosTransporte, show their form modally, then close this menu. The export,
 * import and delete buttons open dialogs owned by this form and leave the menu open. If Fichero is
 * set before the form is shown, the Shown handler opens the import dialog with that path right
 * away.
 */
using System;
using System.Windows.Forms;
using EleccionTipoEstudio.gui.dialog;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio.gui.dialog
{
	public partial class DialogoHerramientas : Form
	{
		public DialogoHerramientas()
		{
			InitializeComponent();
			// Starting empty means the Shown handler skips the automatic import unless a caller
			// sets Fichero before showing the form.
			fichero = "";
		}
	    
        void pictureBoxVE_Click(object sender, EventArgs e)
        {
            DatosTransporte c = new DatosTransporte ();
            FormVasoIndependiente f = new FormVasoIndependiente(c);
            f.ShowDialog();
            // ShowDialog blocks, so this runs only after the tool window closes.
            this.Close();
        }
        
        void pictureBoxIntercambiador_Click(object sender, EventArgs e)
        {
           DatosTransporte c = new DatosTransporte ();
            FormIntercambiadorIndependiente f = new FormIntercambiadorIndependiente(c);
            f.ShowDialog();
            this.Close();
        }
        
        void pictureBoxComparacion_Click(object sender, EventArgs e)
        {
        	DatosTransporte c = new DatosTransporte ();
            FormComparacionCaptadores f = new FormComparacionCaptadores(c);
            f.ShowDialog();
            this.Close();
        }
        
        void pbExportar_Click(object sender, EventArgs e)
        {
           DialogoExportar de = new DialogoExportar ();
           de.ShowDialog(this);
        }
        
        void pbImportar_Click(object sender, EventArgs e)
        {
            DialogoImportar d = new DialogoImportar();
            d.ShowDialog(this);
        }
        
        void DialogoHerramientas_Shown(object sender, EventArgs e)
        {
            // The Fichero setter accepts null, so the null test must come first or Equals would
            // throw.
            if((fichero != null) && (!fichero.Equals("")))
            {
                DialogoImportar d = new DialogoImportar();
                d.Fichero = fichero;
                d.ShowDialog(this);
            }
        }
        
        void pbBorrar_Click(object sender, EventArgs e)
        {
           DialogoBorrar db = new DialogoBorrar ();
           db.ShowDialog(this);
        }
                
    }
}
