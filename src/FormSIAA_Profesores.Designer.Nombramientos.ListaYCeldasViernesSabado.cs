namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores
    {
        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            Nombramientos.Controls.Add(this.panelCelda_01_03);
            Nombramientos.Controls.Add(this.panelCelda_01_02);
            Nombramientos.Controls.Add(this.panelCelda_01_01);
            Nombramientos.Controls.Add(this.panelCelda_01_00);
            Nombramientos.Controls.Add(this.panelCelda_00_14);
            Nombramientos.Controls.Add(this.panelCelda_00_13);
            Nombramientos.Controls.Add(this.panelCelda_00_12);
            Nombramientos.Controls.Add(this.panelCelda_00_11);
            Nombramientos.Controls.Add(this.panelCelda_00_10);
            Nombramientos.Controls.Add(this.panelCelda_00_09);
            Nombramientos.Controls.Add(this.panelCelda_00_08);
            Nombramientos.Controls.Add(this.panelCelda_00_07);
            Nombramientos.Controls.Add(this.panelCelda_00_06);
            Nombramientos.Controls.Add(this.panelCelda_00_05);
            Nombramientos.Controls.Add(this.panelCelda_00_04);
            Nombramientos.Controls.Add(this.panelCelda_00_03);
            Nombramientos.Controls.Add(this.panelCelda_00_02);
            Nombramientos.Controls.Add(this.panelCelda_00_01);
            Nombramientos.Controls.Add(this.panelCelda_00_00);
            Nombramientos.Controls.Add(this.labelC7);
            Nombramientos.Controls.Add(this.labelC8);
            Nombramientos.Controls.Add(this.labelC10);
            Nombramientos.Controls.Add(this.labelC9);
            Nombramientos.Controls.Add(this.labelC11);
            Nombramientos.Controls.Add(this.labelC22);
            Nombramientos.Controls.Add(this.labelC21);
            Nombramientos.Controls.Add(this.labelC20);
            Nombramientos.Controls.Add(this.labelC19);
            Nombramientos.Controls.Add(this.labelC18);
            Nombramientos.Controls.Add(this.labelC17);
            Nombramientos.Controls.Add(this.labelC16);
            Nombramientos.Controls.Add(this.labelC15);
            Nombramientos.Controls.Add(this.labelC14);
            Nombramientos.Controls.Add(this.labelC13);
            Nombramientos.Controls.Add(this.labelC12);
            Nombramientos.Location = new System.Drawing.Point(4, 22);
            Nombramientos.Name = "Nombramientos";
            Nombramientos.Size = new System.Drawing.Size(1214, 802);
            Nombramientos.TabIndex = 3;
            Nombramientos.Text = "Nombramientos";
            Nombramientos.UseVisualStyleBackColor = true;
            Nombramientos.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tabPage4_MouseClick);
            // 
            // panelNombramientoEnLista
            // 
            this.panelNombramientoEnLista.Controls.Add(this.dataGridViewListaDeNombramiento);
            this.panelNombramientoEnLista.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelNombramientoEnLista.Location = new System.Drawing.Point(0, 0);
            this.panelNombramientoEnLista.Name = "panelNombramientoEnLista";
            this.panelNombramientoEnLista.Size = new System.Drawing.Size(10, 10);
            this.panelNombramientoEnLista.TabIndex = 113;
            this.panelNombramientoEnLista.Visible = false;
            // 
            // dataGridViewListaDeNombramiento
            // 
            this.dataGridViewListaDeNombramiento.AllowUserToAddRows = false;
            this.dataGridViewListaDeNombramiento.AllowUserToDeleteRows = false;
            this.dataGridViewListaDeNombramiento.AllowUserToResizeColumns = false;
            this.dataGridViewListaDeNombramiento.AllowUserToResizeRows = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(205, 218, 235);
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridViewListaDeNombramiento.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewListaDeNombramiento.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewListaDeNombramiento.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewListaDeNombramiento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewListaDeNombramiento.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewListaDeNombramiento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewListaDeNombramiento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clave_grupo,
            this.materia,
            this.horas_semana,
            this.dias,
            this.horario,
            this.aula,
            this.tipoNombramiento,
            this.NombreQuienSu,
            this.Motivo,
            this.justificacion});
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewListaDeNombramiento.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewListaDeNombramiento.Location = new System.Drawing.Point(8, 32);
            this.dataGridViewListaDeNombramiento.MultiSelect = false;
            this.dataGridViewListaDeNombramiento.Name = "dataGridViewListaDeNombramiento";
            this.dataGridViewListaDeNombramiento.ReadOnly = true;
            this.dataGridViewListaDeNombramiento.RowHeadersVisible = false;
            this.dataGridViewListaDeNombramiento.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewListaDeNombramiento.ShowCellErrors = false;
            this.dataGridViewListaDeNombramiento.ShowCellToolTips = false;
            this.dataGridViewListaDeNombramiento.ShowEditingIcon = false;
            this.dataGridViewListaDeNombramiento.ShowRowErrors = false;
            this.dataGridViewListaDeNombramiento.Size = new System.Drawing.Size(1195, 737);
            this.dataGridViewListaDeNombramiento.TabIndex = 0;
            this.dataGridViewListaDeNombramiento.TabStop = false;
            // 
            // clave_grupo
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.clave_grupo.DefaultCellStyle = dataGridViewCellStyle22;
            this.clave_grupo.HeaderText = "Clave - Grupo";
            this.clave_grupo.Name = "clave_grupo";
            this.clave_grupo.ReadOnly = true;
            this.clave_grupo.Width = 80;
            // 
            // materia
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.materia.DefaultCellStyle = dataGridViewCellStyle23;
            this.materia.HeaderText = "Nombre de la Materia";
            this.materia.Name = "materia";
            this.materia.ReadOnly = true;
            this.materia.Width = 230;
            // 
            // horas_semana
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.horas_semana.DefaultCellStyle = dataGridViewCellStyle24;
            this.horas_semana.HeaderText = "Horas / Semana";
            this.horas_semana.Name = "horas_semana";
            this.horas_semana.ReadOnly = true;
            this.horas_semana.Width = 70;
            // 
            // dias
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dias.DefaultCellStyle = dataGridViewCellStyle25;
            this.dias.HeaderText = "Días";
            this.dias.Name = "dias";
            this.dias.ReadOnly = true;
            this.dias.Width = 70;
            // 
            // horario
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.horario.DefaultCellStyle = dataGridViewCellStyle26;
            this.horario.HeaderText = "Horario";
            this.horario.Name = "horario";
            this.horario.ReadOnly = true;
            this.horario.Width = 160;
            // 
            // aula
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.aula.DefaultCellStyle = dataGridViewCellStyle27;
            this.aula.HeaderText = "Aula";
            this.aula.Name = "aula";
            this.aula.ReadOnly = true;
            this.aula.Width = 60;
            // 
            // tipoNombramiento
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tipoNombramiento.DefaultCellStyle = dataGridViewCellStyle28;
            this.tipoNombramiento.HeaderText = "Vigencia de la Actividad";
            this.tipoNombramiento.Name = "tipoNombramiento";
            this.tipoNombramiento.ReadOnly = true;
            // 
            // NombreQuienSu
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.NombreQuienSu.DefaultCellStyle = dataGridViewCellStyle29;
            this.NombreQuienSu.HeaderText = "Nombre de quién Suple / Sustituye";
            this.NombreQuienSu.Name = "NombreQuienSu";
            this.NombreQuienSu.ReadOnly = true;
            this.NombreQuienSu.Width = 220;
            // 
            // Motivo
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Motivo.DefaultCellStyle = dataGridViewCellStyle30;
            this.Motivo.HeaderText = "Motivo";
            this.Motivo.Name = "Motivo";
            this.Motivo.ReadOnly = true;
            this.Motivo.Width = 200;
            // 
            // justificacion
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.justificacion.DefaultCellStyle = dataGridViewCellStyle31;
            this.justificacion.HeaderText = "Justificación";
            this.justificacion.Name = "justificacion";
            this.justificacion.ReadOnly = true;
            this.justificacion.Width = 200;
            // 
            // labelCS
            // 
            this.labelCS.AutoSize = true;
            this.labelCS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCS.Location = new System.Drawing.Point(1082, 10);
            this.labelCS.Name = "labelCS";
            this.labelCS.Size = new System.Drawing.Size(63, 16);
            this.labelCS.TabIndex = 112;
            this.labelCS.Text = "SÁBADO";
            this.labelCS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCS_MouseClick);
            // 
            // labelCV
            // 
            this.labelCV.AutoSize = true;
            this.labelCV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCV.Location = new System.Drawing.Point(888, 10);
            this.labelCV.Name = "labelCV";
            this.labelCV.Size = new System.Drawing.Size(65, 16);
            this.labelCV.TabIndex = 111;
            this.labelCV.Text = "VIERNES";
            this.labelCV.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCV_MouseClick);
            // 
            // labelCJ
            // 
            this.labelCJ.AutoSize = true;
            this.labelCJ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCJ.Location = new System.Drawing.Point(697, 10);
            this.labelCJ.Name = "labelCJ";
            this.labelCJ.Size = new System.Drawing.Size(59, 16);
            this.labelCJ.TabIndex = 110;
            this.labelCJ.Text = "JUEVES";
            this.labelCJ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCJ_MouseClick);
            // 
            // labelCX
            // 
            this.labelCX.AutoSize = true;
            this.labelCX.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCX.Location = new System.Drawing.Point(491, 10);
            this.labelCX.Name = "labelCX";
            this.labelCX.Size = new System.Drawing.Size(84, 16);
            this.labelCX.TabIndex = 109;
            this.labelCX.Text = "MIÉRCOLES";
            this.labelCX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCX_MouseClick);
            // 
            // labelCM
            // 
            this.labelCM.AutoSize = true;
            this.labelCM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCM.Location = new System.Drawing.Point(305, 10);
            this.labelCM.Name = "labelCM";
            this.labelCM.Size = new System.Drawing.Size(62, 16);
            this.labelCM.TabIndex = 108;
            this.labelCM.Text = "MARTES";
            this.labelCM.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCM_MouseClick);
            // 
            // labelCL
            // 
            this.labelCL.AutoSize = true;
            this.labelCL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelCL.Location = new System.Drawing.Point(120, 11);
            this.labelCL.Name = "labelCL";
            this.labelCL.Size = new System.Drawing.Size(51, 16);
            this.labelCL.TabIndex = 107;
            this.labelCL.Text = "LUNES";
            this.labelCL.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCL_MouseClick);
            // 
            // panelCelda_05_14
            // 
            this.panelCelda_05_14.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_14.Controls.Add(this.labelCelda_05_14);
            this.panelCelda_05_14.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_14.Location = new System.Drawing.Point(1016, 743);
            this.panelCelda_05_14.Name = "panelCelda_05_14";
            this.panelCelda_05_14.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_14.TabIndex = 89;
            this.toolTip1.SetToolTip(this.panelCelda_05_14, "Sábado, 9:00 p.m.");
            this.panelCelda_05_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_14_MouseClick);
            // 
            // labelCelda_05_14
            // 
            this.labelCelda_05_14.AutoSize = true;
            this.labelCelda_05_14.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_14.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_14.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_14.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_14.Name = "labelCelda_05_14";
            this.labelCelda_05_14.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_14.TabIndex = 0;
            this.labelCelda_05_14.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_14, "Sábado, 9:00 p.m.");
            this.labelCelda_05_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_14_MouseClick);
            // 
            // panelCelda_05_13
            // 
            this.panelCelda_05_13.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_13.Controls.Add(this.labelCelda_05_13);
            this.panelCelda_05_13.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_13.Location = new System.Drawing.Point(1016, 692);
            this.panelCelda_05_13.Name = "panelCelda_05_13";
            this.panelCelda_05_13.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_13.TabIndex = 88;
            this.toolTip1.SetToolTip(this.panelCelda_05_13, "Sábado, 8:00 p.m.");
            this.panelCelda_05_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_13_MouseClick);
            // 
            // labelCelda_05_13
            // 
            this.labelCelda_05_13.AutoSize = true;
            this.labelCelda_05_13.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_13.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_13.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_13.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_13.Name = "labelCelda_05_13";
            this.labelCelda_05_13.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_13.TabIndex = 0;
            this.labelCelda_05_13.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_13, "Sábado, 8:00 p.m.");
            this.labelCelda_05_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_13_MouseClick);
            // 
            // panelCelda_05_12
            // 
            this.panelCelda_05_12.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_12.Controls.Add(this.labelCelda_05_12);
            this.panelCelda_05_12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_12.Location = new System.Drawing.Point(1016, 641);
            this.panelCelda_05_12.Name = "panelCelda_05_12";
            this.panelCelda_05_12.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_12.TabIndex = 87;
            this.toolTip1.SetToolTip(this.panelCelda_05_12, "Sábado, 7:00 p.m.");
            this.panelCelda_05_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_12_MouseClick);
            // 
            // labelCelda_05_12
            // 
            this.labelCelda_05_12.AutoSize = true;
            this.labelCelda_05_12.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_12.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_12.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_12.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_12.Name = "labelCelda_05_12";
            this.labelCelda_05_12.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_12.TabIndex = 0;
            this.labelCelda_05_12.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_12, "Sábado, 7:00 p.m.");
            this.labelCelda_05_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_12_MouseClick);
            // 
            // panelCelda_05_11
            // 
            this.panelCelda_05_11.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_11.Controls.Add(this.labelCelda_05_11);
            this.panelCelda_05_11.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_11.Location = new System.Drawing.Point(1016, 590);
            this.panelCelda_05_11.Name = "panelCelda_05_11";
            this.panelCelda_05_11.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_11.TabIndex = 86;
            this.toolTip1.SetToolTip(this.panelCelda_05_11, "Sábado, 6:00 p.m.");
            this.panelCelda_05_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_11_MouseClick);
            // 
            // labelCelda_05_11
            // 
            this.labelCelda_05_11.AutoSize = true;
            this.labelCelda_05_11.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_11.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_11.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_11.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_11.Name = "labelCelda_05_11";
            this.labelCelda_05_11.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_11.TabIndex = 0;
            this.labelCelda_05_11.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_11, "Sábado, 6:00 p.m.");
            this.labelCelda_05_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_11_MouseClick);
            // 
            // panelCelda_05_10
            // 
            this.panelCelda_05_10.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_10.Controls.Add(this.labelCelda_05_10);
            this.panelCelda_05_10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_10.Location = new System.Drawing.Point(1016, 539);
            this.panelCelda_05_10.Name = "panelCelda_05_10";
            this.panelCelda_05_10.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_10.TabIndex = 85;
            this.toolTip1.SetToolTip(this.panelCelda_05_10, "Sábado, 5:00 p.m.");
            this.panelCelda_05_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_10_MouseClick);
            // 
            // labelCelda_05_10
            // 
            this.labelCelda_05_10.AutoSize = true;
            this.labelCelda_05_10.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_10.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_10.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_10.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_10.Name = "labelCelda_05_10";
            this.labelCelda_05_10.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_10.TabIndex = 0;
            this.labelCelda_05_10.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_10, "Sábado, 5:00 p.m.");
            this.labelCelda_05_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_10_MouseClick);
            // 
            // panelCelda_05_09
            // 
            this.panelCelda_05_09.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_09.Controls.Add(this.labelCelda_05_09);
            this.panelCelda_05_09.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_09.Location = new System.Drawing.Point(1016, 488);
            this.panelCelda_05_09.Name = "panelCelda_05_09";
            this.panelCelda_05_09.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_09.TabIndex = 84;
            this.toolTip1.SetToolTip(this.panelCelda_05_09, "Sábado, 4:00 p.m.");
            this.panelCelda_05_09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_09_MouseClick);
            // 
            // labelCelda_05_09
            // 
            this.labelCelda_05_09.AutoSize = true;
            this.labelCelda_05_09.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_09.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_09.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_09.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_09.Name = "labelCelda_05_09";
            this.labelCelda_05_09.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_09.TabIndex = 0;
            this.labelCelda_05_09.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_09, "Sábado, 4:00 p.m.");
            this.labelCelda_05_09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_09_MouseClick);
            // 
            // panelCelda_05_08
            // 
            this.panelCelda_05_08.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_08.Controls.Add(this.labelCelda_05_08);
            this.panelCelda_05_08.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_08.Location = new System.Drawing.Point(1016, 437);
            this.panelCelda_05_08.Name = "panelCelda_05_08";
            this.panelCelda_05_08.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_08.TabIndex = 83;
            this.toolTip1.SetToolTip(this.panelCelda_05_08, "Sábado, 3:00 p.m.");
            this.panelCelda_05_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_08_MouseClick);
            // 
            // labelCelda_05_08
            // 
            this.labelCelda_05_08.AutoSize = true;
            this.labelCelda_05_08.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_08.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_08.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_08.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_08.Name = "labelCelda_05_08";
            this.labelCelda_05_08.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_08.TabIndex = 0;
            this.labelCelda_05_08.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_08, "Sábado, 3:00 p.m.");
            this.labelCelda_05_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_08_MouseClick);
            // 
            // panelCelda_05_07
            // 
            this.panelCelda_05_07.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_07.Controls.Add(this.labelCelda_05_07);
            this.panelCelda_05_07.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_07.Location = new System.Drawing.Point(1016, 386);
            this.panelCelda_05_07.Name = "panelCelda_05_07";
            this.panelCelda_05_07.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_07.TabIndex = 82;
            this.toolTip1.SetToolTip(this.panelCelda_05_07, "Sábado, 2:00 p.m.");
            this.panelCelda_05_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_07_MouseClick);
            // 
            // labelCelda_05_07
            // 
            this.labelCelda_05_07.AutoSize = true;
            this.labelCelda_05_07.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_07.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_07.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_07.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_07.Name = "labelCelda_05_07";
            this.labelCelda_05_07.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_07.TabIndex = 0;
            this.labelCelda_05_07.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_07, "Sábado, 2:00 p.m.");
            this.labelCelda_05_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_07_MouseClick);
            // 
            // panelCelda_05_06
            // 
            this.panelCelda_05_06.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_06.Controls.Add(this.labelCelda_05_06);
            this.panelCelda_05_06.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_06.Location = new System.Drawing.Point(1016, 335);
            this.panelCelda_05_06.Name = "panelCelda_05_06";
            this.panelCelda_05_06.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_06.TabIndex = 81;
            this.toolTip1.SetToolTip(this.panelCelda_05_06, "Sábado, 1:00 p.m.");
            this.panelCelda_05_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_06_MouseClick);
            // 
            // labelCelda_05_06
            // 
            this.labelCelda_05_06.AutoSize = true;
            this.labelCelda_05_06.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_06.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_06.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_06.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_06.Name = "labelCelda_05_06";
            this.labelCelda_05_06.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_06.TabIndex = 0;
            this.labelCelda_05_06.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_06, "Sábado, 1:00 p.m.");
            this.labelCelda_05_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_06_MouseClick);
            // 
            // panelCelda_05_05
            // 
            this.panelCelda_05_05.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_05.Controls.Add(this.labelCelda_05_05);
            this.panelCelda_05_05.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_05.Location = new System.Drawing.Point(1016, 284);
            this.panelCelda_05_05.Name = "panelCelda_05_05";
            this.panelCelda_05_05.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_05.TabIndex = 80;
            this.toolTip1.SetToolTip(this.panelCelda_05_05, "Sábado, 12:00 p.m.");
            this.panelCelda_05_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_05_MouseClick);
            // 
            // labelCelda_05_05
            // 
            this.labelCelda_05_05.AutoSize = true;
            this.labelCelda_05_05.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_05.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_05.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_05.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_05.Name = "labelCelda_05_05";
            this.labelCelda_05_05.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_05.TabIndex = 0;
            this.labelCelda_05_05.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_05, "Sábado, 12:00 p.m.");
            this.labelCelda_05_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_05_MouseClick);
            // 
            // panelCelda_05_04
            // 
            this.panelCelda_05_04.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_04.Controls.Add(this.labelCelda_05_04);
            this.panelCelda_05_04.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_04.Location = new System.Drawing.Point(1016, 233);
            this.panelCelda_05_04.Name = "panelCelda_05_04";
            this.panelCelda_05_04.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_04.TabIndex = 79;
            this.toolTip1.SetToolTip(this.panelCelda_05_04, "Sábado, 11:00 a.m.");
            this.panelCelda_05_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_04_MouseClick);
            // 
            // labelCelda_05_04
            // 
            this.labelCelda_05_04.AutoSize = true;
            this.labelCelda_05_04.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_04.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_04.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_04.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_04.Name = "labelCelda_05_04";
            this.labelCelda_05_04.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_04.TabIndex = 0;
            this.labelCelda_05_04.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_04, "Sábado, 11:00 a.m.");
            this.labelCelda_05_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_04_MouseClick);
            // 
            // panelCelda_05_03
            // 
            this.panelCelda_05_03.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_03.Controls.Add(this.labelCelda_05_03);
            this.panelCelda_05_03.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_03.Location = new System.Drawing.Point(1016, 182);
            this.panelCelda_05_03.Name = "panelCelda_05_03";
            this.panelCelda_05_03.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_03.TabIndex = 78;
            this.toolTip1.SetToolTip(this.panelCelda_05_03, "Sábado, 10:00 a.m.");
            this.panelCelda_05_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_03_MouseClick);
            // 
            // labelCelda_05_03
            // 
            this.labelCelda_05_03.AutoSize = true;
            this.labelCelda_05_03.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_03.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_03.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_03.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_03.Name = "labelCelda_05_03";
            this.labelCelda_05_03.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_03.TabIndex = 0;
            this.labelCelda_05_03.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_03, "Sábado, 10:00 a.m.");
            this.labelCelda_05_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_03_MouseClick);
            // 
            // panelCelda_05_02
            // 
            this.panelCelda_05_02.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_02.Controls.Add(this.labelCelda_05_02);
            this.panelCelda_05_02.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_02.Location = new System.Drawing.Point(1016, 131);
            this.panelCelda_05_02.Name = "panelCelda_05_02";
            this.panelCelda_05_02.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_02.TabIndex = 77;
            this.toolTip1.SetToolTip(this.panelCelda_05_02, "Sábado, 9:00 a.m.");
            this.panelCelda_05_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_02_MouseClick);
            // 
            // labelCelda_05_02
            // 
            this.labelCelda_05_02.AutoSize = true;
            this.labelCelda_05_02.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_02.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_02.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_02.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_02.Name = "labelCelda_05_02";
            this.labelCelda_05_02.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_02.TabIndex = 0;
            this.labelCelda_05_02.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_02, "Sábado, 9:00 a.m.");
            this.labelCelda_05_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_02_MouseClick);
            // 
            // panelCelda_05_01
            // 
            this.panelCelda_05_01.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_01.Controls.Add(this.labelCelda_05_01);
            this.panelCelda_05_01.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_01.Location = new System.Drawing.Point(1016, 80);
            this.panelCelda_05_01.Name = "panelCelda_05_01";
            this.panelCelda_05_01.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_01.TabIndex = 76;
            this.toolTip1.SetToolTip(this.panelCelda_05_01, "Sábado, 8:00 a.m.");
            this.panelCelda_05_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_01_MouseClick);
            // 
            // labelCelda_05_01
            // 
            this.labelCelda_05_01.AutoSize = true;
            this.labelCelda_05_01.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_01.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_01.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_01.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_01.Name = "labelCelda_05_01";
            this.labelCelda_05_01.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_01.TabIndex = 0;
            this.labelCelda_05_01.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_01, "Sábado, 8:00 a.m.");
            this.labelCelda_05_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_01_MouseClick);
            // 
            // panelCelda_05_00
            // 
            this.panelCelda_05_00.BackColor = System.Drawing.Color.White;
            this.panelCelda_05_00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_05_00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_05_00.Controls.Add(this.labelCelda_05_00);
            this.panelCelda_05_00.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_05_00.Location = new System.Drawing.Point(1016, 29);
            this.panelCelda_05_00.Name = "panelCelda_05_00";
            this.panelCelda_05_00.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_05_00.TabIndex = 75;
            this.toolTip1.SetToolTip(this.panelCelda_05_00, "Sábado, 7:00 a.m.");
            this.panelCelda_05_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_05_00_MouseClick);
            // 
            // labelCelda_05_00
            // 
            this.labelCelda_05_00.AutoSize = true;
            this.labelCelda_05_00.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_05_00.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_05_00.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_05_00.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_05_00.Name = "labelCelda_05_00";
            this.labelCelda_05_00.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_05_00.TabIndex = 0;
            this.labelCelda_05_00.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_05_00, "Sábado, 7:00 a.m.");
            this.labelCelda_05_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_05_00_MouseClick);
            // 
            // panelCelda_04_14
            // 
            this.panelCelda_04_14.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_14.Controls.Add(this.labelCelda_04_14);
            this.panelCelda_04_14.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_14.Location = new System.Drawing.Point(822, 743);
            this.panelCelda_04_14.Name = "panelCelda_04_14";
            this.panelCelda_04_14.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_14.TabIndex = 74;
            this.toolTip1.SetToolTip(this.panelCelda_04_14, "Viernes, 9:00 p.m.");
            this.panelCelda_04_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_14_MouseClick);
            // 
            // labelCelda_04_14
            // 
            this.labelCelda_04_14.AutoSize = true;
            this.labelCelda_04_14.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_14.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_14.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_14.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_14.Name = "labelCelda_04_14";
            this.labelCelda_04_14.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_14.TabIndex = 0;
            this.labelCelda_04_14.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_14, "Viernes, 9:00 p.m.");
            this.labelCelda_04_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_14_MouseClick);
            // 
            // panelCelda_04_13
            // 
            this.panelCelda_04_13.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_13.Controls.Add(this.labelCelda_04_13);
            this.panelCelda_04_13.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_13.Location = new System.Drawing.Point(822, 692);
            this.panelCelda_04_13.Name = "panelCelda_04_13";
            this.panelCelda_04_13.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_13.TabIndex = 73;
            this.toolTip1.SetToolTip(this.panelCelda_04_13, "Viernes, 8:00 p.m.");
            this.panelCelda_04_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_13_MouseClick);
            // 
            // labelCelda_04_13
            // 
            this.labelCelda_04_13.AutoSize = true;
            this.labelCelda_04_13.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_13.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_13.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_13.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_13.Name = "labelCelda_04_13";
            this.labelCelda_04_13.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_13.TabIndex = 0;
            this.labelCelda_04_13.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_13, "Viernes, 8:00 p.m.");
            this.labelCelda_04_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_13_MouseClick);
            // 
            // panelCelda_04_12
            // 
            this.panelCelda_04_12.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_12.Controls.Add(this.labelCelda_04_12);
            this.panelCelda_04_12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_12.Location = new System.Drawing.Point(822, 641);
            this.panelCelda_04_12.Name = "panelCelda_04_12";
            this.panelCelda_04_12.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_12.TabIndex = 72;
            this.toolTip1.SetToolTip(this.panelCelda_04_12, "Viernes, 7:00 p.m.");
            this.panelCelda_04_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_12_MouseClick);
            // 
            // labelCelda_04_12
            // 
            this.labelCelda_04_12.AutoSize = true;
            this.labelCelda_04_12.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_12.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_12.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_12.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_12.Name = "labelCelda_04_12";
            this.labelCelda_04_12.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_12.TabIndex = 0;
            this.labelCelda_04_12.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_12, "Viernes, 7:00 p.m.");
            this.labelCelda_04_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_12_MouseClick);
            // 
            // panelCelda_04_11
            // 
            this.panelCelda_04_11.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_11.Controls.Add(this.labelCelda_04_11);
            this.panelCelda_04_11.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_11.Location = new System.Drawing.Point(822, 590);
            this.panelCelda_04_11.Name = "panelCelda_04_11";
            this.panelCelda_04_11.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_11.TabIndex = 71;
            this.toolTip1.SetToolTip(this.panelCelda_04_11, "Viernes, 6:00 p.m.");
            this.panelCelda_04_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_11_MouseClick);
            // 
            // labelCelda_04_11
            // 
            this.labelCelda_04_11.AutoSize = true;
            this.labelCelda_04_11.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_11.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_11.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_11.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_11.Name = "labelCelda_04_11";
            this.labelCelda_04_11.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_11.TabIndex = 0;
            this.labelCelda_04_11.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_11, "Viernes, 6:00 p.m.");
            this.labelCelda_04_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_11_MouseClick);
            // 
            // panelCelda_04_10
            // 
            this.panelCelda_04_10.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_10.Controls.Add(this.labelCelda_04_10);
            this.panelCelda_04_10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_10.Location = new System.Drawing.Point(822, 539);
            this.panelCelda_04_10.Name = "panelCelda_04_10";
            this.panelCelda_04_10.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_10.TabIndex = 70;
            this.toolTip1.SetToolTip(this.panelCelda_04_10, "Viernes, 5:00 p.m.");
            this.panelCelda_04_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_10_MouseClick);
            // 
            // labelCelda_04_10
            // 
            this.labelCelda_04_10.AutoSize = true;
            this.labelCelda_04_10.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_10.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_10.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_10.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_10.Name = "labelCelda_04_10";
            this.labelCelda_04_10.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_10.TabIndex = 0;
            this.labelCelda_04_10.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_10, "Viernes, 5:00 p.m.");
            this.labelCelda_04_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_10_MouseClick);
            // 
            // panelCelda_04_09
            // 
            this.panelCelda_04_09.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_09.Controls.Add(this.labelCelda_04_09);
            this.panelCelda_04_09.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_09.Location = new System.Drawing.Point(822, 488);
            this.panelCelda_04_09.Name = "panelCelda_04_09";
            this.panelCelda_04_09.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_09.TabIndex = 69;
            this.toolTip1.SetToolTip(this.panelCelda_04_09, "Viernes, 4:00 p.m.");
            this.panelCelda_04_09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_09_MouseClick);
            // 
            // labelCelda_04_09
            // 
            this.labelCelda_04_09.AutoSize = true;
            this.labelCelda_04_09.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_09.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_09.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_09.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_09.Name = "labelCelda_04_09";
            this.labelCelda_04_09.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_09.TabIndex = 0;
            this.labelCelda_04_09.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_09, "Viernes, 4:00 p.m.");
            this.labelCelda_04_09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_09_MouseClick);
            // 
            // panelCelda_04_08
            // 
            this.panelCelda_04_08.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_08.Controls.Add(this.labelCelda_04_08);
            this.panelCelda_04_08.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_08.Location = new System.Drawing.Point(822, 437);
            this.panelCelda_04_08.Name = "panelCelda_04_08";
            this.panelCelda_04_08.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_08.TabIndex = 68;
            this.toolTip1.SetToolTip(this.panelCelda_04_08, "Viernes, 3:00 p.m.");
            this.panelCelda_04_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_08_MouseClick);
            // 
            // labelCelda_04_08
            // 
            this.labelCelda_04_08.AutoSize = true;
            this.labelCelda_04_08.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_08.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_08.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_08.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_08.Name = "labelCelda_04_08";
            this.labelCelda_04_08.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_08.TabIndex = 0;
            this.labelCelda_04_08.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_08, "Viernes, 3:00 p.m.");
            this.labelCelda_04_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_08_MouseClick);
            // 
            // panelCelda_04_07
            // 
            this.panelCelda_04_07.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_07.Controls.Add(this.labelCelda_04_07);
            this.panelCelda_04_07.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_07.Location = new System.Drawing.Point(822, 386);
            this.panelCelda_04_07.Name = "panelCelda_04_07";
            this.panelCelda_04_07.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_07.TabIndex = 67;
            this.toolTip1.SetToolTip(this.panelCelda_04_07, "Viernes, 2:00 p.m.");
            this.panelCelda_04_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_07_MouseClick);
            // 
            // labelCelda_04_07
            // 
            this.labelCelda_04_07.AutoSize = true;
            this.labelCelda_04_07.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_07.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_07.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_07.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_07.Name = "labelCelda_04_07";
            this.labelCelda_04_07.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_07.TabIndex = 0;
            this.labelCelda_04_07.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_07, "Viernes, 2:00 p.m.");
            this.labelCelda_04_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_07_MouseClick);
            // 
            // panelCelda_04_06
            // 
            this.panelCelda_04_06.BackColor = System.Drawing.Color.White;
            this.panelCelda_04_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_04_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_04_06.Controls.Add(this.labelCelda_04_06);
            this.panelCelda_04_06.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_04_06.Location = new System.Drawing.Point(822, 335);
            this.panelCelda_04_06.Name = "panelCelda_04_06";
            this.panelCelda_04_06.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_04_06.TabIndex = 66;
            this.toolTip1.SetToolTip(this.panelCelda_04_06, "Viernes, 1:00 p.m.");
            this.panelCelda_04_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_04_06_MouseClick);
            // 
            // labelCelda_04_06
            // 
            this.labelCelda_04_06.AutoSize = true;
            this.labelCelda_04_06.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_04_06.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_04_06.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_04_06.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_04_06.Name = "labelCelda_04_06";
            this.labelCelda_04_06.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_04_06.TabIndex = 0;
            this.labelCelda_04_06.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_04_06, "Viernes, 1:00 p.m.");
            this.labelCelda_04_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_04_06_MouseClick);
            // 
            // panelCelda_04_05
            // 
            this.panelCelda_04_05.BackColor = System.Drawing.Color.White;
        }
        #endregion
    }
}
