/*
 * Lists the hours a professor lends to other units in one school cycle and period, read from the
 * HorasPrestadas table, and shows their total. The constructor only stores the connection string,
 * rpe, cycle, period and screen position. The query runs in the Load handler, so the database is
 * read only when the form is shown. Rows fill a read-only grid in id order, and the label reports
 * either their sum or that there are none.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    /// <summary>
    /// Detalle de las horas que el profesor presta a otras dependencias en el ciclo y periodo del nombramiento
    /// ("Más Info." del resumen de horas). Se abre en la posición del cursor que le pasa el llamador.
    /// </summary>
    public class FormDetalleHorasPrestadas : Form
    {
        private Label labelTitulo;
        private DataGridView dataGridViewHorasPrestadas;
        private DataGridViewTextBoxColumn dependencia;
        private DataGridViewTextBoxColumn horas;
        private DataGridViewTextBoxColumn motivo;
        private Label labelTotal;
        private Button buttonCerrar;

        private string CADENA_CONEXION = "";
        private decimal RPE_PROFESOR = -1;
        private string CLAVE_CICLO_ESCOLAR = "";
        private string PERIODO = "";

        private IContainer components = null;

        public FormDetalleHorasPrestadas(string cadena_conexion, decimal rpe, string clave_ciclo_escolar, string periodo, int x, int y)
        {
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            RPE_PROFESOR = rpe;
            // A null cycle or period becomes an empty string, so both query parameters always
            // carry a value and then match only rows stored with empty keys.
            CLAVE_CICLO_ESCOLAR = clave_ciclo_escolar ?? "";
            PERIODO = periodo ?? "";
            // This position is honoured only because InitializeComponent sets StartPosition to
            // Manual; any other start position would replace these coordinates.
            this.Location = new Point(x, y);
        }

        private void FormDetalleHorasPrestadas_Load(object sender, EventArgs e)
        {
            DataTable prestadas = new DataTable();
            // Fill opens and closes the connection itself, and the using blocks dispose the
            // connection and the adapter even if the query throws.
            using (SqlConnection conexion = new SqlConnection(CADENA_CONEXION))
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT dependencia, horas, motivo FROM HorasPrestadas " +
                                                          "WHERE rpe_profesor = @rpe_profesor AND clave_ciclo_escolar = @clave_ciclo_escolar AND periodo = @periodo " +
                                                          "ORDER BY id", conexion))
            {
                da.SelectCommand.Parameters.Add("@rpe_profesor", SqlDbType.Decimal).Value = RPE_PROFESOR;
                da.SelectCommand.Parameters.Add("@clave_ciclo_escolar", SqlDbType.VarChar).Value = CLAVE_CICLO_ESCOLAR;
                da.SelectCommand.Parameters.Add("@periodo", SqlDbType.VarChar).Value = PERIODO;
                da.Fill(prestadas);
            }

            int total = 0;
            dataGridViewHorasPrestadas.Rows.Clear();
            foreach (DataRow r in prestadas.Rows)
            {
                dataGridViewHorasPrestadas.Rows.Add(r["dependencia"].ToString(), r["horas"].ToString(), r["motivo"].ToString());
                // Hours are summed as integers: rows with 4 and 6 hours leave total at 10.
                total += Convert.ToInt32(r["horas"]);
            }
            // When there are no rows, the label shows a message instead of a total of 0.
            labelTotal.Text = prestadas.Rows.Count == 0 ? "El profesor no tiene horas prestadas en este periodo." : "Total de horas prestadas: " + total.ToString();
        }

        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelTitulo = new Label();
            this.dataGridViewHorasPrestadas = new DataGridView();
            this.dependencia = new DataGridViewTextBoxColumn();
            this.horas = new DataGridViewTextBoxColumn();
            this.motivo = new DataGridViewTextBoxColumn();
            this.labelTotal = new Label();
            this.buttonCerrar = new Button();
            ((ISupportInitialize)(this.dataGridViewHorasPrestadas)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new Font("Calibri", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new Point(10, 9);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new Size(140, 18);
            this.labelTitulo.TabIndex = 0;
            this.labelTitulo.Text = "Horas Prestadas";
            // 
            // dataGridViewHorasPrestadas
            // 
            this.dataGridViewHorasPrestadas.AllowUserToAddRows = false;
            this.dataGridViewHorasPrestadas.AllowUserToDeleteRows = false;
            this.dataGridViewHorasPrestadas.AllowUserToResizeRows = false;
            this.dataGridViewHorasPrestadas.BackgroundColor = Color.White;
            this.dataGridViewHorasPrestadas.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHorasPrestadas.Columns.AddRange(new DataGridViewColumn[] {
            this.dependencia,
            this.horas,
            this.motivo});
            this.dataGridViewHorasPrestadas.Location = new Point(10, 32);
            this.dataGridViewHorasPrestadas.MultiSelect = false;
            this.dataGridViewHorasPrestadas.Name = "dataGridViewHorasPrestadas";
            this.dataGridViewHorasPrestadas.ReadOnly = true;
            this.dataGridViewHorasPrestadas.RowHeadersVisible = false;
            this.dataGridViewHorasPrestadas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewHorasPrestadas.Size = new Size(480, 150);
            this.dataGridViewHorasPrestadas.TabIndex = 1;
            // 
            // dependencia
            // 
            this.dependencia.HeaderText = "Dependencia";
            this.dependencia.Name = "dependencia";
            this.dependencia.ReadOnly = true;
            this.dependencia.Width = 200;
            // 
            // horas
            // 
            this.horas.HeaderText = "Horas";
            this.horas.Name = "horas";
            this.horas.ReadOnly = true;
            this.horas.Width = 60;
            // 
            // motivo
            // 
            this.motivo.HeaderText = "Motivo";
            this.motivo.Name = "motivo";
            this.motivo.ReadOnly = true;
            this.motivo.Width = 200;
            // 
            // labelTotal
            // 
            this.labelTotal.AutoSize = true;
            this.labelTotal.Location = new Point(10, 192);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new Size(140, 15);
            this.labelTotal.TabIndex = 2;
            this.labelTotal.Text = "Total de horas prestadas:";
            // 
            // buttonCerrar
            // 
            this.buttonCerrar.DialogResult = DialogResult.Cancel;
            this.buttonCerrar.Location = new Point(415, 187);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new Size(75, 25);
            this.buttonCerrar.TabIndex = 3;
            this.buttonCerrar.Text = "Cerrar";
            this.buttonCerrar.UseVisualStyleBackColor = true;
            this.buttonCerrar.Click += new EventHandler(this.buttonCerrar_Click);
            // 
            // FormDetalleHorasPrestadas
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(206, 232, 240);
            this.CancelButton = this.buttonCerrar;
            this.ClientSize = new Size(500, 220);
            this.Controls.Add(this.labelTitulo);
            this.Controls.Add(this.dataGridViewHorasPrestadas);
            this.Controls.Add(this.labelTotal);
            this.Controls.Add(this.buttonCerrar);
            this.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDetalleHorasPrestadas";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Detalle de Horas Prestadas";
            this.Load += new EventHandler(this.FormDetalleHorasPrestadas_Load);
            ((ISupportInitialize)(this.dataGridViewHorasPrestadas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
