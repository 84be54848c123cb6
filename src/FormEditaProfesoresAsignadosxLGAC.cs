/*
 * Lets a user create, edit or delete one record that links a professor to an academic line and
 * academic body, identified by the keys passed to the constructor. The Load handler points the
 * table adapter at the given connection string and sets up the controls for the "nuevo" or
 * "editar" mode; after that a one-shot timer puts the cursor in the start-date box. Dates are
 * typed or picked as dd/mm/yyyy text, checked by validaDatos, and written as text through the
 * adapter's Inserta, Actualiza, QuitarFF and Quitar calls. On success the public ACTUALIZAR string
 * tells the caller what changed, and the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormEditaProfesoresAsignadosxLGAC : Form
    {
        /// <summary>
        /// The arguments are stored before InitializeComponent, so they are already set when the
        /// Load handler reads them.
        /// </summary>
        public FormEditaProfesoresAsignadosxLGAC(string cadena_conexion, string modalidad, string Clave_cuerpo_academico, string Clave_LGAC, string rpe_profesor, string Fecha_inicio, string Fecha_final)
        {
            CADENA_CONEXION = cadena_conexion;
            MODALIDAD = modalidad;
            CLAVE_CUERPO_ACADEMICO = Clave_cuerpo_academico;
            CLAVE_LGAC = Clave_LGAC;
            RPE_PROFESOR = rpe_profesor;
            FECHA_INICIO = Fecha_inicio;
            FECHA_FINAL = Fecha_final;
            InitializeComponent();
        }

        #region VARIABLES / PROPIEDADES LOCALES

        //CONEXION A DATOS
        string CADENA_CONEXION = "";

        //MODO DE EJECUCION
        string MODALIDAD = "";

        //CAMPO DE CLAVE UNICA
        string CLAVE_CUERPO_ACADEMICO = "";
        /// <summary>
        /// The keys stay strings here and are converted to Int16 or Int32 only when an adapter call
        /// is made, so text that is not a number fails inside the buttons' try blocks.
        /// </summary>
        string CLAVE_LGAC = "";
        string RPE_PROFESOR = "";
        string FECHA_INICIO = "";
        string FECHA_FINAL = "";

        //ACTUALIZAR BANDERA
        public string ACTUALIZAR = "";

        #endregion

        #region EVENTOS DEL FORMULARIO

        private void FormEditaProfesoresAsignadosxLGAC_Load(object sender, EventArgs e)
        {
            //CAMBIA CADENA DE CONEXION A DATOS
            cambiaCadenasDeConexion();

            dateTimePickerFechaInicio.Value = DateTime.Now.Date;
            dateTimePickerFechaFinal.Value = DateTime.Now.Date;

            // With any mode other than "nuevo" or "editar", both buttons keep the Enabled = false
            // set in the designer, so nothing can be saved.
            if (MODALIDAD == "nuevo")
            {
                textBoxEncabezado.Text = "NUEVO PROFESOR ASIGNADO A LGAC";
                // Eliminar stays hidden in this mode, so Guardar moves left to x = 230 to sit
                // alone in the button row.
                buttonGuardar.Location = new Point(230, buttonGuardar.Location.Y);
                buttonGuardar.Enabled = true;
            }
            else if (MODALIDAD == "editar")
            {
                textBoxFechaInicio.Text = FECHA_INICIO;
                textBoxFechaFinal.Text = FECHA_FINAL;
                buttonEliminar.Visible = true;
                buttonEliminar.Enabled = true;
                buttonGuardar.Enabled = true;
            }

            //activa el timer para iniciar en el primer cuadro de texto
            timerIniciaCursor.Start();
        }

        #endregion

        #region CAMBIOS AL CADENAS DE CONEXION (POR SEGURIDAD)

        void cambiaCadenasDeConexion()
        {
            profesoresxLGACTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        #endregion

        #region TIMER PARA INICIALIZAR EN EL PRIMER CUADRO DE TEXTO

        private void timerIniciaCursor_Tick(object sender, EventArgs e)
        {
            this.timerIniciaCursor.Stop();
            textBoxFechaInicio.Focus();
            textBoxFechaInicio.Select(0, 0);
        }

        #endregion

        #region ENTRADA A LOS CONTROLES

        //entra al control, le pasa el foco a fecha y no se maneja el foco como habitualmente pasa
        private void textBoxEncabezado_Enter(object sender, EventArgs e)
        {
            // Moves focus straight on to labelFecha when focus lands on the header box or one of
            // the buttons.
            labelFecha.Focus();
        }

        //entra al control, le pasa el foco a fecha y no se maneja el foco como habitualmente pasa
        private void buttonEliminar_Enter(object sender, EventArgs e)
        {
            labelFecha.Focus();
        }

        //entra al control, le pasa el foco a fecha y no se maneja el foco como habitualmente pasa
        private void buttonGuardar_Enter(object sender, EventArgs e)
        {
            labelFecha.Focus();
        }

        #endregion

        #region CAPTURA DE FECHAS

        private void dateTimePickerFechaInicio_CloseUp(object sender, EventArgs e)
        {
            // Writes the picked date into the text box as day/month/year with zero padding. A day
            // of 7 and a month of 9 become "07/09/" followed by the four-digit year, which is the
            // order validaDatos splits back out.
            textBoxFechaInicio.Text = dateTimePickerFechaInicio.Value.Date.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaInicio.Value.Date.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaInicio.Value.Date.Year.ToString().PadLeft(4, '0');
        }

        private void dateTimePickerFechaFinal_CloseUp(object sender, EventArgs e)
        {
            textBoxFechaFinal.Text = dateTimePickerFechaFinal.Value.Date.Day.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaFinal.Value.Date.Month.ToString().PadLeft(2, '0') + "/" + dateTimePickerFechaFinal.Value.Date.Year.ToString().PadLeft(4, '0');
        }

        #endregion

        #region PROCEDIMIENTOS PARA CAPTURAR FECHAS

        //evento para teclas permitidas en las fechas
        private void textBoxFechaInicio_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled = true drops the key, so the inverted result of teclasPermitidas decides
            // which characters reach the box.
            e.Handled = teclasPermitidas(e.KeyChar);
        }

        private void textBoxFechaFinal_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = teclasPermitidas(e.KeyChar);
        }

        /// <summary>
        /// Returns false, meaning the key is let through, only for digits, '/' and Backspace. All
        /// other characters return true and are blocked. Together with MaxLength 10 this limits the
        /// box to text shaped like dd/mm/yyyy.
        /// </summary>
        bool teclasPermitidas(char tecla)
        {
            if ((tecla == '0') ||
                (tecla == '1') ||
                (tecla == '2') ||
                (tecla == '3') ||
                (tecla == '4') ||
                (tecla == '5') ||
                (tecla == '6') ||
                (tecla == '7') ||
                (tecla == '8') ||
                (tecla == '9') ||
                (tecla == '/') ||
                (tecla == ((char)Keys.Back)))
            {
                return false;
            }
            return true;
        }

        #endregion

        #region VALIDA DATOS ANTES DE GUARDAR O CONTINUAR

        bool validaDatos()
        {
            // The trimmed text is copied back into the box and into FECHA_INICIO, so the saves
            // below use the trimmed value.
            textBoxFechaInicio.Text = textBoxFechaInicio.Text.Trim();
            FECHA_INICIO = textBoxFechaInicio.Text;
            if (textBoxFechaInicio.Text == "")
            {
                MessageBox.Show("Te falta capturar la Fecha de Inicio", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxFechaInicio.Focus();
                return false;
            }
            // Parts are read as [0] day, [1] month and [2] year. Fewer than three parts, text that
            // is not a number, or an impossible date such as 31/02 all throw inside the try, and
            // the catch reports a bad format.
            String[] fecha_inicio = textBoxFechaInicio.Text.Split('/');
            try
            {
                // The DateTime is built only to test the text and is then discarded. The text
                // itself is what is saved.
                DateTime fecha_inicio_corregida = new System.DateTime(Convert.ToInt32(fecha_inicio[2]), Convert.ToInt32(fecha_inicio[1]), Convert.ToInt32(fecha_inicio[0]));
            }
            catch
            {
                MessageBox.Show("La Fecha de Inicio no tiene el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxFechaInicio.Focus();
                return false;
            }

            textBoxFechaFinal.Text = textBoxFechaFinal.Text.Trim();
            FECHA_FINAL = textBoxFechaFinal.Text;
            // The end date is optional: an empty box skips this check, and the save code handles
            // the empty case.
            if (textBoxFechaFinal.Text!= "")
            {
                String[] fecha_final = textBoxFechaFinal.Text.Split('/');
                try
                {
                    DateTime fecha_final_corregida = new System.DateTime(Convert.ToInt32(fecha_final[2]), Convert.ToInt32(fecha_final[1]), Convert.ToInt32(fecha_final[0]));
                }
                catch
                {
                    MessageBox.Show("La Fecha de Terminación no tiene el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxFechaFinal.Focus();
                    return false;
                }
            }


            return true;
        }
        #endregion

        #region BOTONES DEL FORMULARIO

        private void buttonEliminar_Click(object sender, EventArgs e)
        {
            //ELIMINA REGISTRO
            try
            {
                // Closes the form and sets "[E]" only if Quitar returns without throwing. A failed
                // conversion or database error shows a message and leaves the form open.
                profesoresxLGACTableAdapter.Quitar(CLAVE_CUERPO_ACADEMICO,Convert.ToInt16(CLAVE_LGAC), Convert.ToInt32(RPE_PROFESOR));
                ACTUALIZAR = "[E]";
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo eliminar el registro: " + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (validaDatos() == true)
            { 
                if (MODALIDAD == "nuevo")
                {
                    try
                    {
                        // The insert always gets an end-date value, using the start date when the
                        // end box is empty. QuitarFF is then called with the same keys in that
                        // case.
                        string fecha_final = textBoxFechaFinal.Text == "" ? textBoxFechaInicio.Text : textBoxFechaFinal.Text;
                        profesoresxLGACTableAdapter.Inserta(
                            Convert.ToInt32(RPE_PROFESOR),
                            Convert.ToInt16(CLAVE_LGAC),
                            textBoxFechaInicio.Text,
                            fecha_final,
                            CLAVE_CUERPO_ACADEMICO
                            );
                        // Inserta and QuitarFF are separate calls, so an exception from QuitarFF
                        // is caught after the row has already been inserted, and the form stays
                        // open.
                        if (textBoxFechaFinal.Text =="") profesoresxLGACTableAdapter.QuitarFF(CLAVE_CUERPO_ACADEMICO, Convert.ToInt16(CLAVE_LGAC), Convert.ToInt32(RPE_PROFESOR));
                        ACTUALIZAR = textBoxFechaInicio.Text + " - " + textBoxFechaFinal.Text;
                        // With an empty end date the text is "start - ", and trimming spaces and
                        // hyphens from the end leaves just the start date. A date ending in a
                        // digit is not changed by the trim.
                        ACTUALIZAR = ACTUALIZAR.TrimEnd(' ','-');
                        Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("No se pudo guardar el registro: " + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (MODALIDAD == "editar")
                {
                    try
                    {
                        // Same empty-end handling as in the insert branch, but applied to the
                        // existing row identified by the three keys.
                        string fecha_final = textBoxFechaFinal.Text == "" ? textBoxFechaInicio.Text : textBoxFechaFinal.Text;
                        profesoresxLGACTableAdapter.Actualiza(
                            textBoxFechaInicio.Text,
                            fecha_final,
                             CLAVE_CUERPO_ACADEMICO,
                            Convert.ToInt16(CLAVE_LGAC),
                                Convert.ToInt32(RPE_PROFESOR)
                            );
                        if (textBoxFechaFinal.Text == "") profesoresxLGACTableAdapter.QuitarFF(CLAVE_CUERPO_ACADEMICO, Convert.ToInt16(CLAVE_LGAC), Convert.ToInt32(RPE_PROFESOR));
                        ACTUALIZAR = textBoxFechaInicio.Text + " - " + textBoxFechaFinal.Text;
                        ACTUALIZAR = ACTUALIZAR.TrimEnd(' ', '-');

                        Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("No se pudo guardar completamente el registro, verifica los datos: " + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        #endregion
    }
}
