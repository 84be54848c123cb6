namespace Capturas_Profesores
{
	public partial class FormSIAA_Profesores
	{
        private void InitializeComponentPart9()
        {
            this.labelCelda_02_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_02_04_MouseClick);
            // 
            // panelCelda_02_03
            // 
            this.panelCelda_02_03.BackColor = System.Drawing.Color.White;
            this.panelCelda_02_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_02_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_02_03.Controls.Add(this.labelCelda_02_03);
            this.panelCelda_02_03.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_02_03.Location = new System.Drawing.Point(434, 182);
            this.panelCelda_02_03.Name = "panelCelda_02_03";
            this.panelCelda_02_03.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_02_03.TabIndex = 33;
            this.toolTip1.SetToolTip(this.panelCelda_02_03, "Miércoles, 10:00 a.m.");
            this.panelCelda_02_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_02_03_MouseClick);
            // 
            // labelCelda_02_03
            // 
            this.labelCelda_02_03.AutoSize = true;
            this.labelCelda_02_03.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_02_03.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_02_03.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_02_03.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_02_03.Name = "labelCelda_02_03";
            this.labelCelda_02_03.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_02_03.TabIndex = 0;
            this.labelCelda_02_03.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_02_03, "Miércoles, 10:00 a.m.");
            this.labelCelda_02_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_02_03_MouseClick);
            // 
            // panelCelda_02_02
            // 
            this.panelCelda_02_02.BackColor = System.Drawing.Color.White;
            this.panelCelda_02_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_02_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_02_02.Controls.Add(this.labelCelda_02_02);
            this.panelCelda_02_02.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_02_02.Location = new System.Drawing.Point(434, 131);
            this.panelCelda_02_02.Name = "panelCelda_02_02";
            this.panelCelda_02_02.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_02_02.TabIndex = 32;
            this.toolTip1.SetToolTip(this.panelCelda_02_02, "Miércoles, 9:00 a.m.");
            this.panelCelda_02_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_02_02_MouseClick);
            // 
            // labelCelda_02_02
            // 
            this.labelCelda_02_02.AutoSize = true;
            this.labelCelda_02_02.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_02_02.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_02_02.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_02_02.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_02_02.Name = "labelCelda_02_02";
            this.labelCelda_02_02.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_02_02.TabIndex = 0;
            this.labelCelda_02_02.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_02_02, "Miércoles, 9:00 a.m.");
            this.labelCelda_02_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_02_02_MouseClick);
            // 
            // panelCelda_02_01
            // 
            this.panelCelda_02_01.BackColor = System.Drawing.Color.White;
            this.panelCelda_02_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_02_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_02_01.Controls.Add(this.labelCelda_02_01);
            this.panelCelda_02_01.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_02_01.Location = new System.Drawing.Point(434, 80);
            this.panelCelda_02_01.Name = "panelCelda_02_01";
            this.panelCelda_02_01.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_02_01.TabIndex = 31;
            this.toolTip1.SetToolTip(this.panelCelda_02_01, "Miércoles, 8:00 a.m.");
            this.panelCelda_02_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_02_01_MouseClick);
            // 
            // labelCelda_02_01
            // 
            this.labelCelda_02_01.AutoSize = true;
            this.labelCelda_02_01.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_02_01.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_02_01.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_02_01.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_02_01.Name = "labelCelda_02_01";
            this.labelCelda_02_01.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_02_01.TabIndex = 0;
            this.labelCelda_02_01.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_02_01, "Miércoles, 8:00 a.m.");
            this.labelCelda_02_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_02_01_MouseClick);
            // 
            // panelCelda_02_00
            // 
            this.panelCelda_02_00.BackColor = System.Drawing.Color.White;
            this.panelCelda_02_00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_02_00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_02_00.Controls.Add(this.labelCelda_02_00);
            this.panelCelda_02_00.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_02_00.Location = new System.Drawing.Point(434, 29);
            this.panelCelda_02_00.Name = "panelCelda_02_00";
            this.panelCelda_02_00.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_02_00.TabIndex = 30;
            this.toolTip1.SetToolTip(this.panelCelda_02_00, "Miércoles, 7:00 a.m.");
            this.panelCelda_02_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_02_00_MouseClick);
            // 
            // labelCelda_02_00
            // 
            this.labelCelda_02_00.AutoSize = true;
            this.labelCelda_02_00.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_02_00.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_02_00.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_02_00.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_02_00.Name = "labelCelda_02_00";
            this.labelCelda_02_00.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_02_00.TabIndex = 0;
            this.labelCelda_02_00.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_02_00, "Miércoles, 7:00 a.m.");
            this.labelCelda_02_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_02_00_MouseClick);
            // 
            // panelCelda_01_14
            // 
            this.panelCelda_01_14.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_14.Controls.Add(this.labelCelda_01_14);
            this.panelCelda_01_14.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_14.Location = new System.Drawing.Point(240, 743);
            this.panelCelda_01_14.Name = "panelCelda_01_14";
            this.panelCelda_01_14.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_14.TabIndex = 29;
            this.toolTip1.SetToolTip(this.panelCelda_01_14, "Martes, 9:00 p.m.");
            this.panelCelda_01_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_14_MouseClick);
            // 
            // labelCelda_01_14
            // 
            this.labelCelda_01_14.AutoSize = true;
            this.labelCelda_01_14.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_14.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_14.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_14.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_14.Name = "labelCelda_01_14";
            this.labelCelda_01_14.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_14.TabIndex = 0;
            this.labelCelda_01_14.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_14, "Martes, 9:00 p.m.");
            this.labelCelda_01_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_14_MouseClick);
            // 
            // panelCelda_01_13
            // 
            this.panelCelda_01_13.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_13.Controls.Add(this.labelCelda_01_13);
            this.panelCelda_01_13.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_13.Location = new System.Drawing.Point(240, 692);
            this.panelCelda_01_13.Name = "panelCelda_01_13";
            this.panelCelda_01_13.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_13.TabIndex = 28;
            this.toolTip1.SetToolTip(this.panelCelda_01_13, "Martes, 8:00 p.m.");
            this.panelCelda_01_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_13_MouseClick);
            // 
            // labelCelda_01_13
            // 
            this.labelCelda_01_13.AutoSize = true;
            this.labelCelda_01_13.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_13.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_13.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_13.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_13.Name = "labelCelda_01_13";
            this.labelCelda_01_13.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_13.TabIndex = 0;
            this.labelCelda_01_13.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_13, "Martes, 8:00 p.m.");
            this.labelCelda_01_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_13_MouseClick);
            // 
            // panelCelda_01_12
            // 
            this.panelCelda_01_12.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_12.Controls.Add(this.labelCelda_01_12);
            this.panelCelda_01_12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_12.Location = new System.Drawing.Point(240, 641);
            this.panelCelda_01_12.Name = "panelCelda_01_12";
            this.panelCelda_01_12.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_12.TabIndex = 27;
            this.toolTip1.SetToolTip(this.panelCelda_01_12, "Martes, 7:00 p.m.");
            this.panelCelda_01_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_12_MouseClick);
            // 
            // labelCelda_01_12
            // 
            this.labelCelda_01_12.AutoSize = true;
            this.labelCelda_01_12.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_12.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_12.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_12.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_12.Name = "labelCelda_01_12";
            this.labelCelda_01_12.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_12.TabIndex = 0;
            this.labelCelda_01_12.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_12, "Martes, 7:00 p.m.");
            this.labelCelda_01_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_12_MouseClick);
            // 
            // panelCelda_01_11
            // 
            this.panelCelda_01_11.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_11.Controls.Add(this.labelCelda_01_11);
            this.panelCelda_01_11.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_11.Location = new System.Drawing.Point(240, 590);
            this.panelCelda_01_11.Name = "panelCelda_01_11";
            this.panelCelda_01_11.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_11.TabIndex = 26;
            this.toolTip1.SetToolTip(this.panelCelda_01_11, "Martes, 6:00 p.m.");
            this.panelCelda_01_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_11_MouseClick);
            // 
            // labelCelda_01_11
            // 
            this.labelCelda_01_11.AutoSize = true;
            this.labelCelda_01_11.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_11.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_11.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_11.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_11.Name = "labelCelda_01_11";
            this.labelCelda_01_11.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_11.TabIndex = 0;
            this.labelCelda_01_11.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_11, "Martes, 6:00 p.m.");
            this.labelCelda_01_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_11_MouseClick);
            // 
            // panelCelda_01_10
            // 
            this.panelCelda_01_10.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_10.Controls.Add(this.labelCelda_01_10);
            this.panelCelda_01_10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_10.Location = new System.Drawing.Point(240, 539);
            this.panelCelda_01_10.Name = "panelCelda_01_10";
            this.panelCelda_01_10.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_10.TabIndex = 25;
            this.toolTip1.SetToolTip(this.panelCelda_01_10, "Martes, 5:00 p.m.");
            this.panelCelda_01_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_10_MouseClick);
            // 
            // labelCelda_01_10
            // 
            this.labelCelda_01_10.AutoSize = true;
            this.labelCelda_01_10.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_10.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_10.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_10.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_10.Name = "labelCelda_01_10";
            this.labelCelda_01_10.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_10.TabIndex = 0;
            this.labelCelda_01_10.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_10, "Martes, 5:00 p.m.");
            this.labelCelda_01_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_10_MouseClick);
            // 
            // panelCelda_01_09
            // 
            this.panelCelda_01_09.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_09.Controls.Add(this.labelCelda_01_09);
            this.panelCelda_01_09.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_09.Location = new System.Drawing.Point(240, 488);
            this.panelCelda_01_09.Name = "panelCelda_01_09";
            this.panelCelda_01_09.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_09.TabIndex = 24;
            this.toolTip1.SetToolTip(this.panelCelda_01_09, "Martes, 4:00 p.m.");
            this.panelCelda_01_09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_09_MouseClick);
            // 
            // labelCelda_01_09
            // 
            this.labelCelda_01_09.AutoSize = true;
            this.labelCelda_01_09.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_09.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_09.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_09.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_09.Name = "labelCelda_01_09";
            this.labelCelda_01_09.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_09.TabIndex = 0;
            this.labelCelda_01_09.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_09, "Martes, 4:00 p.m.");
            this.labelCelda_01_09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_09_MouseClick);
            // 
            // panelCelda_01_08
            // 
            this.panelCelda_01_08.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_08.Controls.Add(this.labelCelda_01_08);
            this.panelCelda_01_08.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_08.Location = new System.Drawing.Point(240, 437);
            this.panelCelda_01_08.Name = "panelCelda_01_08";
            this.panelCelda_01_08.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_08.TabIndex = 23;
            this.toolTip1.SetToolTip(this.panelCelda_01_08, "Martes, 3:00 p.m.");
            this.panelCelda_01_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_08_MouseClick);
            // 
            // labelCelda_01_08
            // 
            this.labelCelda_01_08.AutoSize = true;
            this.labelCelda_01_08.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_08.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_08.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_08.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_08.Name = "labelCelda_01_08";
            this.labelCelda_01_08.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_08.TabIndex = 0;
            this.labelCelda_01_08.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_08, "Martes, 3:00 p.m.");
            this.labelCelda_01_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_08_MouseClick);
            // 
            // panelCelda_01_07
            // 
            this.panelCelda_01_07.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_07.Controls.Add(this.labelCelda_01_07);
            this.panelCelda_01_07.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_07.Location = new System.Drawing.Point(240, 386);
            this.panelCelda_01_07.Name = "panelCelda_01_07";
            this.panelCelda_01_07.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_07.TabIndex = 22;
            this.toolTip1.SetToolTip(this.panelCelda_01_07, "Martes, 2:00 p.m.");
            this.panelCelda_01_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_07_MouseClick);
            // 
            // labelCelda_01_07
            // 
            this.labelCelda_01_07.AutoSize = true;
            this.labelCelda_01_07.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_07.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_07.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_07.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_07.Name = "labelCelda_01_07";
            this.labelCelda_01_07.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_07.TabIndex = 0;
            this.labelCelda_01_07.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_07, "Martes, 2:00 p.m.");
            this.labelCelda_01_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_07_MouseClick);
            // 
            // panelCelda_01_06
            // 
            this.panelCelda_01_06.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_06.Controls.Add(this.labelCelda_01_06);
            this.panelCelda_01_06.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_06.Location = new System.Drawing.Point(240, 335);
            this.panelCelda_01_06.Name = "panelCelda_01_06";
            this.panelCelda_01_06.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_06.TabIndex = 21;
            this.toolTip1.SetToolTip(this.panelCelda_01_06, "Martes, 1:00 p.m.");
            this.panelCelda_01_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_06_MouseClick);
            // 
            // labelCelda_01_06
            // 
            this.labelCelda_01_06.AutoSize = true;
            this.labelCelda_01_06.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_06.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_06.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_06.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_06.Name = "labelCelda_01_06";
            this.labelCelda_01_06.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_06.TabIndex = 0;
            this.labelCelda_01_06.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_06, "Martes, 1:00 p.m.");
            this.labelCelda_01_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_06_MouseClick);
            // 
            // panelCelda_01_05
            // 
            this.panelCelda_01_05.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_05.Controls.Add(this.labelCelda_01_05);
            this.panelCelda_01_05.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_05.Location = new System.Drawing.Point(240, 284);
            this.panelCelda_01_05.Name = "panelCelda_01_05";
            this.panelCelda_01_05.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_05.TabIndex = 20;
            this.toolTip1.SetToolTip(this.panelCelda_01_05, "Martes, 12:00 p.m.");
            this.panelCelda_01_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_05_MouseClick);
            // 
            // labelCelda_01_05
            // 
            this.labelCelda_01_05.AutoSize = true;
            this.labelCelda_01_05.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_05.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_05.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_05.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_05.Name = "labelCelda_01_05";
            this.labelCelda_01_05.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_05.TabIndex = 0;
            this.labelCelda_01_05.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_05, "Martes, 12:00 p.m.");
            this.labelCelda_01_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_05_MouseClick);
            // 
            // panelCelda_01_04
            // 
            this.panelCelda_01_04.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_04.Controls.Add(this.labelCelda_01_04);
            this.panelCelda_01_04.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_04.Location = new System.Drawing.Point(240, 233);
            this.panelCelda_01_04.Name = "panelCelda_01_04";
            this.panelCelda_01_04.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_04.TabIndex = 19;
            this.toolTip1.SetToolTip(this.panelCelda_01_04, "Martes, 11:00 a.m.");
            this.panelCelda_01_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_04_MouseClick);
            // 
            // labelCelda_01_04
            // 
            this.labelCelda_01_04.AutoSize = true;
            this.labelCelda_01_04.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_04.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_04.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_04.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_04.Name = "labelCelda_01_04";
            this.labelCelda_01_04.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_04.TabIndex = 0;
            this.labelCelda_01_04.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_04, "Martes, 11:00 a.m.");
            this.labelCelda_01_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_04_MouseClick);
            // 
            // panelCelda_01_03
            // 
            this.panelCelda_01_03.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_03.Controls.Add(this.labelCelda_01_03);
            this.panelCelda_01_03.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_03.Location = new System.Drawing.Point(240, 182);
            this.panelCelda_01_03.Name = "panelCelda_01_03";
            this.panelCelda_01_03.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_03.TabIndex = 18;
            this.toolTip1.SetToolTip(this.panelCelda_01_03, "Martes, 10:00 a.m.");
            this.panelCelda_01_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_03_MouseClick);
            // 
            // labelCelda_01_03
            // 
            this.labelCelda_01_03.AutoSize = true;
            this.labelCelda_01_03.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_03.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_03.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_03.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_03.Name = "labelCelda_01_03";
            this.labelCelda_01_03.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_03.TabIndex = 0;
            this.labelCelda_01_03.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_03, "Martes, 10:00 a.m.");
            this.labelCelda_01_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_03_MouseClick);
            // 
            // panelCelda_01_02
            // 
            this.panelCelda_01_02.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_02.Controls.Add(this.labelCelda_01_02);
            this.panelCelda_01_02.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_02.Location = new System.Drawing.Point(240, 131);
            this.panelCelda_01_02.Name = "panelCelda_01_02";
            this.panelCelda_01_02.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_02.TabIndex = 17;
            this.toolTip1.SetToolTip(this.panelCelda_01_02, "Martes, 9:00 a.m.");
            this.panelCelda_01_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_02_MouseClick);
            // 
            // labelCelda_01_02
            // 
            this.labelCelda_01_02.AutoSize = true;
            this.labelCelda_01_02.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_02.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_02.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_02.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_02.Name = "labelCelda_01_02";
            this.labelCelda_01_02.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_02.TabIndex = 0;
            this.labelCelda_01_02.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_02, "Martes, 9:00 a.m.");
            this.labelCelda_01_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_02_MouseClick);
            // 
            // panelCelda_01_01
            // 
            this.panelCelda_01_01.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_01.Controls.Add(this.labelCelda_01_01);
            this.panelCelda_01_01.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_01.Location = new System.Drawing.Point(240, 80);
            this.panelCelda_01_01.Name = "panelCelda_01_01";
            this.panelCelda_01_01.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_01.TabIndex = 16;
            this.toolTip1.SetToolTip(this.panelCelda_01_01, "Martes, 8:00 a.m.");
            this.panelCelda_01_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_01_MouseClick);
            // 
            // labelCelda_01_01
            // 
            this.labelCelda_01_01.AutoSize = true;
            this.labelCelda_01_01.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_01.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_01.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_01.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_01.Name = "labelCelda_01_01";
            this.labelCelda_01_01.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_01.TabIndex = 0;
            this.labelCelda_01_01.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_01, "Martes, 8:00 a.m.");
            this.labelCelda_01_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_01_MouseClick);
            // 
            // panelCelda_01_00
            // 
            this.panelCelda_01_00.BackColor = System.Drawing.Color.White;
            this.panelCelda_01_00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_01_00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_01_00.Controls.Add(this.labelCelda_01_00);
            this.panelCelda_01_00.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_01_00.Location = new System.Drawing.Point(240, 29);
            this.panelCelda_01_00.Name = "panelCelda_01_00";
            this.panelCelda_01_00.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_01_00.TabIndex = 15;
            this.toolTip1.SetToolTip(this.panelCelda_01_00, "Martes, 7:00 a.m.");
            this.panelCelda_01_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_01_00_MouseClick);
            // 
            // labelCelda_01_00
            // 
            this.labelCelda_01_00.AutoSize = true;
            this.labelCelda_01_00.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_01_00.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_01_00.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_01_00.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_01_00.Name = "labelCelda_01_00";
            this.labelCelda_01_00.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_01_00.TabIndex = 0;
            this.labelCelda_01_00.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_01_00, "Martes, 7:00 a.m.");
            this.labelCelda_01_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_01_00_MouseClick);
            // 
            // panelCelda_00_14
            // 
            this.panelCelda_00_14.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_14.Controls.Add(this.labelCelda_00_14);
            this.panelCelda_00_14.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_14.Location = new System.Drawing.Point(46, 743);
            this.panelCelda_00_14.Name = "panelCelda_00_14";
            this.panelCelda_00_14.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_14.TabIndex = 14;
            this.toolTip1.SetToolTip(this.panelCelda_00_14, "Lunes, 9:00 p.m.");
            this.panelCelda_00_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_14_MouseClick);
            // 
            // labelCelda_00_14
            // 
            this.labelCelda_00_14.AutoSize = true;
            this.labelCelda_00_14.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_14.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_14.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_14.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_14.Name = "labelCelda_00_14";
            this.labelCelda_00_14.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_14.TabIndex = 0;
            this.labelCelda_00_14.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_14, "Lunes, 9:00 p.m.");
            this.labelCelda_00_14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_14_MouseClick);
            // 
            // panelCelda_00_13
            // 
            this.panelCelda_00_13.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_13.Controls.Add(this.labelCelda_00_13);
            this.panelCelda_00_13.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_13.Location = new System.Drawing.Point(46, 692);
            this.panelCelda_00_13.Name = "panelCelda_00_13";
            this.panelCelda_00_13.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_13.TabIndex = 13;
            this.toolTip1.SetToolTip(this.panelCelda_00_13, "Lunes, 8:00 p.m.");
            this.panelCelda_00_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_13_MouseClick);
            // 
            // labelCelda_00_13
            // 
            this.labelCelda_00_13.AutoSize = true;
            this.labelCelda_00_13.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_13.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_13.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_13.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_13.Name = "labelCelda_00_13";
            this.labelCelda_00_13.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_13.TabIndex = 0;
            this.labelCelda_00_13.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_13, "Lunes, 8:00 p.m.");
            this.labelCelda_00_13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_13_MouseClick);
            // 
            // panelCelda_00_12
            // 
            this.panelCelda_00_12.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_12.Controls.Add(this.labelCelda_00_12);
            this.panelCelda_00_12.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_12.Location = new System.Drawing.Point(46, 641);
            this.panelCelda_00_12.Name = "panelCelda_00_12";
            this.panelCelda_00_12.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_12.TabIndex = 12;
            this.toolTip1.SetToolTip(this.panelCelda_00_12, "Lunes, 7:00 p.m.");
            this.panelCelda_00_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_12_MouseClick);
            // 
            // labelCelda_00_12
            // 
            this.labelCelda_00_12.AutoSize = true;
            this.labelCelda_00_12.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_12.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_12.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_12.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_12.Name = "labelCelda_00_12";
            this.labelCelda_00_12.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_12.TabIndex = 0;
            this.labelCelda_00_12.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_12, "Lunes, 7:00 p.m.");
            this.labelCelda_00_12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_12_MouseClick);
            // 
            // panelCelda_00_11
            // 
            this.panelCelda_00_11.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_11.Controls.Add(this.labelCelda_00_11);
            this.panelCelda_00_11.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_11.Location = new System.Drawing.Point(46, 590);
            this.panelCelda_00_11.Name = "panelCelda_00_11";
            this.panelCelda_00_11.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_11.TabIndex = 11;
            this.toolTip1.SetToolTip(this.panelCelda_00_11, "Lunes, 6:00 p.m.");
            this.panelCelda_00_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_11_MouseClick);
            // 
            // labelCelda_00_11
            // 
            this.labelCelda_00_11.AutoSize = true;
            this.labelCelda_00_11.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_11.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_11.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_11.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_11.Name = "labelCelda_00_11";
            this.labelCelda_00_11.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_11.TabIndex = 0;
            this.labelCelda_00_11.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_11, "Lunes, 6:00 p.m.");
            this.labelCelda_00_11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_11_MouseClick);
            // 
            // panelCelda_00_10
            // 
            this.panelCelda_00_10.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_10.Controls.Add(this.labelCelda_00_10);
            this.panelCelda_00_10.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_10.Location = new System.Drawing.Point(46, 539);
            this.panelCelda_00_10.Name = "panelCelda_00_10";
            this.panelCelda_00_10.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_10.TabIndex = 10;
            this.toolTip1.SetToolTip(this.panelCelda_00_10, "Lunes, 5:00 p.m.");
            this.panelCelda_00_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_10_MouseClick);
            // 
            // labelCelda_00_10
            // 
            this.labelCelda_00_10.AutoSize = true;
            this.labelCelda_00_10.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_10.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_10.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_10.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_10.Name = "labelCelda_00_10";
            this.labelCelda_00_10.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_10.TabIndex = 0;
            this.labelCelda_00_10.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_10, "Lunes, 5:00 p.m.");
            this.labelCelda_00_10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_10_MouseClick);
            // 
            // panelCelda_00_09
            // 
            this.panelCelda_00_09.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_09.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_09.Controls.Add(this.labelCelda_00_09);
            this.panelCelda_00_09.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_09.Location = new System.Drawing.Point(46, 488);
            this.panelCelda_00_09.Name = "panelCelda_00_09";
            this.panelCelda_00_09.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_09.TabIndex = 9;
            this.toolTip1.SetToolTip(this.panelCelda_00_09, "Lunes, 4:00 p.m.");
            this.panelCelda_00_09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_09_MouseClick);
            // 
            // labelCelda_00_09
            // 
            this.labelCelda_00_09.AutoSize = true;
            this.labelCelda_00_09.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_09.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_09.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_09.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_09.Name = "labelCelda_00_09";
            this.labelCelda_00_09.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_09.TabIndex = 0;
            this.labelCelda_00_09.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_09, "Lunes, 4:00 p.m.");
            this.labelCelda_00_09.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_09_MouseClick);
            // 
            // panelCelda_00_08
            // 
            this.panelCelda_00_08.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_08.Controls.Add(this.labelCelda_00_08);
            this.panelCelda_00_08.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_08.Location = new System.Drawing.Point(46, 437);
            this.panelCelda_00_08.Name = "panelCelda_00_08";
            this.panelCelda_00_08.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_08.TabIndex = 8;
            this.toolTip1.SetToolTip(this.panelCelda_00_08, "Lunes, 3:00 p.m.");
            this.panelCelda_00_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_08_MouseClick);
            // 
            // labelCelda_00_08
            // 
            this.labelCelda_00_08.AutoSize = true;
            this.labelCelda_00_08.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_08.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_08.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_08.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_08.Name = "labelCelda_00_08";
            this.labelCelda_00_08.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_08.TabIndex = 0;
            this.labelCelda_00_08.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_08, "Lunes, 3:00 p.m.");
            this.labelCelda_00_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_08_MouseClick);
            // 
            // panelCelda_00_07
            // 
            this.panelCelda_00_07.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_07.Controls.Add(this.labelCelda_00_07);
            this.panelCelda_00_07.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_07.Location = new System.Drawing.Point(46, 386);
            this.panelCelda_00_07.Name = "panelCelda_00_07";
            this.panelCelda_00_07.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_07.TabIndex = 7;
            this.toolTip1.SetToolTip(this.panelCelda_00_07, "Lunes, 2:00 p.m.");
            this.panelCelda_00_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_07_MouseClick);
            // 
            // labelCelda_00_07
            // 
            this.labelCelda_00_07.AutoSize = true;
            this.labelCelda_00_07.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_07.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_07.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_07.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_07.Name = "labelCelda_00_07";
            this.labelCelda_00_07.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_07.TabIndex = 0;
            this.labelCelda_00_07.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_07, "Lunes, 2:00 p.m.");
            this.labelCelda_00_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_07_MouseClick);
            // 
            // panelCelda_00_06
            // 
            this.panelCelda_00_06.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_06.Controls.Add(this.labelCelda_00_06);
            this.panelCelda_00_06.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_06.Location = new System.Drawing.Point(46, 335);
            this.panelCelda_00_06.Name = "panelCelda_00_06";
            this.panelCelda_00_06.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_06.TabIndex = 6;
            this.toolTip1.SetToolTip(this.panelCelda_00_06, "Lunes, 1:00 p.m.");
            this.panelCelda_00_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_06_MouseClick);
            // 
            // labelCelda_00_06
            // 
            this.labelCelda_00_06.AutoSize = true;
            this.labelCelda_00_06.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_06.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_06.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_06.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_06.Name = "labelCelda_00_06";
            this.labelCelda_00_06.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_06.TabIndex = 0;
            this.labelCelda_00_06.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_06, "Lunes, 1:00 p.m.");
            this.labelCelda_00_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_06_MouseClick);
            // 
            // panelCelda_00_05
            // 
            this.panelCelda_00_05.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_05.Controls.Add(this.labelCelda_00_05);
            this.panelCelda_00_05.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_05.Location = new System.Drawing.Point(46, 284);
            this.panelCelda_00_05.Name = "panelCelda_00_05";
            this.panelCelda_00_05.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_05.TabIndex = 5;
            this.toolTip1.SetToolTip(this.panelCelda_00_05, "Lunes, 12:00 p.m.");
            this.panelCelda_00_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_05_MouseClick);
            // 
            // labelCelda_00_05
            // 
            this.labelCelda_00_05.AutoSize = true;
            this.labelCelda_00_05.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_05.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_05.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_05.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_05.Name = "labelCelda_00_05";
            this.labelCelda_00_05.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_05.TabIndex = 0;
            this.labelCelda_00_05.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_05, "Lunes, 12:00 p.m.");
            this.labelCelda_00_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_05_MouseClick);
            // 
            // panelCelda_00_04
            // 
            this.panelCelda_00_04.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_04.Controls.Add(this.labelCelda_00_04);
            this.panelCelda_00_04.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_04.Location = new System.Drawing.Point(46, 233);
            this.panelCelda_00_04.Name = "panelCelda_00_04";
            this.panelCelda_00_04.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_04.TabIndex = 4;
            this.toolTip1.SetToolTip(this.panelCelda_00_04, "Lunes, 11:00 a.m.");
            this.panelCelda_00_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_04_MouseClick);
            // 
            // labelCelda_00_04
            // 
            this.labelCelda_00_04.AutoSize = true;
            this.labelCelda_00_04.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_04.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_04.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_04.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_04.Name = "labelCelda_00_04";
            this.labelCelda_00_04.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_04.TabIndex = 0;
            this.labelCelda_00_04.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_04, "Lunes, 11:00 a.m.");
            this.labelCelda_00_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_04_MouseClick);
            // 
            // panelCelda_00_03
            // 
            this.panelCelda_00_03.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_03.Controls.Add(this.labelCelda_00_03);
            this.panelCelda_00_03.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_03.Location = new System.Drawing.Point(46, 182);
            this.panelCelda_00_03.Name = "panelCelda_00_03";
            this.panelCelda_00_03.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_03.TabIndex = 3;
            this.toolTip1.SetToolTip(this.panelCelda_00_03, "Lunes, 10:00 a.m.");
            this.panelCelda_00_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_03_MouseClick);
            // 
            // labelCelda_00_03
            // 
            this.labelCelda_00_03.AutoSize = true;
            this.labelCelda_00_03.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_03.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_03.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_03.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_03.Name = "labelCelda_00_03";
            this.labelCelda_00_03.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_03.TabIndex = 0;
            this.labelCelda_00_03.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_03, "Lunes, 10:00 a.m.");
            this.labelCelda_00_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_03_MouseClick);
            // 
            // panelCelda_00_02
            // 
            this.panelCelda_00_02.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_02.Controls.Add(this.labelCelda_00_02);
            this.panelCelda_00_02.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_02.Location = new System.Drawing.Point(46, 131);
            this.panelCelda_00_02.Name = "panelCelda_00_02";
            this.panelCelda_00_02.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_02.TabIndex = 2;
            this.toolTip1.SetToolTip(this.panelCelda_00_02, "Lunes, 9:00 a.m.");
            this.panelCelda_00_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_02_MouseClick);
            // 
            // labelCelda_00_02
            // 
            this.labelCelda_00_02.AutoSize = true;
            this.labelCelda_00_02.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_02.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCelda_00_02.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_02.Margin = new System.Windows.Forms.Padding(0);
            this.labelCelda_00_02.Name = "labelCelda_00_02";
            this.labelCelda_00_02.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_02.TabIndex = 0;
            this.labelCelda_00_02.Text = " ";
            this.toolTip1.SetToolTip(this.labelCelda_00_02, "Lunes, 9:00 a.m.");
            this.labelCelda_00_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_02_MouseClick);
            // 
            // panelCelda_00_01
            // 
            this.panelCelda_00_01.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelCelda_00_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_01.Controls.Add(this.labelCelda_00_01);
            this.panelCelda_00_01.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelCelda_00_01.Location = new System.Drawing.Point(46, 80);
            this.panelCelda_00_01.Name = "panelCelda_00_01";
            this.panelCelda_00_01.Size = new System.Drawing.Size(195, 52);
            this.panelCelda_00_01.TabIndex = 1;
            this.toolTip1.SetToolTip(this.panelCelda_00_01, "Lunes, 8:00 a.m.");
        }
	}
}
