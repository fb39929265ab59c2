using System.Drawing;
using System.Windows.Forms;

namespace EleccionTipoEstudio
{
    partial class FormIntercambiadorIndependiente
    {
        private TextBox textBoxSuperficie;
        private TextBox textBoxCaudal;
        private ComboBox comboBoxFluido;
        private TextBox textBoxTPrimario;
        private TextBox textBoxTSecundario;
        private Button buttonCalcular;
        private Label labelPotencia;
        private Label labelCaudalPrimario;
        private Label labelCaudalSecundario;
        private Label labelSalidaPrimario;
        private Label labelSalidaSecundario;
        private Label labelEficacia;

        private void InitializeComponent()
        {
            this.textBoxSuperficie = new TextBox();
            this.textBoxCaudal = new TextBox();
            this.comboBoxFluido = new ComboBox();
            this.textBoxTPrimario = new TextBox();
            this.textBoxTSecundario = new TextBox();
            this.buttonCalcular = new Button();
            this.labelPotencia = new Label();
            this.labelCaudalPrimario = new Label();
            this.labelCaudalSecundario = new Label();
            this.labelSalidaPrimario = new Label();
            this.labelSalidaSecundario = new Label();
            this.labelEficacia = new Label();
            this.SuspendLayout();
            this.textBoxCaudal.Text = "50";
            this.comboBoxFluido.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxFluido.Items.AddRange(new object[] { "Agua", "Agua con propilenglicol al 30 %" });
            this.comboBoxFluido.SelectedIndex = 1;
            this.textBoxTPrimario.Text = "60";
            this.textBoxTSecundario.Text = "45";
            FormVasoIndependiente.fila(this, 0, "Superficie de captación (m²):", this.textBoxSuperficie);
            FormVasoIndependiente.fila(this, 1, "Caudal del primario (l/h m²):", this.textBoxCaudal);
            FormVasoIndependiente.fila(this, 2, "Fluido del primario:", this.comboBoxFluido);
            FormVasoIndependiente.fila(this, 3, "Temperatura de entrada del primario (ºC):", this.textBoxTPrimario);
            FormVasoIndependiente.fila(this, 4, "Temperatura de entrada del secundario (ºC):", this.textBoxTSecundario);
            this.buttonCalcular.Text = "Calcular";
            this.buttonCalcular.Location = new Point(280, 154);
            this.buttonCalcular.Size = new Size(180, 25);
            this.buttonCalcular.Click += new System.EventHandler(this.buttonCalcular_Click);
            this.Controls.Add(this.buttonCalcular);
            FormVasoIndependiente.fila(this, 6, "Potencia mínima (500 W/m², CTE):", this.labelPotencia);
            FormVasoIndependiente.fila(this, 7, "Caudal del primario:", this.labelCaudalPrimario);
            FormVasoIndependiente.fila(this, 8, "Caudal del secundario:", this.labelCaudalSecundario);
            FormVasoIndependiente.fila(this, 9, "Temperatura de salida del primario:", this.labelSalidaPrimario);
            FormVasoIndependiente.fila(this, 10, "Temperatura de salida del secundario:", this.labelSalidaSecundario);
            FormVasoIndependiente.fila(this, 11, "Eficacia mínima del intercambiador:", this.labelEficacia);
            this.AcceptButton = this.buttonCalcular;
            this.BackColor = Color.White;
            this.ClientSize = new Size(475, 350);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormIntercambiadorIndependiente";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Intercambiador";
            this.ResumeLayout(false);
        }
    }
}
