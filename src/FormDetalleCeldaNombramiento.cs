/*
 * Shows one assignment record in a fixed-size, read-only dialog. The constructor builds the
 * controls first and then keeps each passed string in a private field. When the form loads, those
 * values are copied into labels and read-only text boxes. The motive, justification and
 * substitute-teacher lines are filled only for type codes "2" and "3"; for other codes their
 * labels are hidden. The record cannot be changed after construction.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public class FormDetalleCeldaNombramiento : Form
    {
        private TextBox textBoxMateria;
        private Label label1;
        private Label labelClaveInterna;
        private Label labelClave;
        private Label labelGrupo;
        private Label labelPaquete;
        private Label label6;
        private TextBox textBoxCarrera;
        private Label labelTipo;
        private Label labelMotivo;
        private Label labelProfesor;
        private Label labelSalon;
        private Label labelEstado;
        private TextBox textBoxMotivo;
        private Label labelJustificacion;
        private TextBox textBoxJustificacion;

        private string MATERIA = "";
        private string CLAVE_MATERIA = "";
        private string CLAVE_INTERNA = "";
        private string GRUPO = "";
        private string ESTATUS = "";
        private string PAQUETE = "";
        private string CLAVE_SALON = "";
        private string SALON = "";
        private string CARRERA = "";
        private string CLAVE_TIPO = "";
        private string TIPO = "";
        private string CLAVE_MOTIVO = "";
        private string MOTIVO = "";
        private string PROFESOR_SU = "";
        private string JUSTIFICACION = "";

        private IContainer components = null;

        /// <summary>
        /// Values are only stored here; no control text changes until the Load event fires, so
        /// callers must supply everything at construction.
        /// </summary>
        public FormDetalleCeldaNombramiento(string materia, string clave_materia, string clave_interna, string grupo, string paquete, string estatus, string clave_salon, string salon, string carrera,
                                            string clave_tipo, string tipo, string clave_motivo, string motivo, string profesor_su, string justificacion)
        {
            InitializeComponent();

            MATERIA = materia;
            CLAVE_MATERIA = clave_materia;
            CLAVE_INTERNA = clave_interna;
            GRUPO = grupo;
            PAQUETE = paquete;
            ESTATUS = estatus;
            CLAVE_SALON = clave_salon;
            SALON = salon;
            CARRERA = carrera;
            CLAVE_TIPO = clave_tipo;
            TIPO = tipo;
            CLAVE_MOTIVO = clave_motivo;
            MOTIVO = motivo;
            PROFESOR_SU = profesor_su;
            JUSTIFICACION = justificacion;
        }

        /// <summary>
        /// Load fires once before the dialog first appears, after the constructor has filled the
        /// fields.
        /// </summary>
        private void FormDetalleCeldaNombramiento_Load(object sender, EventArgs e)
        {
            textBoxMateria.Text = MATERIA;
            labelClave.Text = "Clave: " + CLAVE_MATERIA;
            labelClaveInterna.Text = "Clave Interna: " + CLAVE_INTERNA;
            labelGrupo.Text = "Grupo: " + GRUPO;
            labelPaquete.Text = "Paquete: " + PAQUETE;
            labelEstado.Text = "Estatus: " + ESTATUS;
            // Room key and name are joined by a hyphen, e.g. "A1" and "Lab" give "Salon: A1-Lab".
            labelSalon.Text = "Salon: " + CLAVE_SALON + "-" + SALON;
            textBoxCarrera.Text = CARRERA;
            labelTipo.Text = "Tipo: " + TIPO;
            // The type key is compared as an exact string, so "2" gives "Profesor Suple: X" and
            // "3" gives "Profesor Sustituye: X", where X is the passed teacher value.
            if (CLAVE_TIPO == "2" || CLAVE_TIPO == "3")
            {
                textBoxMotivo.Text = CLAVE_MOTIVO + "-" + MOTIVO;
                textBoxJustificacion.Text = JUSTIFICACION;
                String c = (CLAVE_TIPO == "2") ? "Suple" : "Sustituye"; ;
                labelProfesor.Text = "Profesor " + c + ": " + PROFESOR_SU;
            }
            else
            {
                // Only the three labels are hidden here; the text boxes keep the text they were
                // built with.
                labelProfesor.Visible = false;
                labelMotivo.Visible = false;
                labelJustificacion.Visible = false;
            }
        }

        private void textBoxMateria_Enter(object sender, EventArgs e)
        {
            // Entering this read-only box asks for focus to move to labelClave; TabStop is false,
            // so Tab never lands here.
            labelClave.Focus();
        }

        private void textBoxCarrera_Enter(object sender, EventArgs e)
        {
            labelClave.Focus();
        }

        /// <summary>
        /// The base Form dispose also disposes the child controls added in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended until all controls are added. The read-only boxes use the form's
        /// background colour and no border, so they read as plain text.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxMateria = new TextBox();
            this.label1 = new Label();
            this.labelClaveInterna = new Label();
            this.labelClave = new Label();
            this.labelGrupo = new Label();
            this.labelPaquete = new Label();
            this.label6 = new Label();
            this.textBoxCarrera = new TextBox();
            this.labelTipo = new Label();
            this.labelMotivo = new Label();
            this.labelProfesor = new Label();
            this.labelSalon = new Label();
            this.labelEstado = new Label();
            this.textBoxMotivo = new TextBox();
            this.labelJustificacion = new Label();
            this.textBoxJustificacion = new TextBox();
            this.SuspendLayout();
            // 
            // textBoxMateria
            // 
            this.textBoxMateria.BackColor = Color.FromArgb(206, 232, 240);
            this.textBoxMateria.BorderStyle = BorderStyle.None;
            this.textBoxMateria.Cursor = Cursors.Arrow;
            this.textBoxMateria.ForeColor = Color.Black;
            this.textBoxMateria.Location = new Point(87, 22);
            this.textBoxMateria.Multiline = true;
            this.textBoxMateria.Name = "textBoxMateria";
            this.textBoxMateria.ReadOnly = true;
            this.textBoxMateria.Size = new Size(300, 30);
            this.textBoxMateria.TabIndex = 0;
            this.textBoxMateria.TabStop = false;
            this.textBoxMateria.Enter += new EventHandler(this.textBoxMateria_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(36, 23);
            this.label1.Name = "label1";
            this.label1.Size = new Size(54, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Materia:";
            // 
            // labelClaveInterna
            // 
            this.labelClaveInterna.AutoSize = true;
            this.labelClaveInterna.Location = new Point(9, 76);
            this.labelClaveInterna.Name = "labelClaveInterna";
            this.labelClaveInterna.Size = new Size(83, 15);
            this.labelClaveInterna.TabIndex = 2;
            this.labelClaveInterna.Text = "Clave Interna:";
            // 
            // labelClave
            // 
            this.labelClave.AutoSize = true;
            this.labelClave.Location = new Point(52, 56);
            this.labelClave.Name = "labelClave";
            this.labelClave.Size = new Size(40, 15);
            this.labelClave.TabIndex = 3;
            this.labelClave.Text = "Clave:";
            // 
            // labelGrupo
            // 
            this.labelGrupo.AutoSize = true;
            this.labelGrupo.Location = new Point(48, 96);
            this.labelGrupo.Name = "labelGrupo";
            this.labelGrupo.Size = new Size(44, 15);
            this.labelGrupo.TabIndex = 4;
            this.labelGrupo.Text = "Grupo:";
            // 
            // labelPaquete
            // 
            this.labelPaquete.AutoSize = true;
            this.labelPaquete.Location = new Point(38, 116);
            this.labelPaquete.Name = "labelPaquete";
            this.labelPaquete.Size = new Size(54, 15);
            this.labelPaquete.TabIndex = 5;
            this.labelPaquete.Text = "Paquete:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(40, 176);
            this.label6.Name = "label6";
            this.label6.Size = new Size(52, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Carrera:";
            // 
            // textBoxCarrera
            // 
            this.textBoxCarrera.BackColor = Color.FromArgb(206, 232, 240);
            this.textBoxCarrera.BorderStyle = BorderStyle.None;
            this.textBoxCarrera.Cursor = Cursors.Arrow;
            this.textBoxCarrera.ForeColor = Color.Black;
            this.textBoxCarrera.Location = new Point(89, 175);
            this.textBoxCarrera.Multiline = true;
            this.textBoxCarrera.Name = "textBoxCarrera";
            this.textBoxCarrera.ReadOnly = true;
            this.textBoxCarrera.Size = new Size(300, 30);
            this.textBoxCarrera.TabIndex = 6;
            this.textBoxCarrera.TabStop = false;
            this.textBoxCarrera.Enter += new EventHandler(this.textBoxCarrera_Enter);
            // 
            // labelTipo
            // 
            this.labelTipo.AutoSize = true;
            this.labelTipo.Location = new Point(58, 210);
            this.labelTipo.Name = "labelTipo";
            this.labelTipo.Size = new Size(34, 15);
            this.labelTipo.TabIndex = 8;
            this.labelTipo.Text = "Tipo:";
            // 
            // labelMotivo
            // 
            this.labelMotivo.AutoSize = true;
            this.labelMotivo.Location = new Point(44, 250);
            this.labelMotivo.Name = "labelMotivo";
            this.labelMotivo.Size = new Size(48, 15);
            this.labelMotivo.TabIndex = 9;
            this.labelMotivo.Text = "Motivo:";
            // 
            // labelProfesor
            // 
            this.labelProfesor.AutoSize = true;
            this.labelProfesor.Location = new Point(35, 230);
            this.labelProfesor.Name = "labelProfesor";
            this.labelProfesor.Size = new Size(57, 15);
            this.labelProfesor.TabIndex = 10;
            this.labelProfesor.Text = "Profesor:";
            // 
            // labelSalon
            // 
            this.labelSalon.AutoSize = true;
            this.labelSalon.Location = new Point(51, 156);
            this.labelSalon.Name = "labelSalon";
            this.labelSalon.Size = new Size(41, 15);
            this.labelSalon.TabIndex = 11;
            this.labelSalon.Text = "Salón:";
            // 
            // labelEstado
            // 
            this.labelEstado.AutoSize = true;
            this.labelEstado.Location = new Point(42, 136);
            this.labelEstado.Name = "labelEstado";
            this.labelEstado.Size = new Size(50, 15);
            this.labelEstado.TabIndex = 12;
            this.labelEstado.Text = "Estatus:";
            // 
            // textBoxMotivo
            // 
            this.textBoxMotivo.BackColor = Color.FromArgb(206, 232, 240);
            this.textBoxMotivo.BorderStyle = BorderStyle.None;
            this.textBoxMotivo.Cursor = Cursors.Arrow;
            this.textBoxMotivo.ForeColor = Color.Black;
            this.textBoxMotivo.Location = new Point(87, 249);
            this.textBoxMotivo.Multiline = true;
            this.textBoxMotivo.Name = "textBoxMotivo";
            this.textBoxMotivo.ReadOnly = true;
            this.textBoxMotivo.Size = new Size(300, 30);
            this.textBoxMotivo.TabIndex = 13;
            this.textBoxMotivo.TabStop = false;
            // 
            // labelJustificacion
            // 
            this.labelJustificacion.AutoSize = true;
            this.labelJustificacion.Location = new Point(15, 283);
            this.labelJustificacion.Name = "labelJustificacion";
            this.labelJustificacion.Size = new Size(78, 15);
            this.labelJustificacion.TabIndex = 14;
            this.labelJustificacion.Text = "Justificación:";
            // 
            // textBoxJustificacion
            // 
            this.textBoxJustificacion.BackColor = Color.FromArgb(206, 232, 240);
            this.textBoxJustificacion.BorderStyle = BorderStyle.None;
            this.textBoxJustificacion.Cursor = Cursors.Arrow;
            this.textBoxJustificacion.ForeColor = Color.Black;
            this.textBoxJustificacion.Location = new Point(89, 282);
            this.textBoxJustificacion.Multiline = true;
            this.textBoxJustificacion.Name = "textBoxJustificacion";
            this.textBoxJustificacion.ReadOnly = true;
            this.textBoxJustificacion.Size = new Size(300, 30);
            this.textBoxJustificacion.TabIndex = 15;
            this.textBoxJustificacion.TabStop = false;
            // 
            // FormDetalleCeldaNombramiento
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(206, 232, 240);
            this.ClientSize = new Size(403, 332);
            this.Controls.Add(this.labelJustificacion);
            this.Controls.Add(this.textBoxJustificacion);
            this.Controls.Add(this.labelMotivo);
            this.Controls.Add(this.textBoxMotivo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelEstado);
            this.Controls.Add(this.labelSalon);
            this.Controls.Add(this.labelProfesor);
            this.Controls.Add(this.labelTipo);
            this.Controls.Add(this.textBoxCarrera);
            this.Controls.Add(this.labelPaquete);
            this.Controls.Add(this.labelGrupo);
            this.Controls.Add(this.labelClave);
            this.Controls.Add(this.labelClaveInterna);
            this.Controls.Add(this.textBoxMateria);
            this.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDetalleCeldaNombramiento";
            this.Opacity = 0.95D;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Detalle Nombramiento";
            this.Load += new EventHandler(this.FormDetalleCeldaNombramiento_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
