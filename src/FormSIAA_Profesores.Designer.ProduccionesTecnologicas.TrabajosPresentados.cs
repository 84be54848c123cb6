/*
 * Lays out two form tabs, one for technological productions and one for presented works. Each tab
 * has read-only detail boxes, a two-column grid with a hidden id column, and a hidden button
 * panel; the click handlers are wired here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions; // Biblioteca para trabajar con expresiones regulares.

using BuscaProfesores;
using SeleccionaSemana;
using AxAcroPDFLib;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using ImpresionNombramiento;
using Alumnos_MovilidadIntercambio;
using System.Data.SqlClient; // Esta declaracion debe hacerse despues de declarar 
// Alumnos_MovilidadIntercambio pues hay colision de nombres entre las clases 
// SqlDataReader y MySqlDataReader.
using Capturas_Profesores.Properties;
using Autoridades;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Each hidden combo box or date picker sits at the same point as a read-only text box on
        /// its tab.
        /// </summary>
        private void InitializeComponentPart11()
        {
            DataGridViewCellStyle dataGridViewCellStyle104 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle105 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle106 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle107 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle108 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle109 = new DataGridViewCellStyle();
            this.buttonGuardarPart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGuardarPart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonGuardarPart.Location = new System.Drawing.Point(809, 2);
            this.buttonGuardarPart.Name = "buttonGuardarPart";
            this.buttonGuardarPart.Size = new System.Drawing.Size(100, 35);
            this.buttonGuardarPart.TabIndex = 7;
            this.buttonGuardarPart.Text = "Guardar";
            this.buttonGuardarPart.UseVisualStyleBackColor = true;
            this.buttonGuardarPart.Visible = false;
            this.buttonGuardarPart.Click += new System.EventHandler(this.buttonGuardarPart_Click);
            // 
            // buttonCancelarPart
            // 
            this.buttonCancelarPart.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelarPart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonCancelarPart.Location = new System.Drawing.Point(660, 2);
            this.buttonCancelarPart.Name = "buttonCancelarPart";
            this.buttonCancelarPart.Size = new System.Drawing.Size(100, 35);
            this.buttonCancelarPart.TabIndex = 6;
            this.buttonCancelarPart.Text = "Cancelar";
            this.buttonCancelarPart.UseVisualStyleBackColor = true;
            this.buttonCancelarPart.Visible = false;
            this.buttonCancelarPart.Click += new System.EventHandler(this.buttonCancelarPart_Click);
            // 
            // tabPage30
            // 
            this.tabPage30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage30.Controls.Add(this.textBox_autores_PT);
            this.tabPage30.Controls.Add(this.label220);
            this.tabPage30.Controls.Add(this.textBox_usuarios_PT);
            this.tabPage30.Controls.Add(this.label219);
            this.tabPage30.Controls.Add(this.label_fecha_registro_PT);
            this.tabPage30.Controls.Add(this.label198);
            this.tabPage30.Controls.Add(this.dataGridView_PT);
            this.tabPage30.Controls.Add(this.textBox_clave_tipo_produccion_PT);
            this.tabPage30.Controls.Add(this.label200);
            this.tabPage30.Controls.Add(this.textBox_clave_programa_alumnos_PT);
            this.tabPage30.Controls.Add(this.textBox_num_alumnos_participantes_PT);
            this.tabPage30.Controls.Add(this.textBox_descripcion_PT);
            this.tabPage30.Controls.Add(this.textBox_fecha_registro_PT);
            this.tabPage30.Controls.Add(this.textBox_uso_PT);
            this.tabPage30.Controls.Add(this.textBox_registro_PT);
            this.tabPage30.Controls.Add(this.textBox_pais_PT);
            this.tabPage30.Controls.Add(this.textBox_aportacion_PT);
            this.tabPage30.Controls.Add(this.textBox_nombre_patente_PT);
            this.tabPage30.Controls.Add(this.label201);
            this.tabPage30.Controls.Add(this.label202);
            this.tabPage30.Controls.Add(this.label203);
            this.tabPage30.Controls.Add(this.label204);
            this.tabPage30.Controls.Add(this.label205);
            this.tabPage30.Controls.Add(this.label210);
            this.tabPage30.Controls.Add(this.label213);
            this.tabPage30.Controls.Add(this.label214);
            this.tabPage30.Controls.Add(this.label215);
            this.tabPage30.Controls.Add(this.label216);
            this.tabPage30.Controls.Add(this.label217);
            this.tabPage30.Controls.Add(this.label218);
            this.tabPage30.Controls.Add(this.comboBox_clave_tipo_produccion_PT);
            this.tabPage30.Controls.Add(this.comboBox_clave_programa_alumnos_PT);
            this.tabPage30.Controls.Add(this.dateTimePicker_fecha_registro_PT);
            this.tabPage30.Controls.Add(this.panelPRODUCCIONES_TECNOLOGICAS);
            this.tabPage30.Location = new System.Drawing.Point(4, 22);
            this.tabPage30.Name = "tabPage30";
            this.tabPage30.Size = new System.Drawing.Size(1202, 724);
            this.tabPage30.TabIndex = 2;
            this.tabPage30.Text = "Producciones Tecnológicas";
            // 
            // textBox_autores_PT
            // 
            this.textBox_autores_PT.BackColor = System.Drawing.Color.White;
            this.textBox_autores_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_autores_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_autores_PT.Location = new System.Drawing.Point(582, 471);
            this.textBox_autores_PT.MaxLength = 80;
            this.textBox_autores_PT.Multiline = true;
            this.textBox_autores_PT.Name = "textBox_autores_PT";
            this.textBox_autores_PT.ReadOnly = true;
            this.textBox_autores_PT.Size = new System.Drawing.Size(500, 44);
            this.textBox_autores_PT.TabIndex = 9;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label220.Location = new System.Drawing.Point(523, 475);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(57, 16);
            this.label220.TabIndex = 307;
            this.label220.Text = "Autores:";
            // 
            // textBox_usuarios_PT
            // 
            this.textBox_usuarios_PT.BackColor = System.Drawing.Color.White;
            this.textBox_usuarios_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_usuarios_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_usuarios_PT.Location = new System.Drawing.Point(582, 431);
            this.textBox_usuarios_PT.MaxLength = 50;
            this.textBox_usuarios_PT.Name = "textBox_usuarios_PT";
            this.textBox_usuarios_PT.ReadOnly = true;
            this.textBox_usuarios_PT.Size = new System.Drawing.Size(500, 22);
            this.textBox_usuarios_PT.TabIndex = 8;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label219.Location = new System.Drawing.Point(515, 434);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(63, 16);
            this.label219.TabIndex = 305;
            this.label219.Text = "Usuarios:";
            // 
            // label_fecha_registro_PT
            // 
            this.label_fecha_registro_PT.AutoSize = true;
            this.label_fecha_registro_PT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label_fecha_registro_PT.Location = new System.Drawing.Point(640, 313);
            this.label_fecha_registro_PT.Name = "label_fecha_registro_PT";
            this.label_fecha_registro_PT.Size = new System.Drawing.Size(96, 16);
            this.label_fecha_registro_PT.TabIndex = 304;
            this.label_fecha_registro_PT.Text = "dd / mm / aaaa";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label198.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(94, 63);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(261, 17);
            this.label198.TabIndex = 302;
            this.label198.Text = "Producciones tecnológicas capturadas";
            // 
            // dataGridView_PT
            // 
            this.dataGridView_PT.AllowUserToAddRows = false;
            this.dataGridView_PT.AllowUserToDeleteRows = false;
            this.dataGridView_PT.AllowUserToResizeColumns = false;
            this.dataGridView_PT.AllowUserToResizeRows = false;
            dataGridViewCellStyle104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(221)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle104.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridView_PT.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle104;
            this.dataGridView_PT.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_PT.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridView_PT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_PT.ColumnHeadersVisible = false;
            this.dataGridView_PT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20});
            dataGridViewCellStyle105.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle105.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle105.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle105.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle105.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle105.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle105.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_PT.DefaultCellStyle = dataGridViewCellStyle105;
            this.dataGridView_PT.Location = new System.Drawing.Point(41, 84);
            this.dataGridView_PT.MultiSelect = false;
            this.dataGridView_PT.Name = "dataGridView_PT";
            this.dataGridView_PT.ReadOnly = true;
            this.dataGridView_PT.RowHeadersVisible = false;
            dataGridViewCellStyle106.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle106.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle106.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle106.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle106.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle106.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_PT.RowsDefaultCellStyle = dataGridViewCellStyle106;
            this.dataGridView_PT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_PT.ShowCellErrors = false;
            this.dataGridView_PT.ShowCellToolTips = false;
            this.dataGridView_PT.ShowEditingIcon = false;
            this.dataGridView_PT.ShowRowErrors = false;
            this.dataGridView_PT.Size = new System.Drawing.Size(365, 562);
            this.dataGridView_PT.TabIndex = 301;
            this.dataGridView_PT.TabStop = false;
            this.dataGridView_PT.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_PT_CellClick);
            this.dataGridView_PT.CurrentCellChanged += new System.EventHandler(this.dataGridView_PT_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Width = 340;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Visible = false;
            // 
            // textBox_clave_tipo_produccion_PT
            // 
            this.textBox_clave_tipo_produccion_PT.BackColor = System.Drawing.Color.White;
            this.textBox_clave_tipo_produccion_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_clave_tipo_produccion_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_clave_tipo_produccion_PT.Location = new System.Drawing.Point(582, 593);
            this.textBox_clave_tipo_produccion_PT.MaxLength = 80;
            this.textBox_clave_tipo_produccion_PT.Name = "textBox_clave_tipo_produccion_PT";
            this.textBox_clave_tipo_produccion_PT.ReadOnly = true;
            this.textBox_clave_tipo_produccion_PT.Size = new System.Drawing.Size(300, 22);
            this.textBox_clave_tipo_produccion_PT.TabIndex = 299;
            this.textBox_clave_tipo_produccion_PT.TabStop = false;
            this.textBox_clave_tipo_produccion_PT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label200.Location = new System.Drawing.Point(457, 597);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(121, 16);
            this.label200.TabIndex = 291;
            this.label200.Text = "Tipo de producción:";
            // 
            // textBox_clave_programa_alumnos_PT
            // 
            this.textBox_clave_programa_alumnos_PT.BackColor = System.Drawing.Color.White;
            this.textBox_clave_programa_alumnos_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_clave_programa_alumnos_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_clave_programa_alumnos_PT.Location = new System.Drawing.Point(881, 537);
            this.textBox_clave_programa_alumnos_PT.MaxLength = 80;
            this.textBox_clave_programa_alumnos_PT.Name = "textBox_clave_programa_alumnos_PT";
            this.textBox_clave_programa_alumnos_PT.ReadOnly = true;
            this.textBox_clave_programa_alumnos_PT.Size = new System.Drawing.Size(200, 22);
            this.textBox_clave_programa_alumnos_PT.TabIndex = 303;
            this.textBox_clave_programa_alumnos_PT.TabStop = false;
            this.textBox_clave_programa_alumnos_PT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_num_alumnos_participantes_PT
            // 
            this.textBox_num_alumnos_participantes_PT.BackColor = System.Drawing.Color.White;
            this.textBox_num_alumnos_participantes_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_num_alumnos_participantes_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_num_alumnos_participantes_PT.Location = new System.Drawing.Point(581, 540);
            this.textBox_num_alumnos_participantes_PT.MaxLength = 3;
            this.textBox_num_alumnos_participantes_PT.Name = "textBox_num_alumnos_participantes_PT";
            this.textBox_num_alumnos_participantes_PT.ReadOnly = true;
            this.textBox_num_alumnos_participantes_PT.Size = new System.Drawing.Size(100, 22);
            this.textBox_num_alumnos_participantes_PT.TabIndex = 10;
            this.textBox_num_alumnos_participantes_PT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_descripcion_PT
            // 
            this.textBox_descripcion_PT.BackColor = System.Drawing.Color.White;
            this.textBox_descripcion_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_descripcion_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_descripcion_PT.Location = new System.Drawing.Point(582, 391);
            this.textBox_descripcion_PT.MaxLength = 50;
            this.textBox_descripcion_PT.Name = "textBox_descripcion_PT";
            this.textBox_descripcion_PT.ReadOnly = true;
            this.textBox_descripcion_PT.Size = new System.Drawing.Size(500, 22);
            this.textBox_descripcion_PT.TabIndex = 7;
            // 
            // textBox_fecha_registro_PT
            // 
            this.textBox_fecha_registro_PT.BackColor = System.Drawing.Color.White;
            this.textBox_fecha_registro_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_fecha_registro_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_fecha_registro_PT.Location = new System.Drawing.Point(582, 288);
            this.textBox_fecha_registro_PT.MaxLength = 10;
            this.textBox_fecha_registro_PT.Name = "textBox_fecha_registro_PT";
            this.textBox_fecha_registro_PT.ReadOnly = true;
            this.textBox_fecha_registro_PT.Size = new System.Drawing.Size(217, 22);
            this.textBox_fecha_registro_PT.TabIndex = 5;
            this.textBox_fecha_registro_PT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_fecha_registro_PT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_fecha_registro_PT_KeyPress);
            // 
            // textBox_uso_PT
            // 
            this.textBox_uso_PT.BackColor = System.Drawing.Color.White;
            this.textBox_uso_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_uso_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_uso_PT.Location = new System.Drawing.Point(582, 348);
            this.textBox_uso_PT.MaxLength = 7;
            this.textBox_uso_PT.Name = "textBox_uso_PT";
            this.textBox_uso_PT.ReadOnly = true;
            this.textBox_uso_PT.Size = new System.Drawing.Size(99, 22);
            this.textBox_uso_PT.TabIndex = 6;
            this.textBox_uso_PT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_registro_PT
            // 
            this.textBox_registro_PT.BackColor = System.Drawing.Color.White;
            this.textBox_registro_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_registro_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_registro_PT.Location = new System.Drawing.Point(582, 248);
            this.textBox_registro_PT.MaxLength = 18;
            this.textBox_registro_PT.Name = "textBox_registro_PT";
            this.textBox_registro_PT.ReadOnly = true;
            this.textBox_registro_PT.Size = new System.Drawing.Size(154, 22);
            this.textBox_registro_PT.TabIndex = 4;
            this.textBox_registro_PT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_pais_PT
            // 
            this.textBox_pais_PT.BackColor = System.Drawing.Color.White;
            this.textBox_pais_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_pais_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_pais_PT.Location = new System.Drawing.Point(582, 208);
            this.textBox_pais_PT.MaxLength = 30;
            this.textBox_pais_PT.Name = "textBox_pais_PT";
            this.textBox_pais_PT.ReadOnly = true;
            this.textBox_pais_PT.Size = new System.Drawing.Size(217, 22);
            this.textBox_pais_PT.TabIndex = 3;
            // 
            // textBox_aportacion_PT
            // 
            this.textBox_aportacion_PT.BackColor = System.Drawing.Color.White;
            this.textBox_aportacion_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_aportacion_PT.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBox_aportacion_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_aportacion_PT.Location = new System.Drawing.Point(582, 168);
            this.textBox_aportacion_PT.MaxLength = 50;
            this.textBox_aportacion_PT.Name = "textBox_aportacion_PT";
            this.textBox_aportacion_PT.ReadOnly = true;
            this.textBox_aportacion_PT.Size = new System.Drawing.Size(500, 22);
            this.textBox_aportacion_PT.TabIndex = 2;
            // 
            // textBox_nombre_patente_PT
            // 
            this.textBox_nombre_patente_PT.BackColor = System.Drawing.Color.White;
            this.textBox_nombre_patente_PT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_nombre_patente_PT.ForeColor = System.Drawing.Color.Black;
            this.textBox_nombre_patente_PT.Location = new System.Drawing.Point(582, 106);
            this.textBox_nombre_patente_PT.MaxLength = 80;
            this.textBox_nombre_patente_PT.Multiline = true;
            this.textBox_nombre_patente_PT.Name = "textBox_nombre_patente_PT";
            this.textBox_nombre_patente_PT.ReadOnly = true;
            this.textBox_nombre_patente_PT.Size = new System.Drawing.Size(500, 44);
            this.textBox_nombre_patente_PT.TabIndex = 1;
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label201.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.Location = new System.Drawing.Point(428, 24);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(326, 22);
            this.label201.TabIndex = 279;
            this.label201.Text = "PRODUCCIONES TECNOLÓGICAS";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label202.Location = new System.Drawing.Point(702, 550);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(175, 16);
            this.label202.TabIndex = 277;
            this.label202.Text = "que pertenecen los alumnos:";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label203.Location = new System.Drawing.Point(724, 534);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(153, 16);
            this.label203.TabIndex = 276;
            this.label203.Text = "Programa de posgrado al";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label204.Location = new System.Drawing.Point(434, 553);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(143, 16);
            this.label204.TabIndex = 275;
            this.label204.Text = "posgrado participantes:";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label205.Location = new System.Drawing.Point(435, 537);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(142, 16);
            this.label205.TabIndex = 274;
            this.label205.Text = "Número de alumnos de";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label210.Location = new System.Drawing.Point(500, 394);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(80, 16);
            this.label210.TabIndex = 272;
            this.label210.Text = "Descripción:";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label213.Location = new System.Drawing.Point(465, 291);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(113, 16);
            this.label213.TabIndex = 269;
            this.label213.Text = "Fecha de registro:";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label214.Location = new System.Drawing.Point(543, 353);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(35, 16);
            this.label214.TabIndex = 268;
            this.label214.Text = "Uso:";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label215.Location = new System.Drawing.Point(458, 251);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(122, 16);
            this.label215.TabIndex = 267;
            this.label215.Text = "Número de registro:";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label216.Location = new System.Drawing.Point(541, 212);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(38, 16);
            this.label216.TabIndex = 266;
            this.label216.Text = "País:";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label217.Location = new System.Drawing.Point(504, 171);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(74, 16);
            this.label217.TabIndex = 265;
            this.label217.Text = "Aportación:";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label218.Location = new System.Drawing.Point(442, 109);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(136, 16);
            this.label218.TabIndex = 264;
            this.label218.Text = "Nombre de la patente:";
            // 
            // comboBox_clave_tipo_produccion_PT
            // 
            this.comboBox_clave_tipo_produccion_PT.BackColor = System.Drawing.Color.White;
            this.comboBox_clave_tipo_produccion_PT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_clave_tipo_produccion_PT.ForeColor = System.Drawing.Color.Black;
            this.comboBox_clave_tipo_produccion_PT.FormattingEnabled = true;
            this.comboBox_clave_tipo_produccion_PT.Location = new System.Drawing.Point(582, 593);
            this.comboBox_clave_tipo_produccion_PT.Name = "comboBox_clave_tipo_produccion_PT";
            this.comboBox_clave_tipo_produccion_PT.Size = new System.Drawing.Size(317, 23);
            this.comboBox_clave_tipo_produccion_PT.TabIndex = 12;
            this.comboBox_clave_tipo_produccion_PT.Visible = false;
            this.comboBox_clave_tipo_produccion_PT.SelectedIndexChanged += new System.EventHandler(this.comboBox_clave_tipo_produccion_PT_SelectedIndexChanged);
            // 
            // comboBox_clave_programa_alumnos_PT
            // 
            this.comboBox_clave_programa_alumnos_PT.BackColor = System.Drawing.Color.White;
            this.comboBox_clave_programa_alumnos_PT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_clave_programa_alumnos_PT.ForeColor = System.Drawing.Color.Black;
            this.comboBox_clave_programa_alumnos_PT.FormattingEnabled = true;
            this.comboBox_clave_programa_alumnos_PT.Items.AddRange(new object[] {
            "ESPECIALIDAD",
            "MAESTRIA",
            "DOCTORADO"});
            this.comboBox_clave_programa_alumnos_PT.Location = new System.Drawing.Point(880, 537);
            this.comboBox_clave_programa_alumnos_PT.Name = "comboBox_clave_programa_alumnos_PT";
            this.comboBox_clave_programa_alumnos_PT.Size = new System.Drawing.Size(219, 23);
            this.comboBox_clave_programa_alumnos_PT.TabIndex = 11;
            this.comboBox_clave_programa_alumnos_PT.Visible = false;
            this.comboBox_clave_programa_alumnos_PT.SelectedIndexChanged += new System.EventHandler(this.comboBox_clave_programa_alumnos_PT_SelectedIndexChanged);
            // 
            // dateTimePicker_fecha_registro_PT
            // 
            this.dateTimePicker_fecha_registro_PT.Location = new System.Drawing.Point(582, 288);
            this.dateTimePicker_fecha_registro_PT.Name = "dateTimePicker_fecha_registro_PT";
            this.dateTimePicker_fecha_registro_PT.Size = new System.Drawing.Size(235, 22);
            this.dateTimePicker_fecha_registro_PT.TabIndex = 288;
            this.dateTimePicker_fecha_registro_PT.Visible = false;
            this.dateTimePicker_fecha_registro_PT.CloseUp += new System.EventHandler(this.dateTimePicker_fecha_registro_PT_CloseUp);
            // 
            // panelPRODUCCIONES_TECNOLOGICAS
            // 
            this.panelPRODUCCIONES_TECNOLOGICAS.Controls.Add(this.button_modificar_PT);
            this.panelPRODUCCIONES_TECNOLOGICAS.Controls.Add(this.button_guardar_PT);
            this.panelPRODUCCIONES_TECNOLOGICAS.Controls.Add(this.button_cancelar_PT);
            this.panelPRODUCCIONES_TECNOLOGICAS.Controls.Add(this.button_quitar_PT);
            this.panelPRODUCCIONES_TECNOLOGICAS.Controls.Add(this.button_agregar_PT);
            this.panelPRODUCCIONES_TECNOLOGICAS.Location = new System.Drawing.Point(38, 654);
            this.panelPRODUCCIONES_TECNOLOGICAS.Name = "panelPRODUCCIONES_TECNOLOGICAS";
            this.panelPRODUCCIONES_TECNOLOGICAS.Size = new System.Drawing.Size(914, 39);
            this.panelPRODUCCIONES_TECNOLOGICAS.TabIndex = 308;
            this.panelPRODUCCIONES_TECNOLOGICAS.Visible = false;
            // 
            // button_modificar_PT
            // 
            this.button_modificar_PT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_modificar_PT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_modificar_PT.Location = new System.Drawing.Point(735, 2);
            this.button_modificar_PT.Name = "button_modificar_PT";
            this.button_modificar_PT.Size = new System.Drawing.Size(100, 35);
            this.button_modificar_PT.TabIndex = 13;
            this.button_modificar_PT.Text = "Modificar";
            this.button_modificar_PT.UseVisualStyleBackColor = true;
            this.button_modificar_PT.Visible = false;
            this.button_modificar_PT.Click += new System.EventHandler(this.button_modificar_PT_Click);
            // 
            // button_guardar_PT
            // 
            this.button_guardar_PT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_guardar_PT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_guardar_PT.Location = new System.Drawing.Point(809, 2);
            this.button_guardar_PT.Name = "button_guardar_PT";
            this.button_guardar_PT.Size = new System.Drawing.Size(100, 35);
            this.button_guardar_PT.TabIndex = 15;
            this.button_guardar_PT.Text = "Guardar";
            this.button_guardar_PT.UseVisualStyleBackColor = true;
            this.button_guardar_PT.Visible = false;
            this.button_guardar_PT.Click += new System.EventHandler(this.button_guardar_PT_Click);
            // 
            // button_cancelar_PT
            // 
            this.button_cancelar_PT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_cancelar_PT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_cancelar_PT.Location = new System.Drawing.Point(660, 2);
            this.button_cancelar_PT.Name = "button_cancelar_PT";
            this.button_cancelar_PT.Size = new System.Drawing.Size(100, 35);
            this.button_cancelar_PT.TabIndex = 14;
            this.button_cancelar_PT.Text = "Cancelar";
            this.button_cancelar_PT.UseVisualStyleBackColor = true;
            this.button_cancelar_PT.Visible = false;
            this.button_cancelar_PT.Click += new System.EventHandler(this.button_cancelar_PT_Click);
            // 
            // button_quitar_PT
            // 
            this.button_quitar_PT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_quitar_PT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_quitar_PT.Location = new System.Drawing.Point(2, 2);
            this.button_quitar_PT.Name = "button_quitar_PT";
            this.button_quitar_PT.Size = new System.Drawing.Size(100, 35);
            this.button_quitar_PT.TabIndex = 17;
            this.button_quitar_PT.Text = "Quitar";
            this.button_quitar_PT.UseVisualStyleBackColor = true;
            this.button_quitar_PT.Visible = false;
            this.button_quitar_PT.Click += new System.EventHandler(this.button_quitar_PT_Click);
            // 
            // button_agregar_PT
            // 
            this.button_agregar_PT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_agregar_PT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_agregar_PT.Location = new System.Drawing.Point(267, 2);
            this.button_agregar_PT.Name = "button_agregar_PT";
            this.button_agregar_PT.Size = new System.Drawing.Size(100, 35);
            this.button_agregar_PT.TabIndex = 16;
            this.button_agregar_PT.Text = "Agregar";
            this.button_agregar_PT.UseVisualStyleBackColor = true;
            this.button_agregar_PT.Click += new System.EventHandler(this.button_agregar_PT_Click);
            // 
            // tabPage31
            // 
            this.tabPage31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage31.Controls.Add(this.label245);
            this.tabPage31.Controls.Add(this.textBoxTipoParticipacionTP);
            this.tabPage31.Controls.Add(this.label244);
            this.tabPage31.Controls.Add(this.comboBoxTipoParticipacionTP);
            this.tabPage31.Controls.Add(this.linkLabelActVerDocProbTP);
            this.tabPage31.Controls.Add(this.linkLabelQuitarDocProbTP);
            this.tabPage31.Controls.Add(this.textBox_autores_TP);
            this.tabPage31.Controls.Add(this.label184);
            this.tabPage31.Controls.Add(this.label_fecha_presentacion_TP);
            this.tabPage31.Controls.Add(this.label212);
            this.tabPage31.Controls.Add(this.dataGridView_TP);
            this.tabPage31.Controls.Add(this.textBox_clave_tipo_reunion_TP);
            this.tabPage31.Controls.Add(this.label221);
            this.tabPage31.Controls.Add(this.textBox_clave_programa_alumnos_TP);
            this.tabPage31.Controls.Add(this.textBox_num_alumnos_participantes_TP);
            this.tabPage31.Controls.Add(this.textBox_fecha_presentacion_TP);
            this.tabPage31.Controls.Add(this.textBox_nombre_reunion_TP);
            this.tabPage31.Controls.Add(this.textBox_titulo_trabajo_TP);
            this.tabPage31.Controls.Add(this.label222);
            this.tabPage31.Controls.Add(this.label223);
            this.tabPage31.Controls.Add(this.label224);
            this.tabPage31.Controls.Add(this.label225);
            this.tabPage31.Controls.Add(this.label226);
            this.tabPage31.Controls.Add(this.label228);
            this.tabPage31.Controls.Add(this.label232);
            this.tabPage31.Controls.Add(this.label233);
            this.tabPage31.Controls.Add(this.comboBox_clave_tipo_reunion_TP);
            this.tabPage31.Controls.Add(this.comboBox_clave_programa_alumnos_TP);
            this.tabPage31.Controls.Add(this.dateTimePicker_fecha_presentacion_TP);
            this.tabPage31.Controls.Add(this.panelTRABAJOS_PRESENTADOS);
            this.tabPage31.Controls.Add(this.pictureBoxDocProbTP);
            this.tabPage31.Location = new System.Drawing.Point(4, 22);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Size = new System.Drawing.Size(1202, 724);
            this.tabPage31.TabIndex = 3;
            this.tabPage31.Text = "Trabajos Presentados";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label245.Location = new System.Drawing.Point(996, 520);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(137, 16);
            this.label245.TabIndex = 363;
            this.label245.Text = "Documento Probatorio";
            // 
            // textBoxTipoParticipacionTP
            // 
            this.textBoxTipoParticipacionTP.BackColor = System.Drawing.Color.White;
            this.textBoxTipoParticipacionTP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTipoParticipacionTP.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoParticipacionTP.Location = new System.Drawing.Point(582, 600);
            this.textBoxTipoParticipacionTP.MaxLength = 80;
            this.textBoxTipoParticipacionTP.Name = "textBoxTipoParticipacionTP";
            this.textBoxTipoParticipacionTP.ReadOnly = true;
            this.textBoxTipoParticipacionTP.Size = new System.Drawing.Size(300, 22);
            this.textBoxTipoParticipacionTP.TabIndex = 362;
            this.textBoxTipoParticipacionTP.TabStop = false;
            this.textBoxTipoParticipacionTP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label244.Location = new System.Drawing.Point(445, 604);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(133, 16);
            this.label244.TabIndex = 361;
            this.label244.Text = "Tipo de Participación:";
            // 
            // comboBoxTipoParticipacionTP
            // 
            this.comboBoxTipoParticipacionTP.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoParticipacionTP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTipoParticipacionTP.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoParticipacionTP.FormattingEnabled = true;
            this.comboBoxTipoParticipacionTP.Location = new System.Drawing.Point(582, 600);
            this.comboBoxTipoParticipacionTP.Name = "comboBoxTipoParticipacionTP";
            this.comboBoxTipoParticipacionTP.Size = new System.Drawing.Size(317, 23);
            this.comboBoxTipoParticipacionTP.TabIndex = 360;
            this.comboBoxTipoParticipacionTP.Visible = false;
            this.comboBoxTipoParticipacionTP.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoParticipacionTP_SelectedIndexChanged);
            // 
            // linkLabelActVerDocProbTP
            // 
            this.linkLabelActVerDocProbTP.AutoSize = true;
            this.linkLabelActVerDocProbTP.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelActVerDocProbTP.Location = new System.Drawing.Point(971, 638);
            this.linkLabelActVerDocProbTP.Name = "linkLabelActVerDocProbTP";
            this.linkLabelActVerDocProbTP.Size = new System.Drawing.Size(51, 15);
            this.linkLabelActVerDocProbTP.TabIndex = 358;
            this.linkLabelActVerDocProbTP.TabStop = true;
            this.linkLabelActVerDocProbTP.Text = "Ampliar";
            this.linkLabelActVerDocProbTP.Visible = false;
            this.linkLabelActVerDocProbTP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelActVerDocProbTP_LinkClicked);
            // 
            // linkLabelQuitarDocProbTP
            // 
            this.linkLabelQuitarDocProbTP.AutoSize = true;
            this.linkLabelQuitarDocProbTP.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelQuitarDocProbTP.Location = new System.Drawing.Point(1117, 638);
            this.linkLabelQuitarDocProbTP.Name = "linkLabelQuitarDocProbTP";
            this.linkLabelQuitarDocProbTP.Size = new System.Drawing.Size(43, 15);
            this.linkLabelQuitarDocProbTP.TabIndex = 357;
            this.linkLabelQuitarDocProbTP.TabStop = true;
            this.linkLabelQuitarDocProbTP.Text = "Quitar";
            this.linkLabelQuitarDocProbTP.Visible = false;
            this.linkLabelQuitarDocProbTP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelQuitarDocProbTP_LinkClicked);
            // 
            // textBox_autores_TP
            // 
            this.textBox_autores_TP.BackColor = System.Drawing.Color.White;
            this.textBox_autores_TP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_autores_TP.ForeColor = System.Drawing.Color.Black;
            this.textBox_autores_TP.Location = new System.Drawing.Point(582, 368);
            this.textBox_autores_TP.MaxLength = 80;
            this.textBox_autores_TP.Multiline = true;
            this.textBox_autores_TP.Name = "textBox_autores_TP";
            this.textBox_autores_TP.ReadOnly = true;
            this.textBox_autores_TP.Size = new System.Drawing.Size(500, 44);
            this.textBox_autores_TP.TabIndex = 4;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label184.Location = new System.Drawing.Point(523, 372);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(57, 16);
            this.label184.TabIndex = 341;
            this.label184.Text = "Autores:";
            // 
            // label_fecha_presentacion_TP
            // 
            this.label_fecha_presentacion_TP.AutoSize = true;
            this.label_fecha_presentacion_TP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label_fecha_presentacion_TP.Location = new System.Drawing.Point(640, 303);
            this.label_fecha_presentacion_TP.Name = "label_fecha_presentacion_TP";
            this.label_fecha_presentacion_TP.Size = new System.Drawing.Size(96, 16);
            this.label_fecha_presentacion_TP.TabIndex = 339;
            this.label_fecha_presentacion_TP.Text = "dd / mm / aaaa";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label212.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(109, 63);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(226, 17);
            this.label212.TabIndex = 337;
            this.label212.Text = "Trabajos presentados capturadas";
            // 
            // dataGridView_TP
            // 
            this.dataGridView_TP.AllowUserToAddRows = false;
            this.dataGridView_TP.AllowUserToDeleteRows = false;
            this.dataGridView_TP.AllowUserToResizeColumns = false;
            this.dataGridView_TP.AllowUserToResizeRows = false;
            dataGridViewCellStyle107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(221)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle107.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridView_TP.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle107;
            this.dataGridView_TP.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView_TP.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridView_TP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_TP.ColumnHeadersVisible = false;
            this.dataGridView_TP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22});
            dataGridViewCellStyle108.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle108.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle108.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle108.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle108.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle108.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle108.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView_TP.DefaultCellStyle = dataGridViewCellStyle108;
            this.dataGridView_TP.Location = new System.Drawing.Point(41, 84);
            this.dataGridView_TP.MultiSelect = false;
            this.dataGridView_TP.Name = "dataGridView_TP";
            this.dataGridView_TP.ReadOnly = true;
            this.dataGridView_TP.RowHeadersVisible = false;
            dataGridViewCellStyle109.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle109.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle109.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle109.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle109.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle109.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle109.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_TP.RowsDefaultCellStyle = dataGridViewCellStyle109;
            this.dataGridView_TP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_TP.ShowCellErrors = false;
            this.dataGridView_TP.ShowCellToolTips = false;
            this.dataGridView_TP.ShowEditingIcon = false;
            this.dataGridView_TP.ShowRowErrors = false;
            this.dataGridView_TP.Size = new System.Drawing.Size(365, 562);
            this.dataGridView_TP.TabIndex = 336;
            this.dataGridView_TP.TabStop = false;
            this.dataGridView_TP.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_TP_CellClick);
            this.dataGridView_TP.CurrentCellChanged += new System.EventHandler(this.dataGridView_TP_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            this.dataGridViewTextBoxColumn21.Width = 340;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Visible = false;
            // 
            // textBox_clave_tipo_reunion_TP
            // 
            this.textBox_clave_tipo_reunion_TP.BackColor = System.Drawing.Color.White;
            this.textBox_clave_tipo_reunion_TP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_clave_tipo_reunion_TP.ForeColor = System.Drawing.Color.Black;
            this.textBox_clave_tipo_reunion_TP.Location = new System.Drawing.Point(582, 552);
            this.textBox_clave_tipo_reunion_TP.MaxLength = 80;
            this.textBox_clave_tipo_reunion_TP.Name = "textBox_clave_tipo_reunion_TP";
            this.textBox_clave_tipo_reunion_TP.ReadOnly = true;
            this.textBox_clave_tipo_reunion_TP.Size = new System.Drawing.Size(300, 22);
            this.textBox_clave_tipo_reunion_TP.TabIndex = 335;
            this.textBox_clave_tipo_reunion_TP.TabStop = false;
            this.textBox_clave_tipo_reunion_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label221.Location = new System.Drawing.Point(473, 556);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(105, 16);
            this.label221.TabIndex = 334;
            this.label221.Text = "Tipo de Reunión:";
            // 
            // textBox_clave_programa_alumnos_TP
            // 
            this.textBox_clave_programa_alumnos_TP.BackColor = System.Drawing.Color.White;
            this.textBox_clave_programa_alumnos_TP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_clave_programa_alumnos_TP.ForeColor = System.Drawing.Color.Black;
            this.textBox_clave_programa_alumnos_TP.Location = new System.Drawing.Point(881, 467);
            this.textBox_clave_programa_alumnos_TP.MaxLength = 80;
            this.textBox_clave_programa_alumnos_TP.Name = "textBox_clave_programa_alumnos_TP";
            this.textBox_clave_programa_alumnos_TP.ReadOnly = true;
            this.textBox_clave_programa_alumnos_TP.Size = new System.Drawing.Size(200, 22);
            this.textBox_clave_programa_alumnos_TP.TabIndex = 338;
            this.textBox_clave_programa_alumnos_TP.TabStop = false;
            this.textBox_clave_programa_alumnos_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_num_alumnos_participantes_TP
            // 
            this.textBox_num_alumnos_participantes_TP.BackColor = System.Drawing.Color.White;
            this.textBox_num_alumnos_participantes_TP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_num_alumnos_participantes_TP.ForeColor = System.Drawing.Color.Black;
            this.textBox_num_alumnos_participantes_TP.Location = new System.Drawing.Point(581, 470);
            this.textBox_num_alumnos_participantes_TP.MaxLength = 3;
            this.textBox_num_alumnos_participantes_TP.Name = "textBox_num_alumnos_participantes_TP";
            this.textBox_num_alumnos_participantes_TP.ReadOnly = true;
            this.textBox_num_alumnos_participantes_TP.Size = new System.Drawing.Size(100, 22);
            this.textBox_num_alumnos_participantes_TP.TabIndex = 5;
            this.textBox_num_alumnos_participantes_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox_fecha_presentacion_TP
            // 
            this.textBox_fecha_presentacion_TP.BackColor = System.Drawing.Color.White;
            this.textBox_fecha_presentacion_TP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_fecha_presentacion_TP.ForeColor = System.Drawing.Color.Black;
            this.textBox_fecha_presentacion_TP.Location = new System.Drawing.Point(582, 278);
            this.textBox_fecha_presentacion_TP.MaxLength = 10;
            this.textBox_fecha_presentacion_TP.Name = "textBox_fecha_presentacion_TP";
            this.textBox_fecha_presentacion_TP.ReadOnly = true;
            this.textBox_fecha_presentacion_TP.Size = new System.Drawing.Size(217, 22);
            this.textBox_fecha_presentacion_TP.TabIndex = 3;
            this.textBox_fecha_presentacion_TP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox_fecha_presentacion_TP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_fecha_presentacion_TP_KeyPress);
            // 
            // textBox_nombre_reunion_TP
            // 
            this.textBox_nombre_reunion_TP.BackColor = System.Drawing.Color.White;
            this.textBox_nombre_reunion_TP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_nombre_reunion_TP.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBox_nombre_reunion_TP.ForeColor = System.Drawing.Color.Black;
            this.textBox_nombre_reunion_TP.Location = new System.Drawing.Point(582, 198);
            this.textBox_nombre_reunion_TP.MaxLength = 50;
            this.textBox_nombre_reunion_TP.Name = "textBox_nombre_reunion_TP";
            this.textBox_nombre_reunion_TP.ReadOnly = true;
            this.textBox_nombre_reunion_TP.Size = new System.Drawing.Size(500, 22);
            this.textBox_nombre_reunion_TP.TabIndex = 2;
            // 
            // textBox_titulo_trabajo_TP
            // 
            this.textBox_titulo_trabajo_TP.BackColor = System.Drawing.Color.White;
            this.textBox_titulo_trabajo_TP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox_titulo_trabajo_TP.ForeColor = System.Drawing.Color.Black;
            this.textBox_titulo_trabajo_TP.Location = new System.Drawing.Point(582, 104);
            this.textBox_titulo_trabajo_TP.MaxLength = 150;
            this.textBox_titulo_trabajo_TP.Multiline = true;
            this.textBox_titulo_trabajo_TP.Name = "textBox_titulo_trabajo_TP";
            this.textBox_titulo_trabajo_TP.ReadOnly = true;
            this.textBox_titulo_trabajo_TP.Size = new System.Drawing.Size(500, 44);
            this.textBox_titulo_trabajo_TP.TabIndex = 1;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label222.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(459, 24);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(263, 22);
            this.label222.TabIndex = 332;
            this.label222.Text = "TRABAJOS PRESENTADOS";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label223.Location = new System.Drawing.Point(702, 480);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(175, 16);
            this.label223.TabIndex = 331;
            this.label223.Text = "que pertenecen los alumnos:";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label224.Location = new System.Drawing.Point(724, 464);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(153, 16);
            this.label224.TabIndex = 330;
            this.label224.Text = "Programa de posgrado al";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label225.Location = new System.Drawing.Point(434, 483);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(143, 16);
            this.label225.TabIndex = 329;
            this.label225.Text = "posgrado participantes:";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label226.Location = new System.Drawing.Point(435, 467);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(142, 16);
            this.label226.TabIndex = 328;
            this.label226.Text = "Número de alumnos de";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label228.Location = new System.Drawing.Point(434, 281);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(144, 16);
            this.label228.TabIndex = 326;
            this.label228.Text = "Fecha de presentación:";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label232.Location = new System.Drawing.Point(519, 201);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(59, 16);
            this.label232.TabIndex = 322;
            this.label232.Text = "Reunión:";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label233.Location = new System.Drawing.Point(471, 107);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(107, 16);
            this.label233.TabIndex = 321;
            this.label233.Text = "Título del trabajo:";
            // 
            // comboBox_clave_tipo_reunion_TP
            // 
            this.comboBox_clave_tipo_reunion_TP.BackColor = System.Drawing.Color.White;
            this.comboBox_clave_tipo_reunion_TP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_clave_tipo_reunion_TP.ForeColor = System.Drawing.Color.Black;
            this.comboBox_clave_tipo_reunion_TP.FormattingEnabled = true;
            this.comboBox_clave_tipo_reunion_TP.Location = new System.Drawing.Point(582, 552);
            this.comboBox_clave_tipo_reunion_TP.Name = "comboBox_clave_tipo_reunion_TP";
            this.comboBox_clave_tipo_reunion_TP.Size = new System.Drawing.Size(317, 23);
            this.comboBox_clave_tipo_reunion_TP.TabIndex = 7;
            this.comboBox_clave_tipo_reunion_TP.Visible = false;
            this.comboBox_clave_tipo_reunion_TP.SelectedIndexChanged += new System.EventHandler(this.comboBox_clave_tipo_reunion_TP_SelectedIndexChanged);
            // 
            // comboBox_clave_programa_alumnos_TP
            // 
            this.comboBox_clave_programa_alumnos_TP.BackColor = System.Drawing.Color.White;
            this.comboBox_clave_programa_alumnos_TP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_clave_programa_alumnos_TP.ForeColor = System.Drawing.Color.Black;
            this.comboBox_clave_programa_alumnos_TP.FormattingEnabled = true;
            this.comboBox_clave_programa_alumnos_TP.Items.AddRange(new object[] {
            "ESPECIALIDAD",
            "MAESTRIA",
            "DOCTORADO"});
            this.comboBox_clave_programa_alumnos_TP.Location = new System.Drawing.Point(880, 467);
            this.comboBox_clave_programa_alumnos_TP.Name = "comboBox_clave_programa_alumnos_TP";
            this.comboBox_clave_programa_alumnos_TP.Size = new System.Drawing.Size(219, 23);
            this.comboBox_clave_programa_alumnos_TP.TabIndex = 6;
            this.comboBox_clave_programa_alumnos_TP.Visible = false;
            this.comboBox_clave_programa_alumnos_TP.SelectedIndexChanged += new System.EventHandler(this.comboBox_clave_programa_alumnos_TP_SelectedIndexChanged);
            // 
            // dateTimePicker_fecha_presentacion_TP
            // 
            this.dateTimePicker_fecha_presentacion_TP.Location = new System.Drawing.Point(582, 278);
            this.dateTimePicker_fecha_presentacion_TP.Name = "dateTimePicker_fecha_presentacion_TP";
            this.dateTimePicker_fecha_presentacion_TP.Size = new System.Drawing.Size(235, 22);
            this.dateTimePicker_fecha_presentacion_TP.TabIndex = 333;
            this.dateTimePicker_fecha_presentacion_TP.Visible = false;
            this.dateTimePicker_fecha_presentacion_TP.CloseUp += new System.EventHandler(this.dateTimePicker_fecha_presentacion_TP_CloseUp);
            // 
            // panelTRABAJOS_PRESENTADOS
            // 
            this.panelTRABAJOS_PRESENTADOS.Controls.Add(this.button_modificar_TP);
            this.panelTRABAJOS_PRESENTADOS.Controls.Add(this.button_guardar_TP);
            this.panelTRABAJOS_PRESENTADOS.Controls.Add(this.button_cancelar_TP);
            this.panelTRABAJOS_PRESENTADOS.Controls.Add(this.button_quitar_TP);
            this.panelTRABAJOS_PRESENTADOS.Controls.Add(this.button_agregar_TP);
            this.panelTRABAJOS_PRESENTADOS.Location = new System.Drawing.Point(38, 654);
            this.panelTRABAJOS_PRESENTADOS.Name = "panelTRABAJOS_PRESENTADOS";
            this.panelTRABAJOS_PRESENTADOS.Size = new System.Drawing.Size(914, 39);
            this.panelTRABAJOS_PRESENTADOS.TabIndex = 342;
            this.panelTRABAJOS_PRESENTADOS.Visible = false;
            // 
            // button_modificar_TP
            // 
            this.button_modificar_TP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_modificar_TP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_modificar_TP.Location = new System.Drawing.Point(735, 2);
            this.button_modificar_TP.Name = "button_modificar_TP";
            this.button_modificar_TP.Size = new System.Drawing.Size(100, 35);
            this.button_modificar_TP.TabIndex = 8;
            this.button_modificar_TP.Text = "Modificar";
            this.button_modificar_TP.UseVisualStyleBackColor = true;
            this.button_modificar_TP.Visible = false;
            this.button_modificar_TP.Click += new System.EventHandler(this.button_modificar_TP_Click);
            // 
            // button_guardar_TP
            // 
            this.button_guardar_TP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_guardar_TP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_guardar_TP.Location = new System.Drawing.Point(809, 2);
            this.button_guardar_TP.Name = "button_guardar_TP";
            this.button_guardar_TP.Size = new System.Drawing.Size(100, 35);
            this.button_guardar_TP.TabIndex = 10;
            this.button_guardar_TP.Text = "Guardar";
            this.button_guardar_TP.UseVisualStyleBackColor = true;
            this.button_guardar_TP.Visible = false;
            this.button_guardar_TP.Click += new System.EventHandler(this.button_guardar_TP_Click);
            // 
            // button_cancelar_TP
            // 
            this.button_cancelar_TP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_cancelar_TP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_cancelar_TP.Location = new System.Drawing.Point(660, 2);
            this.button_cancelar_TP.Name = "button_cancelar_TP";
            this.button_cancelar_TP.Size = new System.Drawing.Size(100, 35);
            this.button_cancelar_TP.TabIndex = 9;
            this.button_cancelar_TP.Text = "Cancelar";
            this.button_cancelar_TP.UseVisualStyleBackColor = true;
            this.button_cancelar_TP.Visible = false;
            this.button_cancelar_TP.Click += new System.EventHandler(this.button_cancelar_TP_Click);
            // 
            // button_quitar_TP
            // 
            this.button_quitar_TP.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_quitar_TP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.button_quitar_TP.Location = new System.Drawing.Point(2, 2);
            this.button_quitar_TP.Name = "button_quitar_TP";
            this.button_quitar_TP.Size = new System.Drawing.Size(100, 35);
        }
    }
}
