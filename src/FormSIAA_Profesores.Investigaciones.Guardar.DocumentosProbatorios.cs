/*
 * Saves a professor's records from the editing panels of this form: evidence images, technological
 * productions, program participations, PROMEP profiles and bibliographic reviews. Each save
 * handler follows the same path. It calls its validator, then turns the panel back to read-only.
 * It chooses between update and insert by checking whether the grid's first row holds the "~"
 * marker, and writes through the table adapters. For new rows it reads the id back from GetData.
 * It then reloads the list with that id preselected. The handlers share form state:
 * ID_USUARIO_MODIFICA tags every write, RPE_PROFESOR owns new rows, and ID_LISTA_PRESELECCIONADO
 * and the MANTENERSE_EN pair steer the reload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SqlClient;

using CalculaNombramientoProfesor;
using MandarGridAExcel;
using AxAcroPDFLib;



namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Writes the image shown in picture_box into the evidence column of the record with this
        /// id, or clears that column. It also updates the panel's "Ampliar" and "Quitar" links. The
        /// table adapter and links are chosen only by the control's Name, so a name matching none
        /// of the ten branches writes nothing. In this file it is called only from the review save,
        /// after the review id is known.
        /// </summary>
        private void guardaDocumentoProbatorioEnBD(Int64 id, PictureBox picture_box)
        {
            // Image does not overload ==, so this compares object references, not pixels. A box
            // counts as blank only when it holds the very Image object of the blank placeholder
            // box. A loaded picture that merely looks empty is still saved.
            if (picture_box.Image != pictureBoxDocumentoProbatorioEnBlanco.Image)
            {
                // image is actually not blank
                System.Drawing.Image image = picture_box.Image;
                // The stream holds the encoded bytes. The same buffer is read through ms.ToArray()
                // in whichever branch matches below.
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                // Copying into a new Bitmap and saving with ImageFormat.Jpeg means the stored
                // bytes are always JPEG. This holds even if the picture was loaded from a PNG or
                // BMP file.
                System.Drawing.Bitmap bm = new System.Drawing.Bitmap(image);
                bm.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                // The branch is picked by comparing control names as strings. Renaming a picture
                // box in the designer would make its saves silently do nothing.
                if (picture_box.Name == "pictureBoxDocProbTP")
                {
                    // Stores the JPEG bytes against the row id, tagged with the modifying user.
                    administra_TrabajosPresentadosTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    // With an image stored, the view link reads "Ampliar" and is left visible. The
                    // remove link is hidden because the panel is back in read-only mode.
                    linkLabelActVerDocProbTP.Text = "Ampliar";
                    linkLabelQuitarDocProbTP.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Articulos")
                {
                    administra_Profesores_ArticulosTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Articulos.Text = "Ampliar";
                    linkLabelQuitarDP_Articulos.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Capitulos")
                {
                    administra_Profesores_CapitulosTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Capitulos.Text = "Ampliar";
                    linkLabelQuitarDP_Capitulos.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Compilacion")
                {
                    administra_Profesores_CompilacionesTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Compilacion.Text = "Ampliar";
                    linkLabelQuitarDP_Compilacion.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Libros")
                {
                    administra_Profesores_LibrosTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Libros.Text = "Ampliar";
                    linkLabelQuitarDP_Libros.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_LibrosEditados")
                {
                    administra_Profesores_LibrosEditadosTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_LibrosEditados.Text = "Ampliar";
                    linkLabelQuitarDP_LibrosEditados.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Notas")
                {
                    administra_Profesores_NotasTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Notas.Text = "Ampliar";
                    linkLabelQuitarDP_Notas.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_ReportesTec")
                {
                    administra_Profesores_ReportesTecnicosTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_ReportesTec.Text = "Ampliar";
                    linkLabelQuitarDP_ReportesTec.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_ResenasBib")
                {
                    administra_Profesores_ResenasBibleograficasTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_ResenasBib.Text = "Ampliar";
                    linkLabelQuitarDP_ResenasBib.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Traducidos")
                {
                    administra_Profesores_TraducidosTableAdapter.ActualizaDocumentoProbatorio(ms.ToArray(), ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Traducidos.Text = "Ampliar";
                    linkLabelQuitarDP_Traducidos.Visible = false;
                }
            }
            else
            {
                // image is actually blank
                if (picture_box.Name == "pictureBoxDocProbTP")
                {
                    // Passing null clears the stored evidence for this row. Saving a blank box
                    // therefore removes any earlier document.
                    administra_TrabajosPresentadosTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelActVerDocProbTP.Text = "Ampliar";
                    // With no document stored, both the view link and the remove link are hidden,
                    // unlike the non-blank branch, which keeps the view link.
                    linkLabelActVerDocProbTP.Visible = false;
                    linkLabelQuitarDocProbTP.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Articulos")
                {
                    administra_Profesores_ArticulosTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Articulos.Text = "Ampliar";
                    linkLabelAmpliarDP_Articulos.Visible = false;
                    linkLabelQuitarDP_Articulos.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Capitulos")
                {
                    administra_Profesores_CapitulosTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Capitulos.Text = "Ampliar";
                    linkLabelAmpliarDP_Capitulos.Visible = false;
                    linkLabelQuitarDP_Capitulos.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Compilacion")
                {
                    administra_Profesores_CompilacionesTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Compilacion.Text = "Ampliar";
                    linkLabelAmpliarDP_Compilacion.Visible = false;
                    linkLabelQuitarDP_Compilacion.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Libros")
                {
                    administra_Profesores_LibrosTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Libros.Text = "Ampliar";
                    linkLabelAmpliarDP_Libros.Visible = false;
                    linkLabelQuitarDP_Libros.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_LibrosEditados")
                {
                    administra_Profesores_LibrosEditadosTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_LibrosEditados.Text = "Ampliar";
                    linkLabelAmpliarDP_LibrosEditados.Visible = false;
                    linkLabelQuitarDP_LibrosEditados.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Notas")
                {
                    administra_Profesores_NotasTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Notas.Text = "Ampliar";
                    linkLabelAmpliarDP_Notas.Visible = false;
                    linkLabelQuitarDP_Notas.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_ReportesTec")
                {
                    administra_Profesores_ReportesTecnicosTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_ReportesTec.Text = "Ampliar";
                    linkLabelAmpliarDP_ReportesTec.Visible = false;
                    linkLabelQuitarDP_ReportesTec.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_ResenasBib")
                {
                    administra_Profesores_ResenasBibleograficasTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_ResenasBib.Text = "Ampliar";
                    linkLabelAmpliarDP_ResenasBib.Visible = false;
                    linkLabelQuitarDP_ResenasBib.Visible = false;
                }
                else if (picture_box.Name == "pictureBoxDP_Traducidos")
                {
                    administra_Profesores_TraducidosTableAdapter.ActualizaDocumentoProbatorio(null, ID_USUARIO_MODIFICA, id);
                    linkLabelAmpliarDP_Traducidos.Text = "Ampliar";
                    linkLabelAmpliarDP_Traducidos.Visible = false;
                    linkLabelQuitarDP_Traducidos.Visible = false;
                }
            }
        }

        /// <summary>
        /// Saves the technological production panel. It updates the selected record when the list
        /// already holds real rows, or inserts a new one for RPE_PROFESOR. The registration date is
        /// always written by a separate ActualizaFecha call after the main write.
        /// </summary>
        private void button_guardar_PT_Click(object sender, EventArgs e)
        {
            // Everything below relies on validaPT having accepted the fields. If it returns false,
            // the panel stays editable and nothing is written.
            if (validaPT())
            {
                // Hides the edit-only controls and makes every text box read-only. This returns
                // the panel to view mode before the write.
                button_cancelar_PT.Visible = false;
                button_guardar_PT.Visible = false;
                dateTimePicker_fecha_registro_PT.Visible = false;
                label_fecha_registro_PT.Visible = false;
                comboBox_clave_programa_alumnos_PT.Visible = false;
                comboBox_clave_tipo_produccion_PT.Visible = false;
                textBox_nombre_patente_PT.ReadOnly = true;
                textBox_aportacion_PT.ReadOnly = true;
                textBox_pais_PT.ReadOnly = true;
                textBox_registro_PT.ReadOnly = true;
                textBox_fecha_registro_PT.ReadOnly = true;
                textBox_uso_PT.ReadOnly = true;
                textBox_descripcion_PT.ReadOnly = true;
                textBox_usuarios_PT.ReadOnly = true;
                textBox_autores_PT.ReadOnly = true;
                textBox_num_alumnos_participantes_PT.ReadOnly = true;
                // Stays -1 unless the selected grid row is found in PRODUCCIONES_TECNOLOGICAS.
                // That value is then used as the target id of the update.
                Int64 id_prod_tec = -1;
                // A "~" in the second cell of the first row marks a list with no saved records, so
                // this save is an insert. Reading Rows[0] needs the grid to have at least one row.
                if (dataGridView_PT.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    // The selected row's second cell carries the record id as text. buscaIndicePT
                    // maps that text to a row index in the in-memory table.
                    string id_dgv = dataGridView_PT.Rows[dataGridView_PT.SelectedRows[0].Index].Cells[1].Value.ToString();
                    int i = buscaIndicePT(id_dgv);
                    if (i >= 0)
                        id_prod_tec = Convert.ToInt64(PRODUCCIONES_TECNOLOGICAS.Rows[i]["id"].ToString().Trim().ToUpper());
                }
                // The combo index is used directly as a row index into
                // TIPO_PRODUCCIONES_TECNOLOGICAS. The combo's items must therefore be in the same
                // order as that table's rows.
                byte clave_tipo_prod = Convert.ToByte(TIPO_PRODUCCIONES_TECNOLOGICAS.Rows[comboBox_clave_tipo_produccion_PT.SelectedIndex]["clave_tipo_produccion"].ToString());
                // Index 0 gives "E" and index 1 gives "M". Any other index, including -1 for no
                // selection, gives "D".
                string clave_programa_alumnos = (comboBox_clave_programa_alumnos_PT.SelectedIndex == 0 ? "E" : (comboBox_clave_programa_alumnos_PT.SelectedIndex == 1 ? "M" : "D"));
                // Convert.ToInt32 throws on text such as "12a". Convert.ToByte on the next line
                // throws on values outside 0–255, such as "300". Both rely on validaPT having
                // checked the text.
                int registro = Convert.ToInt32(textBox_registro_PT.Text.Trim());
                Byte numAlusPartic = Convert.ToByte(textBox_num_alumnos_participantes_PT.Text.Trim());
                if (dataGridView_PT.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    administra_Profesores_ProduccionesTecnologicasTableAdapter.Actualizar(textBox_nombre_patente_PT.Text.Trim(),
                                                                                          textBox_aportacion_PT.Text.Trim(),
                                                                                          textBox_pais_PT.Text.Trim(),
                                                                                          registro,
                                                                                          textBox_uso_PT.Text.Trim(),
                                                                                          textBox_descripcion_PT.Text.Trim(),
                                                                                          textBox_usuarios_PT.Text.Trim(),
                                                                                          textBox_autores_PT.Text.Trim(),
                                                                                          numAlusPartic,
                                                                                          clave_programa_alumnos,
                                                                                          clave_tipo_prod,
                                                                                          ID_USUARIO_MODIFICA, 
                                                                                          id_prod_tec);
                    // An empty date box writes null to the date column. Otherwise the text is
                    // parsed by convierteCadenaAFecha.
                    if (textBox_fecha_registro_PT.Text.Trim() != "")
                        administra_Profesores_ProduccionesTecnologicasTableAdapter.ActualizaFecha(convierteCadenaAFecha(textBox_fecha_registro_PT.Text.Trim()),
                                                                                                  ID_USUARIO_MODIFICA, id_prod_tec);
                    else
                        administra_Profesores_ProduccionesTecnologicasTableAdapter.ActualizaFecha(null, ID_USUARIO_MODIFICA, id_prod_tec);
                }
                else
                {
                    // Inserts a new production owned by RPE_PROFESOR. The date is not part of this
                    // call and is set just below.
                    administra_Profesores_ProduccionesTecnologicasTableAdapter.Agregar(RPE_PROFESOR,
                                                                                       textBox_nombre_patente_PT.Text.Trim(),
                                                                                       textBox_aportacion_PT.Text.Trim(),
                                                                                       textBox_pais_PT.Text.Trim(),
                                                                                       registro,
                                                                                       textBox_uso_PT.Text.Trim(),
                                                                                       textBox_descripcion_PT.Text.Trim(),
                                                                                       textBox_usuarios_PT.Text.Trim(),
                                                                                       textBox_autores_PT.Text.Trim(),
                                                                                       numAlusPartic,
                                                                                       clave_programa_alumnos,
                                                                                       clave_tipo_prod,
                                                                                       ID_USUARIO_MODIFICA);
                    // The new id is taken from the first row GetData returns. The date update that
                    // follows targets that id, so it lands on the new record only if GetData lists
                    // it first.
                    id_prod_tec = Convert.ToInt64(administra_Profesores_ProduccionesTecnologicasTableAdapter.GetData().Rows[0]["id"].ToString());
                    if (textBox_fecha_registro_PT.Text.Trim() != "")
                        administra_Profesores_ProduccionesTecnologicasTableAdapter.ActualizaFecha(convierteCadenaAFecha(textBox_fecha_registro_PT.Text.Trim()),
                                                                                                  ID_USUARIO_MODIFICA, id_prod_tec);
                    else
                        administra_Profesores_ProduccionesTecnologicasTableAdapter.ActualizaFecha(null, ID_USUARIO_MODIFICA, id_prod_tec);
                }
                // Setting the id before cargaProduccionesTecnologicas lets the reload find and
                // reselect the saved row. Resetting it to "~" afterwards keeps later reloads from
                // reselecting it.
                ID_LISTA_PRESELECCIONADO = id_prod_tec.ToString();
                cargaProduccionesTecnologicas();
                ID_LISTA_PRESELECCIONADO = "~";
                // Clearing both MANTENERSE_EN values to -1 drops any "stay on this tab" request
                // left over from the edit.
                MANTENERSE_EN_SUB = -1;
                MANTENERSE_EN = -1;
                dataGridView_PT.Enabled = true;
                // The remove button is shown only when the reloaded grid has rows. The add and
                // modify buttons are always shown again.
                button_quitar_PT.Visible = (dataGridView_PT.Rows.Count > 0 ? true : false);
                button_agregar_PT.Visible = true;
                button_modificar_PT.Visible = true;
            }
        }

        /// <summary>
        /// Saves a program participation with the same update-or-insert flow. It writes the
        /// participation and its type first, then the start and end dates by separate calls. An
        /// empty date box stores null.
        /// </summary>
        private void buttonGuardarPart_Click(object sender, EventArgs e)
        {
            if (validaPart())
            {
                buttonCancelarPart.Visible = false;
                buttonGuardarPart.Visible = false;
                dateTimePickerFechaInicioPart.Visible = false;
                labelFechaInicioPart.Visible = false;
                dateTimePickerFechaBajaPart.Visible = false;
                labelFechaBajaPart.Visible = false;
                comboBoxParticipacionPart.Visible = false;
                comboBoxTipoParticipacionPart.Visible = false;
                textBoxFechaInicioPart.ReadOnly = true;
                textBoxFechaBajaPart.ReadOnly = true;
                Int64 id_partic = -1;
                // The "~" marker in the first row decides update versus insert, exactly as in the
                // production save.
                if (dataGridViewPart.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    string id_dgv = dataGridViewPart.Rows[dataGridViewPart.SelectedRows[0].Index].Cells[1].Value.ToString();
                    int i = buscaIndicePart(id_dgv);
                    if (i >= 0)
                        id_partic = Convert.ToInt64(PARTICIPACION_PROGRAMAS.Rows[i]["id"].ToString().Trim().ToUpper());
                }
                // The participation value is stored as the text from the PARTICIPACION table row
                // matching the combo index. Only the type is converted to a byte key.
                string participacion = PARTICIPACION.Rows[comboBoxParticipacionPart.SelectedIndex]["participacion"].ToString();
                // As with the other lookups, the combo index is a row index into
                // TIPO_PARTICIPACION, so item order must match.
                byte tipo_participacion = Convert.ToByte(TIPO_PARTICIPACION.Rows[comboBoxTipoParticipacionPart.SelectedIndex]["clave_tipo_participacion"].ToString());
                if (dataGridViewPart.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    administra_Profesores_ParticipacionProgramasTableAdapter.Actualizar(participacion, tipo_participacion, ID_USUARIO_MODIFICA, id_partic);
                    if (textBoxFechaInicioPart.Text.Trim() != "")
                        administra_Profesores_ParticipacionProgramasTableAdapter.ActualizarFechaInicio(convierteCadenaAFecha(textBoxFechaInicioPart.Text.Trim()),
                                                                                                       ID_USUARIO_MODIFICA, id_partic);
                    else
                        administra_Profesores_ParticipacionProgramasTableAdapter.ActualizarFechaInicio(null, ID_USUARIO_MODIFICA, id_partic);
                    // The end date is handled independently of the start date, so either can be
                    // null while the other is set.
                    if (textBoxFechaBajaPart.Text.Trim() != "")
                        administra_Profesores_ParticipacionProgramasTableAdapter.ActualizarFechaBaja(convierteCadenaAFecha(textBoxFechaBajaPart.Text.Trim()),
                                                                                                     ID_USUARIO_MODIFICA, id_partic);
                    else
                        administra_Profesores_ParticipacionProgramasTableAdapter.ActualizarFechaBaja(null, ID_USUARIO_MODIFICA, id_partic);
                }
                else
                {
                    // The insert carries no dates. id_partic is read back from GetData's first
                    // row, and the two date updates below target that id.
                    administra_Profesores_ParticipacionProgramasTableAdapter.Agregar(RPE_PROFESOR, participacion, tipo_participacion, ID_USUARIO_MODIFICA);
                    id_partic = Convert.ToInt64(administra_Profesores_ParticipacionProgramasTableAdapter.GetData().Rows[0]["id"].ToString());
                    if (textBoxFechaInicioPart.Text.Trim() != "")
                        administra_Profesores_ParticipacionProgramasTableAdapter.ActualizarFechaInicio(convierteCadenaAFecha(textBoxFechaInicioPart.Text.Trim()),
                                                                                                       ID_USUARIO_MODIFICA, id_partic);
                    else
                        administra_Profesores_ParticipacionProgramasTableAdapter.ActualizarFechaInicio(null, ID_USUARIO_MODIFICA, id_partic);
                    if (textBoxFechaBajaPart.Text.Trim() != "")
                        administra_Profesores_ParticipacionProgramasTableAdapter.ActualizarFechaBaja(convierteCadenaAFecha(textBoxFechaBajaPart.Text.Trim()),
                                                                                                     ID_USUARIO_MODIFICA, id_partic);
                    else
                        administra_Profesores_ParticipacionProgramasTableAdapter.ActualizarFechaBaja(null, ID_USUARIO_MODIFICA, id_partic);
                }
                // The saved id is preselected for cargaParticipacionProgramas, then reset to "~".
                ID_LISTA_PRESELECCIONADO = id_partic.ToString();
                cargaParticipacionProgramas();
                ID_LISTA_PRESELECCIONADO = "~";
                MANTENERSE_EN_SUB = -1;
                MANTENERSE_EN = -1;
                dataGridViewPart.Enabled = true;
                buttonQuitarPart.Visible = (dataGridViewPart.Rows.Count > 0 ? true : false);
                buttonAgregarPart.Visible = true;
                buttonModificarPart.Visible = true;
            }
        }

        /// <summary>
        /// Saves a PROMEP profile period. Unlike the other handlers, the start and end dates go to
        /// the adapter as trimmed text in the same call, not through convierteCadenaAFecha.
        /// </summary>
        private void buttonGuardarPromep_Click(object sender, EventArgs e)
        {
            if (validaPromep())
            {
                buttonCancelarPromep.Visible = false;
                buttonGuardarPromep.Visible = false;
                dateTimePickerFechaInicioPromep.Visible = false;
                labelFechaInicioPromep.Visible = false;
                dateTimePickerFechaTerminoPromep.Visible = false;
                labelFechaTerminoPromep.Visible = false;
                comboBoxTipoPerfilPromep.Visible = false;
                textBoxFechaInicioPromep.ReadOnly = true;
                textBoxFechaTerminoPromep.ReadOnly = true;
                Int64 id_p = -1;
                // The "~" marker decides update versus insert. id_p stays -1 when the selected row
                // is not found in PROMEP.
                if (dataGridViewPromep.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    string id_dgv = dataGridViewPromep.Rows[dataGridViewPromep.SelectedRows[0].Index].Cells[1].Value.ToString();
                    int i = buscaIndicePromep(id_dgv);
                    if (i >= 0)
                        id_p = Convert.ToInt64(PROMEP.Rows[i]["id"].ToString().Trim().ToUpper());
                }
                // The type key is parsed as Int32 and then widened to decimal. For example, "3"
                // becomes 3m, which is the type the adapter's parameter takes here.
                decimal tipo_perfil = Convert.ToInt32(TIPO_PROMEP.Rows[comboBoxTipoPerfilPromep.SelectedIndex]["clave_tipoperfil_promep"].ToString());
                if (dataGridViewPromep.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    // One call updates both dates and the profile type. Empty text boxes pass
                    // empty strings, not null.
                    administra_ProfesoresxPerfilPromepTableAdapter.Actualiza(textBoxFechaInicioPromep.Text.Trim(), textBoxFechaTerminoPromep.Text.Trim(),
                                                                             tipo_perfil, id_p);
                }
                else
                {
                    administra_ProfesoresxPerfilPromepTableAdapter.Agrega(RPE_PROFESOR, textBoxFechaInicioPromep.Text.Trim(), textBoxFechaTerminoPromep.Text.Trim(),
                                                                          tipo_perfil);
                    // The inserted profile's id is read from the first row GetData returns. It is
                    // used only to preselect the row on reload.
                    id_p = Convert.ToInt64(administra_ProfesoresxPerfilPromepTableAdapter.GetData().Rows[0]["id"].ToString());
                }
                ID_LISTA_PRESELECCIONADO = id_p.ToString();
                cargaPerfilPromep();
                ID_LISTA_PRESELECCIONADO = "~";
                MANTENERSE_EN_SUB = -1;
                MANTENERSE_EN = -1;
                dataGridViewPromep.Enabled = true;
                buttonQuitarPromep.Visible = (dataGridViewPromep.Rows.Count > 0 ? true : false);
                buttonAgregarPromep.Visible = true;
                buttonModificarPromep.Visible = true;
            }
        }

        /// <summary>
        /// Saves a bibliographic review. It is spread over two tables: a general publication record
        /// and a review record linked to it by id_trabajo_publicacion. After either write, the
        /// evidence image is saved against the review id.
        /// </summary>
        private void buttonGuardarRB_Click(object sender, EventArgs e)
        {
            // If validaResenaBibleografica rejects the input, the panel stays editable and nothing
            // is written.
            if (validaResenaBibleografica())
            {
                buttonCancelarRB.Visible = false;
                buttonGuardarRB.Visible = false;
                comboBoxTipoResenaRB.Visible = false;
                comboBoxProgAlusRB.Visible = false;
                textBoxNombrePublicacionRB.ReadOnly = true;
                textBoxNombreResenaRB.ReadOnly = true;
                textBoxPublicadoEnRB.ReadOnly = true;
                textBoxPaginaInicioRB.ReadOnly = true;
                textBoxPaginaFinRB.ReadOnly = true;
                textBoxAutoresRB.ReadOnly = true;
                textBoxNumAlumnosRB.ReadOnly = true;
                Int64 id_res = -1;
                // Both ids start at -1. id_res addresses the review row and id_tp addresses its
                // linked publication row. Both are filled only when the selected grid row is found
                // in RESENA_BIBLEOGRAFICA.
                Int64 id_tp = -1;
                if (dataGridViewRB.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    string id_dgv = dataGridViewRB.Rows[dataGridViewRB.SelectedRows[0].Index].Cells[1].Value.ToString();
                    int i = buscaIndiceResenaBibleografica(id_dgv);
                    if (i >= 0)
                    {
                        id_res = Convert.ToInt64(RESENA_BIBLEOGRAFICA.Rows[i]["id"].ToString().Trim().ToUpper());
                        id_tp = Convert.ToInt64(RESENA_BIBLEOGRAFICA.Rows[i]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                    }
                }
                // Convert.ToByte limits the student count to 0–255. validaResenaBibleografica has
                // to keep the text in that range.
                Byte numAlu = Convert.ToByte(textBoxNumAlumnosRB.Text.Trim());
                // Same mapping as the production panel: 0 gives "E", 1 gives "M", and any other
                // index gives "D".
                string pAlu = (comboBoxProgAlusRB.SelectedIndex == 0 ? "E" : (comboBoxProgAlusRB.SelectedIndex == 1 ? "M" : "D"));
                Byte tipoRes = Convert.ToByte(TIPO_RESENA.Rows[comboBoxTipoResenaRB.SelectedIndex]["clave_tipo_resena"].ToString());
                if (dataGridViewRB.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    // The page numbers are parsed as Int32 and the publication place is stored
                    // upper-cased. All text written in this handler goes through ToUpper.
                    administra_Profesores_ResenasBibleograficasTableAdapter.Actualizar(Convert.ToInt32(textBoxPaginaInicioRB.Text.Trim().ToUpper()), 
                                                                                       Convert.ToInt32(textBoxPaginaFinRB.Text.Trim().ToUpper()),
                                                                                       textBoxPublicadoEnRB.Text.Trim().ToUpper(), tipoRes, ID_USUARIO_MODIFICA, id_res);
                    // The linked publication row is updated in a second call. The empty strings
                    // and zeros fill publication fields this panel does not edit, so saving a
                    // review overwrites those fields with them.
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(
                                                                    textBoxNombreResenaRB.Text.Trim().ToUpper(),
                                                                    textBoxNombrePublicacionRB.Text.Trim().ToUpper(),
                                                                    textBoxAutoresRB.Text.Trim().ToUpper(), "", "",
                                                                    0, 0, numAlu, pAlu, 0, "",
                                                                    ID_USUARIO_MODIFICA, id_tp);
                }
                else
                {
                    // The publication row is inserted first, because the review row needs its id
                    // as a link.
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(
                                                                    textBoxNombreResenaRB.Text.Trim().ToUpper(),
                                                                    textBoxNombrePublicacionRB.Text.Trim().ToUpper(),
                                                                    textBoxAutoresRB.Text.Trim().ToUpper(), "", "",
                                                                    0, 0, numAlu, pAlu, 0, "",
                                                                    ID_USUARIO_MODIFICA);
                    // The publication id comes from the first row GetData returns. The review
                    // insert below links to it, so both rows depend on that row being the new one.
                    id_tp = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                    // Inserts the review for RPE_PROFESOR, pointing at the publication just
                    // created.
                    administra_Profesores_ResenasBibleograficasTableAdapter.Agregar(RPE_PROFESOR, id_tp, 
                                                                                    Convert.ToInt32(textBoxPaginaInicioRB.Text.Trim().ToUpper()),
                                                                                    Convert.ToInt32(textBoxPaginaFinRB.Text.Trim().ToUpper()),
                                                                                    textBoxPublicadoEnRB.Text.Trim().ToUpper(), tipoRes, ID_USUARIO_MODIFICA);
                    // The review id is read back the same way. Both the evidence save and the
                    // reload preselection use it.
                    id_res = Convert.ToInt64(administra_Profesores_ResenasBibleograficasTableAdapter.GetData().Rows[0]["id"].ToString());
                }
                // The evidence image is written only after the review row exists, so id_res names
                // a real record. Passing pictureBoxDP_ResenasBib routes the write to the review
                // table's adapter.
                guardaDocumentoProbatorioEnBD(id_res, pictureBoxDP_ResenasBib);
                // Preselects the saved review for cargaResenaBibleografica, then resets the marker
                // to "~".
                ID_LISTA_PRESELECCIONADO = id_res.ToString();
                cargaResenaBibleografica();
                ID_LISTA_PRESELECCIONADO = "~";
                MANTENERSE_EN_SUB = -1;
                MANTENERSE_EN = -1;
                dataGridViewRB.Enabled = true;
                // The remove button is shown only if the reloaded review grid has rows.
                buttonQuitarRB.Visible = (dataGridViewRB.Rows.Count > 0 ? true : false);
                buttonAgregarRB.Visible = true;
                buttonModificarRB.Visible = true;
            }
        }
    }
}
