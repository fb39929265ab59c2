using System.Drawing;
using System;
using System.Resources;
using System.Windows.Forms;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using SharedObjects;

namespace EleccionTipoEstudio
{
    public class FormFondo : Form
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ToolStripMenuItem nuevoToolStripMenuItem;
        private ToolStripMenuItem cargarToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem salirToolStripMenuItem;
        private ToolStripMenuItem archivoToolStripMenuItem;
        private ToolStripMenuItem nuevoProyectoToolStripMenuItem1;
        private ToolStripMenuItem cargarProyectoToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem salirToolStripMenuItem2;
        private ToolStripMenuItem cerrarTodoToolStripMenuItem;
        private ToolStripMenuItem ventanasToolStripMenuItem;
        internal MenuStrip menuStrip1;
        internal ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem comparaciónDeCaptadoresToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem ayudaToolStripMenuItem;
        private ToolStripMenuItem acercaDeToolStripMenuItem;
        private ToolStripMenuItem herramientasToolStripMenuItem;
        private ToolStripMenuItem gestorProyectosToolStripMenuItem;
        private ToolStripMenuItem gestorMunicipiosToolStripMenuItem;
        private Timer timerListener;

        private IpcServerChannel channel = null;

    
        private int numeroProyectos = 0;

        private static global::com.quatatix.core.ContenedoraProyectos proyectos;

        private FormComparacionCaptadores formComparacion;


        private String nvers = "";
        private Size size = new Size();

