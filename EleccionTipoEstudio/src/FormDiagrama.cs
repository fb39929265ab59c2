using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EleccionTipoEstudio.com.quatatix.business;

namespace EleccionTipoEstudio
{
	public class FormDiagrama : Form
	{
		private IContainer components = null;

		private Button button1;

		private AxShockwaveFlashObjects.AxShockwaveFlash flash;

		private FuncionesCalsolar funciones = new FuncionesCalsolar();

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDiagrama));
			this.button1 = new System.Windows.Forms.Button();
			this.flash = new AxShockwaveFlashObjects.AxShockwaveFlash();
			((System.ComponentModel.ISupportInitialize)(this.flash)).BeginInit();
			this.SuspendLayout();
			this.button1.BackColor = System.Drawing.Color.Gainsboro;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.button1.Location = new System.Drawing.Point(173, 281);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(79, 22);
			this.button1.TabIndex = 14;
			this.button1.Text = "Cerrar";
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			this.flash.Enabled = true;
			this.flash.Location = new System.Drawing.Point(12, 7);
			this.flash.Name = "flash";
			this.flash.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("flash.OcxState")));
			this.flash.Size = new System.Drawing.Size(400, 232);
			this.flash.TabIndex = 152;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(425, 315);
			this.Controls.Add(this.flash);
			this.Controls.Add(this.button1);
			this.Name = "FormDiagrama";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormDiagrama";
			((System.ComponentModel.ISupportInitialize)(this.flash)).EndInit();
			this.ResumeLayout(false);
		}

		public FormDiagrama(double[] dato, double[] dato2, string nombre)
		{
			// The scale starts at 0 and is taken from dato alone, so it stays 0 when no dato value
			// is positive, and dato2 values never raise it.
			double num = 0.0;
			// flash is created here, so this must run before the movie or any variable is set.
			this.InitializeComponent();
			// The movie is looked up under the current working directory, not the program's
			// folder.
			this.flash.Movie = System.IO.Directory.GetCurrentDirectory() + "\\swf\\grafica.swf";
			// Both arrays must hold at least twelve values or indexing throws; only indexes 0 to
			// 11 are read.
			for (int i = 0; i < 12; i++)
			{
				if (dato[i] > num)
				{
					num = dato[i];
				}
			}
			this.Text = "Diagrama: " + nombre;
			this.flash.SetVariable("maximo1", "" + Validaciones.ConvertirDoubleFlash(num.ToString("F2")));
			// Series interleave by month: g(2i+1) is dato[i] and g(2i+2) is dato2[i], so index 3
			// goes to g7 and g8.
			this.flash.SetVariable("g1", "" + Validaciones.ConvertirDoubleFlash(dato[0].ToString("F2")));
			this.flash.SetVariable("g2", "" + Validaciones.ConvertirDoubleFlash(dato2[0].ToString("F2")));
			this.flash.SetVariable("g3", "" + Validaciones.ConvertirDoubleFlash(dato[1].ToString("F2")));
			this.flash.SetVariable("g4", "" + Validaciones.ConvertirDoubleFlash(dato2[1].ToString("F2")));
			this.flash.SetVariable("g5", "" + Validaciones.ConvertirDoubleFlash(dato[2].ToString("F2")));
			this.flash.SetVariable("g6", "" + Validaciones.ConvertirDoubleFlash(dato2[2].ToString("F2")));
			this.flash.SetVariable("g7", "" + Validaciones.ConvertirDoubleFlash(dato[3].ToString("F2")));
			this.flash.SetVariable("g8", "" + Validaciones.ConvertirDoubleFlash(dato2[3].ToString("F2")));
			this.flash.SetVariable("g9", "" + Validaciones.ConvertirDoubleFlash(dato[4].ToString("F2")));
			this.flash.SetVariable("g10", "" + Validaciones.ConvertirDoubleFlash(dato2[4].ToString("F2")));
			this.flash.SetVariable("g11", "" + Validaciones.ConvertirDoubleFlash(dato[5].ToString("F2")));
			this.flash.SetVariable("g12", "" + Validaciones.ConvertirDoubleFlash(dato2[5].ToString("F2")));
			this.flash.SetVariable("g13", "" + Validaciones.ConvertirDoubleFlash(dato[6].ToString("F2")));
			this.flash.SetVariable("g14", "" + Validaciones.ConvertirDoubleFlash(dato2[6].ToString("F2")));
			this.flash.SetVariable("g15", "" + Validaciones.ConvertirDoubleFlash(dato[7].ToString("F2")));
			this.flash.SetVariable("g16", "" + Validaciones.ConvertirDoubleFlash(dato2[7].ToString("F2")));
			this.flash.SetVariable("g17", "" + Validaciones.ConvertirDoubleFlash(dato[8].ToString("F2")));
			this.flash.SetVariable("g18", "" + Validaciones.ConvertirDoubleFlash(dato2[8].ToString("F2")));
			this.flash.SetVariable("g19", "" + Validaciones.ConvertirDoubleFlash(dato[9].ToString("F2")));
			this.flash.SetVariable("g20", "" + Validaciones.ConvertirDoubleFlash(dato2[9].ToString("F2")));
			this.flash.SetVariable("g21", "" + Validaciones.ConvertirDoubleFlash(dato[10].ToString("F2")));
			this.flash.SetVariable("g22", "" + Validaciones.ConvertirDoubleFlash(dato2[10].ToString("F2")));
			this.flash.SetVariable("g23", "" + Validaciones.ConvertirDoubleFlash(dato[11].ToString("F2")));
			this.flash.SetVariable("g24", "" + Validaciones.ConvertirDoubleFlash(dato2[11].ToString("F2")));
		}

		private void button1_Click(object sender, EventArgs e)
		{
			base.Close();
		}
	}
}
