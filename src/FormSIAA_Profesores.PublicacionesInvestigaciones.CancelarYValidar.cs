/*
 * Returns each record section of the professor capture form from edit mode to browse mode when its
 * cancel button is clicked, and checks the typed fields of article, book-chapter and compilation
 * entries before they are accepted. Every cancel handler keeps the same order: hide the save and
 * cancel buttons and the date or list editors, make the text boxes read-only, drop a first grid
 * row marked with "~", start one of two shared reselection timers if rows remain, reset the shared
 * MANTENERSE_EN markers to -1, and re-enable the grid with its add, remove and modify buttons. The
 * three validators stop at the first bad field, show an error box, move focus there and return
 * false.
 */
namespace Capturas_Profesores
{
    using System.Windows.Forms;
    using System;
    using BuscaProfesores;
    using SeleccionaSemana;
	using AxAcroPDFLib;
    using CalculaNombramientoProfesor;
    using MandarGridAExcel;
    using ImpresionNombramiento;
    using Alumnos_MovilidadIntercambio;
    using Autoridades;

    public partial class FormSIAA_Profesores: Form{
        // Publicaciones en el Año: Libros editados
        private void buttonCancelarLibE_Click(object sender, EventArgs e)
        {
            // Leaving edit mode: the date picker, its label and the program combo box are hidden
            // and each text box of the edited-books section becomes read-only, so none of these
            // fields accept typing until edit mode is entered again.
            this.buttonCancelarLibE.Visible = false;
            this.buttonGuardarLibE.Visible = false;
            this.dateTimePickerFechaLibE.Visible = false;
            this.labelFechaLibE.Visible = false;
            this.comboBoxProgAlusLibE.Visible = false;
            this.textBoxTituloTrabajoLibE.ReadOnly = true;
            this.textBoxEditorialLibE.ReadOnly = true;
            this.textBoxFechaLibE.ReadOnly = true;
            this.textBoxNumPaginasLibE.ReadOnly = true;
            this.textBoxNumEdicionLibE.ReadOnly = true;
            this.textBoxTirajeLibE.ReadOnly = true;
            this.textBoxObjetivoLibE.ReadOnly = true;
            this.textBoxPaisLibE.ReadOnly = true;
            this.textBoxIsbnLibE.ReadOnly = true;
            this.textBoxEditoresLibE.ReadOnly = true;
            this.textBoxNumAlumnosLibE.ReadOnly = true;

            // Only row 0 is tested for the "~" marker in its second cell, and such a row is
            // removed rather than kept. The row and the cell value are read without a check, so
            // the handler expects the grid to hold at least one row with a non-null value in
            // column 1.
            if (this.dataGridViewLibE.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridViewLibE.Rows.RemoveAt(0);
                // The new first row, if any, is selected explicitly; the SelectedRows test further
                // down depends on this to decide whether modify is offered.
                if (this.dataGridViewLibE.Rows.Count > 0) this.dataGridViewLibE.Rows[0].Selected = true;
            }
            // With rows left, the title box is emptied and the shared
            // timerVuelveASeleccionarElMismo is started; with an empty grid both steps are skipped
            // and the text boxes keep whatever they held.
            if (this.dataGridViewLibE.Rows.Count > 0)
            {
                this.textBoxTituloTrabajoLibE.Text = "";
                this.timerVuelveASeleccionarElMismo.Start();
            }

            // Both shared markers go back to -1 before the grid is re-enabled. Every cancel
            // handler here sets MANTENERSE_EN to -1, and all but the company-stay one also reset
            // MANTENERSE_EN_SUB.
            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridViewLibE.Enabled = true;
            // Remove is offered only when a row exists, while add is always offered; modify
            // depends on a current selection, so after cancelling a lone "~" row only add stays
            // visible.
            this.buttonQuitarLibE.Visible = (this.dataGridViewLibE.Rows.Count > 0);
            this.buttonAgregarLibE.Visible = true;
            if (this.dataGridViewLibE.SelectedRows.Count > 0) this.buttonModificarLibE.Visible = true;
            else this.buttonModificarLibE.Visible = false;
            // The two document links of this section are hidden on cancel, whatever the selected
            // row holds.
            this.linkLabelAmpliarDP_LibrosEditados.Visible = false;
            this.linkLabelQuitarDP_LibrosEditados.Visible = false;
        }

