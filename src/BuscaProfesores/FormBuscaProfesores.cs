/*
 * Runs a professor lookup dialog over SQL Server: each change to the search box builds a
 * parameterized query against dbo.Profesores, fills PROFESORES and copies its rows one-to-one into
 * the list box. The arrow keys in the box and a double-click in the list move or confirm the
 * selection. The accept handler reads the R.P.E. from the table row at the selected list index, so
 * the table and the list are always filled together and in the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace BuscaProfesores
{
    /// <summary>
    /// Professor search dialog. The user types part of a name or of the R.P.E., picks one of the
    /// professors found and accepts; RPE_ENCONTRADO then holds that R.P.E. It stays -1 when the
    /// dialog is cancelled or closed without a choice.
    /// </summary>
    public class FormBuscaProfesores : Form
    {
        private TextBox textBoxEncabezado;
        private Label labelBusqueda;
        private TextBox textBoxBusqueda;
        private ListBox listBoxProfesores;
        private Button buttonAceptar;
        private Button buttonCancelar;

        /// <summary>
        /// Passed in by the constructor and used to open a connection for every search.
        /// </summary>
        private string CADENA_CONEXION = "";
        // Rows of the last search, in the order of the list.
        private DataTable PROFESORES = new DataTable();

        /// <summary>
        /// Written only by the accept and cancel handlers; after DialogResult.OK it holds the
        /// rpe_profesor of the selected row.
        /// </summary>
        public int RPE_ENCONTRADO { get; private set; } = -1;

        private IContainer components = null;

        public FormBuscaProfesores(string cadenaConexion)
        {
            this.CADENA_CONEXION = cadenaConexion;
            this.InitializeComponent();
        }

        private void FormBuscaProfesores_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the search box once the dialog is visible, so the user can type
            // at once.
            this.textBoxBusqueda.Focus();
        }

        private void textBoxBusqueda_TextChanged(object sender, EventArgs e)
        {
            // Every edit, including each keystroke, runs a new query.
            this.buscaProfesores();
        }

        /// <summary>
        /// Each word of the text must appear in the R.P.E. or in one of the names, in any order, so
        /// "lopez juan" and "juan lopez" find the same professor. The first one found is
        /// preselected.
        /// </summary>
        private void buscaProfesores()
        {
            // Both the list and the table are emptied first, so blank input or a failed query
            // leaves no old row that Aceptar could pick.
            this.listBoxProfesores.Items.Clear();
            this.PROFESORES = new DataTable();
            // Example: "  lopez  juan " gives the two words "lopez" and "juan"; blank text gives
            // none, and the search stops with an empty list.
            string[] palabras = this.textBoxBusqueda.Text.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (palabras.Length == 0)
                return;

            string condiciones = "";
            List<SqlParameter> parametros = new List<SqlParameter>();
            for (int i = 0; i < palabras.Length; i++)
            {
                // Each word gets its own parameter @p0, @p1 ... bound to %word%, so "lopez juan"
                // becomes two parenthesized OR groups joined by AND, and the words never enter the
                // SQL text.
                string p = "@p" + i.ToString();
                condiciones += (i > 0 ? " AND " : "") +
                               "(CAST(rpe_profesor AS VARCHAR(10)) LIKE " + p + " OR apellido_paterno LIKE " + p +
                               " OR apellido_materno LIKE " + p + " OR nombre LIKE " + p + ")";
                parametros.Add(new SqlParameter(p, "%" + palabras[i] + "%"));
            }
            // At most 100 rows come back, sorted by surname and name, which is also the order of
            // the list.
            string txt_consulta = " SELECT   TOP (100) rpe_profesor, apellido_paterno, apellido_materno, nombre " +
                                  " FROM     dbo.Profesores " +
                                  " WHERE    " + condiciones +
                                  " ORDER BY apellido_paterno, apellido_materno, nombre ";
            try
            {
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(txt_consulta, this.CADENA_CONEXION);
                sqlDataAdapter.SelectCommand.Parameters.AddRange(parametros.ToArray());
                sqlDataAdapter.Fill(this.PROFESORES);
            }
            catch
            {
                // Any error while querying leaves an empty table and an empty list, and no message
                // is shown.
                this.PROFESORES = new DataTable();
                return;
            }

            // Same text as the suggestions of the main form: "PATERNO MATERNO NOMBRE (12345)".
            foreach (DataRow fila in this.PROFESORES.Rows)
                this.listBoxProfesores.Items.Add((fila["apellido_paterno"].ToString().Trim() + " " + fila["apellido_materno"].ToString().Trim() + " " + fila["nombre"].ToString().Trim()).Replace("  ", " ") +
                                                 " (" + Convert.ToInt32(fila["rpe_profesor"]).ToString() + ")");
            // Preselecting the first row lets Enter, the form's AcceptButton, accept it right
            // away.
            if (this.listBoxProfesores.Items.Count > 0)
                this.listBoxProfesores.SelectedIndex = 0;
        }

        /// <summary>
        /// Arrow keys in the search box move through the list, so the user can type and choose
        /// without leaving the box.
        /// </summary>
        private void textBoxBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            // The index checks keep the selection inside the list; with an empty list
            // SelectedIndex is -1, so neither branch moves it.
            if (e.KeyCode == Keys.Down && this.listBoxProfesores.SelectedIndex < this.listBoxProfesores.Items.Count - 1)
            {
                this.listBoxProfesores.SelectedIndex++;
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Up && this.listBoxProfesores.SelectedIndex > 0)
            {
                this.listBoxProfesores.SelectedIndex--;
                e.Handled = true;
            }
        }

        private void listBoxProfesores_DoubleClick(object sender, EventArgs e)
        {
            // A double-click with nothing selected does nothing; otherwise it acts the same as
            // pressing Aceptar.
            if (this.listBoxProfesores.SelectedIndex != -1)
                this.buttonAceptar_Click(sender, e);
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            int indice = this.listBoxProfesores.SelectedIndex;
            // The selected index is used as a row index into PROFESORES, so it is also checked
            // against the table's row count.
            if (indice == -1 || indice >= this.PROFESORES.Rows.Count)
            {
                MessageBox.Show("No hay ningún profesor seleccionado.\r\nEscribe parte de su nombre o de su R.P.E. y elígelo de la lista.", "Busca Profesor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.textBoxBusqueda.Focus();
                return;
            }
            this.RPE_ENCONTRADO = Convert.ToInt32(this.PROFESORES.Rows[indice]["rpe_profesor"]);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            // Cancelling always leaves -1, whatever value was stored before.
            this.RPE_ENCONTRADO = -1;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.textBoxEncabezado = new TextBox();
            this.labelBusqueda = new Label();
            this.textBoxBusqueda = new TextBox();
            this.listBoxProfesores = new ListBox();
            this.buttonAceptar = new Button();
            this.buttonCancelar = new Button();
            this.SuspendLayout();
            this.textBoxEncabezado.BackColor = Color.FromArgb(220, 224, 235);
            this.textBoxEncabezado.BorderStyle = BorderStyle.None;
            this.textBoxEncabezado.Cursor = Cursors.Default;
            this.textBoxEncabezado.Font = new Font("Arial", 18.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.textBoxEncabezado.ForeColor = Color.Black;
            this.textBoxEncabezado.Location = new Point(7, 16);
            this.textBoxEncabezado.Name = "textBoxEncabezado";
            this.textBoxEncabezado.ReadOnly = true;
            this.textBoxEncabezado.Size = new Size(540, 29);
            this.textBoxEncabezado.TabIndex = 10;
            this.textBoxEncabezado.TabStop = false;
            this.textBoxEncabezado.Text = "BUSCA PROFESOR";
            this.textBoxEncabezado.TextAlign = HorizontalAlignment.Center;
            this.labelBusqueda.AutoSize = true;
            this.labelBusqueda.Location = new Point(30, 62);
            this.labelBusqueda.Name = "labelBusqueda";
            this.labelBusqueda.Size = new Size(120, 14);
            this.labelBusqueda.TabIndex = 11;
            this.labelBusqueda.Text = "Nombre o R.P.E.";
            this.textBoxBusqueda.BackColor = Color.White;
            this.textBoxBusqueda.Font = new Font("Arial", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxBusqueda.Location = new Point(30, 80);
            this.textBoxBusqueda.MaxLength = 100;
            this.textBoxBusqueda.Name = "textBoxBusqueda";
            this.textBoxBusqueda.Size = new Size(494, 25);
            this.textBoxBusqueda.TabIndex = 0;
            this.textBoxBusqueda.TextChanged += new EventHandler(this.textBoxBusqueda_TextChanged);
            this.textBoxBusqueda.KeyDown += new KeyEventHandler(this.textBoxBusqueda_KeyDown);
            this.listBoxProfesores.Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.listBoxProfesores.IntegralHeight = false;
            this.listBoxProfesores.Location = new Point(30, 112);
            this.listBoxProfesores.Name = "listBoxProfesores";
            this.listBoxProfesores.Size = new Size(494, 260);
            this.listBoxProfesores.TabIndex = 1;
            this.listBoxProfesores.DoubleClick += new EventHandler(this.listBoxProfesores_DoubleClick);
            this.buttonAceptar.Location = new Point(325, 388);
            this.buttonAceptar.Name = "buttonAceptar";
            this.buttonAceptar.Size = new Size(95, 33);
            this.buttonAceptar.TabIndex = 2;
            this.buttonAceptar.Text = "Aceptar";
            this.buttonAceptar.UseVisualStyleBackColor = true;
            this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
            this.buttonCancelar.Location = new Point(429, 388);
            this.buttonCancelar.Name = "buttonCancelar";
            this.buttonCancelar.Size = new Size(95, 33);
            this.buttonCancelar.TabIndex = 3;
            this.buttonCancelar.Text = "Cancelar";
            this.buttonCancelar.UseVisualStyleBackColor = true;
            this.buttonCancelar.Click += new EventHandler(this.buttonCancelar_Click);
            this.AcceptButton = this.buttonAceptar;
            this.CancelButton = this.buttonCancelar;
            this.AutoScaleDimensions = new SizeF(6f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(220, 224, 235);
            this.ClientSize = new Size(554, 436);
            this.Controls.Add(this.textBoxEncabezado);
            this.Controls.Add(this.labelBusqueda);
            this.Controls.Add(this.textBoxBusqueda);
            this.Controls.Add(this.listBoxProfesores);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.Font = new Font("Arial", 8.25f);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBuscaProfesores";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Busca Profesor";
            this.Shown += new EventHandler(this.FormBuscaProfesores_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
