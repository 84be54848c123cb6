/*
 * Manages a teacher's courses (Cursos) and sets up the academic-body (CA) screen. In the courses
 * grid, column 6 opens an edit panel laid over the grid, either to edit a course or to add one,
 * and column 7 deletes a course. A PDF of up to 2 MB can be attached. validaPC then checks the
 * input, the table adapter inserts or updates the row, and the grid layout is restored and
 * reloaded. A shared key filter limits date text boxes to digits, '/' and backspace. The CA setup
 * resets shared state, then builds '~'-delimited strings of the CA and LGAC keys that only the
 * current teacher belongs to.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.IO;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using BuscaProfesores;
using SeleccionaSemana;
using System.Threading;
using System.Security.Principal;
using System.Security.Cryptography.X509Certificates;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        #region DECLARACIONES -----------------------------------------------------------------------------------  
        /// <summary>
        /// Win32 SendMessage under a local name. CambiaAlturaComboBox is the only caller in this
        /// file.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, Int32 wParam, Int32 lParam);
        #region VARIABLES LOCALES
        #region CURSOS
        //*****************************************
        //    CURSOS
        //*****************************************
        #endregion CURSOS
        #region CUERPOS_ACADEMICOS
        //*****************************
        //    CUERPOS ACADEMICOS
        //*****************************
        #endregion CUERPOS_ACADEMICOS
        #region DOCUMENTO_PROTOCOLO
        #endregion DOCUMENTO_PROTOCOLO
        #endregion VARIABLES_LOCALES
        #region TIMERS
        //*************************
        //     PARA BUSQUEDA
        //*************************
        //*********************************
        //   PARA LA FOTO DEL APARTADO DE B
        //*********************************
        //*********************************
        //  CARGA LAS DEPENDENCIAS DE DA
        //*********************************
        #endregion TIMERS
        //*******************************
        //  CURSOS
        //*******************************
        #endregion DECLARACIONES

        #region ***********************************  EVENTOS PARA CAPTURE cursos.CHICA  *****************************************************************
        #region CURSOS
        //*****************************************************************************
        //   REQUERIDO PARA CADA DATAGRIDVIEW
        //*****************************************************************************
        private void dgvCursos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RPE_PROFESOR is -1 while no teacher is selected, and then clicks on the grid do
            // nothing.
            if(RPE_PROFESOR!=-1)
            {
                // Column 6 holds the edit/add cell. The grid is disabled and pictureBoxCursos
                // covers it, leaving its top 46 pixels uncovered, so the grid can't be used while
                // the panel is open. MANTENERSE_EN = 2 and MANTENERSE_EN_SUB = 1 record that
                // state, and every close path sets them back to -1.
                if (e.ColumnIndex == 6)
                {
                    muestraEncabezado(false);
                    MANTENERSE_EN = 2;
                    MANTENERSE_EN_SUB = 1;
                    dgvCursos.Enabled = false;
                    pictureBoxCursos.Location = new Point(dgvCursos.Location.X, dgvCursos.Location.Y + 46);
                    pictureBoxCursos.Size = new Size(dgvCursos.Size.Width, dgvCursos.Size.Height - 46);
                    pictureBoxCursos.Visible = true;
                    // The text of the clicked row's cell decides the mode. "Editar" edits the
                    // existing course. Any other text starts a new one, and ALTA_NUEVO_CURSO tells
                    // btnGuardarCursos_Click to insert instead of modify.
                    if (dgvCursos.Rows[dgvCursos.SelectedRows[0].Index].Cells[6].Value.ToString() == "Editar")
                    {
                        txtTituloCursos.Text = "Editando Curso";
                        panelEditaCursos.Visible = true;
                        panelCursosDocumentoProbatorio.Visible = false;
                        cargaDatosCursos();
                        cargaTiposCurso();
                        cargaFechasCurso();
                        cargaImagenTituloCurso();
                    }
                    else
                    {
                        // The same four loaders run in both branches. Only the flag and the panel
                        // title differ.
                        ALTA_NUEVO_CURSO = true;
                        txtTituloCursos.Text = "Agregando Nuevo Curso";
                        panelEditaCursos.Visible = true;
                        panelCursosDocumentoProbatorio.Visible = false;
                        cargaDatosCursos();
                        cargaTiposCurso();
                        cargaFechasCurso();
                        cargaImagenTituloCurso();
                    }
                
                }
                else if (e.ColumnIndex == 7)
                {
                    // Column 7 deletes a course. Nothing changes unless the user answers Yes.
                    DialogResult resultado;
                    resultado = MessageBox.Show("¿Estas seguro de que quieres quitarle éste Curso al Profesor?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (resultado == DialogResult.Yes)
                    {
                        int indiceSeleccionado;
                        int curso;

                        // The course id is read from hidden column 8 of the row holding the first
                        // selected cell. It is deleted together with RPE_PROFESOR as the key pair.
                        indiceSeleccionado = dgvCursos.SelectedCells[0].RowIndex;

                        curso = Convert.ToInt32(dgvCursos.Rows[indiceSeleccionado].Cells[8].Value.ToString().Trim());

                        administraProfesoresCursosTableAdapter.elimina(curso, RPE_PROFESOR);

                        // The same close sequence used by Cancel and Save: clear the state
                        // markers, show the header, shrink the overlay to 10x10 at the origin,
                        // re-enable the grid and reload it from the database.
                        MANTENERSE_EN = -1;
                        MANTENERSE_EN_SUB = -1;
                        muestraEncabezado(true);
                        pictureBoxCursos.Visible = false;
                        pictureBoxCursos.Location = new Point(0, 0);
                        pictureBoxCursos.Size = new Size(10, 10);
                        dgvCursos.Enabled = true;
                        cargaDatosAcademicos();
                    }
                }
                // Runs after any click on the grid while a teacher is selected, whichever column
                // was clicked.
                CARGANDO_PDA = false;        
            }            

            
        }

        private void comboBoxTipoCurso_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the chosen course type's text into its text box each time the selection
            // changes.
            textBoxTipoCurso.Text = comboBoxTipoCurso.Text;
        }

        private void lklQuitarCursos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hiding the viewer is all it takes to drop the document. On save, a hidden viewer
            // means null is sent instead of file bytes.
            axAcroPDF_chica_DocumentoProbatorioCursos.Visible = false;
        }

        private void lklActualizaCursos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult resultOpenFile;
            // Reuses the teacher-photo open dialog. Its FileName is read again when saving, so the
            // path chosen here is what gets stored.
            resultOpenFile = openFileDialogActualizaFotoProfesor.ShowDialog();
            if (resultOpenFile == System.Windows.Forms.DialogResult.OK)
            {
                // Cancelling the dialog, or an empty file name, leaves the viewer and its current
                // document unchanged.
                if (openFileDialogActualizaFotoProfesor.SafeFileName != "")
                {
                    // First checks that ".PDF" appears anywhere in the name, then that the text
                    // after the last dot is exactly ".PDF". A name like "a.pdf.txt" passes the
                    // first check and fails the second.
                    if (openFileDialogActualizaFotoProfesor.SafeFileName.ToUpper().Contains(".PDF"))
                    {
                        string extencionArchivo = openFileDialogActualizaFotoProfesor.SafeFileName.Substring(openFileDialogActualizaFotoProfesor.SafeFileName.LastIndexOf('.'));
                        if (extencionArchivo.ToUpper() == ".PDF")
                        {
                            FileInfo infoArchivo = new FileInfo(openFileDialogActualizaFotoProfesor.FileName);
                            // The limit is 2 × 1024 × 1024 = 2,097,152 bytes. A file of exactly
                            // that size is accepted.
                            if (infoArchivo.Length <= 2097152) //2097152  = 2MB
                            {
                                this.axAcroPDF_chica_DocumentoProbatorioCursos.LoadFile(openFileDialogActualizaFotoProfesor.FileName);
                                this.axAcroPDF_chica_DocumentoProbatorioCursos.Visible = true;

                                // Marks a newly loaded document. This method only sets the flag.
                                G_FOTO_ACTUALIZADA = "CARGADA";
                            }
                            else
                            {
                                // Reports the size in MB. For example, 3,145,728 bytes / 2,097,152
                                // gives 1.5, rounded to two decimals, so the message says "1.5
                                // MB".
                                MessageBox.Show("El documento que deseas incorporar es demasiado grande (" + Math.Round(new decimal(infoArchivo.Length) / 2097152, 2).ToString() + " MB).\r\nEl tamaño máximo puede ser de hasta 2 MB.", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            MessageBox.Show("El documento que incorpes debe ser PDF", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show("El documento que incorpes debe ser PDF", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void dateTimePickerFechaInicioCursos_CloseUp(object sender, EventArgs e)
        {
            // Writes the picked date as short-date text. validaPC later splits that text on '/'
            // and reads it as day/month/four-digit year. The clear link appears only once a date
            // has been set.
            txtFechaInicioCursos.Text = dateTimePickerFechaInicioCursos.Value.ToShortDateString();
            lklFechaInicioCursos.Visible = true;
        }

        private void dateTimePickerTerminoCursos_CloseUp(object sender, EventArgs e)
        {
            // Same as the start date, but for the end date, which is optional.
            txtFechaTerminoCursos.Text = dateTimePickerTerminoCursos.Value.ToShortDateString();
            lklFechaTerminoCursos.Visible = true;
        }

        private void lklFechaInicioCursos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clearing the end date's text makes validaPC skip the start/end comparison. Clearing
            // the start date makes validation fail, because the start date is required.
            lklFechaInicioCursos.Visible = false;
            txtFechaInicioCursos.Text = "";
        }

        private void lklFechaTerminoCursos_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // An empty end date is saved as null by btnGuardarCursos_Click.
            lklFechaTerminoCursos.Visible = false;
            txtFechaTerminoCursos.Text = "";
        }

        private void btnCancelarCursos_Click(object sender, EventArgs e)
        {
            // Closes the panel and throws away any edits. The grid is reloaded from the database.
            MANTENERSE_EN = -1;
            MANTENERSE_EN_SUB = -1;
            muestraEncabezado(true);
            pictureBoxCursos.Visible = false;
            pictureBoxCursos.Location = new Point(0, 0);
            pictureBoxCursos.Size = new Size(10, 10);
            dgvCursos.Enabled = true;
            cargaDatosAcademicos();
        }

        private void btnGuardarCursos_Click(object sender, EventArgs e)
        {
            // Nothing is written unless every field passes validaPC, which also trims the text
            // boxes in place.
            if (validaPC())
            {
                if (ALTA_NUEVO_CURSO)
                {
                    DateTime? fechaTermino;
                    fechaTermino = null;
                    // The end date is optional: empty text becomes null. The start date has
                    // already passed validaPC.
                    if (txtFechaTerminoCursos.Text != "") fechaTermino = convierteCadenaAFecha(txtFechaTerminoCursos.Text.Trim());
                    int curso;
                    curso = 1;
                    DataTable tablaCurso;
                    tablaCurso = administraProfesoresCursosTableAdapter.GetData(RPE_PROFESOR);
                    // The new id is the id_curso of the first row GetData returns, plus one, or 1
                    // when the teacher has no courses. For example, a first row with id_curso 4
                    // gives 5.
                    if (tablaCurso.Rows.Count > 0)
                        curso = Convert.ToInt32(tablaCurso.Rows[0]["id_curso"].ToString()) + 1;
                    // The viewer's visibility decides whether a document is stored. The bytes are
                    // re-read from the path held by the open-file dialog: the file chosen, or the
                    // temporary file of the stored document that cargaImagenTituloCurso shows.
                    if (this.axAcroPDF_chica_DocumentoProbatorioCursos.Visible)
                    {
                        // Reads the whole file into a byte array sized to its length, then closes
                        // the stream before calling the adapter.
                        System.IO.FileStream fs = System.IO.File.OpenRead(openFileDialogActualizaFotoProfesor.FileName);
                        byte[] foto = new byte[fs.Length];
                        fs.Read(foto, 0, System.Convert.ToInt32(fs.Length));
                        fs.Close();
                        // The course-type key is taken from the TIPO_CURSO row at the combo's
                        // selected index, so the combo's items must stay in the same order as
                        // TIPO_CURSO's rows.
                        administraProfesoresCursosTableAdapter.inserta(
                                curso,
                                RPE_PROFESOR,
                                Convert.ToInt16(TIPO_CURSO.Rows[comboBoxTipoCurso.SelectedIndex]["clave_tipo_curso"].ToString().Trim()),
                                convierteCadenaAFecha(txtFechaInicioCursos.Text.Trim()),
                                fechaTermino,
                                Convert.ToInt32(txtHorasCursos.Text),
                                txtDescripcionCursos.Text,
                                txtInstitucionCursos.Text,
                                foto,
                                ID_USUARIO_MODIFICA);
                    }
                    else
                    {
                        // With the viewer hidden, the course is inserted with a null document.
                        administraProfesoresCursosTableAdapter.inserta(
                        curso,
                        RPE_PROFESOR,
                        Convert.ToInt16(TIPO_CURSO.Rows[comboBoxTipoCurso.SelectedIndex]["clave_tipo_curso"].ToString().Trim()),
                        convierteCadenaAFecha(txtFechaInicioCursos.Text.Trim()),
                        fechaTermino,
                        Convert.ToInt32(txtHorasCursos.Text),
                        txtDescripcionCursos.Text,
                        txtInstitucionCursos.Text,
                        null,
                        ID_USUARIO_MODIFICA);
                    }
                }
                else
                {
                    DateTime? fechaTermino;
                    fechaTermino = null;
                    if (txtFechaTerminoCursos.Text != "") fechaTermino = convierteCadenaAFecha(txtFechaTerminoCursos.Text.Trim());
                    int curso;
                    // When editing, the course id comes from hidden column 8 of the selected grid
                    // row, which is the same row that opened the panel.
                    curso = Convert.ToInt32(dgvCursos.Rows[dgvCursos.SelectedRows[0].Index].Cells[8].Value.ToString());

                    if (this.axAcroPDF_chica_DocumentoProbatorioCursos.Visible)
                    {
                        System.IO.FileStream fs = System.IO.File.OpenRead(openFileDialogActualizaFotoProfesor.FileName);
                        byte[] foto = new byte[fs.Length];
                        fs.Read(foto, 0, System.Convert.ToInt32(fs.Length));
                        fs.Close();
                        // Unlike inserta, modifica takes the data fields and the user first, then
                        // the document, and takes the course id and teacher last as the key.
                        administraProfesoresCursosTableAdapter.modifica(
                        Convert.ToInt16(TIPO_CURSO.Rows[comboBoxTipoCurso.SelectedIndex]["clave_tipo_curso"].ToString().Trim()),
                        convierteCadenaAFecha(txtFechaInicioCursos.Text.Trim()),
                        fechaTermino,
                        Convert.ToInt32(txtHorasCursos.Text),
                        txtDescripcionCursos.Text,
                        txtInstitucionCursos.Text,
                        ID_USUARIO_MODIFICA,
                        foto,
                        curso,
                        RPE_PROFESOR);
                    }
                    else
                    {
                        // With the viewer hidden, null is passed as the document to modifica.
                        administraProfesoresCursosTableAdapter.modifica(
                        Convert.ToInt16(TIPO_CURSO.Rows[comboBoxTipoCurso.SelectedIndex]["clave_tipo_curso"].ToString().Trim()),
                        convierteCadenaAFecha(txtFechaInicioCursos.Text.Trim()),
                        fechaTermino,
                        Convert.ToInt32(txtHorasCursos.Text),
                        txtDescripcionCursos.Text,
                        txtInstitucionCursos.Text,
                        ID_USUARIO_MODIFICA,
                        null,
                        curso,
                        RPE_PROFESOR);
                    }
                        
                }
                
                // Runs only after a successful save. If validation fails, the panel stays open.
                MANTENERSE_EN = -1;
                MANTENERSE_EN_SUB = -1;
                muestraEncabezado(true);
                pictureBoxCursos.Visible = false;
                pictureBoxCursos.Location = new Point(0, 0);
                pictureBoxCursos.Size = new Size(10, 10);
                dgvCursos.Enabled = true;
                cargaDatosAcademicos();

                // Reset here so the next edit-mode opening doesn't insert.
                ALTA_NUEVO_CURSO = false;
            }
        }

        /// <summary>
        /// Checks the course fields in screen order. On the first failure it shows a message, puts
        /// focus on that field and returns false. It also writes the trimmed text back into each
        /// box.
        /// </summary>
        private Boolean validaPC()
        { 
            //      TITULO DEL CURSO
            txtDescripcionCursos.Text = txtDescripcionCursos.Text.ToString().Trim();

            // The course title and the institution are required and must not be empty after
            // trimming.
            if (txtDescripcionCursos.Text == "")
            {
                MessageBox.Show("Falta capturar el Nombre del Curso", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtDescripcionCursos.Focus();
                return false;
            }
            //      INSTITUCIÓN
            txtInstitucionCursos.Text = txtInstitucionCursos.Text.ToString().Trim();

            if (txtInstitucionCursos.Text == "")
            {
                MessageBox.Show("Falta capturar el Nombre de la Institución", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtInstitucionCursos.Focus();
                return false;
            }
            //      TOTAL DE HORAS
            txtHorasCursos.Text = txtHorasCursos.Text.ToString().Trim();

            if (txtHorasCursos.Text == "")
            {
                MessageBox.Show("Falta capturar el Total de Horas", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtHorasCursos.Focus();
                return false;
            }
            else
            {
                // Hours must parse as an Int32 and must not be negative, so 0 is accepted. Text
                // that can't be parsed becomes -1 and is rejected with the same message.
                decimal item;
                try
                {
                    item = Convert.ToInt32(txtHorasCursos.Text);
                }
                catch
                {
                    item = -1;
                }

                if (item < 0)
                {
                    MessageBox.Show("Formato Incorrecto de Total de Horas", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtHorasCursos.Focus();
                    return false;
                }
            }
            //      FECHA DE INICIO
            System.DateTime tmpFechaInicio; 
            tmpFechaInicio = new DateTime();
            txtFechaInicioCursos.Text = txtFechaInicioCursos.Text.ToString().Trim();
            if (txtFechaInicioCursos.Text != "")
            {
                string[] fecha;
                // The date is expected as day/month/year. For example, "05/03/2021" splits into
                // {"05","03","2021"} and becomes 5 March 2021.
                fecha = txtFechaInicioCursos.Text.Split('/');
                try
                {
                    // The year must have exactly four characters, so "5/3/21" is rejected. A
                    // missing part throws IndexOutOfRange, and an impossible date such as
                    // 31/02/2021 throws in the DateTime constructor. The catch reports both.
                    if (fecha[2].Length != 4)
                    {
                        MessageBox.Show("Formato Incorrecto en Fecha de Inicio", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFechaInicioCursos.Focus();
                        return false;
                    }
                    // DateTime takes (year, month, day), which is why the parts are read in
                    // reverse order.
                    tmpFechaInicio = new DateTime(Convert.ToInt32(fecha[2]),Convert.ToInt32(fecha[1]),Convert.ToInt32(fecha[0]));
                }
                catch
                {
                    MessageBox.Show("Formato Incorrecto en Fecha de Inicio", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFechaInicioCursos.Focus();
                    return false;
                }
            }
            else
            {
                // The start date is required.
                MessageBox.Show("Falta capturar la Fecha de Inicio", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtFechaInicioCursos.Focus();
                return false;
            }
            //      FECHA DE TERMINACION 
            System.DateTime tmpFechaTerminacion;
            tmpFechaTerminacion = new DateTime();
            txtFechaTerminoCursos.Text = txtFechaTerminoCursos.Text.ToString().Trim();
            // The end date is optional. When it is empty, tmpFechaTerminacion keeps its default
            // value.
            if (txtFechaTerminoCursos.Text != "")
            {
                string[] fecha;
                fecha = txtFechaTerminoCursos.Text.Split('/');
                try
                {
                    if (fecha[2].Length != 4)
                    {
                        MessageBox.Show("Formato Incorrecto en Fecha de Terminiación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtFechaTerminoCursos.Focus();
                        return false;
                    }
                    tmpFechaTerminacion = new DateTime(Convert.ToInt32(fecha[2]), Convert.ToInt32(fecha[1]), Convert.ToInt32(fecha[0]));
                }
                catch
                {
                    MessageBox.Show("Formato Incorrecto en Fecha de Terminiación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFechaTerminoCursos.Focus();
                    return false;
                }   
            }
            //*********         vefrifica que la fecha de inicio sea menor o igual que la de terminación 
            if (tmpFechaTerminacion != new DateTime(0))
            {
                if (tmpFechaInicio > tmpFechaTerminacion)
                {
                    MessageBox.Show("La Fecha de Inicio no puede ser mayor que la Fecha de Terminiación", "ERROR DE CAPTURA", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtFechaTerminoCursos.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Runs cierraRevisaFechaFaltas, then stops the form's timers so none of them fires after
        /// the form has closed.
        /// </summary>
        private void FormSIAA_Profesores_FormClosing(object sender, FormClosingEventArgs e)
        {
            cierraRevisaFechaFaltas();
            this.timerBuscaProfesor.Stop();
            this.timerCargaDependenciaDA.Stop();
            this.timerDesplegaReplega.Stop();
            this.timerDibujaBusqueda.Stop();
            this.timerIniciaCursorCA.Stop();
            this.timerListoParaBuscar.Stop();
            this.timerRevisaFechaFaltas.Stop();
            this.timerTopMost.Stop();
            this.timerVuelveASeleccionarElMismo.Stop();
            this.timerVuelveASeleccionarElMismoInvestigacion.Stop();
        }
        #endregion CURSOS

        //***********************************EVENTOS DE CAPTURA***************************************************:
        #region EVENTOS_DE_CAPTURA

        private Boolean teclasPermitidasFecha(char tecla)
        {

            // Returns true for keys to block, because callers assign the result to e.Handled, and
            // true there stops the key. Digits, '/' and character 8 (backspace) return false and
            // reach the text box.
            if(tecla == '0' || tecla == '1' || tecla == '2' || tecla == '3' || tecla == '4' || tecla == '5' || tecla == '6' || tecla == '7'
                || tecla == '8' || tecla == '9' || tecla == '/' || tecla == 8)
            {
                return false; 
            }
            return true;
        }
        private void textBoxFECHA_INGRESO_JALVIVIO_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every date text box below uses this same filter. Pasted text doesn't pass through
            // KeyPress, so validaPC still checks the format.
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        
        private void textBoxFECHA_INGRESO_FACULTAD_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFECHA_RETIRO_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaNacimiento_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }

        private void textBoxFECHA_INICIO_ESTUDIOS_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFECHA_TITULACION_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFECHA_TERMINACION_ESTUDIOS_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }

        private void txtFechaInicioCursos_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The filter used by the course start date box checked in validaPC.
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }

        private void txtFechaTerminoCursos_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The filter used by the optional course end date box.
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBox_fecha_inicio_EP_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBox_fecha_termino_EP_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaInicioPart_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaBajaPart_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBox_fecha_registro_PT_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBox_fecha_presentacion_TP_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBox_fecha_inicio_SNI_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBox_fecha_termino_SNI_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaPublicacionArticulo_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaCap_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaCompi_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaLib_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaLibE_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaNotas_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaRT_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaTra_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaInicioPromep_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        private void textBoxFechaTerminoPromep_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidasFecha(e.KeyChar);
        }
        #endregion EVENTOS_DE_CAPTURA

        #region CUERPOS_ACADEMICOS
        //*****************************************************************************
        //  INICIA LOS ELEMENTOS DEL FORMULARIO
        //*****************************************************************************
        private void cargaCuerposAcademicos()
        {
            // The order matters. iniciaFormularioCA reads RPE_PROFESOR_CA and MODALIDAD_CA, which
            // are set by inicializaVariablesCA. The editable keys are loaded only when a teacher
            // is selected. timerIniciaCursorCA starts last.
            inicializaVariablesCA();

            iniciaFormularioCA();

            if (RPE_PROFESOR_CA != "") inicializaEditablesCA();
            
            timerIniciaCursorCA.Start();
        }
        //*****************************************************************************
        //  INICIA LAS VARIABLES DEL CUERPOS ACADEMICOS
        //*****************************************************************************
        private void inicializaVariablesCA()
        {
            // The CA screen keeps the teacher as text: "" when no teacher is selected
            // (RPE_PROFESOR == -1), otherwise the number as a string.
            RPE_PROFESOR_CA = (RPE_PROFESOR == -1) ? "" : RPE_PROFESOR.ToString();              //  ASIGNA EL RPE DEL PROFESOR CON EL QUE ESTA TRABAJANDO
            // "E" is chosen when the user's cuerpos_academicos permission casts to 0, and "L" for
            // any other value. iniciaFormularioCA shows the edit labels only in "E" mode.
            MODALIDAD_CA = ((Int32)permisos_usuario.cuerpos_academicos == 0) ? "E" : "L";       //  OBTIENE LA MODALIDAD QUE TIENE EL USUARIO

            // The shared CA tables are cleared each time, so loading again doesn't keep rows from
            // the previous teacher.
            CUERPOS_ACADEMICOS.Clear();                    //  TABLA QUE CONTIENE LOS CUERPOS ACADEMICOS
            PROFESORES_CA.Clear();                         //  TABLA QUE CONTIENE LOS PROFESORES DE CA
            LGAC_PROF.Clear();                             //  TABLA QUE CONTIENE LA LGAC DE LOS PROFESORES
            LGAC.Clear();                                  //  TABLA QUE CONTIENE LAS LGAC

            // The fill flags go back to false before any grid event can read them.
            INICIA_CAMBIO_CA = false;   //  ASIGNA A EN FALSO QUE LLENE CUERPOS ACADEMICOS
            LLENANDO_CA = false;        //  ASIGNA A FALSO QUE YA ESTA LLENANDO CUERPOS ACADEMICOS

            // These must start empty, because inicializaEditablesCA only appends to them.
            CUERPOS_ACADEMICOS_EDITABLES = "";      //  ASIGNA A CUERPOS ACADEMICOS EDITABLES
            LGAC_EDITABLES = "";                    //  ASIGNA A LGAC EDITABLES

            SELECC_CA = "";             //  ASIGNA LOS ITEMS SELECCIONADOS EN CA
            SELECC_PR = "";             //  ASIGNA LOS ITEMS SELECCIONADOS EN EL GRID DE PROFESORES DE CA
            // -1 means no remembered selection index.
            INDICE_PERDIDO_CA = -1;     //  INDICE PERDIDO DE SELECCIONABA
        }
        //*****************************************************************************
        //  INICIA EL FORMULARIO DE cuerposAcademicos
        //*****************************************************************************
        private void iniciaFormularioCA()
        {
            dataGridViewProfesoresxLGAC.Rows.Clear();               //    LIMPIA EL GRID DE PROFESORES DE CA X LGAC
            // Heights go back to the starting 72 and 20 pixels. The LGAC grid's columns are also
            // removed, not just its rows.
            dataGridViewProfesoresxLGAC.Size = new Size(dataGridViewProfesoresxLGAC.Size.Width, 72);    // ASIGNA TAMAÑO ORIGINAL
            dataGridViewProfesoresxLGAC.Columns.Clear();            //    LIMPIA LAS COLUMNAS DEL GRID DE PROFESORES DE CA X LGAC

            dataGridViewProfesoresxCA.Rows.Clear();                 // LIMPIA EL GRID DE LOS PROFESORES DE CA
            dataGridViewProfesoresxCA.Size = new Size(dataGridViewProfesoresxCA.Size.Width, 20);    // ASIGNA TAMAÑO ORIGINAL

            dataGridViewCuerposAcademicos.Rows.Clear();             // LIMPIA EL GRID DE CA

            // Sets the combo's height to 14 pixels through a native message.
            CambiaAlturaComboBox(comboBoxTipoBusqueda, 14);         //  AJUSTA LO ALTO DEL COMBO A 14 PIXELES
            // Setting -1 first makes the change to 0 always raise SelectedIndexChanged, even when
            // 0 was already selected.
            comboBoxTipoBusqueda.SelectedIndex = -1;
            comboBoxTipoBusqueda.SelectedIndex = 0;
            textBoxBusqueda.Text = "";

            // With no teacher, the search controls are shown. With a teacher, a notice about
            // editable items is shown at a fixed position instead.
            if (RPE_PROFESOR_CA == "")
            {
                comboBoxTipoBusqueda.Visible = true;
                textBoxTipoBusqueda.Visible = true;
                textBoxTipoBusqueda.BringToFront();

                textBoxBusqueda.Visible = true;
                labelBusqueda.Visible = true;
            }
            else
            {
                labelAvisoEditables.Location = new Point(383, 53);
                labelAvisoEditables.Visible = true;
            }

            // Only in "E" mode are the edit labels and the help link shown. In "L" mode they keep
            // whatever visibility they already had.
            if (MODALIDAD_CA == "E")
            {
                labelEditarCA.Visible = true;
                labelEditarPCA.Visible = true;
                labelEditarLGAC.Visible = true;
                labelEditarLGACxProfesor.Visible = true;
                linkLabelAyuda.Visible = true;
            }
        }
        //***************************************************************************************    
        //  OBTIENE INFORMACION REFERENTE A LOS ELEMENTOS Y ACTIVIDADES QUE USTED PUEDE EDITAR
        //***************************************************************************************    
        private void inicializaEditablesCA()
        {
            // OBTIENE TODOS LOS CA AL QUE PERTENECE EL PROFESOR
            string texto = " SELECT     Clave_cuerpo_academico " +
                           " FROM         dbo.ProfesoresxCuerpoAcademico " +
                           " WHERE     (rpe_profesor = " + RPE_PROFESOR_CA + ") " +
                           " GROUP BY Clave_cuerpo_academico " +
                           " EXCEPT " +
                           " SELECT     Clave_cuerpo_academico " +
                           " FROM         dbo.ProfesoresxCuerpoAcademico " +
                           " WHERE     (rpe_profesor <> " + RPE_PROFESOR_CA + ") " +
                           " GROUP BY Clave_cuerpo_academico ";

            // The query returns the CA keys where this teacher appears and no other teacher does.
            // For example, if teacher 123 is in CAs 5 and 7, and teacher 456 is also in 7, only 5
            // is returned.
            DataTable tabla = new DataTable();
            consultaDatos(ref tabla, texto);

            // Each key is wrapped as "~key~", so keys 5 and 12 give "~5~~12~". A lookup for "~5~"
            // can't match inside "~15~".
            for (int a = 0; a < tabla.Rows.Count; a++) CUERPOS_ACADEMICOS_EDITABLES = CUERPOS_ACADEMICOS_EDITABLES + "~" + tabla.Rows[a]["Clave_cuerpo_academico"].ToString() + "~";

            // OBTIENE TODOS LOS LGAC DEL CA AL QUE PERTENECE EL PROFESOR
            texto = " SELECT     Clave_cuerpo_academico, Clave_LGAC " +
                    " FROM         dbo.ProfesoresxLGAC " +
                    " WHERE     (rpe_profesor = " + RPE_PROFESOR_CA + ") " +
                    " GROUP BY Clave_cuerpo_academico, Clave_LGAC " +
                    " EXCEPT " +
                    " SELECT     Clave_cuerpo_academico, Clave_LGAC " +
                    " FROM         dbo.ProfesoresxLGAC " +
                    " WHERE     (rpe_profesor <> " + RPE_PROFESOR_CA + ") " +
                    " GROUP BY Clave_cuerpo_academico, Clave_LGAC ";

            tabla = new DataTable();
            consultaDatos(ref tabla, texto);

            // Same idea per CA and LGAC pair: the pairs where only this teacher appears. Each one
            // is stored as "~CA⌂LGAC~", for example "~5⌂2~", so the pair can be looked up as a
            // single token.
            for (int a = 0; a < tabla.Rows.Count; a++) LGAC_EDITABLES = LGAC_EDITABLES + "~" + tabla.Rows[a]["Clave_cuerpo_academico"].ToString() +"⌂"+ tabla.Rows[a]["Clave_LGAC"].ToString() + "~";
        }
        #endregion CUERPOS_ACADEMICOS
        #endregion

        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            // Sends the message number as given, with wParam -1 and the new height as lParam.
            // Refresh then repaints the combo so the new height shows.
            EnviarMensaje(cmb.Handle, 0x0153, -1, newHeight);
            cmb.Refresh();
        }
    }
}
