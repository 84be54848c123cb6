using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Capturas_Profesores;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Capturas_Profesores.Tests
{
    /// <summary>
    /// What the tests share: a fresh database per run on the SQL Server stand-in, the main form built as
    /// Program.cs builds it, the pumping of its messages, reflection on its private members, and a way to
    /// answer the modal dialogs (MessageBox, the program's dialogs) as a user would.
    /// </summary>
    public static class Harness
    {
        public static readonly string Raiz = BuscaRaiz();
        public static readonly string Cadena = PreparaBaseDeDatos();

        static string BuscaRaiz()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "stubs", "SqlServer", "start")))
                dir = Path.GetDirectoryName(dir);
            return dir ?? throw new InvalidOperationException("no se encontró stubs/SqlServer/start");
        }

        static string PreparaBaseDeDatos()
        {
            // The faculty's machines run with a day-first culture (dd/mm/aaaa), which the program's date texts assume.
            System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("es-MX");
            Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.DefaultThreadCurrentCulture;
            if (!PuertoAbierto())
            {
                Process p = Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(Raiz, "stubs", "SqlServer", "start") + "\"") { UseShellExecute = false });
                p.WaitForExit();
            }
            return "Data Source=127.0.0.1,1433;Initial Catalog=escolar_prueba_" + Process.GetCurrentProcess().Id + "_" + DateTime.Now.ToString("HHmmss")
                + ";User ID=sa;Password=escolar";
        }

        static bool PuertoAbierto()
        {
            try { using (TcpClient c = new TcpClient("127.0.0.1", 1433)) return true; }
            catch (SocketException) { return false; }
        }

        public static DataTable Consulta(string sql, params object[] nombresYValores)
        {
            using (SqlConnection cn = new SqlConnection(Cadena))
            using (SqlDataAdapter da = new SqlDataAdapter(Comando(sql, cn, nombresYValores)))
            {
                DataTable t = new DataTable();
                da.Fill(t);
                return t;
            }
        }

        public static int Ejecuta(string sql, params object[] nombresYValores)
        {
            using (SqlConnection cn = new SqlConnection(Cadena))
            {
                cn.Open();
                return Comando(sql, cn, nombresYValores).ExecuteNonQuery();
            }
        }

        static SqlCommand Comando(string sql, SqlConnection cn, object[] nombresYValores)
        {
            SqlCommand cmd = new SqlCommand(sql, cn);
            for (int i = 0; i < nombresYValores.Length; i += 2)
                cmd.Parameters.AddWithValue((string)nombresYValores[i], nombresYValores[i + 1] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Runs the message loop until the condition holds; fails the test after the time limit.</summary>
        public static void Espera(Func<bool> condicion, int milisegundos = 15000, string que = "la condición")
        {
            Stopwatch reloj = Stopwatch.StartNew();
            while (!condicion())
            {
                if (reloj.ElapsedMilliseconds > milisegundos)
                    throw new TimeoutException("No se cumplió " + que + " en " + milisegundos + " ms");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static void Bombea(int milisegundos = 300)
        {
            Stopwatch reloj = Stopwatch.StartNew();
            while (reloj.ElapsedMilliseconds < milisegundos) { Application.DoEvents(); Thread.Sleep(10); }
        }

        public static T Campo<T>(object objeto, string nombre)
        {
            for (Type t = objeto.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nombre, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(objeto);
                PropertyInfo p = t.GetProperty(nombre, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (p != null) return (T)p.GetValue(objeto);
            }
            throw new MissingMemberException(objeto.GetType().Name, nombre);
        }

        public static void PonCampo(object objeto, string nombre, object valor)
        {
            objeto.GetType().GetField(nombre, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(objeto, valor);
        }

        public static object Invoca(object objeto, string metodo, params object[] argumentos)
        {
            try
            {
                return objeto.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(objeto, argumentos);
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Clicks a button of a form the way a user does, then lets the form react.</summary>
        public static void Clic(object formulario, string boton)
        {
            Campo<Button>(formulario, boton).PerformClick();
            Bombea(100);
        }

        /// <summary>The main form as Program.cs builds it (connection string, group, user), shown and loaded.</summary>
        public static FormSIAA_Profesores AbrePrograma(Dialogos dialogos, string grupo = "ApoyoDocentes", string usuario = "coord.auxiliar")
        {
            FormSIAA_Profesores forma = new FormSIAA_Profesores(Cadena, grupo, usuario);
            forma.Show();
            Bombea(200);
            return forma;
        }

        /// <summary>Starts the program, picks the professor in the search dialog as a user would, and waits for his record.</summary>
        public static FormSIAA_Profesores AbreEnProfesor(Dialogos dialogos, decimal rpe, string grupo)
        {
            dialogos.Responde<BuscaProfesores.FormBuscaProfesores>(f =>
            {
                Campo<TextBox>(f, "textBoxBusqueda").Text = rpe.ToString();
                Clic(f, "buttonAceptar");
            });
            FormSIAA_Profesores forma = AbrePrograma(dialogos, grupo);
            Espera(() => Campo<decimal>(forma, "RPE_PROFESOR") == rpe, que: "la carga del profesor");
            return forma;
        }

        public static void Pestana(FormSIAA_Profesores forma, string control, string texto)
        {
            TabControl tab = Campo<TabControl>(forma, control);
            tab.SelectedIndex = tab.TabPages.Cast<TabPage>().ToList().FindIndex(t => t.Text == texto);
            Bombea(200);
        }

        /// <summary>A click on a link label, through its LinkClicked wiring.</summary>
        public static void ClicLiga(LinkLabel l)
        {
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(l, new object[] { new LinkLabelLinkClickedEventArgs(l.Links[0]) });
            Bombea(100);
        }

        public static void Elige(object forma, string combo, string texto)
        {
            ComboBox c = Campo<ComboBox>(forma, combo);
            c.SelectedIndex = c.FindStringExact(texto);
            Bombea(50);
        }

        /// <summary>Inserts a professor directly into the database, as the general-data job would leave him.</summary>
        public static decimal NuevoProfesor(decimal rpe, string nombre = "JUAN", string paterno = "PEREZ", string materno = "RUIZ", string abreviatura = null)
        {
            Ejecuta("INSERT INTO Profesores (rpe_profesor, nombre, apellido_paterno, apellido_materno, sexo, horas_periodo1, horas_periodo2, clave_entidad, clave_subentidad, abreviatura) "
                + "VALUES (@rpe, @nombre, @paterno, @materno, 'F', 20, 20, '10', '001', @abreviatura)", "@rpe", rpe, "@nombre", nombre, "@paterno", paterno, "@materno", materno, "@abreviatura", abreviatura);
            Ejecuta("INSERT INTO ProfesoresDatosFacultad (rpe_profesor, clave_estado_profesor, clave_nombramiento, clave_categoria, clave_percepcion, clave_nivel, fecha_ingreso) "
                + "VALUES (@rpe, 1, 1, 'AUX', 1, 1, GETDATE())", "@rpe", rpe);
            return rpe;
        }
    }

    /// <summary>
    /// Answers modal dialogs while a test runs: every modal form that appears is handed to the first answer
    /// whose condition fits it; a MessageBox without an answer is acknowledged with its first button, as a
    /// user reading it would. What each dialog said is kept in Vistos.
    /// </summary>
    public sealed class Dialogos : IDisposable
    {
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        readonly List<KeyValuePair<Func<Form, bool>, Action<Form>>> respuestas = new List<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        readonly HashSet<Form> atendidos = new HashSet<Form>();
        public readonly List<string> Vistos = new List<string>();

        public Dialogos()
        {
            timer.Interval = 50;
            timer.Tick += Revisa;
            timer.Start();
        }

        public Dialogos Responde<T>(Action<T> respuesta) where T : Form
        {
            respuestas.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f is T, f => respuesta((T)f)));
            return this;
        }

        /// <summary>Answers a MessageBox whose text contains the given words by clicking the button with that text.</summary>
        public Dialogos RespondeMensaje(string contiene, string boton)
        {
            respuestas.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(
                f => EsMensaje(f) && TextoDe(f).IndexOf(contiene, StringComparison.OrdinalIgnoreCase) >= 0,
                f => PulsaBoton(f, boton)));
            return this;
        }

        static bool EsMensaje(Form f) => f.GetType().FullName.Contains("MessageBox");

        public static string TextoDe(Form f)
        {
            FieldInfo campo = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return f.Text + ": " + (campo != null ? campo.GetValue(f) as string : "");
        }

        static void PulsaBoton(Form f, string texto)
        {
            Button b = Todos(f).OfType<Button>().FirstOrDefault(x => texto == null || x.Text.Replace("&", "").Equals(texto, StringComparison.OrdinalIgnoreCase))
                       ?? Todos(f).OfType<Button>().First();
            b.PerformClick();
        }

        static IEnumerable<Control> Todos(Control c)
        {
            foreach (Control h in c.Controls)
            {
                yield return h;
                foreach (Control n in Todos(h)) yield return n;
            }
        }

        void Revisa(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Modal || !f.Visible || atendidos.Contains(f)) continue;
                atendidos.Add(f);
                Vistos.Add(EsMensaje(f) ? TextoDe(f) : f.GetType().Name);
                Action<Form> respuesta = respuestas.Where(r => r.Key(f)).Select(r => r.Value).FirstOrDefault();
                if (respuesta != null) respuesta(f);
                else if (EsMensaje(f)) PulsaBoton(f, null);
            }
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
