/*
 * Fills and keeps in step three grids of a form: academic bodies, the professors of the selected
 * body, and a matrix of those professors against the body's LGAC entries, with assignment dates in
 * each cell. Selecting a body runs llenaProfesoresCA and then llenaLGAC, in that order, because
 * the matrix adds one row per professor-grid row and matches rows to PROFESORES_CA by index. The
 * editing methods open modal dialogs, and the strings those dialogs return decide which grids are
 * reloaded. Shared fields steer the selection handlers: LLENANDO_CA mutes them during fills,
 * INICIA_CAMBIO_CA stops the two inner grids from echoing each other's selection, and
 * INDICE_PERDIDO_CA skips or restores one selection change.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads the professors of one academic body into PROFESORES_CA, ordered by uppercased full
        /// name and then rpe_profesor, and rebuilds dataGridViewProfesoresxCA row for row from it.
        /// Single quotes in the key are doubled so the SQL literal stays closed, and a null key is
        /// queried as an empty string. Dates come back as text in SQL Server style 103
        /// (dd/mm/yyyy). Grid row i always corresponds to PROFESORES_CA row i, which llenaLGAC and
        /// the selection handlers rely on.
        /// </summary>
        private void llenaProfesoresCA(string Clave_cuerpo_academico)
        {
            string sqlCommand =
                    " SELECT     dbo.ProfesoresxCuerpoAcademico.Clave_cuerpo_academico, CONVERT(varchar, dbo.ProfesoresxCuerpoAcademico.Fecha_inicio, 103) AS Fecha_inicio, " +
                    "           CONVERT(varchar, dbo.ProfesoresxCuerpoAcademico.Fecha_termino, 103) AS Fecha_termino, dbo.ProfesoresxCuerpoAcademico.rpe_profesor, " +
                    "           UPPER(LTRIM(RTRIM(dbo.Profesores.apellido_paterno))) + ' ' + UPPER(LTRIM(RTRIM(dbo.Profesores.apellido_materno))) " +
                    "           + ' ' + UPPER(LTRIM(RTRIM(dbo.Profesores.nombre))) AS profesor, UPPER(LTRIM(RTRIM(dbo.Profesores.abreviatura))) AS abreviatura, " +
                    "           dbo.ProfesoresxCuerpoAcademico.Clave_participacion, dbo.Tipo_participacion_Cuerpo_Academico.Descripcion_participacion " +
                    " FROM         dbo.ProfesoresxCuerpoAcademico INNER JOIN " +
                    "           dbo.Profesores ON dbo.ProfesoresxCuerpoAcademico.rpe_profesor = dbo.Profesores.rpe_profesor INNER JOIN " +
                    "           dbo.Tipo_participacion_Cuerpo_Academico ON " +
                    "            dbo.ProfesoresxCuerpoAcademico.Clave_participacion = dbo.Tipo_participacion_Cuerpo_Academico.Clave_Participacion " +
                    " WHERE     (dbo.ProfesoresxCuerpoAcademico.Clave_cuerpo_academico = '" + (Clave_cuerpo_academico ?? "").Replace("'", "''") + "') " +
                    " ORDER BY  profesor, dbo.ProfesoresxCuerpoAcademico.rpe_profesor ";
            // Clearing first keeps rows of the previously shown body out of PROFESORES_CA before
            // consultaDatos runs the new query against it.
            PROFESORES_CA.Rows.Clear();
            consultaDatos(ref PROFESORES_CA, sqlCommand);

            dataGridViewProfesoresxCA.Rows.Clear();
            dataGridViewProfesoresxCA.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;

            // alto accumulates the grid height: it starts at 23 and adds each row's 30 pixels, so
            // three professors give 23 + 3 × 30 = 113, and the extra edit-mode row below brings it
            // to 143.
            int alto = 23;

            for (int i = 0; i < PROFESORES_CA.Rows.Count; i++)
            {
                DataGridViewRow R = new DataGridViewRow();
                R.Height = 30;

                dataGridViewProfesoresxCA.Rows.Add(R);
                // Visible column 0 reads "NAME, ABBR (rpe)"; when the abbreviation is empty the ",
                // " prefix trims away to nothing, giving "NAME (rpe)".
                dataGridViewProfesoresxCA.Rows[i].Cells[0].Value = PROFESORES_CA.Rows[i]["profesor"].ToString() + (", " + PROFESORES_CA.Rows[i]["abreviatura"].ToString().Trim()).TrimEnd(' ', ',') + " (" + PROFESORES_CA.Rows[i]["rpe_profesor"].ToString() + ")";
                dataGridViewProfesoresxCA.Rows[i].Cells[1].Value = PROFESORES_CA.Rows[i]["Descripcion_participacion"].ToString();
                // Start and end dates are joined with a space; with no end date the trailing space
                // is trimmed so only the start date shows.
                dataGridViewProfesoresxCA.Rows[i].Cells[2].Value = (PROFESORES_CA.Rows[i]["Fecha_inicio"].ToString() + " " + PROFESORES_CA.Rows[i]["Fecha_termino"].ToString()).TrimEnd(' ', '-');
                // Columns 3 to 6 keep the raw key, both dates and the participation key;
                // editarProfesorCA reads them back from the selected row to prefill its edit
                // dialog.
                dataGridViewProfesoresxCA.Rows[i].Cells[3].Value = PROFESORES_CA.Rows[i]["rpe_profesor"].ToString();
                dataGridViewProfesoresxCA.Rows[i].Cells[4].Value = PROFESORES_CA.Rows[i]["Fecha_inicio"].ToString();
                dataGridViewProfesoresxCA.Rows[i].Cells[5].Value = PROFESORES_CA.Rows[i]["Fecha_termino"].ToString();
                dataGridViewProfesoresxCA.Rows[i].Cells[6].Value = PROFESORES_CA.Rows[i]["Clave_participacion"].ToString();

                alto = alto + dataGridViewProfesoresxCA.Rows[i].Height;
            }
            // In edit mode, and only when the view is not tied to one professor, an empty row is
            // appended at the end; dataGridViewProfesoresxCA_CellDoubleClick treats a header
            // double-click on that last row as adding a professor.
            if (MODALIDAD_CA == "E" && RPE_PROFESOR_CA == "")
            {
                DataGridViewRow R = new DataGridViewRow();
                R.Height = 30;

                dataGridViewProfesoresxCA.Rows.Add(R);

                alto = alto + dataGridViewProfesoresxCA.Rows[dataGridViewProfesoresxCA.Rows.Count - 1].Height;
            }
            // Clears any selection left after the rebuild, so a row becomes selected only later,
            // through seleccionaProfesorCA or the user.
            for (int i = 0; i < dataGridViewProfesoresxCA.SelectedRows.Count; i++) dataGridViewProfesoresxCA.SelectedRows[i].Selected = false;
            // The grid takes the height summed in alto, and panelProfesoresxCA is set to the same
            // size.
            dataGridViewProfesoresxCA.Size = new System.Drawing.Size(dataGridViewProfesoresxCA.Size.Width, alto);
            panelProfesoresxCA.Size = dataGridViewProfesoresxCA.Size;
        }

        /// <summary>
        /// Builds the professors-by-LGAC matrix for one academic body: one 200-pixel column per
        /// LGAC of the body, ordered by Clave_LGAC, and one row per row of
        /// dataGridViewProfesoresxCA, each cell holding a professor's dates in that LGAC. It must
        /// run after llenaProfesoresCA for the same key, because it walks the professor grid and
        /// PROFESORES_CA by index. It also resizes the surrounding panels and resets the horizontal
        /// track bar.
        /// </summary>
        private void llenaLGAC(string Clave_cuerpo_academico)
        {
            // The outer join to ProfesoresxLGAC, collapsed by GROUP BY, yields one row per LGAC of
            // the body whether or not any professor is assigned; vigente is text and becomes "0"
            // when LGAC_Vigente is null or 0. TOP (100) limits the result to the first 100 LGAC by
            // key.
            string sqlCommand =
                     " SELECT      TOP (100) dbo.LGAC_CuerpoAcademico.Clave_LGAC, dbo.LGAC_CuerpoAcademico.Descripción_LGAC, CONVERT(varchar, " +
                     "             ISNULL(dbo.LGAC_CuerpoAcademico.LGAC_Vigente, 0)) AS vigente, dbo.LGAC_CuerpoAcademico.Clave_cuerpo_academico " +
                     " FROM        dbo.ProfesoresxLGAC RIGHT OUTER JOIN " +
                     "             dbo.LGAC_CuerpoAcademico ON dbo.ProfesoresxLGAC.Clave_LGAC = dbo.LGAC_CuerpoAcademico.Clave_LGAC AND " +
                     "             dbo.ProfesoresxLGAC.Clave_cuerpo_academico = dbo.LGAC_CuerpoAcademico.Clave_cuerpo_academico " +
                     " WHERE       (dbo.LGAC_CuerpoAcademico.Clave_cuerpo_academico = '" + (Clave_cuerpo_academico ?? "").Replace("'", "''") + "') " +
                     " GROUP BY    dbo.LGAC_CuerpoAcademico.Clave_LGAC, dbo.LGAC_CuerpoAcademico.Descripción_LGAC, CONVERT(varchar, ISNULL(dbo.LGAC_CuerpoAcademico.LGAC_Vigente, " +
                     "             0)), dbo.LGAC_CuerpoAcademico.Clave_cuerpo_academico " +
                     " ORDER BY    dbo.LGAC_CuerpoAcademico.Clave_LGAC ";
            LGAC.Rows.Clear();
            consultaDatos(ref LGAC, sqlCommand);

            dataGridViewProfesoresxLGAC.Rows.Clear();
            // Columns are rebuilt from scratch each time because their count depends on how many
            // LGAC the body has.
            dataGridViewProfesoresxLGAC.Columns.Clear();
            // ancho sums the column widths starting from 3: four LGAC in edit mode give 3 + 4 ×
            // 200 + 200 = 1003.
            int ancho = 3;
            string vigente = "";

            for (int i = 0; i < LGAC.Rows.Count; i++)
            {
                DataGridViewTextBoxColumn C = new DataGridViewTextBoxColumn();
                C.DataPropertyName = LGAC.Rows[i]["Clave_LGAC"].ToString();
                C.Width = 200;
                // An LGAC whose vigente text is "0" gets a "NO VIGENTE" first line in its header.
                vigente = (LGAC.Rows[i]["vigente"].ToString() == "0" ? "NO VIGENTE\r\n" : "");
                C.HeaderText = vigente + LGAC.Rows[i]["Descripción_LGAC"].ToString();
                // Sorting stays off: rows are matched to PROFESORES_CA and columns to LGAC by
                // position, and a sort would reorder them.
                C.SortMode = DataGridViewColumnSortMode.NotSortable;
                C.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                dataGridViewProfesoresxLGAC.Columns.Add(C);
                ancho = ancho + dataGridViewProfesoresxLGAC.Columns[i].Width;
            }
            // In edit mode one extra blank column follows the LGAC columns; its index equals
            // LGAC.Rows.Count, and no LGAC row stands behind it.
            if (MODALIDAD_CA == "E")
            {
                DataGridViewTextBoxColumn C = new DataGridViewTextBoxColumn();
                C.DataPropertyName = "nuevo";
                C.Width = 200;
                C.HeaderText = "";
                C.SortMode = DataGridViewColumnSortMode.NotSortable;
                C.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

                dataGridViewProfesoresxLGAC.Columns.Add(C);
                ancho = ancho + dataGridViewProfesoresxLGAC.Columns[dataGridViewProfesoresxLGAC.Columns.Count - 1].Width;
            }

            // Assignments are ordered by the same name expression and rpe_profesor as the
            // professor query, then by Clave_LGAC as the columns are; the merge below depends on
            // these orders agreeing.
            sqlCommand =
                     " SELECT     TOP (100) PERCENT dbo.ProfesoresxLGAC.rpe_profesor, dbo.LGAC_CuerpoAcademico.Descripción_LGAC, dbo.ProfesoresxLGAC.Clave_LGAC, " +
                     "             CONVERT(VARCHAR, dbo.ProfesoresxLGAC.Fecha_inicio, 103) AS Fecha_inicio, CONVERT(VARCHAR, dbo.ProfesoresxLGAC.Fecha_final, 103) AS Fecha_final " +
                     " FROM         dbo.ProfesoresxLGAC INNER JOIN " +
                     "                    dbo.Profesores ON dbo.ProfesoresxLGAC.rpe_profesor = dbo.Profesores.rpe_profesor INNER JOIN " +
                     "                    dbo.LGAC_CuerpoAcademico ON dbo.ProfesoresxLGAC.Clave_LGAC = dbo.LGAC_CuerpoAcademico.Clave_LGAC AND " +
                     "                    dbo.ProfesoresxLGAC.Clave_cuerpo_academico = dbo.LGAC_CuerpoAcademico.Clave_cuerpo_academico " +
                     " WHERE     (dbo.ProfesoresxLGAC.Clave_cuerpo_academico = '" + (Clave_cuerpo_academico ?? "").Replace("'", "''") + "') " +
                     " ORDER BY UPPER(LTRIM(RTRIM(dbo.Profesores.apellido_paterno))) + ' ' + UPPER(LTRIM(RTRIM(dbo.Profesores.apellido_materno))) " +
                     "                    + ' ' + UPPER(LTRIM(RTRIM(dbo.Profesores.nombre))), dbo.ProfesoresxLGAC.rpe_profesor, dbo.ProfesoresxLGAC.Clave_LGAC ";
            LGAC_PROF.Rows.Clear();
            consultaDatos(ref LGAC_PROF, sqlCommand);

            // The matrix height starts at 72 and grows by 30 per row.
            int alto = 72;

            // With no columns, which means no LGAC and not edit mode, no rows are added and alto
            // stays at 72.
            if (dataGridViewProfesoresxLGAC.Columns.Count > 0)
            {
                // Merge walk: i goes over professor rows, j over LGAC_PROF and k over LGAC
                // columns. For a professor assigned to keys A and C among columns A, B, C: k=0
                // matches A, fills the cell and advances j; k=1 skips B; k=2 matches C and
                // advances j, ready for the next professor.
                for (int i = 0, j = 0; i < dataGridViewProfesoresxCA.Rows.Count; i++)
                {
                    DataGridViewRow R = new DataGridViewRow();
                    R.Height = 30;

                    dataGridViewProfesoresxLGAC.Rows.Add(R);
                    alto = alto + dataGridViewProfesoresxLGAC.Rows[i].Height;
                    // j only moves forward, so each assignment row is written into at most one
                    // cell.
                    if (j < LGAC_PROF.Rows.Count)
                    {
                        if (LGAC_PROF.Rows[j]["rpe_profesor"].ToString() == PROFESORES_CA.Rows[i]["rpe_profesor"].ToString())
                        {
                            for (int k = 0; k < LGAC.Rows.Count && j < LGAC_PROF.Rows.Count && LGAC_PROF.Rows[j]["rpe_profesor"].ToString() == PROFESORES_CA.Rows[i]["rpe_profesor"].ToString(); k++)
                            {
                                if (LGAC_PROF.Rows[j]["Clave_LGAC"].ToString() == LGAC.Rows[k]["Clave_LGAC"].ToString())
                                {
                                    // The cell text is "start - end", or just the start when the
                                    // end date is empty, since trailing spaces and dashes are
                                    // trimmed; editarLgacXprof splits this text back on '-'.
                                    dataGridViewProfesoresxLGAC.Rows[i].Cells[k].Value = (LGAC_PROF.Rows[j]["Fecha_inicio"].ToString() + " - " + LGAC_PROF.Rows[j]["Fecha_final"].ToString()).TrimEnd(' ', '-');
                                    j++;
                                }
                            }
                        }
                    }
                }
                for (int i = 0; i < dataGridViewProfesoresxLGAC.SelectedRows.Count; i++) dataGridViewProfesoresxLGAC.SelectedRows[i].Selected = false;
            }
            // The grid is set one pixel larger than panelLGAC in each direction, and the panel is
            // moved back to the left edge.
            dataGridViewProfesoresxLGAC.Size = new System.Drawing.Size(ancho + 1, alto + 1);
            panelLGAC.Size = new System.Drawing.Size(ancho, alto);
            panelLGAC.Location = new Point(0, 0);
            panelBaseLGAC.Size = new System.Drawing.Size(panelBaseLGAC.Size.Width, alto + 1);
            // The track bar range is the width beyond 633 pixels, never below zero: ancho 1003
            // gives 0..370, while ancho 403 gives 0..0. The scroll handler turns the value into a
            // negative panel offset.
            trackBarCuerposAcademicos.SetRange(0, Math.Max(0, ancho - 633));
            trackBarCuerposAcademicos.Value = 0;
        }

        /// <summary>
        /// Selects the body whose key is in SELECC_CA, falling back to the first row when the key
        /// is empty or not found, then clears SELECC_CA so the request applies only once. Grid row
        /// i is taken to match CUERPOS_ACADEMICOS row i.
        /// </summary>
        private void seleccionaCuerpoAcademico()
        {
            if (dataGridViewCuerposAcademicos.Rows.Count > 0)
            {
                int busqueda = 0;
                if (SELECC_CA != "")
                {
                    for (int i = 0; i < CUERPOS_ACADEMICOS.Rows.Count; i++)
                    {
                        if (CUERPOS_ACADEMICOS.Rows[i]["Clave_cuerpo_academico"].ToString() == SELECC_CA)
                        {
                            busqueda = i;
                            break;
                        }
                    }
                    SELECC_CA = "";
                }
                dataGridViewCuerposAcademicos.Rows[busqueda].Selected = true;
            }
        }

        /// <summary>
        /// Same as seleccionaCuerpoAcademico, but for professors: it matches SELECC_PR against
        /// rpe_profesor in PROFESORES_CA, selects row 0 by default and clears the field afterwards.
        /// </summary>
        private void seleccionaProfesorCA()
        {
            if (dataGridViewProfesoresxCA.Rows.Count > 0)
            {
                int busqueda = 0;
                if (SELECC_PR != "")
                {
                    for (int i = 0; i < PROFESORES_CA.Rows.Count; i++)
                    {
                        if (PROFESORES_CA.Rows[i]["rpe_profesor"].ToString() == SELECC_PR)
                        {
                            busqueda = i;
                            break;
                        }
                    }
                    SELECC_PR = "";
                }
                dataGridViewProfesoresxCA.Rows[busqueda].Selected = true;
            }
        }

        /// <summary>
        /// Opens the academic body dialog for "nuevo" or "editar" and reloads the grids according
        /// to the key the dialog leaves in CLAVE_CUERPO_ACADEMICO_ACTUAL; an empty key reloads
        /// nothing. indice is used only for "editar", to read the selected body's values from cells
        /// 0, 1, 2 and 4.
        /// </summary>
        private void editarCuerpoAcademico(string accion, int indice)
        {
            if (accion == "nuevo")
            {
                // The dialog is modal, so its result is read after ShowDialog returns and before
                // Dispose.
                FormEditaCuerpoAcademico f = new FormEditaCuerpoAcademico(CADENA_CONEXION, accion, RPE_PROFESOR_CA, "", "", "", "");
                f.ShowDialog();
                SELECC_CA = f.CLAVE_CUERPO_ACADEMICO_ACTUAL;
                f.Dispose();
                f = null;
                if (SELECC_CA != "")
                {
                    string clave = SELECC_CA;
                    string modoEdicion = (RPE_PROFESOR_CA == "" ? "todos" : "individual");
                    FormEditaProfesoresXcuerpoAcademico f2 = new FormEditaProfesoresXcuerpoAcademico(CADENA_CONEXION, "nuevo", modoEdicion, clave, RPE_PROFESOR_CA, "", "", "");
                    f2.ShowDialog();

                    SELECC_PR = f2.RPE_PROFESOR_ACTUAL;
                    f2.Dispose();
                    f2 = null;
                    // If no professor was added, the new body is removed again with Elimina, so a
                    // body created here is kept only together with at least one professor.
                    if (SELECC_PR != "")
                    {
                        // SELECC_CA still holds the new key while the body list reloads and is
                        // cleared only afterwards; seleccionaCuerpoAcademico picks its row from
                        // that field.
                        llenaCuerposAcademicos();
                        SELECC_CA = "";
                        llenaProfesoresCA(clave);
                        llenaLGAC(clave);
                        // LLENANDO_CA is lowered before selecting, so
                        // dataGridViewProfesoresxCA_SelectionChanged runs and selects the matching
                        // matrix row.
                        LLENANDO_CA = false;
                        seleccionaProfesorCA();
                        SELECC_PR = "";
                    }
                    else cuerposAcademicosTableAdapter.Elimina(clave);
                }
            }
            else if (accion == "editar")
            {
                FormEditaCuerpoAcademico f = new FormEditaCuerpoAcademico(CADENA_CONEXION, accion, RPE_PROFESOR_CA, dataGridViewCuerposAcademicos.Rows[indice].Cells[0].Value.ToString(), dataGridViewCuerposAcademicos.Rows[indice].Cells[1].Value.ToString(), dataGridViewCuerposAcademicos.Rows[indice].Cells[2].Value.ToString(), dataGridViewCuerposAcademicos.Rows[indice].Cells[4].Value.ToString());             

                f.ShowDialog();
                SELECC_CA = f.CLAVE_CUERPO_ACADEMICO_ACTUAL;
                f.Dispose();
                f = null;
                // The returned key decides what follows: "[E]" clears the reload request and shows
                // the first remaining body, while any other key reloads the body list with
                // SELECC_CA set and then clears it.
                if (SELECC_CA != "" || SELECC_CA == "[E]")
                {
                    if (SELECC_CA == "[E]")
                    {
                        //Se eliminó el cuerpo académico
                        SELECC_CA = "";
                        llenaCuerposAcademicos();
                        if (dataGridViewCuerposAcademicos.Rows.Count > 0)
                        {
                            if (dataGridViewCuerposAcademicos.Rows[0].Cells[0].Value != null)
                            {
                                // The inner grids follow the first body of the reloaded list; when
                                // the list is empty or its first cell has no value, they are
                                // blanked instead.
                                string clave = dataGridViewCuerposAcademicos.Rows[0].Cells[0].Value.ToString();
                                llenaProfesoresCA(clave);
                                llenaLGAC(clave);
                            }
                            else blanqueaListasInteriores();
                        }
                        else blanqueaListasInteriores();
                    }
                    else
                    {
                        //Se editó la información del CA
                        llenaCuerposAcademicos();
                        SELECC_CA = "";
                    }
                }
            }
        }

        /// <summary>
        /// Empties the professor grid and the matrix, rows and columns, collapses the matrix and
        /// panelLGAC to zero size, gives panelBaseLGAC a height of 405 and sets the scroll range to
        /// zero. dataGridViewProfesoresxCA keeps its current size.
        /// </summary>
        private void blanqueaListasInteriores()
        {
            dataGridViewProfesoresxLGAC.Rows.Clear();
            dataGridViewProfesoresxLGAC.Columns.Clear();
            dataGridViewProfesoresxCA.Rows.Clear();
            dataGridViewProfesoresxLGAC.Size = new System.Drawing.Size(0, 0);
            panelLGAC.Size = new System.Drawing.Size(0, 0);
            panelBaseLGAC.Size = new System.Drawing.Size(panelBaseLGAC.Size.Width, 405);
            trackBarCuerposAcademicos.SetRange(0, 0);
            panelLGAC.Location = new Point(0, 0);
        }

        /// <summary>
        /// Adds or edits one professor's membership in the selected body and does nothing unless a
        /// body row is selected. The body key comes from cell 0 of that row; for "editar", the
        /// professor's key, dates and participation key come from cells 3 to 6 of the selected
        /// professor row, as llenaProfesoresCA stored them.
        /// </summary>
        private void editarProfesorCA(string accion)
        {
            if (dataGridViewCuerposAcademicos.SelectedRows.Count > 0)
            {
                string modoEdicion = (RPE_PROFESOR_CA == "" ? "todos" : "individual");
                if (accion == "nuevo")
                {
                    string clave = dataGridViewCuerposAcademicos.Rows[dataGridViewCuerposAcademicos.SelectedRows[0].Index].Cells[0].Value.ToString();
                    FormEditaProfesoresXcuerpoAcademico f = new FormEditaProfesoresXcuerpoAcademico(CADENA_CONEXION, "nuevo", modoEdicion, clave, RPE_PROFESOR_CA, "", "", "");
                    
                    f.ShowDialog();
                    SELECC_PR = f.RPE_PROFESOR_ACTUAL;
                    f.Dispose();
                    f = null;
                    if (SELECC_PR != "")
                    {
                        // Se agregó un profesor al cuerpo académico
                        llenaProfesoresCA(clave);
                        llenaLGAC(clave);
                        LLENANDO_CA = false;
                        seleccionaProfesorCA();
                        SELECC_PR = "";
                    }
                }
                else if (accion == "editar")
                {
                    string clave = dataGridViewCuerposAcademicos.Rows[dataGridViewCuerposAcademicos.SelectedRows[0].Index].Cells[0].Value.ToString();
                    FormEditaProfesoresXcuerpoAcademico f = new FormEditaProfesoresXcuerpoAcademico(CADENA_CONEXION, "editar", modoEdicion, clave, dataGridViewProfesoresxCA.Rows[dataGridViewProfesoresxCA.SelectedRows[0].Index].Cells[3].Value.ToString(), dataGridViewProfesoresxCA.Rows[dataGridViewProfesoresxCA.SelectedRows[0].Index].Cells[4].Value.ToString(), dataGridViewProfesoresxCA.Rows[dataGridViewProfesoresxCA.SelectedRows[0].Index].Cells[5].Value.ToString(), dataGridViewProfesoresxCA.Rows[dataGridViewProfesoresxCA.SelectedRows[0].Index].Cells[6].Value.ToString());                    
                    
                    f.ShowDialog();
                    SELECC_PR = f.RPE_PROFESOR_ACTUAL;
                    f.Dispose();
                    f = null;
                    // RPE_PROFESOR_ACTUAL decides the reload: "[E+]" reloads the body list and
                    // then the first body, "[E]" reloads this body's professors and matrix, and
                    // any other value reloads only the professor grid and reselects that
                    // professor. An empty value reloads nothing.
                    if (SELECC_PR != "")
                    {
                        if (SELECC_PR == "[E]" || SELECC_PR == "[E+]")
                        {
                            if (SELECC_PR == "[E+]")
                            {
                                //Se eliminó la relación del profesor con el cuerpo académico o al profesor del sistema
                                // Se deben limpiar y recargar todas las listas
                                llenaCuerposAcademicos();
                                if (dataGridViewCuerposAcademicos.Rows.Count > 0)
                                {
                                    if (dataGridViewCuerposAcademicos.Rows[0].Cells[0].Value != null)
                                    {
                                        // clave is replaced by the first listed body's key, so the
                                        // inner grids follow the first row of the reloaded list.
                                        clave = dataGridViewCuerposAcademicos.Rows[0].Cells[0].Value.ToString();
                                        SELECC_PR = "";
                                        llenaProfesoresCA(clave);
                                        llenaLGAC(clave);
                                    }
                                    else
                                    {
                                        SELECC_PR = "";
                                        // With no usable first body, the inner grids are only
                                        // cleared, without the resizing blanqueaListasInteriores
                                        // also does.
                                        dataGridViewProfesoresxLGAC.Rows.Clear();
                                        dataGridViewProfesoresxLGAC.Columns.Clear();
                                        dataGridViewProfesoresxCA.Rows.Clear();
                                    }
                                }
                                else
                                {
                                    SELECC_PR = "";
                                    dataGridViewProfesoresxLGAC.Rows.Clear();
                                    dataGridViewProfesoresxLGAC.Columns.Clear();
                                    dataGridViewProfesoresxCA.Rows.Clear();
                                }
                            }
                            else
                            {
                                //Se eliminó la relación del profesor con las LGAC del cuerpo académico
                                // Se deben limpiar y recargar las líneas de la lista de profesores
                                SELECC_PR = "";

                                llenaProfesoresCA(clave);
                                llenaLGAC(clave);
                            }
                        }
                        else
                        {
                            //Se editó la relación del profesor con el cuerpo académico                            
                            llenaProfesoresCA(clave);     
                            // SELECC_PR still holds the edited professor's key here, so
                            // seleccionaProfesorCA reselects that row before the field is cleared.
                            seleccionaProfesorCA();
                            SELECC_PR = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the LGAC dialog either to add an LGAC to the selected body or to edit the one
        /// behind matrix column columna, whose index is its LGAC row index; a non-empty ACTUALIZAR
        /// rebuilds the matrix. renglon is the matrix row selected again afterwards, and a new LGAC
        /// is passed vigente "1".
        /// </summary>
        private void editarLgac(string accion, int renglon, int columna)
        {
            if (accion == "nuevo")
            {
                FormEditaLGAC f = new FormEditaLGAC(CADENA_CONEXION, "nuevo", "", CUERPOS_ACADEMICOS.Rows[dataGridViewCuerposAcademicos.SelectedRows[0].Index]["Clave_cuerpo_academico"].ToString(), "", "1");
                
                f.ShowDialog();
                string actualizar = f.ACTUALIZAR;
                f.Dispose();
                f = null;
                if (actualizar != "")
                {
                    llenaLGAC(CUERPOS_ACADEMICOS.Rows[dataGridViewCuerposAcademicos.SelectedRows[0].Index]["Clave_cuerpo_academico"].ToString());
                    // Setting INDICE_PERDIDO_CA before selecting makes
                    // dataGridViewProfesoresxLGAC_SelectionChanged reset it to -1 instead of
                    // mirroring this selection into the professor grid.
                    INDICE_PERDIDO_CA = renglon;
                    dataGridViewProfesoresxLGAC.Rows[renglon].Selected = true;
                }
            }
            else if (accion == "editar")
            {
                FormEditaLGAC f = new FormEditaLGAC(CADENA_CONEXION, "editar", LGAC.Rows[columna]["Clave_LGAC"].ToString(), LGAC.Rows[columna]["Clave_cuerpo_academico"].ToString(), LGAC.Rows[columna]["Descripción_LGAC"].ToString(), LGAC.Rows[columna]["vigente"].ToString());

                f.ShowDialog();
                string actualizar = f.ACTUALIZAR;
                f.Dispose();
                f = null;
                if (actualizar != "")
                {
                    llenaLGAC(CUERPOS_ACADEMICOS.Rows[dataGridViewCuerposAcademicos.SelectedRows[0].Index]["Clave_cuerpo_academico"].ToString());
                    INDICE_PERDIDO_CA = renglon;
                    dataGridViewProfesoresxLGAC.Rows[renglon].Selected = true;
                }
            }
        }

        /// <summary>
        /// Opens the dialog that assigns the professor in PROFESORES_CA row renglon to the LGAC in
        /// LGAC row columna, empty for "nuevo" or prefilled for "editar". The dialog's ACTUALIZAR
        /// text is written straight into that one cell rather than rebuilding the matrix.
        /// </summary>
        private void editarLgacXprof(string accion, int renglon, int columna)
        {
            if (accion == "nuevo")
            {
                FormEditaProfesoresAsignadosxLGAC f = new FormEditaProfesoresAsignadosxLGAC(CADENA_CONEXION, "nuevo", LGAC.Rows[columna]["Clave_cuerpo_academico"].ToString(), LGAC.Rows[columna]["Clave_LGAC"].ToString(), PROFESORES_CA.Rows[renglon]["rpe_profesor"].ToString(), "", "");
                
                f.ShowDialog();
                string actualizar = f.ACTUALIZAR;
                f.Dispose();
                f = null;
                if (actualizar != "") actualizarCeldaCA(renglon, columna, actualizar);
            }
            else if (accion == "editar")
            {
                // The cell text "start - end" splits on '-' into start and end; a cell holding
                // only a start date yields one part and an empty end. Style 103 dates use '/', so
                // the only '-' is the separator.
                string[] celdaValue = dataGridViewProfesoresxLGAC.Rows[renglon].Cells[columna].Value.ToString().Split('-');
                string fecha_inicio = celdaValue[0].Trim();
                string fecha_final = (celdaValue.Length > 1 ? celdaValue[1].Trim() : "");
                FormEditaProfesoresAsignadosxLGAC f = new FormEditaProfesoresAsignadosxLGAC(CADENA_CONEXION, "editar", LGAC.Rows[columna]["Clave_cuerpo_academico"].ToString(), LGAC.Rows[columna]["Clave_LGAC"].ToString(), PROFESORES_CA.Rows[renglon]["rpe_profesor"].ToString(), fecha_inicio, fecha_final);
                
                f.ShowDialog();
                string actualizar = f.ACTUALIZAR;
                f.Dispose();
                f = null;
                if (actualizar != "") actualizarCeldaCA(renglon, columna, actualizar);
            }
        }

        /// <summary>
        /// "[E]" from the dialog blanks the cell; any other text becomes the new cell value.
        /// Negative indices are ignored.
        /// </summary>
        private void actualizarCeldaCA(int renglon, int columna, string actualizar)
        {
            if (actualizar == "[E]") actualizar = "";
            if (renglon >= 0 && columna >= 0) dataGridViewProfesoresxLGAC.Rows[renglon].Cells[columna].Value = actualizar;
        }

        /// <summary>
        /// The timer stops itself on its first tick, so it defers a single focus change; the search
        /// box gets focus only when no single professor is fixed.
        /// </summary>
        private void timerIniciaCursorCA_Tick(object sender, System.EventArgs e)
        {
            timerIniciaCursorCA.Stop();
            if (RPE_PROFESOR_CA == "") textBoxBusqueda.Focus();
        }

        private void linkLabelAyuda_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            FormAyuda f = new FormAyuda();
            f.ShowDialog();
            f.Dispose();
            f = null;
        }

        /// <summary>
        /// Pressing Enter in the search box reruns the body list query.
        /// </summary>
        private void textBoxBusqueda_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return) llenaCuerposAcademicos();
        }

        /// <summary>
        /// Moves panelLGAC left by the track bar value plus one pixel: value 370 puts it at x =
        /// -371, and value 0 puts it at x = -1.
        /// </summary>
        private void trackBarCuerposAcademicos_Scroll(object sender, System.EventArgs e)
        {
            panelLGAC.Location = new System.Drawing.Point(trackBarCuerposAcademicos.Value * -1 - 1, panelLGAC.Location.Y);
        }

        /// <summary>
        /// SelectedIndex is -1 when the selection is cleared, and in that case the text and the
        /// list are left alone.
        /// </summary>
        private void comboBoxTipoBusqueda_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxTipoBusqueda.SelectedIndex >= 0)
            {
                textBoxTipoBusqueda.Text = comboBoxTipoBusqueda.Text;
                llenaCuerposAcademicos();
            }
        }

        /// <summary>
        /// Focus is passed on at once, so the search-type box never keeps the caret.
        /// </summary>
        private void textBoxTipoBusqueda_Enter(object sender, System.EventArgs e)
        {
            textBoxBusqueda.Focus();
        }

        private void comboBoxTipoBusqueda_DropDownClosed(object sender, System.EventArgs e)
        {
            textBoxBusqueda.Focus();
        }

        /// <summary>
        /// Keeps the inner grids in step with the selected body. LLENANDO_CA is raised while they
        /// are filled, so their own SelectionChanged handlers ignore events raised by the rebuild.
        /// It is lowered before seleccionaProfesorCA, so the final selection is mirrored into the
        /// matrix. A pending INDICE_PERDIDO_CA consumes one change: it is reset instead of
        /// reloading.
        /// </summary>
        private void dataGridViewCuerposAcademicos_SelectionChanged(object sender, System.EventArgs e)
        {
            if (!LLENANDO_CA)
            {
                //Conforme se va desplazando por la lista de cuerpos académicos, se actualiza la lista de profesores y la de lgac
                if (dataGridViewCuerposAcademicos.SelectedRows.Count > 0)
                {
                    if (INDICE_PERDIDO_CA == -1)
                    {
                        // An index past the end of CUERPOS_ACADEMICOS is the extra row below the
                        // data rows; for it the inner grids are emptied and shrunk as
                        // blanqueaListasInteriores does, with the professor grid set to height 23.
                        if (dataGridViewCuerposAcademicos.SelectedRows[0].Index < CUERPOS_ACADEMICOS.Rows.Count)
                        {
                            // Both inner grids are hidden during the reload and shown again once
                            // it finishes.
                            dataGridViewProfesoresxCA.Visible = false;
                            dataGridViewProfesoresxLGAC.Visible = false;
                            LLENANDO_CA = true;

                            llenaProfesoresCA(CUERPOS_ACADEMICOS.Rows[dataGridViewCuerposAcademicos.SelectedRows[0].Index]["Clave_cuerpo_academico"].ToString());
                            llenaLGAC(CUERPOS_ACADEMICOS.Rows[dataGridViewCuerposAcademicos.SelectedRows[0].Index]["Clave_cuerpo_academico"].ToString());

                            LLENANDO_CA = false;
                            seleccionaProfesorCA();
                            dataGridViewProfesoresxCA.Visible = true;
                            dataGridViewProfesoresxLGAC.Visible = true;
                        }
                        else
                        {
                            //Se seleccionó {Agregar Nuevo}
                            LLENANDO_CA = true;
                            dataGridViewProfesoresxCA.Rows.Clear();
                            dataGridViewProfesoresxCA.Size = new System.Drawing.Size(dataGridViewProfesoresxCA.Size.Width, 23);
                            panelProfesoresxCA.Size = dataGridViewProfesoresxCA.Size;
                            dataGridViewProfesoresxLGAC.Rows.Clear();
                            dataGridViewProfesoresxLGAC.Columns.Clear();
                            dataGridViewProfesoresxLGAC.Size = new System.Drawing.Size(0, 0);
                            panelLGAC.Size = new System.Drawing.Size(0, 0);
                            panelBaseLGAC.Size = new System.Drawing.Size(panelBaseLGAC.Size.Width, 405);
                            trackBarCuerposAcademicos.SetRange(0, 0);
                            panelLGAC.Location = new Point(0, 0);
                            LLENANDO_CA = false;
                        }
                    }
                    else INDICE_PERDIDO_CA = -1;
                }
                else
                {
                    //Si regreso después de seleccionar la última línea seleccionada 
                    if (INDICE_PERDIDO_CA != -1) dataGridViewCuerposAcademicos.Rows[INDICE_PERDIDO_CA].Selected = true;
                }
            }
        }

        /// <summary>
        /// Mirrors a professor selection into the matrix row with the same index. INICIA_CAMBIO_CA
        /// marks a selection made by this pair of handlers: clicking professor row 2 sets it and
        /// selects matrix row 2, then the matrix handler sees it, clears it and stops, so the grids
        /// do not bounce selections back and forth.
        /// </summary>
        private void dataGridViewProfesoresxCA_SelectionChanged(object sender, System.EventArgs e)
        {
            if (!LLENANDO_CA)
            {
                if (dataGridViewProfesoresxCA.Rows.Count > 0) //Dato redundante
                {
                    //Conforme se va desplazando por la lista de cuerpos académicos, se actualiza la lista de profesores y la de lgac
                    if (!INICIA_CAMBIO_CA)
                    {
                        if (dataGridViewProfesoresxCA.SelectedRows.Count > 0)
                        {
                            if (dataGridViewProfesoresxLGAC.Rows.Count > 0)// Datoredundante
                            {
                                if (INDICE_PERDIDO_CA == -1)
                                {
                                    INICIA_CAMBIO_CA = true;
                                    dataGridViewProfesoresxLGAC.Rows[dataGridViewProfesoresxCA.SelectedRows[0].Index].Selected = true;
                                }
                                else INDICE_PERDIDO_CA = -1;
                            }
                            else INDICE_PERDIDO_CA = -1;
                        }
                        else
                        {
                            //Si regreso después de seleccionar la última línea seleccionada 
                            if (INDICE_PERDIDO_CA != -1) dataGridViewProfesoresxCA.Rows[INDICE_PERDIDO_CA].Selected = true;
                        }
                    }
                    else INICIA_CAMBIO_CA = false;
                }
            }
        }

        /// <summary>
        /// Mirrors in the opposite direction: selecting a matrix row selects the professor row with
        /// the same index, which exists because llenaLGAC adds one matrix row per professor-grid
        /// row.
        /// </summary>
        private void dataGridViewProfesoresxLGAC_SelectionChanged(object sender, System.EventArgs e)
        {
            //Conforme se va desplazando por la lista de cuerpos académicos, se actualiza la lista de profesores y la de lgac
            if (!LLENANDO_CA)
            {
                if (dataGridViewProfesoresxLGAC.Rows.Count > 0) //Dato redundante
                {
                    if (!INICIA_CAMBIO_CA)
                    {
                        if (dataGridViewProfesoresxLGAC.SelectedRows.Count > 0)
                        {
                            if (INDICE_PERDIDO_CA == -1)
                            {
                                INICIA_CAMBIO_CA = true;
                                dataGridViewProfesoresxCA.Rows[dataGridViewProfesoresxLGAC.SelectedRows[0].Index].Selected = true;
                            }
                            else INDICE_PERDIDO_CA = -1;
                        }
                        else
                        {
                            //Si regreso después de seleccionar la última línea seleccionada 
                            if (INDICE_PERDIDO_CA != -1) dataGridViewProfesoresxLGAC.Rows[INDICE_PERDIDO_CA].Selected = true;
                        }
                    }
                    else INICIA_CAMBIO_CA = false;
                }
            }
        }

        /// <summary>
        /// Clicking the label shows its own tooltip text at once and keeps it up for the given
        /// time, rather than waiting for a hover; the three handlers below do the same for their
        /// labels.
        /// </summary>
        private void labelEditarCA_Click(object sender, System.EventArgs e)
        {
            int duration = 10000;// 10 segundos
            toolTipAvisiEdicion.Show(toolTipAvisiEdicion.GetToolTip(labelEditarCA), labelEditarCA, duration);
        }

        private void labelEditarPCA_Click(object sender, System.EventArgs e)
        {
            int duration = 10000;// 10 segundos
            toolTipAvisiEdicion.Show(toolTipAvisiEdicion.GetToolTip(labelEditarPCA), labelEditarPCA, duration);
        }

        private void labelEditarLGAC_Click(object sender, System.EventArgs e)
        {
            int duration = 10000;// 10 segundos
            toolTipAvisiEdicion.Show(toolTipAvisiEdicion.GetToolTip(labelEditarLGAC), labelEditarLGAC, duration);
        }

        private void labelEditarLGACxProfesor_Click(object sender, System.EventArgs e)
        {
            int duration = 10000;// 10 segundos
            toolTipAvisiEdicion.Show(toolTipAvisiEdicion.GetToolTip(labelEditarLGACxProfesor), labelEditarLGACxProfesor, duration);
        }

        /// <summary>
        /// A body is edited only on a row-header double-click, in edit mode, and with RPE_PROFESOR
        /// not -1. The last grid row adds a new body; any other row is edited when no single
        /// professor is fixed or its key appears between '~' marks in CUERPOS_ACADEMICOS_EDITABLES,
        /// so "~K1~K2~" allows K1 and K2 but not a key K that is only part of them.
        /// </summary>
        private void dataGridViewCuerposAcademicos_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                if (MODALIDAD_CA == "E")
                {
                    if (e.RowIndex >= 0)
                    {
                        if (e.ColumnIndex == -1 && e.RowIndex >= 0)
                        {
                            if (e.RowIndex == dataGridViewCuerposAcademicos.Rows.Count - 1) editarCuerpoAcademico("nuevo", e.RowIndex);
                            else
                                if (RPE_PROFESOR_CA == "" || CUERPOS_ACADEMICOS_EDITABLES.Contains("~" + CUERPOS_ACADEMICOS.Rows[e.RowIndex]["Clave_cuerpo_academico"].ToString() + "~")) editarCuerpoAcademico("editar", e.RowIndex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A professor row opens the dialog only on a row-header double-click in edit mode, and
        /// when RPE_PROFESOR_CA is set, only on that professor's own row. With no fixed professor,
        /// the last row is the blank one llenaProfesoresCA appends, and double-clicking it adds a
        /// professor instead of editing.
        /// </summary>
        private void dataGridViewProfesoresxCA_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (MODALIDAD_CA == "E")
            {
                if (e.RowIndex >= 0)
                {
                    if (e.ColumnIndex == -1)
                    {
                        if (RPE_PROFESOR_CA == "" || PROFESORES_CA.Rows[e.RowIndex]["rpe_profesor"].ToString() == RPE_PROFESOR_CA)
                        {
                            if (e.RowIndex == dataGridViewProfesoresxCA.Rows.Count - 1 && (RPE_PROFESOR_CA == "")) editarProfesorCA("nuevo");
                            else editarProfesorCA("editar");
                        }
                    }
                }
            }
        }
    }
}
