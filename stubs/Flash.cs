// Stand-in for the Flash Player ActiveX control (AxShockwaveFlashObjects.AxShockwaveFlash): Flash
// is not on this machine. A plain control that keeps the movie and the variables set on it and
// paints them as text (the movie's path, then the variables in columns that fit the control). It
// plays nothing. Only the members FormDiagrama calls.
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        private string movie = "";
        private readonly NameValueCollection variables = new NameValueCollection();

        public AxShockwaveFlash()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public string Movie
        {
            get { return movie; }
            set { movie = value; Invalidate(); }
        }

        /// <summary>The ActiveX state kept in the form's resources; nothing to restore here.</summary>
        public AxHost.State OcxState { get; set; }

        public void SetVariable(string name, string value)
        {
            variables[name] = value;
            Invalidate();
        }

        public string GetVariable(string name)
        {
            return variables[name];
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>The movie on the first line, then "name = value" down and across in columns.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            int alto = Font.Height;
            e.Graphics.DrawString(movie, Font, Brushes.Black, 2, 2);
            int porColumna = System.Math.Max(1, (Height - alto - 4) / alto);
            int columnas = (variables.Count + porColumna - 1) / porColumna;
            int ancho = columnas > 0 ? Width / columnas : Width;
            for (int i = 0; i < variables.Count; i++)
                e.Graphics.DrawString(variables.GetKey(i) + " = " + variables[i], Font, Brushes.Black,
                    2 + (i / porColumna) * ancho, 2 + alto + (i % porColumna) * alto);
        }
    }
}
