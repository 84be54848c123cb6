/*
 * Drives the academic-studies section of the professor form. A click in grid column 8 locks the
 * grid, shows the edit panel and fills institution, status, dates and supporting PDFs, either from
 * the selected row or blank for a new study. A click in column 9 deletes the study and its
 * documents after confirmation. Supporting PDFs are read from the database as bytes, written to
 * files under CARPETAS_USUARIO and shown in ActiveX PDF viewers, with IMAGS_DOC_PROB holding one
 * file path per document type. Course loaders follow the same pattern, and validaPDA checks the
 * typed study dates before a save.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BuscaProfesores;
using System.Data.SqlClient;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        #region Eventos Botones
        /// <summary>
        /// Column 8 opens the edit/add panel for the clicked row and column 9 deletes it; clicks in
        /// any other column do nothing.
        /// </summary>
        private void dataGridViewEstudiosAcademicos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RPE_PROFESOR of -1 means no professor is loaded, so there is no study to edit or
            // delete.
            if (RPE_PROFESOR == -1)
                return;
            if (e.ColumnIndex == 8)
            {
                // Puts the form into edit mode: the header is hidden, the grid is disabled and a
                // picture box is laid over it starting 46 px below its top. For a grid at (10,100)
                // sized 600x300, the box sits at (10,146) sized 600x254. The delete branch undoes
                // each of these steps.
                muestraEncabezado(false);
                MANTENERSE_EN = 2;
                MANTENERSE_EN_SUB = 0;
                dataGridViewEstudiosAcademicos.Enabled = false;
                pictureBoxEstudiosAcademicos.Location = new Point(dataGridViewEstudiosAcademicos.Location.X, dataGridViewEstudiosAcademicos.Location.Y + 46);
                pictureBoxEstudiosAcademicos.Size = new Size(dataGridViewEstudiosAcademicos.Size.Width, dataGridViewEstudiosAcademicos.Size.Height - 46);
                pictureBoxEstudiosAcademicos.Visible = true;
                
                // Keys start at -1 or empty so a new study carries no keys from an earlier
                // selection; on the edit path cargaInstitucionEstudios overwrites them from the
                // row.
                CLAVE_ORIGEN_IES = -1;
                CLAVE_ORIGEN_DES = -1;
                CLAVE_TIPO_ESTUDIO = -1;
                CLAVE_GRADO_ESTUDIO = "";

                // Reads column 8 of the first selected row, so a row must be selected. The text
                // "Editar" marks an existing study; any other text is treated as the add row.
                if (dataGridViewEstudiosAcademicos.Rows[dataGridViewEstudiosAcademicos.SelectedRows[0].Index].Cells[8].Value.ToString() == "Editar")
                {
                    textBoxEDITAR_NUEVO_PDA.Text = "Editando Estudios";
                    panelEDITA_NUEVO_PDA.Visible = true;
                    panelDOCUMENTO_PROBATORIO.Visible = false;
                    cargaInstitucionEstudios();
                    cargaEstadoEstudios();
                    cargaFechasEstudios();
                    cargaImagenTitulo();
                }
                else
                {
                    // Must be set before the loaders run, because each of them reads
                    // ALTA_NUEVOS_ESTUDIOS to choose between blank fields and values copied from
                    // the grid.
                    ALTA_NUEVOS_ESTUDIOS = true;
                    textBoxEDITAR_NUEVO_PDA.Text = "Agregando Nuevos Estudios";
                    panelEDITA_NUEVO_PDA.Visible = true;
                    panelDOCUMENTO_PROBATORIO.Visible = false;
                    cargaInstitucionEstudios();
                    cargaEstadoEstudios();
                    cargaFechasEstudios();
                    cargaImagenTitulo();
                }
            }
            else if (e.ColumnIndex == 9)
            {
                // Deletion runs only after an explicit Yes; No or closing the box leaves the grid
                // unchanged.
                DialogResult DR = MessageBox.Show("¿Estas seguro de que quieres quitarle estos estudios al Profesor?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DR == DialogResult.Yes)
                {
                    int INDICE = dataGridViewEstudiosAcademicos.SelectedCells[0].RowIndex;
                    // Column 10 holds the id of the study record; Convert.ToInt64 throws if the
                    // cell is empty or not numeric.
                    long ID_DATOS_ACADEMICOS = Convert.ToInt64(dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[10].Value.ToString().Trim());
                    // The study's document rows are removed first and the study row second, so no
                    // document row is left referring to a removed study id.
                    administra_ProfDatosAcaDocProbTableAdapter.EliminaTodos(ID_DATOS_ACADEMICOS);
                    profesoresDatosAcademicosTableAdapter.Borra(ID_DATOS_ACADEMICOS);
                    // Resets MANTENERSE_EN, restores the header, shrinks the overlay to 10x10 at
                    // the origin and re-enables the grid. The grid is then reloaded so the deleted
                    // row disappears.
                    MANTENERSE_EN = -1;
                    muestraEncabezado(true);
                    pictureBoxEstudiosAcademicos.Visible = false;
                    pictureBoxEstudiosAcademicos.Location = new Point(0, 0);
                    pictureBoxEstudiosAcademicos.Size = new Size(10, 10);
                    dataGridViewEstudiosAcademicos.Enabled = true;
                    cargaDatosAcademicos();
                }
            }
        }

        /// <summary>
        /// For an existing course, fetches the course's stored document by professor and the course
        /// id in dgvCursos column 8, writes it to a temporary PDF and shows it in the small viewer.
        /// For a new course the viewer is simply hidden.
        /// </summary>
        private void cargaImagenTituloCurso()
        {
            if (!ALTA_NUEVO_CURSO)
            {
                using (SqlConnection SC = new SqlConnection(CADENA_CONEXION))
                {
                    SC.Open();
                    string SQL = " SELECT    DocumentoProbatorio " +
                                    " FROM      ProfesoresCursos " +
                                      " WHERE     (rpe_profesor = @rpe_profesor) AND (id_curso = @id_curso) ";

                    using (SqlCommand CM = new SqlCommand(SQL, SC))
                    {
                        CM.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
                        CM.Parameters.AddWithValue("@id_curso", dgvCursos.SelectedRows[0].Cells[8].Value.ToString());
                        // One fixed path is used for every course; FileMode.Create truncates it,
                        // so each load replaces the previous file.
                        string tmpFile = CARPETAS_USUARIO + "\\TMP_JALVIVIO_SIAE_DOC_PROBATORIO_ESTUDIO.pdf";
                        using (SqlDataReader DR = CM.ExecuteReader(CommandBehavior.Default))
                        {
                            if (DR.Read())
                            {
                                try
                                {
                                    // A NULL column comes back as DBNull, and the cast to byte[]
                                    // then throws; the catch hides the viewer. When no row
                                    // matches, the viewer's visibility is left as it was.
                                    byte[] Escudo_IzqImagenDt = (byte[])DR.GetValue(0);
                                    using (FileStream fs_Escudo_IzqImagen = new FileStream(tmpFile, FileMode.Create, FileAccess.ReadWrite))
                                    {
                                        using (BinaryWriter bw_Escudo_IzqImagen = new BinaryWriter(fs_Escudo_IzqImagen))
                                        {
                                            bw_Escudo_IzqImagen.Write(Escudo_IzqImagenDt);
                                            bw_Escudo_IzqImagen.Close();
                                        }
                                    }
                                    axAcroPDF_chica_DocumentoProbatorioCursos.LoadFile(tmpFile);
                                    axAcroPDF_chica_DocumentoProbatorioCursos.Visible = true;
                                    // Until another file is chosen, the save reads the stored document back from here.
                                    openFileDialogActualizaFotoProfesor.FileName = tmpFile;
                                }
                                catch
                                {
                                    axAcroPDF_chica_DocumentoProbatorioCursos.Visible = false;
                                }
                            }
                            DR.Close();
                        }
                    }
                }
            }
            else
            {
                axAcroPDF_chica_DocumentoProbatorioCursos.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the document-type combo and two parallel path lists, IMAGS_DOC_PROB and
        /// IMAGS_DOC_PROB_ORIGINAL, with one empty slot per type. For an existing study it then
        /// downloads each stored document into its own temporary PDF, and finally selects a type so
        /// the change handler shows the matching file.
        /// </summary>
        private void cargaImagenTitulo()
        {
            // The list of document types is loaded once and reused on later calls.
            if (TIPOS_DOCUMENTOS_PROBATORIOS == null)
                TIPOS_DOCUMENTOS_PROBATORIOS = tiposDocumentoProbatorioTableAdapter.GetData();

            textBoxTipoDocumentoProbatorio.Text = "";
            comboBoxTipoDocumentoProbatorio.Items.Clear();

            int INDICE = -1;
            IMAGS_DOC_PROB.Clear();
            IMAGS_DOC_PROB_ORIGINAL.Clear();
            for (int k = 0; k < TIPOS_DOCUMENTOS_PROBATORIOS.Rows.Count; k++)
            {
                comboBoxTipoDocumentoProbatorio.Items.Add(TIPOS_DOCUMENTOS_PROBATORIOS.Rows[k]["descripcion"].ToString());

                IMAGS_DOC_PROB.Add("");
                IMAGS_DOC_PROB_ORIGINAL.Add("");

                // For an existing study, INDICE records the first type whose id matches the type
                // of the row chosen in comboBoxTipoDocProb. Both ids are converted to Int16 and
                // narrowed to Byte before the comparison. Later matches are ignored once INDICE is
                // set.
                if (!ALTA_NUEVOS_ESTUDIOS)
                    if (INDICE == -1)
                        if (comboBoxTipoDocProb.SelectedIndex >= 0)
                            if ((Byte)Convert.ToInt16(TIPOS_DOCUMENTOS_PROBATORIOS.Rows[k]["id_tipo_documento_probatorio"].ToString()) == (Byte)Convert.ToInt16(TIPOS_DOC_PROB.Rows[comboBoxTipoDocProb.SelectedIndex]["tipo_documento_probatorio"].ToString()))
                                INDICE = k;
            }
            if (comboBoxTipoDocumentoProbatorio.Items.Count > 0)
            {
                int ROW_INDEX = dataGridViewEstudiosAcademicos.SelectedCells[0].RowIndex;
                // An add row has no id in column 10, so no stored documents are queried and every
                // slot stays empty.
                if (dataGridViewEstudiosAcademicos.Rows[ROW_INDEX].Cells[10].Value != null)
                {
                    long ID_DATOS_ACADEMICOS = Convert.ToInt64(dataGridViewEstudiosAcademicos.Rows[ROW_INDEX].Cells[10].Value.ToString().Trim());
                    // Returns only the document types this professor has stored for this study;
                    // one query per type follows, each on its own connection.
                    DataTable DT_TIPO_DOC_PROB = tiposDocProb_x_ProfesorTableAdapter.GetData(RPE_PROFESOR, ID_DATOS_ACADEMICOS);
                    for (int j = 0; j < DT_TIPO_DOC_PROB.Rows.Count; j++)
                    {
                        using (SqlConnection SC = new SqlConnection(CADENA_CONEXION))
                        {
                            string TIPO_DOCUMENTO_PROBATORIO = DT_TIPO_DOC_PROB.Rows[j]["tipo_documento_probatorio"].ToString();
                            string SQL = " SELECT  DocumentoProbatorio " +
                                                " FROM    dbo.ProfesoresDatosAcademicos_DocProb " +
                                                " WHERE   (tipo_documento_probatorio = @tipo_documento_probatorio) AND" +
                                                "               (id_datos_academicos = @id_datos_academicos) AND" +
                                                "               (rpe_profesor = @rpe_profesor) ";

                            SC.Open();
                            using (SqlCommand CM = new SqlCommand(SQL, SC))
                            {
                                CM.Parameters.AddWithValue("@tipo_documento_probatorio", TIPO_DOCUMENTO_PROBATORIO);
                                CM.Parameters.AddWithValue("@id_datos_academicos", dataGridViewEstudiosAcademicos.Rows[dataGridViewEstudiosAcademicos.SelectedCells[0].RowIndex].Cells[10].Value.ToString().Trim());
                                CM.Parameters.AddWithValue("@rpe_profesor", RPE_PROFESOR);
                                using (SqlDataReader DR = CM.ExecuteReader(CommandBehavior.Default))
                                {
                                    if (DR.Read())
                                    {
                                        try
                                        {
                                            // The type id is appended to the file name, so each
                                            // type gets its own temporary file. A study's type 3
                                            // document lands in a file ending in "ESTUDIO3.pdf",
                                            // and the documents do not overwrite one another.
                                            string tmpFile = CARPETAS_USUARIO + "\\TMP_JALVIVIO_SIAE_DOC_PROBATORIO_ESTUDIO" + TIPO_DOCUMENTO_PROBATORIO + ".pdf";
                                            byte[] Escudo_IzqImagenDt = (byte[])DR.GetValue(0);
                                            using (FileStream fs_Escudo_IzqImagen = new FileStream(tmpFile, FileMode.Create, FileAccess.ReadWrite))
                                            {
                                                using (BinaryWriter bw_Escudo_IzqImagen = new BinaryWriter(fs_Escudo_IzqImagen))
                                                {
                                                    bw_Escudo_IzqImagen.Write(Escudo_IzqImagenDt);
                                                    bw_Escudo_IzqImagen.Close();
                                                }
                                            }
                                            axAcroPDF_ImagenTitulo.LoadFile(tmpFile);
                                            // The path is stored at the slot numbered by the type
                                            // id itself. That slot is later read at the combo's
                                            // selected position, so type id 2 fills slot 2, which
                                            // is shown when the third entry is selected. Both
                                            // lists receive the same path here.
                                            IMAGS_DOC_PROB[Convert.ToInt32(DT_TIPO_DOC_PROB.Rows[j]["tipo_documento_probatorio"].ToString())] = tmpFile;
                                            IMAGS_DOC_PROB_ORIGINAL[Convert.ToInt32(DT_TIPO_DOC_PROB.Rows[j]["tipo_documento_probatorio"].ToString())] = tmpFile;
                                        }
                                        catch
                                        {

                                        }
                                    }
                                    DR.Close();
                                }
                            }
                        }
                    }
                }



                // With no matching type, the first entry is selected. Items.Clear left
                // SelectedIndex at -1, so this assignment always changes the index and raises
                // SelectedIndexChanged.
                if (INDICE == -1)
                    INDICE = 0;
                comboBoxTipoDocumentoProbatorio.SelectedIndex = INDICE;
            }
            else
                comboBoxTipoDocumentoProbatorio.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows the file stored for the selected type, or hides the viewer when that slot is
        /// empty. Slots are looked up by combo position, so the lists must have at least as many
        /// entries as the combo.
        /// </summary>
        private void comboBoxTipoDocumentoProbatorio_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxTipoDocumentoProbatorio.Text = comboBoxTipoDocumentoProbatorio.Text;
            // An empty string marks a type with no document, whether it was never loaded or was
            // removed by the "quitar" link.
            if (IMAGS_DOC_PROB[comboBoxTipoDocumentoProbatorio.SelectedIndex].ToString() == "")
                axAcroPDF_ImagenTitulo.Visible = false;
            else
            {
                axAcroPDF_ImagenTitulo.LoadFile(IMAGS_DOC_PROB[comboBoxTipoDocumentoProbatorio.SelectedIndex].ToString());
                axAcroPDF_ImagenTitulo.Visible = true;
            }
        }
        
        /// <summary>
        /// A new study gets blank institution fields. An existing study copies grid columns 2, 14,
        /// 3, 0 and 1 into the text boxes, and reads its keys from columns 13, 15 and 11, plus
        /// column 12 for the degree key.
        /// </summary>
        private void cargaInstitucionEstudios()
        {
            if (ALTA_NUEVOS_ESTUDIOS)
            {
                textBoxIES.Text = "";
                textBoxPaisIES.Text = "";
                textBoxDES.Text = "";
                textBoxCE.Text = "";
                textBoxGrado_CE.Text = "";
            }
            else
            {
                int INDICE = dataGridViewEstudiosAcademicos.SelectedCells[0].RowIndex;
                textBoxIES.Text = dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[2].Value.ToString().Trim();
                textBoxPaisIES.Text = dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[14].Value.ToString().Trim();
                textBoxDES.Text = dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[3].Value.ToString().Trim();
                textBoxCE.Text = dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[0].Value.ToString().Trim();
                textBoxGrado_CE.Text = dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[1].Value.ToString().Trim();

                // These Convert.ToInt64 calls throw if the hidden key columns are empty or not
                // numeric.
                CLAVE_ORIGEN_IES = Convert.ToInt64(dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[13].Value.ToString().Trim());
                CLAVE_ORIGEN_DES = Convert.ToInt64(dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[15].Value.ToString().Trim());
                CLAVE_TIPO_ESTUDIO = Convert.ToInt64(dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[11].Value.ToString().Trim());
                CLAVE_GRADO_ESTUDIO = dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[12].Value.ToString().Trim();
            }
        }

        /// <summary>
        /// INDICE of -1 stands for a new course and blanks the fields; otherwise columns 0, 2 and 3
        /// of the selected course row are copied. Either way the fields are left editable.
        /// </summary>
        private void cargaDatosCursos()
        {
            int INDICE = (!ALTA_NUEVO_CURSO) ? dgvCursos.SelectedCells[0].RowIndex : -1;
            if (INDICE >= 0)
            {
                txtDescripcionCursos.Text = dgvCursos.Rows[INDICE].Cells[0].Value.ToString().Trim();
                txtInstitucionCursos.Text = dgvCursos.Rows[INDICE].Cells[2].Value.ToString().Trim();
                txtHorasCursos.Text = dgvCursos.Rows[INDICE].Cells[3].Value.ToString().Trim();
            }
            else
            {
                txtDescripcionCursos.Text = "";
                txtInstitucionCursos.Text = "";
                txtHorasCursos.Text = "";
            }
            txtDescripcionCursos.ReadOnly = false;
            txtInstitucionCursos.ReadOnly = false;
            txtHorasCursos.ReadOnly = false;

        }
                
        /// <summary>
        /// Fills the course-type combo from TIPO_CURSO's "nombre" column and selects the entry
        /// whose text exactly matches column 1 of the selected course.
        /// </summary>
        private void cargaTiposCurso()
        {
            int INDICE = (!ALTA_NUEVO_CURSO) ? dgvCursos.SelectedCells[0].RowIndex : -1;
            textBoxTipoCurso.Text = "";
            comboBoxTipoCurso.Items.Clear();
            for (int k = 0; k < TIPO_CURSO.Rows.Count; k++)
            {
                comboBoxTipoCurso.Items.Add(TIPO_CURSO.Rows[k]["nombre"].ToString());
            }
            if (comboBoxTipoCurso.Items.Count > 0)
            {
                // FindStringExact returns -1 when the text is not in the list; the check below
                // turns that into the first entry, so a stale type name falls back to index 0.
                int continuar = (INDICE < 0) ? 0 : comboBoxTipoCurso.FindStringExact(dgvCursos.Rows[INDICE].Cells[1].Value.ToString().Trim());
                if (continuar < 0)
                    continuar = 0;
                comboBoxTipoCurso.SelectedIndex = continuar;
            }
            comboBoxTipoCurso.Visible = true;
        }

        /// <summary>
        /// Same pattern as cargaTiposCurso, applied to study status: it fills from ESTATUS_ESTUDIO
        /// and exactly matches grid column 4. For example, a row whose status text is missing from
        /// the list ends up on entry 0.
        /// </summary>
        private void cargaEstadoEstudios()
        {
            int INDICE = (!ALTA_NUEVOS_ESTUDIOS) ? dataGridViewEstudiosAcademicos.SelectedCells[0].RowIndex : -1;
            textBoxESTATUS_ESTUDIOS.Text = "";
            comboBoxESTATUS_ESTUDIOS.Items.Clear();
            for (int k = 0; k < ESTATUS_ESTUDIO.Rows.Count; k++)
            {
                comboBoxESTATUS_ESTUDIOS.Items.Add(ESTATUS_ESTUDIO.Rows[k]["nombre"].ToString());
            }
            if (comboBoxESTATUS_ESTUDIOS.Items.Count > 0)
            {
                int continuar = (INDICE < 0) ? 0 : comboBoxESTATUS_ESTUDIOS.FindStringExact(dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[4].Value.ToString().Trim());
                if (continuar < 0)
                    continuar = 0;
                comboBoxESTATUS_ESTUDIOS.SelectedIndex = continuar;
            }
            comboBoxESTATUS_ESTUDIOS.Visible = true;
        }

        /// <summary>
        /// Mirrors the chosen status into the read-only text box that the save reads.
        /// </summary>
        private void comboBoxESTATUS_ESTUDIOS_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxESTATUS_ESTUDIOS.Text = comboBoxESTATUS_ESTUDIOS.Text;
        }

        /// <summary>
        /// Copies the course start and end dates from columns 4 and 5, or leaves them empty for a
        /// new course. An empty date sets its picker to today and hides its link label; otherwise
        /// convierteCadenaAFecha parses the text into the picker.
        /// </summary>
        private void cargaFechasCurso()
        {
            int INDICE = dgvCursos.SelectedCells[0].RowIndex;

            txtFechaInicioCursos.Text = (!ALTA_NUEVO_CURSO) ? dgvCursos.Rows[INDICE].Cells[4].Value.ToString().Trim() : "";
            dateTimePickerFechaInicioCursos.Value = (txtFechaInicioCursos.Text == "") ? DateTime.Now.Date : convierteCadenaAFecha(txtFechaInicioCursos.Text);
            dateTimePickerFechaInicioCursos.Visible = true;
            lklFechaInicioCursos.Visible = (txtFechaInicioCursos.Text == "") ? false : true;
            labelFechaInicioCurso.Visible = (true);
            txtFechaInicioCursos.ReadOnly = false;

            txtFechaTerminoCursos.Text = (!ALTA_NUEVO_CURSO) ? dgvCursos.Rows[INDICE].Cells[5].Value.ToString().Trim() : "";
            dateTimePickerTerminoCursos.Value = (txtFechaTerminoCursos.Text == "") ? DateTime.Now.Date : convierteCadenaAFecha(txtFechaTerminoCursos.Text);
            dateTimePickerTerminoCursos.Visible = true;
            lklFechaTerminoCursos.Visible = (txtFechaTerminoCursos.Text == "") ? false : true;
            labelFechaTerminacionCursos.Visible = (true);
            txtFechaTerminoCursos.ReadOnly = false;
        }

        /// <summary>
        /// Same handling for a study's start, end and graduation dates, taken from columns 5, 6 and
        /// 7 of the selected row. It reads SelectedCells[0], so a cell must be selected even for a
        /// new study.
        /// </summary>
        private void cargaFechasEstudios()
        {
            int INDICE = dataGridViewEstudiosAcademicos.SelectedCells[0].RowIndex;

            textBoxFECHA_INICIO_ESTUDIOS.Text = (!ALTA_NUEVOS_ESTUDIOS) ? dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[5].Value.ToString().Trim() : "";
            dateTimePickerFECHA_INICIO_ESTUDIOS.Value = (textBoxFECHA_INICIO_ESTUDIOS.Text == "") ? DateTime.Now.Date : convierteCadenaAFecha(textBoxFECHA_INICIO_ESTUDIOS.Text);
            dateTimePickerFECHA_INICIO_ESTUDIOS.Visible = true;
            linkLabelFECHA_INICIO_ESTUDIOS.Visible = (textBoxFECHA_INICIO_ESTUDIOS.Text == "") ? false : true;
            labelFORMATO_FECHA_INICIO_ESTUDIOS.Visible = (true);
            textBoxFECHA_INICIO_ESTUDIOS.ReadOnly = false;

            textBoxFECHA_TERMINACION_ESTUDIOS.Text = (!ALTA_NUEVOS_ESTUDIOS) ? dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[6].Value.ToString().Trim() : "";
            dateTimePickerFECHA_TERMINACION_ESTUDIOS.Value = (textBoxFECHA_TERMINACION_ESTUDIOS.Text == "") ? DateTime.Now.Date : convierteCadenaAFecha(textBoxFECHA_TERMINACION_ESTUDIOS.Text);
            dateTimePickerFECHA_TERMINACION_ESTUDIOS.Visible = true;
            linkLabelFECHA_TERMINACION_ESTUDIOS.Visible = (textBoxFECHA_TERMINACION_ESTUDIOS.Text == "") ? false : true;
            labelFORMATO_FECHA_TERMINACION_ESTUDIOS.Visible = (true);
            textBoxFECHA_TERMINACION_ESTUDIOS.ReadOnly = false;

            textBoxFECHA_TITULACION.Text = (!ALTA_NUEVOS_ESTUDIOS) ? dataGridViewEstudiosAcademicos.Rows[INDICE].Cells[7].Value.ToString().Trim() : "";
            dateTimePickerFECHA_TITULACION.Value = (textBoxFECHA_TITULACION.Text == "") ? DateTime.Now.Date : convierteCadenaAFecha(textBoxFECHA_TITULACION.Text);
            dateTimePickerFECHA_TITULACION.Visible = true;
            linkLabelFECHA_TITULACION.Visible = (textBoxFECHA_TITULACION.Text == "") ? false : true;
            labelFORMATO_FECHA_TITULACION.Visible = (true);
            textBoxFECHA_TITULACION.ReadOnly = false;
        }

        /// <summary>
        /// Clears the path for the selected type, so the save sees that type without a document.
        /// G_FOTO_ACTUALIZADA is set to "CARGADA", the same flag that loading a new file sets.
        /// </summary>
        private void linkLabelQuitarDocumentoProbatorio_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            IMAGS_DOC_PROB[comboBoxTipoDocumentoProbatorio.SelectedIndex] = "";
            axAcroPDF_ImagenTitulo.Visible = false;
            G_FOTO_ACTUALIZADA = "CARGADA";
        }

        /// <summary>
        /// Lets the user choose a PDF for the selected document type. The file must end in .pdf,
        /// ignoring case, and be at most 2 MB.
        /// </summary>
        private void linkLabelActualizaDocumentoProbatorio_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult DR = openFileDialogActualizaFotoProfesor.ShowDialog();
            if (DR == DialogResult.OK)
            {
                if (openFileDialogActualizaFotoProfesor.SafeFileName != "")

                    if (openFileDialogActualizaFotoProfesor.SafeFileName.ToUpper().Contains(".PDF"))
                    {

                        if (openFileDialogActualizaFotoProfesor.SafeFileName.Substring(openFileDialogActualizaFotoProfesor.SafeFileName.LastIndexOf('.')).ToUpper() == ".PDF")
                        {
                            FileInfo myFile = new FileInfo(openFileDialogActualizaFotoProfesor.FileName);
                            // The limit is 2 * 1024 * 1024 = 2,097,152 bytes. A 3,145,728-byte
                            // file is rejected, and the message reports it as 3 MB, rounded to two
                            // decimals.
                            if (myFile.Length <= (1024 * 1024 * 2))
                            {
                                axAcroPDF_ImagenTitulo.LoadFile(openFileDialogActualizaFotoProfesor.FileName);
                                axAcroPDF_ImagenTitulo.Visible = true;
                                G_FOTO_ACTUALIZADA = "CARGADA";

                                // Only the working list changes; IMAGS_DOC_PROB_ORIGINAL keeps the
                                // path loaded from the database for the comparison at save time.
                                IMAGS_DOC_PROB[comboBoxTipoDocumentoProbatorio.SelectedIndex] = openFileDialogActualizaFotoProfesor.FileName;
                            }
                            else
                            {
                                MessageBox.Show("El documento que deseas incorporar es demasiado grande (" + Math.Round((((Decimal)myFile.Length / (1024 * 1024))), 2) + " MB).\r\nEl tamaño máximo puede ser de hasta 2 MB.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                        else
                        {
                            MessageBox.Show("El documento debe ser PDF", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        MessageBox.Show("El documento debe ser PDF", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
            }
        }

        /// <summary>
        /// The header box is informative only; moving focus to the button panel prevents the user
        /// from typing in it.
        /// </summary>
        private void textBoxEDITAR_NUEVO_PDA_Enter(object sender, EventArgs e)
        {
            panelBotonesDA.Focus();
        }

        /// <summary>
        /// Checks the three study dates and returns false, with a message and focus on the bad box,
        /// at the first problem. Each date is optional and is trimmed back into its text box. A
        /// date must be day/month/year with a four-digit year, so "5/3/2019" is 5 March 2019 while
        /// "05/03/19" is rejected.
        /// </summary>
        private bool validaPDA()
        {
            // DateTime(0) marks an empty or unchecked date, so the comparisons below skip it.
            DateTime dt_FECHA_INICIO_ESTUDIOS = new DateTime(0);
            textBoxFECHA_INICIO_ESTUDIOS.Text = textBoxFECHA_INICIO_ESTUDIOS.Text.ToString().Trim();
            if (textBoxFECHA_INICIO_ESTUDIOS.Text != "")
            {
                string[] tmp;
                tmp = textBoxFECHA_INICIO_ESTUDIOS.Text.Split('/');
                // Parts beyond the third are ignored, so "1/2/2020/x" passes this check.
                if (tmp.Length < 3 || tmp[2].Length != 4)
                {
                    MessageBox.Show("Formato Incorrecto en Fecha de Inicio", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBoxFECHA_INICIO_ESTUDIOS.Focus();
                    return false; ;
                }
                try
                {
                    if (tmp[2].Length != 4)
                    {
                        MessageBox.Show("Formato Incorrecto en Fecha de Inicio", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        textBoxFECHA_INICIO_ESTUDIOS.Focus();
                        return false; ;
                    }
                    // The DateTime constructor and Convert.ToInt32 throw on non-numbers or
                    // impossible dates such as 31/02/2020; the catch reports that as a format
                    // error.
                    dt_FECHA_INICIO_ESTUDIOS = new DateTime(Convert.ToInt32(tmp[2]), Convert.ToInt32(tmp[1]), Convert.ToInt32(tmp[0]));
                }
                catch
                {
                    MessageBox.Show("Formato Incorrecto en Fecha de Inicio", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBoxFECHA_INICIO_ESTUDIOS.Focus();
                    return false; ;
                }
            }


            DateTime dt_FECHA_TITULACION = new DateTime(0);
            textBoxFECHA_TITULACION.Text = textBoxFECHA_TITULACION.Text.ToString().Trim();
            if (textBoxFECHA_TITULACION.Text != "")
            {
                string[] tmp;
                tmp = textBoxFECHA_TITULACION.Text.Split('/');
                if (tmp.Length < 3 || tmp[2].Length != 4)
                {
                    MessageBox.Show("Formato Incorrecto en Fecha de Titulación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBoxFECHA_TITULACION.Focus();
                    return false; ;
                }
                try
                {
                    if (tmp[2].Length != 4)
                    {
                        MessageBox.Show("Formato Incorrecto en Fecha de Titulación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        textBoxFECHA_TITULACION.Focus();
                        return false; ;
                    }
                    dt_FECHA_TITULACION = new DateTime(Convert.ToInt32(tmp[2]), Convert.ToInt32(tmp[1]), Convert.ToInt32(tmp[0]));
                }
                catch
                {
                    MessageBox.Show("Formato Incorrecto en Fecha de Titulación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBoxFECHA_TITULACION.Focus();
                    return false; ;
                }
            }


            DateTime dt_FECHA_TERMINACION_ESTUDIOS = new DateTime(0);
            textBoxFECHA_TERMINACION_ESTUDIOS.Text = textBoxFECHA_TERMINACION_ESTUDIOS.Text.ToString().Trim();
            if (textBoxFECHA_TERMINACION_ESTUDIOS.Text != "")
            {
                string[] tmp;
                tmp = textBoxFECHA_TERMINACION_ESTUDIOS.Text.Split('/');
                if (tmp.Length < 3 || tmp[2].Length != 4)
                {
                    MessageBox.Show("Formato Incorrecto en Fecha de Terminación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBoxFECHA_TERMINACION_ESTUDIOS.Focus();
                    return false; ;
                }
                try
                {
                    if (tmp[2].Length != 4)
                    {
                        MessageBox.Show("Formato Incorrecto en Fecha de Terminación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        textBoxFECHA_TERMINACION_ESTUDIOS.Focus();
                        return false; ;
                    }
                    dt_FECHA_TERMINACION_ESTUDIOS = new DateTime(Convert.ToInt32(tmp[2]), Convert.ToInt32(tmp[1]), Convert.ToInt32(tmp[0]));
                }
                catch
                {
                    MessageBox.Show("Formato Incorrecto en Fecha de Terminación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBoxFECHA_TERMINACION_ESTUDIOS.Focus();
                    return false; ;
                }
            }

            // The start date must fall strictly before both the graduation and the end date
            // whenever those are given. Graduation and end dates are not compared with each other.
            if (dt_FECHA_INICIO_ESTUDIOS != new DateTime(0))
            {
                if (dt_FECHA_TITULACION != new DateTime(0))
                    if (dt_FECHA_INICIO_ESTUDIOS >= dt_FECHA_TITULACION)
                    {
                        MessageBox.Show("La Fecha de Inicio no puede ser mayor o igual a la Fecha de Titulación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        textBoxFECHA_INICIO_ESTUDIOS.Focus();
                        return false;
                    }
                if (dt_FECHA_TERMINACION_ESTUDIOS != new DateTime(0))
                    if (dt_FECHA_INICIO_ESTUDIOS >= dt_FECHA_TERMINACION_ESTUDIOS)
                    {
                        MessageBox.Show("La Fecha de Inicio no puede ser mayor o igual a la Fecha de Terminación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        textBoxFECHA_INICIO_ESTUDIOS.Focus();
                        return false;
                    }
            }

            return true;
        }

        #endregion
    }
}
