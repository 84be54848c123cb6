/*
 * Creates, edits or deletes one academic body record. The constructor stores the values passed in.
 * Load points the table adapters at the connection string, fills the status combo from
 * TipoEstado_CuerpoAcademico and sets up the controls for the "nuevo" or "editar" mode. Saving
 * first runs validaDatos, which copies the trimmed field values into the fields, then calls Nuevo
 * or Actualiza. Deleting removes the dependent rows first and the record last. The caller reads
 * CLAVE_CUERPO_ACADEMICO_ACTUAL after close: the key after a save, "[E]" after a delete, and "" if
 * the dialog was closed any other way.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormEditaCuerpoAcademico : Form
    {
        /// <summary>
        /// Win32 SendMessage from user32, called by CambiaAlturaComboBox to resize the combo.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);

        /// <summary>
        /// These start as the constructor arguments. validaDatos and
        /// comboBoxEstado_SelectedIndexChanged overwrite them, and the save and delete handlers
        /// read them from here rather than from the controls.
        /// </summary>
        string CADENA_CONEXION = "";
        string MODALIDAD = "";
        string RPE_PROFESOR = "";
        string CLAVE_CUERPO_ACADEMICO = "";
        string DESCRIPCION_CUERPO_ACADEMICO = "";
        string FECHA_REGISTRO_PROMEP = "";
        string CLAVE_ESTADO_CA = "";

        /// <summary>
        /// Result for the caller. It stays "" unless a save or a delete completes.
        /// </summary>
        public string CLAVE_CUERPO_ACADEMICO_ACTUAL = "";

        /// <summary>
        /// Status rows, kept in the same order as the comboBoxEstado items, so the combo's
        /// SelectedIndex also indexes this table.
        /// </summary>
        DataTable ESTADOS = new DataTable();

        public FormEditaCuerpoAcademico(string cadena_conexion, string modalidad, string rpe_profesor, string clave_cuerpo_academico,
            string descripcion_cuerpo_academico, string fecha_registro_promep, string clave_estado_ca)
        {
            InitializeComponent();

            MODALIDAD = modalidad;
            RPE_PROFESOR = rpe_profesor;
            CADENA_CONEXION = cadena_conexion;
            CLAVE_CUERPO_ACADEMICO = clave_cuerpo_academico;
            DESCRIPCION_CUERPO_ACADEMICO = descripcion_cuerpo_academico;
            FECHA_REGISTRO_PROMEP = fecha_registro_promep;
            CLAVE_ESTADO_CA = clave_estado_ca;
        }

        /// <summary>
        /// CB_SETITEMHEIGHT with wParam -1 sets the height of the selection field rather than the
        /// list items. The call reads cmb.Handle, which creates the handle if it doesn't exist yet.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {
            uint CB_SETITEMHEIGHT = 0x0153;
            EnviarMensaje(cmb.Handle, CB_SETITEMHEIGHT, -1, newHeight);
            cmb.Refresh();
        }

        private void FormCuerpoAcademico_Load(object sender, EventArgs e)
        {
            // The adapters must carry the passed connection string before any save or delete calls
            // them.
            cambiaCadenaDeConexion();

            CambiaAlturaComboBox(comboBoxEstado, 14);
            cargaDatos();
        }

        private void cambiaCadenaDeConexion()
        {
            this.cuerposAcademicosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresxCuerpoAcademicoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresxLGACTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.lGAC_CuerpoAcademicoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        private void cargaDatos()
        {
            cargaEstados();

            // In "nuevo" the key is editable and white, and Eliminar is hidden with Guardar moved
            // to x 235. In "editar" the passed values are shown, and Eliminar is hidden too when
            // RPE_PROFESOR is non-empty.
            if (MODALIDAD == "nuevo")
            {
                buttonEliminar.Visible = false;
                buttonGuardar.Location = new System.Drawing.Point(235, buttonGuardar.Location.Y);

                textBoxEncabezado.Text = "NUEVO CUERPO ACADÉMICO";

                textBoxClave.ReadOnly = false;
                textBoxClave.BackColor = System.Drawing.Color.White;
            }
            else if (MODALIDAD == "editar")
            {
                if (RPE_PROFESOR != "")
                {
                    buttonEliminar.Visible = false;
                    buttonGuardar.Location = new System.Drawing.Point(235, buttonGuardar.Location.Y);
                }

                textBoxClave.Text = CLAVE_CUERPO_ACADEMICO;
                textBoxDescripcion.Text = DESCRIPCION_CUERPO_ACADEMICO;
                textBoxFecha.Text = FECHA_REGISTRO_PROMEP;

            }

            // Eliminar is enabled for "editar" with an empty RPE_PROFESOR, and for any other
            // MODALIDAD value. Guardar is enabled in every case.
            if (!(MODALIDAD == "nuevo" || (MODALIDAD == "editar" && RPE_PROFESOR != ""))) buttonEliminar.Enabled = true;
            buttonGuardar.Enabled = true;
            // Focus on the description is deferred to the timer's first tick, 10 ms later, after
            // Load has returned.
            if (MODALIDAD == "editar")
                timerIniciaCursor.Start();

        }

        private void timerIniciaCursor_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick run once.
            timerIniciaCursor.Stop();
            textBoxDescripcion.Focus();
        }

        /// <summary>
        /// Entering the header hands focus to labelClave. textBoxEstado and both buttons send focus
        /// here when entered.
        /// </summary>
        private void textBoxEncabezado_Enter(object sender, EventArgs e)
        {
            this.labelClave.Focus();
        }

        private void cargaEstados()
        {
            string CONSULTA = " SELECT     Clave_estado_CA, Descripcion_Estado_CA " +
                              " FROM         dbo.TipoEstado_CuerpoAcademico ";

            // Without clearing, Fill would add rows on top of earlier ones and break the
            // row-to-item alignment.
            ESTADOS.Rows.Clear();
            consultaDatos(ref ESTADOS, CONSULTA);

            comboBoxEstado.Items.Clear();

            // If no row matches CLAVE_ESTADO_CA, as when a new record starts with "", the first
            // status (index 0) is selected. If several rows match, the last one wins.
            int index_selecciona = 0;
            for (int i = 0; i < ESTADOS.Rows.Count; i++)
            {
                if (ESTADOS.Rows[i]["Clave_estado_CA"].ToString() == CLAVE_ESTADO_CA)
                    index_selecciona = i;

                comboBoxEstado.Items.Add(ESTADOS.Rows[i]["Descripcion_Estado_CA"].ToString());
            }

            // Items were just cleared, so SelectedIndex is -1 and setting it fires
            // SelectedIndexChanged, which fills textBoxEstado and CLAVE_ESTADO_CA. The combo sits
            // over textBoxEstado and is shown only when statuses loaded.
            if (comboBoxEstado.Items.Count > 0)
            {
                comboBoxEstado.SelectedIndex = index_selecciona;
                comboBoxEstado.Visible = true;
            }
        }

        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            // SqlDataAdapter opens and closes its own connection around Fill.
            SqlDataAdapter CONSULTA = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            CONSULTA.Fill(consulta);
        }

        private void comboBoxEstado_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxEstado.Text = comboBoxEstado.Text;

            // Works only because ESTADOS rows and combo items share one order.
            CLAVE_ESTADO_CA = ESTADOS.Rows[comboBoxEstado.SelectedIndex]["Clave_estado_CA"].ToString();
        }

        private void textBoxEstado_Enter(object sender, EventArgs e)
        {
            textBoxEncabezado.Focus();
        }

        private void buttonEliminar_Enter(object sender, EventArgs e)
        {
            textBoxEncabezado.Focus();
        }

        private void buttonGuardar_Enter(object sender, EventArgs e)
        {
            textBoxEncabezado.Focus();
        }

        private void dateTimePickerFecha_CloseUp(object sender, EventArgs e)
        {
            // Writes the picked date as dd/mm/yyyy. For example, day 5 and month 3 become "05" and
            // "03", and the year is padded to four digits.
            textBoxFecha.Text = dateTimePickerFecha.Value.Date.Day.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFecha.Value.Date.Month.ToString().PadLeft(2, '0') + "/" +
                                dateTimePickerFecha.Value.Date.Year.ToString().PadLeft(4, '0');
        
        }

        private void textBoxFecha_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Returning true marks the key handled, which discards it. The format itself is
            // checked only in validaDatos.
            e.Handled = teclasPermitidas(e.KeyChar);
        }
        private bool teclasPermitidas(char tecla)
        {
            switch (tecla)
            {
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                case '/':
                    return false;
            }

            // Character 8 is backspace, allowed so the user can erase.
            if (tecla == (char)8)
                return false;

            return true;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (validaDatos() == true)
            {
                if (MODALIDAD == "nuevo")
                {
                    // validaDatos has already set these fields. "dd/mm/yyyy" is split and rebuilt
                    // as "yyyy-mm-dd". Convert.ToInt32 assumes the status key is numeric.
                    string[] DATE = FECHA_REGISTRO_PROMEP.Split('/');
                    cuerposAcademicosTableAdapter.Nuevo(CLAVE_CUERPO_ACADEMICO, DESCRIPCION_CUERPO_ACADEMICO, DATE[2] + "-" + DATE[1] + "-" + DATE[0], Convert.ToInt32(CLAVE_ESTADO_CA));
                }
                else if (MODALIDAD == "editar")
                {
                    string[] DATE = FECHA_REGISTRO_PROMEP.Split('/');
                    cuerposAcademicosTableAdapter.Actualiza(DESCRIPCION_CUERPO_ACADEMICO, DATE[2] + "-" + DATE[1] + "-" + DATE[0], Convert.ToInt32(CLAVE_ESTADO_CA), CLAVE_CUERPO_ACADEMICO);
                }

                // Set only after a successful write, so the caller can identify the saved record.
                CLAVE_CUERPO_ACADEMICO_ACTUAL = CLAVE_CUERPO_ACADEMICO;
                this.Close();
            }
        }

        /// <summary>
        /// Checks key, duplicate key, description, then date, stopping at the first failure with a
        /// message and focus on that box. Each field is trimmed and written back to both the text
        /// box and its field before it is checked.
        /// </summary>
        private bool validaDatos()
        {
            textBoxClave.Text = textBoxClave.Text.Trim();
            CLAVE_CUERPO_ACADEMICO = textBoxClave.Text;
            if (textBoxClave.Text == "")
            {
                MessageBox.Show("Te falta capturar la Clave", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textBoxClave.Focus();
                return false;
            }

            //Validamos que no esté repetida esta clave
            if (MODALIDAD == "nuevo")
            {
                // The duplicate check runs only when creating, since editing keeps the read-only
                // key.
                if ((cuerposAcademicosTableAdapter.GetData(CLAVE_CUERPO_ACADEMICO).Rows.Count > 0))
                {
                    MessageBox.Show("Esa Clave ya le pertenece a oto Cuerpo Académico", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    textBoxClave.Focus();
                    return false;
                }

            }

            textBoxDescripcion.Text = textBoxDescripcion.Text.Trim();
            DESCRIPCION_CUERPO_ACADEMICO = textBoxDescripcion.Text;
            if (textBoxDescripcion.Text == "")
            {
                MessageBox.Show("Te falta capturar la Descripción", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textBoxDescripcion.Focus();
                return false;
            }

            textBoxFecha.Text = textBoxFecha.Text.Trim();
            FECHA_REGISTRO_PROMEP = textBoxFecha.Text;
            if (textBoxFecha.Text == "")
            {
                MessageBox.Show("Te falta capturar la Fecha", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textBoxFecha.Focus();
                return false;
            }

            //Validamos que la fecha esté correcta
            string[] DATE = textBoxFecha.Text.Split('/');
            // A missing part (IndexOutOfRange), non-digits (FormatException) or an impossible day
            // like 31/02 (ArgumentOutOfRange) all land in the catch.
            try
            {
                DateTime THE_DATE = new DateTime(Convert.ToInt32(DATE[2]), Convert.ToInt32(DATE[1]), Convert.ToInt32(DATE[0]));
            }
            catch
            {
                MessageBox.Show("La Fecha no tiene el formato correcto", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textBoxFecha.Focus();
                return false;
            }

            return true;
        }

        private void buttonEliminar_Click(object sender, EventArgs e)
        {
            //Validamos que quiera eliminar
            DialogResult DECISION = MessageBox.Show("¿Estas seguro de eliminar éste Cuerpo Académico?\r\nSi lo haces se borrará también automaticamente todo" +
                "\r\nlo relacionado con él.\r\nProfesores y Lineas de Conocimiento también se borrarían.\r\n¿Deseas continuar?", "ATENCIÓN", 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Children are removed before the record: professors per line, then lines, then
            // professors per body, and finally the body. Each child delete runs only if GetData
            // returns rows for the key.
            if (DECISION == DialogResult.Yes)
            {

                //Primero eliminamos los profesores relacionados con las líneas del CA
                if( profesoresxLGACTableAdapter.GetData(CLAVE_CUERPO_ACADEMICO).Rows.Count > 0)
                    profesoresxLGACTableAdapter.EliminaXcuerpoAcademico(CLAVE_CUERPO_ACADEMICO);

                //Luego borramos las líneas de conocimiento
                if (lGAC_CuerpoAcademicoTableAdapter.GetData(CLAVE_CUERPO_ACADEMICO).Rows.Count > 0)
                    lGAC_CuerpoAcademicoTableAdapter.EliminaxCuerpoAcademico(CLAVE_CUERPO_ACADEMICO);

                //Luego borramos los profesores relacionados con el CA
                if (profesoresxCuerpoAcademicoTableAdapter.GetData(CLAVE_CUERPO_ACADEMICO).Rows.Count > 0)
                    profesoresxCuerpoAcademicoTableAdapter.EliminaXcuerpoAcademico(CLAVE_CUERPO_ACADEMICO);

                //Por último eliminamos el cuerpo académico
                cuerposAcademicosTableAdapter.Elimina(CLAVE_CUERPO_ACADEMICO);

                // "[E]" tells the caller the record was deleted.
                CLAVE_CUERPO_ACADEMICO_ACTUAL = "[E]";
                this.Close();
            }
        }
    }
}
