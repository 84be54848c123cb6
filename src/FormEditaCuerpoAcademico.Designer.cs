namespace Capturas_Profesores
{
    partial class FormEditaCuerpoAcademico
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerIniciaCursor = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.buttonGuardar = new System.Windows.Forms.Button();
            this.buttonEliminar = new System.Windows.Forms.Button();
            this.textBoxEncabezado = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxEstado = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxFecha = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxDescripcion = new System.Windows.Forms.TextBox();
            this.labelClave = new System.Windows.Forms.Label();
            this.textBoxClave = new System.Windows.Forms.TextBox();
            this.dateTimePickerFecha = new System.Windows.Forms.DateTimePicker();
            this.comboBoxEstado = new System.Windows.Forms.ComboBox();
            this.escolarDataSet = new Capturas_Profesores.escolarDataSet();
            this.lGACCuerpoAcademicoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lGAC_CuerpoAcademicoTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.LGAC_CuerpoAcademicoTableAdapter();
            this.profesoresxLGACBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profesoresxLGACTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ProfesoresxLGACTableAdapter();
            this.profesoresxCuerpoAcademicoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profesoresxCuerpoAcademicoTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.ProfesoresxCuerpoAcademicoTableAdapter();
            this.cuerposAcademicosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cuerposAcademicosTableAdapter = new Capturas_Profesores.escolarDataSetTableAdapters.CuerposAcademicosTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lGACCuerpoAcademicoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresxLGACBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresxCuerpoAcademicoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuerposAcademicosBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // timerIniciaCursor
            // 
            this.timerIniciaCursor.Interval = 10;
            this.timerIniciaCursor.Tick += new System.EventHandler(this.timerIniciaCursor_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(198, 218);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 34;
            this.label1.Text = "dd / mm / aaaa";
            // 
            // buttonGuardar
            // 
            this.buttonGuardar.Enabled = false;
            this.buttonGuardar.Location = new System.Drawing.Point(304, 297);
            this.buttonGuardar.Name = "buttonGuardar";
            this.buttonGuardar.Size = new System.Drawing.Size(95, 33);
            this.buttonGuardar.TabIndex = 33;
            this.buttonGuardar.TabStop = false;
            this.buttonGuardar.Text = "Guardar";
            this.buttonGuardar.UseVisualStyleBackColor = true;
            this.buttonGuardar.Click += new System.EventHandler(this.buttonGuardar_Click);
            this.buttonGuardar.Enter += new System.EventHandler(this.buttonGuardar_Enter);
            // 
            // buttonEliminar
            // 
            this.buttonEliminar.Enabled = false;
            this.buttonEliminar.Location = new System.Drawing.Point(168, 297);
            this.buttonEliminar.Name = "buttonEliminar";
            this.buttonEliminar.Size = new System.Drawing.Size(95, 33);
            this.buttonEliminar.TabIndex = 32;
            this.buttonEliminar.TabStop = false;
            this.buttonEliminar.Text = "Eliminar";
            this.buttonEliminar.UseVisualStyleBackColor = true;
            this.buttonEliminar.Click += new System.EventHandler(this.buttonEliminar_Click);
            this.buttonEliminar.Enter += new System.EventHandler(this.buttonEliminar_Enter);
            // 
            // textBoxEncabezado
            // 
            this.textBoxEncabezado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.textBoxEncabezado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEncabezado.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEncabezado.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEncabezado.ForeColor = System.Drawing.Color.Black;
            this.textBoxEncabezado.Location = new System.Drawing.Point(13, 12);
            this.textBoxEncabezado.Name = "textBoxEncabezado";
            this.textBoxEncabezado.Size = new System.Drawing.Size(540, 34);
            this.textBoxEncabezado.TabIndex = 31;
            this.textBoxEncabezado.TabStop = false;
            this.textBoxEncabezado.Text = "EDITA CUERPO ACADÉMICO";
            this.textBoxEncabezado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEncabezado.Enter += new System.EventHandler(this.textBoxEncabezado_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(107, 250);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 14);
            this.label4.TabIndex = 30;
            this.label4.Text = "Estado";
            // 
            // textBoxEstado
            // 
            this.textBoxEstado.BackColor = System.Drawing.Color.White;
            this.textBoxEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstado.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstado.Location = new System.Drawing.Point(149, 247);
            this.textBoxEstado.Name = "textBoxEstado";
            this.textBoxEstado.ReadOnly = true;
            this.textBoxEstado.Size = new System.Drawing.Size(183, 20);
            this.textBoxEstado.TabIndex = 27;
            this.textBoxEstado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEstado.Enter += new System.EventHandler(this.textBoxEstado_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 14);
            this.label3.TabIndex = 28;
            this.label3.Text = "Fecha de registro PROMEP";
            // 
            // textBoxFecha
            // 
            this.textBoxFecha.BackColor = System.Drawing.Color.White;
            this.textBoxFecha.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxFecha.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFecha.ForeColor = System.Drawing.Color.Black;
            this.textBoxFecha.Location = new System.Drawing.Point(149, 195);
            this.textBoxFecha.MaxLength = 10;
            this.textBoxFecha.Name = "textBoxFecha";
            this.textBoxFecha.Size = new System.Drawing.Size(183, 20);
            this.textBoxFecha.TabIndex = 24;
            this.textBoxFecha.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFecha.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFecha_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 106);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 14);
            this.label2.TabIndex = 26;
            this.label2.Text = "Descripción";
            // 
            // textBoxDescripcion
            // 
            this.textBoxDescripcion.BackColor = System.Drawing.Color.White;
            this.textBoxDescripcion.ForeColor = System.Drawing.Color.Black;
            this.textBoxDescripcion.Location = new System.Drawing.Point(77, 103);
            this.textBoxDescripcion.MaxLength = 300;
            this.textBoxDescripcion.Multiline = true;
            this.textBoxDescripcion.Name = "textBoxDescripcion";
            this.textBoxDescripcion.Size = new System.Drawing.Size(473, 70);
            this.textBoxDescripcion.TabIndex = 23;
            // 
            // labelClave
            // 
            this.labelClave.AutoSize = true;
            this.labelClave.Location = new System.Drawing.Point(42, 64);
            this.labelClave.Name = "labelClave";
            this.labelClave.Size = new System.Drawing.Size(34, 14);
            this.labelClave.TabIndex = 22;
            this.labelClave.Text = "Clave";
            // 
            // textBoxClave
            // 
            this.textBoxClave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.textBoxClave.ForeColor = System.Drawing.Color.Black;
            this.textBoxClave.Location = new System.Drawing.Point(78, 61);
            this.textBoxClave.MaxLength = 20;
            this.textBoxClave.Name = "textBoxClave";
            this.textBoxClave.ReadOnly = true;
            this.textBoxClave.Size = new System.Drawing.Size(140, 20);
            this.textBoxClave.TabIndex = 21;
            // 
            // dateTimePickerFecha
            // 
            this.dateTimePickerFecha.Location = new System.Drawing.Point(149, 195);
            this.dateTimePickerFecha.Name = "dateTimePickerFecha";
            this.dateTimePickerFecha.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerFecha.TabIndex = 25;
            this.dateTimePickerFecha.CloseUp += new System.EventHandler(this.dateTimePickerFecha_CloseUp);
            // 
            // comboBoxEstado
            // 
            this.comboBoxEstado.BackColor = System.Drawing.Color.White;
            this.comboBoxEstado.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEstado.FormattingEnabled = true;
            this.comboBoxEstado.Location = new System.Drawing.Point(149, 247);
            this.comboBoxEstado.Name = "comboBoxEstado";
            this.comboBoxEstado.Size = new System.Drawing.Size(200, 22);
            this.comboBoxEstado.TabIndex = 29;
            this.comboBoxEstado.Visible = false;
            this.comboBoxEstado.SelectedIndexChanged += new System.EventHandler(this.comboBoxEstado_SelectedIndexChanged);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lGACCuerpoAcademicoBindingSource
            // 
            this.lGACCuerpoAcademicoBindingSource.DataMember = "LGAC_CuerpoAcademico";
            this.lGACCuerpoAcademicoBindingSource.DataSource = this.escolarDataSet;
            // 
            // lGAC_CuerpoAcademicoTableAdapter
            // 
            this.lGAC_CuerpoAcademicoTableAdapter.ClearBeforeFill = true;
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
            // profesoresxCuerpoAcademicoBindingSource
            // 
            this.profesoresxCuerpoAcademicoBindingSource.DataMember = "ProfesoresxCuerpoAcademico";
            this.profesoresxCuerpoAcademicoBindingSource.DataSource = this.escolarDataSet;
            // 
            // profesoresxCuerpoAcademicoTableAdapter
            // 
            this.profesoresxCuerpoAcademicoTableAdapter.ClearBeforeFill = true;
            // 
            // cuerposAcademicosBindingSource
            // 
            this.cuerposAcademicosBindingSource.DataMember = "CuerposAcademicos";
            this.cuerposAcademicosBindingSource.DataSource = this.escolarDataSet;
            // 
            // cuerposAcademicosTableAdapter
            // 
            this.cuerposAcademicosTableAdapter.ClearBeforeFill = true;
            // 
            // FormEditaCuerpoAcademico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(564, 342);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonGuardar);
            this.Controls.Add(this.buttonEliminar);
            this.Controls.Add(this.textBoxEncabezado);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxEstado);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxFecha);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxDescripcion);
            this.Controls.Add(this.labelClave);
            this.Controls.Add(this.textBoxClave);
            this.Controls.Add(this.dateTimePickerFecha);
            this.Controls.Add(this.comboBoxEstado);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEditaCuerpoAcademico";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormCuerpoAcademico_Load);
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lGACCuerpoAcademicoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresxLGACBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresxCuerpoAcademicoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cuerposAcademicosBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timerIniciaCursor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonGuardar;
        private System.Windows.Forms.Button buttonEliminar;
        private System.Windows.Forms.TextBox textBoxEncabezado;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxEstado;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxFecha;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxDescripcion;
        private System.Windows.Forms.Label labelClave;
        private System.Windows.Forms.TextBox textBoxClave;
        private System.Windows.Forms.DateTimePicker dateTimePickerFecha;
        private System.Windows.Forms.ComboBox comboBoxEstado;
        private System.Windows.Forms.BindingSource lGACCuerpoAcademicoBindingSource;
        private escolarDataSet escolarDataSet;
        private escolarDataSetTableAdapters.LGAC_CuerpoAcademicoTableAdapter lGAC_CuerpoAcademicoTableAdapter;
        private System.Windows.Forms.BindingSource profesoresxLGACBindingSource;
        private escolarDataSetTableAdapters.ProfesoresxLGACTableAdapter profesoresxLGACTableAdapter;
        private System.Windows.Forms.BindingSource profesoresxCuerpoAcademicoBindingSource;
        private escolarDataSetTableAdapters.ProfesoresxCuerpoAcademicoTableAdapter profesoresxCuerpoAcademicoTableAdapter;
        private System.Windows.Forms.BindingSource cuerposAcademicosBindingSource;
        private escolarDataSetTableAdapters.CuerposAcademicosTableAdapter cuerposAcademicosTableAdapter;
    }
}
