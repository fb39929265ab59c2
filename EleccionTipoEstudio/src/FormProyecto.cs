using System;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.core;

namespace EleccionTipoEstudio
{
    /// <summary>
    /// FormProyecto(): pantalla de inicio (nuevo proyecto, abrir proyecto), que queda siempre
    /// abierta en FormFondo. FormProyecto(i): ventana del estudio abierto numero i de
    /// FormFondo.Proyectos.
    /// </summary>
    public partial class FormProyecto : Form
    {
        private int indiceProyecto = -1;

        public FormProyecto()
        {
            InitializeComponent();
        }

        public FormProyecto(int i)
        {
            InitializeComponent();
            this.indiceProyecto = i;
            this.Name = "FormProyecto" + i;
            this.panelInicio.Visible = false;
            DatosTransporte transporte = (DatosTransporte)FormFondo.Proyectos.Proyectos[i];
            this.textBoxNombre.Text = transporte.nombreProyecto;
            this.textBoxCliente.Text = transporte.cliente;
        }

        /// <summary>Nuevo proyecto: un estudio nuevo entre los abiertos, y su primera ventana.</summary>
        public void labelNuevo_MouseClick(object sender, MouseEventArgs e)
        {
            DatosTransporte transporte = new DatosTransporte();
            FormFondo.Proyectos.Proyectos.Add(transporte);
            ((FormFondo)this.MdiParent).CrearNuevasVentanas(FormFondo.Proyectos.Proyectos.Count - 1, transporte);
        }

        /// <summary>Siguiente: nombre y cliente del estudio, y el paso de la localidad.</summary>
        private void buttonSiguiente_Click(object sender, EventArgs e)
        {
            if (!Validaciones.comprobarNoVacio(Validaciones.comprobarNoVacio(true, this.textBoxNombre.Text), this.textBoxCliente.Text))
            {
                new FormError("Introduzca el nombre del proyecto y el cliente").Show();
                return;
            }
            DatosTransporte transporte = (DatosTransporte)FormFondo.Proyectos.Proyectos[this.indiceProyecto];
            transporte.nombreProyecto = this.textBoxNombre.Text;
            transporte.cliente = this.textBoxCliente.Text;
            ((FormFondo)this.MdiParent).Crearformlocalidad(transporte);
        }

        /// <summary>Abrir proyecto: el gestor de proyectos abre el guardado que se elija, en sus resultados.</summary>
        public void labelAbrir_MouseClick(object sender, MouseEventArgs e)
        {
            new gui.dialog.DialogoGestion().ShowDialog();
        }

        private void label_MouseEnter(object sender, EventArgs e)
        {
            this.labelNuevo.Image = sender == this.labelNuevo ? Properties.Resources.nuevoOn : Properties.Resources.nuevo;
            this.labelAbrir.Image = sender == this.labelAbrir ? Properties.Resources.abrirOn : Properties.Resources.abrir;
        }
    }
}
