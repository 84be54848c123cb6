/*
 * Validates the translated-work form and saves article, chapter, compilation and book records tied
 * to RPE_PROFESOR. Each save handler runs its section's validation, locks the editing controls,
 * then chooses insert or update by whether cell 1 of the grid's first row holds the "~" marker.
 * Both paths write a shared publication-work row through the TrabajosPublicaciones adapter and a
 * type-specific row that points at it through id_trabajo_publicacion. Afterwards each handler
 * stores the proof document, reloads its list with ID_LISTA_PRESELECCIONADO set to the saved id,
 * and resets the shared selection and MANTENERSE flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;



namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        //METODOS INTERNOS/Validaciones
        bool validaTraducido()
        {
            // The title is the only required text field; Trim makes a field of only spaces count
            // as empty. Each check returns at the first failure, so the user sees one error at a
            // time with focus on the offending box.
            if (textBoxTituloTrabajoTra.Text.Trim() == "")
            {
                MessageBox.Show("Debes capturar el título del libro", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxTituloTrabajoTra.Focus();
                return false;
            }
            // existio serves both as a flag and as the parsed value: -1 means invalid, and the
            // numeric checks below store the converted number in it, so any negative result,
            // whether typed or from a failed parse, is rejected.
            int existio = -1;
            //Si se capturó fecha validar formato
            if (textBoxFechaTra.Text.Trim() != "")
            {
                existio = -1;
                try
                {
                    // The date is optional and read as day/month/year split on '/'. Text with
                    // fewer than two slashes makes sString[2] throw IndexOutOfRangeException,
                    // which the catch turns into the format error. Example: "05/11/2019" splits
                    // into "05", "11", "2019".
                    string[] sString = textBoxFechaTra.Text.Trim().Split('/');
                    // The year part must be exactly four characters, so "05/11/19" is rejected
                    // here before any number conversion.
                    if (sString[2].Length != 4)
                    {
                        MessageBox.Show("La fecha de publicación no tiene el formato correcto", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        textBoxFechaTra.Focus();
                        return false;
                    }
                    // The DateTime is built only as a test and then discarded: the constructor
                    // throws for impossible dates such as "31/02/2020" or month 13, and
                    // Convert.ToInt32 throws for non-numeric parts, both landing in the catch.
                    DateTime convierte = new DateTime(Convert.ToInt32(sString[2]), Convert.ToInt32(sString[1]), Convert.ToInt32(sString[0]));
                    existio = 1;
                }
                catch { existio = -1; }
                // Reached with -1 only when something inside the try threw; the wrong-length year
                // case has already returned from within the try.
                if (existio == -1)
                {
                    MessageBox.Show("La fecha de publicación no tiene el formato correcto", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxFechaTra.Focus();
                    return false;
                }
            }

            existio = -1;
            // Convert.ToInt32 throws FormatException on empty or non-numeric text and
            // OverflowException past Int32 range; both leave -1. Because only negatives fail, an
            // empty page count is rejected but 0 is accepted. Examples: "" gives -1, so error; "0"
            // passes; "-3" gives -3, so error.
            try
            { existio = Convert.ToInt32(textBoxNumPaginasTra.Text.Trim()); }
            catch { existio = -1; }
            if (existio < 0)
            {
                MessageBox.Show("El número de páginas no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNumPaginasTra.Focus();
                return false;
            }

            // The edition number follows the same rule: a whole number of zero or more, so "2.5"
            // fails with FormatException.
            existio = -1;
            try
            { existio = Convert.ToInt32(textBoxNumEdicionTra.Text.Trim()); }
            catch { existio = -1; }
            if (existio < 0)
            {
                MessageBox.Show("El número de edición no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNumEdicionTra.Focus();
                return false;
            }

            
            // The print run (tiraje) is required under the same non-negative integer rule.
            existio = -1;
            try
            { existio = Convert.ToInt32(textBoxTirajeTra.Text.Trim()); }
            catch { existio = -1; }
            if (existio < 0)
            {
                MessageBox.Show("El tiraje no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxTirajeTra.Focus();
                return false;
            }

            // The number of students is checked the same way; nothing here caps its upper value.
            existio = -1;
            try
            { existio = Convert.ToInt32(textBoxNumAlumnosTra.Text.Trim()); }
            catch { existio = -1; }
            if (existio < 0)
            {
                MessageBox.Show("El número de alumnos no tiene el formato correcto, debe ser un número entero positivo", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNumAlumnosTra.Focus();
                return false;
            }
            // Reached only after the title, the optional date and all four numeric fields have
            // passed.
            return true;
        }

        /// <summary>
        /// Saves the article section. If validaArticulo returns false nothing changes and the
        /// controls stay editable; otherwise the section switches to view mode, writes to the
        /// database, and reloads the list.
        /// </summary>
        private void buttonGuardarArticulo_Click(object sender, EventArgs e)
        {
            //Si todo es válido proceder al guardado
            if (validaArticulo())
            {
                //Inhabilitar controles
                buttonCancelarArticulo.Visible = false;
                // Hiding the save/cancel buttons, date picker and combos and making the text boxes
                // read-only return the section to viewing mode before the database calls run.
                buttonGuardarArticulo.Visible = false;
                comboBoxTipoArticulo.Visible = false;
                dateTimePickerFechaPublicacionArticulos.Visible = false;
                labelFormatoCapturaFechaArticulo.Visible = false;
                comboBoxAceptadoArticulo.Visible = false;
                comboBoxPPPAArticulo.Visible = false;
                textBoxTituloArticulo.ReadOnly = true;
                textBoxNombreRevistaArticulo.ReadOnly = true;
                textBoxPaisRevistaArticulo.ReadOnly = true;
                textBoxNumeroRevistaArticulo.ReadOnly = true;
                textBoxVolumenRevistaArticulo.ReadOnly = true;
                textBoxFechaPublicacionArticulo.ReadOnly = true;
                textBoxDeLaPaginaArticulo.ReadOnly = true;
                textBoxALaPaginaArticulo.ReadOnly = true;
                textBoxAutoresArticulo.ReadOnly = true;
                textBoxNAPArticulo.ReadOnly = true;

                // -1 means no id yet. On an update they stay -1 if buscaIndiceArticulo finds no
                // match. On an insert the work row is added first and its id is taken from the
                // first row of that adapter's GetData, because the article row needs idTr as its
                // parent; the article id is then read the same way from the articles adapter.
                long idArt = -1;
                long idTr = -1;

                //si no es alta, recupera los ids del elemento seleccionado
                if (dataGridViewArticulos.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    //obtiene el id que corresponde al seleccionado de la lista
                    string idElemento = dataGridViewArticulos.Rows[dataGridViewArticulos.SelectedRows[0].Index].Cells[1].Value.ToString();
                    // In update mode the id shown in column 1 of the selected row is mapped to a
                    // row index in the ARTICULOS table, which holds both the article id and its
                    // id_trabajo_publicacion. SelectedRows[0] requires that a row be selected.
                    int indice = buscaIndiceArticulo(idElemento);
                    if (indice >= 0)
                    {
                        // Trim and ToUpper leave digits unchanged; Convert.ToInt64 throws if the
                        // stored column is not numeric text.
                        idArt = Convert.ToInt64(ARTICULOS.Rows[indice]["id"].ToString().Trim().ToUpper());
                        idTr = Convert.ToInt64(ARTICULOS.Rows[indice]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                    }
                }

                //Recupera el valor de aceptado
                bool aceptado;
                // Only index 0 maps to true; any other index, including -1 for no selection,
                // stores false. The type key below is read from TIPO_ARTICULO at the combo's
                // SelectedIndex, so the combo items must be in the same order as the table rows.
                // numeroApartado must be 0–255, otherwise Convert.ToByte throws OverflowException.
                if (comboBoxAceptadoArticulo.SelectedIndex == 0) aceptado = true; else aceptado = false;
                //Clave del tipo de artículo
                byte claveTipoArticulo = Convert.ToByte(TIPO_ARTICULO.Rows[comboBoxTipoArticulo.SelectedIndex]["clave_tipo_articulo"].ToString());
                //Del numero donde se publico, toma el número de apartado
                byte numeroApartado = Convert.ToByte(textBoxNAPArticulo.Text.Trim());
                //PPPA
                string ppppa;
                // Maps the combo position to a one-letter code: 0 gives "E", 1 gives "M", and any
                // other index, including -1, gives "D". The chapter and compilation handlers
                // repeat the same mapping.
                if (comboBoxPPPAArticulo.SelectedIndex == 0) ppppa = "E"; else if (comboBoxPPPAArticulo.SelectedIndex == 1) ppppa = "M"; else ppppa = "D";
                //Convierte el numero de la revista
                decimal numeroRevista = (decimal)Convert.ToInt32(textBoxNumeroRevistaArticulo.Text.Trim());

                //El modificar
                if (dataGridViewArticulos.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    //Actualiza el artículo
                    administra_Profesores_ArticulosTableAdapter.Actualiza((decimal)Convert.ToInt32(textBoxVolumenRevistaArticulo.Text.Trim()), (decimal)Convert.ToInt32(textBoxDeLaPaginaArticulo.Text.Trim()), (decimal)Convert.ToInt32(textBoxALaPaginaArticulo.Text.Trim()), aceptado, (byte)claveTipoArticulo, (decimal)ID_USUARIO_MODIFICA, idArt);
                    // Update mode writes the article row, then the shared work row identified by
                    // idTr. For articles the journal name fills the second slot, and numeroRevista
                    // and numeroApartado fill the slots where chapters pass edition number and
                    // student count; the remaining slots get 0 or "".
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(textBoxTituloArticulo.Text.Trim(), textBoxNombreRevistaArticulo.Text.Trim(), textBoxAutoresArticulo.Text.Trim(), "", textBoxPaisRevistaArticulo.Text.Trim(), numeroRevista, 0, numeroApartado, ppppa, 0, "", (decimal)ID_USUARIO_MODIFICA, idTr);
                    // The date is written in a separate call and only when its text box is
                    // non-empty, so a blank field sends no date; convierteCadenaAFecha turns the
                    // typed text into the date value.
                    if (textBoxFechaPublicacionArticulo.Text.Trim() != "") administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaPublicacionArticulo.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idTr);
                }
                else
                {
                    //Realiza el alta
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(textBoxTituloArticulo.Text.Trim(), textBoxNombreRevistaArticulo.Text.Trim(), textBoxAutoresArticulo.Text.Trim(), "", textBoxPaisRevistaArticulo.Text.Trim(), numeroRevista, 0, numeroApartado, ppppa, 0, "", (decimal)ID_USUARIO_MODIFICA);
                    //Guarda en la BD el ITEM ACTUAL
                    idTr = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                    //Actualiza la fecha de publicación
                    if (textBoxFechaPublicacionArticulo.Text.Trim() != "") administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaPublicacionArticulo.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idTr);
                    //Realiza el alta
                    administra_Profesores_ArticulosTableAdapter.Agregar(RPE_PROFESOR, idTr, (decimal)Convert.ToInt32(textBoxVolumenRevistaArticulo.Text.Trim()), (decimal)Convert.ToInt32(textBoxDeLaPaginaArticulo.Text.Trim()), (decimal)Convert.ToInt32(textBoxALaPaginaArticulo.Text.Trim()), aceptado, (byte)claveTipoArticulo, (decimal)ID_USUARIO_MODIFICA);
                    //Guarda en la BD el ITEM ACTUAL
                    idArt = Convert.ToInt64(administra_Profesores_ArticulosTableAdapter.GetData().Rows[0]["id"].ToString());
                }

                //operación común a nuevos y modificados, actualización del PDF
                guardaDocumentoProbatorioEnBD(idArt, pictureBoxDP_Articulos);
                //Guarda en que prep se guardó y lo recarga
                ID_LISTA_PRESELECCIONADO = idArt.ToString();

                //SE VA A LA PRESELECCIÓN DE ARTÍCULOS
                cargaArticulos();

                //Reinicializa el elemento preseleccionado
                ID_LISTA_PRESELECCIONADO = "~";

                //Reinicio de banderas para manejar opción a la que MANTENERSE despúes de terminado el ALTA/MODIFICACIÓNs
                MANTENERSE_EN_SUB = -1;
                // ID_LISTA_PRESELECCIONADO must hold the saved id before cargaArticulos runs so
                // the reload can select that record, and is set back to "~" afterwards; the two
                // MANTENERSE flags then return to -1 so no add or modify is left pending.
                MANTENERSE_EN = -1;

                //Habilitar controles
                dataGridViewArticulos.Enabled = true;
                // The remove button appears only if the reloaded grid has rows; add and modify are
                // always shown again.
                if (dataGridViewArticulos.Rows.Count > 0) buttonQuitarArticulo.Visible = true; else buttonQuitarArticulo.Visible = false;
                buttonAgregarArticulo.Visible = true;
                buttonModificarArticulo.Visible = true;
            }
        }

        /// <summary>
        /// Saves the chapter section. It follows the article flow, but uppercases most text, stores
        /// the student count and the program code in the work row, and keeps the chapter title,
        /// objective and page range in the chapter row.
        /// </summary>
        private void buttonGuardarCap_Click(object sender, EventArgs e)
        {
            //Si todo es válido proceder al guardado
            if (validaCapitulo())
            {
                //Inhabilitar controles
                buttonCancelarCap.Visible = false;
                // These controls are locked before the database calls so the form shows the saved
                // state while the list reloads.
                buttonGuardarCap.Visible = false;
                dateTimePickerFechaCap.Visible = false;
                labelFormatoFechaCap.Visible = false;
                comboBoxProgAlusCap.Visible = false;
                textBoxTituloLibroCap.ReadOnly = true;
                textBoxTituloCap.ReadOnly = true;
                textBoxEditorialCap.ReadOnly = true;
                textBoxFechaCap.ReadOnly = true;
                textBoxPaginaInicioCap.ReadOnly = true;
                textBoxPaginaFinCap.ReadOnly = true;
                textBoxNumEdicionCap.ReadOnly = true;
                textBoxTirajeCap.ReadOnly = true;
                textBoxObjetivoCap.ReadOnly = true;
                textBoxPaisCap.ReadOnly = true;
                textBoxISBNCap.ReadOnly = true;
                textBoxAutoresCap.ReadOnly = true;
                textBoxNumAlumnosCap.ReadOnly = true;
                textBoxProgAlusCap.ReadOnly = true;

                // Same id rules as for articles: -1 until found or inserted. On insert the chapter
                // row needs idTr, so the work row is added and read back through GetData first.
                long idCap = -1;
                long idTr = -1;

                //si no es alta, recupera los ids del elemento seleccionado
                if (dataGridViewCapitulos.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    //obtiene el id que corresponde al seleccionado de la lista
                    string idElemento = dataGridViewCapitulos.Rows[dataGridViewCapitulos.SelectedRows[0].Index].Cells[1].Value.ToString();
                    // The selected grid id is resolved against CAPITULOS to get both the chapter
                    // id and its parent work id.
                    int indice = buscaIndiceCapitulo(idElemento);
                    if (indice >= 0)
                    {
                        idCap = Convert.ToInt64(CAPITULOS.Rows[indice]["id"].ToString().Trim().ToUpper());
                        idTr = Convert.ToInt64(CAPITULOS.Rows[indice]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                    }
                }

                //Num de Alumnos
                byte numAlumnos = Convert.ToByte(textBoxNumAlumnosCap.Text.Trim());
                //PPPA
                string ppppa;
                // numAlumnos, converted just above with Convert.ToByte, must be 0–255 or
                // OverflowException is thrown. The combo position then maps to "E", "M" or "D"
                // exactly as in the article handler.
                if (comboBoxProgAlusCap.SelectedIndex == 0) ppppa = "E"; else if (comboBoxProgAlusCap.SelectedIndex == 1) ppppa = "M"; else ppppa = "D";
                //Convierte el numero de la edición
                decimal numEdicion = (decimal)Convert.ToInt32(textBoxNumEdicionCap.Text.Trim());

                //El modificar
                if (dataGridViewCapitulos.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    //Actualiza el capítulo
                    administra_Profesores_CapitulosTableAdapter.Actualizar(textBoxTituloCap.Text.Trim().ToUpper(), textBoxObjetivoCap.Text.Trim().ToUpper(), (decimal)Convert.ToInt32(textBoxPaginaInicioCap.Text.Trim()), (decimal)Convert.ToInt32(textBoxPaginaFinCap.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idCap);
                    // After the chapter row, the work row gets the book title, an empty second
                    // slot, authors, publisher, country, edition, 0, numAlumnos, ppppa, print run
                    // and ISBN, in that order.
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(textBoxTituloLibroCap.Text.Trim().ToUpper(), "", textBoxAutoresCap.Text.Trim().ToUpper(), textBoxEditorialCap.Text.Trim().ToUpper(), textBoxPaisCap.Text.Trim(), numEdicion, 0, numAlumnos, ppppa, (decimal)Convert.ToInt32(textBoxTirajeCap.Text.Trim()), textBoxISBNCap.Text.Trim().ToUpper(), (decimal)ID_USUARIO_MODIFICA, idTr);
                    // As for articles, the publication date is written only when the field has
                    // text.
                    if (textBoxFechaCap.Text.Trim() != "") administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaCap.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idTr);
                }
                else
                {
                    //Realiza el alta
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(textBoxTituloLibroCap.Text.Trim().ToUpper(), "", textBoxAutoresCap.Text.Trim().ToUpper(), textBoxEditorialCap.Text.Trim().ToUpper(), textBoxPaisCap.Text.Trim().ToUpper(), numEdicion, 0, numAlumnos, ppppa, (decimal)Convert.ToInt32(textBoxTirajeCap.Text.Trim()), textBoxISBNCap.Text.Trim().ToUpper(), (decimal)ID_USUARIO_MODIFICA);
                    //Guarda en la BD el ITEM ACTUAL
                    idTr = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                    //Actualiza la fecha de publicación
                    if (textBoxFechaCap.Text.Trim() != "") administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaCap.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idTr);
                    //Realiza el alta
                    administra_Profesores_CapitulosTableAdapter.Agregar(RPE_PROFESOR, idTr, textBoxTituloCap.Text.Trim().ToUpper(), textBoxObjetivoCap.Text.Trim().ToUpper(), Convert.ToInt32(textBoxPaginaInicioCap.Text.Trim()), Convert.ToInt32(textBoxPaginaFinCap.Text.Trim()), (decimal)ID_USUARIO_MODIFICA);
                    //Guarda en la BD el ITEM ACTUAL
                    idCap = Convert.ToInt64(administra_Profesores_CapitulosTableAdapter.GetData().Rows[0]["id"].ToString());
                }

                //operación común a nuevos y modificados, actualización del PDF
                guardaDocumentoProbatorioEnBD(idCap, pictureBoxDP_Capitulos);
                //Guarda en que prep se guardó y lo recarga
                ID_LISTA_PRESELECCIONADO = idCap.ToString();

                //SE VA A LA PRESELECCIÓN DE CAPÍTULOS
                cargaCapitulos();

                //Reinicializa el elemento preseleccionado
                ID_LISTA_PRESELECCIONADO = "~";

                //Reinicio de banderas para manejar opción a la que MANTENERSE despúes de terminado el ALTA/MODIFICACIÓNs
                MANTENERSE_EN_SUB = -1;
                // Selection and the MANTENERSE flags are reset after cargaCapitulos has used the
                // saved id to preselect the record.
                MANTENERSE_EN = -1;

                //Habilitar controles
                dataGridViewCapitulos.Enabled = true;
                // The remove button shows only if the reloaded chapter list has rows.
                if (dataGridViewCapitulos.Rows.Count > 0) buttonQuitarCap.Visible = true; else buttonQuitarCap.Visible = false;
                buttonAgregarCap.Visible = true;
                buttonModificarCap.Visible = true;
            }
        }

        /// <summary>
        /// Saves the compilation section. It follows the same add-or-modify flow; the compilation
        /// row itself stores only the language, and every other field goes into the shared work
        /// row.
        /// </summary>
        private void buttonGuardarCompi_Click(object sender, EventArgs e)
        {
            //Si todo es válido proceder al guardado
            if (validaCompilacion())
            {
                //Inhabilitar controles
                buttonCancelarCompi.Visible = false;
                // Hiding and locking these controls returns the compilation section to view mode
                // before saving.
                buttonGuardarCompi.Visible = false;
                dateTimePickerFechaCompi.Visible = false;
                labelFechaCompi.Visible = false;
                comboBoxProgAlusCompi.Visible = false;
                textBoxTituloCompi.ReadOnly = true;
                textBoxEditorialCompi.ReadOnly = true;
                textBoxIdiomaCompi.ReadOnly = true;
                textBoxFechaCompi.ReadOnly = true;
                textBoxNumPaginasCompi.ReadOnly = true;
                textBoxNumEdicionCompi.ReadOnly = true;
                textBoxTirajeCompi.ReadOnly = true;
                textBoxPaisCompi.ReadOnly = true;
                textBoxAutoresCompi.ReadOnly = true;
                textBoxNumAlumnosCompi.ReadOnly = true;

                // -1 until resolved from the grid or read back after insert; the compilation row
                // is added only after the work row so it can reference idTr.
                long idCom = -1;
                long idTr = -1;

                //si no es alta, recupera los ids del elemento seleccionado
                if (dataGridViewCompi.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    //obtiene el id que corresponde al seleccionado de la lista
                    string idElemento = dataGridViewCompi.Rows[dataGridViewCompi.SelectedRows[0].Index].Cells[1].Value.ToString();
                    // The selected id is resolved against COMPILACIONES to recover the compilation
                    // id and its parent work id.
                    int indice = buscaIndiceCompilacion(idElemento);
                    if (indice >= 0)
                    {
                        idCom = Convert.ToInt64(COMPILACIONES.Rows[indice]["id"].ToString().Trim().ToUpper());
                        idTr = Convert.ToInt64(COMPILACIONES.Rows[indice]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                    }
                }

                //Num de Alumnos
                byte numAlumnos = Convert.ToByte(textBoxNumAlumnosCompi.Text.Trim());
                //PPPA
                string ppppa;
                // Same combo-to-code mapping as the other sections; numAlumnos above must fit in a
                // byte (0–255).
                if (comboBoxProgAlusCompi.SelectedIndex == 0) ppppa = "E"; else if (comboBoxProgAlusCompi.SelectedIndex == 1) ppppa = "M"; else ppppa = "D";
                //Convierte el numero de la edición
                decimal numEdicion = (decimal)Convert.ToInt32(textBoxNumEdicionCompi.Text.Trim());
                //Número de páginas
                decimal numPaginasCompi = (decimal)Convert.ToInt32(textBoxNumPaginasCompi.Text.Trim());

                //El modificar
                if (dataGridViewCompi.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    // On update only the language changes in the compilation row; the page count
                    // goes into the work row's seventh slot, where chapters and articles pass 0,
                    // and the ISBN slot is given "".
                    administra_Profesores_CompilacionesTableAdapter.Actualizar(textBoxIdiomaCompi.Text.Trim().ToUpper(), (decimal)ID_USUARIO_MODIFICA, idCom);
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(textBoxTituloCompi.Text.Trim().ToUpper(), "", textBoxAutoresCompi.Text.Trim().ToUpper(), textBoxEditorialCompi.Text.Trim().ToUpper(), textBoxPaisCompi.Text.Trim(), numEdicion, numPaginasCompi, numAlumnos, ppppa, (decimal)Convert.ToInt32(textBoxTirajeCompi.Text.Trim()), "", (decimal)ID_USUARIO_MODIFICA, idTr);
                    //Actualiza la fecha de publicación
                    if (textBoxFechaCompi.Text.Trim() != "") administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaCompi.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idTr);
                }
                else
                {
                    //Realiza el alta
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(textBoxTituloCompi.Text.Trim().ToUpper(), "", textBoxAutoresCompi.Text.Trim().ToUpper(), textBoxEditorialCompi.Text.Trim().ToUpper(), textBoxPaisCompi.Text.Trim().ToUpper(), numEdicion, numPaginasCompi, numAlumnos, ppppa, (decimal)Convert.ToInt32(textBoxTirajeCompi.Text.Trim()), "", (decimal)ID_USUARIO_MODIFICA);
                    //Guarda en la BD el ITEM ACTUAL
                    idTr = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                    //Actualiza la fecha de publicación
                    if (textBoxFechaCompi.Text.Trim() != "") administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaCompi.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idTr);
                    //Realiza el alta
                    administra_Profesores_CompilacionesTableAdapter.Agregar(RPE_PROFESOR, idTr, textBoxIdiomaCompi.Text.Trim().ToUpper(), (decimal)ID_USUARIO_MODIFICA);
                    //Guarda en la BD el ITEM ACTUAL
                    idCom = Convert.ToInt64(administra_Profesores_CompilacionesTableAdapter.GetData().Rows[0]["id"].ToString());
                }

                //operación común a nuevos y modificados, actualización del PDF
                guardaDocumentoProbatorioEnBD(idCom, pictureBoxDP_Compilacion);
                //Guarda en que prep se guardó y lo recarga
                ID_LISTA_PRESELECCIONADO = idCom.ToString();

                //SE VA A LA PRESELECCIÓN DE COMPILACIONES
                cargaCompilaciones();

                //Reinicializa el elemento preseleccionado
                ID_LISTA_PRESELECCIONADO = "~";

                //Reinicio de banderas para manejar opción a la que MANTENERSE despúes de terminado el ALTA/MODIFICACIÓNs
                MANTENERSE_EN_SUB = -1;
                // Reset after cargaCompilaciones so the reload could select the saved compilation
                // first.
                MANTENERSE_EN = -1;

                //Habilitar controles
                dataGridViewCompi.Enabled = true;
                // The remove button shows only when the reloaded compilation grid has rows.
                if (dataGridViewCompi.Rows.Count > 0) buttonQuitarCompi.Visible = true; else buttonQuitarCompi.Visible = false;
                buttonAgregarCompi.Visible = true;
                buttonModificarCompi.Visible = true;
            }

        }

        /// <summary>
        /// Saves the book section. The book row stores only the objective; title, publisher,
        /// country, edition, pages, print run, ISBN and authors go into the shared work row.
        /// </summary>
        private void buttonGuardarLib_Click(object sender, EventArgs e)
        {
            //Si todo es válido proceder al guardado
            if (validaLibro())
            {
                //Inhabilitar controles
                buttonCancelarLib.Visible = false;
                // Locks the book fields and hides the date picker before the database calls.
                buttonGuardarLib.Visible = false;
                dateTimePickerFechaLib.Visible = false;
                labelFechaLib.Visible = false;
                textBoxTituloTrabajoLib.ReadOnly = true;
                textBoxEditorialLib.ReadOnly = true;
                textBoxFechaLib.ReadOnly = true;
                textBoxNumPaginasLib.ReadOnly = true;
                textBoxNumEdicionLib.ReadOnly = true;
                textBoxTirajeLib.ReadOnly = true;
                textBoxObjetivoLib.ReadOnly = true;
                textBoxPaisLib.ReadOnly = true;
                textBoxIsbnLib.ReadOnly = true;
                textBoxAutoresLib.ReadOnly = true;

                // -1 until resolved from the grid or read back after insert; the book row is added
                // after the work row because it needs idTr.
                long idLib = -1;
                long idTr = -1;

                //si no es alta, recupera los ids del elemento seleccionado
                if (dataGridViewLib.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    //obtiene el id que corresponde al seleccionado de la lista
                    string idElemento = dataGridViewLib.Rows[dataGridViewLib.SelectedRows[0].Index].Cells[1].Value.ToString();
                    // The selected id is resolved against LIBROS to recover the book id and its
                    // parent work id.
                    int indice = buscaIndiceLibro(idElemento);
                    if (indice >= 0)
                    {
                        idLib = Convert.ToInt64(LIBROS.Rows[indice]["id"].ToString().Trim().ToUpper());
                        idTr = Convert.ToInt64(LIBROS.Rows[indice]["id_trabajo_publicacion"].ToString().Trim().ToUpper());
                    }
                }

                //Convierte el numero de la edición
                decimal numEdicion = (decimal)Convert.ToInt32(textBoxNumEdicionLib.Text.Trim());
                //Número de páginas
                decimal numPaginasLib = (decimal)Convert.ToInt32(textBoxNumPaginasLib.Text.Trim());

                //El modificar
                if (dataGridViewLib.Rows[0].Cells[1].Value.ToString() != "~")
                {
                    //Actualiza el libro
                    administra_Profesores_LibrosTableAdapter.Actualizar(textBoxObjetivoLib.Text.Trim().ToUpper(), (decimal)ID_USUARIO_MODIFICA, idLib);
                    // For books the work row always gets 0 and "M" in the slots where chapters
                    // pass the student count and program code, so every book is stored with "M"
                    // whatever the form shows.
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Actualiza(textBoxTituloTrabajoLib.Text.Trim().ToUpper(), "", textBoxAutoresLib.Text.Trim().ToUpper(), textBoxEditorialLib.Text.Trim().ToUpper(), textBoxPaisLib.Text.Trim(), numEdicion, numPaginasLib, 0, "M", (decimal)Convert.ToInt32(textBoxTirajeLib.Text.Trim()), textBoxIsbnLib.Text.Trim().ToUpper(), (decimal)ID_USUARIO_MODIFICA, idTr);
                    //Actualiza la fecha de publicación
                    if (textBoxFechaLib.Text.Trim() != "") administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaLib.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idTr);
                }
                else
                {
                    //Realiza el alta
                    administra_Profesores_TrabajosPublicacionesTableAdapter.Agregar(textBoxTituloTrabajoLib.Text.Trim().ToUpper(), "", textBoxAutoresLib.Text.Trim().ToUpper(), textBoxEditorialLib.Text.Trim().ToUpper(), textBoxPaisLib.Text.Trim().ToUpper(), numEdicion, numPaginasLib, 0, "M", (decimal)Convert.ToInt32(textBoxTirajeLib.Text.Trim()), textBoxIsbnLib.Text.Trim().ToUpper(), (decimal)ID_USUARIO_MODIFICA);
                    //Guarda en la BD el ITEM ACTUAL
                    idTr = Convert.ToInt64(administra_Profesores_TrabajosPublicacionesTableAdapter.GetData().Rows[0]["id_trabajo_publicacion"].ToString());
                    //Actualiza la fecha de publicación
                    if (textBoxFechaLib.Text.Trim() != "") administra_Profesores_TrabajosPublicacionesTableAdapter.ActualizaFechaPublicacion(convierteCadenaAFecha(textBoxFechaLib.Text.Trim()), (decimal)ID_USUARIO_MODIFICA, idTr);
                    //Realiza el alta
                    administra_Profesores_LibrosTableAdapter.Agregar(RPE_PROFESOR, idTr, textBoxObjetivoLib.Text.Trim().ToUpper(), (decimal)ID_USUARIO_MODIFICA);
                    //Guarda en la BD el ITEM ACTUAL
                    idLib = Convert.ToInt64(administra_Profesores_LibrosTableAdapter.GetData().Rows[0]["id"].ToString());
                }

                //operación común a nuevos y modificados, actualización del PDF
                guardaDocumentoProbatorioEnBD(idLib, pictureBoxDP_Libros);
                //Guarda en que prep se guardó y lo recarga
                ID_LISTA_PRESELECCIONADO = idLib.ToString();

                //SE VA A LA PRESELECCIÓN DE LIBROS
                cargaLibros();

                //Reinicializa el elemento preseleccionado
                ID_LISTA_PRESELECCIONADO = "~";

                //Reinicio de banderas para manejar opción a la que MANTENERSE despúes de terminado el ALTA/MODIFICACIÓNs
                MANTENERSE_EN_SUB = -1;
                // Reset after cargaLibros has used the saved id to preselect the book.
                MANTENERSE_EN = -1;

                //Habilitar controles
                dataGridViewLib.Enabled = true;
                // The remove button shows only when the reloaded book grid has rows; add and
                // modify are always re-enabled.
                if (dataGridViewLib.Rows.Count > 0) buttonQuitarLib.Visible = true; else buttonQuitarLib.Visible = false;
                buttonAgregarLib.Visible = true;
                buttonModificarLib.Visible = true;
            }
        }
    }
}
