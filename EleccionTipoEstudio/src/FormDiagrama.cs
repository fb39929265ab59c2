/*
 * Shows a window with a Flash movie that charts twelve monthly pairs of values, demanda and
 * aporte, next to each other, plus a Close button. The constructor builds the controls and points
 * the movie at swf\grafica.swf. It then pushes one scale value and 24 series values into the movie
 * as named variables. Each value is formatted to two decimals and passed through
 * Validaciones.ConvertirDoubleFlash before it is set. Both arrays need at least twelve elements,
 * or indexing throws.
 */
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

		private Button buttonCerrar;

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

		/// <summary>
		/// The ActiveX control's saved state is read from the form's resources under
		/// "flash.OcxState", and BeginInit/EndInit bracket the setup so that state is applied while
		/// the control is initialised.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDiagrama));
			this.buttonCerrar = new System.Windows.Forms.Button();
			this.flash = new AxShockwaveFlashObjects.AxShockwaveFlash();
			((System.ComponentModel.ISupportInitialize)(this.flash)).BeginInit();
			this.SuspendLayout();
			this.buttonCerrar.BackColor = System.Drawing.Color.Gainsboro;
			this.buttonCerrar.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.buttonCerrar.Location = new System.Drawing.Point(173, 281);
			this.buttonCerrar.Name = "buttonCerrar";
			this.buttonCerrar.Size = new System.Drawing.Size(79, 22);
			this.buttonCerrar.TabIndex = 14;
			this.buttonCerrar.Text = "Cerrar";
			this.buttonCerrar.UseVisualStyleBackColor = false;
			this.buttonCerrar.Click += new System.EventHandler(this.buttonCerrar_Click);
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
			this.Controls.Add(this.buttonCerrar);
			this.Name = "FormDiagrama";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormDiagrama";
			((System.ComponentModel.ISupportInitialize)(this.flash)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The first twelve elements of demanda and aporte are read, indices 0 to 11, and nombre is
		/// appended to the window title.
		/// </summary>
		public FormDiagrama(double[] demanda, double[] aporte, string nombre)
		{
			// The scale starts at 0 and is taken from demanda alone, so it stays 0 when no demanda value
			// is positive, and aporte values never raise it.
			double maximo = 0.0;
			this.InitializeComponent();
			// The path is built from the process's current working directory, not from the
			// executable's folder, so the movie loads only when that directory contains
			// swf\grafica.swf.
			this.flash.Movie = System.IO.Directory.GetCurrentDirectory() + "\\swf\\grafica.swf";
			// Only the first twelve demanda values are scanned, matching the twelve pairs sent
			// below.
			for (int i = 0; i < 12; i++)
			{
				if (demanda[i] > maximo)
				{
					maximo = demanda[i];
				}
			}
			this.Text = "Diagrama: " + nombre;
			// For a largest demanda of 1234.5, "F2" gives "1234.50" using the current culture's
			// decimal separator, and that text is converted before it is set as maximo1.
			this.flash.SetVariable("maximo1", "" + Validaciones.ConvertirDoubleFlash(maximo.ToString("F2")));
			// Series interleave by month: g(2i+1) is demanda[i] and g(2i+2) is aporte[i], so index 3
			// goes to g7 and g8.
			this.flash.SetVariable("g1", "" + Validaciones.ConvertirDoubleFlash(demanda[0].ToString("F2")));
			this.flash.SetVariable("g2", "" + Validaciones.ConvertirDoubleFlash(aporte[0].ToString("F2")));
			this.flash.SetVariable("g3", "" + Validaciones.ConvertirDoubleFlash(demanda[1].ToString("F2")));
			this.flash.SetVariable("g4", "" + Validaciones.ConvertirDoubleFlash(aporte[1].ToString("F2")));
			this.flash.SetVariable("g5", "" + Validaciones.ConvertirDoubleFlash(demanda[2].ToString("F2")));
			this.flash.SetVariable("g6", "" + Validaciones.ConvertirDoubleFlash(aporte[2].ToString("F2")));
			this.flash.SetVariable("g7", "" + Validaciones.ConvertirDoubleFlash(demanda[3].ToString("F2")));
			this.flash.SetVariable("g8", "" + Validaciones.ConvertirDoubleFlash(aporte[3].ToString("F2")));
			this.flash.SetVariable("g9", "" + Validaciones.ConvertirDoubleFlash(demanda[4].ToString("F2")));
			this.flash.SetVariable("g10", "" + Validaciones.ConvertirDoubleFlash(aporte[4].ToString("F2")));
			this.flash.SetVariable("g11", "" + Validaciones.ConvertirDoubleFlash(demanda[5].ToString("F2")));
			this.flash.SetVariable("g12", "" + Validaciones.ConvertirDoubleFlash(aporte[5].ToString("F2")));
			this.flash.SetVariable("g13", "" + Validaciones.ConvertirDoubleFlash(demanda[6].ToString("F2")));
			this.flash.SetVariable("g14", "" + Validaciones.ConvertirDoubleFlash(aporte[6].ToString("F2")));
			this.flash.SetVariable("g15", "" + Validaciones.ConvertirDoubleFlash(demanda[7].ToString("F2")));
			this.flash.SetVariable("g16", "" + Validaciones.ConvertirDoubleFlash(aporte[7].ToString("F2")));
			this.flash.SetVariable("g17", "" + Validaciones.ConvertirDoubleFlash(demanda[8].ToString("F2")));
			this.flash.SetVariable("g18", "" + Validaciones.ConvertirDoubleFlash(aporte[8].ToString("F2")));
			this.flash.SetVariable("g19", "" + Validaciones.ConvertirDoubleFlash(demanda[9].ToString("F2")));
			this.flash.SetVariable("g20", "" + Validaciones.ConvertirDoubleFlash(aporte[9].ToString("F2")));
			this.flash.SetVariable("g21", "" + Validaciones.ConvertirDoubleFlash(demanda[10].ToString("F2")));
			this.flash.SetVariable("g22", "" + Validaciones.ConvertirDoubleFlash(aporte[10].ToString("F2")));
			this.flash.SetVariable("g23", "" + Validaciones.ConvertirDoubleFlash(demanda[11].ToString("F2")));
			this.flash.SetVariable("g24", "" + Validaciones.ConvertirDoubleFlash(aporte[11].ToString("F2")));
		}

		private void buttonCerrar_Click(object sender, EventArgs e)
		{
			// Close ends this form through the normal closing path; the form holds no other state
			// to release.
			base.Close();
		}
	}
}
