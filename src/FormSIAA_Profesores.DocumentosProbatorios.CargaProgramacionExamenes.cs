/*
 * Drives several tabs of the professor form. Grid clicks on the academic-body and LGAC tabs open
 * editors for a line of research or for a professor's assignment to it. Link labels load or
 * enlarge JPEG evidence images, and a combo box shows a stored evidence PDF for an academic
 * record. The exam-schedule grid is built in a fixed order: cargaProgExamenes reads how many
 * partial exams a subject has into PARC_X_MAT_PROG_EXA, works out the current school cycle, resets
 * and lays out the rows, and then sets each column's date window. Every schedule control is looked
 * up by name with Controls.Find, using a column code and a two-digit row suffix from 00 to 11.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using BuscaProfesores;
using System.Drawing.Imaging;
using SeleccionaSemana;
using System.Security.Cryptography;
using AxAcroPDFLib;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using ImpresionNombramiento;
using System.Windows.Forms.DataVisualization.Charting;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {

        #region CUERPOS_ACADEMICOS

        #region CUERPOS_ACADEMICOS_LGAC

        /// <summary>
        /// Acts only in mode "E" and only while a professor row is selected. A header double-click
        /// on the last column creates a new LGAC, and on any other column edits that LGAC. A body
        /// cell in any column but the last opens the professor-by-LGAC editor.
        /// </summary>
        private void dataGridViewProfesoresxLGAC_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (MODALIDAD_CA == "E")
            {
                if (dataGridViewProfesoresxCA.SelectedRows.Count > 0)
                {
                    int indice = dataGridViewProfesoresxCA.SelectedRows[0].Index;
                    if (e.RowIndex == -1)
                    {
                        if (e.ColumnIndex == dataGridViewProfesoresxLGAC.Columns.Count - 1) editarLgac("nuevo", indice, -1);
                        else // sino edita la lgac
                        {
                            // An LGAC can be edited when no professor is fixed in RPE_PROFESOR_CA,
                            // or when its key "~cuerpo⌂lgac~" is in LGAC_EDITABLES. The tildes
                            // make Contains match a whole entry. Grid column e.ColumnIndex is read
                            // as row e.ColumnIndex of LGAC, so the columns must keep the table's
                            // row order.
                            if (RPE_PROFESOR_CA == "" || LGAC_EDITABLES.Contains("~" + CUERPOS_ACADEMICOS.Rows[dataGridViewCuerposAcademicos.SelectedRows[0].Index]["Clave_cuerpo_academico"].ToString() + "⌂" + LGAC.Rows[e.ColumnIndex]["Clave_LGAC"].ToString() + "~"))
                                editarLgac("editar", indice, e.ColumnIndex);
                        }
                    }
                    else if (e.ColumnIndex != dataGridViewProfesoresxLGAC.Columns.Count - 1)
                    {
                        // The grid's last row is skipped only when no professor is fixed. With a
                        // fixed professor every row passes this check.
                        if (RPE_PROFESOR_CA != "" || e.RowIndex != dataGridViewProfesoresxLGAC.Rows.Count - 1)
                        {
                            // Grid rows are matched to PROFESORES_CA by index. With a fixed
                            // professor, only that professor's own row can be edited.
                            if (RPE_PROFESOR_CA == "" || PROFESORES_CA.Rows[e.RowIndex]["rpe_profesor"].ToString() == RPE_PROFESOR_CA)
                            {
                                // A cell holding non-blank text is edited. A null or whitespace
                                // cell starts a new assignment.
                                string op = "nuevo";
                                if (dataGridViewProfesoresxLGAC.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
                                    if (dataGridViewProfesoresxLGAC.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString().Trim() != "")
                                        op = "editar";
                                editarLgacXprof(op, e.RowIndex, e.ColumnIndex);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ctrl+click while nothing is selected selects the clicked row and clears
        /// INICIA_CAMBIO_CA. The three handlers below repeat this for double clicks and for the
        /// LGAC grid.
        /// </summary>
        private void dataGridViewProfesoresxCA_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control) // Verificamos si la tecla [CONTROL] está presionada
            {
                if (dataGridViewProfesoresxCA.SelectedRows.Count == 0)
                {
                    dataGridViewProfesoresxCA.Rows[e.RowIndex].Selected = true; // Seleccionamos la fila (antes de que se encuentre seleccionada, no pasaba nada)
                    INICIA_CAMBIO_CA = false;
                }
            }
        }

        private void dataGridViewProfesoresxCA_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control) // Verificamos si la tecla [CONTROL] está presionada
            {
                if (dataGridViewProfesoresxCA.SelectedRows.Count == 0)
                {
                    dataGridViewProfesoresxCA.Rows[e.RowIndex].Selected = true; // Seleccionamos la fila (antes de que se encuentre seleccionada, no pasaba nada)
                    INICIA_CAMBIO_CA = false;
                }
            }
        }

        private void dataGridViewProfesoresxLGAC_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control) // Verificamos si la tecla [CONTROL] está presionada
            {
                if (dataGridViewProfesoresxLGAC.SelectedRows.Count == 0)
                {
                    dataGridViewProfesoresxLGAC.Rows[e.RowIndex].Selected = true; // Seleccionamos la fila (antes de que se encuentre seleccionada, no pasaba nada)
                    INICIA_CAMBIO_CA = false;
                }
            }
        }

        private void dataGridViewProfesoresxLGAC_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control) // Verificamos si la tecla [CONTROL] está presionada
            {
                if (dataGridViewProfesoresxLGAC.SelectedRows.Count == 0)
                {
                    dataGridViewProfesoresxLGAC.Rows[e.RowIndex].Selected = true; // Seleccionamos la fila (antes de que se encuentre seleccionada, no pasaba nada)
                    INICIA_CAMBIO_CA = false;
                }
            }
        }

        #endregion CUERPOS_ACADEMICOS_LGAC

        /// <summary>
        /// Remembers in INDICE_PERDIDO_CA the index of an academic body that was already selected
        /// when the mouse went down. Header presses (row -1) are ignored.
        /// </summary>
        private void dataGridViewCuerposAcademicos_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (dataGridViewCuerposAcademicos.Rows[e.RowIndex].Selected)
                {
                    INDICE_PERDIDO_CA = e.RowIndex;
                }
            }
        }

        #endregion CUERPOS_ACADEMICOS

        #region ESTUDIOS

        /// <summary>
        /// Shared by all evidence link labels. When the label reads "Actualizar", it loads a picked
        /// JPEG of at most 2 MB into the picture box and sets G_FOTO_ACTUALIZADA to "CARGADA". With
        /// any other label text, it shows the current image in a modal enlargement window.
        /// </summary>
        private void botonAgregarAmpliar_Imagen(LinkLabel link, PictureBox picture_box)
        {
            if (link.Text == "Actualizar")
            {
                DialogResult resultado = openFileDialogActualizaFotoProfesor.ShowDialog();
                if (resultado == DialogResult.OK)
                {
                    if (openFileDialogActualizaFotoProfesor.SafeFileName != "")
                    {
                        // This first test matches ".JPG" anywhere in the name. The next test
                        // requires the text from the last dot to be exactly .JPG or .JPEG, so
                        // "foto.jpg.png" passes here but is rejected there.
                        if (openFileDialogActualizaFotoProfesor.SafeFileName.ToUpper().Contains(".JPG") || openFileDialogActualizaFotoProfesor.SafeFileName.ToUpper().Contains(".JPEG"))
                        {
                            if (openFileDialogActualizaFotoProfesor.SafeFileName.Substring(openFileDialogActualizaFotoProfesor.SafeFileName.LastIndexOf('.')).ToUpper() == ".JPG" || openFileDialogActualizaFotoProfesor.SafeFileName.Substring(openFileDialogActualizaFotoProfesor.SafeFileName.LastIndexOf('.')).ToUpper() == ".JPEG")
                            {
                                System.IO.FileInfo fInfo = new System.IO.FileInfo(openFileDialogActualizaFotoProfesor.FileName);
                                // 2097152 bytes = 2 × 1048576, which is 2 MB. A larger file shows
                                // an error and leaves the picture box and the flag unchanged.
                                if (fInfo.Length <= 2097152)
                                {
                                    picture_box.Load(openFileDialogActualizaFotoProfesor.FileName);
                                    G_FOTO_ACTUALIZADA = "CARGADA";
                                }
                                else
                                {
                                    // The size is shown in MB with two decimals; for example,
                                    // 3145728 bytes / 1048576 gives "3.00 MB".
                                    MessageBox.Show("La imágen que deseas incorporar es demasiado grande (" + Math.Round((decimal)fInfo.Length / 1048576, 2).ToString() + " MB).\r\nEl tamaño máximo puede ser de hasta 2 MB.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The enlargement form is disposed as soon as its modal dialog closes.
                FormImagenAmpleacion form_imagen_ampleacion = new FormImagenAmpleacion(picture_box.Image);
                form_imagen_ampleacion.ShowDialog();
                form_imagen_ampleacion.Dispose();
                form_imagen_ampleacion = null;
            }
        }

        private void linkLabelActVerDocProbTP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelActVerDocProbTP, pictureBoxDocProbTP);
        }

        /// <summary>
        /// Puts back the blank placeholder image. G_FOTO_ACTUALIZADA is not reset here.
        /// </summary>
        private void linkLabelQuitarDocProbTP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDocProbTP.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        /// <summary>
        /// Focus is passed straight to the combo box, so the text box only shows the choice, which
        /// the combo copies into it.
        /// </summary>
        private void textBoxTipoDocProb_Enter(object sender, EventArgs e)
        {
            comboBoxTipoDocProb.Focus();
        }

        /// <summary>
        /// Looks up the PDF stored for the chosen document type and the selected academic record.
        /// It writes the bytes to a temporary file under CARPETAS_USUARIO and opens that file in
        /// the Acrobat viewer. The viewer is hidden when no row is found or when writing or loading
        /// fails.
        /// </summary>
        private void comboBoxTipoDocProb_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipoDocProb.Text = comboBoxTipoDocProb.Text;
            using (SqlConnection conexion = new SqlConnection(CADENA_CONEXION))
            {
                conexion.Open();
                String consulta = " SELECT  DocumentoProbatorio  " +
                                  " FROM    ProfesoresDatosAcademicos_DocProb " +
                                  " WHERE   (tipo_documento_probatorio = @tipo_documento_probatorio" +
                                          ") AND(id_datos_academicos = @id_datos_academicos) ";
                // The combo's SelectedIndex is used as a row index into TIPOS_DOC_PROB, so the
                // combo items must follow the table's row order.
                String tipo_documento_probatorio = TIPOS_DOC_PROB.Rows[comboBoxTipoDocProb.SelectedIndex]["tipo_documento_probatorio"].ToString();
                // Cell 10 of the studies grid holds the record id. The row is taken from the first
                // selected cell.
                String id_datos_academicos = dataGridViewEstudiosAcademicos.Rows[dataGridViewEstudiosAcademicos.SelectedCells[0].RowIndex].Cells[10].Value.ToString().Trim();
                String archivoPDF = CARPETAS_USUARIO + "\\TMP_JALVIVIO_SIAE_DOC_PROBATORIO_ESTUDIO.pdf";
                using (SqlCommand command = new SqlCommand(consulta, conexion))
                {
                    command.Parameters.AddWithValue("@tipo_documento_probatorio", tipo_documento_probatorio);
                    command.Parameters.AddWithValue("@id_datos_academicos", id_datos_academicos);
                    using (SqlDataReader dataReader = command.ExecuteReader())
                    {
                        if (dataReader.Read())
                        {
                            try
                            {
                                // The cast fails on a NULL column, and the catch below then hides
                                // the viewer.
                                byte[] contenido = (byte[])dataReader.GetValue(0);
                                // FileMode.Create overwrites the previous temporary PDF, so only
                                // one document is kept on disk at a time.
                                using (FileStream fs = new FileStream(archivoPDF, FileMode.Create, FileAccess.ReadWrite))
                                {
                                    using (BinaryWriter binary = new BinaryWriter(fs))
                                    {
                                        binary.Write(contenido);
                                        binary.Close();
                                    }
                                }
                                axAcroPDF_DOCUMENTO_PROBATORIO.LoadFile(archivoPDF);
                                axAcroPDF_DOCUMENTO_PROBATORIO.Visible = true;
                            }
                            catch (Exception)
                            {
                                axAcroPDF_DOCUMENTO_PROBATORIO.Visible = false;
                            }
                        }
                        else
                            axAcroPDF_DOCUMENTO_PROBATORIO.Visible = false;
                        dataReader.Close();
                    }
                }
            }
        }

        #endregion ESTUDIOS

        #region PROYECTOS_PUBL_PARTICIP

        /// <summary>
        /// Each publication type below has an enlarge/update link, which goes through
        /// botonAgregarAmpliar_Imagen, and a remove link, which restores the blank placeholder.
        /// </summary>
        private void linkLabelAmpliarDP_Articulos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_Articulos, pictureBoxDP_Articulos);
        }

        private void linkLabelQuitarDP_Articulos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_Articulos.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        private void linkLabelAmpliarDP_Capitulos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_Capitulos, pictureBoxDP_Capitulos);
        }

        private void linkLabelQuitarDP_Capitulos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_Capitulos.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        private void linkLabelAmpliarDP_Compilacion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_Compilacion, pictureBoxDP_Compilacion);
        }

        private void linkLabelQuitarDP_Compilacion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_Compilacion.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        private void linkLabelAmpliarDP_Libros_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_Libros, pictureBoxDP_Libros);
        }

        private void linkLabelQuitarDP_Libros_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_Libros.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        private void linkLabelAmpliarDP_LibrosEditados_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_LibrosEditados, pictureBoxDP_LibrosEditados);
        }

        private void linkLabelQuitarDP_LibrosEditados_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_LibrosEditados.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        private void linkLabelAmpliarDP_Notas_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_Notas, pictureBoxDP_Notas);
        }

        private void linkLabelQuitarDP_Notas_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_Notas.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        private void linkLabelAmpliarDP_ReportesTec_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_ReportesTec, pictureBoxDP_ReportesTec);
        }

        private void linkLabelQuitarDP_ReportesTec_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_ReportesTec.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        private void linkLabelAmpliarDP_ResenasBib_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_ResenasBib, pictureBoxDP_ResenasBib);
        }

        private void linkLabelQuitarDP_ResenasBib_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_ResenasBib.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        private void linkLabelAmpliarDP_Traducidos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            botonAgregarAmpliar_Imagen(linkLabelAmpliarDP_Traducidos, pictureBoxDP_Traducidos);
        }

        private void linkLabelQuitarDP_Traducidos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            pictureBoxDP_Traducidos.Image = pictureBoxDocumentoProbatorioEnBlanco.Image;
        }

        #endregion PROYECTOS_PUBL_PARTICIP

        #region PROGRAMACION_EXÁMENES

        /// <summary>
        /// PARC_X_MAT_PROG_EXA must be read before llenaTabla_ProgExamenes, because the number of
        /// visible partial columns and the position of the OR/EX/TI columns both depend on it.
        /// CARGANDO_PROG_EXAMENES stays true for the whole load.
        /// </summary>
        private void cargaProgExamenes()
        {
            CARGANDO_PROG_EXAMENES = true;
            CLAVE_CICLO_ESCOLAR_PROG_EXA = "";
            PERIODO_PROG_EXA = "";
            PARC_X_MAT_PROG_EXA = obtenParcialesxMateria();
            string descripcion_ce_prog_exa = "";
            calculaCicloEscolarActual(ref CLAVE_CICLO_ESCOLAR_PROG_EXA, ref PERIODO_PROG_EXA, ref descripcion_ce_prog_exa);
            llenaTabla_ProgExamenes(CLAVE_CICLO_ESCOLAR_PROG_EXA, PERIODO_PROG_EXA);
            CARGANDO_PROG_EXAMENES = false;
        }

        /// <summary>
        /// Reads parcialesxmateria from the first row of Facultad. The result is 0 when the query
        /// fails, returns no rows, or holds a value that is not an integer.
        /// </summary>
        private int obtenParcialesxMateria()
        {
            int parciales_x_materia = 0;
            String consulta = " SELECT    parcialesxmateria  " +
                              " FROM      dbo.Facultad ";
            SqlDataAdapter da = new SqlDataAdapter(consulta, CADENA_CONEXION);
            DataTable dt = new DataTable();
            try
            {
                da.Fill(dt);
            }
            catch (Exception ex)
            {
                consulta = ex.ToString();
            }
            if (dt.Rows.Count > 0)
            {
                try
                {
                    parciales_x_materia = Convert.ToInt32(dt.Rows[0]["parcialesxmateria"].ToString());
                }
                catch
                {
                    parciales_x_materia = 0;
                }
            }
            return parciales_x_materia;
        }

        /// <summary>
        /// Prefers a cycle whose course window contains today, limited to periods S1 and S2.
        /// Sorting periodo descending makes S2 win if both windows overlap. The description is
        /// derived from the resulting key.
        /// </summary>
        private void calculaCicloEscolarActual(ref string clave_ciclo_escolar, ref string periodo, ref string descripcion)
        {
            DataTable temporal_1 = new DataTable();
            consultaDatos(ref temporal_1,
                            " SELECT clave_ciclo_escolar, periodo FROM dbo.CiclosEscolares WHERE (inicio_cursos <= GETDATE()) AND (fin_periodo_vacacional_fin_cursos >= GETDATE()) AND (periodo IN ('S1', 'S2')) ORDER BY periodo DESC ");
            if (temporal_1.Rows.Count > 0)
            {
                clave_ciclo_escolar = temporal_1.Rows[0]["clave_ciclo_escolar"].ToString();
                periodo = temporal_1.Rows[0]["periodo"].ToString();
            }
            else
            {
                DataTable temporal_2 = new DataTable();
                // Style 111 gives the server date as year/month/day, so after the split fecha[0]
                // is the year and fecha[1] is the month.
                consultaDatos(ref temporal_2, " SELECT CONVERT(VARCHAR, GETDATE(), 111) AS hoy ");
                String[] fecha = temporal_2.Rows[0]["hoy"].ToString().Split(new char[] { '/' });
                // A month of 8 or later gives S1 with cycle "Y-(Y+1)"; an earlier month gives S2
                // with "(Y-1)-Y". For example, month 3 of year Y gives S2 and "(Y-1)-Y".
                periodo = Convert.ToInt32(fecha[1]) >= 8 ? "S1" : "S2";
                int anio = Convert.ToInt32(fecha[0]);
                clave_ciclo_escolar = periodo == "S1" ? anio.ToString() + "-" + (anio + 1).ToString() : (anio - 1).ToString() + "-" + anio.ToString();
            }
            // S1 is labelled with the cycle's first year and S2 with its second; for example,
            // cycle "A-B" gives "AGO - DIC A" or "ENE - JUN B".
            descripcion = periodo == "S1" ? ("AGO - DIC " + clave_ciclo_escolar.Split(new char[] { '-' })[0]) : ("ENE - JUN " + clave_ciclo_escolar.Split(new char[] { '-' })[1]);
        }

        /// <summary>
        /// Columns come first because inicializaTabla_ProgExamenes clears and hides every row. The
        /// groups are filled afterwards.
        /// </summary>
        private void llenaTabla_ProgExamenes(String clave_ciclo_escolar, string periodo)
        {
            creaColumnasTabla_ProgExamenes(clave_ciclo_escolar, periodo);
            llenaGruposTabla_ProgExamenes(clave_ciclo_escolar, periodo);
        }

        /// <summary>
        /// Resets the grid, then reads the date windows of process 10 (partials) and process 11
        /// (OR, EX, TI). Style 103 returns the dates as dd/mm/yyyy text. A missing or empty date
        /// becomes the "__/__/____" placeholder, and every cell in that column is disabled.
        /// Otherwise each row's date picker is limited to the window and starts on its first day.
        /// </summary>
        private void creaColumnasTabla_ProgExamenes(String clave_ciclo_escolar, string periodo)
        {
            inicializaTabla_ProgExamenes(clave_ciclo_escolar, periodo);
            String consulta = " SELECT    TOP (100) PERCENT CONVERT(VARCHAR,fecha_inicial,103) AS fecha_inicial, CONVERT(VARCHAR,fecha_final,103) AS fecha_final, id_proceso, id_tipo_proceso " +
                              " FROM      dbo.CalendarioProcesos " +
                              " WHERE     (clave_ciclo_escolar = @clave_ciclo_escolar) AND (periodo = @periodo) AND (id_proceso = '10' OR id_proceso = '11') " +
                              " ORDER BY  id_proceso, id_tipo_proceso ";
            SqlDataAdapter da = new SqlDataAdapter(consulta, CADENA_CONEXION);
            da.SelectCommand.Parameters.AddWithValue("@clave_ciclo_escolar", (object)clave_ciclo_escolar ?? DBNull.Value);
            da.SelectCommand.Parameters.AddWithValue("@periodo", (object)periodo ?? DBNull.Value);
            DataTable dt = new DataTable();
            try
            {
                da.Fill(dt);
            }
            catch (Exception ex)
            {
                consulta = ex.ToString();
            }
            // Partial i uses id_tipo_proceso j = 13 + i; for example, partial 1 is type 14 and
            // partial 3 is type 16.
            for (int i = 1, j = 14; i <= PARC_X_MAT_PROG_EXA; i++, j++)
            {
                TextBox tb_encabezado = Controls.Find("tbPROGEXA_ENCABE_P" + i.ToString().PadLeft(0), true).FirstOrDefault() as TextBox;
                // id_tipo_proceso is compared as a number, and only the first matching row is
                // used.
                DataRow[] fechas = dt.Select("id_proceso = '10' AND id_tipo_proceso = " + j.ToString());
                String fInicial = "__/__/____", fFinal = "__/__/____";
                if (fechas.Length > 0)
                {
                    fInicial = fechas[0]["fecha_inicial"].ToString() == "" ? "__/__/____" : fechas[0]["fecha_inicial"].ToString();
                    fFinal = fechas[0]["fecha_final"].ToString() == "" ? "__/__/____" : fechas[0]["fecha_final"].ToString();
                }
                for (int k = 0; k < 12; k++)
                {
                    // j - 13 equals i, so with i = 2 and k = 5 the panel name is
                    // "paPROGEXA_TODO_P205".
                    Panel panel = Controls.Find("paPROGEXA_TODO_P" + (j - 13).ToString() + k.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel;
                    if (fInicial == "__/__/____" || fFinal == "__/__/____")
                        panel.Enabled = false;
                    else
                    {
                        panel.Enabled = true;
                        DateTimePicker dtp = Controls.Find("dtPROGEXA_FECH_P" + (j - 13).ToString() + k.ToString().PadLeft(2, '0'), true).FirstOrDefault() as DateTimePicker;
                        dtp.Value = DateTime.Parse(fInicial);
                        dtp.MinDate = DateTime.Parse(fInicial);
                        dtp.MaxDate = DateTime.Parse(fFinal);
                    }
                }
                // The header has three lines: the partial number, the start date and the end date,
                // or the placeholders.
                tb_encabezado.Text = "PARCIAL " + (j - 13).ToString() + "\r\n" + fInicial + "\r\n" + fFinal;
            }
            String[] tipos_fecha = new string[] { "OR", "EX", "TI" };
            // OR, EX and TI use id_tipo_proceso 27, 28 and 29, in that order.
            for (int i = 0, j = 27; i < 3; i++, j++)
            {
                TextBox tb_encabezado = Controls.Find("tbPROGEXA_ENCABE_" + tipos_fecha[i], true).FirstOrDefault() as TextBox;
                DataRow[] fechas = dt.Select("id_proceso = '11' AND id_tipo_proceso = " + j.ToString());
                String fInicial = "__/__/____", fFinal = "__/__/____";
                if (fechas.Length > 0)
                {
                    fInicial = fechas[0]["fecha_inicial"].ToString() == "" ? "__/__/____" : fechas[0]["fecha_inicial"].ToString();
                    fFinal = fechas[0]["fecha_final"].ToString() == "" ? "__/__/____" : fechas[0]["fecha_final"].ToString();
                }
                for (int k = 0; k < 12; k++)
                {
                    Panel panel = Controls.Find("paPROGEXA_TODO_" + tipos_fecha[i] + k.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel;
                    if (fInicial == "__/__/____" || fFinal == "__/__/____")
                        panel.Enabled = false;
                    else
                    {
                        panel.Enabled = true;
                        DateTimePicker dtp = Controls.Find("dtPROGEXA_FECH_" + tipos_fecha[i] + k.ToString().PadLeft(2, '0'), true).FirstOrDefault() as DateTimePicker;
                        dtp.Value = DateTime.Parse(fInicial);
                        dtp.MinDate = DateTime.Parse(fInicial);
                        dtp.MaxDate = DateTime.Parse(fFinal);
                    }
                }
                // Turns the code into its header label; for example, "EX" becomes "EXTRAORD.".
                tb_encabezado.Text = tipos_fecha[i].Replace("OR", "ORDINARIO").Replace("EX", "EXTRAORD.").Replace("TI", "TÍTULO") + "\r\n" + fInicial + "\r\n" + fFinal;
            }
        }

        /// <summary>
        /// Clears the partial date cells, and the OR/EX/TI date cells. Hour and classroom cells
        /// exist only for EX and TI, so only those two are cleared.
        /// </summary>
        private void limpiaTodosDatos_ProgExamenes()
        {
            for (int i = 1; i <= PARC_X_MAT_PROG_EXA; i++)
            {
                for (int j = 0; j < 12; j++)
                {
                    (Controls.Find("tbPROGEXA_FECH_P" + i.ToString() + j.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                    // The row is cleared before the check, so the loop stops after the first row
                    // with no loaded group. With groups in rows 0–2, rows 0 to 3 are cleared.
                    if (GRUPOS_CARGADOS_PROG_EXA[j, 0] == "")
                        break;
                }
            }
            String[] tipos_fecha = new string[] { "OR", "EX", "TI" };
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 12; j++)
                {
                    (Controls.Find("tbPROGEXA_FECH_" + tipos_fecha[i] + j.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                    if (i != 0)
                    {
                        (Controls.Find("tbPROGEXA_HORA_" + tipos_fecha[i] + j.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                        (Controls.Find("tbPROGEXA_AULA_" + tipos_fecha[i] + j.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                    }
                    if (GRUPOS_CARGADOS_PROG_EXA[j, 0] == "")
                        break;
                }
            }
        }

        /// <summary>
        /// Resets all 12 rows. It clears the group text fields, enables the six partial slots and
        /// shows only the first PARC_X_MAT_PROG_EXA of them, and hides every row panel. The
        /// OR/EX/TI columns are moved to sit right after the visible partials.
        /// </summary>
        private void inicializaTabla_ProgExamenes(String clave_ciclo_escolar, string periodo)
        {
            String[] tipos_fecha = new String[] { "OR", "EX", "TI" };
            for (int i = 0; i < 12; i++)
            {
                (Controls.Find("tbPROGEXA_GRUP" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                (Controls.Find("tbPROGEXA_MATE" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                (Controls.Find("tbPROGEXA_DIAS" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                (Controls.Find("tbPROGEXA_HORA" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                (Controls.Find("tbPROGEXA_SALO" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                for (int j = 1; j <= 6; j++)
                {
                    Panel panel = Controls.Find("paPROGEXA_TODO_P" + j.ToString() + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel;
                    panel.Enabled = true;
                    panel.Visible = j > PARC_X_MAT_PROG_EXA ? false : true;
                    (Controls.Find("tbPROGEXA_FECH_P" + j.ToString() + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                    if (i == 0)
                    {
                        TextBox tb_encabezado = Controls.Find("tbPROGEXA_ENCABE_P" + j.ToString(), true).FirstOrDefault() as TextBox;
                        tb_encabezado.Visible = j > PARC_X_MAT_PROG_EXA ? false : true;
                    }

                }
                for (int j = 0; j < 3; j++)
                {
                    Panel panel = Controls.Find("paPROGEXA_TODO_" + tipos_fecha[j] + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel;
                    panel.Enabled = true;
                    panel.Visible = true;
                    // Columns are 100 px wide and start after a 573 px fixed area. With 3
                    // partials, OR lands at 873, EX at 973 and TI at 1073.
                    panel.Location = new Point(573 + (PARC_X_MAT_PROG_EXA + j) * 100, panel.Location.Y);
                    if (i == 0)
                        (Controls.Find("tbPROGEXA_ENCABE_" + tipos_fecha[j], true).FirstOrDefault() as TextBox).Location = new Point((PARC_X_MAT_PROG_EXA + j) * 100, 0);
                    (Controls.Find("tbPROGEXA_FECH_" + tipos_fecha[j] + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                    if (j != 0)
                    {
                        (Controls.Find("tbPROGEXA_HORA_" + tipos_fecha[j] + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                        (Controls.Find("tbPROGEXA_AULA_" + tipos_fecha[j] + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as TextBox).Text = "";
                        // Only EX and TI have classroom combo boxes; they are filled for the
                        // current cycle and period.
                        llenaAulas_ProgExamenes(clave_ciclo_escolar, periodo, Controls.Find("cbPROGEXA_AULA_" + tipos_fecha[j] + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as ComboBox);
                    }
                }
                Panel panel_2 = Controls.Find("paPROGEXA_RENG" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel;
                panel_2.Visible = false;
                // The row width covers the fixed area, the partials and three final columns; with
                // 3 partials, 573 + 600 = 1173.
                panel_2.Width = 573 + (PARC_X_MAT_PROG_EXA + 3) * 100;
            }
            Panel panel_3 = Controls.Find("paPROGEXA_ENCAB", true).FirstOrDefault() as Panel;
            panel_3.Width = (PARC_X_MAT_PROG_EXA + 3) * 100;
        }

        #endregion PROGRAMACION_EXÁMENES
    }
}
