/*
 * Lays out and wires a run of form controls; the term and publication date pickers start hidden
 * over read-only text boxes placed at the same spot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Capturas_Profesores;

public partial class FormSIAA_Profesores
{
    private void InitializeComponentPart13()
    {
        DataGridViewCellStyle dataGridViewCellStyle65 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle66 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle67 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle68 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle69 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle70 = new DataGridViewCellStyle();
        textBoxFechaInicioPromep.Name = "textBoxFechaInicioPromep";
        textBoxFechaInicioPromep.ReadOnly = true;
        textBoxFechaInicioPromep.Size = new System.Drawing.Size(219, 22);
        textBoxFechaInicioPromep.TabIndex = 355;
        textBoxFechaInicioPromep.TextAlign = HorizontalAlignment.Center;
        textBoxFechaInicioPromep.KeyPress += new KeyPressEventHandler(textBoxFechaInicioPromep_KeyPress);
        //
        // label263
        //
        label263.AutoSize = true;
        label263.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label263.Location = new System.Drawing.Point(479, 200);
        label263.Name = "label263";
        label263.Size = new System.Drawing.Size(100, 16);
        label263.TabIndex = 366;
        label263.Text = "Fecha de inicio:";
        //
        // dateTimePickerFechaInicioPromep
        //
        dateTimePickerFechaInicioPromep.Location = new System.Drawing.Point(582, 196);
        dateTimePickerFechaInicioPromep.Name = "dateTimePickerFechaInicioPromep";
        dateTimePickerFechaInicioPromep.Size = new System.Drawing.Size(235, 22);
        dateTimePickerFechaInicioPromep.TabIndex = 367;
        dateTimePickerFechaInicioPromep.Visible = false;
        dateTimePickerFechaInicioPromep.CloseUp += new EventHandler(dateTimePickerFechaInicioPromep_CloseUp);
        //
        // labelFechaTerminoPromep
        //
        labelFechaTerminoPromep.AutoSize = true;
        labelFechaTerminoPromep.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        labelFechaTerminoPromep.Location = new System.Drawing.Point(640, 356);
        labelFechaTerminoPromep.Name = "labelFechaTerminoPromep";
        labelFechaTerminoPromep.Size = new System.Drawing.Size(96, 16);
        labelFechaTerminoPromep.TabIndex = 365;
        labelFechaTerminoPromep.Text = "dd / mm / aaaa";
        //
        // label265
        //
        label265.AutoSize = true;
        label265.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label265.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label265.Location = new System.Drawing.Point(161, 63);
        label265.Name = "label265";
        label265.Size = new System.Drawing.Size(134, 17);
        label265.TabIndex = 364;
        label265.Text = "Perfiles capturados";
        //
        // dataGridViewPromep
        //
        dataGridViewPromep.AllowUserToAddRows = false;
        dataGridViewPromep.AllowUserToDeleteRows = false;
        dataGridViewPromep.AllowUserToResizeColumns = false;
        dataGridViewPromep.AllowUserToResizeRows = false;
        dataGridViewCellStyle65.BackColor = System.Drawing.Color.FromArgb(210, 221, 236);
        dataGridViewCellStyle65.SelectionBackColor = System.Drawing.Color.SteelBlue;
        dataGridViewPromep.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle65;
        dataGridViewPromep.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        dataGridViewPromep.BackgroundColor = System.Drawing.Color.FromArgb(220, 224, 235);
        dataGridViewPromep.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewPromep.ColumnHeadersVisible = false;
        dataGridViewPromep.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn38, dataGridViewTextBoxColumn39 });
        dataGridViewCellStyle66.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle66.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle66.Font = new Font("Arial", 9.75F);
        dataGridViewCellStyle66.ForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle66.SelectionBackColor = System.Drawing.Color.SteelBlue;
        dataGridViewCellStyle66.SelectionForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle66.WrapMode = DataGridViewTriState.False;
        dataGridViewPromep.DefaultCellStyle = dataGridViewCellStyle66;
        dataGridViewPromep.Location = new System.Drawing.Point(41, 84);
        dataGridViewPromep.MultiSelect = false;
        dataGridViewPromep.Name = "dataGridViewPromep";
        dataGridViewPromep.ReadOnly = true;
        dataGridViewPromep.RowHeadersVisible = false;
        dataGridViewCellStyle67.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle67.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle67.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dataGridViewCellStyle67.ForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle67.SelectionBackColor = System.Drawing.Color.SteelBlue;
        dataGridViewCellStyle67.SelectionForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle67.WrapMode = DataGridViewTriState.True;
        dataGridViewPromep.RowsDefaultCellStyle = dataGridViewCellStyle67;
        dataGridViewPromep.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dataGridViewPromep.ShowCellErrors = false;
        dataGridViewPromep.ShowCellToolTips = false;
        dataGridViewPromep.ShowEditingIcon = false;
        dataGridViewPromep.ShowRowErrors = false;
        dataGridViewPromep.Size = new System.Drawing.Size(365, 562);
        dataGridViewPromep.TabIndex = 363;
        dataGridViewPromep.TabStop = false;
        dataGridViewPromep.CellClick += new DataGridViewCellEventHandler(dataGridViewPromep_CellClick);
        dataGridViewPromep.CurrentCellChanged += new EventHandler(dataGridViewPromep_CurrentCellChanged);
        //
        // dataGridViewTextBoxColumn38
        //
        dataGridViewTextBoxColumn38.HeaderText = "desc_promep";
        dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
        dataGridViewTextBoxColumn38.ReadOnly = true;
        dataGridViewTextBoxColumn38.Width = 340;
        //
        // dataGridViewTextBoxColumn39
        //
        dataGridViewTextBoxColumn39.HeaderText = "id_promep";
        dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
        dataGridViewTextBoxColumn39.ReadOnly = true;
        dataGridViewTextBoxColumn39.Visible = false;
        //
        // textBoxFechaTerminoPromep
        //
        textBoxFechaTerminoPromep.BackColor = System.Drawing.Color.White;
        textBoxFechaTerminoPromep.CharacterCasing = CharacterCasing.Upper;
        textBoxFechaTerminoPromep.ForeColor = System.Drawing.Color.Black;
        textBoxFechaTerminoPromep.Location = new System.Drawing.Point(582, 331);
        textBoxFechaTerminoPromep.MaxLength = 10;
        textBoxFechaTerminoPromep.Name = "textBoxFechaTerminoPromep";
        textBoxFechaTerminoPromep.ReadOnly = true;
        textBoxFechaTerminoPromep.Size = new System.Drawing.Size(219, 22);
        textBoxFechaTerminoPromep.TabIndex = 356;
        textBoxFechaTerminoPromep.TextAlign = HorizontalAlignment.Center;
        textBoxFechaTerminoPromep.KeyPress += new KeyPressEventHandler(textBoxFechaTerminoPromep_KeyPress);
        //
        // label268
        //
        label268.AutoSize = true;
        label268.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label268.Location = new System.Drawing.Point(466, 334);
        label268.Name = "label268";
        label268.Size = new System.Drawing.Size(113, 16);
        label268.TabIndex = 358;
        label268.Text = "Fecha de término:";
        //
        // dateTimePickerFechaTerminoPromep
        //
        dateTimePickerFechaTerminoPromep.Location = new System.Drawing.Point(582, 331);
        dateTimePickerFechaTerminoPromep.Name = "dateTimePickerFechaTerminoPromep";
        dateTimePickerFechaTerminoPromep.Size = new System.Drawing.Size(235, 22);
        dateTimePickerFechaTerminoPromep.TabIndex = 360;
        dateTimePickerFechaTerminoPromep.Visible = false;
        dateTimePickerFechaTerminoPromep.CloseUp += new EventHandler(dateTimePickerFechaTerminoPromep_CloseUp);
        //
        // panelPROMEP
        //
        panelPROMEP.Controls.Add(buttonModificarPromep);
        panelPROMEP.Controls.Add(buttonQuitarPromep);
        panelPROMEP.Controls.Add(buttonAgregarPromep);
        panelPROMEP.Controls.Add(buttonGuardarPromep);
        panelPROMEP.Controls.Add(buttonCancelarPromep);
        panelPROMEP.Location = new System.Drawing.Point(38, 654);
        panelPROMEP.Name = "panelPROMEP";
        panelPROMEP.Size = new System.Drawing.Size(914, 39);
        panelPROMEP.TabIndex = 371;
        panelPROMEP.Visible = false;
        //
        // buttonModificarPromep
        //
        buttonModificarPromep.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonModificarPromep.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonModificarPromep.Location = new System.Drawing.Point(732, 2);
        buttonModificarPromep.Name = "buttonModificarPromep";
        buttonModificarPromep.Size = new System.Drawing.Size(100, 35);
        buttonModificarPromep.TabIndex = 5;
        buttonModificarPromep.Text = "Modificar";
        buttonModificarPromep.UseVisualStyleBackColor = true;
        buttonModificarPromep.Visible = false;
        buttonModificarPromep.Click += new EventHandler(buttonModificarPromep_Click);
        //
        // buttonQuitarPromep
        //
        buttonQuitarPromep.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonQuitarPromep.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonQuitarPromep.Location = new System.Drawing.Point(2, 2);
        buttonQuitarPromep.Name = "buttonQuitarPromep";
        buttonQuitarPromep.Size = new System.Drawing.Size(100, 35);
        buttonQuitarPromep.TabIndex = 9;
        buttonQuitarPromep.Text = "Quitar";
        buttonQuitarPromep.UseVisualStyleBackColor = true;
        buttonQuitarPromep.Visible = false;
        buttonQuitarPromep.Click += new EventHandler(buttonQuitarPromep_Click);
        //
        // buttonAgregarPromep
        //
        buttonAgregarPromep.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonAgregarPromep.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonAgregarPromep.Location = new System.Drawing.Point(267, 2);
        buttonAgregarPromep.Name = "buttonAgregarPromep";
        buttonAgregarPromep.Size = new System.Drawing.Size(100, 35);
        buttonAgregarPromep.TabIndex = 8;
        buttonAgregarPromep.Text = "Agregar";
        buttonAgregarPromep.UseVisualStyleBackColor = true;
        buttonAgregarPromep.Click += new EventHandler(buttonAgregarPromep_Click);
        //
        // buttonGuardarPromep
        //
        buttonGuardarPromep.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonGuardarPromep.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonGuardarPromep.Location = new System.Drawing.Point(809, 2);
        buttonGuardarPromep.Name = "buttonGuardarPromep";
        buttonGuardarPromep.Size = new System.Drawing.Size(100, 35);
        buttonGuardarPromep.TabIndex = 7;
        buttonGuardarPromep.Text = "Guardar";
        buttonGuardarPromep.UseVisualStyleBackColor = true;
        buttonGuardarPromep.Visible = false;
        buttonGuardarPromep.Click += new EventHandler(buttonGuardarPromep_Click);
        //
        // buttonCancelarPromep
        //
        buttonCancelarPromep.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonCancelarPromep.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonCancelarPromep.Location = new System.Drawing.Point(660, 2);
        buttonCancelarPromep.Name = "buttonCancelarPromep";
        buttonCancelarPromep.Size = new System.Drawing.Size(100, 35);
        buttonCancelarPromep.TabIndex = 6;
        buttonCancelarPromep.Text = "Cancelar";
        buttonCancelarPromep.UseVisualStyleBackColor = true;
        buttonCancelarPromep.Visible = false;
        buttonCancelarPromep.Click += new EventHandler(buttonCancelarPromep_Click);
        //
        // Publicaciones
        //
        Publicaciones.BackColor = System.Drawing.Color.FromArgb(191, 204, 229);
        Publicaciones.Controls.Add(tabControlPUBLICACIONES);
        Publicaciones.Location = new System.Drawing.Point(4, 22);
        Publicaciones.Name = "Publicaciones";
        Publicaciones.Size = new System.Drawing.Size(1214, 802);
        Publicaciones.TabIndex = 5;
        Publicaciones.Text = "Publicaciones";
        //
        // tabControlPUBLICACIONES
        //
        tabControlPUBLICACIONES.Controls.Add(tabPage18);
        tabControlPUBLICACIONES.Controls.Add(tabPage19);
        tabControlPUBLICACIONES.Controls.Add(tabPage20);
        tabControlPUBLICACIONES.Controls.Add(tabPage21);
        tabControlPUBLICACIONES.Controls.Add(tabPage22);
        tabControlPUBLICACIONES.Controls.Add(tabPage23);
        tabControlPUBLICACIONES.Controls.Add(tabPage24);
        tabControlPUBLICACIONES.Controls.Add(tabPage25);
        tabControlPUBLICACIONES.Controls.Add(tabPage27);
        tabControlPUBLICACIONES.Location = new System.Drawing.Point(12, 24);
        tabControlPUBLICACIONES.Name = "tabControlPUBLICACIONES";
        tabControlPUBLICACIONES.SelectedIndex = 0;
        tabControlPUBLICACIONES.Size = new System.Drawing.Size(1190, 750);
        tabControlPUBLICACIONES.TabIndex = 1;
        tabControlPUBLICACIONES.Selecting += new TabControlCancelEventHandler(tabControlPUBLICACIONES_Selecting);
        //
        // tabPage18
        //
        tabPage18.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        tabPage18.Controls.Add(label250);
        tabPage18.Controls.Add(pictureBoxDP_Articulos);
        tabPage18.Controls.Add(linkLabelAmpliarDP_Articulos);
        tabPage18.Controls.Add(linkLabelQuitarDP_Articulos);
        tabPage18.Controls.Add(labelFormatoCapturaFechaArticulo);
        tabPage18.Controls.Add(label79);
        tabPage18.Controls.Add(dataGridViewArticulos);
        tabPage18.Controls.Add(textBoxTipoArticulo);
        tabPage18.Controls.Add(label78);
        tabPage18.Controls.Add(textBoxPPPAArticulo);
        tabPage18.Controls.Add(textBoxNAPArticulo);
        tabPage18.Controls.Add(textBoxAceptadoArticulo);
        tabPage18.Controls.Add(textBoxAutoresArticulo);
        tabPage18.Controls.Add(textBoxALaPaginaArticulo);
        tabPage18.Controls.Add(textBoxDeLaPaginaArticulo);
        tabPage18.Controls.Add(textBoxFechaPublicacionArticulo);
        tabPage18.Controls.Add(textBoxVolumenRevistaArticulo);
        tabPage18.Controls.Add(textBoxNumeroRevistaArticulo);
        tabPage18.Controls.Add(textBoxPaisRevistaArticulo);
        tabPage18.Controls.Add(textBoxNombreRevistaArticulo);
        tabPage18.Controls.Add(textBoxTituloArticulo);
        tabPage18.Controls.Add(label77);
        tabPage18.Controls.Add(label75);
        tabPage18.Controls.Add(label76);
        tabPage18.Controls.Add(label74);
        tabPage18.Controls.Add(label73);
        tabPage18.Controls.Add(label72);
        tabPage18.Controls.Add(label71);
        tabPage18.Controls.Add(label70);
        tabPage18.Controls.Add(label69);
        tabPage18.Controls.Add(label68);
        tabPage18.Controls.Add(label67);
        tabPage18.Controls.Add(label65);
        tabPage18.Controls.Add(label61);
        tabPage18.Controls.Add(label60);
        tabPage18.Controls.Add(label1);
        tabPage18.Controls.Add(comboBoxAceptadoArticulo);
        tabPage18.Controls.Add(comboBoxTipoArticulo);
        tabPage18.Controls.Add(comboBoxPPPAArticulo);
        tabPage18.Controls.Add(dateTimePickerFechaPublicacionArticulos);
        tabPage18.Controls.Add(panelARTICULOS);
        tabPage18.Location = new System.Drawing.Point(4, 25);
        tabPage18.Name = "tabPage18";
        tabPage18.Padding = new Padding(3);
        tabPage18.Size = new System.Drawing.Size(1182, 721);
        tabPage18.TabIndex = 0;
        tabPage18.Text = "Artículos";
        //
        // label250
        //
        label250.AutoSize = true;
        label250.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label250.Location = new System.Drawing.Point(936, 455);
        label250.Name = "label250";
        label250.Size = new System.Drawing.Size(137, 16);
        label250.TabIndex = 367;
        label250.Text = "Documento Probatorio";
        //
        // pictureBoxDP_Articulos
        //
        pictureBoxDP_Articulos.BackColor = System.Drawing.Color.White;
        pictureBoxDP_Articulos.Image = Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco;
        pictureBoxDP_Articulos.Location = new System.Drawing.Point(908, 474);
        pictureBoxDP_Articulos.Name = "pictureBoxDP_Articulos";
        pictureBoxDP_Articulos.Size = new System.Drawing.Size(192, 93);
        pictureBoxDP_Articulos.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBoxDP_Articulos.TabIndex = 366;
        pictureBoxDP_Articulos.TabStop = false;
        //
        // linkLabelAmpliarDP_Articulos
        //
        linkLabelAmpliarDP_Articulos.AutoSize = true;
        linkLabelAmpliarDP_Articulos.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        linkLabelAmpliarDP_Articulos.Location = new System.Drawing.Point(909, 570);
        linkLabelAmpliarDP_Articulos.Name = "linkLabelAmpliarDP_Articulos";
        linkLabelAmpliarDP_Articulos.Size = new System.Drawing.Size(51, 15);
        linkLabelAmpliarDP_Articulos.TabIndex = 365;
        linkLabelAmpliarDP_Articulos.TabStop = true;
        linkLabelAmpliarDP_Articulos.Text = "Ampliar";
        linkLabelAmpliarDP_Articulos.Visible = false;
        linkLabelAmpliarDP_Articulos.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelAmpliarDP_Articulos_LinkClicked);
        //
        // linkLabelQuitarDP_Articulos
        //
        linkLabelQuitarDP_Articulos.AutoSize = true;
        linkLabelQuitarDP_Articulos.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        linkLabelQuitarDP_Articulos.Location = new System.Drawing.Point(1055, 570);
        linkLabelQuitarDP_Articulos.Name = "linkLabelQuitarDP_Articulos";
        linkLabelQuitarDP_Articulos.Size = new System.Drawing.Size(43, 15);
        linkLabelQuitarDP_Articulos.TabIndex = 364;
        linkLabelQuitarDP_Articulos.TabStop = true;
        linkLabelQuitarDP_Articulos.Text = "Quitar";
        linkLabelQuitarDP_Articulos.Visible = false;
        linkLabelQuitarDP_Articulos.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelQuitarDP_Articulos_LinkClicked);
        //
        // labelFormatoCapturaFechaArticulo
        //
        labelFormatoCapturaFechaArticulo.AutoSize = true;
        labelFormatoCapturaFechaArticulo.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        labelFormatoCapturaFechaArticulo.Location = new System.Drawing.Point(640, 378);
        labelFormatoCapturaFechaArticulo.Name = "labelFormatoCapturaFechaArticulo";
        labelFormatoCapturaFechaArticulo.Size = new System.Drawing.Size(96, 16);
        labelFormatoCapturaFechaArticulo.TabIndex = 263;
        labelFormatoCapturaFechaArticulo.Text = "dd / mm / aaaa";
        //
        // label79
        //
        label79.AutoSize = true;
        label79.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label79.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label79.Location = new System.Drawing.Point(154, 63);
        label79.Name = "label79";
        label79.Size = new System.Drawing.Size(141, 17);
        label79.TabIndex = 242;
        label79.Text = "Artículos capturados";
        //
        // dataGridViewArticulos
        //
        dataGridViewArticulos.AllowUserToAddRows = false;
        dataGridViewArticulos.AllowUserToDeleteRows = false;
        dataGridViewArticulos.AllowUserToResizeColumns = false;
        dataGridViewArticulos.AllowUserToResizeRows = false;
        dataGridViewCellStyle68.BackColor = System.Drawing.Color.FromArgb(210, 221, 236);
        dataGridViewCellStyle68.SelectionBackColor = System.Drawing.Color.SteelBlue;
        dataGridViewArticulos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle68;
        dataGridViewArticulos.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        dataGridViewArticulos.BackgroundColor = System.Drawing.Color.FromArgb(220, 224, 235);
        dataGridViewArticulos.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        dataGridViewArticulos.ColumnHeadersVisible = false;
        dataGridViewArticulos.Columns.AddRange(new DataGridViewColumn[] { desc_art, id_art });
        dataGridViewCellStyle69.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle69.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle69.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dataGridViewCellStyle69.ForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle69.SelectionBackColor = System.Drawing.Color.SteelBlue;
        dataGridViewCellStyle69.SelectionForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle69.WrapMode = DataGridViewTriState.False;
        dataGridViewArticulos.DefaultCellStyle = dataGridViewCellStyle69;
        dataGridViewArticulos.Location = new System.Drawing.Point(41, 84);
        dataGridViewArticulos.MultiSelect = false;
        dataGridViewArticulos.Name = "dataGridViewArticulos";
        dataGridViewArticulos.ReadOnly = true;
        dataGridViewArticulos.RowHeadersVisible = false;
        dataGridViewCellStyle70.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle70.BackColor = System.Drawing.Color.White;
        dataGridViewCellStyle70.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        dataGridViewCellStyle70.ForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle70.SelectionBackColor = System.Drawing.Color.SteelBlue;
        dataGridViewCellStyle70.SelectionForeColor = System.Drawing.Color.White;
        dataGridViewCellStyle70.WrapMode = DataGridViewTriState.True;
        dataGridViewArticulos.RowsDefaultCellStyle = dataGridViewCellStyle70;
        dataGridViewArticulos.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        dataGridViewArticulos.ShowCellErrors = false;
        dataGridViewArticulos.ShowCellToolTips = false;
        dataGridViewArticulos.ShowEditingIcon = false;
        dataGridViewArticulos.ShowRowErrors = false;
        dataGridViewArticulos.Size = new System.Drawing.Size(365, 562);
        dataGridViewArticulos.TabIndex = 241;
        dataGridViewArticulos.TabStop = false;
        dataGridViewArticulos.CellClick += new DataGridViewCellEventHandler(dataGridViewArticulos_CellClick);
        dataGridViewArticulos.CurrentCellChanged += new EventHandler(dataGridViewArticulos_CurrentCellChanged);
        //
        // desc_art
        //
        desc_art.HeaderText = "desc_art";
        desc_art.Name = "desc_art";
        desc_art.ReadOnly = true;
        desc_art.Width = 340;
        //
        // id_art
        //
        id_art.HeaderText = "id_art";
        id_art.Name = "id_art";
        id_art.ReadOnly = true;
        id_art.Visible = false;
        //
        // textBoxTipoArticulo
        //
        textBoxTipoArticulo.BackColor = System.Drawing.Color.White;
        textBoxTipoArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxTipoArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxTipoArticulo.Location = new System.Drawing.Point(582, 153);
        textBoxTipoArticulo.MaxLength = 80;
        textBoxTipoArticulo.Name = "textBoxTipoArticulo";
        textBoxTipoArticulo.ReadOnly = true;
        textBoxTipoArticulo.Size = new System.Drawing.Size(300, 22);
        textBoxTipoArticulo.TabIndex = 150;
        textBoxTipoArticulo.TabStop = false;
        textBoxTipoArticulo.TextAlign = HorizontalAlignment.Center;
        //
        // label78
        //
        label78.AutoSize = true;
        label78.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label78.Location = new System.Drawing.Point(477, 157);
        label78.Name = "label78";
        label78.Size = new System.Drawing.Size(100, 16);
        label78.TabIndex = 27;
        label78.Text = "Tipo de artículo:";
        //
        // textBoxPPPAArticulo
        //
        textBoxPPPAArticulo.BackColor = System.Drawing.Color.White;
        textBoxPPPAArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxPPPAArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxPPPAArticulo.Location = new System.Drawing.Point(882, 595);
        textBoxPPPAArticulo.MaxLength = 80;
        textBoxPPPAArticulo.Name = "textBoxPPPAArticulo";
        textBoxPPPAArticulo.ReadOnly = true;
        textBoxPPPAArticulo.Size = new System.Drawing.Size(200, 22);
        textBoxPPPAArticulo.TabIndex = 260;
        textBoxPPPAArticulo.TabStop = false;
        textBoxPPPAArticulo.TextAlign = HorizontalAlignment.Center;
        //
        // textBoxNAPArticulo
        //
        textBoxNAPArticulo.BackColor = System.Drawing.Color.White;
        textBoxNAPArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxNAPArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxNAPArticulo.Location = new System.Drawing.Point(582, 598);
        textBoxNAPArticulo.MaxLength = 3;
        textBoxNAPArticulo.Name = "textBoxNAPArticulo";
        textBoxNAPArticulo.ReadOnly = true;
        textBoxNAPArticulo.Size = new System.Drawing.Size(100, 22);
        textBoxNAPArticulo.TabIndex = 27;
        textBoxNAPArticulo.TextAlign = HorizontalAlignment.Center;
        //
        // textBoxAceptadoArticulo
        //
        textBoxAceptadoArticulo.BackColor = System.Drawing.Color.White;
        textBoxAceptadoArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxAceptadoArticulo.Cursor = Cursors.Arrow;
        textBoxAceptadoArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxAceptadoArticulo.Location = new System.Drawing.Point(582, 515);
        textBoxAceptadoArticulo.MaxLength = 2;
        textBoxAceptadoArticulo.Name = "textBoxAceptadoArticulo";
        textBoxAceptadoArticulo.ReadOnly = true;
        textBoxAceptadoArticulo.Size = new System.Drawing.Size(100, 22);
        textBoxAceptadoArticulo.TabIndex = 240;
        textBoxAceptadoArticulo.TabStop = false;
        textBoxAceptadoArticulo.TextAlign = HorizontalAlignment.Center;
        //
        // textBoxAutoresArticulo
        //
        textBoxAutoresArticulo.BackColor = System.Drawing.Color.White;
        textBoxAutoresArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxAutoresArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxAutoresArticulo.Location = new System.Drawing.Point(582, 406);
        textBoxAutoresArticulo.MaxLength = 80;
        textBoxAutoresArticulo.Multiline = true;
        textBoxAutoresArticulo.Name = "textBoxAutoresArticulo";
        textBoxAutoresArticulo.ReadOnly = true;
        textBoxAutoresArticulo.Size = new System.Drawing.Size(500, 44);
        textBoxAutoresArticulo.TabIndex = 25;
        //
        // textBoxALaPaginaArticulo
        //
        textBoxALaPaginaArticulo.BackColor = System.Drawing.Color.White;
        textBoxALaPaginaArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxALaPaginaArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxALaPaginaArticulo.Location = new System.Drawing.Point(896, 318);
        textBoxALaPaginaArticulo.MaxLength = 5;
        textBoxALaPaginaArticulo.Name = "textBoxALaPaginaArticulo";
        textBoxALaPaginaArticulo.ReadOnly = true;
        textBoxALaPaginaArticulo.Size = new System.Drawing.Size(100, 22);
        textBoxALaPaginaArticulo.TabIndex = 22;
        textBoxALaPaginaArticulo.TextAlign = HorizontalAlignment.Center;
        //
        // textBoxDeLaPaginaArticulo
        //
        textBoxDeLaPaginaArticulo.BackColor = System.Drawing.Color.White;
        textBoxDeLaPaginaArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxDeLaPaginaArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxDeLaPaginaArticulo.Location = new System.Drawing.Point(896, 283);
        textBoxDeLaPaginaArticulo.MaxLength = 5;
        textBoxDeLaPaginaArticulo.Name = "textBoxDeLaPaginaArticulo";
        textBoxDeLaPaginaArticulo.ReadOnly = true;
        textBoxDeLaPaginaArticulo.Size = new System.Drawing.Size(100, 22);
        textBoxDeLaPaginaArticulo.TabIndex = 21;
        textBoxDeLaPaginaArticulo.TextAlign = HorizontalAlignment.Center;
        //
        // textBoxFechaPublicacionArticulo
        //
        textBoxFechaPublicacionArticulo.BackColor = System.Drawing.Color.White;
        textBoxFechaPublicacionArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxFechaPublicacionArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxFechaPublicacionArticulo.Location = new System.Drawing.Point(582, 353);
        textBoxFechaPublicacionArticulo.MaxLength = 10;
        textBoxFechaPublicacionArticulo.Name = "textBoxFechaPublicacionArticulo";
        textBoxFechaPublicacionArticulo.ReadOnly = true;
        textBoxFechaPublicacionArticulo.Size = new System.Drawing.Size(217, 22);
        textBoxFechaPublicacionArticulo.TabIndex = 23;
        textBoxFechaPublicacionArticulo.TextAlign = HorizontalAlignment.Center;
        textBoxFechaPublicacionArticulo.KeyPress += new KeyPressEventHandler(textBoxFechaPublicacionArticulo_KeyPress);
        //
        // textBoxVolumenRevistaArticulo
        //
        textBoxVolumenRevistaArticulo.BackColor = System.Drawing.Color.White;
        textBoxVolumenRevistaArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxVolumenRevistaArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxVolumenRevistaArticulo.Location = new System.Drawing.Point(582, 318);
        textBoxVolumenRevistaArticulo.MaxLength = 5;
        textBoxVolumenRevistaArticulo.Name = "textBoxVolumenRevistaArticulo";
        textBoxVolumenRevistaArticulo.ReadOnly = true;
        textBoxVolumenRevistaArticulo.Size = new System.Drawing.Size(100, 22);
        textBoxVolumenRevistaArticulo.TabIndex = 19;
        textBoxVolumenRevistaArticulo.TextAlign = HorizontalAlignment.Center;
        //
        // textBoxNumeroRevistaArticulo
        //
        textBoxNumeroRevistaArticulo.BackColor = System.Drawing.Color.White;
        textBoxNumeroRevistaArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxNumeroRevistaArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxNumeroRevistaArticulo.Location = new System.Drawing.Point(582, 283);
        textBoxNumeroRevistaArticulo.MaxLength = 5;
        textBoxNumeroRevistaArticulo.Name = "textBoxNumeroRevistaArticulo";
        textBoxNumeroRevistaArticulo.ReadOnly = true;
        textBoxNumeroRevistaArticulo.Size = new System.Drawing.Size(100, 22);
        textBoxNumeroRevistaArticulo.TabIndex = 18;
        textBoxNumeroRevistaArticulo.TextAlign = HorizontalAlignment.Center;
        //
        // textBoxPaisRevistaArticulo
        //
        textBoxPaisRevistaArticulo.BackColor = System.Drawing.Color.White;
        textBoxPaisRevistaArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxPaisRevistaArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxPaisRevistaArticulo.Location = new System.Drawing.Point(582, 223);
        textBoxPaisRevistaArticulo.MaxLength = 30;
        textBoxPaisRevistaArticulo.Name = "textBoxPaisRevistaArticulo";
        textBoxPaisRevistaArticulo.ReadOnly = true;
        textBoxPaisRevistaArticulo.Size = new System.Drawing.Size(217, 22);
        textBoxPaisRevistaArticulo.TabIndex = 17;
        //
        // textBoxNombreRevistaArticulo
        //
        textBoxNombreRevistaArticulo.BackColor = System.Drawing.Color.White;
        textBoxNombreRevistaArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxNombreRevistaArticulo.Cursor = Cursors.Arrow;
        textBoxNombreRevistaArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxNombreRevistaArticulo.Location = new System.Drawing.Point(582, 188);
        textBoxNombreRevistaArticulo.MaxLength = 80;
        textBoxNombreRevistaArticulo.Name = "textBoxNombreRevistaArticulo";
        textBoxNombreRevistaArticulo.ReadOnly = true;
        textBoxNombreRevistaArticulo.Size = new System.Drawing.Size(414, 22);
        textBoxNombreRevistaArticulo.TabIndex = 16;
        //
        // textBoxTituloArticulo
        //
        textBoxTituloArticulo.BackColor = System.Drawing.Color.White;
        textBoxTituloArticulo.CharacterCasing = CharacterCasing.Upper;
        textBoxTituloArticulo.ForeColor = System.Drawing.Color.Black;
        textBoxTituloArticulo.Location = new System.Drawing.Point(582, 96);
        textBoxTituloArticulo.MaxLength = 80;
        textBoxTituloArticulo.Multiline = true;
        textBoxTituloArticulo.Name = "textBoxTituloArticulo";
        textBoxTituloArticulo.ReadOnly = true;
        textBoxTituloArticulo.Size = new System.Drawing.Size(500, 44);
        textBoxTituloArticulo.TabIndex = 14;
        //
        // label77
        //
        label77.AutoSize = true;
        label77.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label77.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        label77.Location = new System.Drawing.Point(531, 24);
        label77.Name = "label77";
        label77.Size = new System.Drawing.Size(121, 22);
        label77.TabIndex = 14;
        label77.Text = "ARTÍCULOS";
        //
        // label75
        //
        label75.AutoSize = true;
        label75.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label75.Location = new System.Drawing.Point(703, 608);
        label75.Name = "label75";
        label75.Size = new System.Drawing.Size(175, 16);
        label75.TabIndex = 13;
        label75.Text = "que pertenecen los alumnos:";
        //
        // label76
        //
        label76.AutoSize = true;
        label76.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label76.Location = new System.Drawing.Point(725, 592);
        label76.Name = "label76";
        label76.Size = new System.Drawing.Size(153, 16);
        label76.TabIndex = 12;
        label76.Text = "Programa de posgrado al";
        //
        // label74
        //
        label74.AutoSize = true;
        label74.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label74.Location = new System.Drawing.Point(435, 611);
        label74.Name = "label74";
        label74.Size = new System.Drawing.Size(143, 16);
        label74.TabIndex = 11;
        label74.Text = "posgrado participantes:";
        //
        // label73
        //
        label73.AutoSize = true;
        label73.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label73.Location = new System.Drawing.Point(436, 595);
        label73.Name = "label73";
        label73.Size = new System.Drawing.Size(142, 16);
        label73.TabIndex = 10;
        label73.Text = "Número de alumnos de";
        //
        // label72
        //
        label72.AutoSize = true;
        label72.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label72.Location = new System.Drawing.Point(511, 519);
        label72.Name = "label72";
        label72.Size = new System.Drawing.Size(67, 16);
        label72.TabIndex = 9;
        label72.Text = "Aceptado:";
        //
        // label71
        //
        label71.AutoSize = true;
        label71.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label71.Location = new System.Drawing.Point(521, 410);
        label71.Name = "label71";
        label71.Size = new System.Drawing.Size(57, 16);
        label71.TabIndex = 8;
        label71.Text = "Autores:";
        //
        // label70
        //
        label70.AutoSize = true;
        label70.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label70.Location = new System.Drawing.Point(816, 321);
        label70.Name = "label70";
        label70.Size = new System.Drawing.Size(76, 16);
        label70.TabIndex = 7;
        label70.Text = "A la página:";
        //
        // label69
        //
        label69.AutoSize = true;
        label69.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label69.Location = new System.Drawing.Point(808, 286);
        label69.Name = "label69";
        label69.Size = new System.Drawing.Size(84, 16);
        label69.TabIndex = 6;
        label69.Text = "De la página:";
        //
        // label68
        //
        label68.AutoSize = true;
        label68.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label68.Location = new System.Drawing.Point(442, 356);
        label68.Name = "label68";
        label68.Size = new System.Drawing.Size(135, 16);
        label68.TabIndex = 5;
        label68.Text = "Fecha de publicación:";
        //
        // label67
        //
        label67.AutoSize = true;
        label67.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label67.Location = new System.Drawing.Point(457, 322);
        label67.Name = "label67";
        label67.Size = new System.Drawing.Size(121, 16);
        label67.TabIndex = 4;
        label67.Text = "Volumen de revista:";
        //
        // label65
        //
        label65.AutoSize = true;
        label65.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label65.Location = new System.Drawing.Point(462, 287);
        label65.Name = "label65";
        label65.Size = new System.Drawing.Size(116, 16);
        label65.TabIndex = 3;
        label65.Text = "Número de revista:";
        //
        // label61
        //
        label61.AutoSize = true;
        label61.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label61.Location = new System.Drawing.Point(537, 227);
        label61.Name = "label61";
        label61.Size = new System.Drawing.Size(38, 16);
        label61.TabIndex = 2;
        label61.Text = "País:";
        //
        // label60
        //
        label60.AutoSize = true;
        label60.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label60.Location = new System.Drawing.Point(448, 192);
        label60.Name = "label60";
        label60.Size = new System.Drawing.Size(130, 16);
        label60.TabIndex = 1;
        label60.Text = "Nombre de la revista:";
        //
        // label1
        //
        label1.AutoSize = true;
        label1.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label1.Location = new System.Drawing.Point(467, 100);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(110, 16);
        label1.TabIndex = 0;
        label1.Text = "Título del artículo:";
        //
        // comboBoxAceptadoArticulo
        //
        comboBoxAceptadoArticulo.AutoCompleteCustomSource.AddRange(new string[] { "SI", "NO" });
        comboBoxAceptadoArticulo.BackColor = System.Drawing.Color.White;
        comboBoxAceptadoArticulo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        comboBoxAceptadoArticulo.ForeColor = System.Drawing.Color.Black;
        comboBoxAceptadoArticulo.FormattingEnabled = true;
        comboBoxAceptadoArticulo.Items.AddRange(new object[] { "SI", "NO" });
        comboBoxAceptadoArticulo.Location = new System.Drawing.Point(582, 515);
        comboBoxAceptadoArticulo.Name = "comboBoxAceptadoArticulo";
        comboBoxAceptadoArticulo.Size = new System.Drawing.Size(117, 23);
        comboBoxAceptadoArticulo.TabIndex = 26;
        comboBoxAceptadoArticulo.Visible = false;
        comboBoxAceptadoArticulo.SelectedIndexChanged += new EventHandler(comboBoxAceptadoArticulo_SelectedIndexChanged);
        //
        // comboBoxTipoArticulo
        //
        comboBoxTipoArticulo.BackColor = System.Drawing.Color.White;
        comboBoxTipoArticulo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        comboBoxTipoArticulo.ForeColor = System.Drawing.Color.Black;
        comboBoxTipoArticulo.FormattingEnabled = true;
        comboBoxTipoArticulo.Location = new System.Drawing.Point(582, 153);
        comboBoxTipoArticulo.Name = "comboBoxTipoArticulo";
        comboBoxTipoArticulo.Size = new System.Drawing.Size(317, 23);
        comboBoxTipoArticulo.TabIndex = 15;
        comboBoxTipoArticulo.Visible = false;
        comboBoxTipoArticulo.SelectedIndexChanged += new EventHandler(comboBoxTipoArticulo_SelectedIndexChanged);
        //
        // comboBoxPPPAArticulo
        //
        comboBoxPPPAArticulo.BackColor = System.Drawing.Color.White;
        comboBoxPPPAArticulo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        comboBoxPPPAArticulo.ForeColor = System.Drawing.Color.Black;
        comboBoxPPPAArticulo.FormattingEnabled = true;
        comboBoxPPPAArticulo.Items.AddRange(new object[] { "ESPECIALIDAD", "MAESTRIA", "DOCTORADO" });
        comboBoxPPPAArticulo.Location = new System.Drawing.Point(881, 595);
        comboBoxPPPAArticulo.Name = "comboBoxPPPAArticulo";
        comboBoxPPPAArticulo.Size = new System.Drawing.Size(219, 23);
        comboBoxPPPAArticulo.TabIndex = 28;
        comboBoxPPPAArticulo.Visible = false;
        comboBoxPPPAArticulo.SelectedIndexChanged += new EventHandler(comboBoxPPPAArticulo_SelectedIndexChanged);
        //
        // dateTimePickerFechaPublicacionArticulos
        //
        dateTimePickerFechaPublicacionArticulos.Location = new System.Drawing.Point(582, 353);
        dateTimePickerFechaPublicacionArticulos.Name = "dateTimePickerFechaPublicacionArticulos";
        dateTimePickerFechaPublicacionArticulos.Size = new System.Drawing.Size(235, 22);
        dateTimePickerFechaPublicacionArticulos.TabIndex = 24;
        dateTimePickerFechaPublicacionArticulos.Visible = false;
        dateTimePickerFechaPublicacionArticulos.CloseUp += new EventHandler(dateTimePickerFechaPublicacionArticulos_CloseUp);
        //
        // panelARTICULOS
        //
        panelARTICULOS.Controls.Add(buttonQuitarArticulo);
        panelARTICULOS.Controls.Add(buttonModificarArticulo);
        panelARTICULOS.Controls.Add(buttonCancelarArticulo);
        panelARTICULOS.Controls.Add(buttonAgregarArticulo);
        panelARTICULOS.Controls.Add(buttonGuardarArticulo);
        panelARTICULOS.Location = new System.Drawing.Point(38, 654);
        panelARTICULOS.Name = "panelARTICULOS";
        panelARTICULOS.Size = new System.Drawing.Size(914, 39);
        panelARTICULOS.TabIndex = 264;
        panelARTICULOS.Visible = false;
        //
        // buttonQuitarArticulo
        //
        buttonQuitarArticulo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonQuitarArticulo.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonQuitarArticulo.Location = new System.Drawing.Point(2, 2);
        buttonQuitarArticulo.Name = "buttonQuitarArticulo";
        buttonQuitarArticulo.Size = new System.Drawing.Size(100, 35);
        buttonQuitarArticulo.TabIndex = 33;
        buttonQuitarArticulo.Text = "Quitar";
        buttonQuitarArticulo.UseVisualStyleBackColor = true;
        buttonQuitarArticulo.Visible = false;
        buttonQuitarArticulo.Click += new EventHandler(buttonQuitarArticulo_Click);
        //
        // buttonModificarArticulo
        //
        buttonModificarArticulo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonModificarArticulo.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonModificarArticulo.Location = new System.Drawing.Point(735, 2);
        buttonModificarArticulo.Name = "buttonModificarArticulo";
        buttonModificarArticulo.Size = new System.Drawing.Size(100, 35);
        buttonModificarArticulo.TabIndex = 31;
        buttonModificarArticulo.Text = "Modificar";
        buttonModificarArticulo.UseVisualStyleBackColor = true;
        buttonModificarArticulo.Visible = false;
        buttonModificarArticulo.Click += new EventHandler(buttonModificarArticulo_Click);
        //
        // buttonCancelarArticulo
        //
        buttonCancelarArticulo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonCancelarArticulo.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonCancelarArticulo.Location = new System.Drawing.Point(660, 2);
        buttonCancelarArticulo.Name = "buttonCancelarArticulo";
        buttonCancelarArticulo.Size = new System.Drawing.Size(100, 35);
        buttonCancelarArticulo.TabIndex = 29;
        buttonCancelarArticulo.Text = "Cancelar";
        buttonCancelarArticulo.UseVisualStyleBackColor = true;
        buttonCancelarArticulo.Visible = false;
        buttonCancelarArticulo.Click += new EventHandler(buttonCancelarArticulo_Click);
        //
        // buttonAgregarArticulo
        //
        buttonAgregarArticulo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonAgregarArticulo.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonAgregarArticulo.Location = new System.Drawing.Point(267, 2);
        buttonAgregarArticulo.Name = "buttonAgregarArticulo";
        buttonAgregarArticulo.Size = new System.Drawing.Size(100, 35);
        buttonAgregarArticulo.TabIndex = 32;
        buttonAgregarArticulo.Text = "Agregar";
        buttonAgregarArticulo.UseVisualStyleBackColor = true;
        buttonAgregarArticulo.Click += new EventHandler(buttonAgregarArticulo_Click);
        //
        // buttonGuardarArticulo
        //
        buttonGuardarArticulo.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        buttonGuardarArticulo.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
        buttonGuardarArticulo.Location = new System.Drawing.Point(809, 2);
        buttonGuardarArticulo.Name = "buttonGuardarArticulo";
        buttonGuardarArticulo.Size = new System.Drawing.Size(100, 35);
        buttonGuardarArticulo.TabIndex = 30;
        buttonGuardarArticulo.Text = "Guardar";
        buttonGuardarArticulo.UseVisualStyleBackColor = true;
        buttonGuardarArticulo.Visible = false;
        buttonGuardarArticulo.Click += new EventHandler(buttonGuardarArticulo_Click);
        //
        // tabPage19
        //
        tabPage19.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        tabPage19.Controls.Add(label251);
        tabPage19.Controls.Add(linkLabelAmpliarDP_Capitulos);
        tabPage19.Controls.Add(linkLabelQuitarDP_Capitulos);
        tabPage19.Controls.Add(textBoxISBNCap);
        tabPage19.Controls.Add(label82);
        tabPage19.Controls.Add(textBoxEditorialCap);
        tabPage19.Controls.Add(label100);
        tabPage19.Controls.Add(label99);
        tabPage19.Controls.Add(textBoxTituloLibroCap);
        tabPage19.Controls.Add(label98);
        tabPage19.Controls.Add(labelFormatoFechaCap);
        tabPage19.Controls.Add(label81);
        tabPage19.Controls.Add(dataGridViewCapitulos);
        tabPage19.Controls.Add(textBoxProgAlusCap);
        tabPage19.Controls.Add(textBoxNumAlumnosCap);
        tabPage19.Controls.Add(textBoxAutoresCap);
        tabPage19.Controls.Add(textBoxPaginaFinCap);
        tabPage19.Controls.Add(textBoxPaginaInicioCap);
        tabPage19.Controls.Add(textBoxFechaCap);
        tabPage19.Controls.Add(textBoxTirajeCap);
        tabPage19.Controls.Add(textBoxNumEdicionCap);
        tabPage19.Controls.Add(textBoxPaisCap);
        tabPage19.Controls.Add(textBoxObjetivoCap);
        tabPage19.Controls.Add(textBoxTituloCap);
        tabPage19.Controls.Add(label83);
        tabPage19.Controls.Add(label84);
        tabPage19.Controls.Add(label85);
        tabPage19.Controls.Add(label86);
        tabPage19.Controls.Add(label87);
        tabPage19.Controls.Add(label89);
        tabPage19.Controls.Add(label90);
        tabPage19.Controls.Add(label91);
        tabPage19.Controls.Add(label92);
        tabPage19.Controls.Add(label93);
        tabPage19.Controls.Add(label94);
        tabPage19.Controls.Add(label95);
        tabPage19.Controls.Add(label96);
        tabPage19.Controls.Add(label97);
        tabPage19.Controls.Add(comboBoxProgAlusCap);
        tabPage19.Controls.Add(dateTimePickerFechaCap);
        tabPage19.Controls.Add(panelCAPITULOS);
        tabPage19.Controls.Add(pictureBoxDP_Capitulos);
        tabPage19.Location = new System.Drawing.Point(4, 22);
        tabPage19.Name = "tabPage19";
        tabPage19.Padding = new Padding(3);
        tabPage19.Size = new System.Drawing.Size(1182, 724);
        tabPage19.TabIndex = 1;
        tabPage19.Text = "Capítulos";
        //
        // label251
        //
        label251.AutoSize = true;
        label251.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label251.Location = new System.Drawing.Point(940, 384);
        label251.Name = "label251";
        label251.Size = new System.Drawing.Size(137, 16);
        label251.TabIndex = 371;
        label251.Text = "Documento Probatorio";
        //
        // linkLabelAmpliarDP_Capitulos
        //
        linkLabelAmpliarDP_Capitulos.AutoSize = true;
        linkLabelAmpliarDP_Capitulos.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        linkLabelAmpliarDP_Capitulos.Location = new System.Drawing.Point(909, 497);
        linkLabelAmpliarDP_Capitulos.Name = "linkLabelAmpliarDP_Capitulos";
        linkLabelAmpliarDP_Capitulos.Size = new System.Drawing.Size(51, 15);
        linkLabelAmpliarDP_Capitulos.TabIndex = 369;
        linkLabelAmpliarDP_Capitulos.TabStop = true;
        linkLabelAmpliarDP_Capitulos.Text = "Ampliar";
        linkLabelAmpliarDP_Capitulos.Visible = false;
        linkLabelAmpliarDP_Capitulos.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelAmpliarDP_Capitulos_LinkClicked);
        //
        // linkLabelQuitarDP_Capitulos
        //
        linkLabelQuitarDP_Capitulos.AutoSize = true;
        linkLabelQuitarDP_Capitulos.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        linkLabelQuitarDP_Capitulos.Location = new System.Drawing.Point(1055, 497);
        linkLabelQuitarDP_Capitulos.Name = "linkLabelQuitarDP_Capitulos";
        linkLabelQuitarDP_Capitulos.Size = new System.Drawing.Size(43, 15);
        linkLabelQuitarDP_Capitulos.TabIndex = 368;
        linkLabelQuitarDP_Capitulos.TabStop = true;
        linkLabelQuitarDP_Capitulos.Text = "Quitar";
        linkLabelQuitarDP_Capitulos.Visible = false;
        linkLabelQuitarDP_Capitulos.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelQuitarDP_Capitulos_LinkClicked);
        //
        // textBoxISBNCap
        //
        textBoxISBNCap.BackColor = System.Drawing.Color.White;
        textBoxISBNCap.CharacterCasing = CharacterCasing.Upper;
        textBoxISBNCap.ForeColor = System.Drawing.Color.Black;
        textBoxISBNCap.Location = new System.Drawing.Point(591, 439);
        textBoxISBNCap.MaxLength = 13;
        textBoxISBNCap.Name = "textBoxISBNCap";
        textBoxISBNCap.ReadOnly = true;
        textBoxISBNCap.Size = new System.Drawing.Size(150, 22);
        textBoxISBNCap.TabIndex = 12;
        //
        // label82
        //
        label82.AutoSize = true;
        label82.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label82.Location = new System.Drawing.Point(545, 442);
        label82.Name = "label82";
        label82.Size = new System.Drawing.Size(42, 16);
        label82.TabIndex = 310;
        label82.Text = "ISBN:";
        //
        // textBoxEditorialCap
        //
        textBoxEditorialCap.BackColor = System.Drawing.Color.White;
        textBoxEditorialCap.CharacterCasing = CharacterCasing.Upper;
        textBoxEditorialCap.Cursor = Cursors.Arrow;
        textBoxEditorialCap.ForeColor = System.Drawing.Color.Black;
        textBoxEditorialCap.Location = new System.Drawing.Point(591, 204);
        textBoxEditorialCap.MaxLength = 50;
        textBoxEditorialCap.Name = "textBoxEditorialCap";
        textBoxEditorialCap.ReadOnly = true;
        textBoxEditorialCap.Size = new System.Drawing.Size(414, 22);
        textBoxEditorialCap.TabIndex = 3;
        //
        // label100
        //
        label100.AutoSize = true;
        label100.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label100.Location = new System.Drawing.Point(528, 206);
        label100.Name = "label100";
        label100.Size = new System.Drawing.Size(59, 16);
        label100.TabIndex = 308;
        label100.Text = "Editorial:";
        //
        // label99
        //
        label99.AutoSize = true;
        label99.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label99.Location = new System.Drawing.Point(453, 114);
        label99.Name = "label99";
        label99.Size = new System.Drawing.Size(134, 16);
        label99.TabIndex = 307;
        label99.Text = "se publicó el capítulo:";
        //
        // textBoxTituloLibroCap
        //
        textBoxTituloLibroCap.BackColor = System.Drawing.Color.White;
        textBoxTituloLibroCap.CharacterCasing = CharacterCasing.Upper;
        textBoxTituloLibroCap.ForeColor = System.Drawing.Color.Black;
        textBoxTituloLibroCap.Location = new System.Drawing.Point(591, 94);
        textBoxTituloLibroCap.MaxLength = 80;
        textBoxTituloLibroCap.Multiline = true;
        textBoxTituloLibroCap.Name = "textBoxTituloLibroCap";
        textBoxTituloLibroCap.ReadOnly = true;
        textBoxTituloLibroCap.Size = new System.Drawing.Size(500, 44);
        textBoxTituloLibroCap.TabIndex = 1;
        //
        // label98
        //
        label98.AutoSize = true;
        label98.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
        label98.Location = new System.Drawing.Point(442, 97);
        label98.Name = "label98";
        label98.Size = new System.Drawing.Size(145, 16);
        label98.TabIndex = 305;
        label98.Text = "Título del libro en el que";
        //
        // labelFormatoFechaCap
        //
        labelFormatoFechaCap.AutoSize = true;
    }
}
