using System.Drawing;
using System.Windows.Forms;

namespace EleccionTipoEstudio
{
    partial class FormVasoIndependiente
    {
        private ComboBox comboBoxCaptador;
        private TextBox textBoxNumero;
        private TextBox textBoxCaudal;
        private TextBox textBoxLongitud;
        private TextBox textBoxAltura;
        private TextBox textBoxLongitudIntercambiador;
        private TextBox textBoxDiametroIntercambiador;
        private Button buttonCalcular;
        private Label labelDiametro;
        private Label labelVolumenCircuito;
        private Label labelVolumen;
        private Label labelPresionGas;
        private Label labelPresionLlenado;

        /// <summary>Pone en la fila dada una etiqueta con el texto y, a su derecha, el control.</summary>
        internal static void fila(Form form, int numeroFila, string texto, Control control)
        {
            Label label = new Label();
            label.Text = texto;
            label.Location = new Point(12, 15 + 28 * numeroFila);
            label.Size = new Size(260, 20);
            control.Location = new Point(280, 12 + 28 * numeroFila);
            control.Size = new Size(180, 20);
            form.Controls.Add(label);
            form.Controls.Add(control);
        }

        private void InitializeComponent()
        {
            this.comboBoxCaptador = new ComboBox();
            this.textBoxNumero = new TextBox();
            this.textBoxCaudal = new TextBox();
            this.textBoxLongitud = new TextBox();
            this.textBoxAltura = new TextBox();
            this.textBoxLongitudIntercambiador = new TextBox();
            this.textBoxDiametroIntercambiador = new TextBox();
            this.buttonCalcular = new Button();
            this.labelDiametro = new Label();
            this.labelVolumenCircuito = new Label();
            this.labelVolumen = new Label();
            this.labelPresionGas = new Label();
            this.labelPresionLlenado = new Label();
            this.SuspendLayout();
            this.comboBoxCaptador.DropDownStyle = ComboBoxStyle.DropDownList;
            this.textBoxCaudal.Text = "50";
            this.textBoxAltura.Text = "10";
            this.textBoxLongitudIntercambiador.Text = "0";
            this.textBoxDiametroIntercambiador.Text = "0";
            fila(this, 0, "Captador:", this.comboBoxCaptador);
            fila(this, 1, "Número de captadores:", this.textBoxNumero);
            fila(this, 2, "Caudal del primario (l/h m²):", this.textBoxCaudal);
            fila(this, 3, "Longitud de la tubería del primario (m):", this.textBoxLongitud);
            fila(this, 4, "Altura de la instalación sobre el vaso (m):", this.textBoxAltura);
            fila(this, 5, "Longitud del serpentín del intercambiador (m):", this.textBoxLongitudIntercambiador);
            fila(this, 6, "Diámetro interior del serpentín (mm):", this.textBoxDiametroIntercambiador);
            this.buttonCalcular.Text = "Calcular";
            this.buttonCalcular.Location = new Point(280, 210);
            this.buttonCalcular.Size = new Size(180, 25);
            this.buttonCalcular.Click += new System.EventHandler(this.buttonCalcular_Click);
            this.Controls.Add(this.buttonCalcular);
            fila(this, 8, "Diámetro de tubería recomendado:", this.labelDiametro);
            fila(this, 9, "Volumen de fluido del circuito:", this.labelVolumenCircuito);
            fila(this, 10, "Volumen del vaso de expansión:", this.labelVolumen);
            fila(this, 11, "Presión de precarga del gas:", this.labelPresionGas);
            fila(this, 12, "Presión de llenado del circuito:", this.labelPresionLlenado);
            this.AcceptButton = this.buttonCalcular;
            this.BackColor = Color.White;
            this.ClientSize = new Size(475, 380);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormVasoIndependiente";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Vaso de expansión";
            this.FormClosing += new FormClosingEventHandler(this.FormVasoIndependiente_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
