using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        private void InitializeComponentPart10() {
            this.panelCelda_00_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_01_MouseClick);
            // 
            // labelCelda_00_01
            // 
            this.labelCelda_00_01.AutoSize = true;
            this.labelCelda_00_01.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_01.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_01.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_01.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_01.Name = "labelCelda_00_01";
            this.labelCelda_00_01.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_01.TabIndex = 0;
            this.labelCelda_00_01.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_01, "Lunes, 8:00 a.m.");
            this.labelCelda_00_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_01_MouseClick);
            // 
            // panelCelda_00_00
            // 
            this.panelCelda_00_00.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_00.Controls.Add(this.labelCelda_00_00);
            this.panelCelda_00_00.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_00.Location = new System.Drawing.Point(46, 29);
            this.panelCelda_00_00.Name = "panelCelda_00_00";
            this.panelCelda_00_00.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_00.TabIndex = 0;
            this.toolTip1.SetToolTip(this.panelCelda_00_00, "Lunes, 7:00 a.m.");
            this.panelCelda_00_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_00_MouseClick);
            // 
            // labelCelda_00_00
            // 
            this.labelCelda_00_00.AutoSize = true;
            this.labelCelda_00_00.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_00.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_00.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_00.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_00.Name = "labelCelda_00_00";
            this.labelCelda_00_00.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_00.TabIndex = 0;
            this.labelCelda_00_00.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_00, "Lunes, 7:00 a.m.");
            this.labelCelda_00_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_00_MouseClick);
            // 
            // labelC7
            // 
            this.labelC7.AutoSize = true;
            this.labelC7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC7.Location = new System.Drawing.Point(11, 20);
            this.labelC7.Name = "labelC7";
            this.labelC7.Size = new System.Drawing.Size(41, 16);
            this.labelC7.TabIndex = 91;
            this.labelC7.Text = "7:00 -";
            this.labelC7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC7_MouseClick);
            // 
            // labelC8
            // 
            this.labelC8.AutoSize = true;
            this.labelC8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC8.Location = new System.Drawing.Point(11, 71);
            this.labelC8.Name = "labelC8";
            this.labelC8.Size = new System.Drawing.Size(41, 16);
            this.labelC8.TabIndex = 92;
            this.labelC8.Text = "8:00 -";
            this.labelC8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC8_MouseClick);
            // 
            // labelC10
            // 
            this.labelC10.AutoSize = true;
            this.labelC10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC10.Location = new System.Drawing.Point(4, 173);
            this.labelC10.Name = "labelC10";
            this.labelC10.Size = new System.Drawing.Size(48, 16);
            this.labelC10.TabIndex = 94;
            this.labelC10.Text = "10:00 -";
            this.labelC10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC10_MouseClick);
            // 
            // labelC9
            // 
            this.labelC9.AutoSize = true;
            this.labelC9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC9.Location = new System.Drawing.Point(11, 122);
            this.labelC9.Name = "labelC9";
            this.labelC9.Size = new System.Drawing.Size(41, 16);
            this.labelC9.TabIndex = 93;
            this.labelC9.Text = "9:00 -";
            this.labelC9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC9_MouseClick);
            // 
            // labelC11
            // 
            this.labelC11.AutoSize = true;
            this.labelC11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC11.Location = new System.Drawing.Point(5, 224);
            this.labelC11.Name = "labelC11";
            this.labelC11.Size = new System.Drawing.Size(47, 16);
            this.labelC11.TabIndex = 95;
            this.labelC11.Text = "11:00 -";
            this.labelC11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC11_MouseClick);
            // 
            // labelC22
            // 
            this.labelC22.AutoSize = true;
            this.labelC22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC22.Location = new System.Drawing.Point(4, 785);
            this.labelC22.Name = "labelC22";
            this.labelC22.Size = new System.Drawing.Size(48, 16);
            this.labelC22.TabIndex = 106;
            this.labelC22.Text = "10:00 -";
            this.labelC22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC22_MouseClick);
            // 
            // labelC21
            // 
            this.labelC21.AutoSize = true;
            this.labelC21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC21.Location = new System.Drawing.Point(11, 734);
            this.labelC21.Name = "labelC21";
            this.labelC21.Size = new System.Drawing.Size(41, 16);
            this.labelC21.TabIndex = 105;
            this.labelC21.Text = "9:00 -";
            this.labelC21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC21_MouseClick);
            // 
            // labelC20
            // 
            this.labelC20.AutoSize = true;
            this.labelC20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC20.Location = new System.Drawing.Point(11, 683);
            this.labelC20.Name = "labelC20";
            this.labelC20.Size = new System.Drawing.Size(41, 16);
            this.labelC20.TabIndex = 104;
            this.labelC20.Text = "8:00 -";
            this.labelC20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC20_MouseClick);
            // 
            // labelC19
            // 
            this.labelC19.AutoSize = true;
            this.labelC19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC19.Location = new System.Drawing.Point(11, 632);
            this.labelC19.Name = "labelC19";
            this.labelC19.Size = new System.Drawing.Size(41, 16);
            this.labelC19.TabIndex = 103;
            this.labelC19.Text = "7:00 -";
            this.labelC19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC19_MouseClick);
            // 
            // labelC18
            // 
            this.labelC18.AutoSize = true;
            this.labelC18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC18.Location = new System.Drawing.Point(11, 581);
            this.labelC18.Name = "labelC18";
            this.labelC18.Size = new System.Drawing.Size(41, 16);
            this.labelC18.TabIndex = 102;
            this.labelC18.Text = "6:00 -";
            this.labelC18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC18_MouseClick);
            // 
            // labelC17
            // 
            this.labelC17.AutoSize = true;
            this.labelC17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC17.Location = new System.Drawing.Point(11, 530);
            this.labelC17.Name = "labelC17";
            this.labelC17.Size = new System.Drawing.Size(41, 16);
            this.labelC17.TabIndex = 101;
            this.labelC17.Text = "5:00 -";
            this.labelC17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC17_MouseClick);
            // 
            // labelC16
            // 
            this.labelC16.AutoSize = true;
            this.labelC16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC16.Location = new System.Drawing.Point(11, 479);
            this.labelC16.Name = "labelC16";
            this.labelC16.Size = new System.Drawing.Size(41, 16);
            this.labelC16.TabIndex = 100;
            this.labelC16.Text = "4:00 -";
            this.labelC16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC16_MouseClick);
            // 
            // labelC15
            // 
            this.labelC15.AutoSize = true;
            this.labelC15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC15.Location = new System.Drawing.Point(11, 428);
            this.labelC15.Name = "labelC15";
            this.labelC15.Size = new System.Drawing.Size(41, 16);
            this.labelC15.TabIndex = 99;
            this.labelC15.Text = "3:00 -";
            this.labelC15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC15_MouseClick);
            // 
            // labelC14
            // 
            this.labelC14.AutoSize = true;
            this.labelC14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC14.Location = new System.Drawing.Point(11, 377);
            this.labelC14.Name = "labelC14";
            this.labelC14.Size = new System.Drawing.Size(41, 16);
            this.labelC14.TabIndex = 98;
            this.labelC14.Text = "2:00 -";
            this.labelC14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC14_MouseClick);
            // 
            // labelC13
            // 
            this.labelC13.AutoSize = true;
            this.labelC13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC13.Location = new System.Drawing.Point(11, 326);
            this.labelC13.Name = "labelC13";
            this.labelC13.Size = new System.Drawing.Size(41, 16);
            this.labelC13.TabIndex = 97;
            this.labelC13.Text = "1:00 -";
            this.labelC13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC13_MouseClick);
            // 
            // labelC12
            // 
            this.labelC12.AutoSize = true;
            this.labelC12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelC12.Location = new System.Drawing.Point(4, 275);
            this.labelC12.Name = "labelC12";
            this.labelC12.Size = new System.Drawing.Size(48, 16);
            this.labelC12.TabIndex = 96;
            this.labelC12.Text = "12:00 -";
            this.labelC12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelC12_MouseClick);
            // 
            // Historial
            // 
            this.Historial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.Historial.Controls.Add(this.buttonExportarHistorialAExcel);
            this.Historial.Controls.Add(this.radioButtonHistorialActividades);
            this.Historial.Controls.Add(this.radioButtonHistorialMaterias);
            this.Historial.Controls.Add(this.dataGridViewHistorialMaterias);
            this.Historial.Location = new System.Drawing.Point(4, 22);
            this.Historial.Name = "Historial";
            this.Historial.Size = new System.Drawing.Size(1214, 802);
            this.Historial.TabIndex = 4;
            this.Historial.Text = "Historial";
            // 
            // buttonExportarHistorialAExcel
            // 
            this.buttonExportarHistorialAExcel.Location = new System.Drawing.Point(1050, 23);
            this.buttonExportarHistorialAExcel.Name = "buttonExportarHistorialAExcel";
            this.buttonExportarHistorialAExcel.Size = new System.Drawing.Size(127, 23);
            this.buttonExportarHistorialAExcel.TabIndex = 4;
            this.buttonExportarHistorialAExcel.TabStop = false;
            this.buttonExportarHistorialAExcel.Text = "Exportar a Excel";
            this.buttonExportarHistorialAExcel.UseVisualStyleBackColor = true;
            this.buttonExportarHistorialAExcel.Visible = false;
            this.buttonExportarHistorialAExcel.Click += new System.EventHandler(this.buttonExportarHistorialAExcel_Click);
            // 
            // radioButtonHistorialActividades
            // 
            this.radioButtonHistorialActividades.AutoSize = true;
            this.radioButtonHistorialActividades.Location = new System.Drawing.Point(939, 26);
            this.radioButtonHistorialActividades.Name = "radioButtonHistorialActividades";
            this.radioButtonHistorialActividades.Size = new System.Drawing.Size(92, 20);
            this.radioButtonHistorialActividades.TabIndex = 3;
            this.radioButtonHistorialActividades.TabStop = true;
            this.radioButtonHistorialActividades.Text = "Actividades";
            this.radioButtonHistorialActividades.UseVisualStyleBackColor = true;
            this.radioButtonHistorialActividades.Visible = false;
            this.radioButtonHistorialActividades.CheckedChanged += new System.EventHandler(this.radioButtonHistorialActividades_CheckedChanged);
            // 
            // radioButtonHistorialMaterias
            // 
            this.radioButtonHistorialMaterias.AutoSize = true;
            this.radioButtonHistorialMaterias.Checked = true;
            this.radioButtonHistorialMaterias.Location = new System.Drawing.Point(857, 26);
            this.radioButtonHistorialMaterias.Name = "radioButtonHistorialMaterias";
            this.radioButtonHistorialMaterias.Size = new System.Drawing.Size(76, 20);
            this.radioButtonHistorialMaterias.TabIndex = 2;
            this.radioButtonHistorialMaterias.TabStop = true;
            this.radioButtonHistorialMaterias.Text = "Materias";
            this.radioButtonHistorialMaterias.UseVisualStyleBackColor = true;
            this.radioButtonHistorialMaterias.Visible = false;
            this.radioButtonHistorialMaterias.CheckedChanged += new System.EventHandler(this.radioButtonHistorialMaterias_CheckedChanged);
            // 
            // dataGridViewHistorialMaterias
            // 
            this.dataGridViewHistorialMaterias.AllowUserToAddRows = false;
            this.dataGridViewHistorialMaterias.AllowUserToDeleteRows = false;
            this.dataGridViewHistorialMaterias.AllowUserToResizeColumns = false;
            this.dataGridViewHistorialMaterias.AllowUserToResizeRows = false;
            this.dataGridViewHistorialMaterias.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { BackColor = System.Drawing.Color.FromArgb(205, 218, 235), ForeColor = System.Drawing.Color.Black, SelectionBackColor = System.Drawing.Color.SteelBlue, SelectionForeColor = System.Drawing.Color.White };
            this.dataGridViewHistorialMaterias.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewHistorialMaterias.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewHistorialMaterias.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewHistorialMaterias.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter, BackColor = SystemColors.Control, Font = new Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), ForeColor = Color.Black, SelectionBackColor = SystemColors.Highlight, SelectionForeColor = SystemColors.HighlightText, WrapMode = DataGridViewTriState.True };
            this.dataGridViewHistorialMaterias.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHistorialMaterias.Columns.AddRange(new DataGridViewColumn[] { this.clave, this.nombre, this.carrera, this.plan_est, this.tot_nombramiento, this.tot_imp, this.tot_desc });
            this.dataGridViewHistorialMaterias.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleLeft, BackColor = Color.White, Font = new Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), ForeColor = Color.Black, SelectionBackColor = Color.SteelBlue, SelectionForeColor = Color.White, WrapMode = DataGridViewTriState.False };
            this.dataGridViewHistorialMaterias.Location = new System.Drawing.Point(10, 65);
            this.dataGridViewHistorialMaterias.MultiSelect = false;
            this.dataGridViewHistorialMaterias.Name = "dataGridViewHistorialMaterias";
            this.dataGridViewHistorialMaterias.ReadOnly = true;
            this.dataGridViewHistorialMaterias.RowHeadersVisible = false;
            this.dataGridViewHistorialMaterias.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewHistorialMaterias.ShowCellErrors = false;
            this.dataGridViewHistorialMaterias.ShowCellToolTips = false;
            this.dataGridViewHistorialMaterias.ShowEditingIcon = false;
            this.dataGridViewHistorialMaterias.ShowRowErrors = false;
            this.dataGridViewHistorialMaterias.Size = new System.Drawing.Size(1195, 703);
            this.dataGridViewHistorialMaterias.TabIndex = 1;
            this.dataGridViewHistorialMaterias.TabStop = false;
            // 
            // clave
            // 
            this.clave.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter, WrapMode = DataGridViewTriState.True };
            this.clave.HeaderText = "Clave";
            this.clave.Name = "clave";
            this.clave.ReadOnly = true;
            // 
            // nombre
            // 
            this.nombre.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleLeft, WrapMode = DataGridViewTriState.True };
            this.nombre.HeaderText = "Nombre";
            this.nombre.Name = "nombre";
            this.nombre.ReadOnly = true;
            this.nombre.Width = 400;
            // 
            // carrera
            // 
            this.carrera.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter, WrapMode = DataGridViewTriState.True };
            this.carrera.HeaderText = "Carrera";
            this.carrera.Name = "carrera";
            this.carrera.ReadOnly = true;
            this.carrera.Width = 80;
            // 
            // plan_est
            // 
            this.plan_est.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter, WrapMode = DataGridViewTriState.True };
            this.plan_est.HeaderText = "Plan de Estudios";
            this.plan_est.Name = "plan_est";
            this.plan_est.ReadOnly = true;
            this.plan_est.Width = 80;
            // 
            // tot_nombramiento
            // 
            this.tot_nombramiento.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter, WrapMode = DataGridViewTriState.True };
            this.tot_nombramiento.HeaderText = "Total de veces en su Nombramientos";
            this.tot_nombramiento.Name = "tot_nombramiento";
            this.tot_nombramiento.ReadOnly = true;
            this.tot_nombramiento.Width = 170;
            // 
            // tot_imp
            // 
            this.tot_imp.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter, WrapMode = DataGridViewTriState.True };
            this.tot_imp.HeaderText = "Total de veces Impartido";
            this.tot_imp.Name = "tot_imp";
            this.tot_imp.ReadOnly = true;
            this.tot_imp.Width = 170;
            // 
            // tot_desc
            // 
            this.tot_desc.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleCenter, WrapMode = DataGridViewTriState.True };
            this.tot_desc.HeaderText = "Total de veces que la ha tenido de Descarga";
            this.tot_desc.Name = "tot_desc";
            this.tot_desc.ReadOnly = true;
            this.tot_desc.Width = 170;
            // 
            // ExperienciaProf
            // 
            this.ExperienciaProf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.ExperienciaProf.Controls.Add(this.textBox_puesto_EP);
            this.ExperienciaProf.Controls.Add(this.label241);
            this.ExperienciaProf.Controls.Add(this.textBox_nombre_empresa_EP);
            this.ExperienciaProf.Controls.Add(this.label229);
            this.ExperienciaProf.Controls.Add(this.textBox_funciones_EP);
            this.ExperienciaProf.Controls.Add(this.label211);
            this.ExperienciaProf.Controls.Add(this.label_fecha_inicio_EP);
            this.ExperienciaProf.Controls.Add(this.textBox_fecha_inicio_EP);
            this.ExperienciaProf.Controls.Add(this.label238);
            this.ExperienciaProf.Controls.Add(this.dateTimePicker_fecha_inicio_EP);
            this.ExperienciaProf.Controls.Add(this.label_fecha_termino_EP);
            this.ExperienciaProf.Controls.Add(this.label240);
            this.ExperienciaProf.Controls.Add(this.dataGridView_EP);
            this.ExperienciaProf.Controls.Add(this.textBox_fecha_termino_EP);
            this.ExperienciaProf.Controls.Add(this.label242);
            this.ExperienciaProf.Controls.Add(this.label243);
            this.ExperienciaProf.Controls.Add(this.dateTimePicker_fecha_termino_EP);
            this.ExperienciaProf.Controls.Add(this.panel_EP);
            this.ExperienciaProf.Location = new System.Drawing.Point(4, 22);
            this.ExperienciaProf.Name = "ExperienciaProf";
            this.ExperienciaProf.Size = new System.Drawing.Size(1214, 802);
            this.ExperienciaProf.TabIndex = 7;
            this.ExperienciaProf.Text = "Experiencia Prof.";
            // 
            // textBox_puesto_EP
            // 
            this.textBox_puesto_EP.BackColor = System.Drawing.Color.White;
            this.textBox_puesto_EP.CharacterCasing = CharacterCasing.Upper;
            this.textBox_puesto_EP.Cursor = Cursors.Arrow;
            this.textBox_puesto_EP.ForeColor = System.Drawing.Color.Black;
            this.textBox_puesto_EP.Location = new System.Drawing.Point(619, 270);
            this.textBox_puesto_EP.MaxLength = 50;
            this.textBox_puesto_EP.Name = "textBox_puesto_EP";
            this.textBox_puesto_EP.ReadOnly = true;
            this.textBox_puesto_EP.Size = new System.Drawing.Size(500, 22);
            this.textBox_puesto_EP.TabIndex = 2;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label241.Location = new System.Drawing.Point(563, 273);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(53, 16);
            this.label241.TabIndex = 397;
            this.label241.Text = "Puesto:";
            // 
            // textBox_nombre_empresa_EP
            // 
            this.textBox_nombre_empresa_EP.BackColor = System.Drawing.Color.White;
            this.textBox_nombre_empresa_EP.CharacterCasing = CharacterCasing.Upper;
            this.textBox_nombre_empresa_EP.Cursor = Cursors.Arrow;
            this.textBox_nombre_empresa_EP.ForeColor = System.Drawing.Color.Black;
            this.textBox_nombre_empresa_EP.Location = new System.Drawing.Point(619, 180);
            this.textBox_nombre_empresa_EP.MaxLength = 50;
            this.textBox_nombre_empresa_EP.Name = "textBox_nombre_empresa_EP";
            this.textBox_nombre_empresa_EP.ReadOnly = true;
            this.textBox_nombre_empresa_EP.Size = new System.Drawing.Size(500, 22);
            this.textBox_nombre_empresa_EP.TabIndex = 1;
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label229.Location = new System.Drawing.Point(552, 183);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(64, 16);
            this.label229.TabIndex = 395;
            this.label229.Text = "Empresa:";
            // 
            // textBox_funciones_EP
            // 
            this.textBox_funciones_EP.BackColor = System.Drawing.Color.White;
            this.textBox_funciones_EP.CharacterCasing = CharacterCasing.Upper;
            this.textBox_funciones_EP.ForeColor = System.Drawing.Color.Black;
            this.textBox_funciones_EP.Location = new System.Drawing.Point(619, 358);
            this.textBox_funciones_EP.MaxLength = 80;
            this.textBox_funciones_EP.Multiline = true;
            this.textBox_funciones_EP.Name = "textBox_funciones_EP";
            this.textBox_funciones_EP.ReadOnly = true;
            this.textBox_funciones_EP.Size = new System.Drawing.Size(500, 44);
            this.textBox_funciones_EP.TabIndex = 3;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label211.Location = new System.Drawing.Point(544, 361);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(72, 16);
            this.label211.TabIndex = 393;
            this.label211.Text = "Funciones:";
            // 
            // label_fecha_inicio_EP
            // 
            this.label_fecha_inicio_EP.AutoSize = true;
            this.label_fecha_inicio_EP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label_fecha_inicio_EP.Location = new System.Drawing.Point(677, 488);
            this.label_fecha_inicio_EP.Name = "label_fecha_inicio_EP";
            this.label_fecha_inicio_EP.Size = new System.Drawing.Size(96, 16);
            this.label_fecha_inicio_EP.TabIndex = 389;
            this.label_fecha_inicio_EP.Text = "dd / mm / aaaa";
            // 
            // textBox_fecha_inicio_EP
            // 
            this.textBox_fecha_inicio_EP.BackColor = System.Drawing.Color.White;
            this.textBox_fecha_inicio_EP.CharacterCasing = CharacterCasing.Upper;
            this.textBox_fecha_inicio_EP.ForeColor = System.Drawing.Color.Black;
            this.textBox_fecha_inicio_EP.Location = new System.Drawing.Point(619, 463);
            this.textBox_fecha_inicio_EP.MaxLength = 10;
            this.textBox_fecha_inicio_EP.Name = "textBox_fecha_inicio_EP";
            this.textBox_fecha_inicio_EP.ReadOnly = true;
            this.textBox_fecha_inicio_EP.Size = new System.Drawing.Size(217, 22);
            this.textBox_fecha_inicio_EP.TabIndex = 4;
            this.textBox_fecha_inicio_EP.TextAlign = HorizontalAlignment.Center;
            this.textBox_fecha_inicio_EP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_fecha_inicio_EP_KeyPress);
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label238.Location = new System.Drawing.Point(516, 466);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(100, 16);
            this.label238.TabIndex = 387;
            this.label238.Text = "Fecha de inicio:";
            // 
            // dateTimePicker_fecha_inicio_EP
            // 
            this.dateTimePicker_fecha_inicio_EP.Location = new System.Drawing.Point(619, 463);
            this.dateTimePicker_fecha_inicio_EP.Name = "dateTimePicker_fecha_inicio_EP";
            this.dateTimePicker_fecha_inicio_EP.Size = new System.Drawing.Size(235, 22);
            this.dateTimePicker_fecha_inicio_EP.TabIndex = 388;
            this.dateTimePicker_fecha_inicio_EP.Visible = false;
            this.dateTimePicker_fecha_inicio_EP.CloseUp += new System.EventHandler(this.dateTimePicker_fecha_inicio_EP_CloseUp);
            // 
            // label_fecha_termino_EP
            // 
            this.label_fecha_termino_EP.AutoSize = true;
            this.label_fecha_termino_EP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label_fecha_termino_EP.Location = new System.Drawing.Point(677, 585);
            this.label_fecha_termino_EP.Name = "label_fecha_termino_EP";
            this.label_fecha_termino_EP.Size = new System.Drawing.Size(96, 16);
            this.label_fecha_termino_EP.TabIndex = 386;
            this.label_fecha_termino_EP.Text = "dd / mm / aaaa";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label240.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(153, 101);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(228, 17);
            this.label240.TabIndex = 385;
            this.label240.Text = "Experiencia profesional capturada";
            // 
            // dataGridView_EP
            // 
            this.dataGridView_EP.AllowUserToAddRows = false;
            this.dataGridView_EP.AllowUserToDeleteRows = false;
            this.dataGridView_EP.AllowUserToResizeColumns = false;
            this.dataGridView_EP.AllowUserToResizeRows = false;
            this.dataGridView_EP.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { BackColor = System.Drawing.Color.FromArgb(210, 221, 236), SelectionBackColor = Color.SteelBlue };
            this.dataGridView_EP.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_EP.BackgroundColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.dataGridView_EP.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_EP.ColumnHeadersVisible = false;
            this.dataGridView_EP.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn25, this.dataGridViewTextBoxColumn26 });
            this.dataGridView_EP.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleLeft, BackColor = Color.White, Font = new Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), ForeColor = Color.Black, SelectionBackColor = Color.SteelBlue, SelectionForeColor = Color.White, WrapMode = DataGridViewTriState.False };
            this.dataGridView_EP.Location = new System.Drawing.Point(78, 122);
            this.dataGridView_EP.MultiSelect = false;
            this.dataGridView_EP.Name = "dataGridView_EP";
            this.dataGridView_EP.ReadOnly = true;
            this.dataGridView_EP.RowHeadersVisible = false;
            this.dataGridView_EP.RowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleLeft, BackColor = System.Drawing.Color.White, Font = new Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), ForeColor = Color.Black, SelectionBackColor = Color.SteelBlue, SelectionForeColor = Color.White, WrapMode = DataGridViewTriState.True };
            this.dataGridView_EP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_EP.ShowCellErrors = false;
            this.dataGridView_EP.ShowCellToolTips = false;
            this.dataGridView_EP.ShowEditingIcon = false;
            this.dataGridView_EP.ShowRowErrors = false;
            this.dataGridView_EP.Size = new System.Drawing.Size(365, 562);
            this.dataGridView_EP.TabIndex = 384;
            this.dataGridView_EP.TabStop = false;
            this.dataGridView_EP.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_EP_CellClick);
            this.dataGridView_EP.CurrentCellChanged += new System.EventHandler(this.dataGridView_EP_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Width = 340;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Visible = false;
            // 
            // textBox_fecha_termino_EP
            // 
            this.textBox_fecha_termino_EP.BackColor = System.Drawing.Color.White;
            this.textBox_fecha_termino_EP.CharacterCasing = CharacterCasing.Upper;
            this.textBox_fecha_termino_EP.ForeColor = System.Drawing.Color.Black;
            this.textBox_fecha_termino_EP.Location = new System.Drawing.Point(619, 560);
            this.textBox_fecha_termino_EP.MaxLength = 10;
            this.textBox_fecha_termino_EP.Name = "textBox_fecha_termino_EP";
            this.textBox_fecha_termino_EP.ReadOnly = true;
            this.textBox_fecha_termino_EP.Size = new System.Drawing.Size(217, 22);
            this.textBox_fecha_termino_EP.TabIndex = 5;
            this.textBox_fecha_termino_EP.TextAlign = HorizontalAlignment.Center;
            this.textBox_fecha_termino_EP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_fecha_termino_EP_KeyPress);
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label242.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(466, 48);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(283, 22);
            this.label242.TabIndex = 380;
            this.label242.Text = "EXPERIENCIA PROFESIONAL";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label243.Location = new System.Drawing.Point(503, 563);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(113, 16);
            this.label243.TabIndex = 379;
            this.label243.Text = "Fecha de término:";
            // 
            // dateTimePicker_fecha_termino_EP
            // 
            this.dateTimePicker_fecha_termino_EP.Location = new System.Drawing.Point(619, 560);
            this.dateTimePicker_fecha_termino_EP.Name = "dateTimePicker_fecha_termino_EP";
            this.dateTimePicker_fecha_termino_EP.Size = new System.Drawing.Size(235, 22);
            this.dateTimePicker_fecha_termino_EP.TabIndex = 381;
            this.dateTimePicker_fecha_termino_EP.Visible = false;
            this.dateTimePicker_fecha_termino_EP.CloseUp += new System.EventHandler(this.dateTimePicker_fecha_termino_EP_CloseUp);
            // 
            // panel_EP
            // 
            this.panel_EP.Controls.Add(this.button_modificar_EP);
            this.panel_EP.Controls.Add(this.button_quitar_EP);
            this.panel_EP.Controls.Add(this.button_agregar_EP);
            this.panel_EP.Controls.Add(this.button_guardar_EP);
            this.panel_EP.Controls.Add(this.button_cancelar_EP);
            this.panel_EP.Location = new System.Drawing.Point(75, 692);
            this.panel_EP.Name = "panel_EP";
            this.panel_EP.Size = new System.Drawing.Size(914, 39);
            this.panel_EP.TabIndex = 392;
            this.panel_EP.Visible = false;
            // 
            // button_modificar_EP
            // 
            this.button_modificar_EP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_modificar_EP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_modificar_EP.Location = new System.Drawing.Point(732, 2);
            this.button_modificar_EP.Name = "button_modificar_EP";
            this.button_modificar_EP.Size = new System.Drawing.Size(100, 35);
            this.button_modificar_EP.TabIndex = 6;
            this.button_modificar_EP.Text = "Modificar";
            this.button_modificar_EP.UseVisualStyleBackColor = true;
            this.button_modificar_EP.Visible = false;
            this.button_modificar_EP.Click += new System.EventHandler(this.button_modificar_EP_Click);
            // 
            // button_quitar_EP
            // 
            this.button_quitar_EP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_quitar_EP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_quitar_EP.Location = new System.Drawing.Point(2, 2);
            this.button_quitar_EP.Name = "button_quitar_EP";
            this.button_quitar_EP.Size = new System.Drawing.Size(100, 35);
            this.button_quitar_EP.TabIndex = 10;
            this.button_quitar_EP.Text = "Quitar";
            this.button_quitar_EP.UseVisualStyleBackColor = true;
            this.button_quitar_EP.Visible = false;
            this.button_quitar_EP.Click += new System.EventHandler(this.button_quitar_EP_Click);
            // 
            // button_agregar_EP
            // 
            this.button_agregar_EP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_agregar_EP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_agregar_EP.Location = new System.Drawing.Point(268, 2);
            this.button_agregar_EP.Name = "button_agregar_EP";
            this.button_agregar_EP.Size = new System.Drawing.Size(100, 35);
            this.button_agregar_EP.TabIndex = 9;
            this.button_agregar_EP.Text = "Agregar";
            this.button_agregar_EP.UseVisualStyleBackColor = true;
            this.button_agregar_EP.Click += new System.EventHandler(this.button_agregar_EP_Click);
            // 
            // button_guardar_EP
            // 
            this.button_guardar_EP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_guardar_EP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_guardar_EP.Location = new System.Drawing.Point(809, 2);
            this.button_guardar_EP.Name = "button_guardar_EP";
            this.button_guardar_EP.Size = new System.Drawing.Size(100, 35);
            this.button_guardar_EP.TabIndex = 8;
            this.button_guardar_EP.Text = "Guardar";
            this.button_guardar_EP.UseVisualStyleBackColor = true;
            this.button_guardar_EP.Visible = false;
            this.button_guardar_EP.Click += new System.EventHandler(this.button_guardar_EP_Click);
            // 
            // button_cancelar_EP
            // 
            this.button_cancelar_EP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_cancelar_EP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_cancelar_EP.Location = new System.Drawing.Point(660, 2);
            this.button_cancelar_EP.Name = "button_cancelar_EP";
            this.button_cancelar_EP.Size = new System.Drawing.Size(100, 35);
            this.button_cancelar_EP.TabIndex = 7;
            this.button_cancelar_EP.Text = "Cancelar";
            this.button_cancelar_EP.UseVisualStyleBackColor = true;
            this.button_cancelar_EP.Visible = false;
            this.button_cancelar_EP.Click += new System.EventHandler(this.button_cancelar_EP_Click);
            // 
            // Investigacion
            // 
            this.Investigacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.Investigacion.Controls.Add(this.tabControlInvestigaciones);
            this.Investigacion.Location = new System.Drawing.Point(4, 22);
            this.Investigacion.Name = "Investigacion";
            this.Investigacion.Size = new System.Drawing.Size(1214, 802);
            this.Investigacion.TabIndex = 6;
            this.Investigacion.Text = "Investigación";
            // 
            // tabControlInvestigaciones
            // 
            this.tabControlInvestigaciones.Controls.Add(this.tabPage29);
            this.tabControlInvestigaciones.Controls.Add(this.tabPage30);
            this.tabControlInvestigaciones.Controls.Add(this.tabPage31);
            this.tabControlInvestigaciones.Controls.Add(this.tabPage32);
            this.tabControlInvestigaciones.Controls.Add(this.tabPage9);
            this.tabControlInvestigaciones.Controls.Add(this.tabPage11);
            this.tabControlInvestigaciones.Location = new System.Drawing.Point(2, 24);
            this.tabControlInvestigaciones.Name = "tabControlInvestigaciones";
            this.tabControlInvestigaciones.SelectedIndex = 0;
            this.tabControlInvestigaciones.Size = new System.Drawing.Size(1210, 750);
            this.tabControlInvestigaciones.TabIndex = 0;
            this.tabControlInvestigaciones.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlInvestigaciones_Selecting);
            // 
            // tabPage29
            // 
            this.tabPage29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage29.Controls.Add(this.textBoxTipoParticipacionPart);
            this.tabPage29.Controls.Add(this.label208);
            this.tabPage29.Controls.Add(this.comboBoxTipoParticipacionPart);
            this.tabPage29.Controls.Add(this.labelFechaInicioPart);
            this.tabPage29.Controls.Add(this.textBoxFechaInicioPart);
            this.tabPage29.Controls.Add(this.label206);
            this.tabPage29.Controls.Add(this.dateTimePickerFechaInicioPart);
            this.tabPage29.Controls.Add(this.labelFechaBajaPart);
            this.tabPage29.Controls.Add(this.label186);
            this.tabPage29.Controls.Add(this.dataGridViewPart);
            this.tabPage29.Controls.Add(this.textBoxParticipacionPart);
            this.tabPage29.Controls.Add(this.label196);
            this.tabPage29.Controls.Add(this.textBoxFechaBajaPart);
            this.tabPage29.Controls.Add(this.label197);
            this.tabPage29.Controls.Add(this.label207);
            this.tabPage29.Controls.Add(this.comboBoxParticipacionPart);
            this.tabPage29.Controls.Add(this.dateTimePickerFechaBajaPart);
            this.tabPage29.Controls.Add(this.panelPARTICIPACION_EN_PROGRAMAS);
            this.tabPage29.Location = new System.Drawing.Point(4, 25);
            this.tabPage29.Name = "tabPage29";
            this.tabPage29.Size = new System.Drawing.Size(1202, 721);
            this.tabPage29.TabIndex = 1;
            this.tabPage29.Text = "Programas Educativos";
            // 
            // textBoxTipoParticipacionPart
            // 
            this.textBoxTipoParticipacionPart.BackColor = System.Drawing.Color.White;
            this.textBoxTipoParticipacionPart.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTipoParticipacionPart.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoParticipacionPart.Location = new System.Drawing.Point(582, 473);
            this.textBoxTipoParticipacionPart.MaxLength = 80;
            this.textBoxTipoParticipacionPart.Name = "textBoxTipoParticipacionPart";
            this.textBoxTipoParticipacionPart.ReadOnly = true;
            this.textBoxTipoParticipacionPart.Size = new System.Drawing.Size(324, 22);
            this.textBoxTipoParticipacionPart.TabIndex = 352;
            this.textBoxTipoParticipacionPart.TabStop = false;
            this.textBoxTipoParticipacionPart.TextAlign = HorizontalAlignment.Center;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label208.Location = new System.Drawing.Point(447, 476);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(131, 16);
            this.label208.TabIndex = 351;
            this.label208.Text = "Tipo de participación:";
            // 
            // comboBoxTipoParticipacionPart
            // 
            this.comboBoxTipoParticipacionPart.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoParticipacionPart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTipoParticipacionPart.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoParticipacionPart.FormattingEnabled = true;
            this.comboBoxTipoParticipacionPart.Location = new System.Drawing.Point(582, 473);
            this.comboBoxTipoParticipacionPart.Name = "comboBoxTipoParticipacionPart";
            this.comboBoxTipoParticipacionPart.Size = new System.Drawing.Size(341, 23);
            this.comboBoxTipoParticipacionPart.TabIndex = 4;
            this.comboBoxTipoParticipacionPart.Visible = false;
            this.comboBoxTipoParticipacionPart.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoParticipacionPart_SelectedIndexChanged);
            // 
            // labelFechaInicioPart
            // 
            this.labelFechaInicioPart.AutoSize = true;
            this.labelFechaInicioPart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.labelFechaInicioPart.Location = new System.Drawing.Point(640, 295);
            this.labelFechaInicioPart.Name = "labelFechaInicioPart";
            this.labelFechaInicioPart.Size = new System.Drawing.Size(96, 16);
            this.labelFechaInicioPart.TabIndex = 349;
            this.labelFechaInicioPart.Text = "dd / mm / aaaa";
            // 
            // textBoxFechaInicioPart
            // 
            this.textBoxFechaInicioPart.BackColor = System.Drawing.Color.White;
            this.textBoxFechaInicioPart.CharacterCasing = CharacterCasing.Upper;
            this.textBoxFechaInicioPart.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaInicioPart.Location = new System.Drawing.Point(582, 270);
            this.textBoxFechaInicioPart.MaxLength = 10;
            this.textBoxFechaInicioPart.Name = "textBoxFechaInicioPart";
            this.textBoxFechaInicioPart.ReadOnly = true;
            this.textBoxFechaInicioPart.Size = new System.Drawing.Size(217, 22);
            this.textBoxFechaInicioPart.TabIndex = 2;
            this.textBoxFechaInicioPart.TextAlign = HorizontalAlignment.Center;
            this.textBoxFechaInicioPart.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaInicioPart_KeyPress);
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label206.Location = new System.Drawing.Point(479, 274);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(100, 16);
            this.label206.TabIndex = 346;
            this.label206.Text = "Fecha de inicio:";
            // 
            // dateTimePickerFechaInicioPart
            // 
            this.dateTimePickerFechaInicioPart.Location = new System.Drawing.Point(582, 270);
            this.dateTimePickerFechaInicioPart.Name = "dateTimePickerFechaInicioPart";
            this.dateTimePickerFechaInicioPart.Size = new System.Drawing.Size(235, 22);
            this.dateTimePickerFechaInicioPart.TabIndex = 348;
            this.dateTimePickerFechaInicioPart.Visible = false;
            this.dateTimePickerFechaInicioPart.CloseUp += new System.EventHandler(this.dateTimePickerFechaInicioPart_CloseUp);
            // 
            // labelFechaBajaPart
            // 
            this.labelFechaBajaPart.AutoSize = true;
            this.labelFechaBajaPart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.labelFechaBajaPart.Location = new System.Drawing.Point(640, 376);
            this.labelFechaBajaPart.Name = "labelFechaBajaPart";
            this.labelFechaBajaPart.Size = new System.Drawing.Size(96, 16);
            this.labelFechaBajaPart.TabIndex = 345;
            this.labelFechaBajaPart.Text = "dd / mm / aaaa";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label186.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(131, 63);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(185, 17);
            this.label186.TabIndex = 343;
            this.label186.Text = "Participaciones capturadas";
            // 
            // dataGridViewPart
            // 
            this.dataGridViewPart.AllowUserToAddRows = false;
            this.dataGridViewPart.AllowUserToDeleteRows = false;
            this.dataGridViewPart.AllowUserToResizeColumns = false;
            this.dataGridViewPart.AllowUserToResizeRows = false;
            this.dataGridViewPart.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { BackColor = System.Drawing.Color.FromArgb(210, 221, 236), SelectionBackColor = Color.SteelBlue };
            this.dataGridViewPart.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewPart.BackgroundColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.dataGridViewPart.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewPart.ColumnHeadersVisible = false;
            this.dataGridViewPart.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn17, this.dataGridViewTextBoxColumn18 });
            this.dataGridViewPart.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleLeft, BackColor = Color.White, Font = new Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), ForeColor = Color.Black, SelectionBackColor = Color.SteelBlue, SelectionForeColor = Color.White, WrapMode = DataGridViewTriState.False };
            this.dataGridViewPart.Location = new System.Drawing.Point(41, 84);
            this.dataGridViewPart.MultiSelect = false;
            this.dataGridViewPart.Name = "dataGridViewPart";
            this.dataGridViewPart.ReadOnly = true;
            this.dataGridViewPart.RowHeadersVisible = false;
            this.dataGridViewPart.RowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle { Alignment = DataGridViewContentAlignment.MiddleLeft, BackColor = System.Drawing.Color.White, Font = new Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), ForeColor = Color.Black, SelectionBackColor = Color.SteelBlue, SelectionForeColor = Color.White, WrapMode = DataGridViewTriState.True };
            this.dataGridViewPart.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewPart.ShowCellErrors = false;
            this.dataGridViewPart.ShowCellToolTips = false;
            this.dataGridViewPart.ShowEditingIcon = false;
            this.dataGridViewPart.ShowRowErrors = false;
            this.dataGridViewPart.Size = new System.Drawing.Size(365, 562);
            this.dataGridViewPart.TabIndex = 342;
            this.dataGridViewPart.TabStop = false;
            this.dataGridViewPart.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewPart_CellClick);
            this.dataGridViewPart.CurrentCellChanged += new System.EventHandler(this.dataGridViewPart_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 340;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Visible = false;
            // 
            // textBoxParticipacionPart
            // 
            this.textBoxParticipacionPart.BackColor = System.Drawing.Color.White;
            this.textBoxParticipacionPart.CharacterCasing = CharacterCasing.Upper;
            this.textBoxParticipacionPart.ForeColor = System.Drawing.Color.Black;
            this.textBoxParticipacionPart.Location = new System.Drawing.Point(582, 164);
            this.textBoxParticipacionPart.MaxLength = 80;
            this.textBoxParticipacionPart.Name = "textBoxParticipacionPart";
            this.textBoxParticipacionPart.ReadOnly = true;
            this.textBoxParticipacionPart.Size = new System.Drawing.Size(526, 22);
            this.textBoxParticipacionPart.TabIndex = 340;
            this.textBoxParticipacionPart.TabStop = false;
            this.textBoxParticipacionPart.TextAlign = HorizontalAlignment.Center;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label196.Location = new System.Drawing.Point(492, 168);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(87, 16);
            this.label196.TabIndex = 332;
            this.label196.Text = "Participación:";
            // 
            // textBoxFechaBajaPart
            // 
            this.textBoxFechaBajaPart.BackColor = System.Drawing.Color.White;
            this.textBoxFechaBajaPart.CharacterCasing = CharacterCasing.Upper;
            this.textBoxFechaBajaPart.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaBajaPart.Location = new System.Drawing.Point(582, 351);
            this.textBoxFechaBajaPart.MaxLength = 10;
            this.textBoxFechaBajaPart.Name = "textBoxFechaBajaPart";
            this.textBoxFechaBajaPart.ReadOnly = true;
            this.textBoxFechaBajaPart.Size = new System.Drawing.Size(217, 22);
            this.textBoxFechaBajaPart.TabIndex = 3;
            this.textBoxFechaBajaPart.TextAlign = HorizontalAlignment.Center;
            this.textBoxFechaBajaPart.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaBajaPart_KeyPress);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label197.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(352, 24);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(477, 22);
            this.label197.TabIndex = 320;
            this.label197.Text = "PARTICIPACIONES EN PROGRAMAS EDUCATIVOS";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label207.Location = new System.Drawing.Point(466, 354);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(113, 16);
            this.label207.TabIndex = 310;
            this.label207.Text = "Fecha de término:";
            // 
            // comboBoxParticipacionPart
            // 
            this.comboBoxParticipacionPart.BackColor = System.Drawing.Color.White;
            this.comboBoxParticipacionPart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxParticipacionPart.ForeColor = System.Drawing.Color.Black;
            this.comboBoxParticipacionPart.FormattingEnabled = true;
            this.comboBoxParticipacionPart.Location = new System.Drawing.Point(582, 164);
            this.comboBoxParticipacionPart.Name = "comboBoxParticipacionPart";
            this.comboBoxParticipacionPart.Size = new System.Drawing.Size(543, 23);
            this.comboBoxParticipacionPart.TabIndex = 1;
            this.comboBoxParticipacionPart.Visible = false;
            this.comboBoxParticipacionPart.SelectedIndexChanged += new System.EventHandler(this.comboBoxParticipacionPart_SelectedIndexChanged);
            // 
            // dateTimePickerFechaBajaPart
            // 
            this.dateTimePickerFechaBajaPart.Location = new System.Drawing.Point(582, 351);
            this.dateTimePickerFechaBajaPart.Name = "dateTimePickerFechaBajaPart";
            this.dateTimePickerFechaBajaPart.Size = new System.Drawing.Size(235, 22);
            this.dateTimePickerFechaBajaPart.TabIndex = 329;
            this.dateTimePickerFechaBajaPart.Visible = false;
            this.dateTimePickerFechaBajaPart.CloseUp += new System.EventHandler(this.dateTimePickerFechaBajaPart_CloseUp);
            // 
            // panelPARTICIPACION_EN_PROGRAMAS
            // 
            this.panelPARTICIPACION_EN_PROGRAMAS.Controls.Add(this.buttonModificarPart);
            this.panelPARTICIPACION_EN_PROGRAMAS.Controls.Add(this.buttonQuitarPart);
            this.panelPARTICIPACION_EN_PROGRAMAS.Controls.Add(this.buttonAgregarPart);
            this.panelPARTICIPACION_EN_PROGRAMAS.Controls.Add(this.buttonGuardarPart);
            this.panelPARTICIPACION_EN_PROGRAMAS.Controls.Add(this.buttonCancelarPart);
            this.panelPARTICIPACION_EN_PROGRAMAS.Location = new System.Drawing.Point(38, 654);
            this.panelPARTICIPACION_EN_PROGRAMAS.Name = "panelPARTICIPACION_EN_PROGRAMAS";
            this.panelPARTICIPACION_EN_PROGRAMAS.Size = new System.Drawing.Size(914, 39);
            this.panelPARTICIPACION_EN_PROGRAMAS.TabIndex = 353;
            this.panelPARTICIPACION_EN_PROGRAMAS.Visible = false;
            // 
            // buttonModificarPart
            // 
            this.buttonModificarPart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonModificarPart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonModificarPart.Location = new System.Drawing.Point(732, 2);
            this.buttonModificarPart.Name = "buttonModificarPart";
            this.buttonModificarPart.Size = new System.Drawing.Size(100, 35);
            this.buttonModificarPart.TabIndex = 5;
            this.buttonModificarPart.Text = "Modificar";
            this.buttonModificarPart.UseVisualStyleBackColor = true;
            this.buttonModificarPart.Visible = false;
            this.buttonModificarPart.Click += new System.EventHandler(this.buttonModificarPart_Click);
            // 
            // buttonQuitarPart
            // 
            this.buttonQuitarPart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuitarPart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonQuitarPart.Location = new System.Drawing.Point(2, 2);
            this.buttonQuitarPart.Name = "buttonQuitarPart";
            this.buttonQuitarPart.Size = new System.Drawing.Size(100, 35);
            this.buttonQuitarPart.TabIndex = 9;
            this.buttonQuitarPart.Text = "Quitar";
            this.buttonQuitarPart.UseVisualStyleBackColor = true;
            this.buttonQuitarPart.Visible = false;
            this.buttonQuitarPart.Click += new System.EventHandler(this.buttonQuitarPart_Click);
            // 
            // buttonAgregarPart
            // 
            this.buttonAgregarPart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAgregarPart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonAgregarPart.Location = new System.Drawing.Point(267, 2);
            this.buttonAgregarPart.Name = "buttonAgregarPart";
            this.buttonAgregarPart.Size = new System.Drawing.Size(100, 35);
            this.buttonAgregarPart.TabIndex = 8;
            this.buttonAgregarPart.Text = "Agregar";
            this.buttonAgregarPart.UseVisualStyleBackColor = true;
            this.buttonAgregarPart.Click += new System.EventHandler(this.buttonAgregarPart_Click);
        }
    }
}
