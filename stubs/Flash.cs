// Stand-in for the Flash Player ActiveX control (AxShockwaveFlashObjects.AxShockwaveFlash): Flash
// is not on this machine. A plain control that keeps the movie and the variables set on it and
// paints them as text. Only the members FormDiagrama calls.
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        private string movie = "";
        private readonly NameValueCollection variables = new NameValueCollection();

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

        protected override void OnPaint(PaintEventArgs e)
        {
            string texto = movie;
            foreach (string nombre in variables)
                texto += "\n" + nombre + " = " + variables[nombre];
            e.Graphics.DrawString(texto, Font, System.Drawing.Brushes.Black, ClientRectangle);
        }
    }
}
