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
            // Passes the connection string, then two further strings that the form receives as
            // arguments.
            Application.Run(new FormSIAA_Profesores("Data Source=203.0.113.10;Initial Catalog=escolar;Integrated Security=True", "ApoyoDocentes", "coord.auxiliar"));
        }
    }
}
