/*
 * Shows and edits the detail of the record picked in the professor form's publication and research
 * grids. A click on any grid either clears that tab's detail fields, when no row is selected, or
 * starts one of two timers. The timer's tick stops it and calls the show routine for the active
 * tab. The llenaDatos methods take the record id from column 1 of the selected grid row and find
 * the row with that id through a buscaIndice scan of the matching table. They then copy its
 * columns, trimmed and upper-cased, into the tab's text boxes. The buttonModificar handlers put a
 * publication tab into edit mode: they set the MANTENERSE_EN fields, lock the grid, make the
 * fields editable, preset pickers and combos from the record, and swap the action buttons for
 * Cancel and Save.
 */
using System;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        
        

        /// <summary>
        /// Fills the technological-production detail boxes from the row of
        /// PRODUCCIONES_TECNOLOGICAS whose id matches the selected grid row, or clears the tab when
        /// no such row exists.
        /// </summary>
        private void llenaDatosPT()
        {
            // Needs at least one selected row, because SelectedRows[0] is read without a check;
            // column 1 of the grid must hold the record id as the table stores it in "id".
            String s = dataGridView_PT.Rows[dataGridView_PT.SelectedRows[0].Index].Cells[1].Value.ToString();

            // buscaIndicePT compares exact strings, so the grid cell text must match the table's
            // id text character for character.
            int indice = buscaIndicePT(s);

            if (indice >= 0)
            {
                // A DBNull column converts to an empty string through ToString, so a missing value
                // shows as an empty box instead of failing.
                textBox_nombre_patente_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["nombre_patente"].ToString().Trim().ToUpper();
                textBox_aportacion_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["aportacion"].ToString().Trim().ToUpper();
                textBox_pais_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["pais"].ToString().Trim().ToUpper();
                textBox_registro_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["registro"].ToString().Trim().ToUpper();
                // Only the text before the first space is kept, so a date and time value such as
                // "2010-03-15 00:00:00" shows as "2010-03-15"; an empty value gives an empty box.
                textBox_fecha_registro_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["fecha_registro"].ToString().Split(' ')[0].Trim().ToUpper();
                textBox_uso_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["uso"].ToString().Trim().ToUpper();
                textBox_descripcion_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["descripcion"].ToString().Trim().ToUpper();
                textBox_usuarios_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["usuarios"].ToString().Trim().ToUpper();
                textBox_autores_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["autores"].ToString().Trim().ToUpper();
                textBox_num_alumnos_participantes_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                textBox_clave_programa_alumnos_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["programa_alumnos"].ToString().Trim().ToUpper();
                textBox_clave_tipo_produccion_PT.Text = PRODUCCIONES_TECNOLOGICAS.Rows[indice]["tipo_produccion"].ToString().Trim().ToUpper();
                
                // Modify is offered only once a record has been loaded; with a row selected, the
                // grid has at least one row, so the Remove button also appears.
                button_modificar_PT.Visible = true;
                button_quitar_PT.Visible = (dataGridView_PT.Rows.Count > 0);
            }
            else
            {
                // An id that is not in the table leaves nothing to show, so the fields and buttons
                // go back to their empty state.
                limpiaPT();
            }
        }

        /// <summary>
        /// Same select, lookup and fill sequence as llenaDatosPT, applied to
        /// PARTICIPACION_PROGRAMAS and the participation boxes.
        /// </summary>
        private void llenaDatosPart()
        {
            String s = dataGridViewPart.Rows[dataGridViewPart.SelectedRows[0].Index].Cells[1].Value.ToString();

            int indice = buscaIndicePart(s);

            if (indice >= 0)
            {
                textBoxParticipacionPart.Text = PARTICIPACION_PROGRAMAS.Rows[indice]["nombre_carrera"].ToString().Trim().ToUpper();
                // Both date columns keep only the part before the first space; an empty end date
                // stays empty, because splitting "" gives one empty element.
                textBoxFechaInicioPart.Text = PARTICIPACION_PROGRAMAS.Rows[indice]["fecha_inicio"].ToString().Split(' ')[0].Trim().ToUpper();
                textBoxFechaBajaPart.Text = PARTICIPACION_PROGRAMAS.Rows[indice]["fecha_baja"].ToString().Split(' ')[0].Trim().ToUpper();
                textBoxTipoParticipacionPart.Text = PARTICIPACION_PROGRAMAS.Rows[indice]["tipo_participacion"].ToString().Trim().ToUpper();
                
                buttonModificarPart.Visible = true;
                buttonQuitarPart.Visible = (dataGridViewPart.Rows.Count > 0);
            }
            else
            {
                limpiaPart();
            }
        }

        /// <summary>
        /// Same sequence for PROMEP. The three columns are start date, end date and the profile
        /// description, and both dates are cut at the first space.
        /// </summary>
        private void llenaDatosPrpmep()
        {
            String s = dataGridViewPromep.Rows[dataGridViewPromep.SelectedRows[0].Index].Cells[1].Value.ToString();

            int indice = buscaIndicePromep(s);

            if (indice >= 0)
            {
                textBoxFechaInicioPromep.Text = PROMEP.Rows[indice]["Fecha_Inicio"].ToString().Split(' ')[0].Trim().ToUpper();
                textBoxFechaTerminoPromep.Text = PROMEP.Rows[indice]["Fecha_termino"].ToString().Split(' ')[0].Trim().ToUpper();
                textBoxTipoPerfilPromep.Text = PROMEP.Rows[indice]["Descripcion_Perfil_promep"].ToString().Trim().ToUpper();
                
                
                buttonModificarPromep.Visible = true;
                buttonQuitarPromep.Visible = (dataGridViewPromep.Rows.Count > 0);
            }
            else
            {
                limpiaPromep();
            }
        }

        /// <summary>
        /// Same sequence for TRADUCIDOS, plus a decoded study-programme key and the image and link
        /// controls of the translated-works tab.
        /// </summary>
        private void llenaDatosTraducido()
        {
            string s = dataGridViewTra.Rows[dataGridViewTra.SelectedRows[0].Index].Cells[1].Value.ToString();

            int indice = buscaIndiceTraducido(s);

            if (indice >= 0)
            {
                textBoxTituloTrabajoTra.Text = TRADUCIDOS.Rows[indice]["titulo_trabajo"].ToString().Trim().ToUpper();
                textBoxEditorialTra.Text = TRADUCIDOS.Rows[indice]["editorial"].ToString().Trim().ToUpper();
                textBoxFechaTra.Text = TRADUCIDOS.Rows[indice]["fecha_publicacion"].ToString().Split(' ')[0].Trim().ToUpper();
                textBoxNumPaginasTra.Text = TRADUCIDOS.Rows[indice]["num_paginas"].ToString().Trim().ToUpper();
                textBoxNumEdicionTra.Text = TRADUCIDOS.Rows[indice]["num_edicion"].ToString().Trim().ToUpper();
                textBoxTirajeTra.Text = TRADUCIDOS.Rows[indice]["tiraje"].ToString().Trim().ToUpper();
                textBoxObjetivoTra.Text = TRADUCIDOS.Rows[indice]["objetivo_basico"].ToString().Trim().ToUpper();
                textBoxPaisTra.Text = TRADUCIDOS.Rows[indice]["pais"].ToString().Trim().ToUpper();
                textBoxIsbnTra.Text = TRADUCIDOS.Rows[indice]["isbn"].ToString().Trim().ToUpper();
                textBoxAutoresTra.Text = TRADUCIDOS.Rows[indice]["autores"].ToString().Trim().ToUpper();
                textBoxIdiomaTra.Text = TRADUCIDOS.Rows[indice]["idioma"].ToString().Trim().ToUpper();
                textBoxNumAlumnosTra.Text = TRADUCIDOS.Rows[indice]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                // The programme key is mapped to a word: "E" gives ESPECIALIDAD, "M" gives
                // MAESTRIA, and any other value, an empty one included, gives DOCTORADO; for
                // example "m " becomes "M" after Trim and ToUpper and shows MAESTRIA.
                textBoxProgAlusTra.Text = TRADUCIDOS.Rows[indice]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "E" ? "ESPECIALIDAD" : TRADUCIDOS.Rows[indice]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "M" ? "MAESTRIA" : "DOCTORADO";

                // The whole found row is passed, together with this tab's picture box and link
                // label, so that llenaImagDocProb can fill them from it.
                llenaImagDocProb(TRADUCIDOS.Rows[indice], pictureBoxDP_Traducidos, linkLabelAmpliarDP_Traducidos);
                
                buttonModificarTra.Visible = true;
                buttonQuitarTra.Visible = (dataGridViewTra.Rows.Count > 0);
            }
            else
            {
                limpiaTraducido();
            }
        }
        
        /// <summary>
        /// Linear scan that returns the position of the first row of ARTICULOS whose "id",
        /// converted to text, equals id with an exact ordinal comparison. It returns -1 for an
        /// empty table or when there is no match, and a duplicate id resolves to its first row.
        /// </summary>
        private int buscaIndiceArticulo(String id)
        {
            for (int indice = 0; indice < ARTICULOS.Rows.Count; indice++)
            {
                if (id == ARTICULOS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over NOTAS; -1 means not found.
        /// </summary>
        private int buscaIndiceNotas(String id)
        {
            for (int indice = 0; indice < NOTAS.Rows.Count; indice++)
            {
                if (id == NOTAS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over EXPERIENCIA_PROFESIONAL.
        /// </summary>
        private int buscaIndiceEP(String id)
        {
            for (int indice = 0; indice < EXPERIENCIA_PROFESIONAL.Rows.Count; indice++)
            {
                if (id == EXPERIENCIA_PROFESIONAL.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over SNI.
        /// </summary>
        private int buscaIndiceSNI(String id)
        {
            for (int indice = 0; indice < SNI.Rows.Count; indice++)
            {
                if (id == SNI.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over TRABAJOS_PRESENTADOS.
        /// </summary>
        private int buscaIndiceTP(String id)
        {
            for (int indice = 0; indice < TRABAJOS_PRESENTADOS.Rows.Count; indice++)
            {
                if (id == TRABAJOS_PRESENTADOS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over PRODUCCIONES_TECNOLOGICAS, used by llenaDatosPT.
        /// </summary>
        private int buscaIndicePT(String id)
        {
            for (int indice = 0; indice < PRODUCCIONES_TECNOLOGICAS.Rows.Count; indice++)
            {
                if (id == PRODUCCIONES_TECNOLOGICAS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over PARTICIPACION_PROGRAMAS, used by llenaDatosPart.
        /// </summary>
        private int buscaIndicePart(String id)
        {
            for (int indice = 0; indice < PARTICIPACION_PROGRAMAS.Rows.Count; indice++)
            {
                if (id == PARTICIPACION_PROGRAMAS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over PROMEP, used by llenaDatosPrpmep.
        /// </summary>
        private int buscaIndicePromep(String id)
        {
            for (int indice = 0; indice < PROMEP.Rows.Count; indice++)
            {
                if (id == PROMEP.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over CAPITULOS, used when a chapter enters edit mode.
        /// </summary>
        private int buscaIndiceCapitulo(String id)
        {
            for (int indice = 0; indice < CAPITULOS.Rows.Count; indice++)
            {
                if (id == CAPITULOS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over COMPILACIONES.
        /// </summary>
        private int buscaIndiceCompilacion(String id)
        {
            for (int indice = 0; indice < COMPILACIONES.Rows.Count; indice++)
            {
                if (id == COMPILACIONES.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over LIBROS.
        /// </summary>
        private int buscaIndiceLibro(String id)
        {
            for (int indice = 0; indice < LIBROS.Rows.Count; indice++)
            {
                if (id == LIBROS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over LIBROSE.
        /// </summary>
        private int buscaIndiceLibroE(String id)
        {
            for (int indice = 0; indice < LIBROSE.Rows.Count; indice++)
            {
                if (id == LIBROSE.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over REPORTES_TECNICOS.
        /// </summary>
        private int buscaIndiceReporteTecnico(String id)
        {
            for (int indice = 0; indice < REPORTES_TECNICOS.Rows.Count; indice++)
            {
                if (id == REPORTES_TECNICOS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over RESENA_BIBLEOGRAFICA.
        /// </summary>
        private int buscaIndiceResenaBibleografica(String id)
        {
            for (int indice = 0; indice < RESENA_BIBLEOGRAFICA.Rows.Count; indice++)
            {
                if (id == RESENA_BIBLEOGRAFICA.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }

        /// <summary>
        /// Same first-match scan over TRADUCIDOS, used by llenaDatosTraducido.
        /// </summary>
        private int buscaIndiceTraducido(String id)
        {
            for (int indice = 0; indice < TRADUCIDOS.Rows.Count; indice++)
            {
                if (id == TRADUCIDOS.Rows[indice]["id"].ToString()) return indice;
            }
            return -1;
        }
		
        /// <summary>
        /// A click that leaves no row selected clears the article fields right away. Otherwise the
        /// reload waits for the timer, so the article is read from the selection in place when the
        /// tick fires and not during the click.
        /// </summary>
        private void dataGridViewArticulos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewArticulos.SelectedRows.Count == 0) limpiaArticulos();
            else timerVuelveASeleccionarElMismo.Start();
        }

        /// <summary>
        /// Chapters follow the same clear-or-defer rule through the publications timer, whose tick
        /// sends tab 1 to muestraCapitulo.
        /// </summary>
        private void dataGridViewCapitulos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewCapitulos.SelectedRows.Count == 0) limpiaCapitulos();
            else timerVuelveASeleccionarElMismo.Start();
        }

        /// <summary>
        /// Compilations use the publications timer; the tick sends tab 2 to muestraCompilacion.
        /// </summary>
        private void dataGridViewCompi_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewCompi.SelectedRows.Count == 0) limpiaCompilacion();
            else timerVuelveASeleccionarElMismo.Start();
        }

        /// <summary>
        /// Books use the publications timer; the tick sends tab 3 to muestraLibro.
        /// </summary>
        private void dataGridViewLib_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewLib.SelectedRows.Count == 0) limpiaLibro();
            else timerVuelveASeleccionarElMismo.Start();
        }

        /// <summary>
        /// Edited books use the publications timer; the tick sends tab 4 to muestraLibroE.
        /// </summary>
        private void dataGridViewLibE_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewLibE.SelectedRows.Count == 0) limpiaLibroE();
            else timerVuelveASeleccionarElMismo.Start();
        }

        /// <summary>
        /// Technical reports use the publications timer; the tick sends tab 6 to
        /// muestraReportesTecnicos.
        /// </summary>
        private void dataGridViewRT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewRT.SelectedRows.Count == 0) limpiaReporteTecnico();
            else timerVuelveASeleccionarElMismo.Start();
        }

        /// <summary>
        /// Bibliographic reviews use the publications timer; the tick sends tab 7 to
        /// muestraResenaBibleografica.
        /// </summary>
        private void dataGridViewRB_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewRB.SelectedRows.Count == 0) limpiaResenaBibleografica();
            else timerVuelveASeleccionarElMismo.Start();
        }     
        
        /// <summary>
        /// Notes use the publications timer; the tick sends tab 5 to muestraNotas.
        /// </summary>
        private void dataGridViewNotas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewNotas.SelectedRows.Count == 0) limpiaNotas();
            else timerVuelveASeleccionarElMismo.Start();
        }
        
        /// <summary>
        /// Professional experience also starts the publications timer; its tick checks for the
        /// ExperienciaProf tab before it looks at the publications tabs, so this record is shown
        /// from there.
        /// </summary>
        private void dataGridView_EP_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_EP.SelectedRows.Count == 0) limpiaEP();
            else timerVuelveASeleccionarElMismo.Start();
        }
        
        /// <summary>
        /// SNI starts the research timer, whose tick sends research tab 3 to muestraSNI.
        /// </summary>
        private void dataGridView_SNI_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_SNI.SelectedRows.Count == 0) limpiaSNI();
            else timerVuelveASeleccionarElMismoInvestigacion.Start();
        }
        
        /// <summary>
        /// Presented works use the research timer; the tick sends research tab 2 to
        /// muestraTrabajosPresentados.
        /// </summary>
        private void dataGridView_TP_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_TP.SelectedRows.Count == 0) limpiaTP();
            else timerVuelveASeleccionarElMismoInvestigacion.Start();
        }
        
        /// <summary>
        /// Technological productions use the research timer; the tick sends research tab 1 to
        /// muestraProduccionesTecnologicas.
        /// </summary>
        private void dataGridView_PT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView_PT.SelectedRows.Count == 0) limpiaPT();
            else timerVuelveASeleccionarElMismoInvestigacion.Start();
        }
        
        /// <summary>
        /// Programme participation uses the research timer; the tick sends research tab 0 to
        /// muestraParticipacionesProgramas.
        /// </summary>
        private void dataGridViewPart_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewPart.SelectedRows.Count == 0) limpiaPart();
            else timerVuelveASeleccionarElMismoInvestigacion.Start();
        }
        
        /// <summary>
        /// PROMEP profiles use the research timer; the tick sends research tab 5 to
        /// muestraPerfilesPromep.
        /// </summary>
        private void dataGridViewPromep_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewPromep.SelectedRows.Count == 0) limpiaPromep();
            else timerVuelveASeleccionarElMismoInvestigacion.Start();
        }
        
        /// <summary>
        /// Although the translated-works detail is a research-style record, this grid starts the
        /// publications timer, and that tick sends publications tab 8 to muestraTraducidos.
        /// </summary>
        private void dataGridViewTra_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewTra.SelectedRows.Count == 0) limpiaTraducido();
            else timerVuelveASeleccionarElMismo.Start();
        }

        /// <summary>
        /// Stops the timer first so that this handler runs once per click. Each branch shows the
        /// record of the row selected by the click, as the publications timer does (Mono raises
        /// CurrentCellChanged before the click moves the selection).
        /// </summary>
        private void timerVuelveASeleccionarElMismoInvestigacion_Tick(object sender, EventArgs e)
        {
            timerVuelveASeleccionarElMismoInvestigacion.Stop();

            // Only research tabs 0, 1, 2, 3 and 5 have a show routine here; when tab 4 or a tab
            // above 5 is active, the tick only stops the timer.
            if (tabControlInvestigaciones.SelectedIndex == 0)
            {
                muestraParticipacionesProgramas();
            }
            else if (tabControlInvestigaciones.SelectedIndex == 1)
            {
                muestraProduccionesTecnologicas();
            }
            else if (tabControlInvestigaciones.SelectedIndex == 2)
            {
                muestraTrabajosPresentados();
            }
            else if (tabControlInvestigaciones.SelectedIndex == 3)
            {
                muestraSNI();
            }
            else if (tabControlInvestigaciones.SelectedIndex == 5)
            {
                muestraPerfilesPromep();
            }
        }

        /// <summary>
        /// Stops the timer first so that one click gives one reload. The ExperienciaProf tab shows
        /// professional experience. Every other tab is treated as the publications area.
        /// </summary>
        private void timerVuelveASeleccionarElMismo_Tick(object sender, EventArgs e)
        {
            timerVuelveASeleccionarElMismo.Stop();

            // This tab test comes before the publications index, because the publications tab
            // control keeps its own SelectedIndex while another main tab is shown.
            if(tabControlPROFESORES.SelectedTab == ExperienciaProf)
            {
                muestraExperienciaProfesional();
            }
            else
            {
                // The publications tab index picks the record type: 0 articles, 1 chapters, 2
                // compilations, 3 books, 4 edited books, 5 notes, 6 technical reports, 7 reviews,
                // 8 translated works; any other index does nothing.
                if (tabControlPUBLICACIONES.SelectedIndex == 0)
                {
                    muestraArticulo();
                }
                else if (tabControlPUBLICACIONES.SelectedIndex == 1)
                {
                    muestraCapitulo();
                }
                else if (tabControlPUBLICACIONES.SelectedIndex == 2)
                {
                    muestraCompilacion();
                }
                else if (tabControlPUBLICACIONES.SelectedIndex == 3)
                {
                    muestraLibro();
                }
                else if (tabControlPUBLICACIONES.SelectedIndex == 4)
                {
                    muestraLibroE();
                }
                else if (tabControlPUBLICACIONES.SelectedIndex == 5)
                {
                    muestraNotas();
                }
                else if (tabControlPUBLICACIONES.SelectedIndex == 6)
                {
                    muestraReportesTecnicos();
                }
                else if (tabControlPUBLICACIONES.SelectedIndex == 7)
                {
                    muestraResenaBibleografica();
                }
                else if (tabControlPUBLICACIONES.SelectedIndex == 8)
                {
                    muestraTraducidos();
                }
            }
        }


        /// <summary>
        /// Puts the article tab into edit mode for the selected row and presets its combos and date
        /// picker from the stored record; it assumes a selected row, as the llenaDatos methods do.
        /// </summary>
        private void buttonModificarArticulo_Click(object sender, EventArgs e)
        {
            // MANTENERSE_EN_SUB takes the same value as the article tab's index in
            // tabControlPUBLICACIONES.
            MANTENERSE_EN = 7;
            MANTENERSE_EN_SUB = 0;

            // Disabling the grid keeps the selection fixed while editing, and hiding Remove, Add
            // and Modify leaves Cancel and Save as the only actions.
            dataGridViewArticulos.Enabled = false;
            buttonQuitarArticulo.Visible = false;
            buttonAgregarArticulo.Visible = false;
            buttonModificarArticulo.Visible = false;
            textBoxTituloArticulo.ReadOnly = false;

            string s = dataGridViewArticulos.Rows[dataGridViewArticulos.SelectedRows[0].Index].Cells[1].Value.ToString();
            int indice = buscaIndiceArticulo(s);

            // When the id is not found, the type key is empty, so no catalogue entry matches and
            // the combo falls back to its first item.
            string tit = indice >= 0 ? ARTICULOS.Rows[indice]["clave_tipo_articulo"].ToString().Trim().ToUpper() : "";

            // The combo is rebuilt on every edit, so its item i always lines up with row i of
            // TIPO_ARTICULO.
            comboBoxTipoArticulo.Items.Clear();
            int ind = 0;

            // Each description is added and the matching key's position is remembered; for
            // catalogue keys A, B, C and a stored key "B", ind ends at 1. The loop does not stop
            // early, so a key that occurs twice resolves to its last position.
            for (int i = 0; i < TIPO_ARTICULO.Rows.Count; i++)
            {
                comboBoxTipoArticulo.Items.Add(TIPO_ARTICULO.Rows[i]["descripcion"].ToString().Trim().ToUpper());
                if (TIPO_ARTICULO.Rows[i]["clave_tipo_articulo"].ToString().Trim().ToUpper() == tit) ind = i;
            }

            // An empty catalogue leaves the combo without a selection, since index 0 would be out
            // of range.
            if (comboBoxTipoArticulo.Items.Count > 0) comboBoxTipoArticulo.SelectedIndex = ind;
            comboBoxTipoArticulo.Visible = true;

            textBoxNombreRevistaArticulo.ReadOnly = false;
            textBoxPaisRevistaArticulo.ReadOnly = false;
            textBoxNumeroRevistaArticulo.ReadOnly = false;
            textBoxVolumenRevistaArticulo.ReadOnly = false;

            textBoxFechaPublicacionArticulo.ReadOnly = false;
            // A shown date is parsed back into the picker with convierteCadenaAFecha; an empty box
            // starts the picker at today's date, with no time part.
            if (textBoxFechaPublicacionArticulo.Text.Trim() != "") dateTimePickerFechaPublicacionArticulos.Value = convierteCadenaAFecha(textBoxFechaPublicacionArticulo.Text.Trim());
            else dateTimePickerFechaPublicacionArticulos.Value = DateTime.Now.Date;
            dateTimePickerFechaPublicacionArticulos.Visible = true;
            labelFormatoCapturaFechaArticulo.Visible = true;

            textBoxDeLaPaginaArticulo.ReadOnly = false;
            textBoxALaPaginaArticulo.ReadOnly = false;
            textBoxAutoresArticulo.ReadOnly = false;

            // An unknown record defaults to "0". "FALSE", "FALSO" and "0" select item 1, and any
            // other value, such as "TRUE" or "1", selects item 0.
            string cp = indice >= 0 ? ARTICULOS.Rows[indice]["aceptado"].ToString().Trim().ToUpper() : "0";
            comboBoxAceptadoArticulo.SelectedIndex = (cp == "FALSE" || cp == "FALSO" || cp == "0") ? 1 : 0;
            comboBoxAceptadoArticulo.Visible = true;

            textBoxNAPArticulo.ReadOnly = false;

            // The programme key maps E to 0, M to 1 and any other value to 2, matching the
            // ESPECIALIDAD, MAESTRIA and DOCTORADO order; an unknown record defaults to "E", which
            // gives 0.
            string p2 = indice >= 0 ? ARTICULOS.Rows[indice]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
            comboBoxPPPAArticulo.SelectedIndex = (p2 == "E") ? 0 : (p2 == "M") ? 1 : 2;
            comboBoxPPPAArticulo.Visible = true;

            // The image link is relabelled for replacing the document, and the remove link is
            // shown next to it while editing.
            linkLabelAmpliarDP_Articulos.Text = "Actualizar";
            linkLabelAmpliarDP_Articulos.Visible = true;
            linkLabelQuitarDP_Articulos.Visible = true;

            buttonCancelarArticulo.Visible = true;
            buttonGuardarArticulo.Visible = true;
        }

        /// <summary>
        /// Puts the chapter tab into edit mode; the sub value 1 is the chapter tab's publications
        /// index. The record is looked up only to preset the programme combo.
        /// </summary>
        private void buttonModificarCap_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = 7;
            MANTENERSE_EN_SUB = 1;

            dataGridViewCapitulos.Enabled = false;
            buttonQuitarCap.Visible = false;
            buttonAgregarCap.Visible = false;
            buttonModificarCap.Visible = false;
            
            string s = dataGridViewCapitulos.Rows[dataGridViewCapitulos.SelectedRows[0].Index].Cells[1].Value.ToString();
            int indice = buscaIndiceCapitulo(s);

            textBoxTituloLibroCap.ReadOnly = false;
            textBoxTituloCap.ReadOnly = false;
            textBoxEditorialCap.ReadOnly = false;

            textBoxFechaCap.ReadOnly = false;
            // Same date preset as for articles: the existing text is parsed, or today's date is
            // used when the box is empty.
            if (textBoxFechaCap.Text.Trim() != "") dateTimePickerFechaCap.Value = convierteCadenaAFecha(textBoxFechaCap.Text.Trim());
            else dateTimePickerFechaCap.Value = DateTime.Now.Date;
            dateTimePickerFechaCap.Visible = true;
            labelFormatoFechaCap.Visible = true;

            textBoxPaginaInicioCap.ReadOnly = false;
            textBoxPaginaFinCap.ReadOnly = false;
            textBoxNumEdicionCap.ReadOnly = false;
            textBoxTirajeCap.ReadOnly = false;
            textBoxObjetivoCap.ReadOnly = false;
            textBoxPaisCap.ReadOnly = false;
            textBoxISBNCap.ReadOnly = false;
            textBoxAutoresCap.ReadOnly = false;
            textBoxNumAlumnosCap.ReadOnly = false;

            // Missing record or key "E" gives 0, "M" gives 1, and anything else gives 2.
            string p = indice >= 0 ? CAPITULOS.Rows[indice]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
            comboBoxProgAlusCap.SelectedIndex = (p == "E") ? 0 : (p == "M") ? 1 : 2;
            comboBoxProgAlusCap.Visible = true;

            linkLabelAmpliarDP_Capitulos.Text = "Actualizar";
            linkLabelAmpliarDP_Capitulos.Visible = true;
            linkLabelQuitarDP_Capitulos.Visible = true;

            buttonCancelarCap.Visible = true;
            buttonGuardarCap.Visible = true;
        }

        /// <summary>
        /// Edit mode for compilations, sub value 2; the record lookup only serves the programme
        /// combo preset.
        /// </summary>
        private void buttonModificarCompi_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = 7;
            MANTENERSE_EN_SUB = 2;

            dataGridViewCompi.Enabled = false;
            buttonQuitarCompi.Visible = false;
            buttonAgregarCompi.Visible = false;
            buttonModificarCompi.Visible = false;

            string s = dataGridViewCompi.Rows[dataGridViewCompi.SelectedRows[0].Index].Cells[1].Value.ToString();
            int indice = buscaIndiceCompilacion(s);

            textBoxTituloCompi.ReadOnly = false;
            textBoxEditorialCompi.ReadOnly = false;
            textBoxIdiomaCompi.ReadOnly = false;

            textBoxFechaCompi.ReadOnly = false;
            // The picker takes the parsed shown date, or today when the box is empty.
            if (textBoxFechaCompi.Text.Trim() != "") dateTimePickerFechaCompi.Value = convierteCadenaAFecha(textBoxFechaCompi.Text.Trim());
            else dateTimePickerFechaCompi.Value = DateTime.Now.Date;
            dateTimePickerFechaCompi.Visible = true;
            labelFechaCompi.Visible = true;

            textBoxNumPaginasCompi.ReadOnly = false;
            textBoxNumEdicionCompi.ReadOnly = false;
            textBoxTirajeCompi.ReadOnly = false;
            textBoxPaisCompi.ReadOnly = false;
            textBoxAutoresCompi.ReadOnly = false;
            textBoxNumAlumnosCompi.ReadOnly = false;

            // Same E, M, other to 0, 1, 2 mapping, with "E" assumed when the record is not found.
            string p = indice >= 0 ? COMPILACIONES.Rows[indice]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
            comboBoxProgAlusCompi.SelectedIndex = (p == "E") ? 0 : (p == "M") ? 1 : 2;
            comboBoxProgAlusCompi.Visible = true;

            linkLabelAmpliarDP_Compilacion.Text = "Actualizar";
            linkLabelAmpliarDP_Compilacion.Visible = true;
            linkLabelQuitarDP_Compilacion.Visible = true;

            buttonCancelarCompi.Visible = true;
            buttonGuardarCompi.Visible = true;
        }

        /// <summary>
        /// Edit mode for books, sub value 3. Only text boxes, the date picker and the image links
        /// change here, so no record is looked up and no combo is preset.
        /// </summary>
        private void buttonModificarLib_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = 7;
            MANTENERSE_EN_SUB = 3;

            dataGridViewLib.Enabled = false;
            buttonQuitarLib.Visible = false;
            buttonAgregarLib.Visible = false;
            buttonModificarLib.Visible = false;

            textBoxTituloTrabajoLib.ReadOnly = false;
            textBoxEditorialLib.ReadOnly = false;
            
            textBoxFechaLib.ReadOnly = false;
            // The picker takes the parsed shown date, or today when the box is empty.
            if (textBoxFechaLib.Text.Trim() != "") dateTimePickerFechaLib.Value = convierteCadenaAFecha(textBoxFechaLib.Text.Trim());
            else dateTimePickerFechaLib.Value = DateTime.Now.Date;
            dateTimePickerFechaLib.Visible = true;
            labelFechaLib.Visible = true;

            textBoxNumPaginasLib.ReadOnly = false;
            textBoxNumEdicionLib.ReadOnly = false;
            textBoxTirajeLib.ReadOnly = false;
            textBoxObjetivoLib.ReadOnly = false;
            textBoxPaisLib.ReadOnly = false;
            textBoxIsbnLib.ReadOnly = false;
            textBoxAutoresLib.ReadOnly = false;

            linkLabelAmpliarDP_Libros.Text = "Actualizar";
            linkLabelAmpliarDP_Libros.Visible = true;
            linkLabelQuitarDP_Libros.Visible = true;

            buttonCancelarLib.Visible = true;
            buttonGuardarLib.Visible = true;
        }

        /// <summary>
        /// Edit mode for edited books, sub value 4; the lookup after the fields are unlocked only
        /// presets the programme combo.
        /// </summary>
        private void buttonModificarLibE_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = 7;
            MANTENERSE_EN_SUB = 4;

            dataGridViewLibE.Enabled = false;
            buttonQuitarLibE.Visible = false;
            buttonAgregarLibE.Visible = false;
            buttonModificarLibE.Visible = false;

            textBoxTituloTrabajoLibE.ReadOnly = false;
            textBoxEditorialLibE.ReadOnly = false;

            textBoxFechaLibE.ReadOnly = false;
            if (textBoxFechaLibE.Text.Trim() != "") dateTimePickerFechaLibE.Value = convierteCadenaAFecha(textBoxFechaLibE.Text.Trim());
            else dateTimePickerFechaLibE.Value = DateTime.Now.Date;
            dateTimePickerFechaLibE.Visible = true;
            labelFechaLibE.Visible = true;

            textBoxNumPaginasLibE.ReadOnly = false;
            textBoxNumEdicionLibE.ReadOnly = false;
            textBoxTirajeLibE.ReadOnly = false;
            textBoxObjetivoLibE.ReadOnly = false;
            textBoxPaisLibE.ReadOnly = false;
            textBoxIsbnLibE.ReadOnly = false;
            textBoxEditoresLibE.ReadOnly = false;
            textBoxNumAlumnosLibE.ReadOnly = false;

            // The selected row's id is read here, after the grid was disabled; disabling does not
            // change SelectedRows, so the same row is used.
            string s = dataGridViewLibE.Rows[dataGridViewLibE.SelectedRows[0].Index].Cells[1].Value.ToString();
            int indice = buscaIndiceLibroE(s);
            // Same E, M, other to 0, 1, 2 mapping, with "E" when the record is not found.
            string p = indice >= 0 ? LIBROSE.Rows[indice]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
            comboBoxProgAlusLibE.SelectedIndex = (p == "E") ? 0 : (p == "M") ? 1 : 2;
            comboBoxProgAlusLibE.Visible = true;

            linkLabelAmpliarDP_LibrosEditados.Text = "Actualizar";
            linkLabelAmpliarDP_LibrosEditados.Visible = true;
            linkLabelQuitarDP_LibrosEditados.Visible = true;

            buttonCancelarLibE.Visible = true;
            buttonGuardarLibE.Visible = true;
        }

        /// <summary>
        /// Edit mode for technical reports. The sub value 6 follows the publications tab index for
        /// reports, not the order of the handlers.
        /// </summary>
        private void buttonModificarRT_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = 7;
            MANTENERSE_EN_SUB = 6;

            dataGridViewRT.Enabled = false;
            buttonQuitarRT.Visible = false;
            buttonAgregarRT.Visible = false;
            buttonModificarRT.Visible = false;

            textBoxTituloRT.ReadOnly = false;
            textBoxInstanciaRT.ReadOnly = false;
            textBoxUsoRT.ReadOnly = false;
            textBoxNumPaginasRT.ReadOnly = false;

            textBoxFechaRT.ReadOnly = false;
            if (textBoxFechaRT.Text.Trim() != "") dateTimePickerFechaRT.Value = convierteCadenaAFecha(textBoxFechaRT.Text.Trim());
            else dateTimePickerFechaRT.Value = DateTime.Now.Date;
            dateTimePickerFechaRT.Visible = true;
            labelFechaRT.Visible = true;

            textBoxAutoresRT.ReadOnly = false;
            textBoxNumAlumnosRT.ReadOnly = false;

            string s = dataGridViewRT.Rows[dataGridViewRT.SelectedRows[0].Index].Cells[1].Value.ToString();
            int indice = buscaIndiceReporteTecnico(s);
            // Same programme preset: a missing record or "E" gives 0, "M" gives 1, and anything
            // else gives 2.
            string p = indice >= 0 ? REPORTES_TECNICOS.Rows[indice]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
            comboBoxProgAlusRT.SelectedIndex = (p == "E") ? 0 : (p == "M") ? 1 : 2;
            comboBoxProgAlusRT.Visible = true;

            linkLabelAmpliarDP_ReportesTec.Text = "Actualizar";
            linkLabelAmpliarDP_ReportesTec.Visible = true;
            linkLabelQuitarDP_ReportesTec.Visible = true;

            buttonCancelarRT.Visible = true;
            buttonGuardarRT.Visible = true;
        }

        /// <summary>
        /// Edit mode for notes, sub value 5, the notes tab's publications index; the lookup serves
        /// only the programme combo.
        /// </summary>
        private void buttonModificarNotas_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = 7;
            MANTENERSE_EN_SUB = 5;

            dataGridViewNotas.Enabled = false;
            buttonQuitarNotas.Visible = false;
            buttonAgregarNotas.Visible = false;
            buttonModificarNotas.Visible = false;

            textBoxNombrePublicacionNotas.ReadOnly = false;
            textBoxTituloTrabajoNotas.ReadOnly = false;

            textBoxFechaNotas.ReadOnly = false;
            if (textBoxFechaNotas.Text.Trim() != "") dateTimePickerFechaNotas.Value = convierteCadenaAFecha(textBoxFechaNotas.Text.Trim());
            else dateTimePickerFechaNotas.Value = DateTime.Now.Date;
            dateTimePickerFechaNotas.Visible = true;
            labelFechaNotas.Visible = true;

            textBoxAutoresNotas.ReadOnly = false;
            textBoxNumAlumnosNotas.ReadOnly = false;

            string s = dataGridViewNotas.Rows[dataGridViewNotas.SelectedRows[0].Index].Cells[1].Value.ToString();
            int indice = buscaIndiceNotas(s);
            // Same E, M, other to 0, 1, 2 mapping, with "E" when the record is not found.
            string p = indice >= 0 ? NOTAS.Rows[indice]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
            comboBoxProgAlusNotas.SelectedIndex = (p == "E") ? 0 : (p == "M") ? 1 : 2;
            comboBoxProgAlusNotas.Visible = true;

            linkLabelAmpliarDP_Notas.Text = "Actualizar";
            linkLabelAmpliarDP_Notas.Visible = true;
            linkLabelQuitarDP_Notas.Visible = true;

            buttonCancelarNotas.Visible = true;
            buttonGuardarNotas.Visible = true;
        }
    }
}
