/*
 * A dialog that creates, edits or deletes one row of LGAC_CuerpoAcademico for a given academic
 * body, with the mode chosen by the MODALIDAD string given to the constructor. Load sets up the
 * buttons and fields for "nuevo" or "editar", and a short timer then puts the caret in the
 * description box. Saving validates the description and then runs an INSERT or an UPDATE. Deleting
 * first removes the professor assignments and then the line itself. Every statement goes through
 * consultaDatos, and on success ACTUALIZAR records which action ran before the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Capturas_Profesores
{
    public class FormEditaLGAC : Form
    {
        private Button buttonEliminar;
        private TextBox textBoxEncabezado;
        private Label labelDESC;
        private TextBox textBoxDESCRIPCION;
        private CheckBox checkBoxVigente;
        private Button buttonGuardar;
        private Timer timerInicializaCursor;

        private string CADENA_CONEXION = "";
        private string MODALIDAD = "";
        /// <summary>
        /// Empty in "nuevo" mode; the new key is computed by obtenClaveLGAC when saving.
        /// </summary>
        private string CLAVE_LGAC = "";
        private string CLAVE_CUERPO_ACADEMICO = "";
        private string DESCRIPCION = "";
        /// <summary>
        /// "1" means the line is current; any other value leaves the check box unchecked.
        /// </summary>
        private string VIGENTE = "";
        /// <summary>
        /// Stays "" if the form closes without a successful action; otherwise it is "[N]", "[A]" or
        /// "[E]".
        /// </summary>
        public string ACTUALIZAR = "";
        private IContainer components = null;

        /// <summary>
        /// The fields are stored before InitializeComponent, and Load reads them only after the
        /// controls exist.
        /// </summary>
        public FormEditaLGAC(string cadena_conexion, string modalidad, string clave_lgac, string clave_cuerpo_academico, string descripcion, string vigente)
        {
            this.CADENA_CONEXION = cadena_conexion;
            this.MODALIDAD = modalidad;
            this.CLAVE_LGAC = clave_lgac;
            this.CLAVE_CUERPO_ACADEMICO = clave_cuerpo_academico;
            this.DESCRIPCION = descripcion;
            this.VIGENTE = vigente;
            this.InitializeComponent();
        }

        private void FormEditaLGAC_Load(object sender, EventArgs e)
        {
            // Any MODALIDAD other than "nuevo" or "editar" leaves both buttons disabled, so
            // nothing can be saved.
            if (this.MODALIDAD == "nuevo")
            {
                // Eliminar stays hidden here, so Guardar is moved to x=230; with its width of 95
                // its centre is about 277, half of the 554-wide client area.
                this.buttonGuardar.Location = new Point(230, this.buttonGuardar.Location.Y);
                this.buttonGuardar.Enabled = true;
                this.textBoxEncabezado.Text = "NUEVA LINEA DE CONOCIMIENTO (LGAC)";
                this.textBoxDESCRIPCION.Text = this.DESCRIPCION;
                this.checkBoxVigente.Checked = this.VIGENTE == "1" ? true : false;
            }
            else if (this.MODALIDAD == "editar")
            {
                this.buttonEliminar.Visible = true;
                this.buttonEliminar.Enabled = true;
                this.buttonGuardar.Enabled = true;
                this.textBoxDESCRIPCION.Text = this.DESCRIPCION;
                this.checkBoxVigente.Checked = this.VIGENTE == "1" ? true : false;
            }
            // Focus is set on the first tick rather than here, so it happens after Load has
            // returned.
            this.timerInicializaCursor.Start();
        }

        private void timerInicializaCursor_Tick(object sender, EventArgs e)
        {
            // Stopped first so the focus code runs once per load, not every 15 ms.
            this.timerInicializaCursor.Stop();
            this.textBoxDESCRIPCION.Focus();
            this.textBoxDESCRIPCION.Select(0, 0);
        }

        /// <summary>
        /// Buttons and the read-only-looking header have TabStop off, and entering them by click
        /// also sends focus to the label.
        /// </summary>
        private void buttonGuardar_Enter(object sender, EventArgs e)
        {
            this.labelDESC.Focus();
        }

        private void buttonEliminar_Enter(object sender, EventArgs e)
        {
            this.labelDESC.Focus();
        }

        private void textBoxEncabezado_Enter(object sender, EventArgs e)
        {
            this.labelDESC.Focus();
        }

        /// <summary>
        /// Returns the next key for this academic body as text: the largest existing Clave_LGAC
        /// plus one, or "1" when the body has no rows or the top value is empty. For example, if
        /// the top value is 7, it returns "8".
        /// </summary>
        private string obtenClaveLGAC()
        {
            string txt_consulta = " SELECT   TOP (1) Clave_LGAC " +
                                " FROM     dbo.LGAC_CuerpoAcademico " +
                                " WHERE    (Clave_cuerpo_academico = @ClaveCuerpoAcademico) " +
                                " ORDER BY Clave_LGAC DESC ";
            DataTable consulta = new DataTable();
            this.consultaDatos(ref consulta, txt_consulta,
                new SqlParameter("@ClaveCuerpoAcademico", (object)this.CLAVE_CUERPO_ACADEMICO ?? DBNull.Value));
            if (consulta.Rows.Count > 0)
            {
                if (consulta.Rows[0]["Clave_LGAC"].ToString() == "")
                    return "1";
                else
                    return (Convert.ToInt32(consulta.Rows[0]["Clave_LGAC"].ToString()) + 1).ToString();
            }
            else
                return "1";
        }

        /// <summary>
        /// Runs any statement, including INSERT, UPDATE and DELETE, through SqlDataAdapter.Fill,
        /// which opens and closes its own connection from CADENA_CONEXION. Statements that return
        /// no rows leave the table empty. Exceptions reach the caller.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(txt_consulta, this.CADENA_CONEXION);
            if (parametros != null && parametros.Length > 0)
                sqlDataAdapter.SelectCommand.Parameters.AddRange(parametros);
            sqlDataAdapter.Fill(consulta);
        }

        private bool validaDatos()
        {
            // Trimming is written back into the box, so the saved description has no outer spaces,
            // and whitespace-only input counts as empty.
            this.textBoxDESCRIPCION.Text = this.textBoxDESCRIPCION.Text.ToString().Trim();
            if (this.textBoxDESCRIPCION.Text == "")
            {
                MessageBox.Show("Te falta capturar la Descripción", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.textBoxDESCRIPCION.Focus();
                return false;
            }
            else
                return true;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            if (this.validaDatos())
            {
                // The Vigente flag is turned into the literal 1 or 0 and placed directly in the
                // SQL text, unlike the other values, which are parameters.
                string str = this.checkBoxVigente.Checked ? "1" : "0";
                if (this.MODALIDAD == "nuevo")
                {
                    try
                    {
                        // The key is read just before the INSERT, in a separate statement.
                        string ClaveLGAC = this.obtenClaveLGAC();
                        string txt_consulta = " INSERT INTO LGAC_CuerpoAcademico (Clave_LGAC, Descripción_LGAC, Clave_cuerpo_academico, LGAC_Vigente) " +
                                            " VALUES        (@ClaveLGAC, @Descripcion, @ClaveCuerpoAcademico," + str + ") ";
                        DataTable consulta = new DataTable();
                        this.consultaDatos(ref consulta, txt_consulta,
                            new SqlParameter("@ClaveLGAC", ClaveLGAC),
                            new SqlParameter("@Descripcion", this.textBoxDESCRIPCION.Text),
                            new SqlParameter("@ClaveCuerpoAcademico", (object)this.CLAVE_CUERPO_ACADEMICO ?? DBNull.Value));
                        // ACTUALIZAR is set and the form closes only after the statement
                        // succeeded; on an exception the dialog stays open with the user's input.
                        this.ACTUALIZAR = "[N]";
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("No se pudo guardar la Linea de Conocimiento (LGAC):\r\n" + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else if (this.MODALIDAD == "editar")
                {
                    try
                    {
                        string txt_consulta = " UPDATE       LGAC_CuerpoAcademico " +
                                            " SET          Descripción_LGAC = @Descripcion, LGAC_Vigente = " + str +
                                            " WHERE        (Clave_LGAC = @ClaveLGAC) AND (Clave_cuerpo_academico = @ClaveCuerpoAcademico) ";
                        DataTable consulta = new DataTable();
                        this.consultaDatos(ref consulta, txt_consulta,
                            new SqlParameter("@Descripcion", this.textBoxDESCRIPCION.Text),
                            new SqlParameter("@ClaveLGAC", (object)this.CLAVE_LGAC ?? DBNull.Value),
                            new SqlParameter("@ClaveCuerpoAcademico", (object)this.CLAVE_CUERPO_ACADEMICO ?? DBNull.Value));
                        this.ACTUALIZAR = "[A]";
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("No se pudo guardar la Linea de Conocimiento (LGAC):\r\n" + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void buttonEliminar_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("¿Estas seguro de eliminar ésta Linea de Conocimiento (LGAC)?\r\nSi lo haces se borrará también automaticamente datos\r\nde Profesores asignados a ella.\r\n¿Deseas continuar?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Any answer other than Yes does nothing and keeps the form open.
            if (dialogResult == DialogResult.Yes)
            {
                try
                {
                    // Assignments in ProfesoresxLGAC are deleted before the line, as the
                    // confirmation text warns. Each DELETE runs as its own statement.
                    string txt_consulta1 = " DELETE FROM ProfesoresxLGAC " +
                                           " WHERE  (Clave_cuerpo_academico = @ClaveCuerpoAcademico) AND (Clave_LGAC = @ClaveLGAC) ";
                    DataTable consulta1 = new DataTable();
                    this.consultaDatos(ref consulta1, txt_consulta1,
                        new SqlParameter("@ClaveCuerpoAcademico", (object)this.CLAVE_CUERPO_ACADEMICO ?? DBNull.Value),
                        new SqlParameter("@ClaveLGAC", (object)this.CLAVE_LGAC ?? DBNull.Value));
                    string txt_consulta2 = " DELETE FROM LGAC_CuerpoAcademico " +
                                           " WHERE  (Clave_cuerpo_academico = @ClaveCuerpoAcademico) AND (Clave_LGAC = @ClaveLGAC) ";
                    DataTable consulta2 = new DataTable();
                    this.consultaDatos(ref consulta2, txt_consulta2,
                        new SqlParameter("@ClaveCuerpoAcademico", (object)this.CLAVE_CUERPO_ACADEMICO ?? DBNull.Value),
                        new SqlParameter("@ClaveLGAC", (object)this.CLAVE_LGAC ?? DBNull.Value));
                    this.ACTUALIZAR = "[E]";
                    this.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("No se pudo eliminar la Linea de Conocimiento (LGAC):\r\n" + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The timer was created with the components container, so disposing it here releases
            // the timer.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both buttons start disabled, and Eliminar also starts hidden, until Load enables them
        /// for the chosen mode. Description is limited to 100 characters, and the header text shown
        /// in "editar" mode is the one set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.buttonEliminar = new Button();
            this.textBoxEncabezado = new TextBox();
            this.labelDESC = new Label();
            this.textBoxDESCRIPCION = new TextBox();
            this.checkBoxVigente = new CheckBox();
            this.buttonGuardar = new Button();
            this.timerInicializaCursor = new Timer(this.components);
            this.SuspendLayout();
            this.buttonEliminar.Enabled = false;
            this.buttonEliminar.Location = new Point(162, 284);
            this.buttonEliminar.Name = "buttonEliminar";
            this.buttonEliminar.Size = new Size(95, 33);
            this.buttonEliminar.TabIndex = 3;
            this.buttonEliminar.TabStop = false;
            this.buttonEliminar.Text = "Eliminar";
            this.buttonEliminar.UseVisualStyleBackColor = true;
            this.buttonEliminar.Visible = false;
            this.buttonEliminar.Click += new EventHandler(this.buttonEliminar_Click);
            this.buttonEliminar.Enter += new EventHandler(this.buttonEliminar_Enter);
            this.textBoxEncabezado.BackColor = Color.FromArgb(220, 224, 235);
            this.textBoxEncabezado.BorderStyle = BorderStyle.None;
            this.textBoxEncabezado.Cursor = Cursors.Default;
            this.textBoxEncabezado.Font = new Font("Arial", 18.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.textBoxEncabezado.ForeColor = Color.Black;
            this.textBoxEncabezado.Location = new Point(7, 16);
            this.textBoxEncabezado.Name = "textBoxEncabezado";
            this.textBoxEncabezado.Size = new Size(540, 29);
            this.textBoxEncabezado.TabIndex = 83;
            this.textBoxEncabezado.TabStop = false;
            this.textBoxEncabezado.Text = "EDITA LINEA DE CONOCIMIENTO (LGAC)";
            this.textBoxEncabezado.TextAlign = HorizontalAlignment.Center;
            this.textBoxEncabezado.Enter += new EventHandler(this.textBoxEncabezado_Enter);
            this.labelDESC.AutoSize = true;
            this.labelDESC.Location = new Point(111, 92);
            this.labelDESC.Name = "labelDESC";
            this.labelDESC.Size = new Size(64, 14);
            this.labelDESC.TabIndex = 90;
            this.labelDESC.Text = "Descripción";
            this.textBoxDESCRIPCION.BackColor = Color.White;
            this.textBoxDESCRIPCION.Cursor = Cursors.Default;
            this.textBoxDESCRIPCION.ForeColor = Color.Black;
            this.textBoxDESCRIPCION.Location = new Point(108, 109);
            this.textBoxDESCRIPCION.MaxLength = 100;
            this.textBoxDESCRIPCION.Multiline = true;
            this.textBoxDESCRIPCION.Name = "textBoxDESCRIPCION";
            this.textBoxDESCRIPCION.Size = new Size(341, 60);
            this.textBoxDESCRIPCION.TabIndex = 1;
            this.checkBoxVigente.AutoSize = true;
            this.checkBoxVigente.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.checkBoxVigente.Location = new Point(238, 208);
            this.checkBoxVigente.Name = "checkBoxVigente";
            this.checkBoxVigente.Size = new Size(75, 21);
            this.checkBoxVigente.TabIndex = 2;
            this.checkBoxVigente.Text = "Vigente";
            this.checkBoxVigente.UseVisualStyleBackColor = true;
            this.buttonGuardar.Enabled = false;
            this.buttonGuardar.Location = new Point(298, 284);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new Size(95, 33);
            this.buttonGuardar.TabIndex = 4;
            this.buttonGuardar.TabStop = false;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new EventHandler(this.buttonGuardar_Click);
            this.buttonGuardar.Enter += new EventHandler(this.buttonGuardar_Enter);
            this.timerInicializaCursor.Interval = 15;
            this.timerInicializaCursor.Tick += new EventHandler(this.timerInicializaCursor_Tick);
            this.AutoScaleDimensions = new SizeF(6f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(220, 224, 235);
            this.ClientSize = new Size(554, 332);
            this.Controls.Add(this.checkBoxVigente);
            this.Controls.Add(this.labelDESC);
            this.Controls.Add(this.textBoxDESCRIPCION);
            this.Controls.Add(this.buttonGuardar);
            this.Controls.Add(this.buttonEliminar);
            this.Controls.Add(this.textBoxEncabezado);
            this.Font = new Font("Arial", 8.25f);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEditaLGAC";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FormEditaLGAC_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
