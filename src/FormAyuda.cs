/*
 * Shows fixed, read-only help text in a fixed-size dialog centred on the screen, with no taskbar
 * entry; the user can only scroll it and close it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    /// <summary>
    /// Help on editing the Cuerpos Académicos tab; its link is shown only to users who may edit it.
    /// </summary>
    public class FormAyuda : Form
    {
        private TextBox textBoxEncabezado;
        private TextBox textBoxAyuda;
        private Button buttonCerrar;
        private IContainer components = null;

        public FormAyuda()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Enter and Escape also close the form, since the button is both AcceptButton and
        /// CancelButton.
        /// </summary>
        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textBoxEncabezado = new System.Windows.Forms.TextBox();
            this.textBoxAyuda = new System.Windows.Forms.TextBox();
            this.buttonCerrar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxEncabezado
            // 
            this.textBoxEncabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEncabezado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEncabezado.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEncabezado.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.textBoxEncabezado.ForeColor = System.Drawing.Color.Black;
            this.textBoxEncabezado.Location = new System.Drawing.Point(8, 14);
            this.textBoxEncabezado.Name = "textBoxEncabezado";
            this.textBoxEncabezado.ReadOnly = true;
            this.textBoxEncabezado.Size = new System.Drawing.Size(604, 25);
            this.textBoxEncabezado.TabIndex = 2;
            this.textBoxEncabezado.TabStop = false;
            this.textBoxEncabezado.Text = "AYUDA: EDICIÓN DE CUERPOS ACADÉMICOS";
            this.textBoxEncabezado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxAyuda
            // 
            this.textBoxAyuda.BackColor = System.Drawing.Color.White;
            this.textBoxAyuda.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxAyuda.ForeColor = System.Drawing.Color.Black;
            this.textBoxAyuda.Location = new System.Drawing.Point(12, 52);
            this.textBoxAyuda.Multiline = true;
            this.textBoxAyuda.Name = "textBoxAyuda";
            this.textBoxAyuda.ReadOnly = true;
            this.textBoxAyuda.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxAyuda.Size = new System.Drawing.Size(596, 380);
            this.textBoxAyuda.TabIndex = 1;
            this.textBoxAyuda.TabStop = false;
            this.textBoxAyuda.Text =
                "Todas las ediciones se hacen con DOBLE CLIC sobre las columnas y renglones marcados \"Editar\"." + "\r\n" +
                "\r\n" +
                "CUERPOS ACADÉMICOS" + "\r\n" +
                "- Doble clic en el encabezado del renglón (la columna de la izquierda) de un Cuerpo Académico para editar su " +
                "descripción, su fecha de registro PROMEP y su estado, o para eliminarlo. Al eliminarlo se borran también sus " +
                "profesores y sus LGAC." + "\r\n" +
                "- Doble clic en el encabezado del último renglón (el que está vacío) para agregar un Cuerpo Académico nuevo. " +
                "Enseguida se pide el primer profesor del Cuerpo Académico: si no se agrega ninguno, el Cuerpo Académico no se guarda." + "\r\n" +
                "\r\n" +
                "PROFESORES DEL CUERPO ACADÉMICO" + "\r\n" +
                "- Doble clic en el encabezado del renglón de un profesor para cambiar sus fechas de inicio y de terminación y " +
                "su tipo de participación. Ahí mismo, \"Eliminar\" quita al profesor del Cuerpo Académico y de todas sus LGAC, " +
                "y \"Quitar LGAC\" lo quita sólo de las LGAC." + "\r\n" +
                "- Doble clic en el encabezado del último renglón (vacío) para agregar un profesor." + "\r\n" +
                "\r\n" +
                "LGAC (LÍNEAS DE GENERACIÓN Y APLICACIÓN DEL CONOCIMIENTO)" + "\r\n" +
                "- Doble clic en el encabezado de la columna de una LGAC para editar su descripción y si está vigente, o para " +
                "eliminarla. Las LGAC que no están vigentes dicen \"NO VIGENTE\" en su encabezado." + "\r\n" +
                "- Doble clic en el encabezado de la última columna (vacía) para agregar una LGAC." + "\r\n" +
                "- Doble clic en una celda para asignar al profesor de ese renglón a la LGAC de esa columna, o para cambiar o " +
                "eliminar sus fechas en ella. La celda muestra \"inicio - terminación\"." + "\r\n" +
                "- Cuando las LGAC no caben en la pantalla, la barra de desplazamiento las recorre." + "\r\n" +
                "\r\n" +
                "FECHAS" + "\r\n" +
                "- Se escriben como dd/mm/aaaa o se eligen con el calendario. La fecha de terminación puede quedar vacía." + "\r\n" +
                "\r\n" +
                "BÚSQUEDA" + "\r\n" +
                "- Sin un profesor seleccionado, elige \"Buscar por Cuerpo Académico\" o \"Buscar por Profesor\", escribe el texto " +
                "y presiona Enter." + "\r\n" +
                "- Con un profesor seleccionado sólo se podrán editar los registros que afecten únicamente a ese profesor: " +
                "su propio renglón, y los Cuerpos Académicos y LGAC en los que es el único profesor.";
            // 
            // buttonCerrar
            // 
            this.buttonCerrar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCerrar.Location = new System.Drawing.Point(262, 444);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new System.Drawing.Size(95, 33);
            this.buttonCerrar.TabIndex = 0;
            this.buttonCerrar.Text = "Cerrar";
            this.buttonCerrar.UseVisualStyleBackColor = true;
            this.buttonCerrar.Click += new System.EventHandler(this.buttonCerrar_Click);
            // 
            // FormAyuda
            // 
            this.AcceptButton = this.buttonCerrar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.CancelButton = this.buttonCerrar;
            this.ClientSize = new System.Drawing.Size(620, 490);
            this.Controls.Add(this.textBoxEncabezado);
            this.Controls.Add(this.textBoxAyuda);
            this.Controls.Add(this.buttonCerrar);
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAyuda";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ayuda";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
