namespace Capturas_Profesores
{
    partial class FormEditaProfesoresAsignadosxLGAC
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
          this.buttonEliminar = new System.Windows.Forms.Button();
          this.textBoxEncabezado = new System.Windows.Forms.TextBox();
          this.label2 = new System.Windows.Forms.Label();
          this.label4 = new System.Windows.Forms.Label();
          this.textBoxFechaFinal = new System.Windows.Forms.TextBox();
          this.dateTimePickerFechaFinal = new System.Windows.Forms.DateTimePicker();
          this.label1 = new System.Windows.Forms.Label();
          this.labelFecha = new System.Windows.Forms.Label();
          this.textBoxFechaInicio = new System.Windows.Forms.TextBox();
          this.dateTimePickerFechaInicio = new System.Windows.Forms.DateTimePicker();
          this.buttonGuardar = new System.Windows.Forms.Button();
          this.timerIniciaCursor = new System.Windows.Forms.Timer(this.components);
          this.escolarDataSet = new escolarDataSet();
          this.profesoresxLGACBindingSource = new System.Windows.Forms.BindingSource(this.components);
          this.profesoresxLGACTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ProfesoresxLGACTableAdapter();
          ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.profesoresxLGACBindingSource)).BeginInit();
          this.SuspendLayout();
          // 
          // buttonEliminar
          // 
          this.buttonEliminar.Enabled = false;
          this.buttonEliminar.Location = new System.Drawing.Point(163, 282);
          this.buttonEliminar.Name = "buttonEliminar";
          this.buttonEliminar.Size = new System.Drawing.Size(95, 33);
          this.buttonEliminar.TabIndex = 46;
          this.buttonEliminar.TabStop = false;
          this.buttonEliminar.Text = "Eliminar";
          this.buttonEliminar.UseVisualStyleBackColor = true;
          this.buttonEliminar.Visible = false;
          this.buttonEliminar.Click += new System.EventHandler(this.buttonEliminar_Click);
          this.buttonEliminar.Enter += new System.EventHandler(this.buttonEliminar_Enter);
          // 
          // textBoxEncabezado
          // 
          this.textBoxEncabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
          this.textBoxEncabezado.BorderStyle = System.Windows.Forms.BorderStyle.None;
          this.textBoxEncabezado.Cursor = System.Windows.Forms.Cursors.Default;
          this.textBoxEncabezado.Font = new System.Drawing.Font("Arial", 19F, System.Drawing.FontStyle.Bold);
          this.textBoxEncabezado.ForeColor = System.Drawing.Color.Black;
          this.textBoxEncabezado.Location = new System.Drawing.Point(8, 17);
          this.textBoxEncabezado.Name = "textBoxEncabezado";
          this.textBoxEncabezado.Size = new System.Drawing.Size(540, 30);
          this.textBoxEncabezado.TabIndex = 45;
          this.textBoxEncabezado.TabStop = false;
          this.textBoxEncabezado.Text = "EDITA PROFESOR ASIGNADO A LGAC";
          this.textBoxEncabezado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.textBoxEncabezado.Enter += new System.EventHandler(this.textBoxEncabezado_Enter);
          // 
          // label2
          // 
          this.label2.AutoSize = true;
          this.label2.Location = new System.Drawing.Point(226, 224);
          this.label2.Name = "label2";
          this.label2.Size = new System.Drawing.Size(77, 14);
          this.label2.TabIndex = 60;
          this.label2.Text = "dd / mm / aaaa";
          // 
          // label4
          // 
          this.label4.AutoSize = true;
          this.label4.Location = new System.Drawing.Point(173, 184);
          this.label4.Name = "label4";
          this.label4.Size = new System.Drawing.Size(112, 14);
          this.label4.TabIndex = 59;
          this.label4.Text = "Fecha de Terminación";
          // 
          // textBoxFechaFinal
          // 
          this.textBoxFechaFinal.BackColor = System.Drawing.Color.White;
          this.textBoxFechaFinal.Cursor = System.Windows.Forms.Cursors.IBeam;
          this.textBoxFechaFinal.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.textBoxFechaFinal.ForeColor = System.Drawing.Color.Black;
          this.textBoxFechaFinal.Location = new System.Drawing.Point(177, 201);
          this.textBoxFechaFinal.MaxLength = 10;
          this.textBoxFechaFinal.Name = "textBoxFechaFinal";
          this.textBoxFechaFinal.Size = new System.Drawing.Size(183, 20);
          this.textBoxFechaFinal.TabIndex = 3;
          this.textBoxFechaFinal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.textBoxFechaFinal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaFinal_KeyPress);
          // 
          // dateTimePickerFechaFinal
          // 
          this.dateTimePickerFechaFinal.Location = new System.Drawing.Point(177, 201);
          this.dateTimePickerFechaFinal.Name = "dateTimePickerFechaFinal";
          this.dateTimePickerFechaFinal.Size = new System.Drawing.Size(200, 20);
          this.dateTimePickerFechaFinal.TabIndex = 4;
          this.dateTimePickerFechaFinal.TabStop = false;
          this.dateTimePickerFechaFinal.CloseUp += new System.EventHandler(this.dateTimePickerFechaFinal_CloseUp);
          // 
          // label1
          // 
          this.label1.AutoSize = true;
          this.label1.Location = new System.Drawing.Point(226, 134);
          this.label1.Name = "label1";
          this.label1.Size = new System.Drawing.Size(77, 14);
          this.label1.TabIndex = 56;
          this.label1.Text = "dd / mm / aaaa";
          // 
          // labelFecha
          // 
          this.labelFecha.AutoSize = true;
          this.labelFecha.Location = new System.Drawing.Point(173, 94);
          this.labelFecha.Name = "labelFecha";
          this.labelFecha.Size = new System.Drawing.Size(79, 14);
          this.labelFecha.TabIndex = 55;
          this.labelFecha.Text = "Fecha de Inicio";
          // 
          // textBoxFechaInicio
          // 
          this.textBoxFechaInicio.BackColor = System.Drawing.Color.White;
          this.textBoxFechaInicio.Cursor = System.Windows.Forms.Cursors.IBeam;
          this.textBoxFechaInicio.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.textBoxFechaInicio.ForeColor = System.Drawing.Color.Black;
          this.textBoxFechaInicio.Location = new System.Drawing.Point(177, 111);
          this.textBoxFechaInicio.MaxLength = 10;
          this.textBoxFechaInicio.Name = "textBoxFechaInicio";
          this.textBoxFechaInicio.Size = new System.Drawing.Size(183, 20);
          this.textBoxFechaInicio.TabIndex = 1;
          this.textBoxFechaInicio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
          this.textBoxFechaInicio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaInicio_KeyPress);
          // 
          // dateTimePickerFechaInicio
          // 
          this.dateTimePickerFechaInicio.Location = new System.Drawing.Point(177, 111);
          this.dateTimePickerFechaInicio.Name = "dateTimePickerFechaInicio";
          this.dateTimePickerFechaInicio.Size = new System.Drawing.Size(200, 20);
          this.dateTimePickerFechaInicio.TabIndex = 2;
          this.dateTimePickerFechaInicio.TabStop = false;
          this.dateTimePickerFechaInicio.CloseUp += new System.EventHandler(this.dateTimePickerFechaInicio_CloseUp);
          // 
          // buttonGuardar
          // 
          this.buttonGuardar.Enabled = false;
          this.buttonGuardar.Location = new System.Drawing.Point(299, 282);
          this.buttonGuardar.Name = "buttonGuardar";
          this.buttonGuardar.Size = new System.Drawing.Size(95, 33);
          this.buttonGuardar.TabIndex = 47;
          this.buttonGuardar.TabStop = false;
          this.buttonGuardar.Text = "Guardar";
          this.buttonGuardar.UseVisualStyleBackColor = true;
          this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
          this.buttonGuardar.Enter += new System.EventHandler(this.buttonGuardar_Enter);
          // 
          // timerIniciaCursor
          // 
          this.timerIniciaCursor.Interval = 10;
          this.timerIniciaCursor.Tick += new System.EventHandler(this.timerIniciaCursor_Tick);
          // 
          // escolarDataSet
          // 
          this.escolarDataSet.DataSetName = "escolarDataSet";
          this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
          // 
          // profesoresxLGACBindingSource
          // 
          this.profesoresxLGACBindingSource.DataMember = "ProfesoresxLGAC";
          this.profesoresxLGACBindingSource.DataSource = this.escolarDataSet;
          // 
          // profesoresxLGACTableAdapter
          // 
          this.profesoresxLGACTableAdapter.ClearBeforeFill = true;
          // 
          // FormEditaProfesoresAsignadosxLGAC
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
          this.ClientSize = new System.Drawing.Size(554, 332);
          this.Controls.Add(this.label2);
          this.Controls.Add(this.label4);
          this.Controls.Add(this.textBoxFechaFinal);
          this.Controls.Add(this.dateTimePickerFechaFinal);
          this.Controls.Add(this.label1);
          this.Controls.Add(this.labelFecha);
          this.Controls.Add(this.textBoxFechaInicio);
          this.Controls.Add(this.dateTimePickerFechaInicio);
          this.Controls.Add(this.buttonGuardar);
          this.Controls.Add(this.buttonEliminar);
          this.Controls.Add(this.textBoxEncabezado);
          this.Font = new System.Drawing.Font("Arial", 8.25F);
          this.ForeColor = System.Drawing.Color.Black;
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
          this.MaximizeBox = false;
          this.MinimizeBox = false;
          this.Name = "FormEditaProfesoresAsignadosxLGAC";
          this.ShowInTaskbar = false;
          this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
          this.Load += new System.EventHandler(this.FormEditaProfesoresAsignadosxLGAC_Load);
          ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.profesoresxLGACBindingSource)).EndInit();
          this.ResumeLayout(false);
          this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonEliminar;
        private System.Windows.Forms.TextBox textBoxEncabezado;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxFechaFinal;
        private System.Windows.Forms.DateTimePicker dateTimePickerFechaFinal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelFecha;
        private System.Windows.Forms.TextBox textBoxFechaInicio;
        private System.Windows.Forms.DateTimePicker dateTimePickerFechaInicio;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Timer timerIniciaCursor;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource profesoresxLGACBindingSource;
        private escolarDataSetTableAdapters.ProfesoresxLGACTableAdapter profesoresxLGACTableAdapter;
    }
}
