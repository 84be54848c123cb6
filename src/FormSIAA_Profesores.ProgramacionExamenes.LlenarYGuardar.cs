/*
 * Loads a professor's schedulable groups and their saved exam dates into a fixed grid of up to 12
 * rows, checks what is typed into it, and saves it as one delete-then-insert batch against SQL
 * Server. llenaGruposTabla_ProgExamenes merges consecutive schedule rows into one grid row per
 * materia-grupo, writes the keys into GRUPOS_CARGADOS_PROG_EXA, and has
 * agregaFechasProgramadas_ProgExamenes fill that row's saved dates. guardarDatos_ProgExamenes
 * walks the same array and the same controls to build the SQL. Controls are found by name as a
 * prefix, a column (P1..Pn, OR, EX, TI) and a two-digit row. ERROR_CARGA_GRUPOS_PROG_EXA blocks
 * saving after a failed load, and VALIDACION_COMPLETA_PROG_EXAMENES is cleared by any panel that
 * fails final validation.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using AxAcroPDFLib;
using SeleccionaSemana;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using BuscaProfesores;
using ImpresionNombramiento;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        //FUNCIONES QUE LLENAN LOS COMBOBOX
        void llenaAulas_ProgExamenes(string clave_ciclo_escolar, string periodo, ComboBox aulas) {
            // Rooms are queried once per professor, cycle and period (kept as the table's name), then
            // cached in AULAS_PROG_EXA for every combo. If the query fails, it is queried again on the next call.
            if (AULAS_PROG_EXA.TableName != RPE_PROFESOR + clave_ciclo_escolar + periodo) {
                // Grouping by clave_salon returns each room once for the professor's classes with
                // status 1 or 2, in room order.
                string comandoCE = " SELECT " +
                                    "     clave_salon " +
                                    " FROM  " +
                                    "      dbo.ProfesoresMateriasHorario " +
                                    " WHERE" +
                                    "     (rpe_profesor = @rpe_profesor) AND " +
                                    "(clave_ciclo_escolar = @clave_ciclo_escolar) AND " +
                                    "(periodo = @periodo) AND " +
                                    "(clave_materia_estatus IN " +
                                    "(1, 2)) " +
                                    " GROUP BY " +
                                    "   clave_salon " +
                                    " ORDER BY " +
                                    "   clave_salon ";
                // Null cycle or period values are sent as empty strings, so the query returns no
                // rows instead of failing on a missing parameter value.
                SqlDataAdapter daAulasCE = new SqlDataAdapter(comandoCE, CADENA_CONEXION);
                daAulasCE.SelectCommand.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
                daAulasCE.SelectCommand.Parameters.AddWithValue("@clave_ciclo_escolar", clave_ciclo_escolar ?? "");
                daAulasCE.SelectCommand.Parameters.AddWithValue("@periodo", periodo ?? "");
                // A fresh table replaces the cache before Fill, so a failed query leaves it empty
                // and unnamed, and the combo below is cleared.
                AULAS_PROG_EXA = new DataTable();
                try {
                    daAulasCE.Fill(AULAS_PROG_EXA);
                    // The name is set only after Fill succeeds, so only a good result is reused as
                    // the cache key for later calls.
                    AULAS_PROG_EXA.TableName = RPE_PROFESOR + clave_ciclo_escolar + periodo;
                } catch { }

            }
            // The combo is cleared and refilled on every call, even when the rows come from the
            // cache.
            aulas.Items.Clear();
            for (var t = 0; t < AULAS_PROG_EXA.Rows.Count; t++)
                aulas.Items.Add(AULAS_PROG_EXA.Rows[t]["clave_salon"].ToString());
        }
        //FIN FUNCIONES QUE LLENAN LOS COMBOBOX

               
        //FUNCIONES GENERALES CONSULTA_PROG_EXA

        void limpiaGruposCargados_ProgExamenes() {
            // Row count 12 matches the loop bound in guardarDatos_ProgExamenes. An empty materia
            // in column 0 marks the end of the loaded rows.
            for (int c = 0; c < 12; c++) {
                GRUPOS_CARGADOS_PROG_EXA[c, 0] = "";
                GRUPOS_CARGADOS_PROG_EXA[c, 1] = "";
            }
        }
        /// <summary>
        /// Resets the row keys, queries the professor's active classes, and turns each distinct
        /// materia-grupo into one visible, disabled grid row with its schedule and saved dates. k
        /// counts the rows written so far.
        /// </summary>
        void llenaGruposTabla_ProgExamenes(string clave_ciclo_escolar, string periodo) {
            limpiaGruposCargados_ProgExamenes();
            // Cleared here and set by either query below on failure. While it is set,
            // guardarDatos_ProgExamenes refuses to save.
            ERROR_CARGA_GRUPOS_PROG_EXA = false;
            // Only subjects with more than one exam are listed. The merge loop below treats a
            // materia-grupo as one row only while its schedule rows arrive consecutively, and it
            // relies on this ORDER BY to keep them together.
            string comandoCE = " SELECT " +
                                "    dbo.ProfesoresMateriasHorario.clave_materia, dbo.Materias.clave_habitat, dbo.ProfesoresMateriasHorario.clave_grupo, " +
                                "           dbo.Materias.numero_examenes, dbo.Materias.nombre, dbo.ProfesoresMateriasHorario.dias, dbo.ProfesoresMateriasHorario.hora_inicio, " +
                                "           dbo.ProfesoresMateriasHorario.hora_final, dbo.ProfesoresMateriasHorario.clave_salon " +
                                " FROM     " +
                                "     dbo.ProfesoresMateriasHorario INNER JOIN " +
                                "           dbo.Materias ON dbo.ProfesoresMateriasHorario.clave_materia = dbo.Materias.clave_materia " +
                                " WHERE    " +
                                "    (dbo.ProfesoresMateriasHorario.clave_materia_estatus IN (1, 2)) AND (dbo.ProfesoresMateriasHorario.rpe_profesor = @rpe_profesor) AND " +
                                "           (dbo.ProfesoresMateriasHorario.clave_ciclo_escolar = @clave_ciclo_escolar) AND (dbo.ProfesoresMateriasHorario.periodo = @periodo) AND (dbo.Materias.numero_examenes > 1) " +
                                " ORDER BY " +
                                "    dbo.Materias.nombre, dbo.Materias.clave_habitat, dbo.ProfesoresMateriasHorario.clave_grupo ";

            SqlDataAdapter daGruposCE = new SqlDataAdapter(comandoCE, CADENA_CONEXION);
            daGruposCE.SelectCommand.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
            daGruposCE.SelectCommand.Parameters.AddWithValue("@clave_ciclo_escolar", clave_ciclo_escolar ?? "");
            daGruposCE.SelectCommand.Parameters.AddWithValue("@periodo", periodo ?? "");
            DataTable dtGruposE = new DataTable();
            try {
                daGruposCE.Fill(dtGruposE);
            } catch (Exception ex) { comandoCE = ex.ToString(); ERROR_CARGA_GRUPOS_PROG_EXA = true; MessageBox.Show("No se han podido cargar los grupos.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            // dias, horas and salones collect one group's schedule rows, each item ending in "~",
            // until the materia-grupo key changes.
            int k = 0;
            string materia_grupo_anterior = "", dias = "", horas = "", salones = "";
            //recorremos los datos obtenidos del select y los llenamos en el panel superior
            for (var i = 0; i < dtGruposE.Rows.Count; i++) {
                // The key is clave_materia + "-" + clave_grupo. For example, rows (M1,A), (M1,A),
                // (M1,B) produce two grid rows, and the first of them gets two schedule items.
                if (materia_grupo_anterior != dtGruposE.Rows[i]["clave_materia"].ToString() + "-" + dtGruposE.Rows[i]["clave_grupo"].ToString()) {
                    // Non-empty dias means the previous group still has an unwritten schedule. k
                    // has already moved past that group's row, so both helpers subtract one to
                    // reach it.
                    if (dias != "") {
                        agregaDescripcionHorario_ProgExamenes(ref dias, ref horas, ref salones, (k));
                        // The previous key is split at its first '-' to get back the materia and
                        // grupo used for the saved-dates query.
                        agregaFechasProgramadas_ProgExamenes((k), RPE_PROFESOR.ToString(), materia_grupo_anterior.Substring(0, materia_grupo_anterior.IndexOf('-')), materia_grupo_anterior.Substring(materia_grupo_anterior.IndexOf('-') + 1), clave_ciclo_escolar, periodo);
                    }
                    // Column 0 holds clave_materia and column 1 holds clave_grupo.
                    // guardarDatos_ProgExamenes reads them back by the same row index.
                    GRUPOS_CARGADOS_PROG_EXA[k, 0] = dtGruposE.Rows[i]["clave_materia"].ToString();
                    GRUPOS_CARGADOS_PROG_EXA[k, 1] = dtGruposE.Rows[i]["clave_grupo"].ToString();
                    (this.Controls.Find("tbPROGEXA_GRUP" + k.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = dtGruposE.Rows[i]["clave_habitat"].ToString() + "-" + dtGruposE.Rows[i]["clave_grupo"].ToString();
                    (this.Controls.Find("tbPROGEXA_MATE" + k.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = dtGruposE.Rows[i]["nombre"].ToString();
                    // The row is shown but disabled, so the loaded data displays as read-only.
                    Panel rengCompleto = (this.Controls.Find("paPROGEXA_RENG" + k.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel);
                    rengCompleto.Visible = true;
                    rengCompleto.Enabled = false;
                    // Resets the row's error colours left over from earlier validation.
                    desmarcaErrores_ProgExamenes(k);
                    materia_grupo_anterior = dtGruposE.Rows[i]["clave_materia"].ToString() + "-" + dtGruposE.Rows[i]["clave_grupo"].ToString();
                    k++;
                }
                // The schedule is appended on every row, including the first row of a new group,
                // after the previous group has been flushed and cleared.
                dias += dtGruposE.Rows[i]["dias"].ToString() + "~";
                horas += dtGruposE.Rows[i]["hora_inicio"].ToString() + " - " + dtGruposE.Rows[i]["hora_final"].ToString() + "~";
                salones += dtGruposE.Rows[i]["clave_salon"].ToString() + "~";
            }
            // The loop flushes a group only when the next key differs, so the last group is
            // written here.
            if (dias != "") {
                agregaDescripcionHorario_ProgExamenes(ref dias, ref horas, ref salones, (k));
                agregaFechasProgramadas_ProgExamenes((k), RPE_PROFESOR.ToString(), materia_grupo_anterior.Substring(0, materia_grupo_anterior.IndexOf('-')), materia_grupo_anterior.Substring(materia_grupo_anterior.IndexOf('-') + 1), clave_ciclo_escolar, periodo);
            }
        }
        /// <summary>
        /// Resets the partial panels 1..PARC_X_MAT_PROG_EXA and the OR, EX and TI panels of row r
        /// to the colour validaPanelProgExa uses for valid data.
        /// </summary>
        void desmarcaErrores_ProgExamenes(int r) {
            for (int t = 1; t <= PARC_X_MAT_PROG_EXA; t++)
                (this.Controls.Find("paPROGEXA_TODO_P" + t.ToString() + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel).BackColor = Color.FromArgb(191, 204, 229);
            string[] tipos = new string[3] { "OR", "EX", "TI" };
            for (int t = 0; t < 3; t++)
                (this.Controls.Find("paPROGEXA_TODO_" + tipos[t] + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel).BackColor = Color.FromArgb(191, 204, 229);
        }
        /// <summary>
        /// r arrives as the row count after the group was added, so r-- gives that group's
        /// zero-based row.
        /// </summary>
        void agregaFechasProgramadas_ProgExamenes(int r, string rpe_profesor, string clave_materia, string clave_grupo, string clave_ciclo_escolar, string periodo) {
            r--;
            // Style 103 gives the date as dd/mm/yyyy and style 108 gives the time as hh:mi:ss. The
            // code below parses and trims these strings.
            string comandoCE = " SELECT " +
                               "   TOP (100) PERCENT Clave_tipo_examen, NumeroParcial, CONVERT(varchar, Fecha_examen, 103) AS fecha, clave_salon, CONVERT(varchar, Fecha_examen, 108) AS hora " +
                               " FROM " +
                               "    dbo.ProgramacionExamenes " +
                               " WHERE " +
                               "   (rpe_profesor = @rpe_profesor) AND (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND (clave_materia = @clave_materia) AND (clave_grupo = @clave_grupo) " +
                               " ORDER BY " +
                               " Clave_tipo_examen, NumeroParcial ";
            SqlDataAdapter daGruposCE = new SqlDataAdapter(comandoCE, CADENA_CONEXION);
            daGruposCE.SelectCommand.Parameters.AddWithValue("@rpe_profesor", rpe_profesor ?? "");
            daGruposCE.SelectCommand.Parameters.AddWithValue("@clave_ciclo_escolar", clave_ciclo_escolar ?? "");
            daGruposCE.SelectCommand.Parameters.AddWithValue("@periodo", periodo ?? "");
            daGruposCE.SelectCommand.Parameters.AddWithValue("@clave_materia", clave_materia ?? "");
            daGruposCE.SelectCommand.Parameters.AddWithValue("@clave_grupo", clave_grupo ?? "");
            DataTable dtGruposE = new DataTable();
            try {
                daGruposCE.Fill(dtGruposE);
            } catch (Exception ex) { comandoCE = ex.ToString(); ERROR_CARGA_GRUPOS_PROG_EXA = true; MessageBox.Show("No se han podido cargar las fechas programadas.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            // Type 1 with parcial 1..6 fills columns P1..P6. Type 1 with parcial 0 is OR, type 2
            // is EX, and type 3 is TI. These are the same codes guardarDatos_ProgExamenes writes.
            for (int p = 1; p <= 6; p++) {
                var encontrado = dtGruposE.Select("Clave_tipo_examen = 1 AND NumeroParcial = " + p.ToString());
                asignaFechaProgramada(r, encontrado, "P" + p.ToString());
            }
            var encontradoOR = dtGruposE.Select("Clave_tipo_examen = 1 AND NumeroParcial = 0");
            asignaFechaProgramada(r, encontradoOR, "OR");
            var encontradoEX = dtGruposE.Select("Clave_tipo_examen = 2");
            asignaFechaProgramada(r, encontradoEX, "EX");
            var encontradoTI = dtGruposE.Select("Clave_tipo_examen = 3");
            asignaFechaProgramada(r, encontradoTI, "TI");
        }

        /// <summary>
        /// Copies the first matching row into row r's controls for the given column. With no match,
        /// the controls are left as they are.
        /// </summary>
        void asignaFechaProgramada(int r, DataRow[] encontrado, string tipo_examen) {
            if (encontrado.Length > 0) {
                TextBox tbFecha = (this.Controls.Find("tbPROGEXA_FECH_" + tipo_examen + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                tbFecha.Text = encontrado[0]["fecha"].ToString();
                // Parsing uses the current culture. A failure leaves the picker unchanged and
                // keeps the text in the box.
                try {
                    (this.Controls.Find("dtPROGEXA_FECH_" + tipo_examen + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as DateTimePicker).Value = DateTime.Parse(tbFecha.Text);
                }
                catch { }
                // Only EX and TI have hour and room controls. Partials and OR store the date only.
                if (!tipo_examen.Contains('P') && tipo_examen != "OR") {
                    TextBox tbHora = (this.Controls.Find("tbPROGEXA_HORA_" + tipo_examen + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                    // Cuts the time at its last colon, so "09:00:00" becomes "09:00", the format
                    // the hour combo holds.
                    tbHora.Text = encontrado[0]["hora"].ToString().Substring(0, encontrado[0]["hora"].ToString().LastIndexOf(':'));
                    ComboBox cbHora = (this.Controls.Find("cbPROGEXA_HORA_" + tipo_examen + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as ComboBox);
                    try {
                        // When the hour is not in the list, FindStringExact returns -1, and that
                        // index leaves the combo with no selection.
                        cbHora.SelectedIndex = cbHora.FindStringExact(tbHora.Text);
                    }
                    catch { }
                    TextBox tbAula = (this.Controls.Find("tbPROGEXA_AULA_" + tipo_examen + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                    // The room is trimmed and upper-cased, the same normalisation validaAulaPE
                    // applies before matching combo items.
                    tbAula.Text = encontrado[0]["clave_salon"].ToString().Trim().ToUpper();
                    ComboBox cbAula = (this.Controls.Find("cbPROGEXA_AULA_" + tipo_examen + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as ComboBox);
                    try {
                        cbAula.SelectedIndex = cbAula.FindStringExact(tbAula.Text);
                    }
                    catch { }
                }
            }
        }
        /// <summary>
        /// Writes one group's accumulated schedule into its row's three text boxes after
        /// acomodaHorario has reworked the strings.
        /// </summary>
        void agregaDescripcionHorario_ProgExamenes(ref string g_dias, ref string g_horas, ref string g_salones, int r) {
            // Same off-by-one as in agregaFechasProgramadas_ProgExamenes: the caller passes the
            // row count, not the row index.
            r--;
            acomodaHorario(ref g_dias, ref g_horas, ref g_salones);
            (this.Controls.Find("tbPROGEXA_DIAS" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = g_dias;
            (this.Controls.Find("tbPROGEXA_HORA" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = g_horas;
            (this.Controls.Find("tbPROGEXA_SALO" + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = g_salones;
            // Clears the caller's accumulators through the refs. Without this, the next group's
            // schedule would start with this one's.
            g_dias = g_horas = g_salones = "";
        }
        /// <summary>
        /// The key is discarded whenever teclasPermitidasFecha returns true.
        /// </summary>
        void Column1_KeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        /// <summary>
        /// The flag starts true and only the final validation pass can clear it, so a save happens
        /// only when no panel was marked as an error.
        /// </summary>
        void buttonGuardarProgExa_Click(object sender, EventArgs e) {
            VALIDACION_COMPLETA_PROG_EXAMENES = true;
            validacionCompleta();
            if (VALIDACION_COMPLETA_PROG_EXAMENES) {
                if (guardarDatos_ProgExamenes()) {
                    buttonGuardarProgExa.Visible = false;
                    buttonCancelarProgExamenes.Visible = false;
                    buttonModificarProgExamenes.Visible = true;
                    // After a successful save the grid is cleared and reloaded from the database,
                    // so it shows what was actually stored.
                    limpiaTodosDatos_ProgExamenes();
                    llenaGruposTabla_ProgExamenes(CLAVE_CICLO_ESCOLAR_PROG_EXA, PERIODO_PROG_EXA);
                    MANTENERSE_EN = -1;
                }
                else
                    MessageBox.Show("No se han podido guardar los datos.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //fin eventos de botones de Programacion de examenes    
        //guarda los datos de programacion de examenes 
        bool guardarDatos_ProgExamenes() {
            // The delete below covers every stored exam of this professor, cycle and period, so a
            // grid that failed to load is not saved.
            if (ERROR_CARGA_GRUPOS_PROG_EXA) return false;
            // Collects the columns whose panel is disabled, such as ",P2,OR,". The commas on both
            // sides let Contains(",P2,") match whole tokens only.
            string dias = ",";
            string dataInserts = "";
            string[] tipos_extras = new string[3] { "OR", "EX", "TI" };
            // The three shared parameters are added first, so agregaParametro's generated names
            // start at @p3.
            SqlCommand cmdProgExamenes = new SqlCommand();
            cmdProgExamenes.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
            cmdProgExamenes.Parameters.AddWithValue("@clave_ciclo_escolar", CLAVE_CICLO_ESCOLAR_PROG_EXA ?? "");
            cmdProgExamenes.Parameters.AddWithValue("@periodo", PERIODO_PROG_EXA ?? "");
            for (int r = 0; r < 12; r++) {
                // Rows are filled from index 0 without gaps, so the first empty key ends the walk.
                if (GRUPOS_CARGADOS_PROG_EXA[r, 0] == "") {
                    break;
                }
                for (int t = 1; t <= PARC_X_MAT_PROG_EXA; t++) {
                    Panel parcial = (this.Controls.Find("paPROGEXA_TODO_P" + t.ToString() + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel);
                    // A column disabled in any row is excluded from the delete for all of the
                    // professor's groups, and it gets no insert for this row.
                    if (!parcial.Enabled) {
                        if (!dias.Contains(",P" + t.ToString() + ",")) dias = dias + "P" + t.ToString() + ",";
                        continue;
                    }
                    TextBox tbFecha = (this.Controls.Find("tbPROGEXA_FECH_P" + t.ToString() + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                    // An empty date produces no insert, so that exam is deleted and not written
                    // back.
                    if (tbFecha.Text != "")
                        dataInserts += " (@rpe_profesor," + agregaParametro(cmdProgExamenes, GRUPOS_CARGADOS_PROG_EXA[r, 0]) + "," + agregaParametro(cmdProgExamenes, GRUPOS_CARGADOS_PROG_EXA[r, 1]) + ",@clave_ciclo_escolar,@periodo,1," + t + ", CONVERT(DATETIME, " + agregaParametro(cmdProgExamenes, formateaFechaParaInsertar(tbFecha.Text, "00:00")) + ", 102), NULL), ";
                }
                for (int y = 0; y < 3; y++) {
                    Panel extras = (this.Controls.Find("paPROGEXA_TODO_" + tipos_extras[y] + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel);
                    if (!extras.Enabled) {
                        if (!dias.Contains("," + tipos_extras[y] + ",")) dias = dias + tipos_extras[y] + ",";
                        continue;
                    }
                    TextBox tbFecha = (this.Controls.Find("tbPROGEXA_FECH_" + tipos_extras[y] + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                    if (tbFecha.Text != "") {
                        // OR is stored as type 1, parcial 0, with midnight as the time and NULL as
                        // the room.
                        if (tipos_extras[y] == "OR") {
                            dataInserts += " (@rpe_profesor," + agregaParametro(cmdProgExamenes, GRUPOS_CARGADOS_PROG_EXA[r, 0]) + "," + agregaParametro(cmdProgExamenes, GRUPOS_CARGADOS_PROG_EXA[r, 1]) + ",@clave_ciclo_escolar,@periodo,1,0, CONVERT(DATETIME, " + agregaParametro(cmdProgExamenes, formateaFechaParaInsertar(tbFecha.Text, "00:00")) + ", 102), NULL), ";
                        }
                        else {
                            // EX and TI are stored as type y + 1 (2 or 3), parcial 0, with the
                            // typed hour and room.
                            TextBox tbHora = (this.Controls.Find("tbPROGEXA_HORA_" + tipos_extras[y] + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                            TextBox tbAula = (this.Controls.Find("tbPROGEXA_AULA_" + tipos_extras[y] + r.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox);
                            dataInserts += " (@rpe_profesor," + agregaParametro(cmdProgExamenes, GRUPOS_CARGADOS_PROG_EXA[r, 0]) + "," + agregaParametro(cmdProgExamenes, GRUPOS_CARGADOS_PROG_EXA[r, 1]) + ",@clave_ciclo_escolar,@periodo," + (y + 1) + ",0, CONVERT(DATETIME, " + agregaParametro(cmdProgExamenes, formateaFechaParaInsertar(tbFecha.Text, tbHora.Text)) + ", 102), " + agregaParametro(cmdProgExamenes, tbAula.Text) + "), ";
                        }
                    }
                }
            }
            string deleteX = "";
            // For example, ",P2,OR," becomes "P2 OR". An empty list becomes "", and the delete
            // then has no extra filter.
            dias = dias.Trim(',').Replace(',', ' ');
            if (dias != "") {
                // Each token becomes a condition that keeps stored rows whose type and parcial,
                // joined as text, equal that column's code. P2 becomes <> '12'.
                for (int p = 1; p <= PARC_X_MAT_PROG_EXA; p++) dias = dias.Replace("P" + p, "(CONVERT(VARCHAR, Clave_tipo_examen) + CONVERT(VARCHAR, NumeroParcial) <> '1" + p + "')~");
                // (y + 1) + 0 is string concatenation here, so OR, EX and TI map to '10', '20' and
                // '30'.
                for (int y = 0; y < 3; y++) dias = dias.Replace(tipos_extras[y], "(CONVERT(VARCHAR, Clave_tipo_examen) + CONVERT(VARCHAR, NumeroParcial) <> '" + (y + 1) + 0 + "')~");
                // "P2 OR" has become "X~ Y~", which turns into "X AND  Y" with one AND between
                // each pair of conditions.
                dias = dias.TrimEnd('~').Replace("~", " AND ");
                dias = " AND(" + dias + ") ";
            }
            // Deletes all of the professor's stored exams for the cycle and period except the
            // columns collected above. The inserts then rewrite the rest from the grid.
            deleteX = " DELETE FROM dbo.ProgramacionExamenes WHERE clave_ciclo_escolar = @clave_ciclo_escolar AND periodo = @periodo AND rpe_profesor = @rpe_profesor" + dias + ";";
            // When nothing was typed, only the delete runs. TrimEnd removes the final ", " left by
            // the last row of values.
            string insert = dataInserts == "" ? "" : " INSERT INTO dbo.ProgramacionExamenes (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, Clave_tipo_examen, NumeroParcial, Fecha_examen, clave_salon) VALUES " + dataInserts.TrimEnd(' ', ',') + "; ";
            // The data adapter is used only to execute the batch, and the returned table is not
            // read. The delete runs before the insert because both are in the same command text.
            DataTable dtProgExamenes = new DataTable();
            try {
                // Delete existentes e insert 
                cmdProgExamenes.CommandText = deleteX + insert;
                cmdProgExamenes.Connection = new SqlConnection(CADENA_CONEXION);
                SqlDataAdapter daProgExamenes = new SqlDataAdapter(cmdProgExamenes);
                daProgExamenes.Fill(dtProgExamenes);
            } catch { return false; }
            return true;
        }
        private string agregaParametro(SqlCommand comando, object valor) {
            // The name comes from the current parameter count, so each call gets a new name. With
            // the three shared parameters present, the first call returns "@p3".
            string nombre = "@p" + comando.Parameters.Count.ToString();
            comando.Parameters.AddWithValue(nombre, valor ?? "");
            return nombre;
        }
        string formateaFechaParaInsertar(string fecha_txt, string hora) {
            // Parsing uses the current culture and throws if the text is not a date. This method
            // has no try block, so the exception reaches the caller.
            DateTime fecha = DateTime.Parse(fecha_txt);
            // Builds "yyyy-MM-dd " followed by the hour and ":00". For example, hour "09:00" ends
            // the string with "09:00:00", which the INSERT converts with style 102.
            return fecha.Year.ToString().PadLeft(4, '0') + "-" + (fecha.Month.ToString().PadLeft(2, '0') + "-" + fecha.Day.ToString().PadLeft(2, '0')) + " " + hora + ":00";
        }
        /// <summary>
        /// Executes the command text kept in CONSULTA_PROG_EXA. It returns false when the text is
        /// empty or the command fails.
        /// </summary>
        public bool actualizaFechasProgExamenes() {
            //aqui pone el update de programacion_examenes
            if (CONSULTA_PROG_EXA != "") {
                SqlDataAdapter daGruposCE = new SqlDataAdapter(CONSULTA_PROG_EXA, CADENA_CONEXION);
                DataTable dtGruposE = new DataTable();
                try {
                    daGruposCE.Fill(dtGruposE);
                    return true;
                }
                catch { return false; }
            }
            return false;
        }
        bool guardaFechas() {
            bool ok = false;
            // ok is always true at this point, so the result is exactly that of
            // actualizaFechasProgExamenes.
            ok = true;
            if (ok) {
                if (actualizaFechasProgExamenes()) {
                    return true;
                }
            }
            return false;
        }

        //VALIDACION DE FECHAS
       
        void validaPanelProgExa(string columna, string renglon, bool final) {
            Color normal = Color.FromArgb(191, 204, 229);
            Color error = Color.FromArgb(242, 96, 103);
            Panel mayor = (this.Controls.Find("paPROGEXA_TODO_" + columna + renglon, true).FirstOrDefault() as Panel);
            if (mayor.Enabled) {
                // Partials and OR have only a date. An empty date returns "", not "N", so it still
                // counts as normal.
                if (columna != "EX" && columna != "TI") mayor.BackColor = (validaFechaPE(columna, renglon) != "N" ? normal : error);
                else {
                    // While editing, any of the three values that is "N" turns the panel red.
                    // Empty values pass, so partial entry is allowed.
                    if (!final) {
                        mayor.BackColor = (validaFechaPE(columna, renglon) != "N" ?
                                          (validaHoraPE(columna, renglon) != "N" ?
                                          (validaAulaPE(columna, renglon) != "N" ? normal : error)
                                          : error) : error);
                    }
                    else {
                        // All three validators run, and each may rewrite its control in normalised
                        // form.
                        string m = validaFechaPE(columna, renglon);
                        string n = validaHoraPE(columna, renglon);
                        string o = validaAulaPE(columna, renglon);
                        // At save time the values must be all valid or all empty. For example, "S"
                        // + "" + "S" = "SS" marks an error.
                        mayor.BackColor = ((m + n + o == "SSS" || m + n + o == "") ? normal : error);
                    }
                }
            }
            else mayor.BackColor = normal;
            // Only the final pass changes the flag. Validation while typing only recolours the
            // panel.
            if (final && mayor.BackColor == error) VALIDACION_COMPLETA_PROG_EXAMENES = false;
        }
        /// <summary>
        /// The three wrappers skip validation while CARGANDO_PROG_EXAMENES is set, so filling the
        /// grid programmatically does not recolour panels.
        /// </summary>
        void validaFechaProgExa(string columna, string renglon) {
            if (!CARGANDO_PROG_EXAMENES) {
                validaPanelProgExa(columna, renglon, false);
            }
        }
        void validaHoraProgExa(string columna, string renglon) {
            if (!CARGANDO_PROG_EXAMENES) {
                validaPanelProgExa(columna, renglon, false);
            }
        }
        void validaAulaProgExa(string columna, string renglon) {
            if (!CARGANDO_PROG_EXAMENES) {
                validaPanelProgExa(columna, renglon, false);
            }
        }
        //retorna: S=dato valido, N=dato invalido, vacio=sin captura
        string validaFechaPE(string columna, string renglon) {
            string regre = "N";
            TextBox tbFecha = (this.Controls.Find("tbPROGEXA_FECH_" + columna + renglon, true).FirstOrDefault() as TextBox);
            if (tbFecha.Text.Trim() != "") {
                try {
                    DateTime fecha = DateTime.Parse(tbFecha.Text.Trim());
                    DateTimePicker dtpFecha = (this.Controls.Find("dtPROGEXA_FECH_" + columna + renglon, true).FirstOrDefault() as DateTimePicker);
                    if (fecha >= dtpFecha.MinDate && fecha <= dtpFecha.MaxDate) {
                        // The weekday number from DayOfWeek (Sunday 0, Monday 1, …) must appear as
                        // text in the row's days box. A Wednesday, for example, needs "3" there.
                        if (
                            (columna == "EX" || columna == "TI" ? 1 :
                            (
                            (this.Controls.Find("tbPROGEXA_DIAS" + renglon, true).FirstOrDefault() as TextBox).Text.ToString().Contains(((Convert.ToInt16(fecha.DayOfWeek))).ToString())
                            ? 1 : 0)) == 1) {
                            regre = "S";
                            // A valid date is rewritten as dd/MM/yyyy, and the picker is set from
                            // that text.
                            tbFecha.Text = fecha.Day.ToString().PadLeft(2, '0') + "/" + fecha.Month.ToString().PadLeft(2, '0') + "/" + fecha.Year.ToString().PadLeft(4, '0');
                            dtpFecha.Value = DateTime.Parse(tbFecha.Text);
                        }
                    }
                }
                catch {
                    // A parse failure or a missing control ends here. A date that parses but fails
                    // the range or weekday check also stays "N".
                    regre = "N";
                }
            }
            else regre = "";
            return regre;
        }
        /// <summary>
        /// Only the part before the first ':' is read. Any hour from 7 to 21 is valid, and the
        /// minutes are dropped.
        /// </summary>
        string validaHoraPE(string columna, string renglon) {
            string regre = "N";
            TextBox tbHora = (this.Controls.Find("tbPROGEXA_HORA_" + columna + renglon, true).FirstOrDefault() as TextBox);
            if (tbHora.Text.Trim() != "") {
                try {
                    int hora = Convert.ToInt32(tbHora.Text.Split(':')[0]);
                    if (hora >= 7 && hora <= 21) {
                        regre = "S";
                        // For example, "9:30" becomes "09:00", the form the hour combo's items
                        // use, so the combo can be selected next.
                        tbHora.Text = (hora.ToString().PadLeft(2, '0') + ":00");
                        ComboBox cbHora = (this.Controls.Find("cbPROGEXA_HORA_" + columna + renglon, true).FirstOrDefault() as ComboBox);
                        cbHora.SelectedIndex = cbHora.FindStringExact(tbHora.Text);
                    }
                }
                catch {
                    regre = "N";
                }
            }
            else regre = "";
            return regre;
        }
        /// <summary>
        /// A room is valid only when its trimmed, upper-cased text exactly matches an item of the
        /// row's room combo.
        /// </summary>
        string validaAulaPE(string columna, string renglon) {
            string regre = "N";
            TextBox tbAula = (this.Controls.Find("tbPROGEXA_AULA_" + columna + renglon, true).FirstOrDefault() as TextBox);
            if (tbAula.Text.Trim() != "") {
                try {
                    ComboBox cbAula = (this.Controls.Find("cbPROGEXA_AULA_" + columna + renglon, true).FirstOrDefault() as ComboBox);
                    int buscaAula = cbAula.FindStringExact(tbAula.Text.Trim().ToUpper());
                    if (buscaAula >= 0) {
                        regre = "S";
                        tbAula.Text = tbAula.Text.Trim().ToUpper();
                        cbAula.SelectedIndex = buscaAula;
                    }
                }
                catch {
                    regre = "N";
                }
            }
            else regre = "";
            return regre;
        }

        /// <summary>
        /// A date picked in the calendar is copied into the text box as dd/MM/yyyy and then goes
        /// through the same validation as a typed date.
        /// </summary>
        void seleccionaFechaProgExa(string columna, string renglon) {
            DateTimePicker dt = (this.Controls.Find("dtPROGEXA_FECH_" + columna + renglon, true).FirstOrDefault() as DateTimePicker);
            TextBox tb = (this.Controls.Find("tbPROGEXA_FECH_" + columna + renglon, true).FirstOrDefault() as TextBox);
            tb.Text = dt.Value.Day.ToString().PadLeft(2, '0') + "/" + dt.Value.Month.ToString().PadLeft(2, '0') + "/" + dt.Value.Year.ToString().PadLeft(4, '0');
            validaFechaProgExa(columna, renglon);
        }
        /// <summary>
        /// validaFechaProgExa recolours the whole panel, so the new hour is checked together with
        /// the date and room.
        /// </summary>
        void seleccionaHoraProgExa(string columna, string renglon) {
            ComboBox cb = (this.Controls.Find("cbPROGEXA_HORA_" + columna + renglon, true).FirstOrDefault() as ComboBox);
            TextBox tb = (this.Controls.Find("tbPROGEXA_HORA_" + columna + renglon, true).FirstOrDefault() as TextBox);
            tb.Text = cb.Text;
            validaFechaProgExa(columna, renglon);
        }
        /// <summary>
        /// The combo's text is copied so validaAulaPE reads the same value that was picked.
        /// </summary>
        void seleccionaAulaProgExa(string columna, string renglon) {
            ComboBox cb = (this.Controls.Find("cbPROGEXA_AULA_" + columna + renglon, true).FirstOrDefault() as ComboBox);
            TextBox tb = (this.Controls.Find("tbPROGEXA_AULA_" + columna + renglon, true).FirstOrDefault() as TextBox);
            tb.Text = cb.Text;
            validaFechaProgExa(columna, renglon);
        }
        //FIN VALIDACION DE FECHAS
        private void dtPROGEXA_FECH_P100_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "00"); }
        /// <summary>
        /// Each handler passes its own column and two-digit row, the same naming pattern used to
        /// find the controls.
        /// </summary>
        private void dtPROGEXA_FECH_P101_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "01"); }
        private void dtPROGEXA_FECH_P102_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "02"); }
        private void dtPROGEXA_FECH_P103_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "03"); }
        private void dtPROGEXA_FECH_P104_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "04"); }
        private void dtPROGEXA_FECH_P105_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "05"); }
        private void dtPROGEXA_FECH_P106_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "06"); }
        private void dtPROGEXA_FECH_P107_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "07"); }
        private void dtPROGEXA_FECH_P108_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "08"); }
        private void dtPROGEXA_FECH_P109_CloseUp(object sender, EventArgs e) { seleccionaFechaProgExa("P1", "09"); }

    }
}
