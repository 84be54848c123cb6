/*
 * Each handler here saves one capture panel of the form. It runs that panel's validation, hides
 * the editing controls and makes the boxes read-only. It then inserts or updates rows through
 * table adapters, depending on whether the first grid row holds "~" in its second cell. The three
 * publication handlers write a row through administra_Profesores_TrabajosPublicacionesTableAdapter
 * first, then a child row that carries its key. Four handlers store the proof image under the
 * saved key, and every handler puts that key in ID_LISTA_PRESELECCIONADO only while its grid
 * reloads, then shows the list buttons again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Imaging;

namespace Capturas_Profesores
{
   public partial class FormSIAA_Profesores : Form
   {
      /// <summary>
      /// Saves the LibE panel. On update, the child row in
      /// administra_Profesores_LibrosEditadosTableAdapter and the shared publication row are each
      /// written under their own stored key. On insert, the publication row is added first and its
      /// key is read back, then the child row is added with RPE_PROFESOR and that key. The order
      /// matters because the child row needs the parent key.
      /// </summary>
      private void buttonGuardarLibE_Click(object sender, EventArgs e)
      {
          // When validaLibroE returns false nothing else runs, so the panel stays editable and
          // nothing is written.
          if (validaLibroE())
          {
              //Se ocultan los botones de aceptación y cancelación.
              buttonCancelarLibE.Visible = false;
              // The save and cancel buttons, the date picker, its label and the program combo are
              // hidden before any database call, which ends editing mode for this panel.
              buttonGuardarLibE.Visible = false;
              dateTimePickerFechaLibE.Visible = false;
              labelFechaLibE.Visible = false;
              comboBoxProgAlusLibE.Visible = false;

              //Se vuelven de solo lectura todas las cajas de texto.
              textBoxTituloTrabajoLibE.ReadOnly = true;
              // Making the boxes read-only does not clear them, so the code below still reads its
              // values from these same boxes.
              textBoxEditorialLibE.ReadOnly = true;
              textBoxFechaLibE.ReadOnly = true;
              textBoxNumPaginasLibE.ReadOnly = true;
              textBoxNumEdicionLibE.ReadOnly = true;
              textBoxTirajeLibE.ReadOnly = true;
              textBoxObjetivoLibE.ReadOnly = true;
              textBoxPaisLibE.ReadOnly = true;
              textBoxIsbnLibE.ReadOnly = true;
              textBoxEditoresLibE.ReadOnly = true;
              textBoxNumAlumnosLibE.ReadOnly = true;

              // Both keys start at -1. If the grid shows "~", the save is an insert and the keys
              // are replaced by the ones read back after the inserts. Otherwise they come from the
              // selected row; if buscaIndiceLibroE finds no match, they stay -1 and the update
              // calls receive -1.
              Int64 ID_CLAVE_REG_LIBROS_EDITADOS = -1;
              Int64 ID_CLAVE_REG_TRAB_PUBLICACION = -1;

              //Se obtienen las claves correspondientes.
              if (dataGridViewLibE.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // The selected row's second cell is the lookup value, and at least one row must
                  // be selected for SelectedRows[0] to exist. buscaIndiceLibroE turns the value
                  // into a row index in LIBROSE, whose id and id_trabajo_publicacion columns
                  // supply the two keys.
                  string registro_seleccionado = dataGridViewLibE.Rows[dataGridViewLibE.SelectedRows[0].Index].Cells[1].Value.ToString();
                  Int32 idxRegSel = buscaIndiceLibroE(registro_seleccionado);
                  if (idxRegSel >= 0)
                  {
                      // The cell text is trimmed before Convert.ToInt64, so a value such as " 42 "
                      // still parses to 42.
                      ID_CLAVE_REG_LIBROS_EDITADOS = Convert.ToInt64(LIBROSE.Rows[idxRegSel]["id"].ToString().Trim().ToUpper());
                      ID_CLAVE_REG_TRAB_PUBLICACION = Convert.ToInt64(LIBROSE.Rows[idxRegSel]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                  }
              }

              // The text is parsed as Int32 and widens to decimal for the adapter, so " 3 "
              // becomes 3m. Empty or non-numeric text throws FormatException, so validaLibroE must
              // reject it first.
              decimal num_edicion = Convert.ToInt32(textBoxNumEdicionLibE.Text.Trim());
              // The pages are parsed as Int32 too. Convert.ToByte for the students accepts only
              // 0 to 255, so validation must hold them to that range.
              decimal num_paginas = Convert.ToInt32(textBoxNumPaginasLibE.Text.Trim());
              Byte num_alumnos = Convert.ToByte(textBoxNumAlumnosLibE.Text.Trim());
              // The combo index maps to a one-letter code: 0 gives "E", 1 gives "M", and any other
              // index gives "D", including -1 when nothing is selected.
              string prog_alumnos = comboBoxProgAlusLibE.SelectedIndex == 0 ? "E" : (comboBoxProgAlusLibE.SelectedIndex == 1 ? "M" : "D");
              
              //Si había un registro se actualiza.
              if (dataGridViewLibE.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // On update, the child row gets the objective and editors under
                  // ID_CLAVE_REG_LIBROS_EDITADOS, then the publication row is updated under
                  // ID_CLAVE_REG_TRAB_PUBLICACION. Most text is trimmed and uppercased before it
                  // is stored.
                  administra_Profesores_LibrosEditadosTableAdapter.Actualizar(textBoxObjetivoLibE.Text.Trim().ToUpper(),
                                                                              textBoxEditoresLibE.Text.Trim().ToUpper(),
                                                                              ID_USUARIO_MODIFICA,
                                                                              ID_CLAVE_REG_LIBROS_EDITADOS);
                  // The two empty strings fill the second and third slots of the shared
                  // publication row. The notes and report handlers use those slots for the
                  // publication name and the authors. The print-run box is parsed inline with
                  // Convert.ToInt32.
                  administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(textBoxTituloTrabajoLibE.Text.Trim().ToUpper(),
                                                                                    "",
                                                                                    "",
                                                                                    textBoxEditorialLibE.Text.Trim().ToUpper(),
                                                                                    textBoxPaisLibE.Text.Trim(),
                                                                                    num_edicion,
                                                                                    num_paginas,
                                                                                    num_alumnos,
                                                                                    prog_alumnos,
                                                                                    Convert.ToInt32(textBoxTirajeLibE.Text.Trim()),
                                                                                    textBoxIsbnLibE.Text.Trim().ToUpper(),
                                                                                    ID_USUARIO_MODIFICA,
                                                                                    ID_CLAVE_REG_TRAB_PUBLICACION);
                  // The date is written only when the box is not blank, so a blank box leaves the
                  // stored date as it was. The EP, SNI and TP handlers instead write null on
                  // update.
                  if (textBoxFechaLibE.Text.Trim() != "")
                      administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaLibE.Text.Trim()),
                                                                                                        ID_USUARIO_MODIFICA,
                                                                                                        ID_CLAVE_REG_TRAB_PUBLICACION);
              }
              else
              {
                  // On insert, the publication row goes in first because the child row added below
                  // needs its key.
                  administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(textBoxTituloTrabajoLibE.Text.Trim().ToUpper(),
                                                                                  "",
                                                                                  "",
                                                                                  textBoxEditorialLibE.Text.Trim().ToUpper(),
                                                                                  textBoxPaisLibE.Text.Trim().ToUpper(),
                                                                                  num_edicion,
                                                                                  num_paginas,
                                                                                  num_alumnos,
                                                                                  prog_alumnos,
                                                                                  Convert.ToInt32(textBoxTirajeLibE.Text.Trim()),
                                                                                  textBoxIsbnLibE.Text.Trim().ToUpper(),
                                                                                  ID_USUARIO_MODIFICA);
                  // The new key is the id_trabajo_publicacion of the first row GetData returns. It
                  // names the row just inserted only if that query returns the newest row first,
                  // and an empty result would throw on Rows[0].
                  ID_CLAVE_REG_TRAB_PUBLICACION = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                  // Agregar takes no date, so the date is set in a second call once the new key is
                  // known.
                  if (textBoxFechaLibE.Text.Trim() != "")
                      administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaLibE.Text.Trim()),
                                                                                                        ID_USUARIO_MODIFICA,
                                                                                                        ID_CLAVE_REG_TRAB_PUBLICACION);
                  // The child row links RPE_PROFESOR to the publication key just read back,
                  // together with the objective and editors text.
                  administra_Profesores_LibrosEditadosTableAdapter.Agregar(RPE_PROFESOR,
                                                                           ID_CLAVE_REG_TRAB_PUBLICACION,
                                                                           textBoxObjetivoLibE.Text.Trim().ToUpper(),
                                                                           textBoxEditoresLibE.Text.Trim().ToUpper(),
                                                                           ID_USUARIO_MODIFICA);

                  // The child key is read with the same first-row rule. It is the key used for the
                  // proof image and for reselecting the grid row.
                  ID_CLAVE_REG_LIBROS_EDITADOS = Convert.ToInt64(administra_Profesores_LibrosEditadosTableAdapter.GetData().Rows[0]["id"].ToString());
              }

              // The image in pictureBoxDP_LibrosEditados is stored under the child key, not under
              // the publication key.
              guardaDocumentoProbatorioEnBD(ID_CLAVE_REG_LIBROS_EDITADOS, pictureBoxDP_LibrosEditados);

              //Se actualiza el registro preseleccionado.
              ID_LISTA_PRESELECCIONADO = ID_CLAVE_REG_LIBROS_EDITADOS.ToString();

              // cargaLibrosE runs while ID_LISTA_PRESELECCIONADO holds the saved key. Setting it
              // just before the call and back to "~" just after limits that value to the reload.
              cargaLibrosE();

              //Se libera el preseleccionamiento
              ID_LISTA_PRESELECCIONADO = "~";

              // Both MANTENERSE_EN_SUB and MANTENERSE_EN go back to -1 after a save; the EP
              // handler resets only the second.
              MANTENERSE_EN_SUB = -1;

              MANTENERSE_EN = -1;

              //Se habilita el DataGridView.
              dataGridViewLibE.Enabled = true;

              // The remove button shows only when the reloaded grid has rows, while add and modify
              // are always shown again.
              buttonQuitarLibE.Visible = dataGridViewLibE.Rows.Count > 0 ? true : false;
              buttonAgregarLibE.Visible = true;
              buttonModificarLibE.Visible = true;
          }
      }//Termina buttonGuardarLibE_Click.

      /// <summary>
      /// Saves the RT panel with the same insert-or-update flow as buttonGuardarLibE_Click. The
      /// child rows go through administra_Profesores_ReportesTecnicosTableAdapter with the instance
      /// and use text. The shared publication row gets the title, authors, pages, student count and
      /// program code.
      /// </summary>
      private void buttonGuardarRT_Click(object sender, EventArgs e)
      {
          // A false result from validaReporteTecnico leaves the panel in editing mode and writes
          // nothing.
          if (validaReporteTecnico())
          {
              //Se ocultan los botones de aceptación y cancelación.
              buttonCancelarRT.Visible = false;
              // The save and cancel controls, the date picker and the program combo are hidden
              // before the writes begin.
              buttonGuardarRT.Visible = false;
              dateTimePickerFechaRT.Visible = false;
              labelFechaRT.Visible = false;
              comboBoxProgAlusRT.Visible = false;

              //Se vuelven de solo lectura todas las cajas de texto.
              textBoxTituloRT.ReadOnly = true;
              // The boxes stay filled, and their text is read further down.
              textBoxInstanciaRT.ReadOnly = true;
              textBoxUsoRT.ReadOnly = true;
              textBoxNumPaginasRT.ReadOnly = true;
              textBoxFechaRT.ReadOnly = true;
              textBoxAutoresRT.ReadOnly = true;
              textBoxNumAlumnosRT.ReadOnly = true;
              textBoxProgAlusRT.ReadOnly = true;

              // Both keys stay -1 on the insert path until they are read back after the inserts.
              // On the update path they also stay -1 if the selected value is not found in
              // REPORTES_TECNICOS.
              Int64 ID_CLAVE_COD_REG_REPORTES_TEC = -1;
              Int64 ID_CLAVE_COD_REG_TRAB_PUBLICACION = -1;

              //Se obtienen las claves correspondientes.
              if (dataGridViewRT.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // The second cell of the selected row is passed to buscaIndiceReporteTecnico; a
                  // negative result skips the key lookup.
                  string registro_seleccionado = dataGridViewRT.Rows[dataGridViewRT.SelectedRows[0].Index].Cells[1].Value.ToString();
                  Int32 idxRegSel = buscaIndiceReporteTecnico(registro_seleccionado);

                  if (idxRegSel >= 0)
                  {
                      // The id column gives the report row key and id_trabajo_publicacion the
                      // linked publication key; both are trimmed before parsing.
                      ID_CLAVE_COD_REG_REPORTES_TEC = Convert.ToInt64(REPORTES_TECNICOS.Rows[idxRegSel]["id"].ToString().Trim().ToUpper());
                      ID_CLAVE_COD_REG_TRAB_PUBLICACION = Convert.ToInt64(REPORTES_TECNICOS.Rows[idxRegSel]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                  }
              }

              // Pages are parsed as Int32 and widen to decimal. The student count must fit a byte
              // (0 to 255), or Convert.ToByte throws OverflowException.
              decimal num_paginas = Convert.ToInt32(textBoxNumPaginasRT.Text.Trim());
              Byte num_alumnos = Convert.ToByte(textBoxNumAlumnosRT.Text.Trim());
              // Index 0 gives "E", 1 gives "M", and 2 or -1 both give "D".
              string prog_alumnos = comboBoxProgAlusRT.SelectedIndex == 0 ? "E" : (comboBoxProgAlusRT.SelectedIndex == 1 ? "M" : "D");

              if (dataGridViewRT.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // On update, the report row is written first with instance and use text, then
                  // the publication row under its own key.
                  administra_Profesores_ReportesTecnicosTableAdapter.Actualizar(textBoxInstanciaRT.Text.Trim().ToUpper(),
                                                                                        textBoxUsoRT.Text.Trim().ToUpper(),
                                                                                        ID_USUARIO_MODIFICA,
                                                                                        ID_CLAVE_COD_REG_REPORTES_TEC);
                  // Here the third slot carries the authors. The slots the LibE handler fills with
                  // editorial, country, edition, print run and ISBN get empty strings or zero.
                  administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(textBoxTituloRT.Text.Trim().ToUpper(),
                                                                                    "",
                                                                                    textBoxAutoresRT.Text.Trim().ToUpper(),
                                                                                    "",
                                                                                    "",
                                                                                    0,
                                                                                    num_paginas,
                                                                                    num_alumnos,
                                                                                    prog_alumnos,
                                                                                    0,
                                                                                    "",
                                                                                    ID_USUARIO_MODIFICA,
                                                                                    ID_CLAVE_COD_REG_TRAB_PUBLICACION);

                  // A blank date box skips this call, leaving the stored publication date
                  // unchanged.
                  if (textBoxFechaRT.Text.Trim() != "")
                      administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaRT.Text.Trim()),
                                                                                                        ID_USUARIO_MODIFICA,
                                                                                                        ID_CLAVE_COD_REG_TRAB_PUBLICACION);
              }
              else
              {
                  // On insert, the publication row goes in first, with the same zero and empty
                  // values as the update call.
                  administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(textBoxTituloRT.Text.Trim().ToUpper(),
                                                                                  "",
                                                                                  textBoxAutoresRT.Text.Trim().ToUpper(),
                                                                                  "",
                                                                                  "",
                                                                                  0,
                                                                                  num_paginas,
                                                                                  num_alumnos,
                                                                                  prog_alumnos,
                                                                                  0,
                                                                                  "",
                                                                                  ID_USUARIO_MODIFICA);
                  // The first row of GetData is taken as the row just added, so that query must
                  // return it first.
                  ID_CLAVE_COD_REG_TRAB_PUBLICACION = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                  if (textBoxFechaRT.Text.Trim() != "")
                      administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaRT.Text.Trim()),
                                                                                                        ID_USUARIO_MODIFICA,
                                                                                                        ID_CLAVE_COD_REG_TRAB_PUBLICACION);
                  // The report row is tied to RPE_PROFESOR and the new publication key.
                  administra_Profesores_ReportesTecnicosTableAdapter.Agregar(RPE_PROFESOR,
                                                                                ID_CLAVE_COD_REG_TRAB_PUBLICACION,
                                                                                textBoxInstanciaRT.Text.Trim().ToUpper(),
                                                                                textBoxUsoRT.Text.Trim().ToUpper(),
                                                                                ID_USUARIO_MODIFICA);
                  // The report key read back here is the key that the image and the grid
                  // reselection use.
                  ID_CLAVE_COD_REG_REPORTES_TEC = Convert.ToInt64(administra_Profesores_ReportesTecnicosTableAdapter.GetData().Rows[0]["id"].ToString());
              }

              // The image in pictureBoxDP_ReportesTec is stored under the report key.
              guardaDocumentoProbatorioEnBD(ID_CLAVE_COD_REG_REPORTES_TEC, pictureBoxDP_ReportesTec);

              //Se actualiza el registro preseleccionado.
              ID_LISTA_PRESELECCIONADO = ID_CLAVE_COD_REG_REPORTES_TEC.ToString();

              // cargaReportesTecnicos runs while ID_LISTA_PRESELECCIONADO holds the saved report
              // key; it is reset to "~" right after.
              cargaReportesTecnicos();

              //Se libera el preseleccionamiento
              ID_LISTA_PRESELECCIONADO = "~";

              // Both position fields are cleared to -1 after the reload.
              MANTENERSE_EN_SUB = -1;

              MANTENERSE_EN = -1;

              //Se habilita el DataGridView.
              dataGridViewRT.Enabled = true;

              // Remove appears only if the reloaded grid has rows; add and modify always reappear.
              buttonQuitarRT.Visible = dataGridViewRT.Rows.Count > 0 ? true : false;
              buttonAgregarRT.Visible = true;
              buttonModificarRT.Visible = true;
          }
      }//Termina buttonGuardarRT_Click

      /// <summary>
      /// Saves the Notas panel. Unlike the other two publication handlers, the update path writes
      /// only the publication row. On insert, the child row in
      /// administra_Profesores_NotasTableAdapter gets only RPE_PROFESOR, the publication key and
      /// the user.
      /// </summary>
      private void buttonGuardarNotas_Click(object sender, EventArgs e)
      {
          // When validaNotas fails, the panel stays editable and no call is made.
          if (validaNotas())
          {
              //Se ocultan los botones de aceptación y cancelación.
              buttonCancelarNotas.Visible = false;
              // The save and cancel controls, the date picker and its label, and the program combo
              // are hidden here.
              buttonGuardarNotas.Visible = false;
              dateTimePickerFechaNotas.Visible = false;
              labelFechaNotas.Visible = false;
              comboBoxProgAlusNotas.Visible = false;

              //Se vuelven de solo lectura todas las cajas de texto.
              textBoxNombrePublicacionNotas.ReadOnly = true;
              // Read-only boxes keep their text for the reads below.
              textBoxTituloTrabajoNotas.ReadOnly = true;
              textBoxFechaNotas.ReadOnly = true;
              textBoxAutoresNotas.ReadOnly = true;
              textBoxNumAlumnosNotas.ReadOnly = true;
              textBoxProgAlusNotas.ReadOnly = true;

              // Both keys start at -1 and are filled either from the selected row or from the rows
              // read back after the inserts.
              Int64 ID_CLAVE_COD_REG_NOTAS = -1;
              Int64 ID_CLAVE_COD_REG_TRAB_PUBLICACION = -1;

              //Se obtienen las claves correspondientes.
              if (dataGridViewNotas.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // buscaIndiceNotas maps the selected row's second cell to an index in NOTAS; a
                  // negative index leaves both keys at -1.
                  string registro_seleccionado = dataGridViewNotas.Rows[dataGridViewNotas.SelectedRows[0].Index].Cells[1].Value.ToString();
                  Int32 idxRegSel = buscaIndiceNotas(registro_seleccionado);

                  if (idxRegSel >= 0)
                  {
                      ID_CLAVE_COD_REG_NOTAS = Convert.ToInt64(NOTAS.Rows[idxRegSel]["id"].ToString().Trim().ToUpper());
                      ID_CLAVE_COD_REG_TRAB_PUBLICACION = Convert.ToInt64(NOTAS.Rows[idxRegSel]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                  }
              }

              // The student count must be 0 to 255 for Convert.ToByte. This form passes no page
              // count and sends 0 for pages instead.
              Byte num_alumnos = Convert.ToByte(textBoxNumAlumnosNotas.Text.Trim());
              // The combo index gives "E" for 0, "M" for 1, and "D" for anything else.
              string prog_alumnos = comboBoxProgAlusNotas.SelectedIndex == 0 ? "E" : (comboBoxProgAlusNotas.SelectedIndex == 1 ? "M" : "D");

              if (dataGridViewNotas.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // The second slot carries the publication name and the third the authors. Pages,
                  // edition and print run are 0, and the other text slots are empty.
                  administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(textBoxTituloTrabajoNotas.Text.Trim().ToUpper(),
                                                                                    textBoxNombrePublicacionNotas.Text.Trim().ToUpper(),
                                                                                    textBoxAutoresNotas.Text.Trim().ToUpper(),
                                                                                    "",
                                                                                    "",
                                                                                    0,
                                                                                    0,
                                                                                    num_alumnos,
                                                                                    prog_alumnos,
                                                                                    0,
                                                                                    "",
                                                                                    ID_USUARIO_MODIFICA,
                                                                                    ID_CLAVE_COD_REG_TRAB_PUBLICACION);

                  // The publication date is written only when the box holds text, so a blank box
                  // keeps the old date.
                  if (textBoxFechaNotas.Text.Trim() != "")
                      administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaNotas.Text.Trim()),
                                                                                                        ID_USUARIO_MODIFICA,
                                                                                                        ID_CLAVE_COD_REG_TRAB_PUBLICACION);
              }
              else
              {
                  // The publication row is inserted before the notes row, since the notes row
                  // needs its key.
                  administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(textBoxTituloTrabajoNotas.Text.Trim().ToUpper(),
                                                                                  textBoxNombrePublicacionNotas.Text.Trim().ToUpper(),
                                                                                  textBoxAutoresNotas.Text.Trim().ToUpper(),
                                                                                  "",
                                                                                  "",
                                                                                  0,
                                                                                  0,
                                                                                  num_alumnos,
                                                                                  prog_alumnos,
                                                                                  0,
                                                                                  "",
                                                                                  ID_USUARIO_MODIFICA);
                  // The new publication key is taken from the first row GetData returns.
                  ID_CLAVE_COD_REG_TRAB_PUBLICACION = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                  // The date is set by a separate call, only when the box is not blank.
                  if (textBoxFechaNotas.Text.Trim() != "")
                      administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaNotas.Text.Trim()),
                                                                                                        ID_USUARIO_MODIFICA,
                                                                                                        ID_CLAVE_COD_REG_TRAB_PUBLICACION);
                  // The notes row holds only the professor, the publication key and the user.
                  administra_Profesores_NotasTableAdapter.Agregar(RPE_PROFESOR,
                                                                                ID_CLAVE_COD_REG_TRAB_PUBLICACION,
                                                                                ID_USUARIO_MODIFICA);
                  // The notes key read back here is the key the proof image and the preselection
                  // use.
                  ID_CLAVE_COD_REG_NOTAS = Convert.ToInt64(administra_Profesores_NotasTableAdapter.GetData().Rows[0]["id"].ToString());
              }

              // The image in pictureBoxDP_Notas is stored under the notes key.
              guardaDocumentoProbatorioEnBD(ID_CLAVE_COD_REG_NOTAS, pictureBoxDP_Notas);

              //Se actualiza el registro preseleccionado.
              ID_LISTA_PRESELECCIONADO = ID_CLAVE_COD_REG_NOTAS.ToString();

              // Row 0 is deselected before cargaNotas runs; of the six handlers, only this one
              // clears a grid selection before reloading.
              dataGridViewNotas.Rows[0].Selected = false;

              // The reload runs with ID_LISTA_PRESELECCIONADO set to the saved notes key.
              cargaNotas();

              //Se libera el preseleccionamiento
              ID_LISTA_PRESELECCIONADO = "~";

              // Both position fields go back to -1.
              MANTENERSE_EN_SUB = -1;

              MANTENERSE_EN = -1;

              //Se habilita el DataGridView.
              dataGridViewNotas.Enabled = true;

              // Remove is shown only for a non-empty grid; add and modify are always shown.
              buttonQuitarNotas.Visible = dataGridViewNotas.Rows.Count > 0 ? true : false;
              buttonAgregarNotas.Visible = true;
              buttonModificarNotas.Visible = true;
          }
      }//Termina buttonGuardarNotas_Click

      /// <summary>
      /// Saves the EP panel in one table through administra_ExperienciaProfesionalTableAdapter.
      /// Company, position and functions are trimmed but not uppercased. The start and end dates
      /// are written by separate calls after the main row, and no proof image is stored.
      /// </summary>
      private void button_guardar_EP_Click(object sender, EventArgs e)
      {
          // A false result from validaEP stops the save and leaves the boxes editable.
          if (validaEP())
          {
              //Se ocultan los botones de aceptación y cancelación.
              button_cancelar_EP.Visible = false;
              button_guardar_EP.Visible = false;
              // Both date pickers and their labels are hidden together with the save and cancel
              // buttons.
              dateTimePicker_fecha_inicio_EP.Visible = false;
              label_fecha_inicio_EP.Visible = false;
              dateTimePicker_fecha_termino_EP.Visible = false;
              label_fecha_termino_EP.Visible = false;

              //Se vuelven de solo lectura todas las cajas de texto.
              textBox_nombre_empresa_EP.ReadOnly = true;
              // The three text boxes become read-only but keep the text used below.
              textBox_puesto_EP.ReadOnly = true;
              textBox_funciones_EP.ReadOnly = true;

              // There is only one key here because experience rows have no linked publication row.
              Int64 ID_CLAVE_REG_EP = -1;

              //Se obtienen las claves correspondientes.
              if (dataGridView_EP.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // buscaIndiceEP maps the selected value to a row in EXPERIENCIA_PROFESIONAL; a
                  // negative result leaves the key at -1.
                  string registro_seleccionado = dataGridView_EP.Rows[dataGridView_EP.SelectedRows[0].Index].Cells[1].Value.ToString();
                  Int32 idxRegSel = buscaIndiceEP(registro_seleccionado);
                  if (idxRegSel >= 0)
                      ID_CLAVE_REG_EP = Convert.ToInt64(EXPERIENCIA_PROFESIONAL.Rows[idxRegSel]["id"].ToString().Trim().ToUpper());
              }

              //Si había un registro se actualiza.
              if (dataGridView_EP.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // On update, the main fields are written first, then each date under the same
                  // key.
                  administra_ExperienciaProfesionalTableAdapter.Actualiza(textBox_nombre_empresa_EP.Text.Trim(),
                                                                          textBox_puesto_EP.Text.Trim(),
                                                                          textBox_funciones_EP.Text.Trim(),
                                                                          ID_USUARIO_MODIFICA,
                                                                          ID_CLAVE_REG_EP);
                  // On update, a blank start box writes null, which clears the stored start date.
                  if (textBox_fecha_inicio_EP.Text.Trim() != "")
                      administra_ExperienciaProfesionalTableAdapter.ActualizaFechaInicio(convierteCadenaAFecha(textBox_fecha_inicio_EP.Text.Trim()),
                                                                                         ID_USUARIO_MODIFICA,
                                                                                         ID_CLAVE_REG_EP);
                  else
                      administra_ExperienciaProfesionalTableAdapter.ActualizaFechaInicio(null,
                                                                                         ID_USUARIO_MODIFICA,
                                                                                         ID_CLAVE_REG_EP);

                  // The end date follows the same rule: text is converted by
                  // convierteCadenaAFecha, and a blank box writes null.
                  if (textBox_fecha_termino_EP.Text.Trim() != "")
                      administra_ExperienciaProfesionalTableAdapter.ActualizaFechaFin(convierteCadenaAFecha(textBox_fecha_termino_EP.Text.Trim()),
                                                                                      ID_USUARIO_MODIFICA,
                                                                                      ID_CLAVE_REG_EP);
                  else
                      administra_ExperienciaProfesionalTableAdapter.ActualizaFechaFin(null,
                                                                                      ID_USUARIO_MODIFICA,
                                                                                      ID_CLAVE_REG_EP);
              }
              else
              {
                  // On insert, the row goes in with RPE_PROFESOR and the text fields only; the
                  // dates follow once the key is known.
                  administra_ExperienciaProfesionalTableAdapter.Agrega(RPE_PROFESOR,
                                                                       textBox_nombre_empresa_EP.Text.Trim(),
                                                                       textBox_puesto_EP.Text.Trim(),
                                                                       textBox_funciones_EP.Text.Trim(),
                                                                       ID_USUARIO_MODIFICA);
                  // The new key comes from the first row of GetData, so that query must return the
                  // new row first.
                  ID_CLAVE_REG_EP = Convert.ToInt64(administra_ExperienciaProfesionalTableAdapter.GetData().Rows[0]["id"].ToString());
                  // On insert, a blank date box skips the call entirely rather than writing null
                  // as the update path does.
                  if (textBox_fecha_inicio_EP.Text.Trim() != "")
                      administra_ExperienciaProfesionalTableAdapter.ActualizaFechaInicio(convierteCadenaAFecha(textBox_fecha_inicio_EP.Text.Trim()),
                                                                                         ID_USUARIO_MODIFICA,
                                                                                         ID_CLAVE_REG_EP);
                  // The end date is set only when the box holds text.
                  if (textBox_fecha_termino_EP.Text.Trim() != "")
                      administra_ExperienciaProfesionalTableAdapter.ActualizaFechaFin(convierteCadenaAFecha(textBox_fecha_termino_EP.Text.Trim()),
                                                                                      ID_USUARIO_MODIFICA,
                                                                                      ID_CLAVE_REG_EP);
              }

              //Se actualiza el registro preseleccionado.
              ID_LISTA_PRESELECCIONADO = ID_CLAVE_REG_EP.ToString();

              // cargaExperienciaProfesional runs while ID_LISTA_PRESELECCIONADO holds the saved
              // key.
              cargaExperienciaProfesional();

              //Se libera el preseleccionamiento
              ID_LISTA_PRESELECCIONADO = "~";

              // Only MANTENERSE_EN is reset here, and MANTENERSE_EN_SUB keeps its value.
              MANTENERSE_EN = -1;

              //Se habilita el DataGridView.
              dataGridView_EP.Enabled = true;

              // The remove button depends on the row count after the reload, while add and modify
              // always show.
              button_quitar_EP.Visible = dataGridView_EP.Rows.Count > 0 ? true : false;
              button_agregar_EP.Visible = true;
              button_modificar_EP.Visible = true;
          }
      }//Termina button_guardar_EP_Click.


      /// <summary>
      /// Saves the SNI panel through administra_SNITableAdapter. Description, category code and
      /// level code go in one call, and the start and end dates in two more. Both the insert and
      /// update paths write null for a blank date, and no proof image is stored.
      /// </summary>
      private void button_guardar_SNI_Click(object sender, EventArgs e)
      {
          // When validaSNI fails nothing is hidden or written.
          if (validaSNI())
          {
              //Se ocultan los botones de aceptación y cancelación.
              button_cancelar_SNI.Visible = false;
              button_guardar_SNI.Visible = false;
              // Both date pickers, their labels and the category and level combos are hidden at
              // the end of editing.
              dateTimePicker_fecha_inicio_SNI.Visible = false;
              label_fecha_inicio_SNI.Visible = false;
              dateTimePicker_fecha_termino_SNI.Visible = false;
              label_fecha_termino_SNI.Visible = false;
              comboBox_clave_categoria_SNI.Visible = false;
              comboBox_clave_nivel_SNI.Visible = false;

              //Se vuelven de solo lectura todas las cajas de texto.
              textBox_descripcion_SNI.ReadOnly = true;

              // The key stays -1 until it is read from the selected row or after the insert.
              Int64 ID_CLAVE_REG_SNI = -1;

              //Se obtienen las claves correspondientes.
              if (dataGridView_SNI.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // buscaIndiceSNI maps the selected row's second cell to an index in SNI.
                  string registro_seleccionado = dataGridView_SNI.Rows[dataGridView_SNI.SelectedRows[0].Index].Cells[1].Value.ToString();
                  Int32 idxRegSel = buscaIndiceSNI(registro_seleccionado);
                  if (idxRegSel >= 0)
                      ID_CLAVE_REG_SNI = Convert.ToInt64(SNI.Rows[idxRegSel]["id"].ToString().Trim().ToUpper());
              }

              // The combo indexes are used directly as row indexes into NIVELES_SNI and
              // CATEGORIAS_SNI, so each combo must list its items in the same order as the table
              // rows. An index of -1 would throw. The level is parsed as Int32 and widened, so "2"
              // gives 2m.
              decimal clave_nivel = Convert.ToInt32(NIVELES_SNI.Rows[comboBox_clave_nivel_SNI.SelectedIndex]["clave_nivel"].ToString());
              // The category code is passed on as text, unparsed.
              string clave_categoria = CATEGORIAS_SNI.Rows[comboBox_clave_categoria_SNI.SelectedIndex]["clave_categoria"].ToString();

              //Si había un registro se actualiza.
              if (dataGridView_SNI.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // On update, the description, category and level are written first, then each
                  // date under the same key.
                  administra_SNITableAdapter.Actualiza(textBox_descripcion_SNI.Text.Trim(),
                                                       clave_categoria, // combobox
                                                       clave_nivel, // combobox
                                                       ID_USUARIO_MODIFICA,
                                                       ID_CLAVE_REG_SNI);

                  // A blank start box writes null and a filled one is converted, so clearing the
                  // box clears the stored date.
                  if (textBox_fecha_inicio_SNI.Text.Trim() != "")
                      administra_SNITableAdapter.ActualizaFechaInicio(convierteCadenaAFecha(textBox_fecha_inicio_SNI.Text.Trim()),
                                                                      ID_USUARIO_MODIFICA,
                                                                      ID_CLAVE_REG_SNI);
                  else
                      administra_SNITableAdapter.ActualizaFechaInicio(null,
                                                                      ID_USUARIO_MODIFICA,
                                                                      ID_CLAVE_REG_SNI);
                  // The end date follows the same null-or-convert rule.
                  if (textBox_fecha_termino_SNI.Text.Trim() != "")
                      administra_SNITableAdapter.ActualizaFechaTermino(convierteCadenaAFecha(textBox_fecha_termino_SNI.Text.Trim()),
                                                                       ID_USUARIO_MODIFICA,
                                                                       ID_CLAVE_REG_SNI);
                  else
                      administra_SNITableAdapter.ActualizaFechaTermino(null,
                                                                       ID_USUARIO_MODIFICA,
                                                                       ID_CLAVE_REG_SNI);
              }
              else
              {
                  // On insert, the row is added without dates; the dates are set by the calls that
                  // follow, using the key read back.
                  administra_SNITableAdapter.Agrega(RPE_PROFESOR,
                                                                                textBox_descripcion_SNI.Text.Trim(),
                                                                                clave_categoria,
                                                                                clave_nivel,
                                                                                ID_USUARIO_MODIFICA);
                  // The new key is taken from the first row of GetData.
                  ID_CLAVE_REG_SNI = Convert.ToInt64(administra_SNITableAdapter.GetData().Rows[0]["id"].ToString());
                  // Unlike the EP insert, a blank start box here still makes a call that writes
                  // null.
                  if (textBox_fecha_inicio_SNI.Text.Trim() != "")
                      administra_SNITableAdapter.ActualizaFechaInicio(convierteCadenaAFecha(textBox_fecha_inicio_SNI.Text.Trim()),
                                                                      ID_USUARIO_MODIFICA,
                                                                      ID_CLAVE_REG_SNI);
                  else
                      administra_SNITableAdapter.ActualizaFechaInicio(null,
                                                                      ID_USUARIO_MODIFICA,
                                                                      ID_CLAVE_REG_SNI);
                  // A blank end box writes null on insert as well.
                  if (textBox_fecha_termino_SNI.Text.Trim() != "")
                      administra_SNITableAdapter.ActualizaFechaTermino(convierteCadenaAFecha(textBox_fecha_termino_SNI.Text.Trim()),
                                                                       ID_USUARIO_MODIFICA,
                                                                       ID_CLAVE_REG_SNI);
                  else
                      administra_SNITableAdapter.ActualizaFechaTermino(null,
                                                                       ID_USUARIO_MODIFICA,
                                                                       ID_CLAVE_REG_SNI);
              }

              //Se actualiza el registro preseleccionado.
              ID_LISTA_PRESELECCIONADO = ID_CLAVE_REG_SNI.ToString();

              // cargaSNI runs with the saved key in ID_LISTA_PRESELECCIONADO, and the field is
              // reset to "~" right after.
              cargaSNI();

              //Se libera el preseleccionamiento
              ID_LISTA_PRESELECCIONADO = "~";

              // Both position fields are set back to -1.
              MANTENERSE_EN_SUB = -1;

              MANTENERSE_EN = -1;

              //Se habilita el DataGridView.
              dataGridView_SNI.Enabled = true;

              // Remove shows only when the reloaded grid has rows; add and modify always show.
              button_quitar_SNI.Visible = dataGridView_SNI.Rows.Count > 0 ? true : false;
              button_agregar_SNI.Visible = true;
              button_modificar_SNI.Visible = true;
          }
      }//Termina button_guardar_SNI_Click.

      /// <summary>
      /// Saves the TP panel through administra_TrabajosPresentadosTableAdapter in a single table.
      /// Meeting name, title, authors, student count, program code, meeting type and participation
      /// type go in one call, and the presentation date in another. The image from
      /// pictureBoxDocProbTP is then stored under the row key.
      /// </summary>
      private void button_guardar_TP_Click(object sender, EventArgs e)
      {
          // A false result from validaTP leaves the panel editable and writes nothing.
          if (validaTP())
          {
              //Se ocultan los botones de aceptación y cancelación.
              button_cancelar_TP.Visible = false;
              // The date picker and all three combos are hidden along with the save and cancel
              // buttons.
              button_guardar_TP.Visible = false;
              dateTimePicker_fecha_presentacion_TP.Visible = false;
              label_fecha_presentacion_TP.Visible = false;
              comboBox_clave_programa_alumnos_TP.Visible = false;
              comboBox_clave_tipo_reunion_TP.Visible = false;
              comboBoxTipoParticipacionTP.Visible = false;
              //Se vuelven de solo lectura todas las cajas de texto.
              textBox_titulo_trabajo_TP.ReadOnly = true;
              // The text boxes become read-only and keep their content for the reads below.
              textBox_nombre_reunion_TP.ReadOnly = true;
              textBox_autores_TP.ReadOnly = true;
              textBox_num_alumnos_participantes_TP.ReadOnly = true;

              // The key starts at -1 and is replaced from the selected row or after the insert.
              Int64 ID_CLAVE_COD_REG_TP = -1;

              //Se obtienen las claves correspondientes.
              if (dataGridView_TP.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // buscaIndiceTP maps the selected value to a row in TRABAJOS_PRESENTADOS; a
                  // negative index skips the lookup.
                  string registro_seleccionado = dataGridView_TP.Rows[dataGridView_TP.SelectedRows[0].Index].Cells[1].Value.ToString();
                  Int32 idxRegSel = buscaIndiceTP(registro_seleccionado);

                  if(idxRegSel>=0)
                      ID_CLAVE_COD_REG_TP = Convert.ToInt64(TRABAJOS_PRESENTADOS.Rows[idxRegSel]["id"].ToString().Trim().ToUpper());
              }

              // The meeting type and participation type are looked up by combo index in
              // TIPO_REUNION and TIPO_PARTICIPACION_TP. Their codes must fit a byte, and the combo
              // order must match the table rows.
              Byte clave_tipo_reunion = Convert.ToByte(TIPO_REUNION.Rows[comboBox_clave_tipo_reunion_TP.SelectedIndex]["clave_tipo_reunion"].ToString());
              Byte clave_tipo_participacion = Convert.ToByte(TIPO_PARTICIPACION_TP.Rows[comboBoxTipoParticipacionTP.SelectedIndex]["clave_tipo_participacion"].ToString());

              // Index 0 gives "E", 1 gives "M", and any other value gives "D".
              string clave_prog_alumnos = comboBox_clave_programa_alumnos_TP.SelectedIndex == 0 ? "E" : (comboBox_clave_programa_alumnos_TP.SelectedIndex == 1 ? "M" : "D");
              // The participant count must be 0 to 255, or Convert.ToByte throws
              // OverflowException.
              Byte num_alumnos_participantes = Convert.ToByte(textBox_num_alumnos_participantes_TP.Text.Trim());

              //Si había un registro se actualiza.
              if (dataGridView_TP.Rows[0].Cells[1].Value.ToString() != "~")
              {
                  // In this call ID_USUARIO_MODIFICA comes before clave_tipo_participacion, and
                  // the Agregar call below uses the same order.
                  administra_TrabajosPresentadosTableAdapter.Actualiza(textBox_nombre_reunion_TP.Text.Trim(),
                                                                                          textBox_titulo_trabajo_TP.Text.Trim(),
                                                                                          textBox_autores_TP.Text.Trim(),
                                                                                          num_alumnos_participantes,
                                                                                          clave_prog_alumnos,
                                                                                          clave_tipo_reunion,
                                                                                          ID_USUARIO_MODIFICA,
                                                                                          clave_tipo_participacion,
                                                                                          ID_CLAVE_COD_REG_TP);
                  // On update, a blank presentation date writes null, clearing the stored date.
                  if (textBox_fecha_presentacion_TP.Text.Trim() != "")
                      administra_TrabajosPresentadosTableAdapter.ActualizaFecha(convierteCadenaAFecha(textBox_fecha_presentacion_TP.Text.Trim()),
                                                                                ID_USUARIO_MODIFICA,
                                                                                ID_CLAVE_COD_REG_TP);
                  else
                      administra_TrabajosPresentadosTableAdapter.ActualizaFecha(null,
                                                                                ID_USUARIO_MODIFICA,
                                                                                ID_CLAVE_COD_REG_TP);
              }
              else
              {
                  // On insert, the row is added without a date; the date is set once the new key
                  // is read back.
                  administra_TrabajosPresentadosTableAdapter.Agregar(RPE_PROFESOR,
                                                                                          textBox_nombre_reunion_TP.Text.Trim(),
                                                                                          textBox_titulo_trabajo_TP.Text.Trim(),
                                                                                          textBox_autores_TP.Text.Trim(),
                                                                                          num_alumnos_participantes,
                                                                                          clave_prog_alumnos,
                                                                                          clave_tipo_reunion,
                                                                                          ID_USUARIO_MODIFICA,
                                                                                          clave_tipo_participacion);

                  // The new key is the id of the first row GetData returns.
                  ID_CLAVE_COD_REG_TP = Convert.ToInt64(administra_TrabajosPresentadosTableAdapter.GetData().Rows[0]["id"].ToString());
                  // On insert, a blank presentation date also writes null through the same call.
                  if (textBox_fecha_presentacion_TP.Text.Trim() != "")
                      administra_TrabajosPresentadosTableAdapter.ActualizaFecha(convierteCadenaAFecha(textBox_fecha_presentacion_TP.Text.Trim()),
                                                                                ID_USUARIO_MODIFICA,
                                                                                ID_CLAVE_COD_REG_TP);
                  else
                      administra_TrabajosPresentadosTableAdapter.ActualizaFecha(null,
                                                                                ID_USUARIO_MODIFICA,
                                                                                ID_CLAVE_COD_REG_TP);
              }

              // The proof image in pictureBoxDocProbTP is stored under the saved row key.
              guardaDocumentoProbatorioEnBD(ID_CLAVE_COD_REG_TP, pictureBoxDocProbTP);

              //Se actualiza el registro preseleccionado.
              ID_LISTA_PRESELECCIONADO = ID_CLAVE_COD_REG_TP.ToString();

              // cargaTrabajosPresentados runs with the saved key in ID_LISTA_PRESELECCIONADO,
              // which is reset to "~" afterwards.
              cargaTrabajosPresentados();

              //Se libera el preseleccionamiento
              ID_LISTA_PRESELECCIONADO = "~";

              // Both position fields return to -1 after the save.
              MANTENERSE_EN_SUB = -1;

              MANTENERSE_EN = -1;

              //Se habilita el DataGridView.
              dataGridView_TP.Enabled = true;

              // Remove is shown only when rows remain after the reload, while add and modify are
              // always shown again.
              button_quitar_TP.Visible = dataGridView_TP.Rows.Count > 0 ? true : false;
              button_agregar_TP.Visible = true;
              button_modificar_TP.Visible = true;
          }
      }//Termina button_guardar_TP_Click.
   }//Termina la clase.
}//Termina Capturas_Profesores
