/*
 * Edits one row of dbo.ProfesoresxCuerpoAcademico, the link between a professor (by RPE) and an
 * academic body, with its start and end dates and participation type. The constructor only stores
 * the caller's values; Load reads them to fill the participation list and either offer professors
 * not yet in the body or show the fixed one. Guardar validates the screen, then inserts or updates
 * through parameterized SQL, while Eliminar and Quitar LGAC delete rows. Every path that closes
 * the form sets RPE_PROFESOR_ACTUAL, which the caller reads afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormEditaProfesoresXcuerpoAcademico : Form
    {
        /// <summary>
        /// The values are only stored here; Load is the first code that reads them, and it runs
        /// when the form is shown, after InitializeComponent has built the controls.
        /// </summary>
        public FormEditaProfesoresXcuerpoAcademico(string cadena_conexion, string accion, string modo_edicion, string Clave_cuerpo_academico,
            string rpe_profesor, string Fecha_inicio, string Fecha_termino, string Clave_participacion)
        {
            CADENA_CONEXION = cadena_conexion;
            ACCION = accion;
            MODO_EDICION = modo_edicion;
            CLAVE_CUERPO_ACADEMICO = Clave_cuerpo_academico;
            RPE_PROFESOR = rpe_profesor;
            FECHA_INICIO = Fecha_inicio;
            FECHA_TERMINO = Fecha_termino;
            CLAVE_PARTICIPACION = Clave_participacion;
            InitializeComponent();
        }

        #region VARIABLES / PROPIEDADES LOCALES

        //CONEXION A DATOS
        string CADENA_CONEXION = "";

        //MODO DE EJECUCION: "nuevo" / "editar" y "todos" / "individual"
        string ACCION = "";
        string MODO_EDICION = "";

        //CAMPOS DE LA RELACION
        string CLAVE_CUERPO_ACADEMICO = "";
        string RPE_PROFESOR = "";
        /// <summary>
        /// Copied verbatim into the date text box in edit mode, so it is expected in the dd/mm/aaaa
        /// layout that convierteFecha later splits.
        /// </summary>
        string FECHA_INICIO = "";
        string FECHA_TERMINO = "";
        /// <summary>
        /// Compared with each Clave_Participacion's text to preselect the combo; an empty or
        /// unknown value leaves the combo with nothing chosen.
        /// </summary>
        string CLAVE_PARTICIPACION = "";

        //RESULTADO: "" cancelado, el RPE guardado, "[E]" se quitaron sus LGAC, "[E+]" se quitó del cuerpo académico
        public string RPE_PROFESOR_ACTUAL = "";

        /// <summary>
        /// Row i of this table matches item i of comboBoxProfesor, so SelectedIndex reads the RPE
        /// straight from the table.
        /// </summary>
        DataTable PROFESORES = new DataTable();
        /// <summary>
        /// Row i matches item i of comboBoxParticipacion, which is how the key is recovered when
        /// saving.
        /// </summary>
        DataTable PARTICIPACIONES = new DataTable();

        #endregion

        #region EVENTOS DEL FORMULARIO

        private void FormEditaProfesoresXcuerpoAcademico_Load(object sender, EventArgs e)
        {
            // The pickers always open at today's date, whatever the stored dates are; they only
            // write to the text boxes when closed.
            dateTimePickerFechaInicio.Value = DateTime.Now.Date;
            dateTimePickerFechaTermino.Value = DateTime.Now.Date;
            textBoxCuerpoAcademico.Text = CLAVE_CUERPO_ACADEMICO;

            // Loaded before the action branches so both "nuevo" and "editar" get the preselected
            // participation.
            cargaParticipaciones();

            if (ACCION == "nuevo")
            {
                textBoxEncabezado.Text = "NUEVO PROFESOR DEL CUERPO ACADÉMICO";
                // Sin profesor fijo se elige de la lista de los que aún no pertenecen al cuerpo académico
                if (MODO_EDICION == "todos" && RPE_PROFESOR == "") cargaProfesores();
                else textBoxProfesor.Text = nombreProfesor(RPE_PROFESOR);
                // Guardar starts disabled in the designer and is enabled only for a recognized
                // action, so any other ACCION leaves the form able only to cancel.
                buttonGuardar.Enabled = true;
            }
            else if (ACCION == "editar")
            {
                textBoxProfesor.Text = nombreProfesor(RPE_PROFESOR);
                textBoxFechaInicio.Text = FECHA_INICIO;
                textBoxFechaTermino.Text = FECHA_TERMINO;
                buttonEliminar.Visible = true;
                buttonEliminar.Enabled = true;
                // Runs a query each load; Quitar LGAC is offered only when the professor has at
                // least one LGAC row in this body.
                if (cuentaLGAC() > 0)
                {
                    buttonQuitarLGAC.Visible = true;
                    buttonQuitarLGAC.Enabled = true;
                }
                buttonGuardar.Enabled = true;
            }

            //activa el timer para iniciar en el primer cuadro de texto
            timerIniciaCursor.Start();
        }

        /// <summary>
        /// Fires once, about 10 ms after Load, so focus is set after the form is on screen;
        /// stopping first keeps later ticks from moving the caret again.
        /// </summary>
        private void timerIniciaCursor_Tick(object sender, EventArgs e)
        {
            timerIniciaCursor.Stop();
            // The combo is visible only when cargaProfesores ran, so a new member starts at the
            // professor choice and everything else at the start date.
            if (comboBoxProfesor.Visible) comboBoxProfesor.Focus();
            else textBoxFechaInicio.Focus();
        }

        //entra al control, le pasa el foco a la fecha de inicio
        private void textBoxEncabezado_Enter(object sender, EventArgs e)
        {
            labelFechaInicio.Focus();
        }

        #endregion

        #region CONSULTAS

        /// <summary>
        /// SqlDataAdapter opens and closes its own connection during Fill; Fill appends rows, which
        /// is why callers that reuse a table clear its rows first.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            SqlDataAdapter CONSULTA = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            CONSULTA.SelectCommand.Parameters.AddRange(parametros);
            CONSULTA.Fill(consulta);
        }

        /// <summary>
        /// Opens a fresh connection per statement and disposes it on exit; returns the affected row
        /// count, which the callers here ignore.
        /// </summary>
        private int ejecuta(string txt_comando, params SqlParameter[] parametros)
        {
            using (SqlConnection conexion = new SqlConnection(CADENA_CONEXION))
            using (SqlCommand comando = new SqlCommand(txt_comando, conexion))
            {
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                return comando.ExecuteNonQuery();
            }
        }

        private SqlParameter parametro(string nombre, SqlDbType tipo, object valor)
        {
            SqlParameter p = new SqlParameter(nombre, tipo);
            // A null value becomes DBNull.Value, which is how an empty end date is stored as NULL.
            p.Value = valor ?? DBNull.Value;
            return p;
        }

        private SqlParameter parametroClave()
        {
            return parametro("@clave", SqlDbType.VarChar, CLAVE_CUERPO_ACADEMICO);
        }

        private SqlParameter parametroRpe()
        {
            // Converted on every call, so a non-numeric RPE_PROFESOR throws a FormatException at
            // the query that uses it.
            return parametro("@rpe", SqlDbType.Decimal, Convert.ToDecimal(RPE_PROFESOR));
        }

        private void cargaParticipaciones()
        {
            // Clearing rows rather than creating a new table keeps the columns already filled, and
            // prevents a second load from duplicating entries.
            PARTICIPACIONES.Rows.Clear();
            consultaDatos(ref PARTICIPACIONES, " SELECT Clave_Participacion, Descripcion_participacion " +
                                               " FROM dbo.Tipo_participacion_Cuerpo_Academico " +
                                               " ORDER BY Clave_Participacion ");
            comboBoxParticipacion.Items.Clear();
            int index_selecciona = -1;
            for (int i = 0; i < PARTICIPACIONES.Rows.Count; i++)
            {
                // If no row matches, index_selecciona stays -1 and the combo shows no choice,
                // which validaDatos then rejects.
                if (PARTICIPACIONES.Rows[i]["Clave_Participacion"].ToString() == CLAVE_PARTICIPACION) index_selecciona = i;
                comboBoxParticipacion.Items.Add(PARTICIPACIONES.Rows[i]["Descripcion_participacion"].ToString());
            }
            comboBoxParticipacion.SelectedIndex = index_selecciona;
        }

        private void cargaProfesores()
        {
            PROFESORES.Rows.Clear();
            // ISNULL keeps a missing maternal surname from turning the whole concatenation to
            // NULL; it yields a double space between paternal surname and given name instead.
            // Professors already linked to this body are excluded, so the list holds only possible
            // new members.
            consultaDatos(ref PROFESORES, " SELECT rpe_profesor, UPPER(LTRIM(RTRIM(apellido_paterno))) + ' ' + UPPER(LTRIM(RTRIM(ISNULL(apellido_materno, '')))) " +
                                          "        + ' ' + UPPER(LTRIM(RTRIM(nombre))) AS profesor " +
                                          " FROM dbo.Profesores " +
                                          " WHERE rpe_profesor NOT IN (SELECT rpe_profesor FROM dbo.ProfesoresxCuerpoAcademico WHERE Clave_cuerpo_academico = @clave) " +
                                          " ORDER BY profesor, rpe_profesor ", parametroClave());
            comboBoxProfesor.Items.Clear();
            for (int i = 0; i < PROFESORES.Rows.Count; i++)
                comboBoxProfesor.Items.Add(PROFESORES.Rows[i]["profesor"].ToString() + " (" + PROFESORES.Rows[i]["rpe_profesor"].ToString() + ")");
            // The combo sits at the same spot as textBoxProfesor and covers it; its visibility is
            // also the flag that validaDatos and the timer check.
            comboBoxProfesor.Visible = true;
        }

        private string nombreProfesor(string rpe)
        {
            DataTable tabla = new DataTable();
            consultaDatos(ref tabla, " SELECT UPPER(LTRIM(RTRIM(apellido_paterno))) + ' ' + UPPER(LTRIM(RTRIM(ISNULL(apellido_materno, '')))) " +
                                     "        + ' ' + UPPER(LTRIM(RTRIM(nombre))) AS profesor " +
                                     " FROM dbo.Profesores WHERE rpe_profesor = @rpe ", parametroRpe());
            // With no matching professor the bare RPE is shown instead of a name.
            return (tabla.Rows.Count > 0 ? tabla.Rows[0]["profesor"].ToString() + " (" + rpe + ")" : rpe);
        }

        private int cuentaLGAC()
        {
            DataTable tabla = new DataTable();
            consultaDatos(ref tabla, " SELECT Clave_LGAC FROM dbo.ProfesoresxLGAC WHERE Clave_cuerpo_academico = @clave AND rpe_profesor = @rpe ",
                parametroClave(), parametroRpe());
            return tabla.Rows.Count;
        }

        #endregion

        #region CAPTURA DE FECHAS

        private void dateTimePickerFechaInicio_CloseUp(object sender, EventArgs e)
        {
            // Single-digit day and month get a leading zero and the year is padded to four digits,
            // giving the ten-character dd/mm/aaaa text that fits MaxLength 10 and that
            // convierteFecha splits.
            textBoxFechaInicio.Text = dateTimePickerFechaInicio.Value.Date.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaInicio.Value.Date.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaInicio.Value.Date.Year.ToString().PadLeft(4, '0');
        }

        private void dateTimePickerFechaTermino_CloseUp(object sender, EventArgs e)
        {
            textBoxFechaTermino.Text = dateTimePickerFechaTermino.Value.Date.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaTermino.Value.Date.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaTermino.Value.Date.Year.ToString().PadLeft(4, '0');
        }

        //sólo dígitos, '/' y retroceso llegan a las fechas
        private void textBoxFecha_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true drops the keystroke, so only digits, '/' and backspace reach
            // either date box.
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '/' || e.KeyChar == (char)Keys.Back);
        }

        //dd/mm/aaaa a fecha; null si no tiene el formato correcto
        private DateTime? convierteFecha(string texto)
        {
            // Parts are read as [0] day, [1] month, [2] year; text with fewer than three parts,
            // such as "12/05", fails on fecha[2] and returns null, as does an impossible day such
            // as 31 in month 2.
            string[] fecha = texto.Split('/');
            try
            {
                return new DateTime(Convert.ToInt32(fecha[2]), Convert.ToInt32(fecha[1]), Convert.ToInt32(fecha[0]));
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region VALIDA DATOS ANTES DE GUARDAR

        /// <summary>
        /// Checks run in screen order and stop at the first failure, showing a message and focusing
        /// that control; they also trim the date boxes in place and set RPE_PROFESOR from the
        /// combo.
        /// </summary>
        bool validaDatos()
        {
            if (comboBoxProfesor.Visible)
            {
                if (comboBoxProfesor.SelectedIndex < 0)
                {
                    MessageBox.Show("Te falta elegir al Profesor", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    comboBoxProfesor.Focus();
                    return false;
                }
                RPE_PROFESOR = PROFESORES.Rows[comboBoxProfesor.SelectedIndex]["rpe_profesor"].ToString();
            }

            textBoxFechaInicio.Text = textBoxFechaInicio.Text.Trim();
            if (textBoxFechaInicio.Text == "")
            {
                MessageBox.Show("Te falta capturar la Fecha de Inicio", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxFechaInicio.Focus();
                return false;
            }
            if (convierteFecha(textBoxFechaInicio.Text) == null)
            {
                MessageBox.Show("La Fecha de Inicio no tiene el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxFechaInicio.Focus();
                return false;
            }

            // La fecha de terminación es opcional
            textBoxFechaTermino.Text = textBoxFechaTermino.Text.Trim();
            // An empty end date passes; only a non-empty one must parse.
            if (textBoxFechaTermino.Text != "" && convierteFecha(textBoxFechaTermino.Text) == null)
            {
                MessageBox.Show("La Fecha de Terminación no tiene el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxFechaTermino.Focus();
                return false;
            }

            if (comboBoxParticipacion.SelectedIndex < 0)
            {
                MessageBox.Show("Te falta elegir la Participación", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                comboBoxParticipacion.Focus();
                return false;
            }
            return true;
        }

        #endregion

        #region BOTONES DEL FORMULARIO

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (validaDatos() == true)
            {
                // validaDatos already proved a non-empty text parses, so .Value is safe here;
                // empty becomes null, then DBNull through parametro.
                object fecha_termino = (textBoxFechaTermino.Text == "" ? null : (object)convierteFecha(textBoxFechaTermino.Text).Value);
                int participacion = Convert.ToInt32(PARTICIPACIONES.Rows[comboBoxParticipacion.SelectedIndex]["Clave_Participacion"]);
                if (ACCION == "nuevo")
                {
                    DataTable tabla = new DataTable();
                    consultaDatos(ref tabla, " SELECT rpe_profesor FROM dbo.ProfesoresxCuerpoAcademico WHERE Clave_cuerpo_academico = @clave AND rpe_profesor = @rpe ",
                        parametroClave(), parametroRpe());
                    // Returning without closing leaves the form open so another professor can be
                    // chosen.
                    if (tabla.Rows.Count > 0)
                    {
                        MessageBox.Show("Ese Profesor ya pertenece a este Cuerpo Académico", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    ejecuta(" INSERT INTO dbo.ProfesoresxCuerpoAcademico (Clave_cuerpo_academico, rpe_profesor, Fecha_inicio, Fecha_termino, Clave_participacion) " +
                            " VALUES (@clave, @rpe, @inicio, @termino, @participacion) ",
                        parametroClave(), parametroRpe(),
                        parametro("@inicio", SqlDbType.DateTime, convierteFecha(textBoxFechaInicio.Text).Value),
                        parametro("@termino", SqlDbType.DateTime, fecha_termino),
                        parametro("@participacion", SqlDbType.Int, participacion));
                }
                else if (ACCION == "editar")
                {
                    // Body key and RPE appear only in the WHERE clause, so editing can change
                    // dates and participation but never which membership row is targeted.
                    ejecuta(" UPDATE dbo.ProfesoresxCuerpoAcademico SET Fecha_inicio = @inicio, Fecha_termino = @termino, Clave_participacion = @participacion " +
                            " WHERE Clave_cuerpo_academico = @clave AND rpe_profesor = @rpe ",
                        parametro("@inicio", SqlDbType.DateTime, convierteFecha(textBoxFechaInicio.Text).Value),
                        parametro("@termino", SqlDbType.DateTime, fecha_termino),
                        parametro("@participacion", SqlDbType.Int, participacion),
                        parametroClave(), parametroRpe());
                }
                // Formatting with "0" drops any decimal places, so an RPE held as "1234.00" is
                // reported to the caller as "1234".
                RPE_PROFESOR_ACTUAL = Convert.ToDecimal(RPE_PROFESOR).ToString("0");
                Close();
            }
        }

        private void buttonEliminar_Click(object sender, EventArgs e)
        {
            DialogResult DECISION = MessageBox.Show("¿Estás seguro de quitar a este Profesor del Cuerpo Académico?\r\nSe borrarán también sus asignaciones a las LGAC." +
                "\r\n¿Deseas continuar?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DECISION == DialogResult.Yes)
            {
                // LGAC assignments are deleted first so that no ProfesoresxLGAC row remains for a
                // professor who is no longer in the body.
                ejecuta(" DELETE FROM dbo.ProfesoresxLGAC WHERE Clave_cuerpo_academico = @clave AND rpe_profesor = @rpe ", parametroClave(), parametroRpe());
                ejecuta(" DELETE FROM dbo.ProfesoresxCuerpoAcademico WHERE Clave_cuerpo_academico = @clave AND rpe_profesor = @rpe ", parametroClave(), parametroRpe());
                RPE_PROFESOR_ACTUAL = "[E+]";
                Close();
            }
        }

        private void buttonQuitarLGAC_Click(object sender, EventArgs e)
        {
            DialogResult DECISION = MessageBox.Show("¿Estás seguro de quitar a este Profesor de todas las LGAC del Cuerpo Académico?" +
                "\r\n¿Deseas continuar?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DECISION == DialogResult.Yes)
            {
                // Only the LGAC assignments go; the membership row in ProfesoresxCuerpoAcademico
                // is kept.
                ejecuta(" DELETE FROM dbo.ProfesoresxLGAC WHERE Clave_cuerpo_academico = @clave AND rpe_profesor = @rpe ", parametroClave(), parametroRpe());
                RPE_PROFESOR_ACTUAL = "[E]";
                Close();
            }
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            // An empty result tells the caller nothing was changed.
            RPE_PROFESOR_ACTUAL = "";
            Close();
        }

        #endregion
    }
}
