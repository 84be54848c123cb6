namespace Capturas_Profesores
{
    partial class FormSIAA_Profesores
    {
        private void InitializeComponentPart17()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();

            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewRB.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewRB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRB.ShowCellErrors = false;
            this.dataGridViewRB.ShowCellToolTips = false;
            this.dataGridViewRB.ShowEditingIcon = false;
            this.dataGridViewRB.ShowRowErrors = false;
            this.dataGridViewRB.Size = new System.Drawing.Size(365, 562);
            this.dataGridViewRB.TabIndex = 527;
            this.dataGridViewRB.TabStop = false;
            this.dataGridViewRB.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRB_CellClick);
            this.dataGridViewRB.CurrentCellChanged += new System.EventHandler(this.dataGridViewRB_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 340;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Visible = false;
            // 
            // textBoxAutoresRB
            // 
            this.textBoxAutoresRB.BackColor = System.Drawing.Color.White;
            this.textBoxAutoresRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxAutoresRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxAutoresRB.Location = new System.Drawing.Point(590, 462);
            this.textBoxAutoresRB.MaxLength = 80;
            this.textBoxAutoresRB.Multiline = true;
            this.textBoxAutoresRB.Name = "textBoxAutoresRB";
            this.textBoxAutoresRB.ReadOnly = true;
            this.textBoxAutoresRB.Size = new System.Drawing.Size(500, 44);
            this.textBoxAutoresRB.TabIndex = 7;
            // 
            // textBoxPublicadoEnRB
            // 
            this.textBoxPublicadoEnRB.BackColor = System.Drawing.Color.White;
            this.textBoxPublicadoEnRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPublicadoEnRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxPublicadoEnRB.Location = new System.Drawing.Point(591, 342);
            this.textBoxPublicadoEnRB.MaxLength = 50;
            this.textBoxPublicadoEnRB.Name = "textBoxPublicadoEnRB";
            this.textBoxPublicadoEnRB.ReadOnly = true;
            this.textBoxPublicadoEnRB.Size = new System.Drawing.Size(300, 22);
            this.textBoxPublicadoEnRB.TabIndex = 4;
            this.textBoxPublicadoEnRB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPaginaInicioRB
            // 
            this.textBoxPaginaInicioRB.BackColor = System.Drawing.Color.White;
            this.textBoxPaginaInicioRB.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPaginaInicioRB.ForeColor = System.Drawing.Color.Black;
            this.textBoxPaginaInicioRB.Location = new System.Drawing.Point(590, 402);
            this.textBoxPaginaInicioRB.MaxLength = 5;
            this.textBoxPaginaInicioRB.Name = "textBoxPaginaInicioRB";
            this.textBoxPaginaInicioRB.ReadOnly = true;
            this.textBoxPaginaInicioRB.Size = new System.Drawing.Size(100, 22);
            this.textBoxPaginaInicioRB.TabIndex = 5;
            this.textBoxPaginaInicioRB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label181.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(456, 23);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(271, 22);
            this.label181.TabIndex = 526;
            this.label181.Text = "RESEÑAS BIBLIOGRÁFICAS";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label182.Location = new System.Drawing.Point(529, 465);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(57, 16);
            this.label182.TabIndex = 525;
            this.label182.Text = "Autores:";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label183.Location = new System.Drawing.Point(500, 347);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(87, 16);
            this.label183.TabIndex = 524;
            this.label183.Text = "Publicado en:";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label185.Location = new System.Drawing.Point(502, 405);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(84, 16);
            this.label185.TabIndex = 522;
            this.label185.Text = "De la página:";
            // 
            // panelRESENAS_BIBLEOGRAFICAS
            // 
            this.panelRESENAS_BIBLEOGRAFICAS.Controls.Add(this.buttonModificarRB);
            this.panelRESENAS_BIBLEOGRAFICAS.Controls.Add(this.buttonCancelarRB);
            this.panelRESENAS_BIBLEOGRAFICAS.Controls.Add(this.buttonGuardarRB);
            this.panelRESENAS_BIBLEOGRAFICAS.Controls.Add(this.buttonQuitarRB);
            this.panelRESENAS_BIBLEOGRAFICAS.Controls.Add(this.buttonAgregarRB);
            this.panelRESENAS_BIBLEOGRAFICAS.Location = new System.Drawing.Point(38, 654);
            this.panelRESENAS_BIBLEOGRAFICAS.Name = "panelRESENAS_BIBLEOGRAFICAS";
            this.panelRESENAS_BIBLEOGRAFICAS.Size = new System.Drawing.Size(914, 39);
            this.panelRESENAS_BIBLEOGRAFICAS.TabIndex = 591;
            this.panelRESENAS_BIBLEOGRAFICAS.Visible = false;
            // 
            // buttonModificarRB
            // 
            this.buttonModificarRB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonModificarRB.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonModificarRB.Location = new System.Drawing.Point(735, 2);
            this.buttonModificarRB.Name = "buttonModificarRB";
            this.buttonModificarRB.Size = new System.Drawing.Size(100, 35);
            this.buttonModificarRB.TabIndex = 10;
            this.buttonModificarRB.Text = "Modificar";
            this.buttonModificarRB.UseVisualStyleBackColor = true;
            this.buttonModificarRB.Visible = false;
            this.buttonModificarRB.Click += new System.EventHandler(this.buttonModificarRB_Click);
            // 
            // buttonCancelarRB
            // 
            this.buttonCancelarRB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelarRB.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonCancelarRB.Location = new System.Drawing.Point(660, 2);
            this.buttonCancelarRB.Name = "buttonCancelarRB";
            this.buttonCancelarRB.Size = new System.Drawing.Size(100, 35);
            this.buttonCancelarRB.TabIndex = 11;
            this.buttonCancelarRB.Text = "Cancelar";
            this.buttonCancelarRB.UseVisualStyleBackColor = true;
            this.buttonCancelarRB.Visible = false;
            this.buttonCancelarRB.Click += new System.EventHandler(this.buttonCancelarRB_Click);
            // 
            // buttonGuardarRB
            // 
            this.buttonGuardarRB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGuardarRB.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonGuardarRB.Location = new System.Drawing.Point(809, 2);
            this.buttonGuardarRB.Name = "buttonGuardarRB";
            this.buttonGuardarRB.Size = new System.Drawing.Size(100, 35);
            this.buttonGuardarRB.TabIndex = 12;
            this.buttonGuardarRB.Text = "Guardar";
            this.buttonGuardarRB.UseVisualStyleBackColor = true;
            this.buttonGuardarRB.Visible = false;
            this.buttonGuardarRB.Click += new System.EventHandler(this.buttonGuardarRB_Click);
            // 
            // buttonQuitarRB
            // 
            this.buttonQuitarRB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuitarRB.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonQuitarRB.Location = new System.Drawing.Point(2, 2);
            this.buttonQuitarRB.Name = "buttonQuitarRB";
            this.buttonQuitarRB.Size = new System.Drawing.Size(100, 35);
            this.buttonQuitarRB.TabIndex = 14;
            this.buttonQuitarRB.Text = "Quitar";
            this.buttonQuitarRB.UseVisualStyleBackColor = true;
            this.buttonQuitarRB.Visible = false;
            this.buttonQuitarRB.Click += new System.EventHandler(this.buttonQuitarRB_Click);
            // 
            // buttonAgregarRB
            // 
            this.buttonAgregarRB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAgregarRB.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonAgregarRB.Location = new System.Drawing.Point(267, 2);
            this.buttonAgregarRB.Name = "buttonAgregarRB";
            this.buttonAgregarRB.Size = new System.Drawing.Size(100, 35);
            this.buttonAgregarRB.TabIndex = 13;
            this.buttonAgregarRB.Text = "Agregar";
            this.buttonAgregarRB.UseVisualStyleBackColor = true;
            this.buttonAgregarRB.Click += new System.EventHandler(this.buttonAgregarRB_Click);
            // 
            // pictureBoxDP_ResenasBib
            // 
            this.pictureBoxDP_ResenasBib.BackColor = System.Drawing.Color.White;
            this.pictureBoxDP_ResenasBib.Image = global::Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco;
            this.pictureBoxDP_ResenasBib.Location = new System.Drawing.Point(917, 341);
            this.pictureBoxDP_ResenasBib.Name = "pictureBoxDP_ResenasBib";
            this.pictureBoxDP_ResenasBib.Size = new System.Drawing.Size(192, 93);
            this.pictureBoxDP_ResenasBib.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxDP_ResenasBib.TabIndex = 634;
            this.pictureBoxDP_ResenasBib.TabStop = false;
            // 
            // tabPage27
            // 
            this.tabPage27.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.tabPage27.Controls.Add(this.label258);
            this.tabPage27.Controls.Add(this.linkLabelAmpliarDP_Traducidos);
            this.tabPage27.Controls.Add(this.linkLabelQuitarDP_Traducidos);
            this.tabPage27.Controls.Add(this.textBoxIdiomaTra);
            this.tabPage27.Controls.Add(this.label159);
            this.tabPage27.Controls.Add(this.textBoxProgAlusTra);
            this.tabPage27.Controls.Add(this.textBoxNumAlumnosTra);
            this.tabPage27.Controls.Add(this.label130);
            this.tabPage27.Controls.Add(this.label143);
            this.tabPage27.Controls.Add(this.label144);
            this.tabPage27.Controls.Add(this.label145);
            this.tabPage27.Controls.Add(this.comboBoxProgAlusTra);
            this.tabPage27.Controls.Add(this.textBoxIsbnTra);
            this.tabPage27.Controls.Add(this.label146);
            this.tabPage27.Controls.Add(this.textBoxObjetivoTra);
            this.tabPage27.Controls.Add(this.label147);
            this.tabPage27.Controls.Add(this.textBoxEditorialTra);
            this.tabPage27.Controls.Add(this.label148);
            this.tabPage27.Controls.Add(this.textBoxTituloTrabajoTra);
            this.tabPage27.Controls.Add(this.label149);
            this.tabPage27.Controls.Add(this.labelFechaTra);
            this.tabPage27.Controls.Add(this.label151);
            this.tabPage27.Controls.Add(this.dataGridViewTra);
            this.tabPage27.Controls.Add(this.textBoxAutoresTra);
            this.tabPage27.Controls.Add(this.textBoxNumPaginasTra);
            this.tabPage27.Controls.Add(this.textBoxFechaTra);
            this.tabPage27.Controls.Add(this.textBoxTirajeTra);
            this.tabPage27.Controls.Add(this.textBoxNumEdicionTra);
            this.tabPage27.Controls.Add(this.textBoxPaisTra);
            this.tabPage27.Controls.Add(this.label152);
            this.tabPage27.Controls.Add(this.label153);
            this.tabPage27.Controls.Add(this.label154);
            this.tabPage27.Controls.Add(this.label155);
            this.tabPage27.Controls.Add(this.label156);
            this.tabPage27.Controls.Add(this.label157);
            this.tabPage27.Controls.Add(this.label158);
            this.tabPage27.Controls.Add(this.dateTimePickerFechaTra);
            this.tabPage27.Controls.Add(this.panelTRADUCIDOS);
            this.tabPage27.Controls.Add(this.pictureBoxDP_Traducidos);
            this.tabPage27.Location = new System.Drawing.Point(4, 22);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Size = new System.Drawing.Size(1182, 724);
            this.tabPage27.TabIndex = 9;
            this.tabPage27.Text = "Traducidos";
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label258.Location = new System.Drawing.Point(945, 346);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(137, 16);
            this.label258.TabIndex = 638;
            this.label258.Text = "Documento Probatorio";
            // 
            // linkLabelAmpliarDP_Traducidos
            // 
            this.linkLabelAmpliarDP_Traducidos.AutoSize = true;
            this.linkLabelAmpliarDP_Traducidos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelAmpliarDP_Traducidos.Location = new System.Drawing.Point(918, 461);
            this.linkLabelAmpliarDP_Traducidos.Name = "linkLabelAmpliarDP_Traducidos";
            this.linkLabelAmpliarDP_Traducidos.Size = new System.Drawing.Size(51, 15);
            this.linkLabelAmpliarDP_Traducidos.TabIndex = 636;
            this.linkLabelAmpliarDP_Traducidos.TabStop = true;
            this.linkLabelAmpliarDP_Traducidos.Text = "Ampliar";
            this.linkLabelAmpliarDP_Traducidos.Visible = false;
            this.linkLabelAmpliarDP_Traducidos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelAmpliarDP_Traducidos_LinkClicked);
            // 
            // linkLabelQuitarDP_Traducidos
            // 
            this.linkLabelQuitarDP_Traducidos.AutoSize = true;
            this.linkLabelQuitarDP_Traducidos.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelQuitarDP_Traducidos.Location = new System.Drawing.Point(1064, 461);
            this.linkLabelQuitarDP_Traducidos.Name = "linkLabelQuitarDP_Traducidos";
            this.linkLabelQuitarDP_Traducidos.Size = new System.Drawing.Size(43, 15);
            this.linkLabelQuitarDP_Traducidos.TabIndex = 635;
            this.linkLabelQuitarDP_Traducidos.TabStop = true;
            this.linkLabelQuitarDP_Traducidos.Text = "Quitar";
            this.linkLabelQuitarDP_Traducidos.Visible = false;
            this.linkLabelQuitarDP_Traducidos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelQuitarDP_Traducidos_LinkClicked);
            // 
            // textBoxIdiomaTra
            // 
            this.textBoxIdiomaTra.BackColor = System.Drawing.Color.White;
            this.textBoxIdiomaTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxIdiomaTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxIdiomaTra.Location = new System.Drawing.Point(591, 524);
            this.textBoxIdiomaTra.MaxLength = 20;
            this.textBoxIdiomaTra.Name = "textBoxIdiomaTra";
            this.textBoxIdiomaTra.ReadOnly = true;
            this.textBoxIdiomaTra.Size = new System.Drawing.Size(500, 22);
            this.textBoxIdiomaTra.TabIndex = 12;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label159.Location = new System.Drawing.Point(433, 528);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(154, 16);
            this.label159.TabIndex = 467;
            this.label159.Text = "Idioma al que se traduce:";
            // 
            // textBoxProgAlusTra
            // 
            this.textBoxProgAlusTra.BackColor = System.Drawing.Color.White;
            this.textBoxProgAlusTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxProgAlusTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxProgAlusTra.Location = new System.Drawing.Point(891, 593);
            this.textBoxProgAlusTra.MaxLength = 80;
            this.textBoxProgAlusTra.Name = "textBoxProgAlusTra";
            this.textBoxProgAlusTra.ReadOnly = true;
            this.textBoxProgAlusTra.Size = new System.Drawing.Size(200, 22);
            this.textBoxProgAlusTra.TabIndex = 461;
            this.textBoxProgAlusTra.TabStop = false;
            this.textBoxProgAlusTra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNumAlumnosTra
            // 
            this.textBoxNumAlumnosTra.BackColor = System.Drawing.Color.White;
            this.textBoxNumAlumnosTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumAlumnosTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumAlumnosTra.Location = new System.Drawing.Point(591, 596);
            this.textBoxNumAlumnosTra.MaxLength = 3;
            this.textBoxNumAlumnosTra.Name = "textBoxNumAlumnosTra";
            this.textBoxNumAlumnosTra.ReadOnly = true;
            this.textBoxNumAlumnosTra.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumAlumnosTra.TabIndex = 13;
            this.textBoxNumAlumnosTra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label130.Location = new System.Drawing.Point(712, 606);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(175, 16);
            this.label130.TabIndex = 465;
            this.label130.Text = "que pertenecen los alumnos:";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label143.Location = new System.Drawing.Point(734, 590);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(153, 16);
            this.label143.TabIndex = 464;
            this.label143.Text = "Programa de posgrado al";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label144.Location = new System.Drawing.Point(444, 609);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(143, 16);
            this.label144.TabIndex = 463;
            this.label144.Text = "posgrado participantes:";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label145.Location = new System.Drawing.Point(445, 593);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(142, 16);
            this.label145.TabIndex = 462;
            this.label145.Text = "Número de alumnos de";
            // 
            // comboBoxProgAlusTra
            // 
            this.comboBoxProgAlusTra.BackColor = System.Drawing.Color.White;
            this.comboBoxProgAlusTra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxProgAlusTra.ForeColor = System.Drawing.Color.Black;
            this.comboBoxProgAlusTra.FormattingEnabled = true;
            this.comboBoxProgAlusTra.Items.AddRange(new object[] {
            "ESPECIALIDAD",
            "MAESTRIA",
            "DOCTORADO"});
            this.comboBoxProgAlusTra.Location = new System.Drawing.Point(890, 593);
            this.comboBoxProgAlusTra.Name = "comboBoxProgAlusTra";
            this.comboBoxProgAlusTra.Size = new System.Drawing.Size(219, 23);
            this.comboBoxProgAlusTra.TabIndex = 14;
            this.comboBoxProgAlusTra.Visible = false;
            this.comboBoxProgAlusTra.SelectedIndexChanged += new System.EventHandler(this.comboBoxProgAlusTra_SelectedIndexChanged);
            // 
            // textBoxIsbnTra
            // 
            this.textBoxIsbnTra.BackColor = System.Drawing.Color.White;
            this.textBoxIsbnTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxIsbnTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxIsbnTra.Location = new System.Drawing.Point(591, 431);
            this.textBoxIsbnTra.MaxLength = 13;
            this.textBoxIsbnTra.Name = "textBoxIsbnTra";
            this.textBoxIsbnTra.ReadOnly = true;
            this.textBoxIsbnTra.Size = new System.Drawing.Size(150, 22);
            this.textBoxIsbnTra.TabIndex = 10;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label146.Location = new System.Drawing.Point(546, 434);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(42, 16);
            this.label146.TabIndex = 460;
            this.label146.Text = "ISBN:";
            // 
            // textBoxObjetivoTra
            // 
            this.textBoxObjetivoTra.BackColor = System.Drawing.Color.White;
            this.textBoxObjetivoTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxObjetivoTra.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxObjetivoTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxObjetivoTra.Location = new System.Drawing.Point(591, 355);
            this.textBoxObjetivoTra.MaxLength = 100;
            this.textBoxObjetivoTra.Name = "textBoxObjetivoTra";
            this.textBoxObjetivoTra.ReadOnly = true;
            this.textBoxObjetivoTra.Size = new System.Drawing.Size(300, 22);
            this.textBoxObjetivoTra.TabIndex = 8;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label147.Location = new System.Drawing.Point(487, 359);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(100, 16);
            this.label147.TabIndex = 459;
            this.label147.Text = "Objetivo básico:";
            // 
            // textBoxEditorialTra
            // 
            this.textBoxEditorialTra.BackColor = System.Drawing.Color.White;
            this.textBoxEditorialTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxEditorialTra.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEditorialTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxEditorialTra.Location = new System.Drawing.Point(591, 154);
            this.textBoxEditorialTra.MaxLength = 50;
            this.textBoxEditorialTra.Name = "textBoxEditorialTra";
            this.textBoxEditorialTra.ReadOnly = true;
            this.textBoxEditorialTra.Size = new System.Drawing.Size(414, 22);
            this.textBoxEditorialTra.TabIndex = 2;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label148.Location = new System.Drawing.Point(528, 157);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(59, 16);
            this.label148.TabIndex = 458;
            this.label148.Text = "Editorial:";
            // 
            // textBoxTituloTrabajoTra
            // 
            this.textBoxTituloTrabajoTra.BackColor = System.Drawing.Color.White;
            this.textBoxTituloTrabajoTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTituloTrabajoTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxTituloTrabajoTra.Location = new System.Drawing.Point(591, 94);
            this.textBoxTituloTrabajoTra.MaxLength = 80;
            this.textBoxTituloTrabajoTra.Multiline = true;
            this.textBoxTituloTrabajoTra.Name = "textBoxTituloTrabajoTra";
            this.textBoxTituloTrabajoTra.ReadOnly = true;
            this.textBoxTituloTrabajoTra.Size = new System.Drawing.Size(500, 44);
            this.textBoxTituloTrabajoTra.TabIndex = 1;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label149.Location = new System.Drawing.Point(544, 96);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(43, 16);
            this.label149.TabIndex = 457;
            this.label149.Text = "Título:";
            // 
            // labelFechaTra
            // 
            this.labelFechaTra.AutoSize = true;
            this.labelFechaTra.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.labelFechaTra.Location = new System.Drawing.Point(649, 218);
            this.labelFechaTra.Name = "labelFechaTra";
            this.labelFechaTra.Size = new System.Drawing.Size(96, 16);
            this.labelFechaTra.TabIndex = 456;
            this.labelFechaTra.Text = "dd / mm / aaaa";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label151.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(126, 63);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(197, 17);
            this.label151.TabIndex = 455;
            this.label151.Text = "Libros traducidos capturados";
            // 
            // dataGridViewTra
            // 
            this.dataGridViewTra.AllowUserToAddRows = false;
            this.dataGridViewTra.AllowUserToDeleteRows = false;
            this.dataGridViewTra.AllowUserToResizeColumns = false;
            this.dataGridViewTra.AllowUserToResizeRows = false;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(210, 221, 236);
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.SteelBlue;
            this.dataGridViewTra.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTra.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewTra.BackgroundColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.dataGridViewTra.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTra.ColumnHeadersVisible = false;
            this.dataGridViewTra.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTra.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTra.Location = new System.Drawing.Point(41, 84);
            this.dataGridViewTra.MultiSelect = false;
            this.dataGridViewTra.Name = "dataGridViewTra";
            this.dataGridViewTra.ReadOnly = true;
            this.dataGridViewTra.RowHeadersVisible = false;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTra.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTra.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTra.ShowCellErrors = false;
            this.dataGridViewTra.ShowCellToolTips = false;
            this.dataGridViewTra.ShowEditingIcon = false;
            this.dataGridViewTra.ShowRowErrors = false;
            this.dataGridViewTra.Size = new System.Drawing.Size(365, 562);
            this.dataGridViewTra.TabIndex = 454;
            this.dataGridViewTra.TabStop = false;
            this.dataGridViewTra.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTra_CellClick);
            this.dataGridViewTra.CurrentCellChanged += new System.EventHandler(this.dataGridViewTra_CurrentCellChanged);
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "desc_art";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 340;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "id_art";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // textBoxAutoresTra
            // 
            this.textBoxAutoresTra.BackColor = System.Drawing.Color.White;
            this.textBoxAutoresTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxAutoresTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxAutoresTra.Location = new System.Drawing.Point(591, 486);
            this.textBoxAutoresTra.MaxLength = 50;
            this.textBoxAutoresTra.Name = "textBoxAutoresTra";
            this.textBoxAutoresTra.ReadOnly = true;
            this.textBoxAutoresTra.Size = new System.Drawing.Size(500, 22);
            this.textBoxAutoresTra.TabIndex = 11;
            // 
            // textBoxNumPaginasTra
            // 
            this.textBoxNumPaginasTra.BackColor = System.Drawing.Color.White;
            this.textBoxNumPaginasTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumPaginasTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumPaginasTra.Location = new System.Drawing.Point(591, 263);
            this.textBoxNumPaginasTra.MaxLength = 5;
            this.textBoxNumPaginasTra.Name = "textBoxNumPaginasTra";
            this.textBoxNumPaginasTra.ReadOnly = true;
            this.textBoxNumPaginasTra.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumPaginasTra.TabIndex = 5;
            this.textBoxNumPaginasTra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxFechaTra
            // 
            this.textBoxFechaTra.BackColor = System.Drawing.Color.White;
            this.textBoxFechaTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxFechaTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaTra.Location = new System.Drawing.Point(591, 192);
            this.textBoxFechaTra.MaxLength = 10;
            this.textBoxFechaTra.Name = "textBoxFechaTra";
            this.textBoxFechaTra.ReadOnly = true;
            this.textBoxFechaTra.Size = new System.Drawing.Size(217, 22);
            this.textBoxFechaTra.TabIndex = 3;
            this.textBoxFechaTra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaTra.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaTra_KeyPress);
            // 
            // textBoxTirajeTra
            // 
            this.textBoxTirajeTra.BackColor = System.Drawing.Color.White;
            this.textBoxTirajeTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTirajeTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxTirajeTra.Location = new System.Drawing.Point(825, 263);
            this.textBoxTirajeTra.MaxLength = 10;
            this.textBoxTirajeTra.Name = "textBoxTirajeTra";
            this.textBoxTirajeTra.ReadOnly = true;
            this.textBoxTirajeTra.Size = new System.Drawing.Size(120, 22);
            this.textBoxTirajeTra.TabIndex = 7;
            this.textBoxTirajeTra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNumEdicionTra
            // 
            this.textBoxNumEdicionTra.BackColor = System.Drawing.Color.White;
            this.textBoxNumEdicionTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNumEdicionTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxNumEdicionTra.Location = new System.Drawing.Point(591, 301);
            this.textBoxNumEdicionTra.MaxLength = 5;
            this.textBoxNumEdicionTra.Name = "textBoxNumEdicionTra";
            this.textBoxNumEdicionTra.ReadOnly = true;
            this.textBoxNumEdicionTra.Size = new System.Drawing.Size(100, 22);
            this.textBoxNumEdicionTra.TabIndex = 6;
            this.textBoxNumEdicionTra.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPaisTra
            // 
            this.textBoxPaisTra.BackColor = System.Drawing.Color.White;
            this.textBoxPaisTra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPaisTra.ForeColor = System.Drawing.Color.Black;
            this.textBoxPaisTra.Location = new System.Drawing.Point(591, 394);
            this.textBoxPaisTra.MaxLength = 30;
            this.textBoxPaisTra.Name = "textBoxPaisTra";
            this.textBoxPaisTra.ReadOnly = true;
            this.textBoxPaisTra.Size = new System.Drawing.Size(200, 22);
            this.textBoxPaisTra.TabIndex = 9;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label152.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(484, 24);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(215, 22);
            this.label152.TabIndex = 453;
            this.label152.Text = "LIBROS TRADUCIDOS";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label153.Location = new System.Drawing.Point(496, 489);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(91, 16);
            this.label153.TabIndex = 452;
            this.label153.Text = "Autor Original:";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label154.Location = new System.Drawing.Point(463, 267);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(124, 16);
            this.label154.TabIndex = 451;
            this.label154.Text = "Número de páginas:";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label155.Location = new System.Drawing.Point(452, 195);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(135, 16);
            this.label155.TabIndex = 450;
            this.label155.Text = "Fecha de publicación:";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label156.Location = new System.Drawing.Point(778, 266);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(43, 16);
            this.label156.TabIndex = 449;
            this.label156.Text = "Tiraje:";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label157.Location = new System.Drawing.Point(467, 304);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(120, 16);
            this.label157.TabIndex = 448;
            this.label157.Text = "Número de edición:";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.label158.Location = new System.Drawing.Point(550, 397);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(38, 16);
            this.label158.TabIndex = 447;
            this.label158.Text = "País:";
            // 
            // dateTimePickerFechaTra
            // 
            this.dateTimePickerFechaTra.Location = new System.Drawing.Point(591, 192);
            this.dateTimePickerFechaTra.Name = "dateTimePickerFechaTra";
            this.dateTimePickerFechaTra.Size = new System.Drawing.Size(235, 22);
            this.dateTimePickerFechaTra.TabIndex = 4;
            this.dateTimePickerFechaTra.Visible = false;
            this.dateTimePickerFechaTra.CloseUp += new System.EventHandler(this.dateTimePickerFechaTra_CloseUp);
            // 
            // panelTRADUCIDOS
            // 
            this.panelTRADUCIDOS.Controls.Add(this.buttonModificarTra);
            this.panelTRADUCIDOS.Controls.Add(this.buttonAgregarTra);
            this.panelTRADUCIDOS.Controls.Add(this.buttonCancelarTra);
            this.panelTRADUCIDOS.Controls.Add(this.buttonGuardarTra);
            this.panelTRADUCIDOS.Controls.Add(this.buttonQuitarTra);
            this.panelTRADUCIDOS.Location = new System.Drawing.Point(38, 654);
            this.panelTRADUCIDOS.Name = "panelTRADUCIDOS";
            this.panelTRADUCIDOS.Size = new System.Drawing.Size(914, 39);
            this.panelTRADUCIDOS.TabIndex = 468;
            this.panelTRADUCIDOS.Visible = false;
            // 
            // buttonModificarTra
            // 
            this.buttonModificarTra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonModificarTra.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonModificarTra.Location = new System.Drawing.Point(735, 2);
            this.buttonModificarTra.Name = "buttonModificarTra";
            this.buttonModificarTra.Size = new System.Drawing.Size(100, 35);
            this.buttonModificarTra.TabIndex = 15;
            this.buttonModificarTra.Text = "Modificar";
            this.buttonModificarTra.UseVisualStyleBackColor = true;
            this.buttonModificarTra.Visible = false;
            this.buttonModificarTra.Click += new System.EventHandler(this.buttonModificarTra_Click);
            // 
            // buttonAgregarTra
            // 
            this.buttonAgregarTra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAgregarTra.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonAgregarTra.Location = new System.Drawing.Point(267, 2);
            this.buttonAgregarTra.Name = "buttonAgregarTra";
            this.buttonAgregarTra.Size = new System.Drawing.Size(100, 35);
            this.buttonAgregarTra.TabIndex = 18;
            this.buttonAgregarTra.Text = "Agregar";
            this.buttonAgregarTra.UseVisualStyleBackColor = true;
            this.buttonAgregarTra.Click += new System.EventHandler(this.buttonAgregarTra_Click);
            // 
            // buttonCancelarTra
            // 
            this.buttonCancelarTra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCancelarTra.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonCancelarTra.Location = new System.Drawing.Point(660, 2);
            this.buttonCancelarTra.Name = "buttonCancelarTra";
            this.buttonCancelarTra.Size = new System.Drawing.Size(100, 35);
            this.buttonCancelarTra.TabIndex = 16;
            this.buttonCancelarTra.Text = "Cancelar";
            this.buttonCancelarTra.UseVisualStyleBackColor = true;
            this.buttonCancelarTra.Visible = false;
            this.buttonCancelarTra.Click += new System.EventHandler(this.buttonCancelarTra_Click);
            // 
            // buttonGuardarTra
            // 
            this.buttonGuardarTra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGuardarTra.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonGuardarTra.Location = new System.Drawing.Point(809, 2);
            this.buttonGuardarTra.Name = "buttonGuardarTra";
            this.buttonGuardarTra.Size = new System.Drawing.Size(100, 35);
            this.buttonGuardarTra.TabIndex = 17;
            this.buttonGuardarTra.Text = "Guardar";
            this.buttonGuardarTra.UseVisualStyleBackColor = true;
            this.buttonGuardarTra.Visible = false;
            this.buttonGuardarTra.Click += new System.EventHandler(this.buttonGuardarTra_Click);
            // 
            // buttonQuitarTra
            // 
            this.buttonQuitarTra.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuitarTra.ForeColor = System.Drawing.Color.FromArgb(1, 5, 102);
            this.buttonQuitarTra.Location = new System.Drawing.Point(2, 2);
            this.buttonQuitarTra.Name = "buttonQuitarTra";
            this.buttonQuitarTra.Size = new System.Drawing.Size(100, 35);
            this.buttonQuitarTra.TabIndex = 19;
            this.buttonQuitarTra.Text = "Quitar";
            this.buttonQuitarTra.UseVisualStyleBackColor = true;
            this.buttonQuitarTra.Visible = false;
            this.buttonQuitarTra.Click += new System.EventHandler(this.buttonQuitarTra_Click);
            // 
            // pictureBoxDP_Traducidos
            // 
            this.pictureBoxDP_Traducidos.BackColor = System.Drawing.Color.White;
            this.pictureBoxDP_Traducidos.Image = global::Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco;
            this.pictureBoxDP_Traducidos.Location = new System.Drawing.Point(917, 365);
            this.pictureBoxDP_Traducidos.Name = "pictureBoxDP_Traducidos";
            this.pictureBoxDP_Traducidos.Size = new System.Drawing.Size(192, 93);
            this.pictureBoxDP_Traducidos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxDP_Traducidos.TabIndex = 637;
            this.pictureBoxDP_Traducidos.TabStop = false;
            // 
            // ProgExamenes
            // 
            this.ProgExamenes.BackColor = System.Drawing.Color.FromArgb(191, 204, 229);
            this.ProgExamenes.Controls.Add(this.label270);
            this.ProgExamenes.Controls.Add(this.label269);
            this.ProgExamenes.Controls.Add(this.label266);
            this.ProgExamenes.Controls.Add(this.label262);
            this.ProgExamenes.Controls.Add(this.panel19);
            this.ProgExamenes.Controls.Add(this.panelBotonesProgExamenes);
            this.ProgExamenes.Location = new System.Drawing.Point(4, 22);
            this.ProgExamenes.Name = "ProgExamenes";
            this.ProgExamenes.Size = new System.Drawing.Size(1214, 802);
            this.ProgExamenes.TabIndex = 8;
            this.ProgExamenes.Text = "Prog. Exámenes";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(17, 7);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(138, 18);
            this.label270.TabIndex = 253;
            this.label270.Text = "INSTRUCCIONES:";
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(160, 29);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(818, 17);
            this.label269.TabIndex = 252;
            this.label269.Text = "El formato de la fecha es: DD/MM/AAAA, el de la hora: HH:00 (de 7 a 21 hrs.) y el " +
    "de la Aula es tal como aparece en el listado.";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.Location = new System.Drawing.Point(160, 51);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(610, 17);
            this.label266.TabIndex = 251;
            this.label266.Text = "Para Extraordinarios y Títulos se deben capturar también la Hora y el Salón respe" +
    "ctivamente.";
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(159, 7);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(947, 17);
            this.label262.TabIndex = 249;
            this.label262.Text = "Las fechas deben capturarse dentro del rango de su encabezado. Y en un día de la " +
    "semana que tengan clases (excepto Extraordinario y Títulos).";
            // 
            // panel19
            // 
            this.panel19.AutoScroll = true;
            this.panel19.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.paPROGEXA_ENCAB);
            this.panel19.Controls.Add(this.paPROGEXA_RENG11);
            this.panel19.Controls.Add(this.paPROGEXA_RENG10);
            this.panel19.Controls.Add(this.paPROGEXA_RENG09);
            this.panel19.Controls.Add(this.paPROGEXA_RENG08);
            this.panel19.Controls.Add(this.paPROGEXA_RENG07);
            this.panel19.Controls.Add(this.paPROGEXA_RENG06);
            this.panel19.Controls.Add(this.paPROGEXA_RENG05);
            this.panel19.Controls.Add(this.paPROGEXA_RENG04);
            this.panel19.Controls.Add(this.paPROGEXA_RENG03);
            this.panel19.Controls.Add(this.paPROGEXA_RENG02);
            this.panel19.Controls.Add(this.paPROGEXA_RENG01);
            this.panel19.Controls.Add(this.label260);
            this.panel19.Controls.Add(this.label13);
            this.panel19.Controls.Add(this.label12);
            this.panel19.Controls.Add(this.label11);
            this.panel19.Controls.Add(this.label10);
            this.panel19.Controls.Add(this.paPROGEXA_RENG00);
            this.panel19.Location = new System.Drawing.Point(10, 79);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(1195, 715);
            this.panel19.TabIndex = 248;
            // 
            // paPROGEXA_ENCAB
            // 
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_P1);
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_P2);
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_P3);
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_P4);
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_P5);
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_P6);
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_OR);
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_EX);
            this.paPROGEXA_ENCAB.Controls.Add(this.tbPROGEXA_ENCABE_TI);
            this.paPROGEXA_ENCAB.Location = new System.Drawing.Point(574, 0);
            this.paPROGEXA_ENCAB.Name = "paPROGEXA_ENCAB";
            this.paPROGEXA_ENCAB.Size = new System.Drawing.Size(600, 50);
            this.paPROGEXA_ENCAB.TabIndex = 271;
            // 
            // tbPROGEXA_ENCABE_P1
            // 
            this.tbPROGEXA_ENCABE_P1.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_P1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_P1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_P1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_P1.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_P1.Location = new System.Drawing.Point(0, 0);
            this.tbPROGEXA_ENCABE_P1.Multiline = true;
            this.tbPROGEXA_ENCABE_P1.Name = "tbPROGEXA_ENCABE_P1";
            this.tbPROGEXA_ENCABE_P1.ReadOnly = true;
            this.tbPROGEXA_ENCABE_P1.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_P1.TabIndex = 0;
            this.tbPROGEXA_ENCABE_P1.TabStop = false;
            this.tbPROGEXA_ENCABE_P1.Text = "P1";
            this.tbPROGEXA_ENCABE_P1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_ENCABE_P1.Visible = false;
            // 
            // tbPROGEXA_ENCABE_P2
            // 
            this.tbPROGEXA_ENCABE_P2.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_P2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_P2.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_P2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_P2.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_P2.Location = new System.Drawing.Point(100, 0);
            this.tbPROGEXA_ENCABE_P2.Multiline = true;
            this.tbPROGEXA_ENCABE_P2.Name = "tbPROGEXA_ENCABE_P2";
            this.tbPROGEXA_ENCABE_P2.ReadOnly = true;
            this.tbPROGEXA_ENCABE_P2.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_P2.TabIndex = 248;
            this.tbPROGEXA_ENCABE_P2.TabStop = false;
            this.tbPROGEXA_ENCABE_P2.Text = "P2";
            this.tbPROGEXA_ENCABE_P2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_ENCABE_P2.Visible = false;
            // 
            // tbPROGEXA_ENCABE_P3
            // 
            this.tbPROGEXA_ENCABE_P3.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_P3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_P3.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_P3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_P3.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_P3.Location = new System.Drawing.Point(200, 0);
            this.tbPROGEXA_ENCABE_P3.Multiline = true;
            this.tbPROGEXA_ENCABE_P3.Name = "tbPROGEXA_ENCABE_P3";
            this.tbPROGEXA_ENCABE_P3.ReadOnly = true;
            this.tbPROGEXA_ENCABE_P3.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_P3.TabIndex = 249;
            this.tbPROGEXA_ENCABE_P3.TabStop = false;
            this.tbPROGEXA_ENCABE_P3.Text = "P3";
            this.tbPROGEXA_ENCABE_P3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_ENCABE_P3.Visible = false;
            // 
            // tbPROGEXA_ENCABE_P4
            // 
            this.tbPROGEXA_ENCABE_P4.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_P4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_P4.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_P4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_P4.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_P4.Location = new System.Drawing.Point(300, 0);
            this.tbPROGEXA_ENCABE_P4.Multiline = true;
            this.tbPROGEXA_ENCABE_P4.Name = "tbPROGEXA_ENCABE_P4";
            this.tbPROGEXA_ENCABE_P4.ReadOnly = true;
            this.tbPROGEXA_ENCABE_P4.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_P4.TabIndex = 250;
            this.tbPROGEXA_ENCABE_P4.TabStop = false;
            this.tbPROGEXA_ENCABE_P4.Text = "P4";
            this.tbPROGEXA_ENCABE_P4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_ENCABE_P4.Visible = false;
            // 
            // tbPROGEXA_ENCABE_P5
            // 
            this.tbPROGEXA_ENCABE_P5.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_P5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_P5.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_P5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_P5.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_P5.Location = new System.Drawing.Point(400, 0);
            this.tbPROGEXA_ENCABE_P5.Multiline = true;
            this.tbPROGEXA_ENCABE_P5.Name = "tbPROGEXA_ENCABE_P5";
            this.tbPROGEXA_ENCABE_P5.ReadOnly = true;
            this.tbPROGEXA_ENCABE_P5.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_P5.TabIndex = 251;
            this.tbPROGEXA_ENCABE_P5.TabStop = false;
            this.tbPROGEXA_ENCABE_P5.Text = "P5";
            this.tbPROGEXA_ENCABE_P5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_ENCABE_P5.Visible = false;
            // 
            // tbPROGEXA_ENCABE_P6
            // 
            this.tbPROGEXA_ENCABE_P6.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_P6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_P6.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_P6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_P6.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_P6.Location = new System.Drawing.Point(500, 0);
            this.tbPROGEXA_ENCABE_P6.Multiline = true;
            this.tbPROGEXA_ENCABE_P6.Name = "tbPROGEXA_ENCABE_P6";
            this.tbPROGEXA_ENCABE_P6.ReadOnly = true;
            this.tbPROGEXA_ENCABE_P6.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_P6.TabIndex = 252;
            this.tbPROGEXA_ENCABE_P6.TabStop = false;
            this.tbPROGEXA_ENCABE_P6.Text = "P6";
            this.tbPROGEXA_ENCABE_P6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_ENCABE_P6.Visible = false;
            // 
            // tbPROGEXA_ENCABE_OR
            // 
            this.tbPROGEXA_ENCABE_OR.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_OR.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_OR.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_OR.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_OR.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_OR.Location = new System.Drawing.Point(600, -2);
            this.tbPROGEXA_ENCABE_OR.Multiline = true;
            this.tbPROGEXA_ENCABE_OR.Name = "tbPROGEXA_ENCABE_OR";
            this.tbPROGEXA_ENCABE_OR.ReadOnly = true;
            this.tbPROGEXA_ENCABE_OR.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_OR.TabIndex = 253;
            this.tbPROGEXA_ENCABE_OR.TabStop = false;
            this.tbPROGEXA_ENCABE_OR.Text = "OR";
            this.tbPROGEXA_ENCABE_OR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_ENCABE_EX
            // 
            this.tbPROGEXA_ENCABE_EX.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_EX.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_EX.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_EX.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_EX.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_EX.Location = new System.Drawing.Point(700, -2);
            this.tbPROGEXA_ENCABE_EX.Multiline = true;
            this.tbPROGEXA_ENCABE_EX.Name = "tbPROGEXA_ENCABE_EX";
            this.tbPROGEXA_ENCABE_EX.ReadOnly = true;
            this.tbPROGEXA_ENCABE_EX.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_EX.TabIndex = 254;
            this.tbPROGEXA_ENCABE_EX.TabStop = false;
            this.tbPROGEXA_ENCABE_EX.Text = "EX";
            this.tbPROGEXA_ENCABE_EX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_ENCABE_TI
            // 
            this.tbPROGEXA_ENCABE_TI.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.tbPROGEXA_ENCABE_TI.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_ENCABE_TI.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_ENCABE_TI.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_ENCABE_TI.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_ENCABE_TI.Location = new System.Drawing.Point(800, -2);
            this.tbPROGEXA_ENCABE_TI.Multiline = true;
            this.tbPROGEXA_ENCABE_TI.Name = "tbPROGEXA_ENCABE_TI";
            this.tbPROGEXA_ENCABE_TI.ReadOnly = true;
            this.tbPROGEXA_ENCABE_TI.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_ENCABE_TI.TabIndex = 255;
            this.tbPROGEXA_ENCABE_TI.TabStop = false;
            this.tbPROGEXA_ENCABE_TI.Text = "TI";
            this.tbPROGEXA_ENCABE_TI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // paPROGEXA_RENG11
            // 
            this.paPROGEXA_RENG11.BackColor = System.Drawing.Color.FromArgb(231, 233, 240);
            this.paPROGEXA_RENG11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_RENG11.Controls.Add(this.tbPROGEXA_SALO11);
            this.paPROGEXA_RENG11.Controls.Add(this.tbPROGEXA_HORA11);
            this.paPROGEXA_RENG11.Controls.Add(this.tbPROGEXA_DIAS11);
            this.paPROGEXA_RENG11.Controls.Add(this.tbPROGEXA_MATE11);
            this.paPROGEXA_RENG11.Controls.Add(this.tbPROGEXA_GRUP11);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_OR11);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_P111);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_P211);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_P311);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_P411);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_P511);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_P611);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_TI11);
            this.paPROGEXA_RENG11.Controls.Add(this.paPROGEXA_TODO_EX11);
            this.paPROGEXA_RENG11.Enabled = false;
            this.paPROGEXA_RENG11.Location = new System.Drawing.Point(0, 1087);
            this.paPROGEXA_RENG11.Name = "paPROGEXA_RENG11";
            this.paPROGEXA_RENG11.Size = new System.Drawing.Size(1173, 94);
        }
    }
}
