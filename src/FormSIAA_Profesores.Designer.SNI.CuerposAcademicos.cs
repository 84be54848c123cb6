/*
 * Lays out the SNI, Cuerpos Académicos and Perfil Promep tabs and wires their events; hidden combo
 * boxes and date pickers sit exactly over the read-only text boxes they share locations with.
 */
namespace Capturas_Profesores {
	#region Espacio de nombres.
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using SC = System.Convert;
	using BuscaProfesores;
	using SeleccionaSemana;
    using AxAcroPDFLib;
    using MandarGridAExcel;
    using ImpresionNombramiento;
    using Alumnos_MovilidadIntercambio;
    using Autoridades;
    #endregion
    public partial class FormSIAA_Profesores : System.Windows.Forms.Form {
		
		/// <summary>
		/// Only sets properties on existing control fields, so those controls must already be
		/// constructed before this runs.
		/// </summary>
		private void InitializeComponentPart12() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // button_quitar_TP
            // 
            this.button_quitar_TP.TabIndex = 12;
            this.button_quitar_TP.Text = "Quitar";
            this.button_quitar_TP.UseVisualStyleBackColor = true;
            this.button_quitar_TP.Visible = false;
            this.button_quitar_TP.Click += new System.EventHandler(this.button_quitar_TP_Click);
            // 
            // button_agregar_TP
            // 
            this.button_agregar_TP.Font = new System.Drawing.Font("Arial", 9F);
            this.button_agregar_TP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_agregar_TP.Location = new System.Drawing.Point(267, 2);
            this.button_agregar_TP.Name = "button_agregar_TP";
            this.button_agregar_TP.Size = new System.Drawing.Size(100, 35);
            this.button_agregar_TP.TabIndex = 11;
            this.button_agregar_TP.Text = "Agregar";
            this.button_agregar_TP.UseVisualStyleBackColor = true;
            this.button_agregar_TP.Click += new System.EventHandler(this.button_agregar_TP_Click);
            // 
            // pictureBoxDocProbTP
            // 
            this.pictureBoxDocProbTP.BackColor = System.Drawing.Color.White;
            this.pictureBoxDocProbTP.Image = global::Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco;
            this.pictureBoxDocProbTP.Location = new System.Drawing.Point(970, 542);
            this.pictureBoxDocProbTP.Name = "pictureBoxDocProbTP";
            this.pictureBoxDocProbTP.Size = new System.Drawing.Size(192, 93);
            this.pictureBoxDocProbTP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxDocProbTP.TabIndex = 359;
            this.pictureBoxDocProbTP.TabStop = false;
            // 
            // tabPage32
            // 
            this.tabPage32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage32.Controls.Add(this.textBox_descripcion_SNI);
            this.tabPage32.Controls.Add(this.label236);
            this.tabPage32.Controls.Add(this.textBox_clave_categoria_SNI);
            this.tabPage32.Controls.Add(this.label209);
            this.tabPage32.Controls.Add(this.comboBox_clave_categoria_SNI);
            this.tabPage32.Controls.Add(this.label_fecha_inicio_SNI);
            this.tabPage32.Controls.Add(this.textBox_fecha_inicio_SNI);
            this.tabPage32.Controls.Add(this.label227);
            this.tabPage32.Controls.Add(this.dateTimePicker_fecha_inicio_SNI);
            this.tabPage32.Controls.Add(this.label_fecha_termino_SNI);
            this.tabPage32.Controls.Add(this.label230);
            this.tabPage32.Controls.Add(this.dataGridView_SNI);
            this.tabPage32.Controls.Add(this.textBox_clave_nivel_SNI);
            this.tabPage32.Controls.Add(this.label231);
            this.tabPage32.Controls.Add(this.textBox_fecha_termino_SNI);
            this.tabPage32.Controls.Add(this.label234);
            this.tabPage32.Controls.Add(this.label235);
            this.tabPage32.Controls.Add(this.comboBox_clave_nivel_SNI);
            this.tabPage32.Controls.Add(this.dateTimePicker_fecha_termino_SNI);
            this.tabPage32.Controls.Add(this.panel_SNI);
            this.tabPage32.Location = new System.Drawing.Point(4, 22);
            this.tabPage32.Name = "tabPage32";
            this.tabPage32.Size = new System.Drawing.Size(1202, 724);
            this.tabPage32.TabIndex = 4;
            this.tabPage32.Text = "S.N.I. y S.N.C.";
            // 
            // textBox_descripcion_SNI
            // 
            this.textBox_descripcion_SNI.BackColor = System.Drawing.Color.White;
            this.textBox_descripcion_SNI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_descripcion_SNI.ForeColor = System.Drawing.Color.Black;
            this.textBox_descripcion_SNI.Location = new System.Drawing.Point(582, 133);
            this.textBox_descripcion_SNI.MaxLength = 100;
            this.textBox_descripcion_SNI.Multiline = true;
            this.textBox_descripcion_SNI.Name = "textBox_descripcion_SNI";
            this.textBox_descripcion_SNI.ReadOnly = true;
            this.textBox_descripcion_SNI.Size = new System.Drawing.Size(500, 44);
            this.textBox_descripcion_SNI.TabIndex = 1;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label236.Location = new System.Drawing.Point(499, 136);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(80, 16);
            this.label236.TabIndex = 373;
            this.label236.Text = "Descripción:";
            // 
            // textBox_clave_categoria_SNI
            // 
            this.textBox_clave_categoria_SNI.BackColor = System.Drawing.Color.White;
            this.textBox_clave_categoria_SNI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_clave_categoria_SNI.ForeColor = System.Drawing.Color.Black;
            this.textBox_clave_categoria_SNI.Location = new System.Drawing.Point(582, 442);
            this.textBox_clave_categoria_SNI.MaxLength = 80;
            this.textBox_clave_categoria_SNI.Name = "textBox_clave_categoria_SNI";
            this.textBox_clave_categoria_SNI.ReadOnly = true;
            this.textBox_clave_categoria_SNI.Size = new System.Drawing.Size(324, 22);
            this.textBox_clave_categoria_SNI.TabIndex = 370;
            this.textBox_clave_categoria_SNI.TabStop = false;
            this.textBox_clave_categoria_SNI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label209.Location = new System.Drawing.Point(512, 446);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(67, 16);
            this.label209.TabIndex = 369;
            this.label209.Text = "Categoría:";
            // 
            // comboBox_clave_categoria_SNI
            // 
            this.comboBox_clave_categoria_SNI.BackColor = System.Drawing.Color.White;
            this.comboBox_clave_categoria_SNI.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBox_clave_categoria_SNI.ForeColor = System.Drawing.Color.Black;
            this.comboBox_clave_categoria_SNI.FormattingEnabled = true;
            this.comboBox_clave_categoria_SNI.Location = new System.Drawing.Point(582, 442);
            this.comboBox_clave_categoria_SNI.Name = "comboBox_clave_categoria_SNI";
            this.comboBox_clave_categoria_SNI.Size = new System.Drawing.Size(341, 23);
            this.comboBox_clave_categoria_SNI.TabIndex = 4;
            this.comboBox_clave_categoria_SNI.Visible = false;
            this.comboBox_clave_categoria_SNI.SelectedIndexChanged += new System.EventHandler(this.comboBox_clave_categoria_SNI_SelectedIndexChanged);
            // 
            // label_fecha_inicio_SNI
            // 
            this.label_fecha_inicio_SNI.AutoSize = true;
            this.label_fecha_inicio_SNI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label_fecha_inicio_SNI.Location = new System.Drawing.Point(640, 270);
            this.label_fecha_inicio_SNI.Name = "label_fecha_inicio_SNI";
            this.label_fecha_inicio_SNI.Size = new System.Drawing.Size(96, 16);
            this.label_fecha_inicio_SNI.TabIndex = 368;
            this.label_fecha_inicio_SNI.Text = "dd / mm / aaaa";
            // 
            // textBox_fecha_inicio_SNI
            // 
            this.textBox_fecha_inicio_SNI.BackColor = System.Drawing.Color.White;
            this.textBox_fecha_inicio_SNI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_fecha_inicio_SNI.ForeColor = System.Drawing.Color.Black;
            this.textBox_fecha_inicio_SNI.Location = new System.Drawing.Point(582, 245);
            this.textBox_fecha_inicio_SNI.MaxLength = 10;
            this.textBox_fecha_inicio_SNI.Name = "textBox_fecha_inicio_SNI";
            this.textBox_fecha_inicio_SNI.ReadOnly = true;
            this.textBox_fecha_inicio_SNI.Size = new System.Drawing.Size(217, 22);
            this.textBox_fecha_inicio_SNI.TabIndex = 2;
            this.textBox_fecha_inicio_SNI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_fecha_inicio_SNI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_fecha_inicio_SNI_KeyPress);
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label227.Location = new System.Drawing.Point(479, 249);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(100, 16);
            this.label227.TabIndex = 366;
            this.label227.Text = "Fecha de inicio:";
            // 
            // dateTimePicker_fecha_inicio_SNI
            // 
            this.dateTimePicker_fecha_inicio_SNI.Location = new System.Drawing.Point(582, 245);
            this.dateTimePicker_fecha_inicio_SNI.Name = "dateTimePicker_fecha_inicio_SNI";
            this.dateTimePicker_fecha_inicio_SNI.Size = new System.Drawing.Size(235, 22);
            this.dateTimePicker_fecha_inicio_SNI.TabIndex = 367;
            this.dateTimePicker_fecha_inicio_SNI.Visible = false;
            this.dateTimePicker_fecha_inicio_SNI.CloseUp += new System.EventHandler(this.dateTimePicker_fecha_inicio_SNI_CloseUp);
            // 
            // label_fecha_termino_SNI
            // 
            this.label_fecha_termino_SNI.AutoSize = true;
            this.label_fecha_termino_SNI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label_fecha_termino_SNI.Location = new System.Drawing.Point(640, 361);
            this.label_fecha_termino_SNI.Name = "label_fecha_termino_SNI";
            this.label_fecha_termino_SNI.Size = new System.Drawing.Size(96, 16);
            this.label_fecha_termino_SNI.TabIndex = 365;
            this.label_fecha_termino_SNI.Text = "dd / mm / aaaa";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label230.Font = new System.Drawing.Font("Arial", 11.25F);
            this.label230.Location = new System.Drawing.Point(138, 63);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(178, 17);
            this.label230.TabIndex = 364;
            this.label230.Text = "S.N.I. y S.N.C. capturadas";
            // 
            // dataGridView_SNI
            // 
            this.dataGridView_SNI.AllowUserToAddRows = false;
            this.dataGridView_SNI.AllowUserToDeleteRows = false;
            this.dataGridView_SNI.AllowUserToResizeColumns = false;
            this.dataGridView_SNI.AllowUserToResizeRows = false;
            dataGridViewCellStyle50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(221)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle50.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridView_SNI.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle50;
            this.dataGridView_SNI.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_SNI.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridView_SNI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_SNI.ColumnHeadersVisible = false;
            this.dataGridView_SNI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24});
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle51.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle51.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_SNI.DefaultCellStyle = dataGridViewCellStyle51;
            this.dataGridView_SNI.Location = new System.Drawing.Point(41, 84);
            this.dataGridView_SNI.MultiSelect = false;
            this.dataGridView_SNI.Name = "dataGridView_SNI";
            this.dataGridView_SNI.ReadOnly = true;
            this.dataGridView_SNI.RowHeadersVisible = false;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle52.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle52.Font = new System.Drawing.Font("Arial", 9.75F);
            dataGridViewCellStyle52.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle52.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle52.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_SNI.RowsDefaultCellStyle = dataGridViewCellStyle52;
            this.dataGridView_SNI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_SNI.ShowCellErrors = false;
            this.dataGridView_SNI.ShowCellToolTips = false;
            this.dataGridView_SNI.ShowEditingIcon = false;
            this.dataGridView_SNI.ShowRowErrors = false;
            this.dataGridView_SNI.Size = new System.Drawing.Size(365, 562);
            this.dataGridView_SNI.TabIndex = 363;
            this.dataGridView_SNI.TabStop = false;
            this.dataGridView_SNI.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_SNI_CellClick);
            this.dataGridView_SNI.CurrentCellChanged += new System.EventHandler(this.dataGridView_SNI_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Width = 340;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            this.dataGridViewTextBoxColumn24.Visible = false;
            // 
            // textBox_clave_nivel_SNI
            // 
            this.textBox_clave_nivel_SNI.BackColor = System.Drawing.Color.White;
            this.textBox_clave_nivel_SNI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_clave_nivel_SNI.ForeColor = System.Drawing.Color.Black;
            this.textBox_clave_nivel_SNI.Location = new System.Drawing.Point(582, 531);
            this.textBox_clave_nivel_SNI.MaxLength = 80;
            this.textBox_clave_nivel_SNI.Name = "textBox_clave_nivel_SNI";
            this.textBox_clave_nivel_SNI.ReadOnly = true;
            this.textBox_clave_nivel_SNI.Size = new System.Drawing.Size(324, 22);
            this.textBox_clave_nivel_SNI.TabIndex = 362;
            this.textBox_clave_nivel_SNI.TabStop = false;
            this.textBox_clave_nivel_SNI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label231.Location = new System.Drawing.Point(540, 534);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(39, 16);
            this.label231.TabIndex = 361;
            this.label231.Text = "Nivel:";
            // 
            // textBox_fecha_termino_SNI
            // 
            this.textBox_fecha_termino_SNI.BackColor = System.Drawing.Color.White;
            this.textBox_fecha_termino_SNI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_fecha_termino_SNI.ForeColor = System.Drawing.Color.Black;
            this.textBox_fecha_termino_SNI.Location = new System.Drawing.Point(582, 336);
            this.textBox_fecha_termino_SNI.MaxLength = 10;
            this.textBox_fecha_termino_SNI.Name = "textBox_fecha_termino_SNI";
            this.textBox_fecha_termino_SNI.ReadOnly = true;
            this.textBox_fecha_termino_SNI.Size = new System.Drawing.Size(217, 22);
            this.textBox_fecha_termino_SNI.TabIndex = 3;
            this.textBox_fecha_termino_SNI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_fecha_termino_SNI.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_fecha_termino_SNI_KeyPress);
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label234.Font = new System.Drawing.Font("Arial", 14.25F);
            this.label234.Location = new System.Drawing.Point(484, 24);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(214, 22);
            this.label234.TabIndex = 359;
            this.label234.Text = "S . N . I .    Y    S . N . C .";
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label235.Location = new System.Drawing.Point(466, 339);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(113, 16);
            this.label235.TabIndex = 358;
            this.label235.Text = "Fecha de término:";
            // 
            // comboBox_clave_nivel_SNI
            // 
            this.comboBox_clave_nivel_SNI.BackColor = System.Drawing.Color.White;
            this.comboBox_clave_nivel_SNI.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBox_clave_nivel_SNI.ForeColor = System.Drawing.Color.Black;
            this.comboBox_clave_nivel_SNI.FormattingEnabled = true;
            this.comboBox_clave_nivel_SNI.Location = new System.Drawing.Point(582, 531);
            this.comboBox_clave_nivel_SNI.Name = "comboBox_clave_nivel_SNI";
            this.comboBox_clave_nivel_SNI.Size = new System.Drawing.Size(341, 23);
            this.comboBox_clave_nivel_SNI.TabIndex = 5;
            this.comboBox_clave_nivel_SNI.Visible = false;
            this.comboBox_clave_nivel_SNI.SelectedIndexChanged += new System.EventHandler(this.comboBox_clave_nivel_SNI_SelectedIndexChanged);
            // 
            // dateTimePicker_fecha_termino_SNI
            // 
            this.dateTimePicker_fecha_termino_SNI.Location = new System.Drawing.Point(582, 336);
            this.dateTimePicker_fecha_termino_SNI.Name = "dateTimePicker_fecha_termino_SNI";
            this.dateTimePicker_fecha_termino_SNI.Size = new System.Drawing.Size(235, 22);
            this.dateTimePicker_fecha_termino_SNI.TabIndex = 360;
            this.dateTimePicker_fecha_termino_SNI.Visible = false;
            this.dateTimePicker_fecha_termino_SNI.CloseUp += new System.EventHandler(this.dateTimePicker_fecha_termino_SNI_CloseUp);
            // 
            // panel_SNI
            // 
            this.panel_SNI.Controls.Add(this.button_modificar_SNI);
            this.panel_SNI.Controls.Add(this.button_quitar_SNI);
            this.panel_SNI.Controls.Add(this.button_agregar_SNI);
            this.panel_SNI.Controls.Add(this.button_guardar_SNI);
            this.panel_SNI.Controls.Add(this.button_cancelar_SNI);
            this.panel_SNI.Location = new System.Drawing.Point(38, 654);
            this.panel_SNI.Name = "panel_SNI";
            this.panel_SNI.Size = new System.Drawing.Size(914, 39);
            this.panel_SNI.TabIndex = 371;
            this.panel_SNI.Visible = false;
            // 
            // button_modificar_SNI
            // 
            this.button_modificar_SNI.Font = new System.Drawing.Font("Arial", 9F);
            this.button_modificar_SNI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_modificar_SNI.Location = new System.Drawing.Point(732, 2);
            this.button_modificar_SNI.Name = "button_modificar_SNI";
            this.button_modificar_SNI.Size = new System.Drawing.Size(100, 35);
            this.button_modificar_SNI.TabIndex = 6;
            this.button_modificar_SNI.Text = "Modificar";
            this.button_modificar_SNI.UseVisualStyleBackColor = true;
            this.button_modificar_SNI.Visible = false;
            this.button_modificar_SNI.Click += new System.EventHandler(this.button_modificar_SNI_Click);
            // 
            // button_quitar_SNI
            // 
            this.button_quitar_SNI.Font = new System.Drawing.Font("Arial", 9F);
            this.button_quitar_SNI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_quitar_SNI.Location = new System.Drawing.Point(2, 2);
            this.button_quitar_SNI.Name = "button_quitar_SNI";
            this.button_quitar_SNI.Size = new System.Drawing.Size(100, 35);
            this.button_quitar_SNI.TabIndex = 10;
            this.button_quitar_SNI.Text = "Quitar";
            this.button_quitar_SNI.UseVisualStyleBackColor = true;
            this.button_quitar_SNI.Visible = false;
            this.button_quitar_SNI.Click += new System.EventHandler(this.button_quitar_SNI_Click);
            // 
            // button_agregar_SNI
            // 
            this.button_agregar_SNI.Font = new System.Drawing.Font("Arial", 9F);
            this.button_agregar_SNI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_agregar_SNI.Location = new System.Drawing.Point(268, 2);
            this.button_agregar_SNI.Name = "button_agregar_SNI";
            this.button_agregar_SNI.Size = new System.Drawing.Size(100, 35);
            this.button_agregar_SNI.TabIndex = 9;
            this.button_agregar_SNI.Text = "Agregar";
            this.button_agregar_SNI.UseVisualStyleBackColor = true;
            this.button_agregar_SNI.Click += new System.EventHandler(this.button_agregar_SNI_Click);
            // 
            // button_guardar_SNI
            // 
            this.button_guardar_SNI.Font = new System.Drawing.Font("Arial", 9F);
            this.button_guardar_SNI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_guardar_SNI.Location = new System.Drawing.Point(809, 2);
            this.button_guardar_SNI.Name = "button_guardar_SNI";
            this.button_guardar_SNI.Size = new System.Drawing.Size(100, 35);
            this.button_guardar_SNI.TabIndex = 8;
            this.button_guardar_SNI.Text = "Guardar";
            this.button_guardar_SNI.UseVisualStyleBackColor = true;
            this.button_guardar_SNI.Visible = false;
            this.button_guardar_SNI.Click += new System.EventHandler(this.button_guardar_SNI_Click);
            // 
            // button_cancelar_SNI
            // 
            this.button_cancelar_SNI.Font = new System.Drawing.Font("Arial", 9F);
            this.button_cancelar_SNI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_cancelar_SNI.Location = new System.Drawing.Point(660, 2);
            this.button_cancelar_SNI.Name = "button_cancelar_SNI";
            this.button_cancelar_SNI.Size = new System.Drawing.Size(100, 35);
            this.button_cancelar_SNI.TabIndex = 7;
            this.button_cancelar_SNI.Text = "Cancelar";
            this.button_cancelar_SNI.UseVisualStyleBackColor = true;
            this.button_cancelar_SNI.Visible = false;
            this.button_cancelar_SNI.Click += new System.EventHandler(this.button_cancelar_SNI_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage9.Controls.Add(this.labelEditarCA);
            this.tabPage9.Controls.Add(this.labelAvisoEditables);
            this.tabPage9.Controls.Add(this.linkLabelAyuda);
            this.tabPage9.Controls.Add(this.labelBusqueda);
            this.tabPage9.Controls.Add(this.textBoxTipoBusqueda);
            this.tabPage9.Controls.Add(this.comboBoxTipoBusqueda);
            this.tabPage9.Controls.Add(this.textBoxBusqueda);
            this.tabPage9.Controls.Add(this.dataGridViewCuerposAcademicos);
            this.tabPage9.Controls.Add(this.label58);
            this.tabPage9.Controls.Add(this.trackBarCuerposAcademicos);
            this.tabPage9.Controls.Add(this.panelCuerposAcademicos);
            this.tabPage9.Controls.Add(this.label57);
            this.tabPage9.Font = new System.Drawing.Font("Arial", 8.25F);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(1202, 724);
            this.tabPage9.TabIndex = 5;
            this.tabPage9.Text = "Cuerpos Académicos";
            // 
            // labelEditarCA
            // 
            this.labelEditarCA.AutoSize = true;
            this.labelEditarCA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelEditarCA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEditarCA.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelEditarCA.Location = new System.Drawing.Point(9, 86);
            this.labelEditarCA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEditarCA.Name = "labelEditarCA";
            this.labelEditarCA.Size = new System.Drawing.Size(36, 16);
            this.labelEditarCA.TabIndex = 387;
            this.labelEditarCA.Text = "Editar";
            this.toolTipAvisiEdicion.SetToolTip(this.labelEditarCA, "Haz Doble Clic en ésta columna de abajo para \"Editar\" o \"Agregar\" un Cuerpo Aca" +
        "démico");
            this.labelEditarCA.Visible = false;
            this.labelEditarCA.Click += new System.EventHandler(this.labelEditarCA_Click);
            // 
            // labelAvisoEditables
            // 
            this.labelAvisoEditables.AutoSize = true;
            this.labelAvisoEditables.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(188)))), ((int)(((byte)(221)))));
            this.labelAvisoEditables.Font = new System.Drawing.Font("Arial", 12F);
            this.labelAvisoEditables.ForeColor = System.Drawing.Color.Black;
            this.labelAvisoEditables.Location = new System.Drawing.Point(1, 1);
            this.labelAvisoEditables.Name = "labelAvisoEditables";
            this.labelAvisoEditables.Size = new System.Drawing.Size(472, 18);
            this.labelAvisoEditables.TabIndex = 386;
            this.labelAvisoEditables.Text = "Sólo se podrán editar registros que afecten únicamente al Profesor";
            this.labelAvisoEditables.Visible = false;
            // 
            // linkLabelAyuda
            // 
            this.linkLabelAyuda.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkLabelAyuda.AutoSize = true;
            this.linkLabelAyuda.DisabledLinkColor = System.Drawing.Color.Black;
            this.linkLabelAyuda.ForeColor = System.Drawing.Color.Black;
            this.linkLabelAyuda.LinkColor = System.Drawing.Color.Black;
            this.linkLabelAyuda.Location = new System.Drawing.Point(1155, 56);
            this.linkLabelAyuda.Name = "linkLabelAyuda";
            this.linkLabelAyuda.Size = new System.Drawing.Size(39, 14);
            this.linkLabelAyuda.TabIndex = 385;
            this.linkLabelAyuda.TabStop = true;
            this.linkLabelAyuda.Text = "Ayuda";
            this.linkLabelAyuda.Visible = false;
            this.linkLabelAyuda.VisitedLinkColor = System.Drawing.Color.Black;
            this.linkLabelAyuda.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAyuda_LinkClicked);
            // 
            // labelBusqueda
            // 
            this.labelBusqueda.AutoSize = true;
            this.labelBusqueda.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBusqueda.ForeColor = System.Drawing.Color.Black;
            this.labelBusqueda.Location = new System.Drawing.Point(202, 36);
            this.labelBusqueda.Name = "labelBusqueda";
            this.labelBusqueda.Size = new System.Drawing.Size(207, 14);
            this.labelBusqueda.TabIndex = 384;
            this.labelBusqueda.Text = "Escribe tu búsqueda y oprime <ENTER>";
            this.labelBusqueda.Visible = false;
            // 
            // textBoxTipoBusqueda
            // 
            this.textBoxTipoBusqueda.BackColor = System.Drawing.Color.White;
            this.textBoxTipoBusqueda.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTipoBusqueda.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoBusqueda.Location = new System.Drawing.Point(5, 53);
            this.textBoxTipoBusqueda.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxTipoBusqueda.Name = "textBoxTipoBusqueda";
            this.textBoxTipoBusqueda.ReadOnly = true;
            this.textBoxTipoBusqueda.Size = new System.Drawing.Size(170, 20);
            this.textBoxTipoBusqueda.TabIndex = 383;
            this.textBoxTipoBusqueda.TabStop = false;
            this.textBoxTipoBusqueda.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTipoBusqueda.Visible = false;
            this.textBoxTipoBusqueda.Enter += new System.EventHandler(this.textBoxTipoBusqueda_Enter);
            // 
            // comboBoxTipoBusqueda
            // 
            this.comboBoxTipoBusqueda.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoBusqueda.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoBusqueda.FormattingEnabled = true;
            this.comboBoxTipoBusqueda.Items.AddRange(new object[] {
            "Buscar por Cuerpo Académico",
            "Buscar por Profesor"});
            this.comboBoxTipoBusqueda.Location = new System.Drawing.Point(5, 53);
            this.comboBoxTipoBusqueda.Name = "comboBoxTipoBusqueda";
            this.comboBoxTipoBusqueda.Size = new System.Drawing.Size(187, 22);
            this.comboBoxTipoBusqueda.TabIndex = 382;
            this.comboBoxTipoBusqueda.TabStop = false;
            this.comboBoxTipoBusqueda.Visible = false;
            this.comboBoxTipoBusqueda.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoBusqueda_SelectedIndexChanged);
            this.comboBoxTipoBusqueda.DropDownClosed += new System.EventHandler(this.comboBoxTipoBusqueda_DropDownClosed);
            // 
            // textBoxBusqueda
            // 
            this.textBoxBusqueda.BackColor = System.Drawing.Color.White;
            this.textBoxBusqueda.ForeColor = System.Drawing.Color.Black;
            this.textBoxBusqueda.Location = new System.Drawing.Point(199, 53);
            this.textBoxBusqueda.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxBusqueda.Name = "textBoxBusqueda";
            this.textBoxBusqueda.Size = new System.Drawing.Size(586, 20);
            this.textBoxBusqueda.TabIndex = 381;
            this.textBoxBusqueda.TabStop = false;
            this.textBoxBusqueda.Visible = false;
            this.textBoxBusqueda.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxBusqueda_KeyUp);
            // 
            // dataGridViewCuerposAcademicos
            // 
            this.dataGridViewCuerposAcademicos.AllowUserToAddRows = false;
            this.dataGridViewCuerposAcademicos.AllowUserToDeleteRows = false;
            this.dataGridViewCuerposAcademicos.AllowUserToResizeColumns = false;
            this.dataGridViewCuerposAcademicos.AllowUserToResizeRows = false;
            dataGridViewCellStyle53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(218)))), ((int)(((byte)(235)))));
            this.dataGridViewCuerposAcademicos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle53;
            this.dataGridViewCuerposAcademicos.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewCuerposAcademicos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle54.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle54.Font = new System.Drawing.Font("Arial", 8.25F);
            dataGridViewCellStyle54.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle54.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle54.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle54.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCuerposAcademicos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle54;
            this.dataGridViewCuerposAcademicos.ColumnHeadersHeight = 20;
            this.dataGridViewCuerposAcademicos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewCuerposAcademicos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn34,
            this.fecha,
            this.estado,
            this.clave_estado});
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("Arial", 8.25F);
            dataGridViewCellStyle55.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewCuerposAcademicos.DefaultCellStyle = dataGridViewCellStyle55;
            this.dataGridViewCuerposAcademicos.Location = new System.Drawing.Point(6, 83);
            this.dataGridViewCuerposAcademicos.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.dataGridViewCuerposAcademicos.MultiSelect = false;
            this.dataGridViewCuerposAcademicos.Name = "dataGridViewCuerposAcademicos";
            this.dataGridViewCuerposAcademicos.ReadOnly = true;
            this.dataGridViewCuerposAcademicos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCuerposAcademicos.ShowCellErrors = false;
            this.dataGridViewCuerposAcademicos.ShowCellToolTips = false;
            this.dataGridViewCuerposAcademicos.ShowEditingIcon = false;
            this.dataGridViewCuerposAcademicos.ShowRowErrors = false;
            this.dataGridViewCuerposAcademicos.Size = new System.Drawing.Size(1188, 162);
            this.dataGridViewCuerposAcademicos.TabIndex = 380;
            this.dataGridViewCuerposAcademicos.TabStop = false;
            this.dataGridViewCuerposAcademicos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewCuerposAcademicos_CellDoubleClick);
            this.dataGridViewCuerposAcademicos.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewCuerposAcademicos_CellMouseDown);
            this.dataGridViewCuerposAcademicos.SelectionChanged += new System.EventHandler(this.dataGridViewCuerposAcademicos_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn30
            // 
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn30.DefaultCellStyle = dataGridViewCellStyle56;
            this.dataGridViewTextBoxColumn30.HeaderText = "Clave";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn30.Width = 150;
            // 
            // dataGridViewTextBoxColumn34
            // 
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle57.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.dataGridViewTextBoxColumn34.DefaultCellStyle = dataGridViewCellStyle57;
            this.dataGridViewTextBoxColumn34.HeaderText = "Descripción del cuerpo académico";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn34.Width = 525;
            // 
            // fecha
            // 
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.fecha.DefaultCellStyle = dataGridViewCellStyle58;
            this.fecha.HeaderText = "Fecha de Registro PROMEP";
            this.fecha.Name = "fecha";
            this.fecha.ReadOnly = true;
            this.fecha.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.fecha.Width = 170;
            // 
            // estado
            // 
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle59.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.estado.DefaultCellStyle = dataGridViewCellStyle59;
            this.estado.HeaderText = "Estado";
            this.estado.Name = "estado";
            this.estado.ReadOnly = true;
            this.estado.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.estado.Width = 275;
            // 
            // clave_estado
            // 
            this.clave_estado.HeaderText = "clave_estado";
            this.clave_estado.Name = "clave_estado";
            this.clave_estado.ReadOnly = true;
            this.clave_estado.Visible = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label58.Location = new System.Drawing.Point(429, 248);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(264, 16);
            this.label58.TabIndex = 377;
            this.label58.Text = "Detalle del Cuerpo Académico Seleccionado";
            // 
            // trackBarCuerposAcademicos
            // 
            this.trackBarCuerposAcademicos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.trackBarCuerposAcademicos.LargeChange = 200;
            this.trackBarCuerposAcademicos.Location = new System.Drawing.Point(537, 675);
            this.trackBarCuerposAcademicos.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.trackBarCuerposAcademicos.Name = "trackBarCuerposAcademicos";
            this.trackBarCuerposAcademicos.Size = new System.Drawing.Size(659, 45);
            this.trackBarCuerposAcademicos.TabIndex = 375;
            this.trackBarCuerposAcademicos.TabStop = false;
            this.trackBarCuerposAcademicos.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.trackBarCuerposAcademicos.Scroll += new System.EventHandler(this.trackBarCuerposAcademicos_Scroll);
            // 
            // panelCuerposAcademicos
            // 
            this.panelCuerposAcademicos.AutoScroll = true;
            this.panelCuerposAcademicos.BackColor = System.Drawing.Color.White;
            this.panelCuerposAcademicos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCuerposAcademicos.Controls.Add(this.labelEditarLGACxProfesor);
            this.panelCuerposAcademicos.Controls.Add(this.panelBaseLGAC);
            this.panelCuerposAcademicos.Controls.Add(this.labelEditarLGAC);
            this.panelCuerposAcademicos.Controls.Add(this.panelProfesoresxCA);
            this.panelCuerposAcademicos.Location = new System.Drawing.Point(5, 267);
            this.panelCuerposAcademicos.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelCuerposAcademicos.Name = "panelCuerposAcademicos";
            this.panelCuerposAcademicos.Size = new System.Drawing.Size(1193, 406);
            this.panelCuerposAcademicos.TabIndex = 376;
            // 
            // labelEditarLGACxProfesor
            // 
            this.labelEditarLGACxProfesor.AutoSize = true;
            this.labelEditarLGACxProfesor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelEditarLGACxProfesor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEditarLGACxProfesor.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelEditarLGACxProfesor.Location = new System.Drawing.Point(402, 27);
            this.labelEditarLGACxProfesor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEditarLGACxProfesor.Name = "labelEditarLGACxProfesor";
            this.labelEditarLGACxProfesor.Size = new System.Drawing.Size(132, 16);
            this.labelEditarLGACxProfesor.TabIndex = 367;
            this.labelEditarLGACxProfesor.Text = "Editar LGAC por Profesor";
            this.labelEditarLGACxProfesor.Visible = false;
            this.labelEditarLGACxProfesor.Click += new System.EventHandler(this.labelEditarLGACxProfesor_Click);
            // 
            // panelBaseLGAC
            // 
            this.panelBaseLGAC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBaseLGAC.Controls.Add(this.panelLGAC);
            this.panelBaseLGAC.Location = new System.Drawing.Point(537, -1);
            this.panelBaseLGAC.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelBaseLGAC.Name = "panelBaseLGAC";
            this.panelBaseLGAC.Size = new System.Drawing.Size(635, 406);
            this.panelBaseLGAC.TabIndex = 3;
            // 
            // panelLGAC
            // 
            this.panelLGAC.BackColor = System.Drawing.Color.White;
            this.panelLGAC.Controls.Add(this.dataGridViewProfesoresxLGAC);
            this.panelLGAC.Location = new System.Drawing.Point(0, 0);
            this.panelLGAC.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelLGAC.Name = "panelLGAC";
            this.panelLGAC.Size = new System.Drawing.Size(635, 405);
            this.panelLGAC.TabIndex = 2;
            // 
            // dataGridViewProfesoresxLGAC
            // 
            this.dataGridViewProfesoresxLGAC.AllowUserToAddRows = false;
            this.dataGridViewProfesoresxLGAC.AllowUserToDeleteRows = false;
            this.dataGridViewProfesoresxLGAC.AllowUserToResizeColumns = false;
            this.dataGridViewProfesoresxLGAC.AllowUserToResizeRows = false;
            dataGridViewCellStyle60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(218)))), ((int)(((byte)(235)))));
            this.dataGridViewProfesoresxLGAC.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle60;
            this.dataGridViewProfesoresxLGAC.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewProfesoresxLGAC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle61.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle61.Font = new System.Drawing.Font("Arial", 8.25F);
            dataGridViewCellStyle61.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle61.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle61.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle61.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewProfesoresxLGAC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle61;
            this.dataGridViewProfesoresxLGAC.ColumnHeadersHeight = 70;
            this.dataGridViewProfesoresxLGAC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle62.Font = new System.Drawing.Font("Arial", 8.25F);
            dataGridViewCellStyle62.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle62.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle62.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewProfesoresxLGAC.DefaultCellStyle = dataGridViewCellStyle62;
            this.dataGridViewProfesoresxLGAC.Location = new System.Drawing.Point(-1, -1);
            this.dataGridViewProfesoresxLGAC.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.dataGridViewProfesoresxLGAC.MultiSelect = false;
            this.dataGridViewProfesoresxLGAC.Name = "dataGridViewProfesoresxLGAC";
            this.dataGridViewProfesoresxLGAC.ReadOnly = true;
            this.dataGridViewProfesoresxLGAC.RowHeadersVisible = false;
            this.dataGridViewProfesoresxLGAC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewProfesoresxLGAC.ShowCellErrors = false;
            this.dataGridViewProfesoresxLGAC.ShowCellToolTips = false;
            this.dataGridViewProfesoresxLGAC.ShowEditingIcon = false;
            this.dataGridViewProfesoresxLGAC.ShowRowErrors = false;
            this.dataGridViewProfesoresxLGAC.Size = new System.Drawing.Size(635, 72);
            this.dataGridViewProfesoresxLGAC.TabIndex = 1;
            this.dataGridViewProfesoresxLGAC.TabStop = false;
            this.dataGridViewProfesoresxLGAC.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewProfesoresxLGAC_CellDoubleClick);
            this.dataGridViewProfesoresxLGAC.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewProfesoresxLGAC_CellMouseClick);
            this.dataGridViewProfesoresxLGAC.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewProfesoresxLGAC_CellMouseDoubleClick);
            this.dataGridViewProfesoresxLGAC.SelectionChanged += new System.EventHandler(this.dataGridViewProfesoresxLGAC_SelectionChanged);
            // 
            // labelEditarLGAC
            // 
            this.labelEditarLGAC.AutoSize = true;
            this.labelEditarLGAC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelEditarLGAC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEditarLGAC.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelEditarLGAC.Location = new System.Drawing.Point(466, 5);
            this.labelEditarLGAC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEditarLGAC.Name = "labelEditarLGAC";
            this.labelEditarLGAC.Size = new System.Drawing.Size(68, 16);
            this.labelEditarLGAC.TabIndex = 366;
            this.labelEditarLGAC.Text = "Editar LGAC";
            this.labelEditarLGAC.Visible = false;
            this.labelEditarLGAC.Click += new System.EventHandler(this.labelEditarLGAC_Click);
            // 
            // panelProfesoresxCA
            // 
            this.panelProfesoresxCA.BackColor = System.Drawing.Color.White;
            this.panelProfesoresxCA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelProfesoresxCA.Controls.Add(this.labelEditarPCA);
            this.panelProfesoresxCA.Controls.Add(this.dataGridViewProfesoresxCA);
            this.panelProfesoresxCA.Location = new System.Drawing.Point(0, 49);
            this.panelProfesoresxCA.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelProfesoresxCA.Name = "panelProfesoresxCA";
            this.panelProfesoresxCA.Size = new System.Drawing.Size(542, 355);
            this.panelProfesoresxCA.TabIndex = 5;
            // 
            // labelEditarPCA
            // 
            this.labelEditarPCA.AutoSize = true;
            this.labelEditarPCA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelEditarPCA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelEditarPCA.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelEditarPCA.Location = new System.Drawing.Point(2, 2);
            this.labelEditarPCA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEditarPCA.Name = "labelEditarPCA";
            this.labelEditarPCA.Size = new System.Drawing.Size(36, 16);
            this.labelEditarPCA.TabIndex = 366;
            this.labelEditarPCA.Text = "Editar";
            this.labelEditarPCA.Visible = false;
            this.labelEditarPCA.Click += new System.EventHandler(this.labelEditarPCA_Click);
            // 
            // dataGridViewProfesoresxCA
            // 
            this.dataGridViewProfesoresxCA.AllowUserToAddRows = false;
            this.dataGridViewProfesoresxCA.AllowUserToDeleteRows = false;
            this.dataGridViewProfesoresxCA.AllowUserToResizeColumns = false;
            this.dataGridViewProfesoresxCA.AllowUserToResizeRows = false;
            dataGridViewCellStyle63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(218)))), ((int)(((byte)(235)))));
            this.dataGridViewProfesoresxCA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle63;
            this.dataGridViewProfesoresxCA.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewProfesoresxCA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewProfesoresxCA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle64.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle64.Font = new System.Drawing.Font("Arial", 8.25F);
            dataGridViewCellStyle64.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle64.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle64.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle64.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewProfesoresxCA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle64;
            this.dataGridViewProfesoresxCA.ColumnHeadersHeight = 20;
            this.dataGridViewProfesoresxCA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewProfesoresxCA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.profesor,
            this.t_participacion,
            this.__Fecha,
            this.rpe,
            this.fecha_ini,
            this.fecha_ter,
            this.clave_participacion});
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle65.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle65.Font = new System.Drawing.Font("Arial", 8.25F);
            dataGridViewCellStyle65.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle65.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle65.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle65.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewProfesoresxCA.DefaultCellStyle = dataGridViewCellStyle65;
            this.dataGridViewProfesoresxCA.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewProfesoresxCA.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.dataGridViewProfesoresxCA.MultiSelect = false;
            this.dataGridViewProfesoresxCA.Name = "dataGridViewProfesoresxCA";
            this.dataGridViewProfesoresxCA.ReadOnly = true;
            this.dataGridViewProfesoresxCA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewProfesoresxCA.ShowCellErrors = false;
            this.dataGridViewProfesoresxCA.ShowCellToolTips = false;
            this.dataGridViewProfesoresxCA.ShowEditingIcon = false;
            this.dataGridViewProfesoresxCA.ShowRowErrors = false;
            this.dataGridViewProfesoresxCA.Size = new System.Drawing.Size(540, 20);
            this.dataGridViewProfesoresxCA.TabIndex = 0;
            this.dataGridViewProfesoresxCA.TabStop = false;
            this.dataGridViewProfesoresxCA.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewProfesoresxCA_CellDoubleClick);
            this.dataGridViewProfesoresxCA.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewProfesoresxCA_CellMouseClick);
            this.dataGridViewProfesoresxCA.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewProfesoresxCA_CellMouseDoubleClick);
            this.dataGridViewProfesoresxCA.SelectionChanged += new System.EventHandler(this.dataGridViewProfesoresxCA_SelectionChanged);
            // 
            // profesor
            // 
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle66.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.profesor.DefaultCellStyle = dataGridViewCellStyle66;
            this.profesor.HeaderText = "Nombre del Profesor";
            this.profesor.Name = "profesor";
            this.profesor.ReadOnly = true;
            this.profesor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.profesor.Width = 265;
            // 
            // t_participacion
            // 
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.t_participacion.DefaultCellStyle = dataGridViewCellStyle67;
            this.t_participacion.HeaderText = "Tipo de Participación";
            this.t_participacion.Name = "t_participacion";
            this.t_participacion.ReadOnly = true;
            this.t_participacion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.t_participacion.Width = 130;
            // 
            // __Fecha
            // 
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.__Fecha.DefaultCellStyle = dataGridViewCellStyle68;
            this.__Fecha.HeaderText = "Fecha";
            this.__Fecha.Name = "__Fecha";
            this.__Fecha.ReadOnly = true;
            this.__Fecha.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // rpe
            // 
            this.rpe.HeaderText = "rpe";
            this.rpe.Name = "rpe";
            this.rpe.ReadOnly = true;
            this.rpe.Visible = false;
            // 
            // fecha_ini
            // 
            this.fecha_ini.HeaderText = "fecha_ini";
            this.fecha_ini.Name = "fecha_ini";
            this.fecha_ini.ReadOnly = true;
            this.fecha_ini.Visible = false;
            // 
            // fecha_ter
            // 
            this.fecha_ter.HeaderText = "fecha_ter";
            this.fecha_ter.Name = "fecha_ter";
            this.fecha_ter.ReadOnly = true;
            this.fecha_ter.Visible = false;
            // 
            // clave_participacion
            // 
            this.clave_participacion.HeaderText = "clave_participacion";
            this.clave_participacion.Name = "clave_participacion";
            this.clave_participacion.ReadOnly = true;
            this.clave_participacion.Visible = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label57.Font = new System.Drawing.Font("Arial", 14.25F);
            this.label57.Location = new System.Drawing.Point(472, 24);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(239, 22);
            this.label57.TabIndex = 361;
            this.label57.Text = "CUERPOS ACADÉMICOS";
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage11.Controls.Add(this.label267);
            this.tabPage11.Controls.Add(this.textBoxTipoPerfilPromep);
            this.tabPage11.Controls.Add(this.label261);
            this.tabPage11.Controls.Add(this.comboBoxTipoPerfilPromep);
            this.tabPage11.Controls.Add(this.labelFechaInicioPromep);
            this.tabPage11.Controls.Add(this.textBoxFechaInicioPromep);
            this.tabPage11.Controls.Add(this.label263);
            this.tabPage11.Controls.Add(this.dateTimePickerFechaInicioPromep);
            this.tabPage11.Controls.Add(this.labelFechaTerminoPromep);
            this.tabPage11.Controls.Add(this.label265);
            this.tabPage11.Controls.Add(this.dataGridViewPromep);
            this.tabPage11.Controls.Add(this.textBoxFechaTerminoPromep);
            this.tabPage11.Controls.Add(this.label268);
            this.tabPage11.Controls.Add(this.dateTimePickerFechaTerminoPromep);
            this.tabPage11.Controls.Add(this.panelPROMEP);
            this.tabPage11.Font = new System.Drawing.Font("Arial", 9.75F);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(1202, 724);
            this.tabPage11.TabIndex = 6;
            this.tabPage11.Text = "Perfil Promep";
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label267.Font = new System.Drawing.Font("Arial", 14.25F);
            this.label267.Location = new System.Drawing.Point(518, 24);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(166, 22);
            this.label267.TabIndex = 372;
            this.label267.Text = "PERFIL PROMEP";
            // 
            // textBoxTipoPerfilPromep
            // 
            this.textBoxTipoPerfilPromep.BackColor = System.Drawing.Color.White;
            this.textBoxTipoPerfilPromep.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTipoPerfilPromep.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxTipoPerfilPromep.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoPerfilPromep.Location = new System.Drawing.Point(582, 454);
            this.textBoxTipoPerfilPromep.MaxLength = 80;
            this.textBoxTipoPerfilPromep.Name = "textBoxTipoPerfilPromep";
            this.textBoxTipoPerfilPromep.ReadOnly = true;
            this.textBoxTipoPerfilPromep.Size = new System.Drawing.Size(324, 22);
            this.textBoxTipoPerfilPromep.TabIndex = 370;
            this.textBoxTipoPerfilPromep.TabStop = false;
            this.textBoxTipoPerfilPromep.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label261.Location = new System.Drawing.Point(487, 459);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(85, 16);
            this.label261.TabIndex = 369;
            this.label261.Text = "Tipo de perfil:";
            // 
            // comboBoxTipoPerfilPromep
            // 
            this.comboBoxTipoPerfilPromep.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoPerfilPromep.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxTipoPerfilPromep.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoPerfilPromep.FormattingEnabled = true;
            this.comboBoxTipoPerfilPromep.Location = new System.Drawing.Point(582, 454);
            this.comboBoxTipoPerfilPromep.Name = "comboBoxTipoPerfilPromep";
            this.comboBoxTipoPerfilPromep.Size = new System.Drawing.Size(341, 23);
            this.comboBoxTipoPerfilPromep.TabIndex = 357;
            this.comboBoxTipoPerfilPromep.Visible = false;
            this.comboBoxTipoPerfilPromep.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoPerfilPromep_SelectedIndexChanged);
            // 
            // labelFechaInicioPromep
            // 
            this.labelFechaInicioPromep.AutoSize = true;
            this.labelFechaInicioPromep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.labelFechaInicioPromep.Location = new System.Drawing.Point(640, 221);
            this.labelFechaInicioPromep.Name = "labelFechaInicioPromep";
            this.labelFechaInicioPromep.Size = new System.Drawing.Size(96, 16);
            this.labelFechaInicioPromep.TabIndex = 368;
            this.labelFechaInicioPromep.Text = "dd / mm / aaaa";
            // 
            // textBoxFechaInicioPromep
            // 
            this.textBoxFechaInicioPromep.BackColor = System.Drawing.Color.White;
            this.textBoxFechaInicioPromep.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxFechaInicioPromep.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaInicioPromep.Location = new System.Drawing.Point(582, 196);
            this.textBoxFechaInicioPromep.MaxLength = 10;
        }
    }
}
