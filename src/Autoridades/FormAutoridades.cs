/*
 * Lists a professor's authority posts and lets the user add, change or delete them. Load checks
 * the R.P.E. against Profesores; only when the professor is found does it load the post catalogue
 * into the combo and the professor's posts into the grid, and otherwise Shown closes the dialog.
 * Picking a grid row copies it into the editors and sets ID_SELECCIONADO, which makes Guardar
 * update that row; nuevoCargo resets it so Guardar inserts. Every successful save or delete
 * reloads the grid and returns to the new-post state. LLENANDO keeps SelectionChanged from acting
 * while the code itself changes the grid selection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Autoridades
{
    /// <summary>
    /// Editor of a professor's authority posts (director, secretary, coordinator, ...): the rows of
    /// AutoridadesXCargos, each one post of the AutoridadesCargos catalogue with its start and end
    /// date. A row chosen in the list is changed or deleted; after "Nuevo" Guardar adds a row. The
    /// main form shows the post whose dates hold today.
    /// </summary>
    public class FormAutoridades : Form
    {
        private TextBox textBoxEncabezado;
        private Label labelProfesor;
        private DataGridView dataGridViewCargos;
        private DataGridViewTextBoxColumn columnCargo;
        private DataGridViewTextBoxColumn columnInicio;
        private DataGridViewTextBoxColumn columnTermino;
        private Label labelCargo;
        private ComboBox comboBoxCargo;
        private Label labelInicio;
        private DateTimePicker dateTimePickerInicio;
        private Label labelTermino;
        private DateTimePicker dateTimePickerTermino;
        private Button buttonNuevo;
        private Button buttonGuardar;
        private Button buttonEliminar;
        private Button buttonCerrar;

        private string CADENA_CONEXION = "";
        private string RPE = "";
        // -1 while no professor was found for the R.P.E. received.
        private decimal RPE_PROFESOR = -1;
        /// <summary>
        /// Post catalogue in the same order as comboBoxCargo, so the combo index is also the row
        /// index.
        /// </summary>
        private DataTable CARGOS = new DataTable();
        /// <summary>
        /// The professor's posts in the same order as the grid rows, so a grid row index picks its
        /// data row.
        /// </summary>
        private DataTable CARGOS_PROFESOR = new DataTable();
        // id of the row being edited; -1 when Guardar adds a new one.
        private int ID_SELECCIONADO = -1;
        /// <summary>
        /// True while the code fills or clears the grid; SelectionChanged then returns at once, so
        /// the editors and ID_SELECCIONADO stay untouched.
        /// </summary>
        private bool LLENANDO = false;

        private IContainer components = null;

        public FormAutoridades(string cadenaConexion, string rpe)
        {
            this.CADENA_CONEXION = cadenaConexion;
            // A null R.P.E. becomes "", which fails the number check in Load.
            this.RPE = rpe == null ? "" : rpe.Trim();
            this.InitializeComponent();
        }

        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(txt_consulta, this.CADENA_CONEXION);
            if (parametros != null && parametros.Length > 0)
                sqlDataAdapter.SelectCommand.Parameters.AddRange(parametros);
            sqlDataAdapter.Fill(consulta);
        }

        private void ejecuta(string txt_consulta, params SqlParameter[] parametros)
        {
            using (SqlConnection conexion = new SqlConnection(this.CADENA_CONEXION))
            using (SqlCommand comando = new SqlCommand(txt_consulta, conexion))
            {
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                comando.ExecuteNonQuery();
            }
        }

        private static SqlParameter parametro(string nombre, SqlDbType tipo, object valor)
        {
            SqlParameter p = new SqlParameter(nombre, tipo);
            p.Value = valor;
            return p;
        }

        private void FormAutoridades_Load(object sender, EventArgs e)
        {
            decimal rpe;
            // Only a positive number is looked up; text, zero or negative values leave
            // RPE_PROFESOR at -1.
            if (decimal.TryParse(this.RPE, out rpe) && rpe > 0)
            {
                DataTable profesor = new DataTable();
                this.consultaDatos(ref profesor,
                    " SELECT rpe_profesor, apellido_paterno, apellido_materno, nombre FROM dbo.Profesores WHERE (rpe_profesor = @rpe) ",
                    parametro("@rpe", SqlDbType.Decimal, rpe));
                if (profesor.Rows.Count > 0)
                {
                    this.RPE_PROFESOR = rpe;
                    // The R.P.E. is shown without decimals. Replace turns the double space left by
                    // an empty surname into a single one.
                    this.labelProfesor.Text = "R.P.E. " + rpe.ToString("0") + ":  " +
                        (profesor.Rows[0]["apellido_paterno"].ToString().Trim() + " " + profesor.Rows[0]["apellido_materno"].ToString().Trim() + " " + profesor.Rows[0]["nombre"].ToString().Trim()).Replace("  ", " ");
                }
            }
            // Without a professor the catalogue and grid stay empty, and Shown closes the dialog.
            if (this.RPE_PROFESOR == -1)
                return;

            this.consultaDatos(ref this.CARGOS,
                " SELECT id_autoridad_cargo, nombre_autoridad_cargo FROM dbo.AutoridadesCargos ORDER BY nombre_autoridad_cargo ");
            foreach (DataRow fila in this.CARGOS.Rows)
                this.comboBoxCargo.Items.Add(fila["nombre_autoridad_cargo"].ToString().Trim());
            this.cargaCargosProfesor();
            // Runs after the catalogue is loaded, so the combo has items to select index 0 from.
            this.nuevoCargo();
        }

        /// <summary>
        /// Without a professor (the R.P.E. box of the main form empty, not a number or not saved
        /// yet) there is nothing to edit: the dialog says so and closes.
        /// </summary>
        private void FormAutoridades_Shown(object sender, EventArgs e)
        {
            // Runs once the form is on screen, so the message appears over the dialog before it
            // closes.
            if (this.RPE_PROFESOR == -1)
            {
                MessageBox.Show("No hay un profesor seleccionado.\r\nBusca o guarda primero al profesor.", "Cargos de Autoridad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
            }
        }

        private void cargaCargosProfesor()
        {
            this.CARGOS_PROFESOR = new DataTable();
            this.consultaDatos(ref this.CARGOS_PROFESOR,
                " SELECT   AxC.id, AxC.id_autoridad_cargo, AC.nombre_autoridad_cargo, AxC.fecha_inicio, AxC.fecha_termino " +
                " FROM     dbo.AutoridadesXCargos AS AxC INNER JOIN dbo.AutoridadesCargos AS AC ON AxC.id_autoridad_cargo = AC.id_autoridad_cargo " +
                " WHERE    (AxC.rpe_profesor = @rpe) " +
                " ORDER BY AxC.fecha_inicio DESC, AxC.id DESC ",
                parametro("@rpe", SqlDbType.Decimal, this.RPE_PROFESOR));
            this.LLENANDO = true;
            this.dataGridViewCargos.Rows.Clear();
            // Rows are added in the order of CARGOS_PROFESOR. An empty end date shows as a blank
            // cell, and dates are shown as dd/MM/yyyy.
            foreach (DataRow fila in this.CARGOS_PROFESOR.Rows)
                this.dataGridViewCargos.Rows.Add(fila["nombre_autoridad_cargo"].ToString().Trim(),
                    Convert.ToDateTime(fila["fecha_inicio"]).ToString("dd/MM/yyyy"),
                    fila["fecha_termino"] == DBNull.Value ? "" : Convert.ToDateTime(fila["fecha_termino"]).ToString("dd/MM/yyyy"));
            // Leaves no row selected after the fill, so the editors keep the new-post state that
            // nuevoCargo sets.
            this.dataGridViewCargos.ClearSelection();
            this.LLENANDO = false;
        }

        /// <summary>
        /// Leaves the editors ready for a new post: no row chosen, first post of the catalogue,
        /// both dates today.
        /// </summary>
        private void nuevoCargo()
        {
            this.LLENANDO = true;
            // The selection is cleared under LLENANDO so that the handler does not load the row
            // back into the editors.
            this.dataGridViewCargos.ClearSelection();
            this.LLENANDO = false;
            // -1 makes Guardar insert and keeps Eliminar from deleting.
            this.ID_SELECCIONADO = -1;
            this.comboBoxCargo.SelectedIndex = this.comboBoxCargo.Items.Count > 0 ? 0 : -1;
            this.dateTimePickerInicio.Value = DateTime.Today;
            this.dateTimePickerTermino.Value = DateTime.Today;
            this.buttonEliminar.Enabled = false;
            this.buttonGuardar.Text = "Agregar";
        }

        private void dataGridViewCargos_SelectionChanged(object sender, EventArgs e)
        {
            if (this.LLENANDO || this.dataGridViewCargos.SelectedRows.Count == 0)
                return;
            int indice = this.dataGridViewCargos.SelectedRows[0].Index;
            // Guards against a grid index with no matching data row.
            if (indice < 0 || indice >= this.CARGOS_PROFESOR.Rows.Count)
                return;
            DataRow fila = this.CARGOS_PROFESOR.Rows[indice];
            this.ID_SELECCIONADO = Convert.ToInt32(fila["id"]);
            // Finds the post's position in the catalogue by id; if it is not found, the combo
            // keeps its previous choice.
            for (int i = 0; i < this.CARGOS.Rows.Count; i++)
                if (Convert.ToInt32(this.CARGOS.Rows[i]["id_autoridad_cargo"]) == Convert.ToInt32(fila["id_autoridad_cargo"]))
                    this.comboBoxCargo.SelectedIndex = i;
            this.dateTimePickerInicio.Value = Convert.ToDateTime(fila["fecha_inicio"]).Date;
            // A DateTimePicker always holds a date, so a missing end date is shown as the start
            // date.
            this.dateTimePickerTermino.Value = fila["fecha_termino"] == DBNull.Value ? Convert.ToDateTime(fila["fecha_inicio"]).Date : Convert.ToDateTime(fila["fecha_termino"]).Date;
            this.buttonEliminar.Enabled = true;
            this.buttonGuardar.Text = "Guardar";
        }

        private void buttonNuevo_Click(object sender, EventArgs e)
        {
            this.nuevoCargo();
        }

        private bool validaDatos()
        {
            if (this.comboBoxCargo.SelectedIndex == -1)
            {
                MessageBox.Show("Te falta elegir el cargo", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.comboBoxCargo.Focus();
                return false;
            }
            // Only the dates are compared, so equal start and end dates are allowed.
            if (this.dateTimePickerTermino.Value.Date < this.dateTimePickerInicio.Value.Date)
            {
                MessageBox.Show("La fecha de término no puede ser anterior a la fecha de inicio", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.dateTimePickerTermino.Focus();
                return false;
            }
            return true;
        }

        private void buttonGuardar_Click(object sender, EventArgs e)
        {
            // The -1 check stops a save when no professor was loaded; validaDatos then ensures the
            // combo index used below is valid.
            if (this.RPE_PROFESOR == -1 || !this.validaDatos())
                return;
            int id_cargo = Convert.ToInt32(this.CARGOS.Rows[this.comboBoxCargo.SelectedIndex]["id_autoridad_cargo"]);
            try
            {
                // ID_SELECCIONADO chooses the statement: -1 inserts a new row, and any other value
                // updates that row.
                if (this.ID_SELECCIONADO == -1)
                    this.ejecuta(" INSERT INTO dbo.AutoridadesXCargos (rpe_profesor, id_autoridad_cargo, fecha_inicio, fecha_termino) " +
                                 " VALUES (@rpe, @cargo, @inicio, @termino) ",
                        parametro("@rpe", SqlDbType.Decimal, this.RPE_PROFESOR),
                        parametro("@cargo", SqlDbType.Int, id_cargo),
                        parametro("@inicio", SqlDbType.DateTime, this.dateTimePickerInicio.Value.Date),
                        parametro("@termino", SqlDbType.DateTime, this.dateTimePickerTermino.Value.Date));
                else
                    this.ejecuta(" UPDATE dbo.AutoridadesXCargos " +
                                 " SET    id_autoridad_cargo = @cargo, fecha_inicio = @inicio, fecha_termino = @termino " +
                                 " WHERE  (id = @id) AND (rpe_profesor = @rpe) ",
                        parametro("@cargo", SqlDbType.Int, id_cargo),
                        parametro("@inicio", SqlDbType.DateTime, this.dateTimePickerInicio.Value.Date),
                        parametro("@termino", SqlDbType.DateTime, this.dateTimePickerTermino.Value.Date),
                        parametro("@id", SqlDbType.Int, this.ID_SELECCIONADO),
                        parametro("@rpe", SqlDbType.Decimal, this.RPE_PROFESOR));
            }
            catch (Exception ex)
            {
                // On failure the editors keep their values, so the user can correct them and try
                // again.
                MessageBox.Show("No se pudo guardar el cargo:\r\n" + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Reloading and resetting shows the saved data and returns to the new-post state.
            this.cargaCargosProfesor();
            this.nuevoCargo();
        }

        private void buttonEliminar_Click(object sender, EventArgs e)
        {
            if (this.ID_SELECCIONADO == -1)
                return;
            // Deletion only runs after the user answers Yes.
            DialogResult dialogResult = MessageBox.Show("¿Estas seguro de eliminar este cargo del profesor?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult != DialogResult.Yes)
                return;
            try
            {
                // The rpe_profesor filter limits the delete to this professor's post.
                this.ejecuta(" DELETE FROM dbo.AutoridadesXCargos WHERE (id = @id) AND (rpe_profesor = @rpe) ",
                    parametro("@id", SqlDbType.Int, this.ID_SELECCIONADO),
                    parametro("@rpe", SqlDbType.Decimal, this.RPE_PROFESOR));
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo eliminar el cargo:\r\n" + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.cargaCargosProfesor();
            this.nuevoCargo();
        }

        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a read-only, single-select, full-row grid, so SelectedRows[0] is the one chosen
        /// post. It connects Load and Shown, and CancelButton makes Esc run Cerrar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.textBoxEncabezado = new TextBox();
            this.labelProfesor = new Label();
            this.dataGridViewCargos = new DataGridView();
            this.columnCargo = new DataGridViewTextBoxColumn();
            this.columnInicio = new DataGridViewTextBoxColumn();
            this.columnTermino = new DataGridViewTextBoxColumn();
            this.labelCargo = new Label();
            this.comboBoxCargo = new ComboBox();
            this.labelInicio = new Label();
            this.dateTimePickerInicio = new DateTimePicker();
            this.labelTermino = new Label();
            this.dateTimePickerTermino = new DateTimePicker();
            this.buttonNuevo = new Button();
            this.buttonGuardar = new Button();
            this.buttonEliminar = new Button();
            this.buttonCerrar = new Button();
            ((ISupportInitialize)this.dataGridViewCargos).BeginInit();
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
            this.textBoxEncabezado.TabIndex = 20;
            this.textBoxEncabezado.TabStop = false;
            this.textBoxEncabezado.Text = "CARGOS DE AUTORIDAD";
            this.textBoxEncabezado.TextAlign = HorizontalAlignment.Center;
            this.labelProfesor.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.labelProfesor.Location = new Point(27, 56);
            this.labelProfesor.Name = "labelProfesor";
            this.labelProfesor.Size = new Size(500, 18);
            this.labelProfesor.TabIndex = 21;
            this.labelProfesor.TextAlign = ContentAlignment.MiddleCenter;
            this.dataGridViewCargos.AllowUserToAddRows = false;
            this.dataGridViewCargos.AllowUserToDeleteRows = false;
            this.dataGridViewCargos.AllowUserToResizeRows = false;
            this.dataGridViewCargos.BackgroundColor = Color.White;
            this.dataGridViewCargos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCargos.Columns.AddRange(new DataGridViewColumn[] { this.columnCargo, this.columnInicio, this.columnTermino });
            this.dataGridViewCargos.Location = new Point(27, 82);
            this.dataGridViewCargos.MultiSelect = false;
            this.dataGridViewCargos.Name = "dataGridViewCargos";
            this.dataGridViewCargos.ReadOnly = true;
            this.dataGridViewCargos.RowHeadersVisible = false;
            this.dataGridViewCargos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCargos.Size = new Size(500, 160);
            this.dataGridViewCargos.TabIndex = 0;
            this.dataGridViewCargos.SelectionChanged += new EventHandler(this.dataGridViewCargos_SelectionChanged);
            this.columnCargo.HeaderText = "Cargo";
            this.columnCargo.Name = "columnCargo";
            this.columnCargo.ReadOnly = true;
            this.columnCargo.Width = 296;
            this.columnInicio.HeaderText = "Inicio";
            this.columnInicio.Name = "columnInicio";
            this.columnInicio.ReadOnly = true;
            this.columnInicio.Width = 100;
            this.columnTermino.HeaderText = "Término";
            this.columnTermino.Name = "columnTermino";
            this.columnTermino.ReadOnly = true;
            this.columnTermino.Width = 100;
            this.labelCargo.AutoSize = true;
            this.labelCargo.Location = new Point(27, 256);
            this.labelCargo.Name = "labelCargo";
            this.labelCargo.Size = new Size(36, 14);
            this.labelCargo.TabIndex = 22;
            this.labelCargo.Text = "Cargo";
            this.comboBoxCargo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxCargo.Location = new Point(27, 273);
            this.comboBoxCargo.Name = "comboBoxCargo";
            this.comboBoxCargo.Size = new Size(260, 22);
            this.comboBoxCargo.TabIndex = 1;
            this.labelInicio.AutoSize = true;
            this.labelInicio.Location = new Point(305, 256);
            this.labelInicio.Name = "labelInicio";
            this.labelInicio.Size = new Size(34, 14);
            this.labelInicio.TabIndex = 23;
            this.labelInicio.Text = "Inicio";
            this.dateTimePickerInicio.CustomFormat = "dd/MM/yyyy";
            this.dateTimePickerInicio.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerInicio.Location = new Point(305, 273);
            this.dateTimePickerInicio.Name = "dateTimePickerInicio";
            this.dateTimePickerInicio.Size = new Size(105, 20);
            this.dateTimePickerInicio.TabIndex = 2;
            this.labelTermino.AutoSize = true;
            this.labelTermino.Location = new Point(422, 256);
            this.labelTermino.Name = "labelTermino";
            this.labelTermino.Size = new Size(48, 14);
            this.labelTermino.TabIndex = 24;
            this.labelTermino.Text = "Término";
            this.dateTimePickerTermino.CustomFormat = "dd/MM/yyyy";
            this.dateTimePickerTermino.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerTermino.Location = new Point(422, 273);
            this.dateTimePickerTermino.Name = "dateTimePickerTermino";
            this.dateTimePickerTermino.Size = new Size(105, 20);
            this.dateTimePickerTermino.TabIndex = 3;
            this.buttonNuevo.Location = new Point(27, 316);
            this.buttonNuevo.Name = "buttonNuevo";
            this.buttonNuevo.Size = new Size(95, 33);
            this.buttonNuevo.TabIndex = 4;
            this.buttonNuevo.Text = "Nuevo";
            this.buttonNuevo.UseVisualStyleBackColor = true;
            this.buttonNuevo.Click += new EventHandler(this.buttonNuevo_Click);
            this.buttonGuardar.Location = new Point(162, 316);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new Size(95, 33);
            this.buttonGuardar.TabIndex = 5;
            this.buttonGuardar.Text = "Agregar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new EventHandler(this.buttonGuardar_Click);
            this.buttonEliminar.Enabled = false;
            this.buttonEliminar.Location = new Point(297, 316);
            this.buttonEliminar.Name = "buttonEliminar";
            this.buttonEliminar.Size = new Size(95, 33);
            this.buttonEliminar.TabIndex = 6;
            this.buttonEliminar.Text = "Eliminar";
            this.buttonEliminar.UseVisualStyleBackColor = true;
            this.buttonEliminar.Click += new EventHandler(this.buttonEliminar_Click);
            this.buttonCerrar.Location = new Point(432, 316);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new Size(95, 33);
            this.buttonCerrar.TabIndex = 7;
            this.buttonCerrar.Text = "Cerrar";
            this.buttonCerrar.UseVisualStyleBackColor = true;
            this.buttonCerrar.Click += new EventHandler(this.buttonCerrar_Click);
            this.CancelButton = this.buttonCerrar;
            this.AutoScaleDimensions = new SizeF(6f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(220, 224, 235);
            this.ClientSize = new Size(554, 364);
            this.Controls.Add(this.textBoxEncabezado);
            this.Controls.Add(this.labelProfesor);
            this.Controls.Add(this.dataGridViewCargos);
            this.Controls.Add(this.labelCargo);
            this.Controls.Add(this.comboBoxCargo);
            this.Controls.Add(this.labelInicio);
            this.Controls.Add(this.dateTimePickerInicio);
            this.Controls.Add(this.labelTermino);
            this.Controls.Add(this.dateTimePickerTermino);
            this.Controls.Add(this.buttonNuevo);
            this.Controls.Add(this.buttonGuardar);
            this.Controls.Add(this.buttonEliminar);
            this.Controls.Add(this.buttonCerrar);
            this.Font = new Font("Arial", 8.25f);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAutoridades";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Cargos de Autoridad";
            this.Load += new EventHandler(this.FormAutoridades_Load);
            this.Shown += new EventHandler(this.FormAutoridades_Shown);
            ((ISupportInitialize)this.dataGridViewCargos).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