        // Publicaciones en el Año: Reportes técnicos
        private void buttonCancelarRT_Click(object sender, EventArgs e)
        {
            // Same sequence as the edited-books handler, applied to the technical-report controls;
            // the program field exists both as a combo box, which is hidden, and as a text box,
            // which is made read-only.
            this.buttonCancelarRT.Visible = false;
            this.buttonGuardarRT.Visible = false;
            this.dateTimePickerFechaRT.Visible = false;
            this.labelFechaRT.Visible = false;
            this.comboBoxProgAlusRT.Visible = false;
            this.textBoxTituloRT.ReadOnly = true;
            this.textBoxInstanciaRT.ReadOnly = true;
            this.textBoxUsoRT.ReadOnly = true;
            this.textBoxNumPaginasRT.ReadOnly = true;
            this.textBoxFechaRT.ReadOnly = true;
            this.textBoxAutoresRT.ReadOnly = true;
            this.textBoxNumAlumnosRT.ReadOnly = true;
            this.textBoxProgAlusRT.ReadOnly = true;

            // As in the other sections, a "~" first row is discarded, and row 0 must exist for
            // this line to run.
            if (this.dataGridViewRT.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridViewRT.Rows.RemoveAt(0);
                if (this.dataGridViewRT.Rows.Count > 0) this.dataGridViewRT.Rows[0].Selected = true;
            }
            if (this.dataGridViewRT.Rows.Count > 0)
            {
                // The title box is the one cleared here before the shared timer starts.
                this.textBoxTituloRT.Text = "";
                this.timerVuelveASeleccionarElMismo.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridViewRT.Enabled = true;
            this.buttonQuitarRT.Visible = (this.dataGridViewRT.Rows.Count > 0);
            this.buttonAgregarRT.Visible = true;
            if (this.dataGridViewRT.SelectedRows.Count > 0) this.buttonModificarRT.Visible = true;
            else this.buttonModificarRT.Visible = false;
            // The document links of the technical-report section are hidden, matching the
            // edited-books handler.
            this.linkLabelAmpliarDP_ReportesTec.Visible = false;
            this.linkLabelQuitarDP_ReportesTec.Visible = false;
        }

        // Publicaciones en el Año: Notas científicas
        private void buttonCancelarNotas_Click(object sender, EventArgs e)
        {
            // Notes section: one date picker and one program combo box are hidden; the program
            // also has a text box that becomes read-only below.
            this.buttonCancelarNotas.Visible = false;
            this.buttonGuardarNotas.Visible = false;
            this.dateTimePickerFechaNotas.Visible = false;
            this.labelFechaNotas.Visible = false;
            this.comboBoxProgAlusNotas.Visible = false;
            this.textBoxNombrePublicacionNotas.ReadOnly = true;
            this.textBoxTituloTrabajoNotas.ReadOnly = true;
            this.textBoxFechaNotas.ReadOnly = true;
            this.textBoxAutoresNotas.ReadOnly = true;
            this.textBoxNumAlumnosNotas.ReadOnly = true;
            this.textBoxProgAlusNotas.ReadOnly = true;

            if (this.dataGridViewNotas.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridViewNotas.Rows.RemoveAt(0);
                if (this.dataGridViewNotas.Rows.Count > 0) this.dataGridViewNotas.Rows[0].Selected = true;
            }
            if (this.dataGridViewNotas.Rows.Count > 0)
            {
                // Of the two title-like boxes, only the work title is cleared; the publication
                // name keeps its text.
                this.textBoxTituloTrabajoNotas.Text = "";
                this.timerVuelveASeleccionarElMismo.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridViewNotas.Enabled = true;
            this.buttonQuitarNotas.Visible = (this.dataGridViewNotas.Rows.Count > 0);
            this.buttonAgregarNotas.Visible = true;
            if (this.dataGridViewNotas.SelectedRows.Count > 0) this.buttonModificarNotas.Visible = true;
            else this.buttonModificarNotas.Visible = false;
            this.linkLabelAmpliarDP_Notas.Visible = false;
            this.linkLabelQuitarDP_Notas.Visible = false;
        }

        // Estancias Profesionales - Empresa
        private void button_cancelar_EP_Click(object sender, EventArgs e)
        {
            // The company-stay section has two date pickers, start and end, both hidden with their
            // labels, and no combo boxes to hide.
            this.button_cancelar_EP.Visible = false;
            this.button_guardar_EP.Visible = false;
            this.dateTimePicker_fecha_inicio_EP.Visible = false;
            this.label_fecha_inicio_EP.Visible = false;
            this.dateTimePicker_fecha_termino_EP.Visible = false;
            this.label_fecha_termino_EP.Visible = false;
            this.textBox_nombre_empresa_EP.ReadOnly = true;
            this.textBox_puesto_EP.ReadOnly = true;
            this.textBox_funciones_EP.ReadOnly = true;

            // Same "~" first-row rule and same precondition of at least one row with a non-null
            // second cell.
            if (this.dataGridView_EP.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridView_EP.Rows.RemoveAt(0);
                if (this.dataGridView_EP.Rows.Count > 0) this.dataGridView_EP.Rows[0].Selected = true;
            }
            if (this.dataGridView_EP.Rows.Count > 0)
            {
                // The company name box is the field emptied before the timer restarts.
                this.textBox_nombre_empresa_EP.Text = "";
                this.timerVuelveASeleccionarElMismo.Start();
            }

            // Unlike the other handlers here, only MANTENERSE_EN is reset; MANTENERSE_EN_SUB keeps
            // its current value. This section also has no document links to hide.
            MANTENERSE_EN = -1;
            this.dataGridView_EP.Enabled = true;
            this.button_quitar_EP.Visible = (this.dataGridView_EP.Rows.Count > 0);
            this.button_agregar_EP.Visible = true;
            if (this.dataGridView_EP.SelectedRows.Count > 0) this.button_modificar_EP.Visible = true;
            else this.button_modificar_EP.Visible = false;
        }

        // Nivel del SNI
        private void button_cancelar_SNI_Click(object sender, EventArgs e)
        {
            // Category and level combo boxes are hidden along with both dates; the description box
            // is the only text field locked.
            this.button_cancelar_SNI.Visible = false;
            this.button_guardar_SNI.Visible = false;
            this.dateTimePicker_fecha_inicio_SNI.Visible = false;
            this.label_fecha_inicio_SNI.Visible = false;
            this.dateTimePicker_fecha_termino_SNI.Visible = false;
            this.label_fecha_termino_SNI.Visible = false;
            this.comboBox_clave_categoria_SNI.Visible = false;
            this.comboBox_clave_nivel_SNI.Visible = false;
            this.textBox_descripcion_SNI.ReadOnly = true;

            if (this.dataGridView_SNI.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridView_SNI.Rows.RemoveAt(0);
                if (this.dataGridView_SNI.Rows.Count > 0) this.dataGridView_SNI.Rows[0].Selected = true;
            }
            if (this.dataGridView_SNI.Rows.Count > 0)
            {
                this.textBox_descripcion_SNI.Text = "";
                // The SNI, presented-work, property, PROMEP and participation sections start
                // timerVuelveASeleccionarElMismoInvestigacion instead of
                // timerVuelveASeleccionarElMismo.
                this.timerVuelveASeleccionarElMismoInvestigacion.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridView_SNI.Enabled = true;
            this.button_quitar_SNI.Visible = (this.dataGridView_SNI.Rows.Count > 0);
            this.button_agregar_SNI.Visible = true;
            if (this.dataGridView_SNI.SelectedRows.Count > 0) this.button_modificar_SNI.Visible = true;
            else this.button_modificar_SNI.Visible = false;
        }

        // Publicaciones en el Año: Trabajos presentados
        private void button_cancelar_TP_Click(object sender, EventArgs e)
        {
            // Three combo boxes are hidden here: program, meeting type and participation type.
            this.button_cancelar_TP.Visible = false;
            this.button_guardar_TP.Visible = false;
            this.dateTimePicker_fecha_presentacion_TP.Visible = false;
            this.label_fecha_presentacion_TP.Visible = false;
            this.comboBox_clave_programa_alumnos_TP.Visible = false;
            this.comboBox_clave_tipo_reunion_TP.Visible = false;
            this.comboBoxTipoParticipacionTP.Visible = false;
            this.textBox_titulo_trabajo_TP.ReadOnly = true;
            this.textBox_nombre_reunion_TP.ReadOnly = true;
            this.textBox_autores_TP.ReadOnly = true;
            this.textBox_num_alumnos_participantes_TP.ReadOnly = true;

            if (this.dataGridView_TP.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridView_TP.Rows.RemoveAt(0);
                if (this.dataGridView_TP.Rows.Count > 0) this.dataGridView_TP.Rows[0].Selected = true;
            }
            if (this.dataGridView_TP.Rows.Count > 0)
            {
                // The work title box is cleared before the research-side timer starts.
                this.textBox_titulo_trabajo_TP.Text = "";
                this.timerVuelveASeleccionarElMismoInvestigacion.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridView_TP.Enabled = true;
            this.button_quitar_TP.Visible = (this.dataGridView_TP.Rows.Count > 0);
            this.button_agregar_TP.Visible = true;
            if (this.dataGridView_TP.SelectedRows.Count > 0) this.button_modificar_TP.Visible = true;
            else this.button_modificar_TP.Visible = false;
            // This section's links carry different names from the other sections but are hidden
            // the same way on cancel.
            this.linkLabelActVerDocProbTP.Visible = false;
            this.linkLabelQuitarDocProbTP.Visible = false;
        }

        // Propiedad Tecnológica
        private void button_cancelar_PT_Click(object sender, EventArgs e)
        {
            // The property section hides its registration date picker and two combo boxes and
            // locks ten text boxes, including a separate text copy of the registration date.
            this.button_cancelar_PT.Visible = false;
            this.button_guardar_PT.Visible = false;
            this.dateTimePicker_fecha_registro_PT.Visible = false;
            this.label_fecha_registro_PT.Visible = false;
            this.comboBox_clave_programa_alumnos_PT.Visible = false;
            this.comboBox_clave_tipo_produccion_PT.Visible = false;
            this.textBox_nombre_patente_PT.ReadOnly = true;
            this.textBox_aportacion_PT.ReadOnly = true;
            this.textBox_pais_PT.ReadOnly = true;
            this.textBox_registro_PT.ReadOnly = true;
            this.textBox_fecha_registro_PT.ReadOnly = true;
            this.textBox_uso_PT.ReadOnly = true;
            this.textBox_descripcion_PT.ReadOnly = true;
            this.textBox_usuarios_PT.ReadOnly = true;
            this.textBox_autores_PT.ReadOnly = true;
            this.textBox_num_alumnos_participantes_PT.ReadOnly = true;

            if (this.dataGridView_PT.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridView_PT.Rows.RemoveAt(0);
                if (this.dataGridView_PT.Rows.Count > 0) this.dataGridView_PT.Rows[0].Selected = true;
            }
            if (this.dataGridView_PT.Rows.Count > 0)
            {
                // The patent name box is the field emptied here.
                this.textBox_nombre_patente_PT.Text = "";
                this.timerVuelveASeleccionarElMismoInvestigacion.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridView_PT.Enabled = true;
            this.button_quitar_PT.Visible = (this.dataGridView_PT.Rows.Count > 0);
            this.button_agregar_PT.Visible = true;
            if (this.dataGridView_PT.SelectedRows.Count > 0) this.button_modificar_PT.Visible = true;
            else this.button_modificar_PT.Visible = false;
        }

        // PROMEPs
        private void buttonCancelarPromep_Click(object sender, EventArgs e)
        {
            // Only the two date text boxes are made read-only here; the profile type is edited
            // through comboBoxTipoPerfilPromep, which is hidden.
            this.buttonCancelarPromep.Visible = false;
            this.buttonGuardarPromep.Visible = false;
            this.dateTimePickerFechaInicioPromep.Visible = false;
            this.labelFechaInicioPromep.Visible = false;
            this.dateTimePickerFechaTerminoPromep.Visible = false;
            this.labelFechaTerminoPromep.Visible = false;
            this.comboBoxTipoPerfilPromep.Visible = false;
            this.textBoxFechaInicioPromep.ReadOnly = true;
            this.textBoxFechaTerminoPromep.ReadOnly = true;

            if (this.dataGridViewPromep.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridViewPromep.Rows.RemoveAt(0);
                if (this.dataGridViewPromep.Rows.Count > 0) this.dataGridViewPromep.Rows[0].Selected = true;
            }
            if (this.dataGridViewPromep.Rows.Count > 0)
            {
                // The profile-type text box is cleared even though this handler never changes its
                // read-only state.
                this.textBoxTipoPerfilPromep.Text = "";
                this.timerVuelveASeleccionarElMismoInvestigacion.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridViewPromep.Enabled = true;
            this.buttonQuitarPromep.Visible = (this.dataGridViewPromep.Rows.Count > 0);
            this.buttonAgregarPromep.Visible = true;
            if (this.dataGridViewPromep.SelectedRows.Count > 0) this.buttonModificarPromep.Visible = true;
            else this.buttonModificarPromep.Visible = false;
        }

        // Otras Investigaciones: Dirección y participación
        private void buttonCancelarPart_Click(object sender, EventArgs e)
        {
            // Participation section: start and leave dates plus two participation combo boxes are
            // hidden, and only the two date text boxes are locked.
            this.buttonCancelarPart.Visible = false;
            this.buttonGuardarPart.Visible = false;
            this.dateTimePickerFechaInicioPart.Visible = false;
            this.labelFechaInicioPart.Visible = false;
            this.dateTimePickerFechaBajaPart.Visible = false;
            this.labelFechaBajaPart.Visible = false;
            this.comboBoxParticipacionPart.Visible = false;
            this.comboBoxTipoParticipacionPart.Visible = false;
            this.textBoxFechaInicioPart.ReadOnly = true;
            this.textBoxFechaBajaPart.ReadOnly = true;

            if (this.dataGridViewPart.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridViewPart.Rows.RemoveAt(0);
                if (this.dataGridViewPart.Rows.Count > 0) this.dataGridViewPart.Rows[0].Selected = true;
            }
            if (this.dataGridViewPart.Rows.Count > 0)
            {
                // The participation text box is the one cleared before the timer starts.
                this.textBoxParticipacionPart.Text = "";
                this.timerVuelveASeleccionarElMismoInvestigacion.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridViewPart.Enabled = true;
            this.buttonQuitarPart.Visible = (this.dataGridViewPart.Rows.Count > 0);
            this.buttonAgregarPart.Visible = true;
            if (this.dataGridViewPart.SelectedRows.Count > 0) this.buttonModificarPart.Visible = true;
            else this.buttonModificarPart.Visible = false;
        }

        // Reseñas de Libros en Publicaciones Biblio-Hemerográficas
        private void buttonCancelarRB_Click(object sender, EventArgs e)
        {
            // The book-review section has no date picker; the review type and program combo boxes
            // are the editors hidden.
            this.buttonCancelarRB.Visible = false;
            this.buttonGuardarRB.Visible = false;
            this.comboBoxTipoResenaRB.Visible = false;
            this.comboBoxProgAlusRB.Visible = false;
            this.textBoxNombrePublicacionRB.ReadOnly = true;
            this.textBoxNombreResenaRB.ReadOnly = true;
            this.textBoxPublicadoEnRB.ReadOnly = true;
            this.textBoxPaginaInicioRB.ReadOnly = true;
            this.textBoxPaginaFinRB.ReadOnly = true;
            this.textBoxAutoresRB.ReadOnly = true;
            this.textBoxNumAlumnosRB.ReadOnly = true;

            if (this.dataGridViewRB.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridViewRB.Rows.RemoveAt(0);
                if (this.dataGridViewRB.Rows.Count > 0) this.dataGridViewRB.Rows[0].Selected = true;
            }
            if (this.dataGridViewRB.Rows.Count > 0)
            {
                // The review name, not the publication name, is the box cleared here.
                this.textBoxNombreResenaRB.Text = "";
                this.timerVuelveASeleccionarElMismo.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridViewRB.Enabled = true;
            this.buttonQuitarRB.Visible = (this.dataGridViewRB.Rows.Count > 0);
            this.buttonAgregarRB.Visible = true;
            if (this.dataGridViewRB.SelectedRows.Count > 0) this.buttonModificarRB.Visible = true;
            else this.buttonModificarRB.Visible = false;
            // The review section's document links are hidden like those of the other publication
            // sections.
            this.linkLabelAmpliarDP_ResenasBib.Visible = false;
            this.linkLabelQuitarDP_ResenasBib.Visible = false;
        }

        // Publicaciones Biblio-Hemerográficas: Libros y capítulos individuales; libros traducidos
        private void buttonCancelarTra_Click(object sender, EventArgs e)
        {
            // Translated-books section: same controls as edited books plus a language box, all
            // locked the same way.
            this.buttonCancelarTra.Visible = false;
            this.buttonGuardarTra.Visible = false;
            this.dateTimePickerFechaTra.Visible = false;
            this.labelFechaTra.Visible = false;
            this.comboBoxProgAlusTra.Visible = false;
            this.textBoxTituloTrabajoTra.ReadOnly = true;
            this.textBoxEditorialTra.ReadOnly = true;
            this.textBoxFechaTra.ReadOnly = true;
            this.textBoxNumPaginasTra.ReadOnly = true;
            this.textBoxNumEdicionTra.ReadOnly = true;
            this.textBoxTirajeTra.ReadOnly = true;
            this.textBoxObjetivoTra.ReadOnly = true;
            this.textBoxPaisTra.ReadOnly = true;
            this.textBoxIsbnTra.ReadOnly = true;
            this.textBoxAutoresTra.ReadOnly = true;
            this.textBoxIdiomaTra.ReadOnly = true;
            this.textBoxNumAlumnosTra.ReadOnly = true;

            if (this.dataGridViewTra.Rows[0].Cells[1].Value.ToString() == "~")
            {
                this.dataGridViewTra.Rows.RemoveAt(0);
                if (this.dataGridViewTra.Rows.Count > 0) this.dataGridViewTra.Rows[0].Selected = true;
            }
            if (this.dataGridViewTra.Rows.Count > 0)
            {
                // The work title is cleared and the publications-side timer is started.
                this.textBoxTituloTrabajoTra.Text = "";
                this.timerVuelveASeleccionarElMismo.Start();
            }

            MANTENERSE_EN_SUB = -1;
            MANTENERSE_EN = -1;
            this.dataGridViewTra.Enabled = true;
            this.buttonQuitarTra.Visible = (this.dataGridViewTra.Rows.Count > 0);
            this.buttonAgregarTra.Visible = true;
            if (this.dataGridViewTra.SelectedRows.Count > 0) this.buttonModificarTra.Visible = true;
            else this.buttonModificarTra.Visible = false;
            // The translated-books document links are hidden on cancel.
            this.linkLabelAmpliarDP_Traducidos.Visible = false;
            this.linkLabelQuitarDP_Traducidos.Visible = false;
        }

        /// <summary>
        /// Checks the article fields in a fixed order: title, issue number, volume, first page,
        /// last page, optional publication date, student count. Each numeric field goes through
        /// Convert.ToInt32 on the trimmed text inside a try; a parse failure, an empty box or a
        /// value outside the int range leaves n at -1, which fails the n &lt; 0 test. Zero passes.
        /// Returns true only when every check passes.
        /// </summary>
        private bool validaArticulo()
        {
            // The text is trimmed first, so a box holding only spaces counts as empty.
            if (this.textBoxTituloArticulo.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título del Aatículo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.textBoxTituloArticulo.Focus();
                return false;
            }
            else
            {
                // Example: "12" gives 12 and passes; "" or "12a" throws, the catch sets -1 and the
                // error box appears; "-3" parses but fails n < 0.
                int n = -1;
                try { n = Convert.ToInt32(this.textBoxNumeroRevistaArticulo.Text.Trim()); }
                catch { n = -1; }
                if (n < 0)
                {
                    MessageBox.Show("El número de revista no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.textBoxNumeroRevistaArticulo.Focus();
                    return false;
                }
                else
                {
                    n = -1;
                    try { n = Convert.ToInt32(this.textBoxVolumenRevistaArticulo.Text.Trim()); }
                    catch { n = -1; }
                    if (n < 0)
                    {
                        MessageBox.Show("El número de volumen no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.textBoxVolumenRevistaArticulo.Focus();
                        return false;
                    }
                    else
                    {
                        n = -1;
                        try { n = Convert.ToInt32(this.textBoxDeLaPaginaArticulo.Text.Trim()); }
                        catch { n = -1; }
                        if (n < 0)
                        {
                            MessageBox.Show("El número de página inicial no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            this.textBoxDeLaPaginaArticulo.Focus();
                            return false;
                        }
                        else
                        {
                            n = -1;
                            try { n = Convert.ToInt32(this.textBoxALaPaginaArticulo.Text.Trim()); }
                            catch { n = -1; }
                            if (n < 0)
                            {
                                MessageBox.Show("El número de página final no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.textBoxALaPaginaArticulo.Focus();
                                return false;
                            }
                            else
                            {
                                // The date is optional: a blank box skips the check. When filled
                                // it must split on '/' into day, month and year, in that order,
                                // and form a real DateTime.
                                if (this.textBoxFechaPublicacionArticulo.Text.Trim() != "")
                                {
                                    n = -1;
                                    try
                                    {
                                        string[] fecha = this.textBoxFechaPublicacionArticulo.Text.Trim().Split('/');
                                        // Parts are read as fecha[0] day, fecha[1] month, fecha[2]
                                        // year. "31/02/2020" throws in the DateTime constructor
                                        // and "5/2020" throws on fecha[2]; both end in the catch.
                                        // Parts after the third are not read, and a short year
                                        // such as "15/3/20" builds year 20 and passes.
                                        DateTime fechax = new DateTime(Convert.ToInt32(fecha[2]), Convert.ToInt32(fecha[1]), Convert.ToInt32(fecha[0]));
                                        n = 1;
                                    }
                                    catch { n = -1; }
                                    if (n == -1)
                                    {
                                        MessageBox.Show("La fecha de publicación no tiene el formato correcto", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        this.textBoxFechaPublicacionArticulo.Focus();
                                        return false;
                                    }
                                }
                                // The student count is the one article field with an upper bound:
                                // 0 to 255 (Byte.MaxValue) passes, so "255" is accepted and "256"
                                // is rejected with the limit named in the message.
                                n = -1;
                                try { n = Convert.ToInt32(this.textBoxNAPArticulo.Text.Trim()); }
                                catch { n = -1; }
                                if (n < 0 || n > Byte.MaxValue)
                                {
                                    MessageBox.Show("El número de alumnos participantes no tiene el formato correcto, debe ser un número entero positivo no mayor a " + Byte.MaxValue.ToString(), "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    this.textBoxNAPArticulo.Focus();
                                    return false;
                                }
                                else return true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks chapter fields: book title, chapter title, optional date, first page, last page,
        /// edition, print run and student count, stopping at the first failure. Numbers use the
        /// same convert-or-minus-one pattern, so blank or non-numeric boxes fail and 0 passes;
        /// unlike the article check, the student count has no upper bound.
        /// </summary>
        private bool validaCapitulo()
        {
            if (this.textBoxTituloLibroCap.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título del libro en el que se publicó el capítulo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.textBoxTituloLibroCap.Focus();
                return false;
            }
            else if (this.textBoxTituloCap.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título del capítulo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.textBoxTituloCap.Focus();
                return false;
            }
            else
            {
                // n is reused for every check; in the date branch 1 marks a valid date and -1 any
                // exception.
                int n = -1;
                if (this.textBoxFechaCap.Text.Trim() != "")
                {
                    n = -1;
                    try
                    {
                        string[] fecha = this.textBoxFechaCap.Text.Trim().Split('/');
                        // Same day/month/year split as the article check; fewer than three parts
                        // or a day too large for the month lands in the catch.
                        DateTime fechax = new DateTime(Convert.ToInt32(fecha[2]), Convert.ToInt32(fecha[1]), Convert.ToInt32(fecha[0]));
                        n = 1;
                    }
                    catch { n = -1; }
                    if (n == -1)
                    {
                        MessageBox.Show("La fecha de publicación no tiene el formato correcto", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.textBoxFechaCap.Focus();
                        return false;
                    }
                }
                // Each page number is tested only for n >= 0; the first and last page are not
                // compared with each other.
                n = -1;
                try { n = Convert.ToInt32(this.textBoxPaginaInicioCap.Text.Trim()); }
                catch { n = -1; }
                if (n < 0)
                {
                    MessageBox.Show("El número de página inicial no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.textBoxPaginaInicioCap.Focus();
                    return false;
                }
                else
                {
                    n = -1;
                    try { n = Convert.ToInt32(this.textBoxPaginaFinCap.Text.Trim()); }
                    catch { n = -1; }
                    if (n < 0)
                    {
                        MessageBox.Show("El número de página final no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.textBoxPaginaFinCap.Focus();
                        return false;
                    }
                    else
                    {
                        // Edition and print run follow the same rule: "0" passes, while a blank
                        // box fails because Convert.ToInt32 throws on it.
                        n = -1;
                        try { n = Convert.ToInt32(this.textBoxNumEdicionCap.Text.Trim()); }
                        catch { n = -1; }
                        if (n < 0)
                        {
                            MessageBox.Show("El número de edición no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            this.textBoxNumEdicionCap.Focus();
                            return false;
                        }
                        else
                        {
                            n = -1;
                            try { n = Convert.ToInt32(this.textBoxTirajeCap.Text.Trim()); }
                            catch { n = -1; }
                            if (n < 0)
                            {
                                MessageBox.Show("El tiraje no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.textBoxTirajeCap.Focus();
                                return false;
                            }
                            else
                            {
                                n = -1;
                                // The student count accepts any non-negative int here; "300"
                                // passes, unlike in the article check.
                                try { n = Convert.ToInt32(this.textBoxNumAlumnosCap.Text.Trim()); }
                                catch { n = -1; }
                                if (n < 0)
                                {
                                    MessageBox.Show("El número de alumnos participantes no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    this.textBoxNumAlumnosCap.Focus();
                                    return false;
                                }
                                else return true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks the compilation fields: title, optional date, page count, edition, print run and
        /// student count. It shares the article and chapter pattern but adds a four-character rule
        /// for the year of the date.
        /// </summary>
        private bool validaCompilacion()
        {
            if (this.textBoxTituloCompi.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.textBoxTituloCompi.Focus();
                return false;
            }
            else
            {
                int n = -1;
                if (this.textBoxFechaCompi.Text.Trim() != "")
                {
                    n = -1;
                    try
                    {
                        string[] fecha = this.textBoxFechaCompi.Text.Trim().Split('/');
                        // The year part must be exactly four characters, so "1/3/20" is refused
                        // here although it would build a valid DateTime. A string without a third
                        // part throws on fecha[2] and is caught below. The return false inside the
                        // try leaves the method at once, so the catch and the later n == -1 check
                        // are not reached on this path.
                        if (fecha[2].Length != 4)
                        {
                            MessageBox.Show("La fecha de publicación no tiene el formato correcto", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            this.textBoxFechaCompi.Focus();
                            return false;
                        }
                        // A four-character year still has to form a real date: "30/02/2021" or a
                        // year like "abcd" throws and is reported by the catch branch with the
                        // same message.
                        DateTime fechax = new DateTime(Convert.ToInt32(fecha[2]), Convert.ToInt32(fecha[1]), Convert.ToInt32(fecha[0]));
                        n = 1;
                    }
                    catch { n = -1; }
                    if (n == -1)
                    {
                        MessageBox.Show("La fecha de publicación no tiene el formato correcto", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.textBoxFechaCompi.Focus();
                        return false;
                    }
                }
                n = -1;
                // Page count uses the convert-or-minus-one pattern; "0" passes and an empty box
                // fails.
                try { n = Convert.ToInt32(this.textBoxNumPaginasCompi.Text.Trim()); }
                catch { n = -1; }
                if (n < 0)
                {
                    MessageBox.Show("El número de páginas no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.textBoxNumPaginasCompi.Focus();
                    return false;
                }
                else
                {
                    n = -1;
                    try { n = Convert.ToInt32(this.textBoxNumEdicionCompi.Text.Trim()); }
                    catch { n = -1; }
                    if (n < 0)
                    {
                        MessageBox.Show("El número de edición no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.textBoxNumEdicionCompi.Focus();
                        return false;
                    }
                    else
                    {
                        n = -1;
                        try { n = Convert.ToInt32(this.textBoxTirajeCompi.Text.Trim()); }
                        catch { n = -1; }
                        if (n < 0)
                        {
                            MessageBox.Show("El tiraje no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            this.textBoxTirajeCompi.Focus();
                            return false;
                        }
                        else
                        {
                            n = -1;
                            // The student count accepts any non-negative int here, with no
                            // Byte.MaxValue cap.
                            try { n = Convert.ToInt32(this.textBoxNumAlumnosCompi.Text.Trim()); }
                            catch { n = -1; }
                            if (n < 0)
                            {
                                MessageBox.Show("El número de alumnos participantes no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                this.textBoxNumAlumnosCompi.Focus();
                                return false;
                            }
                            else return true;
                        }
                    }
                }
            }
        }
    }
}