        private string fichero = "";

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFondo));
            this.nuevoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cargarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.salirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.archivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nuevoProyectoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cargarProyectoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.herramientasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gestorProyectosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comparaciónDeCaptadoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gestorMunicipiosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.cerrarTodoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salirToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ventanasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ayudaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acercaDeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.timerListener = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // nuevoToolStripMenuItem
            // 
            this.nuevoToolStripMenuItem.Name = "nuevoToolStripMenuItem";
            this.nuevoToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.nuevoToolStripMenuItem.Text = "Nuevo proyecto";
            // 
            // cargarToolStripMenuItem
            // 
            this.cargarToolStripMenuItem.Name = "cargarToolStripMenuItem";
            this.cargarToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.cargarToolStripMenuItem.Text = "Cargar proyecto";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(150, 6);
            // 
            // salirToolStripMenuItem
            // 
            this.salirToolStripMenuItem.Name = "salirToolStripMenuItem";
            this.salirToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.salirToolStripMenuItem.Text = "Salir";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archivoToolStripMenuItem,
            this.ventanasToolStripMenuItem,
            this.ayudaToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.MdiWindowListItem = this.ventanasToolStripMenuItem;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1018, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // archivoToolStripMenuItem
            // 
            this.archivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuevoProyectoToolStripMenuItem1,
            this.cargarProyectoToolStripMenuItem1,
            this.toolStripSeparator2,
            this.herramientasToolStripMenuItem,
            this.gestorProyectosToolStripMenuItem,
            this.comparaciónDeCaptadoresToolStripMenuItem,
            this.gestorMunicipiosToolStripMenuItem,
            this.toolStripSeparator3,
            this.cerrarTodoToolStripMenuItem,
            this.salirToolStripMenuItem2});
            this.archivoToolStripMenuItem.Name = "archivoToolStripMenuItem";
            this.archivoToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.archivoToolStripMenuItem.Text = "Archivo";
            // 
            // nuevoProyectoToolStripMenuItem1
            // 
            this.nuevoProyectoToolStripMenuItem1.Name = "nuevoProyectoToolStripMenuItem1";
            this.nuevoProyectoToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.nuevoProyectoToolStripMenuItem1.Text = "Nuevo proyecto";
            this.nuevoProyectoToolStripMenuItem1.Click += new System.EventHandler(this.nuevoProyectoToolStripMenuItem1_Click);
            // 
            // cargarProyectoToolStripMenuItem1
            // 
            this.cargarProyectoToolStripMenuItem1.Name = "cargarProyectoToolStripMenuItem1";
            this.cargarProyectoToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.cargarProyectoToolStripMenuItem1.Text = "Cargar proyecto";
            this.cargarProyectoToolStripMenuItem1.Click += new System.EventHandler(this.cargarProyectoToolStripMenuItem1_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(191, 6);
            // 
            // herramientasToolStripMenuItem
            // 
            this.herramientasToolStripMenuItem.Name = "herramientasToolStripMenuItem";
            this.herramientasToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.herramientasToolStripMenuItem.Text = "Herramientas";
            this.herramientasToolStripMenuItem.Click += new System.EventHandler(this.herramientasToolStripMenuItem_Click);
            // 
            // gestorProyectosToolStripMenuItem
            // 
            this.gestorProyectosToolStripMenuItem.Name = "gestorProyectosToolStripMenuItem";
            this.gestorProyectosToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.gestorProyectosToolStripMenuItem.Text = "Gestor proyectos";
            this.gestorProyectosToolStripMenuItem.Click += new System.EventHandler(this.gestorProyectosToolStripMenuItem_Click);
            // 
            // comparaciónDeCaptadoresToolStripMenuItem
            // 
            this.comparaciónDeCaptadoresToolStripMenuItem.Name = "comparaciónDeCaptadoresToolStripMenuItem";
            this.comparaciónDeCaptadoresToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.comparaciónDeCaptadoresToolStripMenuItem.Text = "Comparación de estudios";
            this.comparaciónDeCaptadoresToolStripMenuItem.Click += new System.EventHandler(this.comparaciónDeCaptadoresToolStripMenuItem_Click);
            // 
            // gestorMunicipiosToolStripMenuItem
            // 
            this.gestorMunicipiosToolStripMenuItem.Name = "gestorMunicipiosToolStripMenuItem";
            this.gestorMunicipiosToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.gestorMunicipiosToolStripMenuItem.Text = "Gestor de municipios";
            this.gestorMunicipiosToolStripMenuItem.Click += new System.EventHandler(this.gestorMunicipiosToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(191, 6);
            // 
            // cerrarTodoToolStripMenuItem
            // 
            this.cerrarTodoToolStripMenuItem.Name = "cerrarTodoToolStripMenuItem";
            this.cerrarTodoToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.cerrarTodoToolStripMenuItem.Text = "Cerrar todo";
            this.cerrarTodoToolStripMenuItem.Click += new System.EventHandler(this.cerrarTodoToolStripMenuItem_Click);
            // 
            // salirToolStripMenuItem2
            // 
            this.salirToolStripMenuItem2.Name = "salirToolStripMenuItem2";
            this.salirToolStripMenuItem2.Size = new System.Drawing.Size(194, 22);
            this.salirToolStripMenuItem2.Text = "Salir";
            this.salirToolStripMenuItem2.Click += new System.EventHandler(this.salirToolStripMenuItem2_Click);
            // 
            // ventanasToolStripMenuItem
            // 
            this.ventanasToolStripMenuItem.Name = "ventanasToolStripMenuItem";
            this.ventanasToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.ventanasToolStripMenuItem.Text = "Ventanas";
            this.ventanasToolStripMenuItem.Click += new System.EventHandler(this.ventanasToolStripMenuItem_Click);
            // 
            // ayudaToolStripMenuItem
            // 
            this.ayudaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.acercaDeToolStripMenuItem});
            this.ayudaToolStripMenuItem.Name = "ayudaToolStripMenuItem";
            this.ayudaToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.ayudaToolStripMenuItem.Text = "Ayuda";
            // 
            // acercaDeToolStripMenuItem
            // 
            this.acercaDeToolStripMenuItem.Name = "acercaDeToolStripMenuItem";
            this.acercaDeToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.acercaDeToolStripMenuItem.Text = "Acerca de Calsolar";
            this.acercaDeToolStripMenuItem.Click += new System.EventHandler(this.acercaDeToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // timerListener
            // 
            this.timerListener.Enabled = true;
            this.timerListener.Interval = 1000;
            this.timerListener.Tick += new System.EventHandler(this.timerListener_Tick);
            // 
            // FormFondo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1018, 746);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.On;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormFondo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calsolar 2.0";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormFondo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormFondo_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFondo_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Constructor del formulario, inicializa todos los 
        /// </summary>
        public FormFondo()
        {
            this.comenzarEscuchador();
            this.InitializeComponent();
            this.size   = SystemInformation.PrimaryMonitorSize;
            this.PerformAutoScale();
          
            proyectos = new global::com.quatatix.core.ContenedoraProyectos();
        
            CrearProyecto(new com.quatatix.core.DatosTransporte());
            Launcher.com.quatatix.persistence.Criptografo dencrip = new Launcher.com.quatatix.persistence.Criptografo();
            dencrip.decodificar("b57w2k3-a.sis", "b57w2k3.sis");
                  
        }

        /// <summary>
        /// Constructor del formulario, inicializa todos los 
        /// </summary>
        public FormFondo(string fichero)
        {
            this.comenzarEscuchador();
            this.InitializeComponent();
            this.size = SystemInformation.PrimaryMonitorSize;
            this.PerformAutoScale();

            proyectos = new global::com.quatatix.core.ContenedoraProyectos();
            CrearProyecto(new com.quatatix.core.DatosTransporte());
            Launcher.com.quatatix.persistence.Criptografo dencrip = new Launcher.com.quatatix.persistence.Criptografo();
            dencrip.decodificar("b57w2k3-a.sis", "b57w2k3.sis");
            this.fichero = fichero;
        }

        public void comenzarEscuchador()
        {
            System.Collections.IDictionary propiedades = new System.Collections.Hashtable();
            propiedades["portName"] = "ServerChannel";
            propiedades["authorizedGroup"] = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            BinaryServerFormatterSinkProvider proveedor = new BinaryServerFormatterSinkProvider();
            proveedor.TypeFilterLevel = System.Runtime.Serialization.Formatters.TypeFilterLevel.Low;
            channel = new IpcServerChannel(propiedades, proveedor);

            // Mono's IPC channel (a unix socket) is not securable: there it registers unsecured.
            try { ChannelServices.RegisterChannel(channel, true); }
            catch (RemotingException) { ChannelServices.RegisterChannel(channel, false); }
            RemotingConfiguration.RegisterWellKnownServiceType(
            typeof(ServerMethods),
            "ServerMethods",
            WellKnownObjectMode.Singleton);

            ServerData.Status = "";
            ServerData.StartTime = DateTime.Now;
        }

        /// <summary>
        /// Crea un proyecto y muestra un FormProyecro
        /// </summary>
        /// <param name="transporte">clase transporte para traer información de este a otros formularios (opcioinal)</param>
        public void CrearProyecto( com.quatatix.core.DatosTransporte transporte)
        {
            FormProyecto formProyecto = new FormProyecto();
            formProyecto.MdiParent = this;
            formProyecto.Show();
        }
        /// <summary>
        /// Crea un formulario localidad y lo muestra.
        /// </summary>
        /// <param name="transporte">datos transporte</param>
        public void Crearformlocalidad( com.quatatix.core.DatosTransporte transporte)
        {
            // crea un nuevo formulario del tipo formlocalidad
            FormLocalidad formLocalidad = new FormLocalidad(transporte);
            // lo asigna en como padre multiple del formulario que muestra la clase
            formLocalidad.MdiParent = this;
            formLocalidad.Show();
           
        }
        /// <summary>
        /// Crea una comparación de captadores
        /// </summary>
        /// <param name="transporte">datosTransporte</param>
        public void CrearformComparación( com.quatatix.core.DatosTransporte transporte)
        {
            formComparacion = new FormComparacionCaptadores(transporte);
            formComparacion.MdiParent = this;
        }
     /// <summary>
     /// crea un vaso de expansión y lo muestra
     /// </summary>
     /// <param name="transporte">datos transporte</param>
     public void CrearformVasoExpansión( com.quatatix.core.DatosTransporte transporte)
        {
            FormVasoExpansión formVasoExpansión = new FormVasoExpansión(transporte);
            formVasoExpansión.MdiParent = this;
            formVasoExpansión.Show();
        }
         /// <summary>
       /// crea un formulario de sombreado y lo muestra
       /// </summary>
        public void CrearformSombreado( com.quatatix.core.DatosTransporte transporte)
        {
            FormSombreado formSombreado = new FormSombreado(transporte);
            formSombreado.MdiParent = this;
            formSombreado.Show();
        }

        public void Crearformprincipal( com.quatatix.core.DatosTransporte transporte)
        {
           FormMenuSolucion formMenuSolucion = new FormMenuSolucion(transporte);
            formMenuSolucion.MdiParent = this;
            formMenuSolucion.Show();
        }
        public void CrearformACS( com.quatatix.core.DatosTransporte transporte, int eleccion)
        {

           ACS formACS = new ACS(transporte, eleccion);
            formACS.MdiParent = this;
            formACS.Show();

        }
        public void CrearformACSPC( com.quatatix.core.DatosTransporte transporte, int eleccion)
        {
              FormACSPC formACSPC = new FormACSPC(transporte, eleccion);
            formACSPC.MdiParent = this;
            formACSPC.Show();
        }

        public void CrearformACSPD( com.quatatix.core.DatosTransporte transporte, int eleccion)
        {
             FormACSPD formACSPD = new FormACSPD(transporte, eleccion);
            formACSPD.MdiParent = this;
            formACSPD.Show();
        }

        public void CrearformTipoEleccionCaptador( com.quatatix.core.DatosTransporte transporte)
        {
            FormEleccionNumerocaptadores form = new FormEleccionNumerocaptadores(transporte);
            form.MdiParent = this;
            form.Show();
        }

        public void CrearFormCTE( com.quatatix.core.DatosTransporte transporte, int tipoConsulta)
        {
              FormCTE formCTE = new FormCTE( transporte, tipoConsulta);
            formCTE.MdiParent = this;
            formCTE.Show();
        }
        public void CrearformAcumulador( com.quatatix.core.DatosTransporte transporte)
        {
           FormAcumulador acum= new FormAcumulador(transporte);
            acum.MdiParent = this;
            acum.Show();

        }

        public void CrearformTipoEleccionCaptador( com.quatatix.core.DatosTransporte transporte, int i)
        {
            FormEleccionNumerocaptadores formeleccion = new FormEleccionNumerocaptadores(transporte, i);
            formeleccion.MdiParent = this;
            formeleccion.Show();
        }

        // Creacion de formulario de piscina
        // Parametro orientacion int para saber la orientación del estudio 
        // 1 Sur, 0 Norte

        public void Crearformpiscina(int orientacion, com.quatatix.core.DatosTransporte transporte)
        {

            FormPiscina formPiscina = new FormPiscina(orientacion, transporte);
            formPiscina.MdiParent = this;
            formPiscina.Show();


        }

        public void Crearformtabladatos( com.quatatix.core.DatosTransporte transporte)
        {

            FormTablasDatos formTablaDatos = new FormTablasDatos(transporte);
            formTablaDatos.MdiParent = this;
            formTablaDatos.Show();
        }

        public void Crearformfabricante( com.quatatix.core.DatosTransporte transporte)
        {

            FormFabricantes formfabricantes = new FormFabricantes(transporte);
            formfabricantes.MdiParent = this;
            formfabricantes.Show();
        }

        public void CrearNuevasVentanas(int i, com.quatatix.core.DatosTransporte transporte)
        {
            FormProyecto formProyecto = new FormProyecto(i);
            transporte.enTablas = 0;
            formProyecto.MdiParent = this;
            formProyecto.Show();
        }

        /*******************************************************
         * Zona de preparados de formularios
         * 
         * **************/

        public void CrearformDemanda( com.quatatix.core.DatosTransporte transporte)
        {
            // El tipo de solucion viene dado por un entero, cada uno de un tipo:
            switch (transporte.getTipoSolucion())
            {
                
                // El tipo de solucion 1 es ACS
                // ----------------------------------
                
                case 1:
                    CrearformACS(transporte, transporte.ACS);
                    break;
                
                // El tipo de soluion 2 es ACS + Piscina Climatizada
                // ---------------------------------
                   case 2:
                    CrearformACSPC(transporte, transporte.ACS);
                    break;
                    
                // El tipo de solucion 3 es ACS + Piscina Descubierta
                // --------------------------------------
                   case 3:
                    CrearformACSPD(transporte, transporte.ACS);
                    break;
                    
                // El tipo de solucion 4 es Piscina Descubierta
                // --------------------------------------
                   case 4:
                    if (transporte.tipoProyecto[1] == "1")
                    {
                        Crearformpiscina(1,transporte);
                        break;
                    }
                    else
                    {
                        Crearformpiscina(0,transporte);
                        break;
                    }
                    
                // El tipo de solucion 5 es Piscina climatizada
                // --------------------------------------
                   case 5:
                    Crearformpiscina(1,transporte);
                    break;
            }

           
        }

        public void CrearformCaptador( com.quatatix.core.DatosTransporte transporte)
        {
            Crearformfabricante(transporte);
        }

        public void CrearformPerdidas( com.quatatix.core.DatosTransporte transporte)
        {
        }

       
        private void FormFondo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this window ends Application.Run by itself. Application.Exit here re-entered
            // this handler without end on Mono, and tore the MDI windows down mid-close.
        }

       

        private void salirToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void nuevoProyectoToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void cargarProyectoToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        public void minimizarTodo() {
            if (MdiChildren.Length > 1)
            {
                for (int i = 0; MdiChildren.Length > i; i++)
                {
                    if (MdiChildren[i].Name != "FormProyecto")
                        MdiChildren[i].WindowState = FormWindowState.Minimized;
                }
            }	        
        }

        private void nuevoProyectoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            minimizarTodo();
            ((FormProyecto)MdiChildren[0]).labelNuevo_MouseClick(null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        private void cargarProyectoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            minimizarTodo();
            ((FormProyecto)MdiChildren[0]).labelAbrir_MouseClick(null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        private void salirToolStripMenuItem2_Click(object sender, EventArgs e)
        {
             // Closing the window (which then exits) runs FormFondo_FormClosed's cleanup, which
             // Mono's Application.Exit skips.
             this.Close();
        }

        private void cerrarTodoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MdiChildren.Length > 1)
            {
                DialogResult result = MessageBox.Show(this, "Se perderan todos los proyectos no guardados.\n\t ¿Desea continuar?",
                       "Confirmación de cierre", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    foreach (Form hijo in MdiChildren)
                    {
                        if (hijo.Name != "FormProyecto")
                            hijo.Close();
                    }
                }
            }	
        }

        /// <summary>
        /// metodo que carga los datos de la web y comprueba que tenemos actualizados,
        /// si no los tenemos, los actualiza.
        /// </summary>
        private void cargarDatosYComprobarAct() {
            com.quatatix.persistence.GestorActualizaciones ga = new com.quatatix.persistence.GestorActualizaciones();
            FormLoading formL= new FormLoading();
            
            ga.comprobarVersiones();
            ga.comprobarDatos();
           formL.Close();
            
            


        }

        private void FormFondo_Load(object sender, EventArgs e)
        {
            // si llegó un fichero, lo abre en el gestor de proyectos
            if (!this.fichero.Equals(""))
            {
                EleccionTipoEstudio.gui.dialog.DialogoGestion form = new gui.dialog.DialogoGestion();
                form.Fichero = this.fichero;
                form.ShowDialog();
            }
               
        }


        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void ventanasToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        public void comparaciónDeCaptadoresToolStripMenuItem_Click(object sender, EventArgs e)
        {
        CrearformComparación(null);
        formComparacion.Show();
        }

        public static global::com.quatatix.core.ContenedoraProyectos Proyectos
        {
            get { return FormFondo.proyectos; }
        }

        private void FormFondo_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                com.quatatix.persistence.GestorBD gestorbd = new com.quatatix.persistence.GestorBD();

                for (int i = 0; i < FormFondo.proyectos.Proyectos.Count; i++)
                {  
                if (((com.quatatix.core.DatosTransporte)FormFondo.proyectos.Proyectos[i]).esBorrable) 
                    {
                    Launcher.com.quatatix.core.Municipio municipio= new Launcher.com.quatatix.core.Municipio();
                    municipio.Nombre=((com.quatatix.core.DatosTransporte)FormFondo.proyectos.Proyectos[i]).lugar;
                    municipio.IdPais=Convert.ToInt32(((com.quatatix.core.DatosTransporte)FormFondo.proyectos.Proyectos[i]).idPais);
                    municipio.Id=Convert.ToInt32(((com.quatatix.core.DatosTransporte)FormFondo.proyectos.Proyectos[i]).idLocalidad);
                    municipio.IdProvincia=Convert.ToInt32(((com.quatatix.core.DatosTransporte)FormFondo.proyectos.Proyectos[i]).idProvincia);
                    gestorbd.borrarLocalidad(municipio);
                    }
                }
                System.IO.FileInfo bloqueo = new System.IO.FileInfo("./b57w2k3-a.ldb");
                int intentos = 0;
                while (bloqueo.Exists == true && intentos < 11)
                {
                    intentos++;
                    gestorbd.cerrar();
                    bloqueo = new System.IO.FileInfo("./b57w2k3-a.ldb");

                }
                 
                
            }
            catch (Exception o)
            {
                Program.logger.DebugException("FormFondo:formClosed->" + o.ToString() ,o);

                new FormError("Error en el gestor de localidades");
            }

            try
            {
                System.IO.FileInfo sys = new System.IO.FileInfo("./b57w2k3-a.sis");
                sys.Delete();

            }
            catch (Exception ex)
            {
                Program.logger.DebugException("FormFondo:formClosed->" + ex.ToString(), ex);

            }
        }

        private void acercaDeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormAcercaDe formAcercaDe = new FormAcercaDe();
            formAcercaDe.ShowDialog();
        }

        private void herramientasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gui.dialog.DialogoHerramientas dialogoHerramientas = new EleccionTipoEstudio.gui.dialog.DialogoHerramientas();
            dialogoHerramientas.ShowDialog();
        }

        private void gestorMunicipiosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormGestorMunicipios dialogo = new FormGestorMunicipios();
            dialogo.ShowDialog();
        }

        private void gestorProyectosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            gui.dialog.DialogoGestion gestor = new gui.dialog.DialogoGestion();
            gestor.ShowDialog();
        }

        private void timerListener_Tick(object sender, EventArgs e)
        {
            try
            {
                if ((ServerData.Status != null) && (ServerData.Status.Length > 0 )
                    && (!ServerData.Status.Equals("")) && (!ServerData.Status.Equals("\"\"")))
                {
                        gui.dialog.DialogoGestion gestor = new gui.dialog.DialogoGestion();

                        gestor.Fichero = ServerData.Status;
                        ServerData.Status = "";
                        gestor.ShowDialog();
                }
                else ServerData.Status = "";


            }

            catch (Exception re)
            {
                Program.logger.DebugException("FormFondo:timerListener_Tick->" + re.ToString(), re);
            }
        }
    }
}
