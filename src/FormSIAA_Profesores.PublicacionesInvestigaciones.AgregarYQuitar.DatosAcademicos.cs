/*
 * Event handlers for the professor's academic-data tabs, covering three jobs. The Agregar handlers
 * open a capture row on a record grid: they pin the tab through MANTENERSE_EN and
 * MANTENERSE_EN_SUB, put a placeholder row at the top, swap the list buttons for Guardar/Cancelar
 * and unlock the input fields. The Quitar handlers map the selected grid row back to its backing
 * DataTable row through a buscaIndice lookup, call the table adapters with the stored ids, then
 * reload the grid. The rest keep text boxes in step with combo and date pickers, pick an
 * institution in a search dialog, and load the courses grid with its stored proof PDF.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlTypes;


namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {

        private void buttonAgregarPart_Click(object sender, EventArgs e)
        {
            // The handler does nothing while RPE_PROFESOR is -1. Every Agregar handler in this
            // file uses this same guard.
            if (RPE_PROFESOR != -1)
            {
                // MANTENERSE_EN_SUB is read by tabControlTipoEstudio_Selecting. While it is
                // non-negative, that handler forces the tab control back to this index instead of
                // loading data, so the user stays on the capture until it is saved or cancelled.
                MANTENERSE_EN = 6;
                MANTENERSE_EN_SUB = 0;
                // Disabling the grid stops the user from selecting another row while the
                // placeholder row is being filled.
                dataGridViewPart.Enabled = false;
                // The placeholder row goes in at index 0, so the row indexes below always point at
                // the new row.
                dataGridViewPart.Rows.Insert(0);

                dataGridViewPart.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                // Column 1 is the id column that buttonQuitarPart_Click reads. "~" marks this
                // placeholder row, which has no record behind it.
                dataGridViewPart.Rows[0].Cells[1].Value = "~";


                dataGridViewPart.Rows[0].Selected = true;
                // Scrolls to the top so the placeholder row is visible even when the grid was
                // scrolled down.
                dataGridViewPart.FirstDisplayedScrollingRowIndex = 0;


                limpiaPart();

                // Hiding Quitar/Agregar/Modificar during capture means none of them can act on the
                // placeholder row. Only Guardar and Cancelar stay available.
                buttonQuitarPart.Visible = false;
                buttonAgregarPart.Visible = false;
                buttonModificarPart.Visible = false;

                textBoxFechaInicioPart.ReadOnly = false;
                // The picker is reset to today, but the text box is filled only when the user
                // closes the picker (dateTimePickerFechaInicioPart_CloseUp).
                dateTimePickerFechaInicioPart.Value = System.DateTime.Now.Date;
                dateTimePickerFechaInicioPart.Visible = true;
                labelFechaInicioPart.Visible = true;

                textBoxFechaBajaPart.ReadOnly = false;
                dateTimePickerFechaBajaPart.Value = System.DateTime.Now.Date;
                dateTimePickerFechaBajaPart.Visible = true;
                labelFechaBajaPart.Visible = true;

                comboBoxParticipacionPart.Visible = true;
                // Preselecting item 0 fires SelectedIndexChanged only when the index actually
                // changes. The explicit copy into the text box covers the case where item 0 was
                // already selected. An empty list leaves the text box blank.
                if (comboBoxParticipacionPart.Items.Count > 0)
                {
                    comboBoxParticipacionPart.SelectedIndex = 0;
                    textBoxParticipacionPart.Text = comboBoxParticipacionPart.Text;
                }
                else
                    textBoxParticipacionPart.Text = "";


                // Same preselect-and-mirror step as the participation combo above, with the same
                // empty-list fallback.
                comboBoxTipoParticipacionPart.Visible = true;
                if (comboBoxTipoParticipacionPart.Items.Count > 0)
                {
                    comboBoxTipoParticipacionPart.SelectedIndex = 0;
                    textBoxTipoParticipacionPart.Text = comboBoxTipoParticipacionPart.Text;
                }
                else
                    textBoxTipoParticipacionPart.Text = "";


                buttonCancelarPart.Visible = true;
                buttonGuardarPart.Visible = true;
            }
        }

        private void buttonAgregarPromep_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 6;
                // Same capture setup as the Part handler, applied to the Promep grid and its start
                // and end dates.
                MANTENERSE_EN_SUB = 5;
                dataGridViewPromep.Enabled = false;
                dataGridViewPromep.Rows.Insert(0);

                dataGridViewPromep.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewPromep.Rows[0].Cells[1].Value = "~";


                dataGridViewPromep.Rows[0].Selected = true;
                dataGridViewPromep.FirstDisplayedScrollingRowIndex = 0;


                limpiaPromep();

                buttonQuitarPromep.Visible = false;
                buttonAgregarPromep.Visible = false;
                buttonModificarPromep.Visible = false;

                textBoxFechaInicioPromep.ReadOnly = false;
                dateTimePickerFechaInicioPromep.Value = System.DateTime.Now.Date;
                dateTimePickerFechaInicioPromep.Visible = true;
                labelFechaInicioPromep.Visible = true;

                textBoxFechaTerminoPromep.ReadOnly = false;
                dateTimePickerFechaTerminoPromep.Value = System.DateTime.Now.Date;
                dateTimePickerFechaTerminoPromep.Visible = true;
                labelFechaTerminoPromep.Visible = true;

                // The profile type is preselected the same way. The explicit copy covers an index
                // that is already 0, and an empty list leaves the field blank.
                comboBoxTipoPerfilPromep.Visible = true;
                if (comboBoxTipoPerfilPromep.Items.Count > 0)
                {
                    comboBoxTipoPerfilPromep.SelectedIndex = 0;
                    textBoxTipoPerfilPromep.Text = comboBoxTipoPerfilPromep.Text;
                }
                else
                    textBoxTipoPerfilPromep.Text = "";


                buttonCancelarPromep.Visible = true;
                buttonGuardarPromep.Visible = true;
            }
        }

        private void buttonAgregarRB_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                // Opens a capture row on the bibliographic-review grid. Its tab pin values differ
                // from the Part and Promep handlers.
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 7;
                dataGridViewRB.Enabled = false;
                dataGridViewRB.Rows.Insert(0);

                dataGridViewRB.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewRB.Rows[0].Cells[1].Value = "~";


                dataGridViewRB.Rows[0].Selected = true;
                dataGridViewRB.FirstDisplayedScrollingRowIndex = 0;


                limpiaResenaBibleografica();
                buttonQuitarRB.Visible = false;
                buttonAgregarRB.Visible = false;
                buttonModificarRB.Visible = false;

                // Review fields are plain text boxes, unlocked one by one. The program and
                // review-type combos are set up below.
                textBoxNombrePublicacionRB.ReadOnly = false;
                textBoxNombreResenaRB.ReadOnly = false;
                textBoxPublicadoEnRB.ReadOnly = false;
                textBoxPaginaInicioRB.ReadOnly = false;
                textBoxPaginaFinRB.ReadOnly = false;
                textBoxAutoresRB.ReadOnly = false;
                textBoxNumAlumnosRB.ReadOnly = false;

                // Unlike the other combos in this file, this one is set to index 1 directly, with
                // no item-count check.
                comboBoxProgAlusRB.SelectedIndex = 1;
                textBoxProgAlusRB.Text = comboBoxProgAlusRB.Text;

                comboBoxProgAlusRB.Visible = true;


                // Review type uses the same guarded preselect as the other handlers. With no
                // items, the text box is blank.
                if (comboBoxTipoResenaRB.Items.Count > 0)
                {
                    comboBoxTipoResenaRB.SelectedIndex = 0;
                    textBoxTipoResenaRB.Text = comboBoxTipoResenaRB.Text;
                }
                else
                    textBoxTipoResenaRB.Text = "";
                comboBoxTipoResenaRB.Visible = true;


                // The link label text changes to "Actualizar", and both link labels are shown
                // while capturing.
                linkLabelAmpliarDP_ResenasBib.Text = "Actualizar";
                linkLabelAmpliarDP_ResenasBib.Visible = true;
                linkLabelQuitarDP_ResenasBib.Visible = true;


                buttonCancelarRB.Visible = true;
                buttonGuardarRB.Visible = true;
            }
        }

        private void buttonAgregarTra_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                // Opens a capture row on the translated-works grid. It uses the same placeholder
                // row, button swap and date-picker reset as the other Agregar handlers.
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 8;
                dataGridViewTra.Enabled = false;
                dataGridViewTra.Rows.Insert(0);

                dataGridViewTra.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewTra.Rows[0].Cells[1].Value = "~";


                dataGridViewTra.Rows[0].Selected = true;
                dataGridViewTra.FirstDisplayedScrollingRowIndex = 0;


                limpiaTraducido();

                buttonQuitarTra.Visible = false;
                buttonAgregarTra.Visible = false;
                buttonModificarTra.Visible = false;

                // Every descriptive field of a translated work is unlocked. The date goes through
                // the picker and its label.
                textBoxTituloTrabajoTra.ReadOnly = false;
                textBoxEditorialTra.ReadOnly = false;
                textBoxFechaTra.ReadOnly = false;
                dateTimePickerFechaTra.Value = System.DateTime.Now.Date;
                dateTimePickerFechaTra.Visible = true;
                labelFechaTra.Visible = true;

                textBoxNumPaginasTra.ReadOnly = false;
                textBoxNumEdicionTra.ReadOnly = false;
                textBoxTirajeTra.ReadOnly = false;
                textBoxObjetivoTra.ReadOnly = false;
                textBoxPaisTra.ReadOnly = false;
                textBoxIsbnTra.ReadOnly = false;
                textBoxAutoresTra.ReadOnly = false;
                textBoxIdiomaTra.ReadOnly = false;
                textBoxNumAlumnosTra.ReadOnly = false;


                // The program combo is preselected with the guarded pattern, so an empty list
                // leaves textBoxProgAlusTra blank.
                if (comboBoxProgAlusTra.Items.Count > 0)
                {
                    comboBoxProgAlusTra.SelectedIndex = 0;
                    textBoxProgAlusTra.Text = comboBoxProgAlusTra.Text;
                }
                else
                    textBoxProgAlusTra.Text = "";
                comboBoxProgAlusTra.Visible = true;

                // Like the review handler, this relabels and shows the link labels for the
                // capture.
                linkLabelAmpliarDP_Traducidos.Text = "Actualizar";
                linkLabelAmpliarDP_Traducidos.Visible = true;
                linkLabelQuitarDP_Traducidos.Visible = true;


                buttonCancelarTra.Visible = true;
                buttonGuardarTra.Visible = true;
            }
        }

        private void buttonQuitarArticulo_Click(object sender, EventArgs e)
        {
            // Without a selected row the click is ignored. Column 1 of the selected row holds the
            // key that buscaIndiceArticulo looks up in ARTICULOS. Only a non-negative index is
            // acted on.
            if (dataGridViewArticulos.SelectedRows.Count > 0)
            {
                string id = dataGridViewArticulos.Rows[dataGridViewArticulos.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceArticulo(id);
                if (i >= 0)
                {
                    // Two adapter calls follow: first the article's own id, then its
                    // id_trabajo_publicacion. Both are read from ARTICULOS.Rows[i] before
                    // cargaArticulos runs, so the index is still the one that was looked up.
                    administra_Profesores_ArticulosTableAdapter.Quitar(Convert.ToInt64(ARTICULOS.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(ARTICULOS.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaArticulos();
                }
            }
        }

        private void buttonQuitarCap_Click(object sender, EventArgs e)
        {
            if (dataGridViewCapitulos.SelectedRows.Count > 0)
            {
                // Same pattern as the article handler: look up the grid's column-1 key in
                // CAPITULOS, act only on a non-negative index, then reload.
                string id = dataGridViewCapitulos.Rows[dataGridViewCapitulos.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceCapitulo(id);
                if (i >= 0)
                {
                    // The chapter row and its linked trabajo-publicación each get a Quitar call,
                    // and both ids come from the same CAPITULOS row.
                    administra_Profesores_CapitulosTableAdapter.Quitar(Convert.ToInt64(CAPITULOS.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(CAPITULOS.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaCapitulos();
                }
            }
        }

        private void buttonQuitarCompi_Click(object sender, EventArgs e)
        {
            if (dataGridViewCompi.SelectedRows.Count > 0)
            {
                // Compilations follow the article pattern against COMPILACIONES, with a Quitar
                // call for the record and one for its id_trabajo_publicacion.
                string id = dataGridViewCompi.Rows[dataGridViewCompi.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceCompilacion(id);
                if (i >= 0)
                {
                    administra_Profesores_CompilacionesTableAdapter.Quitar(Convert.ToInt64(COMPILACIONES.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(COMPILACIONES.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaCompilaciones();
                }
            }
        }

        private void buttonQuitarLib_Click(object sender, EventArgs e)
        {
            if (dataGridViewLib.SelectedRows.Count > 0)
            {
                // Books use LIBROS. The id and id_trabajo_publicacion are read before cargaLibros
                // refreshes the grid.
                string id = dataGridViewLib.Rows[dataGridViewLib.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceLibro(id);
                if (i >= 0)
                {
                    administra_Profesores_LibrosTableAdapter.Quitar(Convert.ToInt64(LIBROS.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(LIBROS.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaLibros();
                }
            }
        }

        private void buttonQuitarLibE_Click(object sender, EventArgs e)
        {
            if (dataGridViewLibE.SelectedRows.Count > 0)
            {
                // Edited books use LIBROSE and their own adapter, then reload through
                // cargaLibrosE.
                string id = dataGridViewLibE.Rows[dataGridViewLibE.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceLibroE(id);
                if (i >= 0)
                {
                    administra_Profesores_LibrosEditadosTableAdapter.Quitar(Convert.ToInt64(LIBROSE.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(LIBROSE.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaLibrosE();
                }
            }
        }

        private void buttonQuitarTra_Click(object sender, EventArgs e)
        {
            if (dataGridViewTra.SelectedRows.Count > 0)
            {
                // Translated works use TRADUCIDOS. The row matching the grid's column-1 key drives
                // both Quitar calls.
                string id = dataGridViewTra.Rows[dataGridViewTra.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceTraducido(id);
                if (i >= 0)
                {
                    administra_Profesores_TraducidosTableAdapter.Quitar(Convert.ToInt64(TRADUCIDOS.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(TRADUCIDOS.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaTraducidos();
                }
            }
        }

        private void buttonQuitarRT_Click(object sender, EventArgs e)
        {
            if (dataGridViewRT.SelectedRows.Count > 0)
            {
                // Technical reports use REPORTES_TECNICOS, again with a call for the record and
                // one for its trabajo-publicación.
                string id = dataGridViewRT.Rows[dataGridViewRT.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceReporteTecnico(id);
                if (i >= 0)
                {
                    administra_Profesores_ReportesTecnicosTableAdapter.Quitar(Convert.ToInt64(REPORTES_TECNICOS.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(REPORTES_TECNICOS.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaReportesTecnicos();
                }
            }
        }

        private void buttonQuitarRB_Click(object sender, EventArgs e)
        {
            if (dataGridViewRB.SelectedRows.Count > 0)
            {
                // Bibliographic reviews use RESENA_BIBLEOGRAFICA, then reload with
                // cargaResenaBibleografica.
                string id = dataGridViewRB.Rows[dataGridViewRB.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceResenaBibleografica(id);
                if (i >= 0)
                {
                    administra_Profesores_ResenasBibleograficasTableAdapter.Quitar(Convert.ToInt64(RESENA_BIBLEOGRAFICA.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(RESENA_BIBLEOGRAFICA.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaResenaBibleografica();
                }
            }
        }

        private void buttonQuitarNotas_Click(object sender, EventArgs e)
        {
            if (dataGridViewNotas.SelectedRows.Count > 0)
            {
                // Notes use NOTAS, with the same two-call pattern as the other publication types.
                string id = dataGridViewNotas.Rows[dataGridViewNotas.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceNotas(id);
                if (i >= 0)
                {
                    administra_Profesores_NotasTableAdapter.Quitar(Convert.ToInt64(NOTAS.Rows[i]["id"].ToString().Trim()));
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Quitar(Convert.ToInt64(NOTAS.Rows[i]["id_trabajo_publicacion"].ToString().Trim()));
                    cargaNotas();
                }
            }
        }

 

        /// <summary>
        /// Each of these handlers copies the combo's visible text into its paired text box. The
        /// Agregar handlers also do this copy themselves, for when the index does not change.
        /// </summary>
        private void comboBoxParticipacionPart_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxParticipacionPart.Text = comboBoxParticipacionPart.Text;
        }

        private void comboBoxTipoParticipacionPart_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipoParticipacionPart.Text = comboBoxTipoParticipacionPart.Text;
        }

        private void comboBoxTipoPerfilPromep_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipoPerfilPromep.Text = comboBoxTipoPerfilPromep.Text;
        }

        private void comboBox_clave_programa_alumnos_TP_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_clave_programa_alumnos_TP.Text = comboBox_clave_programa_alumnos_TP.Text;
        }
        private void comboBox_clave_programa_alumnos_PT_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_clave_programa_alumnos_PT.Text = comboBox_clave_programa_alumnos_PT.Text;
        }

        private void comboBox_clave_categoria_SNI_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_clave_categoria_SNI.Text = comboBox_clave_categoria_SNI.Text;
        }

        private void comboBox_clave_nivel_SNI_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_clave_nivel_SNI.Text = comboBox_clave_nivel_SNI.Text;
        }

        private void comboBox_clave_tipo_reunion_TP_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_clave_tipo_reunion_TP.Text = comboBox_clave_tipo_reunion_TP.Text;
        }

        private void comboBoxTipoParticipacionTP_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipoParticipacionTP.Text = comboBoxTipoParticipacionTP.Text;
        }
        private void comboBox_clave_tipo_produccion_PT_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBox_clave_tipo_produccion_PT.Text = comboBox_clave_tipo_produccion_PT.Text;
        }


        /// <summary>
        /// The date reaches the text box only when the picker's drop-down closes. ToShortDateString
        /// formats it with the current culture's short date pattern.
        /// </summary>
        private void dateTimePickerFechaInicioPart_CloseUp(object sender, EventArgs e)
        {
            textBoxFechaInicioPart.Text = dateTimePickerFechaInicioPart.Value.Date.ToShortDateString();
        }

        private void dateTimePickerFechaInicioPromep_CloseUp(object sender, EventArgs e)
        {
            textBoxFechaInicioPromep.Text = dateTimePickerFechaInicioPromep.Value.Date.ToShortDateString();
        }
        private void dateTimePickerFechaTerminoPromep_CloseUp(object sender, EventArgs e)
        {
            textBoxFechaTerminoPromep.Text = dateTimePickerFechaTerminoPromep.Value.Date.ToShortDateString();
        }

        private void dateTimePickerFechaBajaPart_CloseUp(object sender, EventArgs e)
        {
            textBoxFechaBajaPart.Text = dateTimePickerFechaBajaPart.Value.Date.ToShortDateString();
        }

        private void buttonQuitarPart_Click(object sender, EventArgs e)
        {
            if (dataGridViewPart.SelectedRows.Count > 0)
            {
                // Program participation differs from the publication types: it has a single Quitar
                // call on the PARTICIPACION_PROGRAMAS row id, with no linked trabajo-publicación.
                string id = dataGridViewPart.Rows[dataGridViewPart.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndicePart(id);
                if (i >= 0)
                {
                    administra_Profesores_ParticipacionProgramasTableAdapter.Quitar(Convert.ToInt64(PARTICIPACION_PROGRAMAS.Rows[i]["id"].ToString().Trim()));
                    cargaParticipacionProgramas();
                }
            }
        }

        private void buttonQuitarPromep_Click(object sender, EventArgs e)
        {
            if (dataGridViewPromep.SelectedRows.Count > 0)
            {
                // Promep profiles also use a single call, keyed by the id from the PROMEP row that
                // matches the grid's column-1 key.
                string id = dataGridViewPromep.Rows[dataGridViewPromep.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndicePromep(id);
                if (i >= 0)
                {
                    administra_ProfesoresxPerfilPromepTableAdapter.Quitar(Convert.ToInt64(PROMEP.Rows[i]["id"].ToString().Trim()));
                    cargaPerfilPromep();
                }
            }
        }

        private void button_quitar_PT_Click(object sender, EventArgs e)
        {
            if (dataGridView_PT.SelectedRows.Count > 0)
            {
                // Technological productions use a single Quitar call on PRODUCCIONES_TECNOLOGICAS,
                // then reload.
                string id = dataGridView_PT.Rows[dataGridView_PT.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndicePT(id);
                if (i >= 0)
                {
                    administra_Profesores_ProduccionesTecnologicasTableAdapter.Quitar(Convert.ToInt64(PRODUCCIONES_TECNOLOGICAS.Rows[i]["id"].ToString().Trim()));
                    cargaProduccionesTecnologicas();
                }
            }
        }

        private void button_quitar_TP_Click(object sender, EventArgs e)
        {
            if (dataGridView_TP.SelectedRows.Count > 0)
            {
                // Presented works use TRABAJOS_PRESENTADOS with a single Quitar call.
                string id = dataGridView_TP.Rows[dataGridView_TP.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceTP(id);
                if (i >= 0)
                {
                    administra_TrabajosPresentadosTableAdapter.Quitar(Convert.ToInt64(TRABAJOS_PRESENTADOS.Rows[i]["id"].ToString().Trim()));
                    cargaTrabajosPresentados();
                }
            }
        }

        private void button_quitar_SNI_Click(object sender, EventArgs e)
        {
            if (dataGridView_SNI.SelectedRows.Count > 0)
            {
                // The SNI and professional-experience adapters expose Quita rather than Quitar,
                // but the lookup and reload pattern is the same.
                string id = dataGridView_SNI.Rows[dataGridView_SNI.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceSNI(id);
                if (i >= 0)
                {
                    administra_SNITableAdapter.Quita(Convert.ToInt64(SNI.Rows[i]["id"].ToString().Trim()));
                    cargaSNI();
                }
            }
        }

        private void button_quitar_EP_Click(object sender, EventArgs e)
        {
            if (dataGridView_EP.SelectedRows.Count > 0)
            {
                string id = dataGridView_EP.Rows[dataGridView_EP.SelectedRows[0].Index].Cells[1].Value.ToString();
                int i = buscaIndiceEP(id);
                if (i >= 0)
                {
                    administra_ExperienciaProfesionalTableAdapter.Quita(Convert.ToInt64(EXPERIENCIA_PROFESIONAL.Rows[i]["id"].ToString().Trim()));
                    cargaExperienciaProfesional();
                }
            }
        }


        private void buttonBuscarInstitucion_Click(object sender, EventArgs e)
        {
            // The current keys go to the search dialog only when all three are set (none is -1).
            // Otherwise it opens with empty strings.
            string clave_ies = "";
            string clave_des = "";
            string clave_te = "";

            if (CLAVE_ORIGEN_IES != -1 && CLAVE_ORIGEN_DES != -1 && CLAVE_TIPO_ESTUDIO != -1)
            {
                clave_ies = CLAVE_ORIGEN_IES.ToString();
                clave_des = CLAVE_ORIGEN_DES.ToString();
                clave_te  = CLAVE_TIPO_ESTUDIO.ToString();
            }

            // Any permission other than SoloLect lets the dialog act as an updater.
            bool es_actualizador = (permisos_usuario.datos_academicos == PermisosDatosAcademicos.SoloLect) ? false : true;
            Alumnos_MovilidadIntercambio.FormBuscarInstitucion formBusca = new Alumnos_MovilidadIntercambio.FormBuscarInstitucion(CADENA_CONEXION, clave_ies, clave_des, clave_te, es_actualizador);
            // The form is modal. Forms shown with ShowDialog are not disposed on close, hence the
            // explicit Dispose at the end.
            formBusca.ShowDialog();

            // A new selection is accepted only when the dialog returns all three keys non-empty.
            // Otherwise the previous keys and fields stay as they were. Convert.ToInt64 throws if
            // a key is not numeric.
            if (formBusca.CLAVE_IES != "" && formBusca.CLAVE_DES != "" && formBusca.CLAVE_CAR != "")
            {
                CLAVE_ORIGEN_IES = Convert.ToInt64(formBusca.CLAVE_IES);
                CLAVE_ORIGEN_DES = Convert.ToInt64(formBusca.CLAVE_DES);
                CLAVE_TIPO_ESTUDIO = Convert.ToInt64(formBusca.CLAVE_CAR);
                CLAVE_GRADO_ESTUDIO = formBusca.CLAVE_GRADO_ESTUDIO;

                // The display names are fetched again for the chosen keys. The first row fills the
                // IES, country, DES, study and degree fields.
                DataTable tabla = institucionDatosAcademicosProfesorTableAdapter.GetData(CLAVE_ORIGEN_IES, CLAVE_ORIGEN_DES, CLAVE_TIPO_ESTUDIO);

                if (tabla.Rows.Count > 0)
                {
                    textBoxIES.Text = tabla.Rows[0]["ies"].ToString();
                    textBoxPaisIES.Text = tabla.Rows[0]["pais"].ToString();
                    textBoxDES.Text = tabla.Rows[0]["des"].ToString();
                    textBoxCE.Text = tabla.Rows[0]["te"].ToString();
                    textBoxGrado_CE.Text = tabla.Rows[0]["grado"].ToString();
                }
                else
                {
                    // When no row matches, the fields are cleared and the keys go back to -1 and
                    // an empty degree. The next search then opens with no preselection, because of
                    // the check at the top.
                    textBoxIES.Text = "";
                    textBoxPaisIES.Text = "";
                    textBoxDES.Text = "";
                    textBoxCE.Text = "";
                    textBoxGrado_CE.Text = "";

                    CLAVE_ORIGEN_IES = -1;
                    CLAVE_ORIGEN_DES = -1;
                    CLAVE_TIPO_ESTUDIO = -1;
                    CLAVE_GRADO_ESTUDIO = "";
                }


            }

            formBusca.Dispose();
            formBusca = null;
        }

        private void tabControlTipoEstudio_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // While a capture pins MANTENERSE_EN_SUB, the selection is forced back to that index
            // and no data loads. A negative value lets the tab change reload the data.
            if (MANTENERSE_EN_SUB >= 0)
            {
                tabControlTipoEstudio.SelectedIndex = MANTENERSE_EN_SUB;
            }
            else
            {
                cargaDatosAcademicos();
            }
        }

        private void cargaDatosAcademicos()
        {
            // G_FOTO_ACTUALIZADA is reset on every load. Tab 0 loads the LMD data and tab 1 the
            // courses. Any other index loads nothing here.
            G_FOTO_ACTUALIZADA = "NO";
            if (tabControlTipoEstudio.SelectedIndex == 0)
                cargaDatosAcademicosLMD();
            else if (tabControlTipoEstudio.SelectedIndex == 1)
                cargaDatosAcademicosCursos();
        }

        private void cargaDatosAcademicosCursos()
        {

                // CARGANDO_PC stays true while the grid is refilled, so
                // dgvCursos_CurrentCellChanged does not load PDFs for half-built rows. It is
                // cleared before the explicit load at the end.
                CARGANDO_PC = true;

                ALTA_NUEVO_CURSO = false;
                panelCursosDocumentoProbatorio.Visible = true;
                panelEditaCursos.Visible = false;

                // The grid is cleared before the loop, so the grid row index i matches the data
                // row i.
                dgvCursos.Rows.Clear();

                DataTable tabla;

                tabla = profesorCursosTableAdapter.GetData(RPE_PROFESOR);

                for (int i = 0; i < tabla.Rows.Count; i++)
                {
                    dgvCursos.Rows.Add();

                    dgvCursos.Rows[i].Cells[0].Value =  tabla.Rows[i]["Descripcion"].ToString();
                    dgvCursos.Rows[i].Cells[1].Value =  tabla.Rows[i]["TipoCurso"].ToString();
                    dgvCursos.Rows[i].Cells[2].Value =  tabla.Rows[i]["Institucion"].ToString();
                    dgvCursos.Rows[i].Cells[3].Value =  tabla.Rows[i]["TotalHoras"].ToString();
                    dgvCursos.Rows[i].Cells[4].Value =  tabla.Rows[i]["FechaInicioEstudios"].ToString();
                    dgvCursos.Rows[i].Cells[5].Value =  tabla.Rows[i]["FechaTerminoEstudios"].ToString();

                   
                      // Read-only users see blank action cells. Everyone else sees "Editar" and
                      // "Quitar" in columns 6 and 7.
                      if (permisos_usuario.datos_academicos == PermisosDatosAcademicos.SoloLect)
                      {
                          dgvCursos.Rows[i].Cells[6].Value = "";
                          dgvCursos.Rows[i].Cells[7].Value = ""; 
                      }
                      else
                      { 
                          dgvCursos.Rows[i].Cells[6].Value = "Editar"; 
                          dgvCursos.Rows[i].Cells[7].Value = "Quitar"; 
                      }

                      // Columns 8 to 10 hold the keys: course id, professor, course type.
                      // muestraDocumentoProbatorioCurso parses column 8 as the course id.
                      dgvCursos.Rows[i].Cells[8].Value = tabla.Rows[i]["id_curso"].ToString();
                      dgvCursos.Rows[i].Cells[9].Value = tabla.Rows[i]["rpe_profesor"].ToString();
                      dgvCursos.Rows[i].Cells[10].Value = tabla.Rows[i]["clave_tipo_curso"].ToString();
                }

                // Users who can edit get one extra row after the data, at index tabla.Rows.Count.
                // For example, with 3 courses the rows are 0 to 2 plus a "Nuevo" row at 3, with
                // "---" in columns 0 to 5.
                if (permisos_usuario.datos_academicos != PermisosDatosAcademicos.SoloLect)
                {
                    int i = tabla.Rows.Count;
                    dgvCursos.Rows.Add();

                    for (int j = 0; j < 6; j++)
                        dgvCursos.Rows[i].Cells[j].Value = "---";

                    // "Nuevo" in column 6 is the marker that muestraDocumentoProbatorioCurso
                    // checks to skip the database lookup.
                    dgvCursos.Rows[i].Cells[6].Value = "Nuevo";
                }


                CARGANDO_PC = false;
                
                // Row 0 is selected when the grid has any rows, and its document is then shown
                // directly, since CurrentCellChanged was suppressed during the load.
                if (dgvCursos.Rows.Count > 0)
                    dgvCursos.Rows[0].Selected = true;

                muestraDocumentoProbatorioCurso();
        }

        private void dgvCursos_CurrentCellChanged(object sender, EventArgs e)
        {
            // Row changes made by the user load the document. Changes made during
            // cargaDatosAcademicosCursos are ignored through CARGANDO_PC.
            if (CARGANDO_PC == false)
            {
                if (dgvCursos.SelectedRows.Count > 0)
                {

                    muestraDocumentoProbatorioCurso();
                }
            }
        }

        private void muestraDocumentoProbatorioCurso()
        {

            if (dgvCursos.SelectedCells.Count > 0)
            {
                // The row is taken from the first selected cell, so a cell selection is enough
                // even without a full-row selection.
                int i = dgvCursos.SelectedCells[0].RowIndex;

                // The "Nuevo" row has no stored course, so the viewer is hidden instead of running
                // a query.
                if (dgvCursos.Rows[i].Cells[6].Value.ToString() != "Nuevo")
                {
                    // The query filters on both the course id and RPE_PROFESOR, and both go in as
                    // parameters.
                    int id_curso_t = Convert.ToInt32(dgvCursos.Rows[i].Cells[8].Value.ToString().Trim());

                    using (SqlConnection Conexion = new SqlConnection(CADENA_CONEXION))
                    {
                        Conexion.Open();
                        string query = " SELECT DocumentoProbatorio "+
                                       " FROM   ProfesoresCursos " +
                                       " WHERE  (id_curso = @id_curso) AND" +
                                       "        (rpe_profesor = @rpe_profesor) ";

                        using (SqlCommand comando = new SqlCommand(query, Conexion))
                        {
                            comando.Parameters.AddWithValue("@id_curso", id_curso_t);
                            comando.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);

                            // Every course writes to the same file name under CARPETAS_USUARIO.
                            // FileMode.Create overwrites it each time, so only the current
                            // course's PDF is on disk.
                            string archivo = CARPETAS_USUARIO + "\\TMP_JALVIVIO_SIAE_DOC_PROBATORIO_ESTUDIO.pdf";
                            using (SqlDataReader reader = comando.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    try
                                    {
                                        // The cast throws when the column holds no bytes, for
                                        // example DBNull. Any failure while writing or loading
                                        // lands in the catch, which hides the viewer.
                                        byte[] dato = (byte[])reader.GetValue(0);
                                        // The file is written and closed by the using blocks
                                        // before LoadFile, so the viewer opens a complete file.
                                        using (FileStream fs = new FileStream(archivo, FileMode.Create, FileAccess.ReadWrite))
                                        {
                                            using (BinaryWriter bw = new BinaryWriter(fs))
                                            {
                                                bw.Write(dato);
                                                bw.Close();
                                            }
                                        }


                                        axAcroPDF_DocumentoProbatorioCursos.LoadFile(archivo);
                                        axAcroPDF_DocumentoProbatorioCursos.Visible = true;

                                    }
                                    catch
                                    {
                                        axAcroPDF_DocumentoProbatorioCursos.Visible = false;
                                    }
                                }
                                reader.Close();
                            }
                        }
                    }
                }
                else
                    axAcroPDF_DocumentoProbatorioCursos.Visible = false;
            }
            else
                axAcroPDF_DocumentoProbatorioCursos.Visible = false;
        }
    }
}
