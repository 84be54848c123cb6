namespace Capturas_Profesores
{
    partial class FormEditaProfesoresXcuerpoAcademico
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
          this.components = new System.ComponentModel.Container();
          this.textBoxEncabezado = new System.Windows.Forms.TextBox();
          this.labelCuerpoAcademico = new System.Windows.Forms.Label();
          this.textBoxCuerpoAcademico = new System.Windows.Forms.TextBox();
          this.labelProfesor = new System.Windows.Forms.Label();
          this.comboBoxProfesor = new System.Windows.Forms.ComboBox();
          this.textBoxProfesor = new System.Windows.Forms.TextBox();
          this.labelFechaInicio = new System.Windows.Forms.Label();
          this.textBoxFechaInicio = new System.Windows.Forms.TextBox();
          this.dateTimePickerFechaInicio = new System.Windows.Forms.DateTimePicker();
          this.label1 = new System.Windows.Forms.Label();
          this.labelFechaTermino = new System.Windows.Forms.Label();
          this.textBoxFechaTermino = new System.Windows.Forms.TextBox();
          this.dateTimePickerFechaTermino = new System.Windows.Forms.DateTimePicker();
          this.label2 = new System.Windows.Forms.Label();
          this.labelParticipacion = new System.Windows.Forms.Label();
          this.comboBoxParticipacion = new System.Windows.Forms.ComboBox();
          this.buttonEliminar = new System.Windows.Forms.Button();
          this.buttonQuitarLGAC = new System.Windows.Forms.Button();
          this.buttonCancelar = new System.Windows.Forms.Button();
          this.buttonGuardar = new System.Windows.Forms.Button();
          this.timerIniciaCursor = new System.Windows.Forms.Timer(this.components);
          this.SuspendLayout();
          // 
          // textBoxEncabezado
          // 
          this.textBoxEncabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
          this.textBoxEncabezado.BorderStyle = System.Windows.Forms.BorderStyle.None;
          this.textBoxEncabezado.Cursor = System.Windows.Forms.Cursors.Default;
          this.textBoxEncabezado.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
          this.textBoxEncabezado.ForeColor = System.Drawing.Color.Black;
          this.textBoxEncabezado.Location = new System.Drawing.Point(8, 17);
          this.textBoxEncabezado.Name = "textBoxEncabezado";
          this.textBoxEncabezado.Size = new System.Drawing.Size(540, 25);
          this.textBoxEncabezado.TabIndex = 45;
          this.textBoxEncabezado.TabStop = false;
          this.textBoxEncabezado.Text = "EDITA PROFESOR DEL CUERPO ACADÉMICO";
          this.textBoxEncabezado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.textBoxEncabezado.Enter += new System.EventHandler(this.textBoxEncabezado_Enter);
          // 
          // labelCuerpoAcademico
          // 
          this.labelCuerpoAcademico.AutoSize = true;
          this.labelCuerpoAcademico.Location = new System.Drawing.Point(20, 68);
          this.labelCuerpoAcademico.Name = "labelCuerpoAcademico";
          this.labelCuerpoAcademico.Size = new System.Drawing.Size(95, 14);
          this.labelCuerpoAcademico.TabIndex = 50;
          this.labelCuerpoAcademico.Text = "Cuerpo Académico";
          // 
          // textBoxCuerpoAcademico
          // 
          this.textBoxCuerpoAcademico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
          this.textBoxCuerpoAcademico.ForeColor = System.Drawing.Color.Black;
          this.textBoxCuerpoAcademico.Location = new System.Drawing.Point(135, 65);
          this.textBoxCuerpoAcademico.Name = "textBoxCuerpoAcademico";
          this.textBoxCuerpoAcademico.ReadOnly = true;
          this.textBoxCuerpoAcademico.Size = new System.Drawing.Size(140, 20);
          this.textBoxCuerpoAcademico.TabIndex = 51;
          this.textBoxCuerpoAcademico.TabStop = false;
          // 
          // labelProfesor
          // 
          this.labelProfesor.AutoSize = true;
          this.labelProfesor.Location = new System.Drawing.Point(20, 101);
          this.labelProfesor.Name = "labelProfesor";
          this.labelProfesor.Size = new System.Drawing.Size(48, 14);
          this.labelProfesor.TabIndex = 52;
          this.labelProfesor.Text = "Profesor";
          // 
          // comboBoxProfesor
          // 
          this.comboBoxProfesor.BackColor = System.Drawing.Color.White;
          this.comboBoxProfesor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBoxProfesor.ForeColor = System.Drawing.Color.Black;
          this.comboBoxProfesor.FormattingEnabled = true;
          this.comboBoxProfesor.Location = new System.Drawing.Point(135, 98);
          this.comboBoxProfesor.Name = "comboBoxProfesor";
          this.comboBoxProfesor.Size = new System.Drawing.Size(400, 22);
          this.comboBoxProfesor.TabIndex = 0;
          this.comboBoxProfesor.Visible = false;
          // 
          // textBoxProfesor
          // 
          this.textBoxProfesor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
          this.textBoxProfesor.ForeColor = System.Drawing.Color.Black;
          this.textBoxProfesor.Location = new System.Drawing.Point(135, 98);
          this.textBoxProfesor.Name = "textBoxProfesor";
          this.textBoxProfesor.ReadOnly = true;
          this.textBoxProfesor.Size = new System.Drawing.Size(400, 20);
          this.textBoxProfesor.TabIndex = 53;
          this.textBoxProfesor.TabStop = false;
          // 
          // labelFechaInicio
          // 
          this.labelFechaInicio.AutoSize = true;
          this.labelFechaInicio.Location = new System.Drawing.Point(20, 134);
          this.labelFechaInicio.Name = "labelFechaInicio";
          this.labelFechaInicio.Size = new System.Drawing.Size(79, 14);
          this.labelFechaInicio.TabIndex = 55;
          this.labelFechaInicio.Text = "Fecha de Inicio";
          // 
          // textBoxFechaInicio
          // 
          this.textBoxFechaInicio.BackColor = System.Drawing.Color.White;
          this.textBoxFechaInicio.Cursor = System.Windows.Forms.Cursors.IBeam;
          this.textBoxFechaInicio.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.textBoxFechaInicio.ForeColor = System.Drawing.Color.Black;
          this.textBoxFechaInicio.Location = new System.Drawing.Point(135, 131);
          this.textBoxFechaInicio.MaxLength = 10;
          this.textBoxFechaInicio.Name = "textBoxFechaInicio";
          this.textBoxFechaInicio.Size = new System.Drawing.Size(183, 20);
          this.textBoxFechaInicio.TabIndex = 1;
          this.textBoxFechaInicio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.textBoxFechaInicio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFecha_KeyPress);
          // 
          // dateTimePickerFechaInicio
          // 
          this.dateTimePickerFechaInicio.Location = new System.Drawing.Point(135, 131);
          this.dateTimePickerFechaInicio.Name = "dateTimePickerFechaInicio";
          this.dateTimePickerFechaInicio.Size = new System.Drawing.Size(200, 20);
          this.dateTimePickerFechaInicio.TabIndex = 2;
          this.dateTimePickerFechaInicio.TabStop = false;
          this.dateTimePickerFechaInicio.CloseUp += new System.EventHandler(this.dateTimePickerFechaInicio_CloseUp);
          // 
          // label1
          // 
          this.label1.AutoSize = true;
          this.label1.Location = new System.Drawing.Point(184, 154);
          this.label1.Name = "label1";
          this.label1.Size = new System.Drawing.Size(77, 14);
          this.label1.TabIndex = 56;
          this.label1.Text = "dd / mm / aaaa";
          // 
          // labelFechaTermino
          // 
          this.labelFechaTermino.AutoSize = true;
          this.labelFechaTermino.Location = new System.Drawing.Point(20, 184);
          this.labelFechaTermino.Name = "labelFechaTermino";
          this.labelFechaTermino.Size = new System.Drawing.Size(112, 14);
          this.labelFechaTermino.TabIndex = 59;
          this.labelFechaTermino.Text = "Fecha de Terminación";
          // 
          // textBoxFechaTermino
          // 
          this.textBoxFechaTermino.BackColor = System.Drawing.Color.White;
          this.textBoxFechaTermino.Cursor = System.Windows.Forms.Cursors.IBeam;
          this.textBoxFechaTermino.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.textBoxFechaTermino.ForeColor = System.Drawing.Color.Black;
          this.textBoxFechaTermino.Location = new System.Drawing.Point(135, 181);
          this.textBoxFechaTermino.MaxLength = 10;
          this.textBoxFechaTermino.Name = "textBoxFechaTermino";
          this.textBoxFechaTermino.Size = new System.Drawing.Size(183, 20);
          this.textBoxFechaTermino.TabIndex = 3;
          this.textBoxFechaTermino.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.textBoxFechaTermino.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFecha_KeyPress);
          // 
          // dateTimePickerFechaTermino
          // 
          this.dateTimePickerFechaTermino.Location = new System.Drawing.Point(135, 181);
          this.dateTimePickerFechaTermino.Name = "dateTimePickerFechaTermino";
          this.dateTimePickerFechaTermino.Size = new System.Drawing.Size(200, 20);
          this.dateTimePickerFechaTermino.TabIndex = 4;
          this.dateTimePickerFechaTermino.TabStop = false;
          this.dateTimePickerFechaTermino.CloseUp += new System.EventHandler(this.dateTimePickerFechaTermino_CloseUp);
          // 
          // label2
          // 
          this.label2.AutoSize = true;
          this.label2.Location = new System.Drawing.Point(184, 204);
          this.label2.Name = "label2";
          this.label2.Size = new System.Drawing.Size(77, 14);
          this.label2.TabIndex = 60;
          this.label2.Text = "dd / mm / aaaa";
          // 
          // labelParticipacion
          // 
          this.labelParticipacion.AutoSize = true;
          this.labelParticipacion.Location = new System.Drawing.Point(20, 234);
          this.labelParticipacion.Name = "labelParticipacion";
          this.labelParticipacion.Size = new System.Drawing.Size(71, 14);
          this.labelParticipacion.TabIndex = 61;
          this.labelParticipacion.Text = "Participación";
          // 
          // comboBoxParticipacion
          // 
          this.comboBoxParticipacion.BackColor = System.Drawing.Color.White;
          this.comboBoxParticipacion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.comboBoxParticipacion.ForeColor = System.Drawing.Color.Black;
          this.comboBoxParticipacion.FormattingEnabled = true;
          this.comboBoxParticipacion.Location = new System.Drawing.Point(135, 231);
          this.comboBoxParticipacion.Name = "comboBoxParticipacion";
          this.comboBoxParticipacion.Size = new System.Drawing.Size(200, 22);
          this.comboBoxParticipacion.TabIndex = 5;
          // 
          // buttonEliminar
          // 
          this.buttonEliminar.Enabled = false;
          this.buttonEliminar.Location = new System.Drawing.Point(22, 282);
          this.buttonEliminar.Name = "buttonEliminar";
          this.buttonEliminar.Size = new System.Drawing.Size(95, 33);
          this.buttonEliminar.TabIndex = 46;
          this.buttonEliminar.TabStop = false;
          this.buttonEliminar.Text = "Eliminar";
          this.buttonEliminar.UseVisualStyleBackColor = true;
          this.buttonEliminar.Visible = false;
          this.buttonEliminar.Click += new System.EventHandler(this.buttonEliminar_Click);
          // 
          // buttonQuitarLGAC
          // 
          this.buttonQuitarLGAC.Enabled = false;
          this.buttonQuitarLGAC.Location = new System.Drawing.Point(132, 282);
          this.buttonQuitarLGAC.Name = "buttonQuitarLGAC";
          this.buttonQuitarLGAC.Size = new System.Drawing.Size(95, 33);
          this.buttonQuitarLGAC.TabIndex = 47;
          this.buttonQuitarLGAC.TabStop = false;
          this.buttonQuitarLGAC.Text = "Quitar LGAC";
          this.buttonQuitarLGAC.UseVisualStyleBackColor = true;
          this.buttonQuitarLGAC.Visible = false;
          this.buttonQuitarLGAC.Click += new System.EventHandler(this.buttonQuitarLGAC_Click);
          // 
          // buttonCancelar
          // 
          this.buttonCancelar.Location = new System.Drawing.Point(327, 282);
          this.buttonCancelar.Name = "buttonCancelar";
          this.buttonCancelar.Size = new System.Drawing.Size(95, 33);
          this.buttonCancelar.TabIndex = 48;
          this.buttonCancelar.TabStop = false;
          this.buttonCancelar.Text = "Cancelar";
          this.buttonCancelar.UseVisualStyleBackColor = true;
          this.buttonCancelar.Click += new System.EventHandler(this.buttonCancelar_Click);
          // 
          // buttonGuardar
          // 
          this.buttonGuardar.Enabled = false;
          this.buttonGuardar.Location = new System.Drawing.Point(437, 282);
          this.buttonGuardar.Name = "buttonGuardar";
          this.buttonGuardar.Size = new System.Drawing.Size(95, 33);
          this.buttonGuardar.TabIndex = 49;
          this.buttonGuardar.TabStop = false;
          this.buttonGuardar.Text = "Guardar";
          this.buttonGuardar.UseVisualStyleBackColor = true;
          this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
          // 
          // timerIniciaCursor
          // 
          this.timerIniciaCursor.Interval = 10;
          this.timerIniciaCursor.Tick += new System.EventHandler(this.timerIniciaCursor_Tick);
          // 
          // FormEditaProfesoresXcuerpoAcademico
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
          this.ClientSize = new System.Drawing.Size(554, 332);
          this.Controls.Add(this.textBoxEncabezado);
          this.Controls.Add(this.labelCuerpoAcademico);
          this.Controls.Add(this.textBoxCuerpoAcademico);
          this.Controls.Add(this.labelProfesor);
          this.Controls.Add(this.comboBoxProfesor);
          this.Controls.Add(this.textBoxProfesor);
          this.Controls.Add(this.labelFechaInicio);
          this.Controls.Add(this.textBoxFechaInicio);
          this.Controls.Add(this.dateTimePickerFechaInicio);
          this.Controls.Add(this.label1);
          this.Controls.Add(this.labelFechaTermino);
          this.Controls.Add(this.textBoxFechaTermino);
          this.Controls.Add(this.dateTimePickerFechaTermino);
          this.Controls.Add(this.label2);
          this.Controls.Add(this.labelParticipacion);
          this.Controls.Add(this.comboBoxParticipacion);
          this.Controls.Add(this.buttonEliminar);
          this.Controls.Add(this.buttonQuitarLGAC);
          this.Controls.Add(this.buttonCancelar);
          this.Controls.Add(this.buttonGuardar);
          this.Font = new System.Drawing.Font("Arial", 8.25F);
          this.ForeColor = System.Drawing.Color.Black;
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
          this.MaximizeBox = false;
          this.MinimizeBox = false;
          this.Name = "FormEditaProfesoresXcuerpoAcademico";
          this.ShowInTaskbar = false;
          this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
          this.Load += new System.EventHandler(this.FormEditaProfesoresXcuerpoAcademico_Load);
          this.ResumeLayout(false);
          this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxEncabezado;
        private System.Windows.Forms.Label labelCuerpoAcademico;
        private System.Windows.Forms.TextBox textBoxCuerpoAcademico;
        private System.Windows.Forms.Label labelProfesor;
        private System.Windows.Forms.ComboBox comboBoxProfesor;
        private System.Windows.Forms.TextBox textBoxProfesor;
        private System.Windows.Forms.Label labelFechaInicio;
        private System.Windows.Forms.TextBox textBoxFechaInicio;
        private System.Windows.Forms.DateTimePicker dateTimePickerFechaInicio;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelFechaTermino;
        private System.Windows.Forms.TextBox textBoxFechaTermino;
        private System.Windows.Forms.DateTimePicker dateTimePickerFechaTermino;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelParticipacion;
        private System.Windows.Forms.ComboBox comboBoxParticipacion;
        private System.Windows.Forms.Button buttonEliminar;
        private System.Windows.Forms.Button buttonQuitarLGAC;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Timer timerIniciaCursor;
    }
}
