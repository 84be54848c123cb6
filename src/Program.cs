using System;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Passes the connection string, the user's group and the user's name, from the settings.
            Application.Run(new FormSIAA_Profesores(Properties.Settings.Default.escolarConnectionString, Properties.Settings.Default.Grupo, Properties.Settings.Default.Usuario));
        }
    }
}
