/*
 * Lets the user pick a week in a month calendar and publishes that week's Monday through public
 * properties that the caller reads. On load it takes today's date from the SQL Server behind
 * CADENA_CONEXION, using the local clock if that fails, and marks the starting week. A date click
 * and the Ver semana button both run aplicaSemana. aplicaSemana turns the selection into its
 * Monday, refuses weeks that start after HOY, and redraws the calendar and label through
 * marcaSemana. marcaSemana also looks up the school cycle of that Monday.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SeleccionaSemana
{
    /// <summary>
    /// Week picker of the absences view. It is shown without blocking the main form, which polls
    /// it: FECHA_REFERENCIA is null until a week is chosen and then holds that week's Monday;
    /// OCULTANDO_FEC_FAL turns true when the user closes the picker, which hides itself and waits
    /// for the main form to dispose it.
    /// </summary>
    public class FormSeleccionaSemana : Form
    {
        private TextBox textBoxEncabezado;
        private MonthCalendar monthCalendarSemana;
        private Label labelSemana;
        private Button buttonVerSemana;
        private Button buttonCerrar;

        private string CADENA_CONEXION = "";
        private DateTime INICIO_SEMANA;
        // Today's date as the server has it, as the main form takes it.
        private DateTime HOY = DateTime.Today;

        public DateTime? FECHA_REFERENCIA { get; private set; } = null;
        public bool OCULTANDO_FEC_FAL { get; private set; } = false;

        private IContainer components = null;

        public FormSeleccionaSemana(string cadenaConexion, DateTime inicioSemanaActual)
        {
            this.CADENA_CONEXION = cadenaConexion;
            // Normalized here so that the first marking, and the fallback when a later week is
            // refused, always start on a Monday.
            this.INICIO_SEMANA = lunesDe(inicioSemanaActual);
            this.InitializeComponent();
        }

        /// <summary>
        /// Monday of the week (Monday to Sunday) that holds the date, e.g. Sunday the 7th gives
        /// Monday the 1st.
        /// </summary>
        private static DateTime lunesDe(DateTime fecha)
        {
            // DayOfWeek counts Sunday as 0, so adding 6 modulo 7 gives the days since Monday. For
            // example, Wednesday is 3, (3+6)%7 = 2, so two days back; Monday is 1, giving 0. .Date
            // drops any time of day.
            return fecha.Date.AddDays(-(((int)fecha.DayOfWeek + 6) % 7));
        }

        private void FormSeleccionaSemana_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable consulta = new DataTable();
                // Style 111 formats the date as yyyy/mm/dd, so splitting on '/' yields year, month
                // and day in that order.
                this.consultaDatos(ref consulta, " SELECT CONVERT(VARCHAR(25), GETDATE(), 111) AS hoy ");
                string[] partes = consulta.Rows[0]["hoy"].ToString().Split('/');
                this.HOY = new DateTime(Convert.ToInt32(partes[0]), Convert.ToInt32(partes[1]), Convert.ToInt32(partes[2]));
            }
            catch
            {
                // Any failure, such as no connection, no row or an unexpected format, leaves the
                // local date in HOY.
                this.HOY = DateTime.Today;
            }
            this.marcaSemana(this.INICIO_SEMANA);
        }

        /// <summary>
        /// Fills the caller's table from a fresh adapter built on the connection string. With no
        /// parameters the query runs as written; given ones are added to the select command first.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(txt_consulta, this.CADENA_CONEXION);
            if (parametros != null && parametros.Length > 0)
                sqlDataAdapter.SelectCommand.Parameters.AddRange(parametros);
            sqlDataAdapter.Fill(consulta);
        }

        /// <summary>
        /// Selects Monday to Saturday of the week in the calendar and describes it, with the school
        /// cycle it belongs to.
        /// </summary>
        private void marcaSemana(DateTime lunes)
        {
            // Six days, Monday to Saturday, stay within the calendar's MaxSelectionCount of 7.
            this.monthCalendarSemana.SelectionRange = new SelectionRange(lunes, lunes.AddDays(5));
            string ciclo = "fuera de los ciclos escolares";
            try
            {
                DataTable consulta = new DataTable();
                // Where two cycles meet on the same day, the one that starts last is taken.
                this.consultaDatos(ref consulta,
                    " SELECT   TOP (1) clave_ciclo_escolar, periodo " +
                    " FROM     dbo.CiclosEscolares " +
                    " WHERE    (inicio_cursos <= @fecha) AND (fin_periodo_vacacional_fin_cursos >= @fecha) " +
                    " ORDER BY inicio_cursos DESC ",
                    new SqlParameter("@fecha", SqlDbType.DateTime) { Value = lunes });
                // With no matching cycle, or on any query error (the catch below is empty), the
                // label keeps the outside-the-cycles text.
                if (consulta.Rows.Count > 0)
                    ciclo = "ciclo escolar " + consulta.Rows[0]["clave_ciclo_escolar"].ToString().Trim() + " " + consulta.Rows[0]["periodo"].ToString().Trim();
            }
            catch
            {
            }
            this.labelSemana.Text = "Semana del lunes " + lunes.ToString("dd/MM/yyyy") + " al sábado " + lunes.AddDays(5).ToString("dd/MM/yyyy") + "\r\n(" + ciclo + ")";
        }

        private void monthCalendarSemana_DateSelected(object sender, DateRangeEventArgs e)
        {
            this.aplicaSemana();
        }

        private void buttonVerSemana_Click(object sender, EventArgs e)
        {
            this.aplicaSemana();
        }

        /// <summary>
        /// Hands the chosen week to the main form. A week that has not started yet can have no
        /// absences, so it is refused and the calendar goes back to the week being shown.
        /// </summary>
        private void aplicaSemana()
        {
            // Only SelectionStart counts, so a drag over several days takes the Monday of its
            // first day; picking a Thursday gives that week's Monday.
            DateTime lunes = lunesDe(this.monthCalendarSemana.SelectionStart);
            // A week whose Monday is today or earlier is accepted; one whose Monday is tomorrow or
            // later is refused.
            if (lunes > this.HOY)
            {
                MessageBox.Show("La semana del " + lunes.ToString("dd/MM/yyyy") + " todavía no empieza, no puede tener faltas.\r\nElige una semana que ya haya empezado.", "Selecciona Semana", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Goes back to the last accepted week, or to the starting week if none has been
                // accepted yet. FECHA_REFERENCIA is left unchanged, so the caller sees no new
                // value.
                this.marcaSemana(this.FECHA_REFERENCIA ?? this.INICIO_SEMANA);
                return;
            }
            this.marcaSemana(lunes);
            // Set only after marking, and only for accepted weeks. Choosing the same week again
            // stores the same Monday.
            this.FECHA_REFERENCIA = lunes;
        }

        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            // Goes through FormClosing, where the close is turned into a hide.
            this.Close();
        }

        /// <summary>
        /// Closing by the user only hides the picker and raises OCULTANDO_FEC_FAL; the main form
        /// then stops polling and disposes it.
        /// </summary>
        private void FormSeleccionaSemana_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only these two reasons are cancelled; any other, such as the application exiting,
            // lets the form really close.
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                e.Cancel = true;
                this.Hide();
                this.OCULTANDO_FEC_FAL = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires DateSelected, both Click handlers, Load and FormClosing,
        /// which the logic above relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.textBoxEncabezado = new TextBox();
            this.monthCalendarSemana = new MonthCalendar();
            this.labelSemana = new Label();
            this.buttonVerSemana = new Button();
            this.buttonCerrar = new Button();
            this.SuspendLayout();
            this.textBoxEncabezado.BackColor = Color.FromArgb(220, 224, 235);
            this.textBoxEncabezado.BorderStyle = BorderStyle.None;
            this.textBoxEncabezado.Cursor = Cursors.Default;
            this.textBoxEncabezado.Font = new Font("Arial", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.textBoxEncabezado.ForeColor = Color.Black;
            this.textBoxEncabezado.Location = new Point(7, 12);
            this.textBoxEncabezado.Name = "textBoxEncabezado";
            this.textBoxEncabezado.ReadOnly = true;
            this.textBoxEncabezado.Size = new Size(316, 22);
            this.textBoxEncabezado.TabIndex = 10;
            this.textBoxEncabezado.TabStop = false;
            this.textBoxEncabezado.Text = "SELECCIONA LA SEMANA";
            this.textBoxEncabezado.TextAlign = HorizontalAlignment.Center;
            this.monthCalendarSemana.FirstDayOfWeek = Day.Monday;
            this.monthCalendarSemana.Location = new Point(50, 46);
            this.monthCalendarSemana.MaxSelectionCount = 7;
            this.monthCalendarSemana.Name = "monthCalendarSemana";
            this.monthCalendarSemana.ShowToday = true;
            this.monthCalendarSemana.TabIndex = 0;
            this.monthCalendarSemana.DateSelected += new DateRangeEventHandler(this.monthCalendarSemana_DateSelected);
            this.labelSemana.Location = new Point(10, 222);
            this.labelSemana.Name = "labelSemana";
            this.labelSemana.Size = new Size(310, 34);
            this.labelSemana.TabIndex = 11;
            this.labelSemana.TextAlign = ContentAlignment.MiddleCenter;
            this.buttonVerSemana.Location = new Point(62, 266);
            this.buttonVerSemana.Name = "buttonVerSemana";
            this.buttonVerSemana.Size = new Size(95, 33);
            this.buttonVerSemana.TabIndex = 1;
            this.buttonVerSemana.Text = "Ver semana";
            this.buttonVerSemana.UseVisualStyleBackColor = true;
            this.buttonVerSemana.Click += new EventHandler(this.buttonVerSemana_Click);
            this.buttonCerrar.Location = new Point(173, 266);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new Size(95, 33);
            this.buttonCerrar.TabIndex = 2;
            this.buttonCerrar.Text = "Cerrar";
            this.buttonCerrar.UseVisualStyleBackColor = true;
            this.buttonCerrar.Click += new EventHandler(this.buttonCerrar_Click);
            this.AutoScaleDimensions = new SizeF(6f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(220, 224, 235);
            this.ClientSize = new Size(330, 312);
            this.Controls.Add(this.textBoxEncabezado);
            this.Controls.Add(this.monthCalendarSemana);
            this.Controls.Add(this.labelSemana);
            this.Controls.Add(this.buttonVerSemana);
            this.Controls.Add(this.buttonCerrar);
            this.Font = new Font("Arial", 8.25f);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSeleccionaSemana";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Faltas: semana";
            this.TopMost = true;
            this.Load += new EventHandler(this.FormSeleccionaSemana_Load);
            this.FormClosing += new FormClosingEventHandler(this.FormSeleccionaSemana_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
