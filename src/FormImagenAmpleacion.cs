/*
 * Displays a caller-supplied Image in a PictureBox that fills the form and scales with Zoom, so
 * the image keeps its proportions when the window is resized. KeyPreview lets the form's own
 * KeyDown handler see Esc.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    /// <summary>
    /// Shows a proof document's image enlarged. A click on the image or Esc closes it.
    /// </summary>
    public class FormImagenAmpleacion : Form
    {
        private PictureBox pictureBoxImagen;
        private IContainer components = null;

        /// <summary>
        /// The image can only be assigned after InitializeComponent, because that call creates
        /// pictureBoxImagen.
        /// </summary>
        public FormImagenAmpleacion(Image imagen)
        {
            this.InitializeComponent();
            this.pictureBoxImagen.Image = imagen;
        }

        private void pictureBoxImagen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormImagenAmpleacion_KeyDown(object sender, KeyEventArgs e)
        {
            // Because KeyPreview is set, the form gets this key before any child control does.
            if (e.KeyCode == Keys.Escape) this.Close();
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
            this.pictureBoxImagen = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImagen)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxImagen
            // 
            this.pictureBoxImagen.BackColor = System.Drawing.Color.White;
            this.pictureBoxImagen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxImagen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxImagen.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxImagen.Name = "pictureBoxImagen";
            this.pictureBoxImagen.Size = new System.Drawing.Size(680, 860);
            this.pictureBoxImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxImagen.TabIndex = 0;
            this.pictureBoxImagen.TabStop = false;
            this.pictureBoxImagen.Click += new System.EventHandler(this.pictureBoxImagen_Click);
            // 
            // FormImagenAmpleacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(680, 860);
            this.Controls.Add(this.pictureBoxImagen);
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "FormImagenAmpleacion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Documento Probatorio";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormImagenAmpleacion_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImagen)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
