/*
 * Lays out the books, edited-books and notes tabs with read-only fields, record grids, hidden date
 * pickers and button panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Only sets properties, so every referenced control must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxIsbnLib.TabIndex = 10;
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label120.Location = new System.Drawing.Point(546, 503);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(42, 16);
            this.label120.TabIndex = 391;
            this.label120.Text = "ISBN:";
            // 
            // textBoxObjetivoLib
            // 
            this.textBoxObjetivoLib.BackColor = System.Drawing.Color.White;
            this.textBoxObjetivoLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxObjetivoLib.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxObjetivoLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxObjetivoLib.Location = new System.Drawing.Point(591, 424);
            this.textBoxObjetivoLib.MaxLength = 100;
            this.textBoxObjetivoLib.Name = "textBoxObjetivoLib";
            this.textBoxObjetivoLib.ReadOnly = true;
            this.textBoxObjetivoLib.Size = new System.Drawing.Size(300, 22);
            this.textBoxObjetivoLib.TabIndex = 8;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label80.Location = new System.Drawing.Point(530, 427);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(58, 16);
            this.label80.TabIndex = 389;
            this.label80.Text = "Objetivo:";
            // 
            // textBoxEditorialLib
            // 
            this.textBoxEditorialLib.BackColor = System.Drawing.Color.White;
            this.textBoxEditorialLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxEditorialLib.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEditorialLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxEditorialLib.Location = new System.Drawing.Point(591, 170);
            this.textBoxEditorialLib.MaxLength = 50;
            this.textBoxEditorialLib.Name = "textBoxEditorialLib";
            this.textBoxEditorialLib.ReadOnly = true;
            this.textBoxEditorialLib.Size = new System.Drawing.Size(414, 22);
            this.textBoxEditorialLib.TabIndex = 2;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label103.Location = new System.Drawing.Point(528, 173);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(59, 16);
            this.label103.TabIndex = 388;
            this.label103.Text = "Editorial:";
            // 
            // textBoxTituloTrabajoLib
            // 
            this.textBoxTituloTrabajoLib.BackColor = System.Drawing.Color.White;
            this.textBoxTituloTrabajoLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTituloTrabajoLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxTituloTrabajoLib.Location = new System.Drawing.Point(591, 110);
            this.textBoxTituloTrabajoLib.MaxLength = 80;
            this.textBoxTituloTrabajoLib.Multiline = true;
            this.textBoxTituloTrabajoLib.Name = "textBoxTituloTrabajoLib";
            this.textBoxTituloTrabajoLib.ReadOnly = true;
            this.textBoxTituloTrabajoLib.Size = new System.Drawing.Size(500, 44);
            this.textBoxTituloTrabajoLib.TabIndex = 1;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label111.Location = new System.Drawing.Point(544, 113);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(43, 16);
            this.label111.TabIndex = 387;
            this.label111.Text = "Título:";
            // 
            // labelFechaLib
            // 
            this.labelFechaLib.AutoSize = true;
            this.labelFechaLib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.labelFechaLib.Location = new System.Drawing.Point(649, 234);
            this.labelFechaLib.Name = "labelFechaLib";
            this.labelFechaLib.Size = new System.Drawing.Size(96, 16);
            this.labelFechaLib.TabIndex = 386;
            this.labelFechaLib.Text = "dd / mm / aaaa";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label118.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(166, 63);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(125, 17);
            this.label118.TabIndex = 385;
            this.label118.Text = "Libros capturados";
            // 
            // dataGridViewLib
            // 
            this.dataGridViewLib.AllowUserToAddRows = false;
            this.dataGridViewLib.AllowUserToDeleteRows = false;
            this.dataGridViewLib.AllowUserToResizeColumns = false;
            this.dataGridViewLib.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(221)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridViewLib.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewLib.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewLib.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridViewLib.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLib.ColumnHeadersVisible = false;
            this.dataGridViewLib.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewLib.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewLib.Location = new System.Drawing.Point(41, 84);
            this.dataGridViewLib.MultiSelect = false;
            this.dataGridViewLib.Name = "dataGridViewLib";
            this.dataGridViewLib.ReadOnly = true;
            this.dataGridViewLib.RowHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLib.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewLib.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewLib.ShowCellErrors = false;
            this.dataGridViewLib.ShowCellToolTips = false;
            this.dataGridViewLib.ShowEditingIcon = false;
            this.dataGridViewLib.ShowRowErrors = false;
            this.dataGridViewLib.Size = new System.Drawing.Size(365, 562);
            this.dataGridViewLib.TabIndex = 384;
            this.dataGridViewLib.TabStop = false;
            this.dataGridViewLib.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewLib_CellClick);
            this.dataGridViewLib.CurrentCellChanged += new System.EventHandler(this.dataGridViewLib_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 340;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // textBoxAutoresLib
            // 
            this.textBoxAutoresLib.BackColor = System.Drawing.Color.White;
            this.textBoxAutoresLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxAutoresLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxAutoresLib.Location = new System.Drawing.Point(591, 538);
            this.textBoxAutoresLib.MaxLength = 80;
            this.textBoxAutoresLib.Multiline = true;
            this.textBoxAutoresLib.Name = "textBoxAutoresLib";
            this.textBoxAutoresLib.ReadOnly = true;
            this.textBoxAutoresLib.Size = new System.Drawing.Size(500, 44);
            this.textBoxAutoresLib.TabIndex = 11;
            // 
            // textBoxNumPaginasLib
            // 
            this.textBoxNumPaginasLib.BackColor = System.Drawing.Color.White;
            this.textBoxNumPaginasLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumPaginasLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumPaginasLib.Location = new System.Drawing.Point(591, 308);
            this.textBoxNumPaginasLib.MaxLength = 5;
            this.textBoxNumPaginasLib.Name = "textBoxNumPaginasLib";
            this.textBoxNumPaginasLib.ReadOnly = true;
            this.textBoxNumPaginasLib.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumPaginasLib.TabIndex = 5;
            this.textBoxNumPaginasLib.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxFechaLib
            // 
            this.textBoxFechaLib.BackColor = System.Drawing.Color.White;
            this.textBoxFechaLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxFechaLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaLib.Location = new System.Drawing.Point(591, 208);
            this.textBoxFechaLib.MaxLength = 10;
            this.textBoxFechaLib.Name = "textBoxFechaLib";
            this.textBoxFechaLib.ReadOnly = true;
            this.textBoxFechaLib.Size = new System.Drawing.Size(217, 22);
            this.textBoxFechaLib.TabIndex = 3;
            this.textBoxFechaLib.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaLib.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaLib_KeyPress);
            // 
            // textBoxTirajeLib
            // 
            this.textBoxTirajeLib.BackColor = System.Drawing.Color.White;
            this.textBoxTirajeLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTirajeLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxTirajeLib.Location = new System.Drawing.Point(825, 308);
            this.textBoxTirajeLib.MaxLength = 10;
            this.textBoxTirajeLib.Name = "textBoxTirajeLib";
            this.textBoxTirajeLib.ReadOnly = true;
            this.textBoxTirajeLib.Size = new System.Drawing.Size(120, 22);
            this.textBoxTirajeLib.TabIndex = 7;
            this.textBoxTirajeLib.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNumEdicionLib
            // 
            this.textBoxNumEdicionLib.BackColor = System.Drawing.Color.White;
            this.textBoxNumEdicionLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumEdicionLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumEdicionLib.Location = new System.Drawing.Point(591, 346);
            this.textBoxNumEdicionLib.MaxLength = 5;
            this.textBoxNumEdicionLib.Name = "textBoxNumEdicionLib";
            this.textBoxNumEdicionLib.ReadOnly = true;
            this.textBoxNumEdicionLib.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumEdicionLib.TabIndex = 6;
            this.textBoxNumEdicionLib.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPaisLib
            // 
            this.textBoxPaisLib.BackColor = System.Drawing.Color.White;
            this.textBoxPaisLib.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPaisLib.ForeColor = System.Drawing.Color.Black;
            this.textBoxPaisLib.Location = new System.Drawing.Point(591, 463);
            this.textBoxPaisLib.MaxLength = 30;
            this.textBoxPaisLib.Name = "textBoxPaisLib";
            this.textBoxPaisLib.ReadOnly = true;
            this.textBoxPaisLib.Size = new System.Drawing.Size(200, 22);
            this.textBoxPaisLib.TabIndex = 9;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label119.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(550, 24);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(82, 22);
            this.label119.TabIndex = 383;
            this.label119.Text = "LIBROS";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label124.Location = new System.Drawing.Point(531, 542);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(57, 16);
            this.label124.TabIndex = 378;
            this.label124.Text = "Autores:";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label125.Location = new System.Drawing.Point(463, 312);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(124, 16);
            this.label125.TabIndex = 377;
            this.label125.Text = "Número de páginas:";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label126.Location = new System.Drawing.Point(452, 211);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(135, 16);
            this.label126.TabIndex = 376;
            this.label126.Text = "Fecha de publicación:";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label127.Location = new System.Drawing.Point(778, 311);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(43, 16);
            this.label127.TabIndex = 375;
            this.label127.Text = "Tiraje:";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label128.Location = new System.Drawing.Point(467, 349);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(120, 16);
            this.label128.TabIndex = 374;
            this.label128.Text = "Número de edición:";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label129.Location = new System.Drawing.Point(550, 466);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(38, 16);
            this.label129.TabIndex = 373;
            this.label129.Text = "País:";
            // 
            // dateTimePickerFechaLib
            // 
            this.dateTimePickerFechaLib.Location = new System.Drawing.Point(591, 208);
            this.dateTimePickerFechaLib.Name = "dateTimePickerFechaLib";
            this.dateTimePickerFechaLib.Size = new System.Drawing.Size(235, 22);
            this.dateTimePickerFechaLib.TabIndex = 4;
            this.dateTimePickerFechaLib.Visible = false;
            this.dateTimePickerFechaLib.CloseUp += new System.EventHandler(this.dateTimePickerFechaLib_CloseUp);
            // 
            // panelLIBROS
            // 
            this.panelLIBROS.Controls.Add(this.buttonModificarLib);
            this.panelLIBROS.Controls.Add(this.buttonCancelarLib);
            this.panelLIBROS.Controls.Add(this.buttonGuardarLib);
            this.panelLIBROS.Controls.Add(this.buttonQuitarLib);
            this.panelLIBROS.Controls.Add(this.buttonAgregarLib);
            this.panelLIBROS.Location = new System.Drawing.Point(38, 654);
            this.panelLIBROS.Name = "panelLIBROS";
            this.panelLIBROS.Size = new System.Drawing.Size(914, 39);
            this.panelLIBROS.TabIndex = 392;
            this.panelLIBROS.Visible = false;
            // 
            // buttonModificarLib
            // 
            this.buttonModificarLib.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonModificarLib.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonModificarLib.Location = new System.Drawing.Point(735, 2);
            this.buttonModificarLib.Name = "buttonModificarLib";
            this.buttonModificarLib.Size = new System.Drawing.Size(100, 35);
            this.buttonModificarLib.TabIndex = 12;
            this.buttonModificarLib.Text = "Modificar";
            this.buttonModificarLib.UseVisualStyleBackColor = true;
            this.buttonModificarLib.Visible = false;
            this.buttonModificarLib.Click += new System.EventHandler(this.buttonModificarLib_Click);
            // 
            // buttonCancelarLib
            // 
            this.buttonCancelarLib.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelarLib.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonCancelarLib.Location = new System.Drawing.Point(660, 2);
            this.buttonCancelarLib.Name = "buttonCancelarLib";
            this.buttonCancelarLib.Size = new System.Drawing.Size(100, 35);
            this.buttonCancelarLib.TabIndex = 13;
            this.buttonCancelarLib.Text = "Cancelar";
            this.buttonCancelarLib.UseVisualStyleBackColor = true;
            this.buttonCancelarLib.Visible = false;
            this.buttonCancelarLib.Click += new System.EventHandler(this.buttonCancelarLib_Click);
            // 
            // buttonGuardarLib
            // 
            this.buttonGuardarLib.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGuardarLib.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonGuardarLib.Location = new System.Drawing.Point(809, 2);
            this.buttonGuardarLib.Name = "buttonGuardarLib";
            this.buttonGuardarLib.Size = new System.Drawing.Size(100, 35);
            this.buttonGuardarLib.TabIndex = 14;
            this.buttonGuardarLib.Text = "Guardar";
            this.buttonGuardarLib.UseVisualStyleBackColor = true;
            this.buttonGuardarLib.Visible = false;
            this.buttonGuardarLib.Click += new System.EventHandler(this.buttonGuardarLib_Click);
            // 
            // buttonQuitarLib
            // 
            this.buttonQuitarLib.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuitarLib.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonQuitarLib.Location = new System.Drawing.Point(2, 2);
            this.buttonQuitarLib.Name = "buttonQuitarLib";
            this.buttonQuitarLib.Size = new System.Drawing.Size(100, 35);
            this.buttonQuitarLib.TabIndex = 16;
            this.buttonQuitarLib.Text = "Quitar";
            this.buttonQuitarLib.UseVisualStyleBackColor = true;
            this.buttonQuitarLib.Visible = false;
            this.buttonQuitarLib.Click += new System.EventHandler(this.buttonQuitarLib_Click);
            // 
            // buttonAgregarLib
            // 
            this.buttonAgregarLib.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAgregarLib.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonAgregarLib.Location = new System.Drawing.Point(267, 2);
            this.buttonAgregarLib.Name = "buttonAgregarLib";
            this.buttonAgregarLib.Size = new System.Drawing.Size(100, 35);
            this.buttonAgregarLib.TabIndex = 15;
            this.buttonAgregarLib.Text = "Agregar";
            this.buttonAgregarLib.UseVisualStyleBackColor = true;
            this.buttonAgregarLib.Click += new System.EventHandler(this.buttonAgregarLib_Click);
            // 
            // pictureBoxDP_Libros
            // 
            this.pictureBoxDP_Libros.BackColor = System.Drawing.Color.White;
            this.pictureBoxDP_Libros.Image = ((System.Drawing.Image)(Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco));
            this.pictureBoxDP_Libros.Location = new System.Drawing.Point(922, 416);
            this.pictureBoxDP_Libros.Name = "pictureBoxDP_Libros";
            this.pictureBoxDP_Libros.Size = new System.Drawing.Size(192, 93);
            this.pictureBoxDP_Libros.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxDP_Libros.TabIndex = 395;
            this.pictureBoxDP_Libros.TabStop = false;
            // 
            // tabPage22
            // 
            this.tabPage22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage22.Controls.Add(this.label254);
            this.tabPage22.Controls.Add(this.linkLabelAmpliarDP_LibrosEditados);
            this.tabPage22.Controls.Add(this.linkLabelQuitarDP_LibrosEditados);
            this.tabPage22.Controls.Add(this.textBoxProgAlusLibE);
            this.tabPage22.Controls.Add(this.textBoxNumAlumnosLibE);
            this.tabPage22.Controls.Add(this.label139);
            this.tabPage22.Controls.Add(this.label140);
            this.tabPage22.Controls.Add(this.label141);
            this.tabPage22.Controls.Add(this.label142);
            this.tabPage22.Controls.Add(this.comboBoxProgAlusLibE);
            this.tabPage22.Controls.Add(this.textBoxIsbnLibE);
            this.tabPage22.Controls.Add(this.label117);
            this.tabPage22.Controls.Add(this.textBoxObjetivoLibE);
            this.tabPage22.Controls.Add(this.label121);
            this.tabPage22.Controls.Add(this.textBoxEditorialLibE);
            this.tabPage22.Controls.Add(this.label122);
            this.tabPage22.Controls.Add(this.textBoxTituloTrabajoLibE);
            this.tabPage22.Controls.Add(this.label123);
            this.tabPage22.Controls.Add(this.labelFechaLibE);
            this.tabPage22.Controls.Add(this.label131);
            this.tabPage22.Controls.Add(this.dataGridViewLibE);
            this.tabPage22.Controls.Add(this.textBoxEditoresLibE);
            this.tabPage22.Controls.Add(this.textBoxNumPaginasLibE);
            this.tabPage22.Controls.Add(this.textBoxFechaLibE);
            this.tabPage22.Controls.Add(this.textBoxTirajeLibE);
            this.tabPage22.Controls.Add(this.textBoxNumEdicionLibE);
            this.tabPage22.Controls.Add(this.textBoxPaisLibE);
            this.tabPage22.Controls.Add(this.label132);
            this.tabPage22.Controls.Add(this.label133);
            this.tabPage22.Controls.Add(this.label134);
            this.tabPage22.Controls.Add(this.label135);
            this.tabPage22.Controls.Add(this.label136);
            this.tabPage22.Controls.Add(this.label137);
            this.tabPage22.Controls.Add(this.label138);
            this.tabPage22.Controls.Add(this.dateTimePickerFechaLibE);
            this.tabPage22.Controls.Add(this.panelLIBROS_EDITADOS);
            this.tabPage22.Controls.Add(this.pictureBoxDP_LibrosEditados);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Size = new System.Drawing.Size(1182, 724);
            this.tabPage22.TabIndex = 4;
            this.tabPage22.Text = "Libros Editados";
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label254.Location = new System.Drawing.Point(944, 362);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(137, 16);
            this.label254.TabIndex = 433;
            this.label254.Text = "Documento Probatorio";
            // 
            // linkLabelAmpliarDP_LibrosEditados
            // 
            this.linkLabelAmpliarDP_LibrosEditados.AutoSize = true;
            this.linkLabelAmpliarDP_LibrosEditados.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelAmpliarDP_LibrosEditados.Location = new System.Drawing.Point(918, 477);
            this.linkLabelAmpliarDP_LibrosEditados.Name = "linkLabelAmpliarDP_LibrosEditados";
            this.linkLabelAmpliarDP_LibrosEditados.Size = new System.Drawing.Size(51, 15);
            this.linkLabelAmpliarDP_LibrosEditados.TabIndex = 431;
            this.linkLabelAmpliarDP_LibrosEditados.TabStop = true;
            this.linkLabelAmpliarDP_LibrosEditados.Text = "Ampliar";
            this.linkLabelAmpliarDP_LibrosEditados.Visible = false;
            this.linkLabelAmpliarDP_LibrosEditados.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAmpliarDP_LibrosEditados_LinkClicked);
            // 
            // linkLabelQuitarDP_LibrosEditados
            // 
            this.linkLabelQuitarDP_LibrosEditados.AutoSize = true;
            this.linkLabelQuitarDP_LibrosEditados.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelQuitarDP_LibrosEditados.Location = new System.Drawing.Point(1064, 477);
            this.linkLabelQuitarDP_LibrosEditados.Name = "linkLabelQuitarDP_LibrosEditados";
            this.linkLabelQuitarDP_LibrosEditados.Size = new System.Drawing.Size(43, 15);
            this.linkLabelQuitarDP_LibrosEditados.TabIndex = 430;
            this.linkLabelQuitarDP_LibrosEditados.TabStop = true;
            this.linkLabelQuitarDP_LibrosEditados.Text = "Quitar";
            this.linkLabelQuitarDP_LibrosEditados.Visible = false;
            this.linkLabelQuitarDP_LibrosEditados.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelQuitarDP_LibrosEditados_LinkClicked);
            // 
            // textBoxProgAlusLibE
            // 
            this.textBoxProgAlusLibE.BackColor = System.Drawing.Color.White;
            this.textBoxProgAlusLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxProgAlusLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxProgAlusLibE.Location = new System.Drawing.Point(891, 593);
            this.textBoxProgAlusLibE.MaxLength = 80;
            this.textBoxProgAlusLibE.Name = "textBoxProgAlusLibE";
            this.textBoxProgAlusLibE.ReadOnly = true;
            this.textBoxProgAlusLibE.Size = new System.Drawing.Size(200, 22);
            this.textBoxProgAlusLibE.TabIndex = 424;
            this.textBoxProgAlusLibE.TabStop = false;
            this.textBoxProgAlusLibE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNumAlumnosLibE
            // 
            this.textBoxNumAlumnosLibE.BackColor = System.Drawing.Color.White;
            this.textBoxNumAlumnosLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumAlumnosLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumAlumnosLibE.Location = new System.Drawing.Point(591, 596);
            this.textBoxNumAlumnosLibE.MaxLength = 3;
            this.textBoxNumAlumnosLibE.Name = "textBoxNumAlumnosLibE";
            this.textBoxNumAlumnosLibE.ReadOnly = true;
            this.textBoxNumAlumnosLibE.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumAlumnosLibE.TabIndex = 12;
            this.textBoxNumAlumnosLibE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label139.Location = new System.Drawing.Point(712, 606);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(175, 16);
            this.label139.TabIndex = 428;
            this.label139.Text = "que pertenecen los alumnos:";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label140.Location = new System.Drawing.Point(734, 590);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(153, 16);
            this.label140.TabIndex = 427;
            this.label140.Text = "Programa de posgrado al";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label141.Location = new System.Drawing.Point(445, 609);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(143, 16);
            this.label141.TabIndex = 426;
            this.label141.Text = "posgrado participantes:";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label142.Location = new System.Drawing.Point(446, 593);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(142, 16);
            this.label142.TabIndex = 425;
            this.label142.Text = "Número de alumnos de";
            // 
            // comboBoxProgAlusLibE
            // 
            this.comboBoxProgAlusLibE.BackColor = System.Drawing.Color.White;
            this.comboBoxProgAlusLibE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxProgAlusLibE.ForeColor = System.Drawing.Color.Black;
            this.comboBoxProgAlusLibE.FormattingEnabled = true;
            this.comboBoxProgAlusLibE.Items.AddRange(new object[] {
            "ESPECIALIDAD",
            "MAESTRIA",
            "DOCTORADO"});
            this.comboBoxProgAlusLibE.Location = new System.Drawing.Point(890, 593);
            this.comboBoxProgAlusLibE.Name = "comboBoxProgAlusLibE";
            this.comboBoxProgAlusLibE.Size = new System.Drawing.Size(219, 23);
            this.comboBoxProgAlusLibE.TabIndex = 13;
            this.comboBoxProgAlusLibE.Visible = false;
            this.comboBoxProgAlusLibE.SelectedIndexChanged += new System.EventHandler(this.comboBoxProgAlusLibE_SelectedIndexChanged);
            // 
            // textBoxIsbnLibE
            // 
            this.textBoxIsbnLibE.BackColor = System.Drawing.Color.White;
            this.textBoxIsbnLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxIsbnLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxIsbnLibE.Location = new System.Drawing.Point(591, 464);
            this.textBoxIsbnLibE.MaxLength = 13;
            this.textBoxIsbnLibE.Name = "textBoxIsbnLibE";
            this.textBoxIsbnLibE.ReadOnly = true;
            this.textBoxIsbnLibE.Size = new System.Drawing.Size(150, 22);
            this.textBoxIsbnLibE.TabIndex = 10;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label117.Location = new System.Drawing.Point(546, 467);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(42, 16);
            this.label117.TabIndex = 421;
            this.label117.Text = "ISBN:";
            // 
            // textBoxObjetivoLibE
            // 
            this.textBoxObjetivoLibE.BackColor = System.Drawing.Color.White;
            this.textBoxObjetivoLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxObjetivoLibE.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxObjetivoLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxObjetivoLibE.Location = new System.Drawing.Point(591, 388);
            this.textBoxObjetivoLibE.MaxLength = 100;
            this.textBoxObjetivoLibE.Name = "textBoxObjetivoLibE";
            this.textBoxObjetivoLibE.ReadOnly = true;
            this.textBoxObjetivoLibE.Size = new System.Drawing.Size(300, 22);
            this.textBoxObjetivoLibE.TabIndex = 8;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label121.Location = new System.Drawing.Point(530, 391);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(58, 16);
            this.label121.TabIndex = 420;
            this.label121.Text = "Objetivo:";
            // 
            // textBoxEditorialLibE
            // 
            this.textBoxEditorialLibE.BackColor = System.Drawing.Color.White;
            this.textBoxEditorialLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxEditorialLibE.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEditorialLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxEditorialLibE.Location = new System.Drawing.Point(591, 154);
            this.textBoxEditorialLibE.MaxLength = 50;
            this.textBoxEditorialLibE.Name = "textBoxEditorialLibE";
            this.textBoxEditorialLibE.ReadOnly = true;
            this.textBoxEditorialLibE.Size = new System.Drawing.Size(414, 22);
            this.textBoxEditorialLibE.TabIndex = 2;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label122.Location = new System.Drawing.Point(528, 157);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(59, 16);
            this.label122.TabIndex = 419;
            this.label122.Text = "Editorial:";
            // 
            // textBoxTituloTrabajoLibE
            // 
            this.textBoxTituloTrabajoLibE.BackColor = System.Drawing.Color.White;
            this.textBoxTituloTrabajoLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTituloTrabajoLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxTituloTrabajoLibE.Location = new System.Drawing.Point(591, 94);
            this.textBoxTituloTrabajoLibE.MaxLength = 80;
            this.textBoxTituloTrabajoLibE.Multiline = true;
            this.textBoxTituloTrabajoLibE.Name = "textBoxTituloTrabajoLibE";
            this.textBoxTituloTrabajoLibE.ReadOnly = true;
            this.textBoxTituloTrabajoLibE.Size = new System.Drawing.Size(500, 44);
            this.textBoxTituloTrabajoLibE.TabIndex = 1;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label123.Location = new System.Drawing.Point(544, 97);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(43, 16);
            this.label123.TabIndex = 418;
            this.label123.Text = "Título:";
            // 
            // labelFechaLibE
            // 
            this.labelFechaLibE.AutoSize = true;
            this.labelFechaLibE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.labelFechaLibE.Location = new System.Drawing.Point(649, 218);
            this.labelFechaLibE.Name = "labelFechaLibE";
            this.labelFechaLibE.Size = new System.Drawing.Size(96, 16);
            this.labelFechaLibE.TabIndex = 417;
            this.labelFechaLibE.Text = "dd / mm / aaaa";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label131.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(140, 63);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(184, 17);
            this.label131.TabIndex = 416;
            this.label131.Text = "Libros editados capturados";
            // 
            // dataGridViewLibE
            // 
            this.dataGridViewLibE.AllowUserToAddRows = false;
            this.dataGridViewLibE.AllowUserToDeleteRows = false;
            this.dataGridViewLibE.AllowUserToResizeColumns = false;
            this.dataGridViewLibE.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(221)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridViewLibE.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewLibE.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewLibE.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridViewLibE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLibE.ColumnHeadersVisible = false;
            this.dataGridViewLibE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewLibE.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewLibE.Location = new System.Drawing.Point(41, 84);
            this.dataGridViewLibE.MultiSelect = false;
            this.dataGridViewLibE.Name = "dataGridViewLibE";
            this.dataGridViewLibE.ReadOnly = true;
            this.dataGridViewLibE.RowHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewLibE.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewLibE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewLibE.ShowCellErrors = false;
            this.dataGridViewLibE.ShowCellToolTips = false;
            this.dataGridViewLibE.ShowEditingIcon = false;
            this.dataGridViewLibE.ShowRowErrors = false;
            this.dataGridViewLibE.Size = new System.Drawing.Size(365, 562);
            this.dataGridViewLibE.TabIndex = 415;
            this.dataGridViewLibE.TabStop = false;
            this.dataGridViewLibE.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewLibE_CellClick);
            this.dataGridViewLibE.CurrentCellChanged += new System.EventHandler(this.dataGridViewLibE_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 340;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // textBoxEditoresLibE
            // 
            this.textBoxEditoresLibE.BackColor = System.Drawing.Color.White;
            this.textBoxEditoresLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxEditoresLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxEditoresLibE.Location = new System.Drawing.Point(591, 502);
            this.textBoxEditoresLibE.MaxLength = 50;
            this.textBoxEditoresLibE.Multiline = true;
            this.textBoxEditoresLibE.Name = "textBoxEditoresLibE";
            this.textBoxEditoresLibE.ReadOnly = true;
            this.textBoxEditoresLibE.Size = new System.Drawing.Size(500, 44);
            this.textBoxEditoresLibE.TabIndex = 11;
            // 
            // textBoxNumPaginasLibE
            // 
            this.textBoxNumPaginasLibE.BackColor = System.Drawing.Color.White;
            this.textBoxNumPaginasLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumPaginasLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumPaginasLibE.Location = new System.Drawing.Point(591, 282);
            this.textBoxNumPaginasLibE.MaxLength = 5;
            this.textBoxNumPaginasLibE.Name = "textBoxNumPaginasLibE";
            this.textBoxNumPaginasLibE.ReadOnly = true;
            this.textBoxNumPaginasLibE.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumPaginasLibE.TabIndex = 5;
            this.textBoxNumPaginasLibE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxFechaLibE
            // 
            this.textBoxFechaLibE.BackColor = System.Drawing.Color.White;
            this.textBoxFechaLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxFechaLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaLibE.Location = new System.Drawing.Point(591, 192);
            this.textBoxFechaLibE.MaxLength = 10;
            this.textBoxFechaLibE.Name = "textBoxFechaLibE";
            this.textBoxFechaLibE.ReadOnly = true;
            this.textBoxFechaLibE.Size = new System.Drawing.Size(217, 22);
            this.textBoxFechaLibE.TabIndex = 3;
            this.textBoxFechaLibE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaLibE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaLibE_KeyPress);
            // 
            // textBoxTirajeLibE
            // 
            this.textBoxTirajeLibE.BackColor = System.Drawing.Color.White;
            this.textBoxTirajeLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTirajeLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxTirajeLibE.Location = new System.Drawing.Point(825, 282);
            this.textBoxTirajeLibE.MaxLength = 10;
            this.textBoxTirajeLibE.Name = "textBoxTirajeLibE";
            this.textBoxTirajeLibE.ReadOnly = true;
            this.textBoxTirajeLibE.Size = new System.Drawing.Size(120, 22);
            this.textBoxTirajeLibE.TabIndex = 7;
            this.textBoxTirajeLibE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNumEdicionLibE
            // 
            this.textBoxNumEdicionLibE.BackColor = System.Drawing.Color.White;
            this.textBoxNumEdicionLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumEdicionLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumEdicionLibE.Location = new System.Drawing.Point(591, 320);
            this.textBoxNumEdicionLibE.MaxLength = 5;
            this.textBoxNumEdicionLibE.Name = "textBoxNumEdicionLibE";
            this.textBoxNumEdicionLibE.ReadOnly = true;
            this.textBoxNumEdicionLibE.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumEdicionLibE.TabIndex = 6;
            this.textBoxNumEdicionLibE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPaisLibE
            // 
            this.textBoxPaisLibE.BackColor = System.Drawing.Color.White;
            this.textBoxPaisLibE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPaisLibE.ForeColor = System.Drawing.Color.Black;
            this.textBoxPaisLibE.Location = new System.Drawing.Point(591, 427);
            this.textBoxPaisLibE.MaxLength = 30;
            this.textBoxPaisLibE.Name = "textBoxPaisLibE";
            this.textBoxPaisLibE.ReadOnly = true;
            this.textBoxPaisLibE.Size = new System.Drawing.Size(200, 22);
            this.textBoxPaisLibE.TabIndex = 9;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label132.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(498, 24);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(186, 22);
            this.label132.TabIndex = 414;
            this.label132.Text = "LIBROS EDITADOS";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label133.Location = new System.Drawing.Point(527, 505);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(60, 16);
            this.label133.TabIndex = 413;
            this.label133.Text = "Editores:";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label134.Location = new System.Drawing.Point(463, 286);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(124, 16);
            this.label134.TabIndex = 412;
            this.label134.Text = "Número de páginas:";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label135.Location = new System.Drawing.Point(452, 195);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(135, 16);
            this.label135.TabIndex = 411;
            this.label135.Text = "Fecha de publicación:";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label136.Location = new System.Drawing.Point(778, 285);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(43, 16);
            this.label136.TabIndex = 410;
            this.label136.Text = "Tiraje:";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label137.Location = new System.Drawing.Point(467, 323);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(120, 16);
            this.label137.TabIndex = 409;
            this.label137.Text = "Número de edición:";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label138.Location = new System.Drawing.Point(550, 430);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(38, 16);
            this.label138.TabIndex = 408;
            this.label138.Text = "País:";
            // 
            // dateTimePickerFechaLibE
            // 
            this.dateTimePickerFechaLibE.Location = new System.Drawing.Point(591, 192);
            this.dateTimePickerFechaLibE.Name = "dateTimePickerFechaLibE";
            this.dateTimePickerFechaLibE.Size = new System.Drawing.Size(235, 22);
            this.dateTimePickerFechaLibE.TabIndex = 4;
            this.dateTimePickerFechaLibE.Visible = false;
            this.dateTimePickerFechaLibE.CloseUp += new System.EventHandler(this.dateTimePickerFechaLibE_CloseUp);
            // 
            // panelLIBROS_EDITADOS
            // 
            this.panelLIBROS_EDITADOS.Controls.Add(this.buttonModificarLibE);
            this.panelLIBROS_EDITADOS.Controls.Add(this.buttonQuitarLibE);
            this.panelLIBROS_EDITADOS.Controls.Add(this.buttonCancelarLibE);
            this.panelLIBROS_EDITADOS.Controls.Add(this.buttonGuardarLibE);
            this.panelLIBROS_EDITADOS.Controls.Add(this.buttonAgregarLibE);
            this.panelLIBROS_EDITADOS.Location = new System.Drawing.Point(38, 654);
            this.panelLIBROS_EDITADOS.Name = "panelLIBROS_EDITADOS";
            this.panelLIBROS_EDITADOS.Size = new System.Drawing.Size(914, 39);
            this.panelLIBROS_EDITADOS.TabIndex = 429;
            this.panelLIBROS_EDITADOS.Visible = false;
            // 
            // buttonModificarLibE
            // 
            this.buttonModificarLibE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonModificarLibE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonModificarLibE.Location = new System.Drawing.Point(735, 2);
            this.buttonModificarLibE.Name = "buttonModificarLibE";
            this.buttonModificarLibE.Size = new System.Drawing.Size(100, 35);
            this.buttonModificarLibE.TabIndex = 14;
            this.buttonModificarLibE.Text = "Modificar";
            this.buttonModificarLibE.UseVisualStyleBackColor = true;
            this.buttonModificarLibE.Visible = false;
            this.buttonModificarLibE.Click += new System.EventHandler(this.buttonModificarLibE_Click);
            // 
            // buttonQuitarLibE
            // 
            this.buttonQuitarLibE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuitarLibE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonQuitarLibE.Location = new System.Drawing.Point(2, 2);
            this.buttonQuitarLibE.Name = "buttonQuitarLibE";
            this.buttonQuitarLibE.Size = new System.Drawing.Size(100, 35);
            this.buttonQuitarLibE.TabIndex = 18;
            this.buttonQuitarLibE.Text = "Quitar";
            this.buttonQuitarLibE.UseVisualStyleBackColor = true;
            this.buttonQuitarLibE.Visible = false;
            this.buttonQuitarLibE.Click += new System.EventHandler(this.buttonQuitarLibE_Click);
            // 
            // buttonCancelarLibE
            // 
            this.buttonCancelarLibE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelarLibE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonCancelarLibE.Location = new System.Drawing.Point(660, 2);
            this.buttonCancelarLibE.Name = "buttonCancelarLibE";
            this.buttonCancelarLibE.Size = new System.Drawing.Size(100, 35);
            this.buttonCancelarLibE.TabIndex = 15;
            this.buttonCancelarLibE.Text = "Cancelar";
            this.buttonCancelarLibE.UseVisualStyleBackColor = true;
            this.buttonCancelarLibE.Visible = false;
            this.buttonCancelarLibE.Click += new System.EventHandler(this.buttonCancelarLibE_Click);
            // 
            // buttonGuardarLibE
            // 
            this.buttonGuardarLibE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGuardarLibE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonGuardarLibE.Location = new System.Drawing.Point(809, 2);
            this.buttonGuardarLibE.Name = "buttonGuardarLibE";
            this.buttonGuardarLibE.Size = new System.Drawing.Size(100, 35);
            this.buttonGuardarLibE.TabIndex = 16;
            this.buttonGuardarLibE.Text = "Guardar";
            this.buttonGuardarLibE.UseVisualStyleBackColor = true;
            this.buttonGuardarLibE.Visible = false;
            this.buttonGuardarLibE.Click += new System.EventHandler(this.buttonGuardarLibE_Click);
            // 
            // buttonAgregarLibE
            // 
            this.buttonAgregarLibE.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAgregarLibE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonAgregarLibE.Location = new System.Drawing.Point(267, 2);
            this.buttonAgregarLibE.Name = "buttonAgregarLibE";
            this.buttonAgregarLibE.Size = new System.Drawing.Size(100, 35);
            this.buttonAgregarLibE.TabIndex = 17;
            this.buttonAgregarLibE.Text = "Agregar";
            this.buttonAgregarLibE.UseVisualStyleBackColor = true;
            this.buttonAgregarLibE.Click += new System.EventHandler(this.buttonAgregarLibE_Click);
            // 
            // pictureBoxDP_LibrosEditados
            // 
            this.pictureBoxDP_LibrosEditados.BackColor = System.Drawing.Color.White;
            this.pictureBoxDP_LibrosEditados.Image = ((System.Drawing.Image)(Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco));
            this.pictureBoxDP_LibrosEditados.Location = new System.Drawing.Point(917, 381);
            this.pictureBoxDP_LibrosEditados.Name = "pictureBoxDP_LibrosEditados";
            this.pictureBoxDP_LibrosEditados.Size = new System.Drawing.Size(192, 93);
            this.pictureBoxDP_LibrosEditados.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxDP_LibrosEditados.TabIndex = 432;
            this.pictureBoxDP_LibrosEditados.TabStop = false;
            // 
            // tabPage23
            // 
            this.tabPage23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage23.Controls.Add(this.label255);
            this.tabPage23.Controls.Add(this.linkLabelAmpliarDP_Notas);
            this.tabPage23.Controls.Add(this.linkLabelQuitarDP_Notas);
            this.tabPage23.Controls.Add(this.labelFechaNotas);
            this.tabPage23.Controls.Add(this.textBoxFechaNotas);
            this.tabPage23.Controls.Add(this.label199);
            this.tabPage23.Controls.Add(this.dateTimePickerFechaNotas);
            this.tabPage23.Controls.Add(this.textBoxProgAlusNotas);
            this.tabPage23.Controls.Add(this.textBoxNumAlumnosNotas);
            this.tabPage23.Controls.Add(this.label187);
            this.tabPage23.Controls.Add(this.label188);
            this.tabPage23.Controls.Add(this.label189);
            this.tabPage23.Controls.Add(this.label190);
            this.tabPage23.Controls.Add(this.comboBoxProgAlusNotas);
            this.tabPage23.Controls.Add(this.textBoxTituloTrabajoNotas);
            this.tabPage23.Controls.Add(this.label191);
            this.tabPage23.Controls.Add(this.textBoxNombrePublicacionNotas);
            this.tabPage23.Controls.Add(this.label192);
            this.tabPage23.Controls.Add(this.label193);
            this.tabPage23.Controls.Add(this.dataGridViewNotas);
            this.tabPage23.Controls.Add(this.textBoxAutoresNotas);
            this.tabPage23.Controls.Add(this.label194);
            this.tabPage23.Controls.Add(this.label195);
            this.tabPage23.Controls.Add(this.panelNOTAS);
            this.tabPage23.Controls.Add(this.pictureBoxDP_Notas);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(1182, 724);
            this.tabPage23.TabIndex = 5;
            this.tabPage23.Text = "Notas";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label255.Location = new System.Drawing.Point(942, 307);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(137, 16);
            this.label255.TabIndex = 629;
            this.label255.Text = "Documento Probatorio";
            // 
            // linkLabelAmpliarDP_Notas
            // 
            this.linkLabelAmpliarDP_Notas.AutoSize = true;
            this.linkLabelAmpliarDP_Notas.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelAmpliarDP_Notas.Location = new System.Drawing.Point(918, 422);
            this.linkLabelAmpliarDP_Notas.Name = "linkLabelAmpliarDP_Notas";
            this.linkLabelAmpliarDP_Notas.Size = new System.Drawing.Size(51, 15);
            this.linkLabelAmpliarDP_Notas.TabIndex = 627;
            this.linkLabelAmpliarDP_Notas.TabStop = true;
            this.linkLabelAmpliarDP_Notas.Text = "Ampliar";
            this.linkLabelAmpliarDP_Notas.Visible = false;
            this.linkLabelAmpliarDP_Notas.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAmpliarDP_Notas_LinkClicked);
            // 
            // linkLabelQuitarDP_Notas
            // 
            this.linkLabelQuitarDP_Notas.AutoSize = true;
            this.linkLabelQuitarDP_Notas.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelQuitarDP_Notas.Location = new System.Drawing.Point(1064, 422);
            this.linkLabelQuitarDP_Notas.Name = "linkLabelQuitarDP_Notas";
            this.linkLabelQuitarDP_Notas.Size = new System.Drawing.Size(43, 15);
            this.linkLabelQuitarDP_Notas.TabIndex = 626;
            this.linkLabelQuitarDP_Notas.TabStop = true;
            this.linkLabelQuitarDP_Notas.Text = "Quitar";
            this.linkLabelQuitarDP_Notas.Visible = false;
            this.linkLabelQuitarDP_Notas.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelQuitarDP_Notas_LinkClicked);
            // 
            // labelFechaNotas
            // 
            this.labelFechaNotas.AutoSize = true;
            this.labelFechaNotas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.labelFechaNotas.Location = new System.Drawing.Point(648, 358);
            this.labelFechaNotas.Name = "labelFechaNotas";
            this.labelFechaNotas.Size = new System.Drawing.Size(96, 16);
            this.labelFechaNotas.TabIndex = 624;
            this.labelFechaNotas.Text = "dd / mm / aaaa";
            // 
            // textBoxFechaNotas
            // 
            this.textBoxFechaNotas.BackColor = System.Drawing.Color.White;
            this.textBoxFechaNotas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxFechaNotas.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaNotas.Location = new System.Drawing.Point(590, 332);
            this.textBoxFechaNotas.MaxLength = 10;
            this.textBoxFechaNotas.Name = "textBoxFechaNotas";
            this.textBoxFechaNotas.ReadOnly = true;
            this.textBoxFechaNotas.Size = new System.Drawing.Size(217, 22);
            this.textBoxFechaNotas.TabIndex = 3;
            this.textBoxFechaNotas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaNotas.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaNotas_KeyPress);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label199.Location = new System.Drawing.Point(451, 335);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(135, 16);
            this.label199.TabIndex = 623;
            this.label199.Text = "Fecha de publicación:";
            // 
            // dateTimePickerFechaNotas
            // 
            this.dateTimePickerFechaNotas.Location = new System.Drawing.Point(590, 332);
            this.dateTimePickerFechaNotas.Name = "dateTimePickerFechaNotas";
            this.dateTimePickerFechaNotas.Size = new System.Drawing.Size(235, 22);
            this.dateTimePickerFechaNotas.TabIndex = 622;
            this.dateTimePickerFechaNotas.Visible = false;
            this.dateTimePickerFechaNotas.CloseUp += new System.EventHandler(this.dateTimePickerFechaNotas_CloseUp);
            // 
            // textBoxProgAlusNotas
            // 
            this.textBoxProgAlusNotas.BackColor = System.Drawing.Color.White;
            this.textBoxProgAlusNotas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxProgAlusNotas.ForeColor = System.Drawing.Color.Black;
            this.textBoxProgAlusNotas.Location = new System.Drawing.Point(891, 541);
            this.textBoxProgAlusNotas.MaxLength = 80;
            this.textBoxProgAlusNotas.Name = "textBoxProgAlusNotas";
            this.textBoxProgAlusNotas.ReadOnly = true;
            this.textBoxProgAlusNotas.Size = new System.Drawing.Size(200, 22);
            this.textBoxProgAlusNotas.TabIndex = 613;
            this.textBoxProgAlusNotas.TabStop = false;
            this.textBoxProgAlusNotas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNumAlumnosNotas
            // 
            this.textBoxNumAlumnosNotas.BackColor = System.Drawing.Color.White;
            this.textBoxNumAlumnosNotas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumAlumnosNotas.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumAlumnosNotas.Location = new System.Drawing.Point(591, 541);
            this.textBoxNumAlumnosNotas.MaxLength = 3;
            this.textBoxNumAlumnosNotas.Name = "textBoxNumAlumnosNotas";
            this.textBoxNumAlumnosNotas.ReadOnly = true;
            this.textBoxNumAlumnosNotas.Size = new System.Drawing.Size(100, 22);
        }
    }
}
