/*
 * Starts the Windows Forms application and runs FormFondo as the main form, passing it the first
 * command-line argument, or an empty string when none is given; any exception that escapes is
 * logged and reported through a generic error dialog.
 */
using System;
using System.Windows.Forms;
using NLog;


namespace EleccionTipoEstudio
{
    static class Program
    {
        /// <summary>
        /// Shared logger, which ContenedoraMigracion also uses to record import errors.
        /// </summary>
        public  static Logger logger = LogManager.GetCurrentClassLogger();
        
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                String fich="";
                if (args.Length > 0)
                {
                    fich = args[0];
                }
                Application.Run(new FormFondo(fich));
        
            }
            catch (Exception ex)
            {

                logger.DebugException("Program:Main->" + ex.ToString(),ex);
                FormError m = new FormError("Ha ocurrido un error. Por favor, contacte con el administrador del sistema");
                m.ShowDialog();
            }
        }
    }
}
