/*
 * Event handlers on the professor form: one saves a translated-work entry, and the others switch a
 * record grid into capture mode for a new entry. Capture mode inserts a placeholder row at the top
 * of the grid with "~" in its key cell, disables the grid, unlocks the input fields and sets
 * MANTENERSE_EN and MANTENERSE_EN_SUB to the tab and sub-tab being captured. The save handler
 * reads that "~" marker to choose between updating existing records and inserting new ones. It
 * then stores the supporting document, reloads the grid and resets the capture state. Every add
 * handler does nothing until a professor is loaded, which means RPE_PROFESOR is not -1.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BuscaProfesores;
using SeleccionaSemana;
using AxAcroPDFLib;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using ImpresionNombramiento;
using Alumnos_MovilidadIntercambio;
using Autoridades;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        #region Revision_Edicion_Profesores

        /// <summary>
        /// Saves the translated-work form. Nothing changes unless validaTraducido returns true, so
        /// a failed validation leaves the form editable and in capture mode.
        /// </summary>
        private void buttonGuardarTra_Click(object sender, EventArgs e)
        {
            if (validaTraducido())
            {
                // The fields are locked and the capture-only controls hidden before any database
                // call. If a call below throws, the form stays locked.
                buttonCancelarTra.Visible = false;
                buttonGuardarTra.Visible = false;
                dateTimePickerFechaTra.Visible = false;
                labelFechaTra.Visible = false;
                comboBoxProgAlusTra.Visible = false;
                textBoxTituloTrabajoTra.ReadOnly = true;
                textBoxEditorialTra.ReadOnly = true;
                textBoxFechaTra.ReadOnly = true;
                textBoxNumPaginasTra.ReadOnly = true;
                textBoxNumEdicionTra.ReadOnly = true;
                textBoxTirajeTra.ReadOnly = true;
                textBoxObjetivoTra.ReadOnly = true;
                textBoxPaisTra.ReadOnly = true;
                textBoxIsbnTra.ReadOnly = true;
                textBoxAutoresTra.ReadOnly = true;
                textBoxIdiomaTra.ReadOnly = true;
                textBoxNumAlumnosTra.ReadOnly = true;
                
                // Both keys start at -1. They keep that value unless an existing record is found,
                // or until the insert branch reads back the new keys.
                long id_alumno = -1;
                long id_trabajo_publicacion = -1;
                decimal edicion;
                decimal numpag;
                byte numalu;
                string progAlus;
                // A "~" in row 0's key cell marks the placeholder row that an add handler inserts,
                // as the handlers below do for their own grids. Any other value means an existing
                // record is being edited.
                if (dataGridViewTra.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    // The selected row's key cell is mapped to a row index in the TRADUCIDOS
                    // table. A negative index means no match, so both ids stay -1.
                    string llave = dataGridViewTra.Rows[dataGridViewTra.SelectedRows[0].Index].Cells[1].Value.ToString();
                    int indice;
                    indice = buscaIndiceTraducido(llave);
                    if (indice >= 0)
                    {
                        // "id" is the key of the translated record, and "id_trabajo_publicacion"
                        // is the key of the publication record it refers to. Each value is read as
                        // text and trimmed before Convert.ToInt64.
                        id_alumno = Convert.ToInt64(TRADUCIDOS.Rows[indice]["id"].ToString().Trim().ToUpper());
                        id_trabajo_publicacion = Convert.ToInt64(TRADUCIDOS.Rows[indice]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                    }
                }
                // Every numeric field is converted with Convert, so empty or non-numeric text
                // throws FormatException. Students are a byte, so values above 255 throw
                // OverflowException. Only what validaTraducido checks keeps these conversions from
                // failing.
                edicion = (decimal)Convert.ToInt32(textBoxNumEdicionTra.Text.Trim());
                // The page count is parsed as an int and widened implicitly to decimal, the same
                // as the explicit cast used for the edition.
                numpag = Convert.ToInt32(textBoxNumPaginasTra.Text.Trim());
                // A value such as 300 throws here, even after validation, unless validaTraducido
                // limits the range.
                numalu = Convert.ToByte(textBoxNumAlumnosTra.Text.Trim());
                // Maps the combo position to a program code: 0 gives "E", 1 gives "M", and every
                // other index gives "D". That includes -1 when nothing is selected, so an empty
                // selection is saved as "D".
                progAlus = (comboBoxProgAlusTra.SelectedIndex == 0 ? "E" : (comboBoxProgAlusTra.SelectedIndex == 1 ? "M" : "D"));

                // The same marker is tested again because the ids found above only apply to the
                // edit path. The insert path has to obtain new ones.
                if (dataGridViewTra.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    // Editing updates two tables. The translated-specific data, objective and
                    // language, is keyed by id_alumno, and the shared publication data is keyed by
                    // id_trabajo_publicacion. The tiraje text is converted inline, so invalid text
                    // throws after the first update has already run.
                    administra_Profesores_TraducidosTableAdapter.Actualizar(textBoxObjetivoTra.Text.Trim().ToUpper(), textBoxIdiomaTra.Text.Trim().ToUpper(),
                        ID_USUARIO_MODIFICA, id_alumno);
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(textBoxTituloTrabajoTra.Text.Trim().ToUpper(), "",
                        textBoxAutoresTra.Text.Trim().ToUpper(), textBoxEditorialTra.Text.Trim().ToUpper(), textBoxPaisTra.Text.Trim(), edicion, numpag, numalu, progAlus,
                        Convert.ToInt32(textBoxTirajeTra.Text.Trim()), textBoxIsbnTra.Text.Trim().ToUpper(), ID_USUARIO_MODIFICA, id_trabajo_publicacion);
                    // The publication date is written only when its text box is non-empty. An
                    // empty box leaves the stored date untouched rather than clearing it.
                    if (textBoxFechaTra.Text.Trim() != "")
                        administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaTra.Text.Trim()), ID_USUARIO_MODIFICA, id_trabajo_publicacion);
                }
                else
                {
                    // The publication row is inserted first because the translated row inserted
                    // after it needs that publication's key.
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(textBoxTituloTrabajoTra.Text.Trim().ToUpper(), "",
                        textBoxAutoresTra.Text.Trim().ToUpper(), textBoxEditorialTra.Text.Trim().ToUpper(), textBoxPaisTra.Text.Trim().ToUpper(), edicion, numpag,
                        numalu, progAlus, Convert.ToInt32(textBoxTirajeTra.Text.Trim()), textBoxIsbnTra.Text.Trim().ToUpper(), ID_USUARIO_MODIFICA);
                    // The new key is taken from the first row GetData returns. The date update and
                    // the translated insert both use it, so that row must be the publication just
                    // added.
                    id_trabajo_publicacion = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                    if (textBoxFechaTra.Text.Trim() != "")
                        administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaTra.Text.Trim()), ID_USUARIO_MODIFICA, id_trabajo_publicacion);
                    // Links the new translated record to the loaded professor (RPE_PROFESOR) and
                    // to the publication created above.
                    administra_Profesores_TraducidosTableAdapter.Agregar(RPE_PROFESOR, id_trabajo_publicacion, textBoxObjetivoTra.Text.Trim().ToUpper(), textBoxIdiomaTra.Text.Trim().ToUpper(), ID_USUARIO_MODIFICA);
                    // The new translated key is read the same way, from row 0 of GetData. The
                    // supporting document below is stored under it.
                    id_alumno = Convert.ToInt64(administra_Profesores_TraducidosTableAdapter.GetData().Rows[0]["id"].ToString());
                }
                
                // On both paths id_alumno now holds the translated record's key, so the document
                // in pictureBoxDP_Traducidos is stored against the edited record or the one just
                // created.
                guardaDocumentoProbatorioEnBD(id_alumno, pictureBoxDP_Traducidos);
                // The saved id is placed in ID_LISTA_PRESELECCIONADO only while cargaTraducidos
                // runs, then reset to "~". The preselection therefore applies to this reload only.
                ID_LISTA_PRESELECCIONADO = id_alumno.ToString();
                cargaTraducidos();
                ID_LISTA_PRESELECCIONADO = "~";
                // Resetting both markers to -1 ends the capture state that an add or modify
                // handler set.
                MANTENERSE_EN_SUB = -1;
                MANTENERSE_EN = -1;
                dataGridViewTra.Enabled = true;
                // The remove button is shown only when the reloaded grid has at least one row.
                buttonQuitarTra.Visible = (dataGridViewTra.Rows.Count > 0);
                buttonAgregarTra.Visible = true;
                buttonModificarTra.Visible = true;
            }
        }
        #endregion

        /// <summary>
        /// Starts capture of a new journal article. Each publication type has its own sub-tab code
        /// under MANTENERSE_EN 7: articles 0, chapters 1, compilations 2, books 3, edited books 4,
        /// notes 5, technical reports 6.
        /// </summary>
        private void buttonAgregarArticulo_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 0;
                // The grid is disabled before the placeholder is inserted, so the selection stays
                // on row 0 for the whole capture. The save and cancel handlers rely on the "~"
                // marker in that row.
                dataGridViewArticulos.Enabled = false;
                dataGridViewArticulos.Rows.Insert(0);
                dataGridViewArticulos.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewArticulos.Rows[0].Cells[1].Value = "~";
                dataGridViewArticulos.Rows[0].Selected = true;
                // Scrolls to the placeholder so the row being captured is visible even if the grid
                // was scrolled down.
                dataGridViewArticulos.FirstDisplayedScrollingRowIndex = 0;
                // The article fields are cleared before they are unlocked, so no data from the
                // previously viewed record carries over into the new one.
                limpiaArticulos();
                buttonQuitarArticulo.Visible = false;
                buttonAgregarArticulo.Visible = false;
                buttonModificarArticulo.Visible = false;
                textBoxTituloArticulo.ReadOnly = false;
                // The type combo is cleared and rebuilt from TIPO_ARTICULO on every add, which
                // keeps repeated adds from piling up duplicate entries. Descriptions are trimmed
                // and upper-cased for display.
                comboBoxTipoArticulo.Items.Clear();
                for (int i = 0; i < TIPO_ARTICULO.Rows.Count; i++)
                    comboBoxTipoArticulo.Items.Add(TIPO_ARTICULO.Rows[i]["descripcion"].ToString().Trim().ToUpper());
                // The first type is preselected only when the table had rows. An empty table
                // leaves the combo with no selection, SelectedIndex -1.
                if (comboBoxTipoArticulo.Items.Count > 0)
                    comboBoxTipoArticulo.SelectedIndex = 0;
                comboBoxTipoArticulo.Visible = true;
                textBoxNombreRevistaArticulo.ReadOnly = false;
                textBoxPaisRevistaArticulo.ReadOnly = false;
                textBoxNumeroRevistaArticulo.ReadOnly = false;
                textBoxVolumenRevistaArticulo.ReadOnly = false;
                textBoxFechaPublicacionArticulo.ReadOnly = false;
                // The picker is reset to today's date with the time part removed, so each new
                // capture starts from the current day.
                dateTimePickerFechaPublicacionArticulos.Value = System.DateTime.Now.Date;
                dateTimePickerFechaPublicacionArticulos.Visible = true;
                labelFormatoCapturaFechaArticulo.Visible = true;
                textBoxDeLaPaginaArticulo.ReadOnly = false;
                textBoxALaPaginaArticulo.ReadOnly = false;
                textBoxAutoresArticulo.ReadOnly = false;
                // The accepted-status combo defaults to its first entry, and that entry is copied
                // into the read-only text box. An empty combo leaves the text box blank.
                if (comboBoxAceptadoArticulo.Items.Count > 0)
                {
                    comboBoxAceptadoArticulo.SelectedIndex = 0;
                    textBoxAceptadoArticulo.Text = comboBoxAceptadoArticulo.Text;
                }
                else
                {
                    textBoxAceptadoArticulo.Text = "";
                }
                comboBoxAceptadoArticulo.Visible = true;
                textBoxNAPArticulo.ReadOnly = false;
                if (comboBoxPPPAArticulo.Items.Count > 0)
                {
                    // This combo defaults to its second entry (index 1), not the first, and its
                    // text is mirrored into textBoxPPPAArticulo.
                    comboBoxPPPAArticulo.SelectedIndex = 1;
                    textBoxPPPAArticulo.Text = comboBoxPPPAArticulo.Text;
                }
                else
                {
                    textBoxPPPAArticulo.Text = "";
                }
                comboBoxPPPAArticulo.Visible = true;
                // The document link is relabelled "Actualizar" and shown with the remove link, so
                // a supporting document can be attached to the record being captured.
                linkLabelAmpliarDP_Articulos.Text = "Actualizar";
                linkLabelAmpliarDP_Articulos.Visible = true;
                linkLabelQuitarDP_Articulos.Visible = true;
                buttonCancelarArticulo.Visible = true;
                buttonGuardarArticulo.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new book chapter (sub-tab 1). It follows the same placeholder-row
        /// sequence as the article handler.
        /// </summary>
        private void buttonAgregarCap_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 1;
                dataGridViewCapitulos.Enabled = false;
                dataGridViewCapitulos.Rows.Insert(0);
                dataGridViewCapitulos.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewCapitulos.Rows[0].Cells[1].Value = "~";
                dataGridViewCapitulos.Rows[0].Selected = true;
                dataGridViewCapitulos.FirstDisplayedScrollingRowIndex = 0;
                // Clears the chapter fields before unlocking them, which also covers the page
                // range, ISBN and student-count boxes enabled below.
                limpiaCapitulos();
                buttonQuitarCap.Visible = false;
                buttonAgregarCap.Visible = false;
                buttonModificarCap.Visible = false;
                textBoxTituloLibroCap.ReadOnly = false;
                textBoxTituloCap.ReadOnly = false;
                textBoxEditorialCap.ReadOnly = false;
                textBoxFechaCap.ReadOnly = false;
                dateTimePickerFechaCap.Value = System.DateTime.Now.Date;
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
                // The student-program combo defaults to its second entry (index 1), and its text
                // is copied into textBoxProgAlusCap. With no items the text box is left empty.
                if (comboBoxProgAlusCap.Items.Count > 0)
                {
                    comboBoxProgAlusCap.SelectedIndex = 1;
                    textBoxProgAlusCap.Text = comboBoxProgAlusCap.Text;
                }
                else
                {
                    textBoxProgAlusCap.Text = "";
                }
                comboBoxProgAlusCap.Visible = true;
                // Makes the supporting-document links available for the new chapter.
                linkLabelAmpliarDP_Capitulos.Text = "Actualizar";
                linkLabelAmpliarDP_Capitulos.Visible = true;
                linkLabelQuitarDP_Capitulos.Visible = true;
                buttonCancelarCap.Visible = true;
                buttonGuardarCap.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new compilation (sub-tab 2), using the same placeholder row and "~"
        /// key as the other publication types.
        /// </summary>
        private void buttonAgregarCompi_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 2;
                dataGridViewCompi.Enabled = false;
                dataGridViewCompi.Rows.Insert(0);
                dataGridViewCompi.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewCompi.Rows[0].Cells[1].Value = "~";
                dataGridViewCompi.Rows[0].Selected = true;
                dataGridViewCompi.FirstDisplayedScrollingRowIndex = 0;
                // Clears the compilation fields before they are unlocked for entry.
                limpiaCompilacion();
                buttonQuitarCompi.Visible = false;
                buttonAgregarCompi.Visible = false;
                buttonModificarCompi.Visible = false;
                textBoxTituloCompi.ReadOnly = false;
                textBoxEditorialCompi.ReadOnly = false;
                textBoxIdiomaCompi.ReadOnly = false;
                textBoxFechaCompi.ReadOnly = false;
                dateTimePickerFechaCompi.Value = System.DateTime.Now.Date;
                dateTimePickerFechaCompi.Visible = true;
                labelFechaCompi.Visible = true;
                textBoxNumPaginasCompi.ReadOnly = false;
                textBoxNumEdicionCompi.ReadOnly = false;
                textBoxTirajeCompi.ReadOnly = false;
                textBoxPaisCompi.ReadOnly = false;
                textBoxAutoresCompi.ReadOnly = false;
                textBoxNumAlumnosCompi.ReadOnly = false;
                // As with chapters, the program combo defaults to index 1 when it has items, and
                // its text is mirrored into the read-only box.
                if (comboBoxProgAlusCompi.Items.Count > 0)
                {
                    comboBoxProgAlusCompi.SelectedIndex = 1;
                    textBoxProgAlusCompi.Text = comboBoxProgAlusCompi.Text;
                }
                else
                {
                    textBoxProgAlusCompi.Text = "";
                }
                comboBoxProgAlusCompi.Visible = true;
                linkLabelAmpliarDP_Compilacion.Text = "Actualizar";
                linkLabelAmpliarDP_Compilacion.Visible = true;
                linkLabelQuitarDP_Compilacion.Visible = true;
                buttonCancelarCompi.Visible = true;
                buttonGuardarCompi.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new book (sub-tab 3). Unlike the other publication types, it unlocks
        /// no student-count or student-program fields.
        /// </summary>
        private void buttonAgregarLib_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 3;
                dataGridViewLib.Enabled = false;
                dataGridViewLib.Rows.Insert(0);
                dataGridViewLib.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewLib.Rows[0].Cells[1].Value = "~";
                dataGridViewLib.Rows[0].Selected = true;
                dataGridViewLib.FirstDisplayedScrollingRowIndex = 0;
                // Resets the book fields before unlocking them, so the new record starts empty.
                limpiaLibro();
                buttonQuitarLib.Visible = false;
                buttonAgregarLib.Visible = false;
                buttonModificarLib.Visible = false;
                textBoxTituloTrabajoLib.ReadOnly = false;
                textBoxEditorialLib.ReadOnly = false;
                textBoxFechaLib.ReadOnly = false;
                // The publication date picker starts at today's date, time removed.
                dateTimePickerFechaLib.Value = System.DateTime.Now.Date;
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
        }

        /// <summary>
        /// Starts capture of a new edited book (sub-tab 4). It unlocks an editors box where the
        /// other types have an authors box.
        /// </summary>
        private void buttonAgregarLibE_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 4;
                dataGridViewLibE.Enabled = false;
                dataGridViewLibE.Rows.Insert(0);
                dataGridViewLibE.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewLibE.Rows[0].Cells[1].Value = "~";
                dataGridViewLibE.Rows[0].Selected = true;
                dataGridViewLibE.FirstDisplayedScrollingRowIndex = 0;
                // Clears the edited-book fields before they become editable.
                limpiaLibroE();
                buttonQuitarLibE.Visible = false;
                buttonAgregarLibE.Visible = false;
                buttonModificarLibE.Visible = false;
                textBoxTituloTrabajoLibE.ReadOnly = false;
                textBoxEditorialLibE.ReadOnly = false;
                textBoxFechaLibE.ReadOnly = false;
                dateTimePickerFechaLibE.Value = System.DateTime.Now.Date;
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
                // Unlike the other handlers, this one sets index 0 without first checking
                // Items.Count. The selected text is then copied into textBoxProgAlusLibE.
                comboBoxProgAlusLibE.SelectedIndex = 0;
                comboBoxProgAlusLibE.Visible = true;
                textBoxProgAlusLibE.Text = comboBoxProgAlusLibE.Text;
                linkLabelAmpliarDP_LibrosEditados.Text = "Actualizar";
                linkLabelAmpliarDP_LibrosEditados.Visible = true;
                linkLabelQuitarDP_LibrosEditados.Visible = true;
                buttonCancelarLibE.Visible = true;
                buttonGuardarLibE.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new technical report. Its sub-tab code is 6, while notes use 5, so
        /// the code does not follow the order of the handlers in this file.
        /// </summary>
        private void buttonAgregarRT_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 6;
                dataGridViewRT.Enabled = false;
                dataGridViewRT.Rows.Insert(0);
                dataGridViewRT.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewRT.Rows[0].Cells[1].Value = "~";
                dataGridViewRT.Rows[0].Selected = true;
                dataGridViewRT.FirstDisplayedScrollingRowIndex = 0;
                // Clears the technical-report fields before unlocking them.
                limpiaReporteTecnico();
                buttonQuitarRT.Visible = false;
                buttonAgregarRT.Visible = false;
                buttonModificarRT.Visible = false;
                textBoxTituloRT.ReadOnly = false;
                textBoxInstanciaRT.ReadOnly = false;
                textBoxUsoRT.ReadOnly = false;
                textBoxNumPaginasRT.ReadOnly = false;
                textBoxFechaRT.ReadOnly = false;
                dateTimePickerFechaRT.Value = System.DateTime.Now.Date;
                dateTimePickerFechaRT.Visible = true;
                labelFechaRT.Visible = true;
                textBoxAutoresRT.ReadOnly = false;
                textBoxNumAlumnosRT.ReadOnly = false;
                // The program combo defaults to its first entry when it has items, and the text
                // box mirrors it. Otherwise the box is blanked.
                if (comboBoxProgAlusRT.Items.Count > 0)
                {
                    comboBoxProgAlusRT.SelectedIndex = 0;
                    textBoxProgAlusRT.Text = comboBoxProgAlusRT.Text;
                }
                else
                {
                    textBoxProgAlusRT.Text = "";
                }
                comboBoxProgAlusRT.Visible = true;
                linkLabelAmpliarDP_ReportesTec.Text = "Actualizar";
                linkLabelAmpliarDP_ReportesTec.Visible = true;
                linkLabelQuitarDP_ReportesTec.Visible = true;
                buttonCancelarRT.Visible = true;
                buttonGuardarRT.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new note (sub-tab 5), with the same placeholder-row sequence.
        /// </summary>
        private void buttonAgregarNotas_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 7;
                MANTENERSE_EN_SUB = 5;
                dataGridViewNotas.Enabled = false;
                dataGridViewNotas.Rows.Insert(0);
                dataGridViewNotas.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridViewNotas.Rows[0].Cells[1].Value = "~";
                dataGridViewNotas.Rows[0].Selected = true;
                dataGridViewNotas.FirstDisplayedScrollingRowIndex = 0;
                // Clears the note fields before unlocking them.
                limpiaNotas();
                buttonQuitarNotas.Visible = false;
                buttonAgregarNotas.Visible = false;
                buttonModificarNotas.Visible = false;
                textBoxNombrePublicacionNotas.ReadOnly = false;
                textBoxTituloTrabajoNotas.ReadOnly = false;
                textBoxFechaNotas.ReadOnly = false;
                dateTimePickerFechaNotas.Value = System.DateTime.Now.Date;
                dateTimePickerFechaNotas.Visible = true;
                labelFechaNotas.Visible = true;
                textBoxAutoresNotas.ReadOnly = false;
                textBoxNumAlumnosNotas.ReadOnly = false;
                // Defaults the program combo to its first entry and mirrors it, or blanks the box
                // when the combo is empty.
                if (comboBoxProgAlusNotas.Items.Count > 0)
                {
                    comboBoxProgAlusNotas.SelectedIndex = 0;
                    textBoxProgAlusNotas.Text = comboBoxProgAlusNotas.Text;
                }
                else
                {
                    textBoxProgAlusNotas.Text = "";
                }
                comboBoxProgAlusNotas.Visible = true;
                linkLabelAmpliarDP_Notas.Text = "Actualizar";
                linkLabelAmpliarDP_Notas.Visible = true;
                linkLabelQuitarDP_Notas.Visible = true;
                buttonCancelarNotas.Visible = true;
                buttonGuardarNotas.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new work-experience entry. It sets only MANTENERSE_EN to 5 and
        /// leaves MANTENERSE_EN_SUB at whatever value it already had.
        /// </summary>
        private void button_agregar_EP_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 5;
                dataGridView_EP.Enabled = false;
                dataGridView_EP.Rows.Insert(0);
                dataGridView_EP.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridView_EP.Rows[0].Cells[1].Value = "~";
                dataGridView_EP.Rows[0].Selected = true;
                dataGridView_EP.FirstDisplayedScrollingRowIndex = 0;
                // Clears the experience fields before they become editable.
                limpiaEP();
                button_quitar_EP.Visible = false;
                button_agregar_EP.Visible = false;
                button_modificar_EP.Visible = false;
                textBox_nombre_empresa_EP.ReadOnly = false;
                textBox_puesto_EP.ReadOnly = false;
                textBox_funciones_EP.ReadOnly = false;
                textBox_fecha_inicio_EP.ReadOnly = false;
                // Start and end pickers both begin at today's date, so an entry saved without
                // changing either one spans a single day.
                dateTimePicker_fecha_inicio_EP.Value = System.DateTime.Now.Date;
                dateTimePicker_fecha_inicio_EP.Visible = true;
                label_fecha_inicio_EP.Visible = true;
                textBox_fecha_termino_EP.ReadOnly = false;
                dateTimePicker_fecha_termino_EP.Value = System.DateTime.Now.Date;
                dateTimePicker_fecha_termino_EP.Visible = true;
                label_fecha_termino_EP.Visible = true;
                button_cancelar_EP.Visible = true;
                button_guardar_EP.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new SNI entry under MANTENERSE_EN 6, sub-tab 3. Production entries
        /// use sub-tab 1 and presentations sub-tab 2.
        /// </summary>
        private void button_agregar_SNI_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 6;
                MANTENERSE_EN_SUB = 3;
                dataGridView_SNI.Enabled = false;
                dataGridView_SNI.Rows.Insert(0);
                dataGridView_SNI.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridView_SNI.Rows[0].Cells[1].Value = "~";
                dataGridView_SNI.Rows[0].Selected = true;
                dataGridView_SNI.FirstDisplayedScrollingRowIndex = 0;
                // Clears the SNI fields before unlocking them.
                limpiaSNI();
                button_quitar_SNI.Visible = false;
                button_agregar_SNI.Visible = false;
                button_modificar_SNI.Visible = false;
                textBox_descripcion_SNI.ReadOnly = false;
                textBox_fecha_inicio_SNI.ReadOnly = false;
                // Both SNI dates start at today with no time part.
                dateTimePicker_fecha_inicio_SNI.Value = System.DateTime.Now.Date;
                dateTimePicker_fecha_inicio_SNI.Visible = true;
                label_fecha_inicio_SNI.Visible = true;
                textBox_fecha_termino_SNI.ReadOnly = false;
                dateTimePicker_fecha_termino_SNI.Value = System.DateTime.Now.Date;
                dateTimePicker_fecha_termino_SNI.Visible = true;
                label_fecha_termino_SNI.Visible = true;
                // The level combo is rebuilt from the "nombre" column of NIVELES_SNI on each add.
                // Clearing it first avoids duplicate entries across repeated adds.
                comboBox_clave_nivel_SNI.Items.Clear();
                comboBox_clave_nivel_SNI.Visible = true;
                for (int i = 0; i < NIVELES_SNI.Rows.Count; i++)
                    comboBox_clave_nivel_SNI.Items.Add(NIVELES_SNI.Rows[i]["nombre"].ToString().Trim().ToUpper());
                // The first level is selected only if NIVELES_SNI had rows. Otherwise the combo
                // stays without a selection.
                if (comboBox_clave_nivel_SNI.Items.Count > 0)
                    comboBox_clave_nivel_SNI.SelectedIndex = 0;
                // The category combo is rebuilt the same way from CATEGORIAS_SNI. Its first entry
                // is selected when any exist.
                comboBox_clave_categoria_SNI.Items.Clear();
                comboBox_clave_categoria_SNI.Visible = true;
                for (int i = 0; i < CATEGORIAS_SNI.Rows.Count; i++)
                    comboBox_clave_categoria_SNI.Items.Add(CATEGORIAS_SNI.Rows[i]["nombre"].ToString().Trim().ToUpper());
                if (comboBox_clave_categoria_SNI.Items.Count > 0)
                    comboBox_clave_categoria_SNI.SelectedIndex = 0;
                button_cancelar_SNI.Visible = true;
                button_guardar_SNI.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new presentation entry (MANTENERSE_EN 6, sub-tab 2). It fills three
        /// combos: student program, meeting type and participation type.
        /// </summary>
        private void button_agregar_TP_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                MANTENERSE_EN = 6;
                MANTENERSE_EN_SUB = 2;
                dataGridView_TP.Enabled = false;
                dataGridView_TP.Rows.Insert(0);
                dataGridView_TP.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridView_TP.Rows[0].Cells[1].Value = "~";
                dataGridView_TP.Rows[0].Selected = true;
                dataGridView_TP.FirstDisplayedScrollingRowIndex = 0;
                // Clears the presentation fields before unlocking them.
                limpiaTP();
                button_quitar_TP.Visible = false;
                button_agregar_TP.Visible = false;
                button_modificar_TP.Visible = false;
                textBox_titulo_trabajo_TP.ReadOnly = false;
                textBox_nombre_reunion_TP.ReadOnly = false;
                textBox_autores_TP.ReadOnly = false;
                textBox_num_alumnos_participantes_TP.ReadOnly = false;
                textBox_fecha_presentacion_TP.ReadOnly = false;
                // The presentation date picker starts at today's date.
                dateTimePicker_fecha_presentacion_TP.Value = System.DateTime.Now.Date;
                dateTimePicker_fecha_presentacion_TP.Visible = true;
                label_fecha_presentacion_TP.Visible = true;
                comboBox_clave_programa_alumnos_TP.Visible = true;
                // The student-program combo keeps its existing items. It defaults to the first
                // entry, which is mirrored into its text box, or the box is blanked when the combo
                // is empty.
                if (comboBox_clave_programa_alumnos_TP.Items.Count > 0)
                {
                    comboBox_clave_programa_alumnos_TP.SelectedIndex = 0;
                    textBox_clave_programa_alumnos_TP.Text = comboBox_clave_programa_alumnos_TP.Text;
                }
                else
                {
                    textBox_clave_programa_alumnos_TP.Text = "";
                }
                // The meeting-type combo is rebuilt from the "descripcion" column of TIPO_REUNION,
                // and its first entry is selected when the table has rows.
                comboBox_clave_tipo_reunion_TP.Items.Clear();
                comboBox_clave_tipo_reunion_TP.Visible = true;
                for (int i = 0; i < TIPO_REUNION.Rows.Count; i++)
                    comboBox_clave_tipo_reunion_TP.Items.Add(TIPO_REUNION.Rows[i]["descripcion"].ToString().Trim().ToUpper());
                if (comboBox_clave_tipo_reunion_TP.Items.Count > 0)
                    comboBox_clave_tipo_reunion_TP.SelectedIndex = 0;
                // The participation-type combo is rebuilt the same way from TIPO_PARTICIPACION_TP.
                comboBoxTipoParticipacionTP.Items.Clear();
                comboBoxTipoParticipacionTP.Visible = true;
                for (int i = 0; i < TIPO_PARTICIPACION_TP.Rows.Count; i++)
                    comboBoxTipoParticipacionTP.Items.Add(TIPO_PARTICIPACION_TP.Rows[i]["descripcion"].ToString().Trim().ToUpper());
                if (comboBoxTipoParticipacionTP.Items.Count > 0)
                    comboBoxTipoParticipacionTP.SelectedIndex = 0;
                // Shows the supporting-document links for the new presentation, with the update
                // link relabelled "Actualizar".
                linkLabelActVerDocProbTP.Text = "Actualizar";
                linkLabelActVerDocProbTP.Visible = true;
                linkLabelQuitarDocProbTP.Visible = true;
                button_cancelar_TP.Visible = true;
                button_guardar_TP.Visible = true;
            }
        }

        /// <summary>
        /// Starts capture of a new technological production (MANTENERSE_EN 6, sub-tab 1). Its grid,
        /// placeholder row and field reset follow the pattern used for the other tabs.
        /// </summary>
        private void button_agregar_PT_Click(object sender, EventArgs e)
        {
            if (RPE_PROFESOR != -1)
            {
                comboBox_clave_programa_alumnos_PT.Visible = false;
                MANTENERSE_EN = 6;
                MANTENERSE_EN_SUB = 1;
                dataGridView_PT.Enabled = false;
                dataGridView_PT.Rows.Insert(0);
                dataGridView_PT.Rows[0].Cells[0].Value = "CAPTURANDO NUEVO";
                dataGridView_PT.Rows[0].Cells[1].Value = "~";
                dataGridView_PT.Rows[0].Selected = true;
                dataGridView_PT.FirstDisplayedScrollingRowIndex = 0;
                // Clears the production fields before unlocking them.
                limpiaPT();
                button_quitar_PT.Visible = false;
                button_agregar_PT.Visible = false;
                button_modificar_PT.Visible = false;
                textBox_nombre_patente_PT.ReadOnly = false;
                textBox_aportacion_PT.ReadOnly = false;
                textBox_pais_PT.ReadOnly = false;
                textBox_registro_PT.ReadOnly = false;
                textBox_fecha_registro_PT.ReadOnly = false;
                textBox_uso_PT.ReadOnly = false;
                textBox_descripcion_PT.ReadOnly = false;
                textBox_usuarios_PT.ReadOnly = false;
                textBox_autores_PT.ReadOnly = false;
                textBox_num_alumnos_participantes_PT.ReadOnly = false;
                textBox_fecha_registro_PT.ReadOnly = false;
                // The registration date picker starts at today's date, time removed.
                dateTimePicker_fecha_registro_PT.Value = System.DateTime.Now.Date;
                dateTimePicker_fecha_registro_PT.Visible = true;
                label_fecha_registro_PT.Visible = true;
                comboBox_clave_programa_alumnos_PT.Visible = true;
                // The student-program combo defaults to its first entry and mirrors it into the
                // read-only box, or the box is blanked when the combo is empty.
                if (comboBox_clave_programa_alumnos_PT.Items.Count > 0)
                {
                    comboBox_clave_programa_alumnos_PT.SelectedIndex = 0;
                    textBox_clave_programa_alumnos_PT.Text = comboBox_clave_programa_alumnos_PT.Text;
                }
                else
                {
                    textBox_clave_programa_alumnos_PT.Text = "";
                }
                // The production-type combo is rebuilt from the "descripcion" column of
                // TIPO_PRODUCCIONES_TECNOLOGICAS, and its first entry is selected when any rows
                // exist.
                comboBox_clave_tipo_produccion_PT.Items.Clear();
                comboBox_clave_tipo_produccion_PT.Visible = true;
                for (int i = 0; i < TIPO_PRODUCCIONES_TECNOLOGICAS.Rows.Count; i++)
                    comboBox_clave_tipo_produccion_PT.Items.Add(TIPO_PRODUCCIONES_TECNOLOGICAS.Rows[i]["descripcion"].ToString().Trim().ToUpper());
                if (comboBox_clave_tipo_produccion_PT.Items.Count > 0)
                    comboBox_clave_tipo_produccion_PT.SelectedIndex = 0;
                button_cancelar_PT.Visible = true;
                button_guardar_PT.Visible = true;
            }
        }
    }
}
