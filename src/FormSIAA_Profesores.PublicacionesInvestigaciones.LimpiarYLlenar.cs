/*
 * These methods clear and fill the detail panels of the professor capture form, one panel per kind
 * of record: trabajos presentados, articles, chapters, books, edited books, translations,
 * technical reports, reviews, compilations, notes, experiencia profesional and SNI. Each
 * llenaDatos method reads an id from column 1 of the selected grid row and looks up its row index
 * in the matching DataTable field through a buscaIndice helper. It then copies the stored columns,
 * trimmed and upper-cased, into the panel's text boxes, shows the Modificar/Quitar buttons and,
 * for most panels, loads the evidence image through llenaImagDocProb. When the index is negative
 * it calls the panel's limpia method instead, which blanks the boxes, hides both buttons and,
 * where the panel has one, restores the blank evidence picture. The tables must already be loaded
 * and a grid row selected before a llenaDatos method runs.
 */
namespace Capturas_Profesores
{
    using CalculaNombramientoProfesor;
    using MandarGridAExcel;
    using System;
    using AxAcroPDFLib; 
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Autoridades;
    using BuscaProfesores;
    using SeleccionaSemana; 

    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Resets the trabajos presentados panel to its empty state: both action buttons hidden,
        /// every text box blank and the evidence picture replaced by the shared blank image.
        /// llenaDatosTP falls back to it when the selected id has no row in TRABAJOS_PRESENTADOS.
        /// </summary>
        private void limpiaTP()
        {
            this.button_modificar_TP.Visible = false;
            this.button_quitar_TP.Visible = false;
            this.textBox_fecha_presentacion_TP.Text = "";
            // The presentation date box ends read-only here, and llenaDatosTP sets the same flag
            // when it fills the box, so neither method leaves this field editable.
            this.textBox_fecha_presentacion_TP.ReadOnly = true;
            this.textBox_titulo_trabajo_TP.Text = "";
            this.textBox_nombre_reunion_TP.Text = "";
            this.textBox_autores_TP.Text = "";
            this.textBox_num_alumnos_participantes_TP.Text = "";
            this.textBox_clave_programa_alumnos_TP.Text = "";
            this.textBox_clave_tipo_reunion_TP.Text = "";
            this.textBoxTipoParticipacionTP.Text = "";
            // The assignment copies only the Image reference. Both picture boxes then show the
            // same Image object, whatever pictureBoxDocumentoProbatorioEnBlanco holds at the
            // moment of the call.
            this.pictureBoxDocProbTP.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Blanks the patent and production panel and hides its buttons. Unlike most limpia methods
        /// here it has no evidence picture to reset.
        /// </summary>
        private void limpiaPT()
        {
            this.button_modificar_PT.Visible = false;
            this.button_quitar_PT.Visible = false;
            this.textBox_nombre_patente_PT.Text = "";
            this.textBox_aportacion_PT.Text = "";
            this.textBox_pais_PT.Text = "";
            this.textBox_registro_PT.Text = "";
            this.textBox_fecha_registro_PT.Text = "";
            this.textBox_uso_PT.Text = "";
            this.textBox_descripcion_PT.Text = "";
            this.textBox_usuarios_PT.Text = "";
            this.textBox_autores_PT.Text = "";
            this.textBox_num_alumnos_participantes_PT.Text = "";
            this.textBox_clave_programa_alumnos_PT.Text = "";
            this.textBox_clave_tipo_produccion_PT.Text = "";
        }

        /// <summary>
        /// Blanks the participation panel (participation text, start and end dates, type) and hides
        /// its modify and remove buttons. No image is involved.
        /// </summary>
        private void limpiaPart()
        {
            this.buttonModificarPart.Visible = false;
            this.buttonQuitarPart.Visible = false;
            this.textBoxParticipacionPart.Text = "";
            this.textBoxFechaInicioPart.Text = "";
            this.textBoxFechaBajaPart.Text = "";
            this.textBoxTipoParticipacionPart.Text = "";
        }

        /// <summary>
        /// Blanks the PROMEP panel (start and end dates, profile type) and hides its two buttons.
        /// </summary>
        private void limpiaPromep()
        {
            this.buttonModificarPromep.Visible = false;
            this.buttonQuitarPromep.Visible = false;
            this.textBoxFechaInicioPromep.Text = "";
            this.textBoxFechaTerminoPromep.Text = "";
            this.textBoxTipoPerfilPromep.Text = "";
        }

        /// <summary>
        /// Empty state for the notes panel. llenaDatosNotas uses it when the selected id is not
        /// found, so the buttons become hidden again and the blank evidence image returns.
        /// </summary>
        private void limpiaNotas()
        {
            this.buttonModificarNotas.Visible = false;
            this.buttonQuitarNotas.Visible = false;
            this.textBoxNombrePublicacionNotas.Text = "";
            this.textBoxTituloTrabajoNotas.Text = "";
            this.textBoxFechaNotas.Text = "";
            this.textBoxAutoresNotas.Text = "";
            this.textBoxNumAlumnosNotas.Text = "";
            this.textBoxProgAlusNotas.Text = "";
            this.pictureBoxDP_Notas.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Empty state for the chapters panel, covering book and chapter titles, edition data, page
        /// range, ISBN, authors and student fields. llenaDatosCapitulo falls back to it.
        /// </summary>
        private void limpiaCapitulos()
        {
            this.buttonModificarCap.Visible = false;
            this.buttonQuitarCap.Visible = false;
            this.textBoxTituloLibroCap.Text = "";
            this.textBoxTituloCap.Text = "";
            this.textBoxEditorialCap.Text = "";
            this.textBoxFechaCap.Text = "";
            this.textBoxPaginaInicioCap.Text = "";
            this.textBoxPaginaFinCap.Text = "";
            this.textBoxNumEdicionCap.Text = "";
            this.textBoxTirajeCap.Text = "";
            this.textBoxObjetivoCap.Text = "";
            this.textBoxPaisCap.Text = "";
            this.textBoxISBNCap.Text = "";
            this.textBoxAutoresCap.Text = "";
            this.textBoxNumAlumnosCap.Text = "";
            this.textBoxProgAlusCap.Text = "";
            this.pictureBoxDP_Capitulos.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Empty state for the books panel. Its box set matches what llenaDatosLibro fills, which
        /// has no student count or program fields.
        /// </summary>
        private void limpiaLibro()
        {
            this.buttonModificarLib.Visible = false;
            this.buttonQuitarLib.Visible = false;
            this.textBoxTituloTrabajoLib.Text = "";
            this.textBoxEditorialLib.Text = "";
            this.textBoxFechaLib.Text = "";
            this.textBoxNumPaginasLib.Text = "";
            this.textBoxNumEdicionLib.Text = "";
            this.textBoxTirajeLib.Text = "";
            this.textBoxObjetivoLib.Text = "";
            this.textBoxPaisLib.Text = "";
            this.textBoxIsbnLib.Text = "";
            this.textBoxAutoresLib.Text = "";
            this.pictureBoxDP_Libros.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Empty state for the edited-books panel, which uses an editors box in place of an authors
        /// box. It is the fallback of llenaDatosLibroE.
        /// </summary>
        private void limpiaLibroE()
        {
            this.buttonModificarLibE.Visible = false;
            this.buttonQuitarLibE.Visible = false;
            this.textBoxTituloTrabajoLibE.Text = "";
            this.textBoxEditorialLibE.Text = "";
            this.textBoxFechaLibE.Text = "";
            this.textBoxNumPaginasLibE.Text = "";
            this.textBoxNumEdicionLibE.Text = "";
            this.textBoxTirajeLibE.Text = "";
            this.textBoxObjetivoLibE.Text = "";
            this.textBoxPaisLibE.Text = "";
            this.textBoxIsbnLibE.Text = "";
            this.textBoxEditoresLibE.Text = "";
            this.textBoxNumAlumnosLibE.Text = "";
            this.textBoxProgAlusLibE.Text = "";
            this.pictureBoxDP_LibrosEditados.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Empty state for the translated-works panel, which adds a language box to the book
        /// fields. No fill method for this panel appears among these methods.
        /// </summary>
        private void limpiaTraducido()
        {
            this.buttonModificarTra.Visible = false;
            this.buttonQuitarTra.Visible = false;
            this.textBoxTituloTrabajoTra.Text = "";
            this.textBoxEditorialTra.Text = "";
            this.textBoxFechaTra.Text = "";
            this.textBoxNumPaginasTra.Text = "";
            this.textBoxNumEdicionTra.Text = "";
            this.textBoxTirajeTra.Text = "";
            this.textBoxObjetivoTra.Text = "";
            this.textBoxPaisTra.Text = "";
            this.textBoxIsbnTra.Text = "";
            this.textBoxAutoresTra.Text = "";
            this.textBoxIdiomaTra.Text = "";
            this.textBoxNumAlumnosTra.Text = "";
            this.textBoxProgAlusTra.Text = "";
            this.pictureBoxDP_Traducidos.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Empty state for the technical-report panel. It is the fallback of
        /// llenaDatosReporteTecnico.
        /// </summary>
        private void limpiaReporteTecnico()
        {
            this.buttonModificarRT.Visible = false;
            this.buttonQuitarRT.Visible = false;
            this.textBoxTituloRT.Text = "";
            this.textBoxInstanciaRT.Text = "";
            this.textBoxUsoRT.Text = "";
            this.textBoxNumPaginasRT.Text = "";
            this.textBoxFechaRT.Text = "";
            this.textBoxAutoresRT.Text = "";
            this.textBoxNumAlumnosRT.Text = "";
            this.textBoxProgAlusRT.Text = "";
            this.pictureBoxDP_ReportesTec.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Empty state for the bibliographic-review panel. It is the fallback of
        /// llenaDatosResenaBibleografica.
        /// </summary>
        private void limpiaResenaBibleografica()
        {
            this.buttonModificarRB.Visible = false;
            this.buttonQuitarRB.Visible = false;
            this.textBoxNombrePublicacionRB.Text = "";
            this.textBoxNombreResenaRB.Text = "";
            this.textBoxTipoResenaRB.Text = "";
            this.textBoxPublicadoEnRB.Text = "";
            this.textBoxPaginaInicioRB.Text = "";
            this.textBoxPaginaFinRB.Text = "";
            this.textBoxAutoresRB.Text = "";
            this.textBoxNumAlumnosRB.Text = "";
            this.textBoxProgAlusRB.Text = "";
            this.pictureBoxDP_ResenasBib.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Empty state for the compilations panel. It is the fallback of llenaDatosCompilacion.
        /// </summary>
        private void limpiaCompilacion()
        {
            this.buttonModificarCompi.Visible = false;
            this.buttonQuitarCompi.Visible = false;
            this.textBoxTituloCompi.Text = "";
            this.textBoxEditorialCompi.Text = "";
            this.textBoxIdiomaCompi.Text = "";
            this.textBoxFechaCompi.Text = "";
            this.textBoxNumPaginasCompi.Text = "";
            this.textBoxNumEdicionCompi.Text = "";
            this.textBoxTirajeCompi.Text = "";
            this.textBoxPaisCompi.Text = "";
            this.textBoxAutoresCompi.Text = "";
            this.textBoxNumAlumnosCompi.Text = "";
            this.textBoxProgAlusCompi.Text = "";
            this.pictureBoxDP_Compilacion.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Empty state for the articles panel, including the accepted flag and the student count
        /// and program boxes. It is the fallback of llenaDatosArticulo.
        /// </summary>
        private void limpiaArticulos()
        {
            this.buttonModificarArticulo.Visible = false;
            this.buttonQuitarArticulo.Visible = false;
            this.textBoxTituloArticulo.Text = "";
            this.textBoxTipoArticulo.Text = "";
            this.textBoxNombreRevistaArticulo.Text = "";
            this.textBoxPaisRevistaArticulo.Text = "";
            this.textBoxNumeroRevistaArticulo.Text = "";
            this.textBoxVolumenRevistaArticulo.Text = "";
            this.textBoxFechaPublicacionArticulo.Text = "";
            this.textBoxDeLaPaginaArticulo.Text = "";
            this.textBoxALaPaginaArticulo.Text = "";
            this.textBoxAutoresArticulo.Text = "";
            this.textBoxAceptadoArticulo.Text = "";
            this.textBoxNAPArticulo.Text = "";
            this.textBoxPPPAArticulo.Text = "";
            this.pictureBoxDP_Articulos.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Shows the article selected in dataGridViewArticulos. It locates the article's row in
        /// ARTICULOS and copies each column into its text box, or clears the panel when no row
        /// matches.
        /// </summary>
        private void llenaDatosArticulo()
        {
            // Column 1 of the grid holds the record id. The line needs at least one selected row,
            // since SelectedRows[0] throws on an empty selection, and a non-null cell value, since
            // ToString is called on it.
            string id_art = this.dataGridViewArticulos.Rows[dataGridViewArticulos.SelectedRows[0].Index].Cells[1].Value.ToString();
            // buscaIndiceArticulo turns the id into a row index of ARTICULOS. Only an index of
            // zero or more is used as a row; any negative result goes to the clearing branch.
            int renglon = this.buscaIndiceArticulo(id_art);
            if (renglon >= 0)
            {
                this.textBoxTituloArticulo.Text = ARTICULOS.Rows[renglon]["titulo_articulo"].ToString().Trim().ToUpper();
                this.textBoxTipoArticulo.Text = ARTICULOS.Rows[renglon]["tipo_articulo"].ToString().Trim().ToUpper();
                this.textBoxNombreRevistaArticulo.Text = ARTICULOS.Rows[renglon]["nombre_revista"].ToString().Trim().ToUpper();
                this.textBoxPaisRevistaArticulo.Text = ARTICULOS.Rows[renglon]["pais"].ToString().Trim().ToUpper();
                this.textBoxNumeroRevistaArticulo.Text = ARTICULOS.Rows[renglon]["numero_revista"].ToString().Trim().ToUpper();
                this.textBoxVolumenRevistaArticulo.Text = ARTICULOS.Rows[renglon]["volumen_revista"].ToString().Trim().ToUpper();
                // Keeps only the text before the first space, which drops a time part if the
                // stored date carries one. For example, "15/03/2010 12:00:00" becomes
                // "15/03/2010", and a value with no space passes through whole.
                this.textBoxFechaPublicacionArticulo.Text = ARTICULOS.Rows[renglon]["fecha_publicacion"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBoxDeLaPaginaArticulo.Text = ARTICULOS.Rows[renglon]["de_la_pagina"].ToString().Trim().ToUpper();
                this.textBoxALaPaginaArticulo.Text = ARTICULOS.Rows[renglon]["a_la_pagina"].ToString().Trim().ToUpper();
                this.textBoxAutoresArticulo.Text = ARTICULOS.Rows[renglon]["autores"].ToString().Trim().ToUpper();
                // Maps the accepted column to SI/NO. Only "FALSE", "FALSO" or "0", compared after
                // trimming and upper-casing, give "NO"; any other text, an empty value included,
                // gives "SI". A boolean False prints as "False", becomes "FALSE" and so shows
                // "NO".
                this.textBoxAceptadoArticulo.Text = (ARTICULOS.Rows[renglon]["aceptado"].ToString().Trim().ToUpper() == "FALSE" || ARTICULOS.Rows[renglon]["aceptado"].ToString().Trim().ToUpper() == "FALSO" || ARTICULOS.Rows[renglon]["aceptado"].ToString().Trim().ToUpper() == "0") ? "NO" : "SI";
                this.textBoxNAPArticulo.Text = ARTICULOS.Rows[renglon]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                // The program value is shown as stored here. Chapters, compilations and the other
                // panels instead turn the E/M code into a word.
                this.textBoxPPPAArticulo.Text = ARTICULOS.Rows[renglon]["programa_alumnos"].ToString().Trim().ToUpper();
                // Loads the row's documento_probatorio image into the article picture box and sets
                // up the "Ampliar" link, or shows the blank image if the bytes cannot be turned
                // into a picture.
                this.llenaImagDocProb(ARTICULOS.Rows[renglon], this.pictureBoxDP_Articulos, this.linkLabelAmpliarDP_Articulos);
                this.buttonModificarArticulo.Visible = true;
                // Remove is shown only while the grid has rows, whereas Modificar on the line
                // above is shown with no condition.
                this.buttonQuitarArticulo.Visible = dataGridViewArticulos.Rows.Count > 0 ? true : false;
            }
            else
            {
                // The id did not resolve to a row, so the panel goes back to its empty state with
                // both buttons hidden. This keeps stale data from an earlier selection off the
                // screen.
                this.limpiaArticulos();
            }
        }

        /// <summary>
        /// Shows the chapter selected in dataGridViewCapitulos, looked up in CAPITULOS through
        /// buscaIndiceCapitulo. It follows the same read-id, find-row, copy-or-clear sequence as
        /// llenaDatosArticulo.
        /// </summary>
        private void llenaDatosCapitulo()
        {
            string id_cap = this.dataGridViewCapitulos.Rows[dataGridViewCapitulos.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceCapitulo(id_cap);
            if (renglon >= 0)
            {
                // The titulo_trabajo column fills the book-title box. The chapter's own title
                // comes from titulo_capitulo on the next line.
                this.textBoxTituloLibroCap.Text = CAPITULOS.Rows[renglon]["titulo_trabajo"].ToString().Trim().ToUpper();
                this.textBoxTituloCap.Text = CAPITULOS.Rows[renglon]["titulo_capitulo"].ToString().Trim().ToUpper();
                this.textBoxEditorialCap.Text = CAPITULOS.Rows[renglon]["editorial"].ToString().Trim().ToUpper();
                this.textBoxFechaCap.Text = CAPITULOS.Rows[renglon]["fecha_publicacion"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBoxPaginaInicioCap.Text = CAPITULOS.Rows[renglon]["pagina_inicio"].ToString().Trim().ToUpper();
                this.textBoxPaginaFinCap.Text = CAPITULOS.Rows[renglon]["pagina_fin"].ToString().Trim().ToUpper();
                this.textBoxNumEdicionCap.Text = CAPITULOS.Rows[renglon]["num_edicion"].ToString().Trim().ToUpper();
                this.textBoxTirajeCap.Text = CAPITULOS.Rows[renglon]["tiraje"].ToString().Trim().ToUpper();
                this.textBoxObjetivoCap.Text = CAPITULOS.Rows[renglon]["objetivo_basico"].ToString().Trim().ToUpper();
                this.textBoxPaisCap.Text = CAPITULOS.Rows[renglon]["pais"].ToString().Trim().ToUpper();
                this.textBoxISBNCap.Text = CAPITULOS.Rows[renglon]["isbn"].ToString().Trim().ToUpper();
                this.textBoxAutoresCap.Text = CAPITULOS.Rows[renglon]["autores"].ToString().Trim().ToUpper();
                this.textBoxNumAlumnosCap.Text = CAPITULOS.Rows[renglon]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                // Turns the program code into a word: "E" gives ESPECIALIDAD and "M" gives
                // MAESTRIA. Any other value falls to DOCTORADO, including an empty one, so a blank
                // column still shows DOCTORADO.
                this.textBoxProgAlusCap.Text = (CAPITULOS.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "E") ? "ESPECIALIDAD" : (CAPITULOS.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "M") ? "MAESTRIA" : "DOCTORADO";
                this.llenaImagDocProb(CAPITULOS.Rows[renglon], this.pictureBoxDP_Capitulos, this.linkLabelAmpliarDP_Capitulos);
                this.buttonModificarCap.Visible = true;
                this.buttonQuitarCap.Visible = dataGridViewCapitulos.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaCapitulos();
            }
        }

        /// <summary>
        /// Shows the compilation selected in dataGridViewCompi, looked up in COMPILACIONES. It
        /// fills the language, page, edition and student fields the same way as the chapter panel.
        /// </summary>
        private void llenaDatosCompilacion()
        {
            string id_compi = this.dataGridViewCompi.Rows[dataGridViewCompi.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceCompilacion(id_compi);
            if (renglon >= 0)
            {
                this.textBoxTituloCompi.Text = COMPILACIONES.Rows[renglon]["titulo_trabajo"].ToString().Trim().ToUpper();
                this.textBoxEditorialCompi.Text = COMPILACIONES.Rows[renglon]["editorial"].ToString().Trim().ToUpper();
                this.textBoxIdiomaCompi.Text = COMPILACIONES.Rows[renglon]["idioma"].ToString().Trim().ToUpper();
                // The publication date drops everything after its first space, the same trimming
                // used for the other panels' dates.
                this.textBoxFechaCompi.Text = COMPILACIONES.Rows[renglon]["fecha_publicacion"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBoxNumPaginasCompi.Text = COMPILACIONES.Rows[renglon]["num_paginas"].ToString().Trim().ToUpper();
                this.textBoxNumEdicionCompi.Text = COMPILACIONES.Rows[renglon]["num_edicion"].ToString().Trim().ToUpper();
                this.textBoxTirajeCompi.Text = COMPILACIONES.Rows[renglon]["tiraje"].ToString().Trim().ToUpper();
                this.textBoxPaisCompi.Text = COMPILACIONES.Rows[renglon]["pais"].ToString().Trim().ToUpper();
                this.textBoxAutoresCompi.Text = COMPILACIONES.Rows[renglon]["autores"].ToString().Trim().ToUpper();
                this.textBoxNumAlumnosCompi.Text = COMPILACIONES.Rows[renglon]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                // Uses the same E/M/other mapping, with DOCTORADO as the fallback for any
                // unmatched or empty code.
                this.textBoxProgAlusCompi.Text = (COMPILACIONES.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "E") ? "ESPECIALIDAD" : (COMPILACIONES.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "M") ? "MAESTRIA" : "DOCTORADO";
                this.llenaImagDocProb(COMPILACIONES.Rows[renglon], this.pictureBoxDP_Compilacion, this.linkLabelAmpliarDP_Compilacion);
                this.buttonModificarCompi.Visible = true;
                this.buttonQuitarCompi.Visible = dataGridViewCompi.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaCompilacion();
            }
        }

        /// <summary>
        /// Shows the book selected in dataGridViewLib, looked up in LIBROS. This panel reads no
        /// student count or program columns.
        /// </summary>
        private void llenaDatosLibro()
        {
            string id_lib = this.dataGridViewLib.Rows[dataGridViewLib.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceLibro(id_lib);
            if (renglon >= 0)
            {
                this.textBoxTituloTrabajoLib.Text = LIBROS.Rows[renglon]["titulo_trabajo"].ToString().Trim().ToUpper();
                this.textBoxEditorialLib.Text = LIBROS.Rows[renglon]["editorial"].ToString().Trim().ToUpper();
                this.textBoxFechaLib.Text = LIBROS.Rows[renglon]["fecha_publicacion"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBoxNumPaginasLib.Text = LIBROS.Rows[renglon]["num_paginas"].ToString().Trim().ToUpper();
                this.textBoxNumEdicionLib.Text = LIBROS.Rows[renglon]["num_edicion"].ToString().Trim().ToUpper();
                this.textBoxTirajeLib.Text = LIBROS.Rows[renglon]["tiraje"].ToString().Trim().ToUpper();
                // The books table stores its objective under "objetivo", while chapters and edited
                // books read "objetivo_basico". A column rename has to match each table.
                this.textBoxObjetivoLib.Text = LIBROS.Rows[renglon]["objetivo"].ToString().Trim().ToUpper();
                this.textBoxPaisLib.Text = LIBROS.Rows[renglon]["pais"].ToString().Trim().ToUpper();
                this.textBoxIsbnLib.Text = LIBROS.Rows[renglon]["isbn"].ToString().Trim().ToUpper();
                this.textBoxAutoresLib.Text = LIBROS.Rows[renglon]["autores"].ToString().Trim().ToUpper();
                this.llenaImagDocProb(LIBROS.Rows[renglon], this.pictureBoxDP_Libros, this.linkLabelAmpliarDP_Libros);
                this.buttonModificarLib.Visible = true;
                this.buttonQuitarLib.Visible = dataGridViewLib.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaLibro();
            }
        }

        /// <summary>
        /// Shows the edited book selected in dataGridViewLibE, looked up in LIBROSE. It reads an
        /// editores column where the other panels read autores.
        /// </summary>
        private void llenaDatosLibroE()
        {
            string id_lib = this.dataGridViewLibE.Rows[dataGridViewLibE.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceLibroE(id_lib);
            if (renglon >= 0)
            {
                this.textBoxTituloTrabajoLibE.Text = LIBROSE.Rows[renglon]["titulo_trabajo"].ToString().Trim().ToUpper();
                this.textBoxEditorialLibE.Text = LIBROSE.Rows[renglon]["editorial"].ToString().Trim().ToUpper();
                this.textBoxFechaLibE.Text = LIBROSE.Rows[renglon]["fecha_publicacion"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBoxNumPaginasLibE.Text = LIBROSE.Rows[renglon]["num_paginas"].ToString().Trim().ToUpper();
                this.textBoxNumEdicionLibE.Text = LIBROSE.Rows[renglon]["num_edicion"].ToString().Trim().ToUpper();
                this.textBoxTirajeLibE.Text = LIBROSE.Rows[renglon]["tiraje"].ToString().Trim().ToUpper();
                this.textBoxObjetivoLibE.Text = LIBROSE.Rows[renglon]["objetivo_basico"].ToString().Trim().ToUpper();
                this.textBoxPaisLibE.Text = LIBROSE.Rows[renglon]["pais"].ToString().Trim().ToUpper();
                this.textBoxIsbnLibE.Text = LIBROSE.Rows[renglon]["isbn"].ToString().Trim().ToUpper();
                this.textBoxEditoresLibE.Text = LIBROSE.Rows[renglon]["editores"].ToString().Trim().ToUpper();
                this.textBoxNumAlumnosLibE.Text = LIBROSE.Rows[renglon]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                // Uses the same program-code mapping; any code other than E or M shows DOCTORADO.
                this.textBoxProgAlusLibE.Text = (LIBROSE.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "E") ? "ESPECIALIDAD" : (LIBROSE.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "M") ? "MAESTRIA" : "DOCTORADO";
                this.llenaImagDocProb(LIBROSE.Rows[renglon], this.pictureBoxDP_LibrosEditados, this.linkLabelAmpliarDP_LibrosEditados);
                this.buttonModificarLibE.Visible = true;
                this.buttonQuitarLibE.Visible = dataGridViewLibE.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaLibroE();
            }
        }

        /// <summary>
        /// Shows the technical report selected in dataGridViewRT, looked up in REPORTES_TECNICOS.
        /// It includes the reviewing body and the use fields.
        /// </summary>
        private void llenaDatosReporteTecnico()
        {
            string id_rt = this.dataGridViewRT.Rows[dataGridViewRT.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceReporteTecnico(id_rt);
            if (renglon >= 0)
            {
                this.textBoxTituloRT.Text = REPORTES_TECNICOS.Rows[renglon]["titulo_trabajo"].ToString().Trim().ToUpper();
                this.textBoxInstanciaRT.Text = REPORTES_TECNICOS.Rows[renglon]["instancia_revisora"].ToString().Trim().ToUpper();
                this.textBoxUsoRT.Text = REPORTES_TECNICOS.Rows[renglon]["uso"].ToString().Trim().ToUpper();
                this.textBoxNumPaginasRT.Text = REPORTES_TECNICOS.Rows[renglon]["num_paginas"].ToString().Trim().ToUpper();
                this.textBoxFechaRT.Text = REPORTES_TECNICOS.Rows[renglon]["fecha_publicacion"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBoxAutoresRT.Text = REPORTES_TECNICOS.Rows[renglon]["autores"].ToString().Trim().ToUpper();
                this.textBoxNumAlumnosRT.Text = REPORTES_TECNICOS.Rows[renglon]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                // Uses the same E/M/DOCTORADO mapping as the other panels.
                this.textBoxProgAlusRT.Text = (REPORTES_TECNICOS.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "E") ? "ESPECIALIDAD" : (REPORTES_TECNICOS.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "M") ? "MAESTRIA" : "DOCTORADO";
                this.llenaImagDocProb(REPORTES_TECNICOS.Rows[renglon], this.pictureBoxDP_ReportesTec, this.linkLabelAmpliarDP_ReportesTec);
                this.buttonModificarRT.Visible = true;
                this.buttonQuitarRT.Visible = dataGridViewRT.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaReporteTecnico();
            }
        }

        /// <summary>
        /// Shows the review selected in dataGridViewRB, looked up in RESENA_BIBLEOGRAFICA, with the
        /// same copy-or-clear sequence as the other panels.
        /// </summary>
        private void llenaDatosResenaBibleografica()
        {
            string id_rb = this.dataGridViewRB.Rows[dataGridViewRB.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceResenaBibleografica(id_rb);
            if (renglon >= 0)
            {
                this.textBoxNombrePublicacionRB.Text = RESENA_BIBLEOGRAFICA.Rows[renglon]["nombre_publicacion"].ToString().Trim().ToUpper();
                // The review-name box is filled from the titulo_trabajo column, not from a column
                // named after the review.
                this.textBoxNombreResenaRB.Text = RESENA_BIBLEOGRAFICA.Rows[renglon]["titulo_trabajo"].ToString().Trim().ToUpper();
                this.textBoxTipoResenaRB.Text = RESENA_BIBLEOGRAFICA.Rows[renglon]["tipo_resena"].ToString().Trim().ToUpper();
                this.textBoxPublicadoEnRB.Text = RESENA_BIBLEOGRAFICA.Rows[renglon]["publicada_en"].ToString().Trim().ToUpper();
                this.textBoxPaginaInicioRB.Text = RESENA_BIBLEOGRAFICA.Rows[renglon]["pagina_inicio"].ToString().Trim().ToUpper();
                this.textBoxPaginaFinRB.Text = RESENA_BIBLEOGRAFICA.Rows[renglon]["pagina_fin"].ToString().Trim().ToUpper();
                this.textBoxAutoresRB.Text = RESENA_BIBLEOGRAFICA.Rows[renglon]["autores"].ToString().Trim().ToUpper();
                this.textBoxNumAlumnosRB.Text = RESENA_BIBLEOGRAFICA.Rows[renglon]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                this.textBoxProgAlusRB.Text = (RESENA_BIBLEOGRAFICA.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "E") ? "ESPECIALIDAD" : (RESENA_BIBLEOGRAFICA.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "M") ? "MAESTRIA" : "DOCTORADO";
                this.llenaImagDocProb(RESENA_BIBLEOGRAFICA.Rows[renglon], this.pictureBoxDP_ResenasBib, this.linkLabelAmpliarDP_ResenasBib);
                this.buttonModificarRB.Visible = true;
                this.buttonQuitarRB.Visible = dataGridViewRB.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaResenaBibleografica();
            }
        }

        /// <summary>
        /// Shows the note selected in dataGridViewNotas, looked up in NOTAS. It uses the same
        /// sequence, with a shorter field set.
        /// </summary>
        private void llenaDatosNotas()
        {
            string id_rt = this.dataGridViewNotas.Rows[dataGridViewNotas.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceNotas(id_rt);
            if (renglon >= 0)
            {
                this.textBoxNombrePublicacionNotas.Text = NOTAS.Rows[renglon]["nombre_publicacion"].ToString().Trim().ToUpper();
                this.textBoxTituloTrabajoNotas.Text = NOTAS.Rows[renglon]["titulo_trabajo"].ToString().Trim().ToUpper();
                this.textBoxFechaNotas.Text = NOTAS.Rows[renglon]["fecha_publicacion"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBoxAutoresNotas.Text = NOTAS.Rows[renglon]["autores"].ToString().Trim().ToUpper();
                this.textBoxNumAlumnosNotas.Text = NOTAS.Rows[renglon]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                // Uses the same program mapping, so an empty or unknown code displays as
                // DOCTORADO.
                this.textBoxProgAlusNotas.Text = (NOTAS.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "E") ? "ESPECIALIDAD" : (NOTAS.Rows[renglon]["clave_programa_alumnos"].ToString().Trim().ToUpper() == "M") ? "MAESTRIA" : "DOCTORADO";
                this.llenaImagDocProb(NOTAS.Rows[renglon], this.pictureBoxDP_Notas, this.linkLabelAmpliarDP_Notas);
                this.buttonModificarNotas.Visible = true;
                this.buttonQuitarNotas.Visible = dataGridViewNotas.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaNotas();
            }
        }

        /// <summary>
        /// Shows the experiencia profesional row selected in dataGridView_EP, looked up in
        /// EXPERIENCIA_PROFESIONAL. This panel has no evidence image, and its fallback is limpiaEP.
        /// </summary>
        private void llenaDatosEP()
        {
            string id_ep = this.dataGridView_EP.Rows[dataGridView_EP.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceEP(id_ep);
            if (renglon >= 0)
            {
                // Both the start and end dates have any text after the first space removed before
                // display.
                this.textBox_fecha_inicio_EP.Text = EXPERIENCIA_PROFESIONAL.Rows[renglon]["fecha_inicio"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBox_fecha_termino_EP.Text = EXPERIENCIA_PROFESIONAL.Rows[renglon]["fecha_fin"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBox_nombre_empresa_EP.Text = EXPERIENCIA_PROFESIONAL.Rows[renglon]["nombre_empresa"].ToString().Trim().ToUpper();
                this.textBox_puesto_EP.Text = EXPERIENCIA_PROFESIONAL.Rows[renglon]["puesto"].ToString().Trim().ToUpper();
                this.textBox_funciones_EP.Text = EXPERIENCIA_PROFESIONAL.Rows[renglon]["funciones"].ToString().Trim().ToUpper();
                this.button_modificar_EP.Visible = true;
                this.button_quitar_EP.Visible = dataGridView_EP.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaEP();
            }
        }

        /// <summary>
        /// Shows the SNI row selected in dataGridView_SNI, looked up in SNI. It copies the category
        /// and level as stored and falls back to limpiaSNI.
        /// </summary>
        private void llenaDatosSNI()
        {
            string id_sni = this.dataGridView_SNI.Rows[dataGridView_SNI.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceSNI(id_sni);
            if (renglon >= 0)
            {
                // The start and end dates are cut at the first space, like the other panels'
                // dates.
                this.textBox_fecha_inicio_SNI.Text = SNI.Rows[renglon]["fecha_inicio"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBox_fecha_termino_SNI.Text = SNI.Rows[renglon]["fecha_termino"].ToString().Split(' ')[0].Trim().ToUpper();
                this.textBox_descripcion_SNI.Text = SNI.Rows[renglon]["descripcion"].ToString().Trim().ToUpper();
                this.textBox_clave_categoria_SNI.Text = SNI.Rows[renglon]["categoria"].ToString().Trim().ToUpper();
                this.textBox_clave_nivel_SNI.Text = SNI.Rows[renglon]["nivel"].ToString().Trim().ToUpper();
                this.button_modificar_SNI.Visible = true;
                this.button_quitar_SNI.Visible = dataGridView_SNI.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaSNI();
            }
        }

        /// <summary>
        /// Shows the trabajo presentado selected in dataGridView_TP, looked up in
        /// TRABAJOS_PRESENTADOS, and loads its evidence image into pictureBoxDocProbTP with the
        /// linkLabelActVerDocProbTP link.
        /// </summary>
        private void llenaDatosTP()
        {
            string id_tp = this.dataGridView_TP.Rows[dataGridView_TP.SelectedRows[0].Index].Cells[1].Value.ToString();
            int renglon = this.buscaIndiceTP(id_tp);
            if (renglon >= 0)
            {
                // Unlike the other date fields, the presentation date is not cut at the first
                // space, so any time part in the stored text stays visible.
                this.textBox_fecha_presentacion_TP.Text = TRABAJOS_PRESENTADOS.Rows[renglon]["fecha_presentacion"].ToString().Trim().ToUpper();
                // The date box is set read-only when it is filled, matching the empty state set by
                // limpiaTP.
                this.textBox_fecha_presentacion_TP.ReadOnly = true;
                this.textBox_titulo_trabajo_TP.Text = TRABAJOS_PRESENTADOS.Rows[renglon]["titulo_trabajo"].ToString().Trim().ToUpper();
                this.textBox_nombre_reunion_TP.Text = TRABAJOS_PRESENTADOS.Rows[renglon]["nombre_reunion"].ToString().Trim().ToUpper();
                this.textBox_autores_TP.Text = TRABAJOS_PRESENTADOS.Rows[renglon]["autores"].ToString().Trim().ToUpper();
                this.textBox_num_alumnos_participantes_TP.Text = TRABAJOS_PRESENTADOS.Rows[renglon]["num_alumnos_participantes"].ToString().Trim().ToUpper();
                // The program, meeting-type and participation values are shown raw, with no
                // code-to-word mapping.
                this.textBox_clave_programa_alumnos_TP.Text = TRABAJOS_PRESENTADOS.Rows[renglon]["programa_alumnos"].ToString().Trim().ToUpper();
                this.textBox_clave_tipo_reunion_TP.Text = TRABAJOS_PRESENTADOS.Rows[renglon]["tipo_reunion"].ToString().Trim().ToUpper();
                this.textBoxTipoParticipacionTP.Text = TRABAJOS_PRESENTADOS.Rows[renglon]["tipo_participacion"].ToString().Trim().ToUpper();
                this.llenaImagDocProb(TRABAJOS_PRESENTADOS.Rows[renglon], this.pictureBoxDocProbTP, this.linkLabelActVerDocProbTP);
                this.button_modificar_TP.Visible = true;
                this.button_quitar_TP.Visible = dataGridView_TP.Rows.Count > 0 ? true : false;
            }
            else
            {
                this.limpiaTP();
            }
        }

        /// <summary>
        /// Puts a record's evidence image into the given picture box and sets up the given link
        /// label to match. It is shared by all panels that have a documento_probatorio column, and
        /// the caller supplies the DataRow and both controls.
        /// </summary>
        private void llenaImagDocProb(DataRow renglon, PictureBox picure_box, LinkLabel label)
        {
            Bitmap bit = null;
            try
            {
                // The cast needs the column to hold a byte array. A database null or any other
                // type throws InvalidCastException, and so does a missing column; obtenFoto then
                // converts the bytes into a Bitmap.
                bit = this.obtenFoto((byte[])renglon["documento_probatorio"]);
            }
            catch
            {
                bit = null;
            }
            // A null bitmap, from the catch or returned by obtenFoto, is the only test that
            // decides which branch runs.
            if (bit != null)
            {
                picure_box.Image = bit;
                // The link text is reset to "Ampliar" each time an image loads, and the link
                // becomes visible.
                label.Text = "Ampliar";
                label.Visible = true;
            }
            else
            {
                // With no image, the panel shows the shared blank picture and hides the link, so
                // there is nothing to enlarge.
                picure_box.Image = this.pictureBoxDocumentoProbatorioEnBlanco.Image;
                label.Visible = false;
            }
        }
    }
}
