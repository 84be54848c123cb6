/*
 * Sets the layout, styles and event handlers of the controls on the news notes, technical reports
 * and bibliographic reviews tabs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using AxAcroPDFLib;

namespace Capturas_Profesores
{
    /// <summary>
    /// Clase principal del formulario 
    /// </summary>
    public partial class FormSIAA_Profesores : Form
    {
        
        /// <summary>
        /// The controls must already be created before this runs, because it only sets their
        /// properties.
        /// </summary>
        private void InitializeComponentPart16()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxNumAlumnosNotas.TabIndex = 5;
            this.textBoxNumAlumnosNotas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label187.Location = new System.Drawing.Point(712, 554);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(175, 16);
            this.label187.TabIndex = 617;
            this.label187.Text = "que pertenecen los alumnos:";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label188.Location = new System.Drawing.Point(734, 538);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(153, 16);
            this.label188.TabIndex = 616;
            this.label188.Text = "Programa de posgrado al";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label189.Location = new System.Drawing.Point(445, 554);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(143, 16);
            this.label189.TabIndex = 615;
            this.label189.Text = "posgrado participantes:";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label190.Location = new System.Drawing.Point(446, 538);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(142, 16);
            this.label190.TabIndex = 614;
            this.label190.Text = "Número de alumnos de";
            // 
            // comboBoxProgAlusNotas
            // 
            this.comboBoxProgAlusNotas.BackColor = System.Drawing.Color.White;
            this.comboBoxProgAlusNotas.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxProgAlusNotas.ForeColor = System.Drawing.Color.Black;
            this.comboBoxProgAlusNotas.FormattingEnabled = true;
            this.comboBoxProgAlusNotas.Items.AddRange(new object[] {
            "ESPECIALIDAD",
            "MAESTRIA",
            "DOCTORADO"});
            this.comboBoxProgAlusNotas.Location = new System.Drawing.Point(890, 541);
            this.comboBoxProgAlusNotas.Name = "comboBoxProgAlusNotas";
            this.comboBoxProgAlusNotas.Size = new System.Drawing.Size(219, 23);
            this.comboBoxProgAlusNotas.TabIndex = 6;
            this.comboBoxProgAlusNotas.Visible = false;
            this.comboBoxProgAlusNotas.SelectedIndexChanged += new System.EventHandler(this.comboBoxProgAlusNotas_SelectedIndexChanged);
            // 
            // textBoxTituloTrabajoNotas
            // 
            this.textBoxTituloTrabajoNotas.BackColor = System.Drawing.Color.White;
            this.textBoxTituloTrabajoNotas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTituloTrabajoNotas.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTituloTrabajoNotas.ForeColor = System.Drawing.Color.Black;
            this.textBoxTituloTrabajoNotas.Location = new System.Drawing.Point(591, 217);
            this.textBoxTituloTrabajoNotas.MaxLength = 80;
            this.textBoxTituloTrabajoNotas.Multiline = true;
            this.textBoxTituloTrabajoNotas.Name = "textBoxTituloTrabajoNotas";
            this.textBoxTituloTrabajoNotas.ReadOnly = true;
            this.textBoxTituloTrabajoNotas.Size = new System.Drawing.Size(502, 44);
            this.textBoxTituloTrabajoNotas.TabIndex = 2;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label191.Location = new System.Drawing.Point(469, 221);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(118, 16);
            this.label191.TabIndex = 612;
            this.label191.Text = "Nombre de la nota:";
            // 
            // textBoxNombrePublicacionNotas
            // 
            this.textBoxNombrePublicacionNotas.BackColor = System.Drawing.Color.White;
            this.textBoxNombrePublicacionNotas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNombrePublicacionNotas.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombrePublicacionNotas.Location = new System.Drawing.Point(591, 132);
            this.textBoxNombrePublicacionNotas.MaxLength = 80;
            this.textBoxNombrePublicacionNotas.Multiline = true;
            this.textBoxNombrePublicacionNotas.Name = "textBoxNombrePublicacionNotas";
            this.textBoxNombrePublicacionNotas.ReadOnly = true;
            this.textBoxNombrePublicacionNotas.Size = new System.Drawing.Size(500, 44);
            this.textBoxNombrePublicacionNotas.TabIndex = 1;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label192.Location = new System.Drawing.Point(452, 134);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(134, 16);
            this.label192.TabIndex = 611;
            this.label192.Text = "Nombre del periódico:";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label193.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(120, 63);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(209, 17);
            this.label193.TabIndex = 610;
            this.label193.Text = "Notas periodísticas capturadas";
            // 
            // dataGridViewNotas
            // 
            this.dataGridViewNotas.AllowUserToAddRows = false;
            this.dataGridViewNotas.AllowUserToDeleteRows = false;
            this.dataGridViewNotas.AllowUserToResizeColumns = false;
            this.dataGridViewNotas.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(221)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridViewNotas.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewNotas.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewNotas.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridViewNotas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewNotas.ColumnHeadersVisible = false;
            this.dataGridViewNotas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewNotas.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewNotas.Location = new System.Drawing.Point(41, 84);
            this.dataGridViewNotas.MultiSelect = false;
            this.dataGridViewNotas.Name = "dataGridViewNotas";
            this.dataGridViewNotas.ReadOnly = true;
            this.dataGridViewNotas.RowHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewNotas.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewNotas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewNotas.ShowCellErrors = false;
            this.dataGridViewNotas.ShowCellToolTips = false;
            this.dataGridViewNotas.ShowEditingIcon = false;
            this.dataGridViewNotas.ShowRowErrors = false;
            this.dataGridViewNotas.Size = new System.Drawing.Size(365, 562);
            this.dataGridViewNotas.TabIndex = 609;
            this.dataGridViewNotas.TabStop = false;
            this.dataGridViewNotas.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewNotas_CellClick);
            this.dataGridViewNotas.CurrentCellChanged += new System.EventHandler(this.dataGridViewNotas_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 340;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Visible = false;
            // 
            // textBoxAutoresNotas
            // 
            this.textBoxAutoresNotas.BackColor = System.Drawing.Color.White;
            this.textBoxAutoresNotas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxAutoresNotas.ForeColor = System.Drawing.Color.Black;
            this.textBoxAutoresNotas.Location = new System.Drawing.Point(590, 447);
            this.textBoxAutoresNotas.MaxLength = 80;
            this.textBoxAutoresNotas.Multiline = true;
            this.textBoxAutoresNotas.Name = "textBoxAutoresNotas";
            this.textBoxAutoresNotas.ReadOnly = true;
            this.textBoxAutoresNotas.Size = new System.Drawing.Size(500, 44);
            this.textBoxAutoresNotas.TabIndex = 4;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label194.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(475, 24);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(232, 22);
            this.label194.TabIndex = 608;
            this.label194.Text = "NOTAS PERIODÍSTICAS";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label195.Location = new System.Drawing.Point(529, 450);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(57, 16);
            this.label195.TabIndex = 607;
            this.label195.Text = "Autores:";
            // 
            // panelNOTAS
            // 
            this.panelNOTAS.Controls.Add(this.buttonModificarNotas);
            this.panelNOTAS.Controls.Add(this.buttonCancelarNotas);
            this.panelNOTAS.Controls.Add(this.buttonGuardarNotas);
            this.panelNOTAS.Controls.Add(this.buttonQuitarNotas);
            this.panelNOTAS.Controls.Add(this.buttonAgregarNotas);
            this.panelNOTAS.Location = new System.Drawing.Point(38, 654);
            this.panelNOTAS.Name = "panelNOTAS";
            this.panelNOTAS.Size = new System.Drawing.Size(914, 39);
            this.panelNOTAS.TabIndex = 625;
            this.panelNOTAS.Visible = false;
            // 
            // buttonModificarNotas
            // 
            this.buttonModificarNotas.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonModificarNotas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonModificarNotas.Location = new System.Drawing.Point(735, 2);
            this.buttonModificarNotas.Name = "buttonModificarNotas";
            this.buttonModificarNotas.Size = new System.Drawing.Size(100, 35);
            this.buttonModificarNotas.TabIndex = 7;
            this.buttonModificarNotas.Text = "Modificar";
            this.buttonModificarNotas.UseVisualStyleBackColor = true;
            this.buttonModificarNotas.Visible = false;
            this.buttonModificarNotas.Click += new System.EventHandler(this.buttonModificarNotas_Click);
            // 
            // buttonCancelarNotas
            // 
            this.buttonCancelarNotas.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelarNotas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonCancelarNotas.Location = new System.Drawing.Point(660, 2);
            this.buttonCancelarNotas.Name = "buttonCancelarNotas";
            this.buttonCancelarNotas.Size = new System.Drawing.Size(100, 35);
            this.buttonCancelarNotas.TabIndex = 8;
            this.buttonCancelarNotas.Text = "Cancelar";
            this.buttonCancelarNotas.UseVisualStyleBackColor = true;
            this.buttonCancelarNotas.Visible = false;
            this.buttonCancelarNotas.Click += new System.EventHandler(this.buttonCancelarNotas_Click);
            // 
            // buttonGuardarNotas
            // 
            this.buttonGuardarNotas.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGuardarNotas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonGuardarNotas.Location = new System.Drawing.Point(809, 2);
            this.buttonGuardarNotas.Name = "buttonGuardarNotas";
            this.buttonGuardarNotas.Size = new System.Drawing.Size(100, 35);
            this.buttonGuardarNotas.TabIndex = 9;
            this.buttonGuardarNotas.Text = "Guardar";
            this.buttonGuardarNotas.UseVisualStyleBackColor = true;
            this.buttonGuardarNotas.Visible = false;
            this.buttonGuardarNotas.Click += new System.EventHandler(this.buttonGuardarNotas_Click);
            // 
            // buttonQuitarNotas
            // 
            this.buttonQuitarNotas.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuitarNotas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonQuitarNotas.Location = new System.Drawing.Point(2, 2);
            this.buttonQuitarNotas.Name = "buttonQuitarNotas";
            this.buttonQuitarNotas.Size = new System.Drawing.Size(100, 35);
            this.buttonQuitarNotas.TabIndex = 11;
            this.buttonQuitarNotas.Text = "Quitar";
            this.buttonQuitarNotas.UseVisualStyleBackColor = true;
            this.buttonQuitarNotas.Visible = false;
            this.buttonQuitarNotas.Click += new System.EventHandler(this.buttonQuitarNotas_Click);
            // 
            // buttonAgregarNotas
            // 
            this.buttonAgregarNotas.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAgregarNotas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonAgregarNotas.Location = new System.Drawing.Point(267, 2);
            this.buttonAgregarNotas.Name = "buttonAgregarNotas";
            this.buttonAgregarNotas.Size = new System.Drawing.Size(100, 35);
            this.buttonAgregarNotas.TabIndex = 10;
            this.buttonAgregarNotas.Text = "Agregar";
            this.buttonAgregarNotas.UseVisualStyleBackColor = true;
            this.buttonAgregarNotas.Click += new System.EventHandler(this.buttonAgregarNotas_Click);
            // 
            // pictureBoxDP_Notas
            // 
            this.pictureBoxDP_Notas.BackColor = System.Drawing.Color.White;
            this.pictureBoxDP_Notas.Image = global::Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco;
            this.pictureBoxDP_Notas.Location = new System.Drawing.Point(917, 326);
            this.pictureBoxDP_Notas.Name = "pictureBoxDP_Notas";
            this.pictureBoxDP_Notas.Size = new System.Drawing.Size(192, 93);
            this.pictureBoxDP_Notas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxDP_Notas.TabIndex = 628;
            this.pictureBoxDP_Notas.TabStop = false;
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage24.Controls.Add(this.label256);
            this.tabPage24.Controls.Add(this.linkLabelAmpliarDP_ReportesTec);
            this.tabPage24.Controls.Add(this.linkLabelQuitarDP_ReportesTec);
            this.tabPage24.Controls.Add(this.label177);
            this.tabPage24.Controls.Add(this.textBoxProgAlusRT);
            this.tabPage24.Controls.Add(this.textBoxNumAlumnosRT);
            this.tabPage24.Controls.Add(this.label160);
            this.tabPage24.Controls.Add(this.label161);
            this.tabPage24.Controls.Add(this.label162);
            this.tabPage24.Controls.Add(this.label163);
            this.tabPage24.Controls.Add(this.comboBoxProgAlusRT);
            this.tabPage24.Controls.Add(this.textBoxInstanciaRT);
            this.tabPage24.Controls.Add(this.label166);
            this.tabPage24.Controls.Add(this.textBoxTituloRT);
            this.tabPage24.Controls.Add(this.label167);
            this.tabPage24.Controls.Add(this.labelFechaRT);
            this.tabPage24.Controls.Add(this.label169);
            this.tabPage24.Controls.Add(this.dataGridViewRT);
            this.tabPage24.Controls.Add(this.textBoxAutoresRT);
            this.tabPage24.Controls.Add(this.textBoxUsoRT);
            this.tabPage24.Controls.Add(this.textBoxFechaRT);
            this.tabPage24.Controls.Add(this.textBoxNumPaginasRT);
            this.tabPage24.Controls.Add(this.label170);
            this.tabPage24.Controls.Add(this.label171);
            this.tabPage24.Controls.Add(this.label172);
            this.tabPage24.Controls.Add(this.label173);
            this.tabPage24.Controls.Add(this.label175);
            this.tabPage24.Controls.Add(this.dateTimePickerFechaRT);
            this.tabPage24.Controls.Add(this.panelREPORTES_TECNICOS);
            this.tabPage24.Controls.Add(this.pictureBoxDP_ReportesTec);
            this.tabPage24.Location = new System.Drawing.Point(4, 22);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(1182, 724);
            this.tabPage24.TabIndex = 6;
            this.tabPage24.Text = "Reportes Técnicos";
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label256.Location = new System.Drawing.Point(944, 314);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(137, 16);
            this.label256.TabIndex = 632;
            this.label256.Text = "Documento Probatorio";
            // 
            // linkLabelAmpliarDP_ReportesTec
            // 
            this.linkLabelAmpliarDP_ReportesTec.AutoSize = true;
            this.linkLabelAmpliarDP_ReportesTec.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelAmpliarDP_ReportesTec.Location = new System.Drawing.Point(918, 429);
            this.linkLabelAmpliarDP_ReportesTec.Name = "linkLabelAmpliarDP_ReportesTec";
            this.linkLabelAmpliarDP_ReportesTec.Size = new System.Drawing.Size(51, 15);
            this.linkLabelAmpliarDP_ReportesTec.TabIndex = 630;
            this.linkLabelAmpliarDP_ReportesTec.TabStop = true;
            this.linkLabelAmpliarDP_ReportesTec.Text = "Ampliar";
            this.linkLabelAmpliarDP_ReportesTec.Visible = false;
            this.linkLabelAmpliarDP_ReportesTec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAmpliarDP_ReportesTec_LinkClicked);
            // 
            // linkLabelQuitarDP_ReportesTec
            // 
            this.linkLabelQuitarDP_ReportesTec.AutoSize = true;
            this.linkLabelQuitarDP_ReportesTec.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelQuitarDP_ReportesTec.Location = new System.Drawing.Point(1064, 429);
            this.linkLabelQuitarDP_ReportesTec.Name = "linkLabelQuitarDP_ReportesTec";
            this.linkLabelQuitarDP_ReportesTec.Size = new System.Drawing.Size(43, 15);
            this.linkLabelQuitarDP_ReportesTec.TabIndex = 629;
            this.linkLabelQuitarDP_ReportesTec.TabStop = true;
            this.linkLabelQuitarDP_ReportesTec.Text = "Quitar";
            this.linkLabelQuitarDP_ReportesTec.Visible = false;
            this.linkLabelQuitarDP_ReportesTec.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelQuitarDP_ReportesTec_LinkClicked);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label177.Location = new System.Drawing.Point(470, 208);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(117, 16);
            this.label177.TabIndex = 507;
            this.label177.Text = "Instancia Revisora:";
            // 
            // textBoxProgAlusRT
            // 
            this.textBoxProgAlusRT.BackColor = System.Drawing.Color.White;
            this.textBoxProgAlusRT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxProgAlusRT.ForeColor = System.Drawing.Color.Black;
            this.textBoxProgAlusRT.Location = new System.Drawing.Point(891, 557);
            this.textBoxProgAlusRT.MaxLength = 80;
            this.textBoxProgAlusRT.Name = "textBoxProgAlusRT";
            this.textBoxProgAlusRT.ReadOnly = true;
            this.textBoxProgAlusRT.Size = new System.Drawing.Size(200, 22);
            this.textBoxProgAlusRT.TabIndex = 501;
            this.textBoxProgAlusRT.TabStop = false;
            this.textBoxProgAlusRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNumAlumnosRT
            // 
            this.textBoxNumAlumnosRT.BackColor = System.Drawing.Color.White;
            this.textBoxNumAlumnosRT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumAlumnosRT.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumAlumnosRT.Location = new System.Drawing.Point(591, 560);
            this.textBoxNumAlumnosRT.MaxLength = 3;
            this.textBoxNumAlumnosRT.Name = "textBoxNumAlumnosRT";
            this.textBoxNumAlumnosRT.ReadOnly = true;
            this.textBoxNumAlumnosRT.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumAlumnosRT.TabIndex = 8;
            this.textBoxNumAlumnosRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label160.Location = new System.Drawing.Point(712, 570);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(175, 16);
            this.label160.TabIndex = 505;
            this.label160.Text = "que pertenecen los alumnos:";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label161.Location = new System.Drawing.Point(734, 554);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(153, 16);
            this.label161.TabIndex = 504;
            this.label161.Text = "Programa de posgrado al";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label162.Location = new System.Drawing.Point(444, 573);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(143, 16);
            this.label162.TabIndex = 503;
            this.label162.Text = "posgrado participantes:";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label163.Location = new System.Drawing.Point(445, 557);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(142, 16);
            this.label163.TabIndex = 502;
            this.label163.Text = "Número de alumnos de";
            // 
            // comboBoxProgAlusRT
            // 
            this.comboBoxProgAlusRT.BackColor = System.Drawing.Color.White;
            this.comboBoxProgAlusRT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxProgAlusRT.ForeColor = System.Drawing.Color.Black;
            this.comboBoxProgAlusRT.FormattingEnabled = true;
            this.comboBoxProgAlusRT.Items.AddRange(new object[] {
            "ESPECIALIDAD",
            "MAESTRIA",
            "DOCTORADO"});
            this.comboBoxProgAlusRT.Location = new System.Drawing.Point(890, 557);
            this.comboBoxProgAlusRT.Name = "comboBoxProgAlusRT";
            this.comboBoxProgAlusRT.Size = new System.Drawing.Size(219, 23);
            this.comboBoxProgAlusRT.TabIndex = 9;
            this.comboBoxProgAlusRT.Visible = false;
            this.comboBoxProgAlusRT.SelectedIndexChanged += new System.EventHandler(this.comboBoxProgAlusRT_SelectedIndexChanged);
            // 
            // textBoxInstanciaRT
            // 
            this.textBoxInstanciaRT.BackColor = System.Drawing.Color.White;
            this.textBoxInstanciaRT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxInstanciaRT.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxInstanciaRT.ForeColor = System.Drawing.Color.Black;
            this.textBoxInstanciaRT.Location = new System.Drawing.Point(591, 197);
            this.textBoxInstanciaRT.MaxLength = 50;
            this.textBoxInstanciaRT.Name = "textBoxInstanciaRT";
            this.textBoxInstanciaRT.ReadOnly = true;
            this.textBoxInstanciaRT.Size = new System.Drawing.Size(414, 22);
            this.textBoxInstanciaRT.TabIndex = 2;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label166.Location = new System.Drawing.Point(502, 192);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(85, 16);
            this.label166.TabIndex = 498;
            this.label166.Text = "Nombre de la";
            // 
            // textBoxTituloRT
            // 
            this.textBoxTituloRT.BackColor = System.Drawing.Color.White;
            this.textBoxTituloRT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTituloRT.ForeColor = System.Drawing.Color.Black;
            this.textBoxTituloRT.Location = new System.Drawing.Point(591, 117);
            this.textBoxTituloRT.MaxLength = 80;
            this.textBoxTituloRT.Multiline = true;
            this.textBoxTituloRT.Name = "textBoxTituloRT";
            this.textBoxTituloRT.ReadOnly = true;
            this.textBoxTituloRT.Size = new System.Drawing.Size(500, 44);
            this.textBoxTituloRT.TabIndex = 1;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label167.Location = new System.Drawing.Point(544, 119);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(43, 16);
            this.label167.TabIndex = 497;
            this.label167.Text = "Título:";
            // 
            // labelFechaRT
            // 
            this.labelFechaRT.AutoSize = true;
            this.labelFechaRT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.labelFechaRT.Location = new System.Drawing.Point(649, 397);
            this.labelFechaRT.Name = "labelFechaRT";
            this.labelFechaRT.Size = new System.Drawing.Size(96, 16);
            this.labelFechaRT.TabIndex = 496;
            this.labelFechaRT.Text = "dd / mm / aaaa";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label169.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(124, 63);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(204, 17);
            this.label169.TabIndex = 495;
            this.label169.Text = "Reportes técnicos capturados";
            // 
            // dataGridViewRT
            // 
            this.dataGridViewRT.AllowUserToAddRows = false;
            this.dataGridViewRT.AllowUserToDeleteRows = false;
            this.dataGridViewRT.AllowUserToResizeColumns = false;
            this.dataGridViewRT.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(221)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridViewRT.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewRT.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewRT.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridViewRT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRT.ColumnHeadersVisible = false;
            this.dataGridViewRT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewRT.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewRT.Location = new System.Drawing.Point(41, 84);
            this.dataGridViewRT.MultiSelect = false;
            this.dataGridViewRT.Name = "dataGridViewRT";
            this.dataGridViewRT.ReadOnly = true;
            this.dataGridViewRT.RowHeadersVisible = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewRT.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewRT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRT.ShowCellErrors = false;
            this.dataGridViewRT.ShowCellToolTips = false;
            this.dataGridViewRT.ShowEditingIcon = false;
            this.dataGridViewRT.ShowRowErrors = false;
            this.dataGridViewRT.Size = new System.Drawing.Size(365, 562);
            this.dataGridViewRT.TabIndex = 494;
            this.dataGridViewRT.TabStop = false;
            this.dataGridViewRT.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRT_CellClick);
            this.dataGridViewRT.CurrentCellChanged += new System.EventHandler(this.dataGridViewRT_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 340;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Visible = false;
            // 
            // textBoxAutoresRT
            // 
            this.textBoxAutoresRT.BackColor = System.Drawing.Color.White;
            this.textBoxAutoresRT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxAutoresRT.ForeColor = System.Drawing.Color.Black;
            this.textBoxAutoresRT.Location = new System.Drawing.Point(591, 454);
            this.textBoxAutoresRT.MaxLength = 50;
            this.textBoxAutoresRT.Multiline = true;
            this.textBoxAutoresRT.Name = "textBoxAutoresRT";
            this.textBoxAutoresRT.ReadOnly = true;
            this.textBoxAutoresRT.Size = new System.Drawing.Size(500, 44);
            this.textBoxAutoresRT.TabIndex = 7;
            // 
            // textBoxUsoRT
            // 
            this.textBoxUsoRT.BackColor = System.Drawing.Color.White;
            this.textBoxUsoRT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxUsoRT.ForeColor = System.Drawing.Color.Black;
            this.textBoxUsoRT.Location = new System.Drawing.Point(591, 255);
            this.textBoxUsoRT.MaxLength = 10;
            this.textBoxUsoRT.Name = "textBoxUsoRT";
            this.textBoxUsoRT.ReadOnly = true;
            this.textBoxUsoRT.Size = new System.Drawing.Size(200, 22);
            this.textBoxUsoRT.TabIndex = 3;
            this.textBoxUsoRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxFechaRT
            // 
            this.textBoxFechaRT.BackColor = System.Drawing.Color.White;
            this.textBoxFechaRT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxFechaRT.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaRT.Location = new System.Drawing.Point(591, 371);
            this.textBoxFechaRT.MaxLength = 10;
            this.textBoxFechaRT.Name = "textBoxFechaRT";
            this.textBoxFechaRT.ReadOnly = true;
            this.textBoxFechaRT.Size = new System.Drawing.Size(217, 22);
            this.textBoxFechaRT.TabIndex = 5;
            this.textBoxFechaRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaRT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaRT_KeyPress);
            // 
            // textBoxNumPaginasRT
            // 
            this.textBoxNumPaginasRT.BackColor = System.Drawing.Color.White;
            this.textBoxNumPaginasRT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumPaginasRT.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumPaginasRT.Location = new System.Drawing.Point(591, 313);
            this.textBoxNumPaginasRT.MaxLength = 5;
            this.textBoxNumPaginasRT.Name = "textBoxNumPaginasRT";
            this.textBoxNumPaginasRT.ReadOnly = true;
            this.textBoxNumPaginasRT.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumPaginasRT.TabIndex = 4;
            this.textBoxNumPaginasRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label170.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(480, 24);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(222, 22);
            this.label170.TabIndex = 493;
            this.label170.Text = "REPORTES TÉCNICOS";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label171.Location = new System.Drawing.Point(530, 457);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(57, 16);
            this.label171.TabIndex = 492;
            this.label171.Text = "Autores:";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label172.Location = new System.Drawing.Point(552, 258);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(35, 16);
            this.label172.TabIndex = 491;
            this.label172.Text = "Uso:";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label173.Location = new System.Drawing.Point(452, 374);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(135, 16);
            this.label173.TabIndex = 490;
            this.label173.Text = "Fecha de publicación:";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label175.Location = new System.Drawing.Point(463, 316);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(124, 16);
            this.label175.TabIndex = 488;
            this.label175.Text = "Número de páginas:";
            // 
            // dateTimePickerFechaRT
            // 
            this.dateTimePickerFechaRT.Location = new System.Drawing.Point(591, 371);
            this.dateTimePickerFechaRT.Name = "dateTimePickerFechaRT";
            this.dateTimePickerFechaRT.Size = new System.Drawing.Size(235, 22);
            this.dateTimePickerFechaRT.TabIndex = 6;
            this.dateTimePickerFechaRT.Visible = false;
            this.dateTimePickerFechaRT.CloseUp += new System.EventHandler(this.dateTimePickerFechaRT_CloseUp);
            // 
            // panelREPORTES_TECNICOS
            // 
            this.panelREPORTES_TECNICOS.Controls.Add(this.buttonModificarRT);
            this.panelREPORTES_TECNICOS.Controls.Add(this.buttonGuardarRT);
            this.panelREPORTES_TECNICOS.Controls.Add(this.buttonCancelarRT);
            this.panelREPORTES_TECNICOS.Controls.Add(this.buttonQuitarRT);
            this.panelREPORTES_TECNICOS.Controls.Add(this.buttonAgregarRT);
            this.panelREPORTES_TECNICOS.Location = new System.Drawing.Point(38, 654);
            this.panelREPORTES_TECNICOS.Name = "panelREPORTES_TECNICOS";
            this.panelREPORTES_TECNICOS.Size = new System.Drawing.Size(914, 39);
            this.panelREPORTES_TECNICOS.TabIndex = 508;
            this.panelREPORTES_TECNICOS.Visible = false;
            // 
            // buttonModificarRT
            // 
            this.buttonModificarRT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonModificarRT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonModificarRT.Location = new System.Drawing.Point(735, 2);
            this.buttonModificarRT.Name = "buttonModificarRT";
            this.buttonModificarRT.Size = new System.Drawing.Size(100, 35);
            this.buttonModificarRT.TabIndex = 10;
            this.buttonModificarRT.Text = "Modificar";
            this.buttonModificarRT.UseVisualStyleBackColor = true;
            this.buttonModificarRT.Visible = false;
            this.buttonModificarRT.Click += new System.EventHandler(this.buttonModificarRT_Click);
            // 
            // buttonGuardarRT
            // 
            this.buttonGuardarRT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGuardarRT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonGuardarRT.Location = new System.Drawing.Point(809, 2);
            this.buttonGuardarRT.Name = "buttonGuardarRT";
            this.buttonGuardarRT.Size = new System.Drawing.Size(100, 35);
            this.buttonGuardarRT.TabIndex = 12;
            this.buttonGuardarRT.Text = "Guardar";
            this.buttonGuardarRT.UseVisualStyleBackColor = true;
            this.buttonGuardarRT.Visible = false;
            this.buttonGuardarRT.Click += new System.EventHandler(this.buttonGuardarRT_Click);
            // 
            // buttonCancelarRT
            // 
            this.buttonCancelarRT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelarRT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonCancelarRT.Location = new System.Drawing.Point(660, 2);
            this.buttonCancelarRT.Name = "buttonCancelarRT";
            this.buttonCancelarRT.Size = new System.Drawing.Size(100, 35);
            this.buttonCancelarRT.TabIndex = 11;
            this.buttonCancelarRT.Text = "Cancelar";
            this.buttonCancelarRT.UseVisualStyleBackColor = true;
            this.buttonCancelarRT.Visible = false;
            this.buttonCancelarRT.Click += new System.EventHandler(this.buttonCancelarRT_Click);
            // 
            // buttonQuitarRT
            // 
            this.buttonQuitarRT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuitarRT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonQuitarRT.Location = new System.Drawing.Point(2, 2);
            this.buttonQuitarRT.Name = "buttonQuitarRT";
            this.buttonQuitarRT.Size = new System.Drawing.Size(100, 35);
            this.buttonQuitarRT.TabIndex = 14;
            this.buttonQuitarRT.Text = "Quitar";
            this.buttonQuitarRT.UseVisualStyleBackColor = true;
            this.buttonQuitarRT.Visible = false;
            this.buttonQuitarRT.Click += new System.EventHandler(this.buttonQuitarRT_Click);
            // 
            // buttonAgregarRT
            // 
            this.buttonAgregarRT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAgregarRT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.buttonAgregarRT.Location = new System.Drawing.Point(267, 2);
            this.buttonAgregarRT.Name = "buttonAgregarRT";
            this.buttonAgregarRT.Size = new System.Drawing.Size(100, 35);
            this.buttonAgregarRT.TabIndex = 13;
            this.buttonAgregarRT.Text = "Agregar";
            this.buttonAgregarRT.UseVisualStyleBackColor = true;
            this.buttonAgregarRT.Click += new System.EventHandler(this.buttonAgregarRT_Click);
            // 
            // pictureBoxDP_ReportesTec
            // 
            this.pictureBoxDP_ReportesTec.BackColor = System.Drawing.Color.White;
            this.pictureBoxDP_ReportesTec.Image = global::Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco;
            this.pictureBoxDP_ReportesTec.Location = new System.Drawing.Point(917, 333);
            this.pictureBoxDP_ReportesTec.Name = "pictureBoxDP_ReportesTec";
            this.pictureBoxDP_ReportesTec.Size = new System.Drawing.Size(192, 93);
            this.pictureBoxDP_ReportesTec.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxDP_ReportesTec.TabIndex = 631;
            this.pictureBoxDP_ReportesTec.TabStop = false;
            // 
            // tabPage25
            // 
            this.tabPage25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPage25.Controls.Add(this.label257);
            this.tabPage25.Controls.Add(this.linkLabelAmpliarDP_ResenasBib);
            this.tabPage25.Controls.Add(this.linkLabelQuitarDP_ResenasBib);
            this.tabPage25.Controls.Add(this.textBoxPaginaFinRB);
            this.tabPage25.Controls.Add(this.label179);
            this.tabPage25.Controls.Add(this.label150);
            this.tabPage25.Controls.Add(this.textBoxTipoResenaRB);
            this.tabPage25.Controls.Add(this.comboBoxTipoResenaRB);
            this.tabPage25.Controls.Add(this.textBoxProgAlusRB);
            this.tabPage25.Controls.Add(this.textBoxNumAlumnosRB);
            this.tabPage25.Controls.Add(this.label164);
            this.tabPage25.Controls.Add(this.label165);
            this.tabPage25.Controls.Add(this.label168);
            this.tabPage25.Controls.Add(this.label174);
            this.tabPage25.Controls.Add(this.comboBoxProgAlusRB);
            this.tabPage25.Controls.Add(this.textBoxNombreResenaRB);
            this.tabPage25.Controls.Add(this.label176);
            this.tabPage25.Controls.Add(this.textBoxNombrePublicacionRB);
            this.tabPage25.Controls.Add(this.label178);
            this.tabPage25.Controls.Add(this.label180);
            this.tabPage25.Controls.Add(this.dataGridViewRB);
            this.tabPage25.Controls.Add(this.textBoxAutoresRB);
            this.tabPage25.Controls.Add(this.textBoxPublicadoEnRB);
            this.tabPage25.Controls.Add(this.textBoxPaginaInicioRB);
            this.tabPage25.Controls.Add(this.label181);
            this.tabPage25.Controls.Add(this.label182);
            this.tabPage25.Controls.Add(this.label183);
            this.tabPage25.Controls.Add(this.label185);
            this.tabPage25.Controls.Add(this.panelRESENAS_BIBLEOGRAFICAS);
            this.tabPage25.Controls.Add(this.pictureBoxDP_ResenasBib);
            this.tabPage25.Location = new System.Drawing.Point(4, 22);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(1182, 724);
            this.tabPage25.TabIndex = 7;
            this.tabPage25.Text = "Reseñas Bibliográficas";
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label257.Location = new System.Drawing.Point(945, 322);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(137, 16);
            this.label257.TabIndex = 635;
            this.label257.Text = "Documento Probatorio";
            // 
            // linkLabelAmpliarDP_ResenasBib
            // 
            this.linkLabelAmpliarDP_ResenasBib.AutoSize = true;
            this.linkLabelAmpliarDP_ResenasBib.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelAmpliarDP_ResenasBib.Location = new System.Drawing.Point(918, 437);
            this.linkLabelAmpliarDP_ResenasBib.Name = "linkLabelAmpliarDP_ResenasBib";
            this.linkLabelAmpliarDP_ResenasBib.Size = new System.Drawing.Size(51, 15);
            this.linkLabelAmpliarDP_ResenasBib.TabIndex = 633;
            this.linkLabelAmpliarDP_ResenasBib.TabStop = true;
            this.linkLabelAmpliarDP_ResenasBib.Text = "Ampliar";
            this.linkLabelAmpliarDP_ResenasBib.Visible = false;
            this.linkLabelAmpliarDP_ResenasBib.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAmpliarDP_ResenasBib_LinkClicked);
            // 
            // linkLabelQuitarDP_ResenasBib
            // 
            this.linkLabelQuitarDP_ResenasBib.AutoSize = true;
            this.linkLabelQuitarDP_ResenasBib.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelQuitarDP_ResenasBib.Location = new System.Drawing.Point(1064, 437);
            this.linkLabelQuitarDP_ResenasBib.Name = "linkLabelQuitarDP_ResenasBib";
            this.linkLabelQuitarDP_ResenasBib.Size = new System.Drawing.Size(43, 15);
            this.linkLabelQuitarDP_ResenasBib.TabIndex = 632;
            this.linkLabelQuitarDP_ResenasBib.TabStop = true;
            this.linkLabelQuitarDP_ResenasBib.Text = "Quitar";
            this.linkLabelQuitarDP_ResenasBib.Visible = false;
            this.linkLabelQuitarDP_ResenasBib.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelQuitarDP_ResenasBib_LinkClicked);
            // 
            // textBoxPaginaFinRB
            // 
            this.textBoxPaginaFinRB.BackColor = System.Drawing.Color.White;
            this.textBoxPaginaFinRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPaginaFinRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxPaginaFinRB.Location = new System.Drawing.Point(790, 402);
            this.textBoxPaginaFinRB.MaxLength = 5;
            this.textBoxPaginaFinRB.Name = "textBoxPaginaFinRB";
            this.textBoxPaginaFinRB.ReadOnly = true;
            this.textBoxPaginaFinRB.Size = new System.Drawing.Size(100, 22);
            this.textBoxPaginaFinRB.TabIndex = 6;
            this.textBoxPaginaFinRB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label179.Location = new System.Drawing.Point(710, 405);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(76, 16);
            this.label179.TabIndex = 541;
            this.label179.Text = "A la página:";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label150.Location = new System.Drawing.Point(490, 288);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(97, 16);
            this.label150.TabIndex = 539;
            this.label150.Text = "Tipo de reseña:";
            // 
            // textBoxTipoResenaRB
            // 
            this.textBoxTipoResenaRB.BackColor = System.Drawing.Color.White;
            this.textBoxTipoResenaRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTipoResenaRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoResenaRB.Location = new System.Drawing.Point(591, 282);
            this.textBoxTipoResenaRB.MaxLength = 80;
            this.textBoxTipoResenaRB.Name = "textBoxTipoResenaRB";
            this.textBoxTipoResenaRB.ReadOnly = true;
            this.textBoxTipoResenaRB.Size = new System.Drawing.Size(200, 22);
            this.textBoxTipoResenaRB.TabIndex = 590;
            this.textBoxTipoResenaRB.TabStop = false;
            this.textBoxTipoResenaRB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxTipoResenaRB
            // 
            this.comboBoxTipoResenaRB.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoResenaRB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTipoResenaRB.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoResenaRB.FormattingEnabled = true;
            this.comboBoxTipoResenaRB.Items.AddRange(new object[] {
            "ESPECIALIDAD",
            "MAESTRIA",
            "DOCTORADO"});
            this.comboBoxTipoResenaRB.Location = new System.Drawing.Point(590, 282);
            this.comboBoxTipoResenaRB.Name = "comboBoxTipoResenaRB";
            this.comboBoxTipoResenaRB.Size = new System.Drawing.Size(219, 23);
            this.comboBoxTipoResenaRB.TabIndex = 3;
            this.comboBoxTipoResenaRB.Visible = false;
            this.comboBoxTipoResenaRB.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoResenaRB_SelectedIndexChanged);
            // 
            // textBoxProgAlusRB
            // 
            this.textBoxProgAlusRB.BackColor = System.Drawing.Color.White;
            this.textBoxProgAlusRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxProgAlusRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxProgAlusRB.Location = new System.Drawing.Point(891, 551);
            this.textBoxProgAlusRB.MaxLength = 80;
            this.textBoxProgAlusRB.Name = "textBoxProgAlusRB";
            this.textBoxProgAlusRB.ReadOnly = true;
            this.textBoxProgAlusRB.Size = new System.Drawing.Size(200, 22);
            this.textBoxProgAlusRB.TabIndex = 532;
            this.textBoxProgAlusRB.TabStop = false;
            this.textBoxProgAlusRB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNumAlumnosRB
            // 
            this.textBoxNumAlumnosRB.BackColor = System.Drawing.Color.White;
            this.textBoxNumAlumnosRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumAlumnosRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumAlumnosRB.Location = new System.Drawing.Point(591, 551);
            this.textBoxNumAlumnosRB.MaxLength = 3;
            this.textBoxNumAlumnosRB.Name = "textBoxNumAlumnosRB";
            this.textBoxNumAlumnosRB.ReadOnly = true;
            this.textBoxNumAlumnosRB.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumAlumnosRB.TabIndex = 8;
            this.textBoxNumAlumnosRB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label164.Location = new System.Drawing.Point(712, 564);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(175, 16);
            this.label164.TabIndex = 536;
            this.label164.Text = "que pertenecen los alumnos:";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label165.Location = new System.Drawing.Point(734, 548);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(153, 16);
            this.label165.TabIndex = 535;
            this.label165.Text = "Programa de posgrado al";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label168.Location = new System.Drawing.Point(444, 564);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(143, 16);
            this.label168.TabIndex = 534;
            this.label168.Text = "posgrado participantes:";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label174.Location = new System.Drawing.Point(445, 548);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(142, 16);
            this.label174.TabIndex = 533;
            this.label174.Text = "Número de alumnos de";
            // 
            // comboBoxProgAlusRB
            // 
            this.comboBoxProgAlusRB.BackColor = System.Drawing.Color.White;
            this.comboBoxProgAlusRB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxProgAlusRB.ForeColor = System.Drawing.Color.Black;
            this.comboBoxProgAlusRB.FormattingEnabled = true;
            this.comboBoxProgAlusRB.Items.AddRange(new object[] {
            "ESPECIALIDAD",
            "MAESTRIA",
            "DOCTORADO"});
            this.comboBoxProgAlusRB.Location = new System.Drawing.Point(890, 551);
            this.comboBoxProgAlusRB.Name = "comboBoxProgAlusRB";
            this.comboBoxProgAlusRB.Size = new System.Drawing.Size(219, 23);
            this.comboBoxProgAlusRB.TabIndex = 9;
            this.comboBoxProgAlusRB.Visible = false;
            this.comboBoxProgAlusRB.SelectedIndexChanged += new System.EventHandler(this.comboBoxProgAlusRB_SelectedIndexChanged);
            // 
            // textBoxNombreResenaRB
            // 
            this.textBoxNombreResenaRB.BackColor = System.Drawing.Color.White;
            this.textBoxNombreResenaRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNombreResenaRB.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxNombreResenaRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombreResenaRB.Location = new System.Drawing.Point(591, 202);
            this.textBoxNombreResenaRB.MaxLength = 80;
            this.textBoxNombreResenaRB.Multiline = true;
            this.textBoxNombreResenaRB.Name = "textBoxNombreResenaRB";
            this.textBoxNombreResenaRB.ReadOnly = true;
            this.textBoxNombreResenaRB.Size = new System.Drawing.Size(502, 44);
            this.textBoxNombreResenaRB.TabIndex = 2;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label176.Location = new System.Drawing.Point(455, 206);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(132, 16);
            this.label176.TabIndex = 531;
            this.label176.Text = "Nombre de la reseña:";
            // 
            // textBoxNombrePublicacionRB
            // 
            this.textBoxNombrePublicacionRB.BackColor = System.Drawing.Color.White;
            this.textBoxNombrePublicacionRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNombrePublicacionRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombrePublicacionRB.Location = new System.Drawing.Point(591, 122);
            this.textBoxNombrePublicacionRB.MaxLength = 80;
            this.textBoxNombrePublicacionRB.Multiline = true;
            this.textBoxNombrePublicacionRB.Name = "textBoxNombrePublicacionRB";
            this.textBoxNombrePublicacionRB.ReadOnly = true;
            this.textBoxNombrePublicacionRB.Size = new System.Drawing.Size(500, 44);
            this.textBoxNombrePublicacionRB.TabIndex = 1;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label178.Location = new System.Drawing.Point(483, 125);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(104, 16);
            this.label178.TabIndex = 530;
            this.label178.Text = "Título de la obra:";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.label180.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(100, 63);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(233, 17);
            this.label180.TabIndex = 528;
            this.label180.Text = "Reseñas bibliográficas capturadas";
            // 
            // dataGridViewRB
            // 
            this.dataGridViewRB.AllowUserToAddRows = false;
            this.dataGridViewRB.AllowUserToDeleteRows = false;
            this.dataGridViewRB.AllowUserToResizeColumns = false;
            this.dataGridViewRB.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(221)))), ((int)(((byte)(236)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridViewRB.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewRB.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewRB.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.dataGridViewRB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRB.ColumnHeadersVisible = false;
            this.dataGridViewRB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewRB.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewRB.Location = new System.Drawing.Point(41, 84);
            this.dataGridViewRB.MultiSelect = false;
            this.dataGridViewRB.Name = "dataGridViewRB";
            this.dataGridViewRB.ReadOnly = true;
            this.dataGridViewRB.RowHeadersVisible = false;
        }
    }
}
