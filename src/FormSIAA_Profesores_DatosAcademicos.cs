/*
 * Keeps a professor's academic-study records and shows that professor's teaching appointment. The
 * save handler inserts or updates one study record, writes its three optional dates and the PDF
 * for each document slot in IMAGS_DOC_PROB, then raises the professor's stored degree if a study
 * now outranks it and refreshes the studies grid. Save, cancel and professor search share the
 * MANTENERSE_EN and MANTENERSE_EN_SUB flags: save and cancel reset both to -1, and search runs
 * only while both are -1. cargaDatosNombramiento picks a school cycle, runs the appointment
 * calculator to fill INFO_CELDAS, INFO_LISTA and the hour totals, and then the list view or the
 * 6×15 cell grid is painted from that data.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Saves the study being edited. When ALTA_NUEVOS_ESTUDIOS is set, a new record is
        /// inserted. Otherwise the record whose id is in column 10 of the selected grid row is
        /// updated. Either way the form then returns to browse mode and the professor's degree is
        /// recomputed.
        /// </summary>
        private void buttonGuardarDA_Click(object sender, EventArgs e)
        {
            // All three keys must have been chosen (not -1). Otherwise nothing is saved and only
            // the error message at the end is shown.
            if ((CLAVE_ORIGEN_IES != -1) && (CLAVE_ORIGEN_DES != -1) && (CLAVE_TIPO_ESTUDIO != -1))
            {
                // Nothing is written and the form stays in edit mode unless validaPDA returns
                // true.
                if (validaPDA())
                {
                    if (ALTA_NUEVOS_ESTUDIOS)
                    {
                        // The status key is read from the ESTATUS_ESTUDIO row at the combo's
                        // selected index, so the combo items must be in the same order as that
                        // table's rows.
                        profesoresDatosAcademicosTableAdapter.Agregar(RPE_PROFESOR,
                                                                        ESTATUS_ESTUDIO.Rows[comboBoxESTATUS_ESTUDIOS.SelectedIndex]["clave_estado_estudios"].ToString().Trim(),
                                                                        CLAVE_ORIGEN_IES,
                                                                        CLAVE_ORIGEN_DES,
                                                                        CLAVE_TIPO_ESTUDIO,
                                                                        ID_USUARIO_MODIFICA);
                        // Becomes true as soon as any document slot holds a non-empty path.
                        bool busca_img = false;
                        for (int i = 0; i < IMAGS_DOC_PROB.Count; i++)
                            if (IMAGS_DOC_PROB[i].ToString() != "")
                            {
                                busca_img = true;
                                break;
                            }

                        // The new record's id is needed only for dates and documents, so when
                        // every date box is empty and no slot has a path the insert alone is the
                        // whole save.
                        if ((textBoxFECHA_INICIO_ESTUDIOS.Text.Trim() != "" || textBoxFECHA_TERMINACION_ESTUDIOS.Text.Trim() != "" || textBoxFECHA_TITULACION.Text.Trim() != "") || busca_img)
                        {
                            // Obten el último id capturado
                            long id_estudios_academicos_profesor = 1;
                            // The insert returns no id, so the id comes from a query for the last
                            // study id of this professor. If no row comes back it stays 1. This
                            // depends on the query returning the record inserted just above.
                            DataTable dt_ultimo_id = profesoresDatosAcademicosObtenUltimoIDTableAdapter.GetData(RPE_PROFESOR);
                            if (dt_ultimo_id.Rows.Count > 0)
                                id_estudios_academicos_profesor = Convert.ToInt64(dt_ultimo_id.Rows[0]["id"].ToString());

                            // Each non-empty date is parsed from its box text by
                            // convierteCadenaAFecha and written with its own update call. Empty
                            // boxes leave the new record's date unset.
                            if (textBoxFECHA_INICIO_ESTUDIOS.Text.Trim() != "")
                            {
                                profesoresDatosAcademicosTableAdapter.ActualizaInicioEstudios(convierteCadenaAFecha(textBoxFECHA_INICIO_ESTUDIOS.Text.Trim()),
                                                                                                ID_USUARIO_MODIFICA,
                                                                                                id_estudios_academicos_profesor);
                            }
                            if (textBoxFECHA_TERMINACION_ESTUDIOS.Text.Trim() != "")
                            {
                                profesoresDatosAcademicosTableAdapter.ActualizaTerminacionEstudios(convierteCadenaAFecha(textBoxFECHA_TERMINACION_ESTUDIOS.Text.Trim()),
                                                                                                ID_USUARIO_MODIFICA,
                                                                                                id_estudios_academicos_profesor);
                            }
                            if (textBoxFECHA_TITULACION.Text.Trim() != "")
                            {
                                profesoresDatosAcademicosTableAdapter.ActualizaTitulacion(convierteCadenaAFecha(textBoxFECHA_TITULACION.Text.Trim()),
                                                                                                ID_USUARIO_MODIFICA,
                                                                                                id_estudios_academicos_profesor);
                            }

                            if (busca_img)
                            {
                                // The slot position i, cast to byte, is stored as the document
                                // number. Empty slots are skipped, so numbers can have gaps, e.g.
                                // paths in slots 0 and 2 give documents 0 and 2.
                                for (int i = 0; i < IMAGS_DOC_PROB.Count; i++)
                                {
                                    if (IMAGS_DOC_PROB[i].ToString() != "")
                                    {
                                        // The whole file at the slot's path is read into memory
                                        // and stored as one byte array.
                                        FileStream fs = File.OpenRead(IMAGS_DOC_PROB[i].ToString());
                                        byte[] buffer_pdf = new byte[fs.Length];
                                        fs.Read(buffer_pdf, 0, (int)fs.Length);
                                        fs.Close();

                                        administra_ProfDatosAcaDocProbTableAdapter.Agregar(id_estudios_academicos_profesor, (byte)i, RPE_PROFESOR, buffer_pdf);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Column 10 of the selected row holds the study id, so a row must be
                        // selected when editing.
                        long id = Convert.ToInt64(dataGridViewEstudiosAcademicos.Rows[dataGridViewEstudiosAcademicos.SelectedRows[0].Index].Cells[10].Value.ToString());

                        // The status, the two origin keys and the study type are rewritten on
                        // every edit, even if none of them changed.
                        profesoresDatosAcademicosTableAdapter.ActualizaProfesoresDatosAcademicos(ESTATUS_ESTUDIO.Rows[comboBoxESTATUS_ESTUDIOS.SelectedIndex]["clave_estado_estudios"].ToString().Trim(),
                                                                                                    CLAVE_ORIGEN_IES,
                                                                                                    CLAVE_ORIGEN_DES,
                                                                                                    CLAVE_TIPO_ESTUDIO,
                                                                                                    ID_USUARIO_MODIFICA,
                                                                                                    id);
                        // A date box left empty, or cleared with its link, clears the stored date.
                        if (textBoxFECHA_INICIO_ESTUDIOS.Text.Trim() == "") profesoresDatosAcademicosTableAdapter.ActualizaInicioEstudios(null, ID_USUARIO_MODIFICA, id);
                        if (textBoxFECHA_TERMINACION_ESTUDIOS.Text.Trim() == "") profesoresDatosAcademicosTableAdapter.ActualizaTerminacionEstudios(null, ID_USUARIO_MODIFICA, id);
                        if (textBoxFECHA_TITULACION.Text.Trim() == "") profesoresDatosAcademicosTableAdapter.ActualizaTitulacion(null, ID_USUARIO_MODIFICA, id);
                        // A slot counts as changed when its current path differs from the entry at
                        // the same index in IMAGS_DOC_PROB_ORIGINAL, which must have at least as
                        // many entries as IMAGS_DOC_PROB.
                        bool busca_img = false;
                        for (int i = 0; i < IMAGS_DOC_PROB.Count; i++)
                            if (IMAGS_DOC_PROB[i].ToString() != IMAGS_DOC_PROB_ORIGINAL[i].ToString())
                            {
                                busca_img = true;
                                break;
                            }

                        // If no date box has text and no slot changed, the empty dates were
                        // already cleared above and nothing more is written.
                        if ((textBoxFECHA_INICIO_ESTUDIOS.Text.Trim() != "" || textBoxFECHA_TERMINACION_ESTUDIOS.Text.Trim() != "" || textBoxFECHA_TITULACION.Text.Trim() != "") || busca_img)
                        {
                            // The non-empty dates are written here.
                            if (textBoxFECHA_INICIO_ESTUDIOS.Text.Trim() != "")
                            {
                                profesoresDatosAcademicosTableAdapter.ActualizaInicioEstudios(convierteCadenaAFecha(textBoxFECHA_INICIO_ESTUDIOS.Text.Trim()),
                                                                                                ID_USUARIO_MODIFICA,
                                                                                                id);
                            }
                            if (textBoxFECHA_TERMINACION_ESTUDIOS.Text.Trim() != "")
                            {
                                profesoresDatosAcademicosTableAdapter.ActualizaTerminacionEstudios(convierteCadenaAFecha(textBoxFECHA_TERMINACION_ESTUDIOS.Text.Trim()),
                                                                                                    ID_USUARIO_MODIFICA,
                                                                                                    id);
                            }
                            // Once any slot has changed, every slot is processed again, not only
                            // the changed ones. Each non-empty path is reopened with
                            // File.OpenRead, so every such path must still point to a readable
                            // file.
                            if (busca_img)
                            {
                                for (int i = 0; i < IMAGS_DOC_PROB.Count; i++)
                                {
                                    if (IMAGS_DOC_PROB[i].ToString() == "")
                                    {
                                        // A slot emptied by the user deletes its stored document
                                        // for this study and slot number.
                                        administra_ProfDatosAcaDocProbTableAdapter.Elimina(id, (byte)i);
                                    }
                                    else
                                    {
                                        FileStream fs = File.OpenRead(IMAGS_DOC_PROB[i].ToString());
                                        byte[] buffer_pdf = new byte[fs.Length];
                                        fs.Read(buffer_pdf, 0, (int)fs.Length);
                                        fs.Close();

                                        // Revisar a ver si es la primera vez que se captura para actualizar o para crear
                                        if (administra_ProfDatosAcaDocProbTableAdapter.GetData(id, (byte)i).Rows.Count > 0)
                                            administra_ProfDatosAcaDocProbTableAdapter.Actualiza(buffer_pdf.ToArray(), id, (byte)i);
                                        else
                                            administra_ProfDatosAcaDocProbTableAdapter.Agregar(id, (byte)i, RPE_PROFESOR, buffer_pdf.ToArray());
                                    }
                                }

                            }

                            if (textBoxFECHA_TITULACION.Text.Trim() != "")
                            {
                                profesoresDatosAcademicosTableAdapter.ActualizaTitulacion(convierteCadenaAFecha(textBoxFECHA_TITULACION.Text.Trim()),
                                                                                            ID_USUARIO_MODIFICA,
                                                                                            id);
                            }
                        }
                    }
                    // Returns the form to browse mode. Clearing both flags lets the professor
                    // search at buttonBuscarProfesor_Click run again. Shrinking the picture box to
                    // 10×10 at the origin, re-enabling the grid and reloading the list match what
                    // cancel does.
                    MANTENERSE_EN = -1;
                    MANTENERSE_EN_SUB = -1;
                    muestraEncabezado(true);
                    pictureBoxEstudiosAcademicos.Visible = false;
                    pictureBoxEstudiosAcademicos.Location = new Point(0, 0);
                    pictureBoxEstudiosAcademicos.Size = new Size(10, 10);
                    dataGridViewEstudiosAcademicos.Enabled = true;
                    cargaDatosAcademicos();
                    // Runs after cargaDatosAcademicos so the degree shown reflects the study just
                    // saved.
                    actualizaGradoAcademicoProfesor(RPE_PROFESOR);
                    // Cleared last so that the next save is an edit unless a new-study action sets
                    // it again.
                    ALTA_NUEVOS_ESTUDIOS = false;
                }
            }
            else
            {
                // Shown when the institution or the study type has not been chosen.
                MessageBox.Show("Debes capturar la Institución dónde estudió", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Raises the professor's stored degree to the highest degree among their studies, but
        /// never lowers it. It then shows the name of the resulting degree in
        /// textBoxGRADO_ACADEMICO.
        /// </summary>
        private void actualizaGradoAcademicoProfesor(decimal rpe_profesor)
        {
            //Consulta el grado bajo el cual debería estar el profesor respecto a sus otros estudios
            String consultaSql = " SELECT  CarrerasExternas.clave_grado, CarrerasExternas.nombre " +
                                "  FROM    ProfesoresDatosAcademicos INNER JOIN CarrerasExternas ON ProfesoresDatosAcademicos.clave_tipo_estudio = CarrerasExternas.clave_carrera_externa " +
                                "  WHERE   (ProfesoresDatosAcademicos.rpe_profesor = " + rpe_profesor.ToString() + ") " +
                                "  ORDER BY REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(CarrerasExternas.clave_grado, 'P', 'Z7'), 'D', 'Z6'), 'M', 'Z5'), 'E', 'Z4'), 'I', 'Z3'), 'L', 'Z2'), 'T', 'Z1'), 'N', 'Z0') DESC ";

            DataTable dt_grado = new DataTable();
            // consultaDatos fills the table passed by ref from the given SQL text.
            consultaDatos(ref dt_grado, consultaSql);

            //Consulta el grado excata del profesor
            DataTable dt_grado_prof = new DataTable();
            consultaDatos(ref dt_grado_prof, "SELECT clave_grado FROM Profesores WHERE rpe_profesor=" + rpe_profesor.ToString());

            //Aqui se decide que grado es superior
            String nuevo_grado = dt_grado.Rows.Count > 0 ? dt_grado.Rows[0]["clave_grado"].ToString() : "N";
            // Rows[0] requires the professor to exist in Profesores.
            String grado_actual_profesor = dt_grado_prof.Rows[0]["clave_grado"].ToString();
            // The update runs only when the new rank is strictly higher. Example: studies top out
            // at "M" (5) and the profile has "L" (2), so "M" is stored. If the profile has "D"
            // (6), it is kept.
            if (obtenPriorigadGradoEstudios(nuevo_grado) > obtenPriorigadGradoEstudios(grado_actual_profesor))
            {
                actualizaeGradoProfesoresTableAdapter.Actualiza(nuevo_grado, rpe_profesor);
                grado_actual_profesor = nuevo_grado;
            }

            DataTable dt_nombre_grado = new DataTable();
            // Single quotes in the key are doubled before it goes into the SQL literal. A key with
            // no row in Grados leaves the text box empty.
            consultaDatos(ref dt_nombre_grado, "SELECT clave_grado, nombre FROM Grados WHERE clave_grado = '" + grado_actual_profesor.Replace("'", "''") + "'");
            if (dt_nombre_grado.Rows.Count > 0)
                textBoxGRADO_ACADEMICO.Text = dt_nombre_grado.Rows[0]["nombre"].ToString();
            else
                textBoxGRADO_ACADEMICO.Text = "";
        }

        /// <summary>
        /// Ranks degree keys from "P" = 7 down to "N" = 0. Any other string, including empty, also
        /// gets 0, so it ties with "N" and can never trigger the update in
        /// actualizaGradoAcademicoProfesor.
        /// </summary>
        private int obtenPriorigadGradoEstudios(String clave_grado)
        {
            if (clave_grado == "P") return 7;
            else
                if (clave_grado == "D") return 6;
                else
                    if (clave_grado == "M") return 5;
                    else
                        if (clave_grado == "E") return 4;
                        else
                            if (clave_grado == "I") return 3;
                            else
                                if (clave_grado == "L") return 2;
                                else
                                    if (clave_grado == "T") return 1;
                                    else
                                        if (clave_grado == "N") return 0;

            return 0;
        }

        /// <summary>
        /// Returns grado_act when it outranks the professor's current maximum degree, and that
        /// maximum otherwise. It first refreshes CLAVE_GRADO_ACADEMICO_PROF through
        /// gradoMayosDeOtrosEstudios.
        /// </summary>
        private String obtenGradoAcademicoMayor(long id, String grado_act)
        {
            gradoMayosDeOtrosEstudios(id);

            // This scale differs from obtenPriorigadGradoEstudios: T=1 … P=6, and "I", "N" and
            // anything else all score 0. Example: grado_act "M" (4) against a professor at "L" (2)
            // returns "M". On a tie, the professor's key is returned.
            int cga_mat = grado_act == "T" ? 1 : (grado_act == "L" ? 2 : (grado_act == "E" ? 3 : (grado_act == "M" ? 4 : (grado_act == "D" ? 5 : (grado_act == "P" ? 6 : 0)))));
            int cga_prof = CLAVE_GRADO_ACADEMICO_PROF == "T" ? 1 : (CLAVE_GRADO_ACADEMICO_PROF == "L" ? 2 : (CLAVE_GRADO_ACADEMICO_PROF == "E" ? 3 : (CLAVE_GRADO_ACADEMICO_PROF == "M" ? 4 : (CLAVE_GRADO_ACADEMICO_PROF == "D" ? 5 : (CLAVE_GRADO_ACADEMICO_PROF == "P" ? 6 : 0)))));

            if (cga_mat > cga_prof)
                return grado_act;
            else
            {
                // An empty stored key is normalized to "N" in the shared field as well as in the
                // returned value.
                if (CLAVE_GRADO_ACADEMICO_PROF == "")
                    CLAVE_GRADO_ACADEMICO_PROF = "N";

                return CLAVE_GRADO_ACADEMICO_PROF;
            }
        }

        /// <summary>
        /// Loads the professor's maximum degree, trimmed and upper-cased, into
        /// CLAVE_GRADO_ACADEMICO_PROF, or "N" when no row comes back. It returns the same value it
        /// stores.
        /// </summary>
        private String gradoMayosDeOtrosEstudios(long id)
        {
            // The query is keyed by RPE_PROFESOR, the professor currently loaded in the form.
            DataTable dt_datos = gradoMaximoProfesorTableAdapter.GetData(RPE_PROFESOR);
            if (dt_datos.Rows.Count > 0)
                CLAVE_GRADO_ACADEMICO_PROF = dt_datos.Rows[0]["clave_grado"].ToString().Trim().ToUpper();
            else
                CLAVE_GRADO_ACADEMICO_PROF = "N";

            return CLAVE_GRADO_ACADEMICO_PROF;
        }

        /// <summary>
        /// Leaves edit mode the same way a save does, but writes nothing and does not recompute the
        /// degree or clear ALTA_NUEVOS_ESTUDIOS.
        /// </summary>
        private void buttonCancelarDA_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = -1;
            MANTENERSE_EN_SUB = -1;
            muestraEncabezado(true);
            pictureBoxEstudiosAcademicos.Visible = false;
            pictureBoxEstudiosAcademicos.Location = new Point(0, 0);
            pictureBoxEstudiosAcademicos.Size = new Size(10, 10);
            dataGridViewEstudiosAcademicos.Enabled = true;
            cargaDatosAcademicos();
        }

        private void buttonBuscarProfesor_Click(object sender, EventArgs e)
        {
            // While either edit flag is set, the search button does nothing, so the loaded
            // professor cannot change mid-edit.
            if (MANTENERSE_EN == -1 && MANTENERSE_EN_SUB == -1)
                botonBuscaProfesor();
        }

        /// <summary>
        /// Shows the search dialog modally. An RPE_ENCONTRADO of -1 means no professor was picked.
        /// Otherwise the RPE is copied into the search box and buscaProfesor loads it after the
        /// dialog is disposed.
        /// </summary>
        private void botonBuscaProfesor()
        {
            BuscaProfesores.FormBuscaProfesores formBusca = new BuscaProfesores.FormBuscaProfesores(CADENA_CONEXION);
            formBusca.ShowDialog();
            bool hay_profe = formBusca.RPE_ENCONTRADO != -1 ? true : false;
            if (hay_profe)
                textBoxBuscaProfesor.Text = formBusca.RPE_ENCONTRADO.ToString();

            formBusca.Dispose();
            formBusca = null;

            if (hay_profe)
                buscaProfesor();

            // TopMost is switched on so the form comes back in front after the dialog closes, and
            // the timer switches it off again on its first tick.
            this.BringToFront();
            this.TopMost = true;
            timerTopMost.Start();
        }

        private void timerTopMost_Tick(object sender, EventArgs e)
        {
            timerTopMost.Stop();
            this.TopMost = false;
        }

        private void bloqueaPanelEDITA_NUEVO_PDA()
        {
            panelEDITA_NUEVO_PDA.Enabled = false;
            panelBotonesDA.Visible = false;
        }
        private void desbloqueaPanelEDITA_NUEVO_PDA()
        {
            panelEDITA_NUEVO_PDA.Enabled = true;
            panelBotonesDA.Visible = true;
        }

        /// <summary>
        /// The chosen date is copied into the text box as a short date string. The save reads this
        /// text through convierteCadenaAFecha, not the picker value. The link label is shown so the
        /// date can be cleared again.
        /// </summary>
        private void dateTimePickerFECHA_INICIO_ESTUDIOS_CloseUp(object sender, EventArgs e)
        {
            textBoxFECHA_INICIO_ESTUDIOS.Text = dateTimePickerFECHA_INICIO_ESTUDIOS.Value.ToShortDateString();
            linkLabelFECHA_INICIO_ESTUDIOS.Visible = true;
        }

        private void dateTimePickerFECHA_TERMINACION_ESTUDIOS_CloseUp(object sender, EventArgs e)
        {
            textBoxFECHA_TERMINACION_ESTUDIOS.Text = dateTimePickerFECHA_TERMINACION_ESTUDIOS.Value.ToShortDateString();
            linkLabelFECHA_TERMINACION_ESTUDIOS.Visible = true;
        }

        private void dateTimePickerFECHA_TITULACION_CloseUp(object sender, EventArgs e)
        {
            textBoxFECHA_TITULACION.Text = dateTimePickerFECHA_TITULACION.Value.ToShortDateString();
            linkLabelFECHA_TITULACION.Visible = true;
        }

        private void linkLabelFECHA_INICIO_ESTUDIOS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clearing leaves the box empty. A new record saves no date for an empty box, and an
            // existing record has its date cleared.
            linkLabelFECHA_INICIO_ESTUDIOS.Visible = false;
            textBoxFECHA_INICIO_ESTUDIOS.Text = "";
        }

        private void linkLabelFECHA_TERMINACION_ESTUDIOS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelFECHA_TERMINACION_ESTUDIOS.Visible = false;
            textBoxFECHA_TERMINACION_ESTUDIOS.Text = "";
        }

        private void linkLabelFECHA_TITULACION_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelFECHA_TITULACION.Visible = false;
            textBoxFECHA_TITULACION.Text = "";
        }

        /// <summary>
        /// Refreshes the appointment tab for the loaded professor and the chosen cycle. On the
        /// first load it also rebuilds the cycle list and sets the initial view.
        /// CARGANDO_NOMBRAMIENTO is on only for first loads and is always cleared at the end.
        /// </summary>
        private void cargaDatosNombramiento(bool primera_vez)
        {
            if (primera_vez)
                CARGANDO_NOMBRAMIENTO = true;

            // Clears the current and previous subject and group selection, so obtenAlfa matches no
            // selection while the cells are painted.
            NOMBRAMIENTO_MAT_SEL_ANTE = "";
            NOMBRAMIENTO_GPO_SEL_ANTE = "";
            NOMBRAMIENTO_MAT_SEL_ACT = "";
            NOMBRAMIENTO_GPO_SEL_ACT = "";
            NOMBRAMIENTO_CEL_SEL_ACT = "";

            if (primera_vez)
                cargaCiclosNombramiento();

            string clave_ciclo_escolar = "";
            string periodo = "";
            // With no cycles, the cycle key and period are passed to the calculator as empty
            // strings.
            if (comboBoxCiclosNombramiento.Items.Count > 0)
            {
                // The combo index works as a row index because cargaCiclosNombramiento adds
                // exactly one item per CICLOS_NOMBRAMIENTO_PROFESOR row, in row order.
                clave_ciclo_escolar = CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["clave_ciclo_escolar"].ToString();
                periodo = CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["periodo"].ToString();
            }

            // The cell controls are set up only once and only when a professor is loaded.
            if (!CELDAS_ENLAZADAS && RPE_PROFESOR != -1)
                inicializaCeldas();

            // The calculator form is created only for its computation and is never shown. Its
            // results are copied out before it is disposed.
            CalculaNombramientoProfesor.FormCalculaNombramientoProfesor formnp = new
                                        CalculaNombramientoProfesor.FormCalculaNombramientoProfesor(CADENA_CONEXION,
                                                                                                    RPE_PROFESOR.ToString(),
                                                                                                    clave_ciclo_escolar,
                                                                                                    periodo,
                                                                                                    GRUPO,
                                                                                                    FECHA_INI_SEM.Day, FECHA_INI_SEM.Month, FECHA_INI_SEM.Year,
                                                                                                    FECHA_FIN_SEM.Day, FECHA_FIN_SEM.Month, FECHA_FIN_SEM.Year);

            formnp.calculaNombrameintoProfesor();
            INFO_CELDAS = formnp.INFO_CELDAS;
            INFO_LISTA = formnp.INFO_LISTA;

            textBoxHMD.Text = formnp.HMD.ToString();
            textBoxHMS.Text = formnp.HMS.ToString();
            // The totals are sums of the four calculator figures. Example: HMD 10, HMS 4, HAD 2,
            // HAS 0 give HMT 14, HAT 2, HDT 12, HST 4 and HNT 16.
            textBoxHMT.Text = (formnp.HMD + formnp.HMS).ToString();
            textBoxHAD.Text = formnp.HAD.ToString();
            textBoxHAS.Text = formnp.HAS.ToString();
            textBoxHAT.Text = (formnp.HAD + formnp.HAS).ToString();
            textBoxHDT.Text = (formnp.HMD + formnp.HAD).ToString();
            textBoxHST.Text = (formnp.HMS + formnp.HAS).ToString();
            textBoxHNT.Text = (formnp.HMD + formnp.HMS + formnp.HAD + formnp.HAS).ToString();
            HRS_SUP = formnp.HRS_SUP;
            HRS_SUS = formnp.HRS_SUS;
            HRS_TEM = formnp.HRS_TEM;
            HRS_NUE = formnp.HRS_NUE;

            // On the first load, a "Horario" view calls the view-change routine directly. Any
            // other view selects the first item. Later refreshes repaint in the current view.
            if (primera_vez)
            {
                if (comboBoxTipoVistaNombramiento.Text == "Horario")
                    comboBoxTipoVistaNombramiento_IndiceCambio();
                else
                    comboBoxTipoVistaNombramiento.SelectedIndex = 0;
            }
            else
            {
                muestraNombramientoSegunTipo();
            }

            formnp.Dispose();
            formnp = null;
            CARGANDO_NOMBRAMIENTO = false;
        }

        /// <summary>
        /// Fills the list grid from INFO_LISTA, one grid row per data row, and stops at the first
        /// row whose column 0 is null.
        /// </summary>
        private void muestraListaNombramiento()
        {
            cierraRevisaFechaFaltas();
            buttonImprimirNombramiento.BackgroundImage = new System.Drawing.Bitmap(Properties.Resources.icono_imprimir);

            dataGridViewListaDeNombramiento.Rows.Clear();
            for (int i = 0; i < INFO_LISTA.Length; i++)
            {
                if (INFO_LISTA[i, 0] == null)
                    break;

                // A row whose column 8 starts with "1000" before the first '-' gets key 1000, and
                // its cells 7 to 9 are left blank.
                int clave_nombramiento = INFO_LISTA[i, 8].Split('-')[0].Trim() == "1000" ? 1000 : 0;		//MT_TALLER

                dataGridViewListaDeNombramiento.Rows.Add();
                dataGridViewListaDeNombramiento.Rows[i].Cells[0].Value = INFO_LISTA[i, 0];
                dataGridViewListaDeNombramiento.Rows[i].Cells[1].Value = INFO_LISTA[i, 1];
                dataGridViewListaDeNombramiento.Rows[i].Cells[2].Value = INFO_LISTA[i, 2];
                dataGridViewListaDeNombramiento.Rows[i].Cells[3].Value = INFO_LISTA[i, 3];
                dataGridViewListaDeNombramiento.Rows[i].Cells[4].Value = INFO_LISTA[i, 4];
                dataGridViewListaDeNombramiento.Rows[i].Cells[5].Value = INFO_LISTA[i, 5];
                // Columns 12 and 13 are shown on two lines in a single cell.
                dataGridViewListaDeNombramiento.Rows[i].Cells[6].Value = INFO_LISTA[i, 12] + "\r\n" + INFO_LISTA[i, 13];
                // Column 7 is shown only when column 10 differs from the loaded professor's RPE.
                dataGridViewListaDeNombramiento.Rows[i].Cells[7].Value = clave_nombramiento == 1000 ? "" : INFO_LISTA[i, 10] != RPE_PROFESOR.ToString() ? INFO_LISTA[i, 7] : ""; //MT_TALLER
                dataGridViewListaDeNombramiento.Rows[i].Cells[8].Value = clave_nombramiento == 1000 ? "" : INFO_LISTA[i, 8];		//MT_TALLER
                // Column 9 is shown only when column 11 is not "0".
                dataGridViewListaDeNombramiento.Rows[i].Cells[9].Value = clave_nombramiento == 1000 ? "" : INFO_LISTA[i, 11] != "0" ? INFO_LISTA[i, 9] : "";
            }

            // A width of 10 marks the collapsed panel, which is expanded to 1214×799 the first
            // time it is shown.
            if (panelNombramientoEnLista.Size.Width == 10)
                panelNombramientoEnLista.Size = new System.Drawing.Size(1214, 799);
            if (!panelNombramientoEnLista.Visible)
                panelNombramientoEnLista.Visible = true;
        }

        /// <summary>
        /// Fills the cycle combo from the professor's cycles and selects one of them. The last
        /// cycle reviewed wins when ULTIMO_CICLO_NOMBRAMIENTO_REVISADO is set. Otherwise the
        /// current cycle is chosen, or index 0 when that cycle is absent.
        /// </summary>
        private void cargaCiclosNombramiento()
        {
            // From month 8 on, the current cycle is S1 of "Y-(Y+1)" for year Y. Before month 8 it
            // is S2 of "(Y-1)-Y".
            string periodo = DateTime.Now.Month >= 8 ? "S1" : "S2";
            string clave_ciclo_escolar = periodo == "S1" ? DateTime.Now.Year.ToString() + "-" + (DateTime.Now.Year + 1).ToString() : (DateTime.Now.Year - 1).ToString() + "-" + DateTime.Now.Year.ToString();

            comboBoxCiclosNombramiento.Items.Clear();
            CICLOS_NOMBRAMIENTO_PROFESOR = ciclosxNombramentoProfesorTableAdapter.GetData(RPE_PROFESOR);

            String ciclo = "";
            int ultimo_ciclo_rev = 0;
            int ciclo_actual = -1;
            for (int i = 0; i < CICLOS_NOMBRAMIENTO_PROFESOR.Rows.Count; i++)
            {
                // The review marker is the trimmed cycle key followed by the trimmed period. If no
                // row matches, ultimo_ciclo_rev stays 0.
                if (ULTIMO_CICLO_NOMBRAMIENTO_REVISADO == CICLOS_NOMBRAMIENTO_PROFESOR.Rows[i]["clave_ciclo_escolar"].ToString().Trim() + CICLOS_NOMBRAMIENTO_PROFESOR.Rows[i]["periodo"].ToString().Trim())
                    ultimo_ciclo_rev = i;

                ciclo = CICLOS_NOMBRAMIENTO_PROFESOR.Rows[i]["periodo"].ToString().Trim();
                // S1 and IN labels take the first year of the key and S2 and VE labels take the
                // second. Example: key "A-B" with S2 gives "ENE - JUN B". Any other period code is
                // shown as is, with no year.
                if (ciclo == "S1" || ciclo == "IN")
                {
                    if (ciclo == "S1")
                        ciclo = "AGO - DIC ";
                    else
                        if (ciclo == "IN")
                            ciclo = "INVIERNO ";

                    ciclo += CICLOS_NOMBRAMIENTO_PROFESOR.Rows[i]["clave_ciclo_escolar"].ToString().Trim().Split('-')[0].ToString();
                }
                else
                    if (ciclo == "S2" || ciclo == "VE")
                    {
                        if (ciclo == "S2")
                            ciclo = "ENE - JUN ";
                        else
                            if (ciclo == "VE")
                                ciclo = "VERANO ";

                        ciclo += CICLOS_NOMBRAMIENTO_PROFESOR.Rows[i]["clave_ciclo_escolar"].ToString().Trim().Split('-')[1].ToString();
                    }

                // Unlike the review marker above, this compares the untrimmed values.
                if (CICLOS_NOMBRAMIENTO_PROFESOR.Rows[i]["clave_ciclo_escolar"].ToString() == clave_ciclo_escolar && CICLOS_NOMBRAMIENTO_PROFESOR.Rows[i]["periodo"].ToString() == periodo)
                    ciclo_actual = i;

                comboBoxCiclosNombramiento.Items.Add(ciclo);
            }

            if (comboBoxCiclosNombramiento.Items.Count > 0)
            {
                if (ULTIMO_CICLO_NOMBRAMIENTO_REVISADO == "" && ciclo_actual != -1)
                    comboBoxCiclosNombramiento.SelectedIndex = ciclo_actual;
                else
                    comboBoxCiclosNombramiento.SelectedIndex = ultimo_ciclo_rev;
            }
        }
        /// <summary>
        /// Paints the 6×15 cell grid from INFO_CELDAS, whose entries are '~'-separated fields. An
        /// entry with a single field is an empty cell. The Completo and Inasistencias modes paint
        /// every cell. Other modes repaint only occupied cells whose subject and group match the
        /// current or previous selection.
        /// </summary>
        private void muestraCeldasNombramiento(ModoDeMostrarLasCeldas modo)
        {
            if (modo == ModoDeMostrarLasCeldas.Completo)
            {
                cierraRevisaFechaFaltas();
                buttonImprimirNombramiento.BackgroundImage = new System.Drawing.Bitmap(Properties.Resources.icono_imprimir);
            }
            else
                if (modo == ModoDeMostrarLasCeldas.Inasistencias)
                {
                    buttonImprimirNombramiento.BackgroundImage = new System.Drawing.Bitmap(Properties.Resources.calendario);
                }

            if (panelNombramientoEnLista.Visible)
                panelNombramientoEnLista.Visible = false;

            int alfa = 0;
            for (int i = 0; i < 6; i++)
            {
                for (int j = 0; j < 15; j++)
                {
                    CtrlCelda ctrl_celda = CELDAS[i, j];
                    string[] info_celda_actual = INFO_CELDAS[i, j].Split('~');

                    Color color = Color.White;
                    string leyenda = "";

                    if (info_celda_actual.Length > 1)
                    {
                        // In the two full modes, every occupied cell uses ALFA_NO_SELECCIONADO. In
                        // other modes obtenAlfa decides, and a result of 0 leaves the cell as it
                        // was painted before.
                        alfa = (modo != ModoDeMostrarLasCeldas.Completo & modo != ModoDeMostrarLasCeldas.Inasistencias) ? obtenAlfa(i + "," + j, info_celda_actual[0], info_celda_actual[3]) : ALFA_NO_SELECCIONADO;

                        if (alfa > 0)
                        {
                            // The "Horario" view colors by the career key in field 5 and shows
                            // field 9. Any other view colors by the attendance code in field 19.
                            if (comboBoxTipoVistaNombramiento.Text == "Horario")
                            {
                                color = obtenColorCarrera(info_celda_actual[5], alfa);
                                leyenda = info_celda_actual[9];
                            }
                            else
                            {
                                // An empty code or "(falta n/d)" counts as normal attendance. "J"
                                // is justified, with the reason from field 20. Every other code is
                                // an absence, labelled for "E", "S" and "A" and left without a
                                // legend otherwise.
                                if (info_celda_actual[19] == "" || info_celda_actual[19] == "(falta n/d)")
                                {
                                    color = Color.FromArgb(alfa, 130, 196, 255);
                                    leyenda = "ASISTENCIA NORMAL";
                                }
                                else
                                {
                                    if (info_celda_actual[19] == "J")
                                    {
                                        color = Color.FromArgb(alfa, 91, 230, 91);
                                        leyenda = "JUSTIFICADA: " + info_celda_actual[20];
                                    }
                                    else
                                    {
                                        color = Color.FromArgb(alfa, 255, 97, 36);
                                        leyenda = info_celda_actual[19] == "E" ? "FALTA: NO FIRMÓ ENTRADA" : (info_celda_actual[19] == "S" ? "FALTA: NO FIRMÓ SALIDA" : info_celda_actual[19] == "A" ? "FALTA: NO FIRMÓ ENTRADA NI SALIDA" : "");

                                    }
                                }
                            }
                            ctrl_celda.casilla.BackColor = color;
                            defineNomenclatura(ref ctrl_celda, info_celda_actual);
                            // The cell text is fields 2, then 1 and 3 joined by '-', then 13 and
                            // the legend, each on its own line.
                            ctrl_celda.info.Text = info_celda_actual[2] + "\r\n" + info_celda_actual[1] + "-" + info_celda_actual[3] + "\r\n" + info_celda_actual[13] + "\r\n" + leyenda;
                        }
                    }
                    else
                    {
                        // Empty cells are reset to white with no image or text only in the two
                        // full modes.
                        if (modo == ModoDeMostrarLasCeldas.Completo || modo == ModoDeMostrarLasCeldas.Inasistencias)
                        {
                            ctrl_celda.casilla.BackColor = color;
                            defineNomenclatura(ref ctrl_celda, info_celda_actual);
                            ctrl_celda.info.Text = leyenda;
                        }
                    }
                    // The modified CtrlCelda is written back into CELDAS after the ref call.
                    CELDAS[i, j] = ctrl_celda;
                }
            }
        }

        /// <summary>
        /// Sets the hour-type image of an occupied cell from fields 24, 25 and 15 and removes it
        /// from empty cells. Field 15 must parse as an integer, or Convert.ToInt32 throws.
        /// </summary>
        private void defineNomenclatura(ref CtrlCelda celda, string[] info)
        {
            if (info.Length > 1)
            {
                string clave_nombramiento = info[24];
                string clave_percepcion = info[25];
                string clave_materia_estatus = info[15];

                celda.casilla.BackgroundImage = obtenMargenesPorTipoDeHora(clave_percepcion, clave_nombramiento, Convert.ToInt32(clave_materia_estatus));
            }
            else
                celda.casilla.BackgroundImage = null;
        }

        /// <summary>
        /// Builds a key from up to three letters: "E" for percepción "12" or "T" for "238", "J" for
        /// appointment "117", "120" or "122", and "D" for status 8. Example: "12", "120" and 8 give
        /// "EJD". An empty key keeps the TipoDeHoras_N image.
        /// </summary>
        private Image obtenMargenesPorTipoDeHora(string clave_percepcion, string clave_nombramiento, decimal clave_materia_estatus)
        {
            string to_switch = clave_percepcion == "12" ? "E" : (clave_percepcion == "238" ? "T" : "");

            if (clave_nombramiento == "117" || clave_nombramiento == "120" || clave_nombramiento == "122")
                to_switch += "J";

            if (clave_materia_estatus == 8M)
                to_switch += "D";

            Image dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_N;

            switch (to_switch)
            {
                case "E":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_E;
                    break;
                case "T":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_T;
                    break;
                case "J":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_J;
                    break;
                case "D":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_D;
                    break;
                case "EJ":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_EJ;
                    break;
                case "TJ":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_TJ;
                    break;
                case "ED":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_ED;
                    break;
                case "TD":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_TD;
                    break;
                case "JD":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_JD;
                    break;
                case "EJD":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_EJD;
                    break;
                case "TJD":
                    dato = Capturas_Profesores.Properties.Resources.TipoDeHoras_TJD;
                    break;
            }

            return dato;
        }

        /// <summary>
        /// A cell in the current subject and group is highlighted when no single cell is selected,
        /// or when it is the selected cell. A cell in the previous selection is dimmed, and any
        /// other cell gets 0.
        /// </summary>
        private int obtenAlfa(string celda, string materia, string grupo)
        {
            if (materia == NOMBRAMIENTO_MAT_SEL_ACT && grupo == NOMBRAMIENTO_GPO_SEL_ACT)
            {
                if (NOMBRAMIENTO_CEL_SEL_ACT == "")
                {
                    return ALFA_SELECCIONADO;
                }
                else
                {
                    if (NOMBRAMIENTO_CEL_SEL_ACT == celda)
                        return ALFA_SELECCIONADO;
                    else
                        return ALFA_NO_SELECCIONADO;
                }
            }
            else
                if (materia == NOMBRAMIENTO_MAT_SEL_ANTE && grupo == NOMBRAMIENTO_GPO_SEL_ANTE)
                    return ALFA_NO_SELECCIONADO;
                else
                    return 0;
        }

        /// <summary>
        /// Career "000" is gray. Otherwise the first row with the matching key supplies an "r,g,b"
        /// value in color_fondo_area. When no row matches, or the value has no comma, the color is
        /// white.
        /// </summary>
        private Color obtenColorCarrera(string clave_carrera, int alfa)
        {
            if (clave_carrera == "000")
                return Color.FromArgb(alfa, 150, 150, 150);

            for (int i = 0; i < COLORES_CARRERAS.Rows.Count; i++)
            {
                if (COLORES_CARRERAS.Rows[i]["clave_carrera"].ToString() == clave_carrera)
                {
                    String[] parts = COLORES_CARRERAS.Rows[i]["color_fondo_area"].ToString().Split(',');
                    if (parts.Length > 1)
                    {
                        return Color.FromArgb(alfa, Convert.ToInt32(parts[0]), Convert.ToInt32(parts[1]), Convert.ToInt32(parts[2]));
                    }
                    break;
                }
            }
            return Color.White;
        }
    }
}
