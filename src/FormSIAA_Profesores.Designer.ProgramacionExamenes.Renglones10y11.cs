namespace Capturas_Profesores {
  public partial class FormSIAA_Profesores  {
    void InitializeComponentPart18() 
    {
      this.paPROGEXA_RENG11.TabIndex = 270;
      this.paPROGEXA_RENG11.Visible = false;
      // 
      // tbPROGEXA_SALO11
      // 
      this.tbPROGEXA_SALO11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_SALO11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_SALO11.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_SALO11.Font = new System.Drawing.Font("Arial", 9.75F);
      this.tbPROGEXA_SALO11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_SALO11.Location = new System.Drawing.Point(496, 32);
      this.tbPROGEXA_SALO11.Multiline = true;
      this.tbPROGEXA_SALO11.Name = "tbPROGEXA_SALO11";
      this.tbPROGEXA_SALO11.ReadOnly = true;
      this.tbPROGEXA_SALO11.Size = new System.Drawing.Size(75, 50);
      this.tbPROGEXA_SALO11.TabIndex = 255;
      this.tbPROGEXA_SALO11.TabStop = false;
      this.tbPROGEXA_SALO11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tbPROGEXA_HORA11
      // 
      this.tbPROGEXA_HORA11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_HORA11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_HORA11.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_HORA11.Font = new System.Drawing.Font("Arial", 9.75F);
      this.tbPROGEXA_HORA11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_HORA11.Location = new System.Drawing.Point(421, 32);
      this.tbPROGEXA_HORA11.Multiline = true;
      this.tbPROGEXA_HORA11.Name = "tbPROGEXA_HORA11";
      this.tbPROGEXA_HORA11.ReadOnly = true;
      this.tbPROGEXA_HORA11.Size = new System.Drawing.Size(75, 50);
      this.tbPROGEXA_HORA11.TabIndex = 254;
      this.tbPROGEXA_HORA11.TabStop = false;
      this.tbPROGEXA_HORA11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tbPROGEXA_DIAS11
      // 
      this.tbPROGEXA_DIAS11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_DIAS11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_DIAS11.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_DIAS11.Font = new System.Drawing.Font("Arial", 9.75F);
      this.tbPROGEXA_DIAS11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_DIAS11.Location = new System.Drawing.Point(346, 32);
      this.tbPROGEXA_DIAS11.Multiline = true;
      this.tbPROGEXA_DIAS11.Name = "tbPROGEXA_DIAS11";
      this.tbPROGEXA_DIAS11.ReadOnly = true;
      this.tbPROGEXA_DIAS11.Size = new System.Drawing.Size(75, 50);
      this.tbPROGEXA_DIAS11.TabIndex = 253;
      this.tbPROGEXA_DIAS11.TabStop = false;
      this.tbPROGEXA_DIAS11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tbPROGEXA_MATE11
      // 
      this.tbPROGEXA_MATE11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_MATE11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_MATE11.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_MATE11.Font = new System.Drawing.Font("Arial", 9.75F);
      this.tbPROGEXA_MATE11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_MATE11.Location = new System.Drawing.Point(102, 32);
      this.tbPROGEXA_MATE11.Multiline = true;
      this.tbPROGEXA_MATE11.Name = "tbPROGEXA_MATE11";
      this.tbPROGEXA_MATE11.ReadOnly = true;
      this.tbPROGEXA_MATE11.Size = new System.Drawing.Size(244, 50);
      this.tbPROGEXA_MATE11.TabIndex = 252;
      this.tbPROGEXA_MATE11.TabStop = false;
      this.tbPROGEXA_MATE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tbPROGEXA_GRUP11
      // 
      this.tbPROGEXA_GRUP11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_GRUP11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_GRUP11.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_GRUP11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
      this.tbPROGEXA_GRUP11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_GRUP11.Location = new System.Drawing.Point(2, 32);
      this.tbPROGEXA_GRUP11.Multiline = true;
      this.tbPROGEXA_GRUP11.Name = "tbPROGEXA_GRUP11";
      this.tbPROGEXA_GRUP11.ReadOnly = true;
      this.tbPROGEXA_GRUP11.Size = new System.Drawing.Size(100, 50);
      this.tbPROGEXA_GRUP11.TabIndex = 251;
      this.tbPROGEXA_GRUP11.TabStop = false;
      this.tbPROGEXA_GRUP11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // paPROGEXA_TODO_OR11
      // 
      this.paPROGEXA_TODO_OR11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_OR11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_OR11.Controls.Add(this.tbPROGEXA_FECH_OR11);
      this.paPROGEXA_TODO_OR11.Controls.Add(this.dtPROGEXA_FECH_OR11);
      this.paPROGEXA_TODO_OR11.Location = new System.Drawing.Point(1173, 0);
      this.paPROGEXA_TODO_OR11.Name = "paPROGEXA_TODO_OR11";
      this.paPROGEXA_TODO_OR11.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_OR11.TabIndex = 250;
      this.paPROGEXA_TODO_OR11.Visible = false;
      // 
      // tbPROGEXA_FECH_OR11
      // 
      this.tbPROGEXA_FECH_OR11.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_OR11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_OR11.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_OR11.MaxLength = 10;
      this.tbPROGEXA_FECH_OR11.Name = "tbPROGEXA_FECH_OR11";
      this.tbPROGEXA_FECH_OR11.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_OR11.TabIndex = 1;
      this.tbPROGEXA_FECH_OR11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_OR11.Leave += new System.EventHandler(this.tbPROGEXA_FECH_OR11_Leave);
      // 
      // dtPROGEXA_FECH_OR11
      // 
      this.dtPROGEXA_FECH_OR11.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_OR11.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_OR11.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_OR11.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_OR11.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_OR11.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_OR11.Name = "dtPROGEXA_FECH_OR11";
      this.dtPROGEXA_FECH_OR11.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_OR11.TabIndex = 0;
      this.dtPROGEXA_FECH_OR11.TabStop = false;
      this.dtPROGEXA_FECH_OR11.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_OR11_CloseUp);
      // 
      // paPROGEXA_TODO_P111
      // 
      this.paPROGEXA_TODO_P111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P111.Controls.Add(this.tbPROGEXA_FECH_P111);
      this.paPROGEXA_TODO_P111.Controls.Add(this.dtPROGEXA_FECH_P111);
      this.paPROGEXA_TODO_P111.Location = new System.Drawing.Point(573, 0);
      this.paPROGEXA_TODO_P111.Name = "paPROGEXA_TODO_P111";
      this.paPROGEXA_TODO_P111.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P111.TabIndex = 249;
      this.paPROGEXA_TODO_P111.Visible = false;
      // 
      // tbPROGEXA_FECH_P111
      // 
      this.tbPROGEXA_FECH_P111.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P111.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P111.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P111.MaxLength = 10;
      this.tbPROGEXA_FECH_P111.Name = "tbPROGEXA_FECH_P111";
      this.tbPROGEXA_FECH_P111.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P111.TabIndex = 1;
      this.tbPROGEXA_FECH_P111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P111.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P111_Leave);
      // 
      // dtPROGEXA_FECH_P111
      // 
      this.dtPROGEXA_FECH_P111.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P111.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P111.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P111.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P111.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P111.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P111.Name = "dtPROGEXA_FECH_P111";
      this.dtPROGEXA_FECH_P111.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P111.TabIndex = 0;
      this.dtPROGEXA_FECH_P111.TabStop = false;
      this.dtPROGEXA_FECH_P111.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P111_CloseUp);
      // 
      // paPROGEXA_TODO_P211
      // 
      this.paPROGEXA_TODO_P211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P211.Controls.Add(this.tbPROGEXA_FECH_P211);
      this.paPROGEXA_TODO_P211.Controls.Add(this.dtPROGEXA_FECH_P211);
      this.paPROGEXA_TODO_P211.Location = new System.Drawing.Point(673, 0);
      this.paPROGEXA_TODO_P211.Name = "paPROGEXA_TODO_P211";
      this.paPROGEXA_TODO_P211.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P211.TabIndex = 249;
      this.paPROGEXA_TODO_P211.Visible = false;
      // 
      // tbPROGEXA_FECH_P211
      // 
      this.tbPROGEXA_FECH_P211.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P211.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P211.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P211.MaxLength = 10;
      this.tbPROGEXA_FECH_P211.Name = "tbPROGEXA_FECH_P211";
      this.tbPROGEXA_FECH_P211.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P211.TabIndex = 1;
      this.tbPROGEXA_FECH_P211.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P211.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P211_Leave);
      // 
      // dtPROGEXA_FECH_P211
      // 
      this.dtPROGEXA_FECH_P211.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P211.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P211.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P211.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P211.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P211.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P211.Name = "dtPROGEXA_FECH_P211";
      this.dtPROGEXA_FECH_P211.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P211.TabIndex = 0;
      this.dtPROGEXA_FECH_P211.TabStop = false;
      this.dtPROGEXA_FECH_P211.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P211_CloseUp);
      // 
      // paPROGEXA_TODO_P311
      // 
      this.paPROGEXA_TODO_P311.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P311.Controls.Add(this.tbPROGEXA_FECH_P311);
      this.paPROGEXA_TODO_P311.Controls.Add(this.dtPROGEXA_FECH_P311);
      this.paPROGEXA_TODO_P311.Location = new System.Drawing.Point(773, 0);
      this.paPROGEXA_TODO_P311.Name = "paPROGEXA_TODO_P311";
      this.paPROGEXA_TODO_P311.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P311.TabIndex = 249;
      this.paPROGEXA_TODO_P311.Visible = false;
      // 
      // tbPROGEXA_FECH_P311
      // 
      this.tbPROGEXA_FECH_P311.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P311.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P311.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P311.MaxLength = 10;
      this.tbPROGEXA_FECH_P311.Name = "tbPROGEXA_FECH_P311";
      this.tbPROGEXA_FECH_P311.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P311.TabIndex = 1;
      this.tbPROGEXA_FECH_P311.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P311.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P311_Leave);
      // 
      // dtPROGEXA_FECH_P311
      // 
      this.dtPROGEXA_FECH_P311.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P311.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P311.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P311.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P311.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P311.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P311.Name = "dtPROGEXA_FECH_P311";
      this.dtPROGEXA_FECH_P311.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P311.TabIndex = 0;
      this.dtPROGEXA_FECH_P311.TabStop = false;
      this.dtPROGEXA_FECH_P311.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P311_CloseUp);
      // 
      // paPROGEXA_TODO_P411
      // 
      this.paPROGEXA_TODO_P411.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P411.Controls.Add(this.tbPROGEXA_FECH_P411);
      this.paPROGEXA_TODO_P411.Controls.Add(this.dtPROGEXA_FECH_P411);
      this.paPROGEXA_TODO_P411.Location = new System.Drawing.Point(873, 0);
      this.paPROGEXA_TODO_P411.Name = "paPROGEXA_TODO_P411";
      this.paPROGEXA_TODO_P411.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P411.TabIndex = 250;
      this.paPROGEXA_TODO_P411.Visible = false;
      // 
      // tbPROGEXA_FECH_P411
      // 
      this.tbPROGEXA_FECH_P411.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P411.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P411.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P411.MaxLength = 10;
      this.tbPROGEXA_FECH_P411.Name = "tbPROGEXA_FECH_P411";
      this.tbPROGEXA_FECH_P411.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P411.TabIndex = 1;
      this.tbPROGEXA_FECH_P411.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P411.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P411_Leave);
      // 
      // dtPROGEXA_FECH_P411
      // 
      this.dtPROGEXA_FECH_P411.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P411.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P411.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P411.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P411.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P411.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P411.Name = "dtPROGEXA_FECH_P411";
      this.dtPROGEXA_FECH_P411.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P411.TabIndex = 0;
      this.dtPROGEXA_FECH_P411.TabStop = false;
      this.dtPROGEXA_FECH_P411.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P411_CloseUp);
      // 
      // paPROGEXA_TODO_P511
      // 
      this.paPROGEXA_TODO_P511.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P511.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P511.Controls.Add(this.tbPROGEXA_FECH_P511);
      this.paPROGEXA_TODO_P511.Controls.Add(this.dtPROGEXA_FECH_P511);
      this.paPROGEXA_TODO_P511.Location = new System.Drawing.Point(973, 0);
      this.paPROGEXA_TODO_P511.Name = "paPROGEXA_TODO_P511";
      this.paPROGEXA_TODO_P511.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P511.TabIndex = 249;
      this.paPROGEXA_TODO_P511.Visible = false;
      // 
      // tbPROGEXA_FECH_P511
      // 
      this.tbPROGEXA_FECH_P511.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P511.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P511.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P511.MaxLength = 10;
      this.tbPROGEXA_FECH_P511.Name = "tbPROGEXA_FECH_P511";
      this.tbPROGEXA_FECH_P511.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P511.TabIndex = 1;
      this.tbPROGEXA_FECH_P511.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P511.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P511_Leave);
      // 
      // dtPROGEXA_FECH_P511
      // 
      this.dtPROGEXA_FECH_P511.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P511.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P511.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P511.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P511.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P511.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P511.Name = "dtPROGEXA_FECH_P511";
      this.dtPROGEXA_FECH_P511.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P511.TabIndex = 0;
      this.dtPROGEXA_FECH_P511.TabStop = false;
      this.dtPROGEXA_FECH_P511.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P511_CloseUp);
      // 
      // paPROGEXA_TODO_P611
      // 
      this.paPROGEXA_TODO_P611.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P611.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P611.Controls.Add(this.tbPROGEXA_FECH_P611);
      this.paPROGEXA_TODO_P611.Controls.Add(this.dtPROGEXA_FECH_P611);
      this.paPROGEXA_TODO_P611.Location = new System.Drawing.Point(1073, 0);
      this.paPROGEXA_TODO_P611.Name = "paPROGEXA_TODO_P611";
      this.paPROGEXA_TODO_P611.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P611.TabIndex = 248;
      this.paPROGEXA_TODO_P611.Visible = false;
      // 
      // tbPROGEXA_FECH_P611
      // 
      this.tbPROGEXA_FECH_P611.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P611.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P611.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P611.MaxLength = 10;
      this.tbPROGEXA_FECH_P611.Name = "tbPROGEXA_FECH_P611";
      this.tbPROGEXA_FECH_P611.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P611.TabIndex = 1;
      this.tbPROGEXA_FECH_P611.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P611.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P611_Leave);
      // 
      // dtPROGEXA_FECH_P611
      // 
      this.dtPROGEXA_FECH_P611.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P611.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P611.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P611.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P611.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P611.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P611.Name = "dtPROGEXA_FECH_P611";
      this.dtPROGEXA_FECH_P611.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P611.TabIndex = 0;
      this.dtPROGEXA_FECH_P611.TabStop = false;
      this.dtPROGEXA_FECH_P611.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P611_CloseUp);
      // 
      // paPROGEXA_TODO_TI11
      // 
      this.paPROGEXA_TODO_TI11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_TI11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_TI11.Controls.Add(this.tbPROGEXA_HORA_TI11);
      this.paPROGEXA_TODO_TI11.Controls.Add(this.tbPROGEXA_AULA_TI11);
      this.paPROGEXA_TODO_TI11.Controls.Add(this.tbPROGEXA_FECH_TI11);
      this.paPROGEXA_TODO_TI11.Controls.Add(this.cbPROGEXA_HORA_TI11);
      this.paPROGEXA_TODO_TI11.Controls.Add(this.dtPROGEXA_FECH_TI11);
      this.paPROGEXA_TODO_TI11.Controls.Add(this.cbPROGEXA_AULA_TI11);
      this.paPROGEXA_TODO_TI11.Location = new System.Drawing.Point(1373, 0);
      this.paPROGEXA_TODO_TI11.Name = "paPROGEXA_TODO_TI11";
      this.paPROGEXA_TODO_TI11.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_TI11.TabIndex = 247;
      this.paPROGEXA_TODO_TI11.Visible = false;
      // 
      // tbPROGEXA_HORA_TI11
      // 
      this.tbPROGEXA_HORA_TI11.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_HORA_TI11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_HORA_TI11.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_HORA_TI11.MaxLength = 5;
      this.tbPROGEXA_HORA_TI11.Name = "tbPROGEXA_HORA_TI11";
      this.tbPROGEXA_HORA_TI11.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_HORA_TI11.TabIndex = 2;
      this.tbPROGEXA_HORA_TI11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_HORA_TI11.Leave += new System.EventHandler(this.tbPROGEXA_HORA_TI11_Leave);
      // 
      // tbPROGEXA_AULA_TI11
      // 
      this.tbPROGEXA_AULA_TI11.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_AULA_TI11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_AULA_TI11.Location = new System.Drawing.Point(5, 65);
      this.tbPROGEXA_AULA_TI11.MaxLength = 5;
      this.tbPROGEXA_AULA_TI11.Name = "tbPROGEXA_AULA_TI11";
      this.tbPROGEXA_AULA_TI11.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_AULA_TI11.TabIndex = 4;
      this.tbPROGEXA_AULA_TI11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_AULA_TI11.Leave += new System.EventHandler(this.tbPROGEXA_AULA_TI11_Leave);
      // 
      // tbPROGEXA_FECH_TI11
      // 
      this.tbPROGEXA_FECH_TI11.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_TI11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_TI11.Location = new System.Drawing.Point(5, 5);
      this.tbPROGEXA_FECH_TI11.MaxLength = 10;
      this.tbPROGEXA_FECH_TI11.Name = "tbPROGEXA_FECH_TI11";
      this.tbPROGEXA_FECH_TI11.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_TI11.TabIndex = 1;
      this.tbPROGEXA_FECH_TI11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_TI11.Leave += new System.EventHandler(this.tbPROGEXA_FECH_TI11_Leave);
      // 
      // cbPROGEXA_HORA_TI11
      // 
      this.cbPROGEXA_HORA_TI11.BackColor = System.Drawing.Color.White;
      this.cbPROGEXA_HORA_TI11.ForeColor = System.Drawing.Color.Black;
      this.cbPROGEXA_HORA_TI11.FormattingEnabled = true;
      this.cbPROGEXA_HORA_TI11.Items.AddRange(new object[] {
            "07:00",
            "08:00",
            "09:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00"});
      this.cbPROGEXA_HORA_TI11.Location = new System.Drawing.Point(4, 34);
      this.cbPROGEXA_HORA_TI11.Name = "cbPROGEXA_HORA_TI11";
      this.cbPROGEXA_HORA_TI11.Size = new System.Drawing.Size(90, 24);
      this.cbPROGEXA_HORA_TI11.TabIndex = 0;
      this.cbPROGEXA_HORA_TI11.TabStop = false;
      this.cbPROGEXA_HORA_TI11.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_TI11_SelectedIndexChanged);
      // 
      // dtPROGEXA_FECH_TI11
      // 
      this.dtPROGEXA_FECH_TI11.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_TI11.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_TI11.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_TI11.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_TI11.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_TI11.Location = new System.Drawing.Point(5, 5);
      this.dtPROGEXA_FECH_TI11.Name = "dtPROGEXA_FECH_TI11";
      this.dtPROGEXA_FECH_TI11.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_TI11.TabIndex = 0;
      this.dtPROGEXA_FECH_TI11.TabStop = false;
      this.dtPROGEXA_FECH_TI11.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_TI11_CloseUp);
      // 
      // cbPROGEXA_AULA_TI11
      // 
      this.cbPROGEXA_AULA_TI11.BackColor = System.Drawing.Color.White;
      this.cbPROGEXA_AULA_TI11.ForeColor = System.Drawing.Color.Black;
      this.cbPROGEXA_AULA_TI11.FormattingEnabled = true;
      this.cbPROGEXA_AULA_TI11.Location = new System.Drawing.Point(4, 64);
      this.cbPROGEXA_AULA_TI11.Name = "cbPROGEXA_AULA_TI11";
      this.cbPROGEXA_AULA_TI11.Size = new System.Drawing.Size(90, 24);
      this.cbPROGEXA_AULA_TI11.TabIndex = 0;
      this.cbPROGEXA_AULA_TI11.TabStop = false;
      this.cbPROGEXA_AULA_TI11.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_TI11_SelectedIndexChanged);
      // 
      // paPROGEXA_TODO_EX11
      // 
      this.paPROGEXA_TODO_EX11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_EX11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_EX11.Controls.Add(this.tbPROGEXA_HORA_EX11);
      this.paPROGEXA_TODO_EX11.Controls.Add(this.tbPROGEXA_AULA_EX11);
      this.paPROGEXA_TODO_EX11.Controls.Add(this.tbPROGEXA_FECH_EX11);
      this.paPROGEXA_TODO_EX11.Controls.Add(this.cbPROGEXA_HORA_EX11);
      this.paPROGEXA_TODO_EX11.Controls.Add(this.dtPROGEXA_FECH_EX11);
      this.paPROGEXA_TODO_EX11.Controls.Add(this.cbPROGEXA_AULA_EX11);
      this.paPROGEXA_TODO_EX11.Location = new System.Drawing.Point(1273, 0);
      this.paPROGEXA_TODO_EX11.Name = "paPROGEXA_TODO_EX11";
      this.paPROGEXA_TODO_EX11.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_EX11.TabIndex = 246;
      this.paPROGEXA_TODO_EX11.Visible = false;
      // 
      // tbPROGEXA_HORA_EX11
      // 
      this.tbPROGEXA_HORA_EX11.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_HORA_EX11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_HORA_EX11.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_HORA_EX11.MaxLength = 5;
      this.tbPROGEXA_HORA_EX11.Name = "tbPROGEXA_HORA_EX11";
      this.tbPROGEXA_HORA_EX11.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_HORA_EX11.TabIndex = 2;
      this.tbPROGEXA_HORA_EX11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_HORA_EX11.Leave += new System.EventHandler(this.tbPROGEXA_HORA_EX11_Leave);
      // 
      // tbPROGEXA_AULA_EX11
      // 
      this.tbPROGEXA_AULA_EX11.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_AULA_EX11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_AULA_EX11.Location = new System.Drawing.Point(5, 65);
      this.tbPROGEXA_AULA_EX11.MaxLength = 5;
      this.tbPROGEXA_AULA_EX11.Name = "tbPROGEXA_AULA_EX11";
      this.tbPROGEXA_AULA_EX11.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_AULA_EX11.TabIndex = 4;
      this.tbPROGEXA_AULA_EX11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_AULA_EX11.Leave += new System.EventHandler(this.tbPROGEXA_AULA_EX11_Leave);
      // 
      // tbPROGEXA_FECH_EX11
      // 
      this.tbPROGEXA_FECH_EX11.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_EX11.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_EX11.Location = new System.Drawing.Point(5, 5);
      this.tbPROGEXA_FECH_EX11.MaxLength = 10;
      this.tbPROGEXA_FECH_EX11.Name = "tbPROGEXA_FECH_EX11";
      this.tbPROGEXA_FECH_EX11.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_EX11.TabIndex = 1;
      this.tbPROGEXA_FECH_EX11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_EX11.Leave += new System.EventHandler(this.tbPROGEXA_FECH_EX11_Leave);
      // 
      // cbPROGEXA_HORA_EX11
      // 
      this.cbPROGEXA_HORA_EX11.BackColor = System.Drawing.Color.White;
      this.cbPROGEXA_HORA_EX11.ForeColor = System.Drawing.Color.Black;
      this.cbPROGEXA_HORA_EX11.FormattingEnabled = true;
      this.cbPROGEXA_HORA_EX11.Items.AddRange(new object[] {
            "07:00",
            "08:00",
            "09:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00"});
      this.cbPROGEXA_HORA_EX11.Location = new System.Drawing.Point(4, 34);
      this.cbPROGEXA_HORA_EX11.Name = "cbPROGEXA_HORA_EX11";
      this.cbPROGEXA_HORA_EX11.Size = new System.Drawing.Size(90, 24);
      this.cbPROGEXA_HORA_EX11.TabIndex = 0;
      this.cbPROGEXA_HORA_EX11.TabStop = false;
      this.cbPROGEXA_HORA_EX11.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_EX11_SelectedIndexChanged);
      // 
      // dtPROGEXA_FECH_EX11
      // 
      this.dtPROGEXA_FECH_EX11.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_EX11.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_EX11.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_EX11.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_EX11.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_EX11.Location = new System.Drawing.Point(5, 5);
      this.dtPROGEXA_FECH_EX11.Name = "dtPROGEXA_FECH_EX11";
      this.dtPROGEXA_FECH_EX11.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_EX11.TabIndex = 0;
      this.dtPROGEXA_FECH_EX11.TabStop = false;
      this.dtPROGEXA_FECH_EX11.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_EX11_CloseUp);
      // 
      // cbPROGEXA_AULA_EX11
      // 
      this.cbPROGEXA_AULA_EX11.BackColor = System.Drawing.Color.White;
      this.cbPROGEXA_AULA_EX11.ForeColor = System.Drawing.Color.Black;
      this.cbPROGEXA_AULA_EX11.FormattingEnabled = true;
      this.cbPROGEXA_AULA_EX11.Location = new System.Drawing.Point(4, 64);
      this.cbPROGEXA_AULA_EX11.Name = "cbPROGEXA_AULA_EX11";
      this.cbPROGEXA_AULA_EX11.Size = new System.Drawing.Size(90, 24);
      this.cbPROGEXA_AULA_EX11.TabIndex = 0;
      this.cbPROGEXA_AULA_EX11.TabStop = false;
      this.cbPROGEXA_AULA_EX11.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_EX11_SelectedIndexChanged);
      // 
      // paPROGEXA_RENG10
      // 
      this.paPROGEXA_RENG10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.paPROGEXA_RENG10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_RENG10.Controls.Add(this.tbPROGEXA_SALO10);
      this.paPROGEXA_RENG10.Controls.Add(this.tbPROGEXA_HORA10);
      this.paPROGEXA_RENG10.Controls.Add(this.tbPROGEXA_DIAS10);
      this.paPROGEXA_RENG10.Controls.Add(this.tbPROGEXA_MATE10);
      this.paPROGEXA_RENG10.Controls.Add(this.tbPROGEXA_GRUP10);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_OR10);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_P110);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_P210);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_P310);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_P410);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_P510);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_P610);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_TI10);
      this.paPROGEXA_RENG10.Controls.Add(this.paPROGEXA_TODO_EX10);
      this.paPROGEXA_RENG10.Enabled = false;
      this.paPROGEXA_RENG10.Location = new System.Drawing.Point(0, 993);
      this.paPROGEXA_RENG10.Name = "paPROGEXA_RENG10";
      this.paPROGEXA_RENG10.Size = new System.Drawing.Size(1173, 94);
      this.paPROGEXA_RENG10.TabIndex = 269;
      this.paPROGEXA_RENG10.Visible = false;
      // 
      // tbPROGEXA_SALO10
      // 
      this.tbPROGEXA_SALO10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_SALO10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_SALO10.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_SALO10.Font = new System.Drawing.Font("Arial", 9.75F);
      this.tbPROGEXA_SALO10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_SALO10.Location = new System.Drawing.Point(496, 32);
      this.tbPROGEXA_SALO10.Multiline = true;
      this.tbPROGEXA_SALO10.Name = "tbPROGEXA_SALO10";
      this.tbPROGEXA_SALO10.ReadOnly = true;
      this.tbPROGEXA_SALO10.Size = new System.Drawing.Size(75, 50);
      this.tbPROGEXA_SALO10.TabIndex = 255;
      this.tbPROGEXA_SALO10.TabStop = false;
      this.tbPROGEXA_SALO10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tbPROGEXA_HORA10
      // 
      this.tbPROGEXA_HORA10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_HORA10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_HORA10.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_HORA10.Font = new System.Drawing.Font("Arial", 9.75F);
      this.tbPROGEXA_HORA10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_HORA10.Location = new System.Drawing.Point(421, 32);
      this.tbPROGEXA_HORA10.Multiline = true;
      this.tbPROGEXA_HORA10.Name = "tbPROGEXA_HORA10";
      this.tbPROGEXA_HORA10.ReadOnly = true;
      this.tbPROGEXA_HORA10.Size = new System.Drawing.Size(75, 50);
      this.tbPROGEXA_HORA10.TabIndex = 254;
      this.tbPROGEXA_HORA10.TabStop = false;
      this.tbPROGEXA_HORA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tbPROGEXA_DIAS10
      // 
      this.tbPROGEXA_DIAS10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_DIAS10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_DIAS10.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_DIAS10.Font = new System.Drawing.Font("Arial", 9.75F);
      this.tbPROGEXA_DIAS10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_DIAS10.Location = new System.Drawing.Point(346, 32);
      this.tbPROGEXA_DIAS10.Multiline = true;
      this.tbPROGEXA_DIAS10.Name = "tbPROGEXA_DIAS10";
      this.tbPROGEXA_DIAS10.ReadOnly = true;
      this.tbPROGEXA_DIAS10.Size = new System.Drawing.Size(75, 50);
      this.tbPROGEXA_DIAS10.TabIndex = 253;
      this.tbPROGEXA_DIAS10.TabStop = false;
      this.tbPROGEXA_DIAS10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tbPROGEXA_MATE10
      // 
      this.tbPROGEXA_MATE10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_MATE10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_MATE10.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_MATE10.Font = new System.Drawing.Font("Arial", 9.75F);
      this.tbPROGEXA_MATE10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_MATE10.Location = new System.Drawing.Point(102, 32);
      this.tbPROGEXA_MATE10.Multiline = true;
      this.tbPROGEXA_MATE10.Name = "tbPROGEXA_MATE10";
      this.tbPROGEXA_MATE10.ReadOnly = true;
      this.tbPROGEXA_MATE10.Size = new System.Drawing.Size(244, 50);
      this.tbPROGEXA_MATE10.TabIndex = 252;
      this.tbPROGEXA_MATE10.TabStop = false;
      this.tbPROGEXA_MATE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // tbPROGEXA_GRUP10
      // 
      this.tbPROGEXA_GRUP10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
      this.tbPROGEXA_GRUP10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbPROGEXA_GRUP10.Cursor = System.Windows.Forms.Cursors.Default;
      this.tbPROGEXA_GRUP10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
      this.tbPROGEXA_GRUP10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_GRUP10.Location = new System.Drawing.Point(2, 32);
      this.tbPROGEXA_GRUP10.Multiline = true;
      this.tbPROGEXA_GRUP10.Name = "tbPROGEXA_GRUP10";
      this.tbPROGEXA_GRUP10.ReadOnly = true;
      this.tbPROGEXA_GRUP10.Size = new System.Drawing.Size(100, 50);
      this.tbPROGEXA_GRUP10.TabIndex = 251;
      this.tbPROGEXA_GRUP10.TabStop = false;
      this.tbPROGEXA_GRUP10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // paPROGEXA_TODO_OR10
      // 
      this.paPROGEXA_TODO_OR10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_OR10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_OR10.Controls.Add(this.tbPROGEXA_FECH_OR10);
      this.paPROGEXA_TODO_OR10.Controls.Add(this.dtPROGEXA_FECH_OR10);
      this.paPROGEXA_TODO_OR10.Location = new System.Drawing.Point(1173, 0);
      this.paPROGEXA_TODO_OR10.Name = "paPROGEXA_TODO_OR10";
      this.paPROGEXA_TODO_OR10.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_OR10.TabIndex = 250;
      this.paPROGEXA_TODO_OR10.Visible = false;
      // 
      // tbPROGEXA_FECH_OR10
      // 
      this.tbPROGEXA_FECH_OR10.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_OR10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_OR10.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_OR10.MaxLength = 10;
      this.tbPROGEXA_FECH_OR10.Name = "tbPROGEXA_FECH_OR10";
      this.tbPROGEXA_FECH_OR10.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_OR10.TabIndex = 1;
      this.tbPROGEXA_FECH_OR10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_OR10.Leave += new System.EventHandler(this.tbPROGEXA_FECH_OR10_Leave);
      // 
      // dtPROGEXA_FECH_OR10
      // 
      this.dtPROGEXA_FECH_OR10.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_OR10.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_OR10.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_OR10.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_OR10.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_OR10.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_OR10.Name = "dtPROGEXA_FECH_OR10";
      this.dtPROGEXA_FECH_OR10.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_OR10.TabIndex = 0;
      this.dtPROGEXA_FECH_OR10.TabStop = false;
      this.dtPROGEXA_FECH_OR10.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_OR10_CloseUp);
      // 
      // paPROGEXA_TODO_P110
      // 
      this.paPROGEXA_TODO_P110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P110.Controls.Add(this.tbPROGEXA_FECH_P110);
      this.paPROGEXA_TODO_P110.Controls.Add(this.dtPROGEXA_FECH_P110);
      this.paPROGEXA_TODO_P110.Location = new System.Drawing.Point(573, 0);
      this.paPROGEXA_TODO_P110.Name = "paPROGEXA_TODO_P110";
      this.paPROGEXA_TODO_P110.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P110.TabIndex = 249;
      this.paPROGEXA_TODO_P110.Visible = false;
      // 
      // tbPROGEXA_FECH_P110
      // 
      this.tbPROGEXA_FECH_P110.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P110.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P110.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P110.MaxLength = 10;
      this.tbPROGEXA_FECH_P110.Name = "tbPROGEXA_FECH_P110";
      this.tbPROGEXA_FECH_P110.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P110.TabIndex = 1;
      this.tbPROGEXA_FECH_P110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P110.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P110_Leave);
      // 
      // dtPROGEXA_FECH_P110
      // 
      this.dtPROGEXA_FECH_P110.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P110.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P110.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P110.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P110.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P110.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P110.Name = "dtPROGEXA_FECH_P110";
      this.dtPROGEXA_FECH_P110.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P110.TabIndex = 0;
      this.dtPROGEXA_FECH_P110.TabStop = false;
      this.dtPROGEXA_FECH_P110.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P110_CloseUp);
      // 
      // paPROGEXA_TODO_P210
      // 
      this.paPROGEXA_TODO_P210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P210.Controls.Add(this.tbPROGEXA_FECH_P210);
      this.paPROGEXA_TODO_P210.Controls.Add(this.dtPROGEXA_FECH_P210);
      this.paPROGEXA_TODO_P210.Location = new System.Drawing.Point(673, 0);
      this.paPROGEXA_TODO_P210.Name = "paPROGEXA_TODO_P210";
      this.paPROGEXA_TODO_P210.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P210.TabIndex = 249;
      this.paPROGEXA_TODO_P210.Visible = false;
      // 
      // tbPROGEXA_FECH_P210
      // 
      this.tbPROGEXA_FECH_P210.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P210.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P210.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P210.MaxLength = 10;
      this.tbPROGEXA_FECH_P210.Name = "tbPROGEXA_FECH_P210";
      this.tbPROGEXA_FECH_P210.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P210.TabIndex = 1;
      this.tbPROGEXA_FECH_P210.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P210.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P210_Leave);
      // 
      // dtPROGEXA_FECH_P210
      // 
      this.dtPROGEXA_FECH_P210.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P210.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P210.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P210.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P210.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P210.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P210.Name = "dtPROGEXA_FECH_P210";
      this.dtPROGEXA_FECH_P210.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P210.TabIndex = 0;
      this.dtPROGEXA_FECH_P210.TabStop = false;
      this.dtPROGEXA_FECH_P210.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P210_CloseUp);
      // 
      // paPROGEXA_TODO_P310
      // 
      this.paPROGEXA_TODO_P310.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P310.Controls.Add(this.tbPROGEXA_FECH_P310);
      this.paPROGEXA_TODO_P310.Controls.Add(this.dtPROGEXA_FECH_P310);
      this.paPROGEXA_TODO_P310.Location = new System.Drawing.Point(773, 0);
      this.paPROGEXA_TODO_P310.Name = "paPROGEXA_TODO_P310";
      this.paPROGEXA_TODO_P310.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P310.TabIndex = 249;
      this.paPROGEXA_TODO_P310.Visible = false;
      // 
      // tbPROGEXA_FECH_P310
      // 
      this.tbPROGEXA_FECH_P310.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P310.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P310.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P310.MaxLength = 10;
      this.tbPROGEXA_FECH_P310.Name = "tbPROGEXA_FECH_P310";
      this.tbPROGEXA_FECH_P310.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P310.TabIndex = 1;
      this.tbPROGEXA_FECH_P310.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P310.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P310_Leave);
      // 
      // dtPROGEXA_FECH_P310
      // 
      this.dtPROGEXA_FECH_P310.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P310.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P310.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P310.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P310.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P310.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P310.Name = "dtPROGEXA_FECH_P310";
      this.dtPROGEXA_FECH_P310.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P310.TabIndex = 0;
      this.dtPROGEXA_FECH_P310.TabStop = false;
      this.dtPROGEXA_FECH_P310.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P310_CloseUp);
      // 
      // paPROGEXA_TODO_P410
      // 
      this.paPROGEXA_TODO_P410.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P410.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P410.Controls.Add(this.tbPROGEXA_FECH_P410);
      this.paPROGEXA_TODO_P410.Controls.Add(this.dtPROGEXA_FECH_P410);
      this.paPROGEXA_TODO_P410.Location = new System.Drawing.Point(873, 0);
      this.paPROGEXA_TODO_P410.Name = "paPROGEXA_TODO_P410";
      this.paPROGEXA_TODO_P410.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P410.TabIndex = 250;
      this.paPROGEXA_TODO_P410.Visible = false;
      // 
      // tbPROGEXA_FECH_P410
      // 
      this.tbPROGEXA_FECH_P410.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P410.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P410.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P410.MaxLength = 10;
      this.tbPROGEXA_FECH_P410.Name = "tbPROGEXA_FECH_P410";
      this.tbPROGEXA_FECH_P410.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P410.TabIndex = 1;
      this.tbPROGEXA_FECH_P410.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P410.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P410_Leave);
      // 
      // dtPROGEXA_FECH_P410
      // 
      this.dtPROGEXA_FECH_P410.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P410.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P410.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P410.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P410.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P410.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P410.Name = "dtPROGEXA_FECH_P410";
      this.dtPROGEXA_FECH_P410.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P410.TabIndex = 0;
      this.dtPROGEXA_FECH_P410.TabStop = false;
      this.dtPROGEXA_FECH_P410.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P410_CloseUp);
      // 
      // paPROGEXA_TODO_P510
      // 
      this.paPROGEXA_TODO_P510.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P510.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P510.Controls.Add(this.tbPROGEXA_FECH_P510);
      this.paPROGEXA_TODO_P510.Controls.Add(this.dtPROGEXA_FECH_P510);
      this.paPROGEXA_TODO_P510.Location = new System.Drawing.Point(973, 0);
      this.paPROGEXA_TODO_P510.Name = "paPROGEXA_TODO_P510";
      this.paPROGEXA_TODO_P510.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P510.TabIndex = 249;
      this.paPROGEXA_TODO_P510.Visible = false;
      // 
      // tbPROGEXA_FECH_P510
      // 
      this.tbPROGEXA_FECH_P510.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P510.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P510.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P510.MaxLength = 10;
      this.tbPROGEXA_FECH_P510.Name = "tbPROGEXA_FECH_P510";
      this.tbPROGEXA_FECH_P510.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P510.TabIndex = 1;
      this.tbPROGEXA_FECH_P510.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P510.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P510_Leave);
      // 
      // dtPROGEXA_FECH_P510
      // 
      this.dtPROGEXA_FECH_P510.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P510.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P510.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P510.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P510.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P510.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P510.Name = "dtPROGEXA_FECH_P510";
      this.dtPROGEXA_FECH_P510.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P510.TabIndex = 0;
      this.dtPROGEXA_FECH_P510.TabStop = false;
      this.dtPROGEXA_FECH_P510.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P510_CloseUp);
      // 
      // paPROGEXA_TODO_P610
      // 
      this.paPROGEXA_TODO_P610.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_P610.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_P610.Controls.Add(this.tbPROGEXA_FECH_P610);
      this.paPROGEXA_TODO_P610.Controls.Add(this.dtPROGEXA_FECH_P610);
      this.paPROGEXA_TODO_P610.Location = new System.Drawing.Point(1073, 0);
      this.paPROGEXA_TODO_P610.Name = "paPROGEXA_TODO_P610";
      this.paPROGEXA_TODO_P610.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_P610.TabIndex = 248;
      this.paPROGEXA_TODO_P610.Visible = false;
      // 
      // tbPROGEXA_FECH_P610
      // 
      this.tbPROGEXA_FECH_P610.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_P610.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_P610.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_FECH_P610.MaxLength = 10;
      this.tbPROGEXA_FECH_P610.Name = "tbPROGEXA_FECH_P610";
      this.tbPROGEXA_FECH_P610.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_P610.TabIndex = 1;
      this.tbPROGEXA_FECH_P610.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_P610.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P610_Leave);
      // 
      // dtPROGEXA_FECH_P610
      // 
      this.dtPROGEXA_FECH_P610.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P610.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_P610.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_P610.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_P610.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_P610.Location = new System.Drawing.Point(5, 35);
      this.dtPROGEXA_FECH_P610.Name = "dtPROGEXA_FECH_P610";
      this.dtPROGEXA_FECH_P610.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_P610.TabIndex = 0;
      this.dtPROGEXA_FECH_P610.TabStop = false;
      this.dtPROGEXA_FECH_P610.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P610_CloseUp);
      // 
      // paPROGEXA_TODO_TI10
      // 
      this.paPROGEXA_TODO_TI10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_TI10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_TI10.Controls.Add(this.tbPROGEXA_HORA_TI10);
      this.paPROGEXA_TODO_TI10.Controls.Add(this.tbPROGEXA_AULA_TI10);
      this.paPROGEXA_TODO_TI10.Controls.Add(this.tbPROGEXA_FECH_TI10);
      this.paPROGEXA_TODO_TI10.Controls.Add(this.cbPROGEXA_HORA_TI10);
      this.paPROGEXA_TODO_TI10.Controls.Add(this.dtPROGEXA_FECH_TI10);
      this.paPROGEXA_TODO_TI10.Controls.Add(this.cbPROGEXA_AULA_TI10);
      this.paPROGEXA_TODO_TI10.Location = new System.Drawing.Point(1373, 0);
      this.paPROGEXA_TODO_TI10.Name = "paPROGEXA_TODO_TI10";
      this.paPROGEXA_TODO_TI10.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_TI10.TabIndex = 247;
      this.paPROGEXA_TODO_TI10.Visible = false;
      // 
      // tbPROGEXA_HORA_TI10
      // 
      this.tbPROGEXA_HORA_TI10.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_HORA_TI10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_HORA_TI10.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_HORA_TI10.MaxLength = 5;
      this.tbPROGEXA_HORA_TI10.Name = "tbPROGEXA_HORA_TI10";
      this.tbPROGEXA_HORA_TI10.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_HORA_TI10.TabIndex = 2;
      this.tbPROGEXA_HORA_TI10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_HORA_TI10.Leave += new System.EventHandler(this.tbPROGEXA_HORA_TI10_Leave);
      // 
      // tbPROGEXA_AULA_TI10
      // 
      this.tbPROGEXA_AULA_TI10.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_AULA_TI10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_AULA_TI10.Location = new System.Drawing.Point(5, 65);
      this.tbPROGEXA_AULA_TI10.MaxLength = 5;
      this.tbPROGEXA_AULA_TI10.Name = "tbPROGEXA_AULA_TI10";
      this.tbPROGEXA_AULA_TI10.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_AULA_TI10.TabIndex = 4;
      this.tbPROGEXA_AULA_TI10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_AULA_TI10.Leave += new System.EventHandler(this.tbPROGEXA_AULA_TI10_Leave);
      // 
      // tbPROGEXA_FECH_TI10
      // 
      this.tbPROGEXA_FECH_TI10.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_FECH_TI10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_FECH_TI10.Location = new System.Drawing.Point(5, 5);
      this.tbPROGEXA_FECH_TI10.MaxLength = 10;
      this.tbPROGEXA_FECH_TI10.Name = "tbPROGEXA_FECH_TI10";
      this.tbPROGEXA_FECH_TI10.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_FECH_TI10.TabIndex = 1;
      this.tbPROGEXA_FECH_TI10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_FECH_TI10.Leave += new System.EventHandler(this.tbPROGEXA_FECH_TI10_Leave);
      // 
      // cbPROGEXA_HORA_TI10
      // 
      this.cbPROGEXA_HORA_TI10.BackColor = System.Drawing.Color.White;
      this.cbPROGEXA_HORA_TI10.ForeColor = System.Drawing.Color.Black;
      this.cbPROGEXA_HORA_TI10.FormattingEnabled = true;
      this.cbPROGEXA_HORA_TI10.Items.AddRange(new object[] {
            "07:00",
            "08:00",
            "09:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00"});
      this.cbPROGEXA_HORA_TI10.Location = new System.Drawing.Point(4, 34);
      this.cbPROGEXA_HORA_TI10.Name = "cbPROGEXA_HORA_TI10";
      this.cbPROGEXA_HORA_TI10.Size = new System.Drawing.Size(90, 24);
      this.cbPROGEXA_HORA_TI10.TabIndex = 0;
      this.cbPROGEXA_HORA_TI10.TabStop = false;
      this.cbPROGEXA_HORA_TI10.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_TI10_SelectedIndexChanged);
      // 
      // dtPROGEXA_FECH_TI10
      // 
      this.dtPROGEXA_FECH_TI10.CalendarForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_TI10.CalendarMonthBackground = System.Drawing.Color.White;
      this.dtPROGEXA_FECH_TI10.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
      this.dtPROGEXA_FECH_TI10.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dtPROGEXA_FECH_TI10.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dtPROGEXA_FECH_TI10.Location = new System.Drawing.Point(5, 5);
      this.dtPROGEXA_FECH_TI10.Name = "dtPROGEXA_FECH_TI10";
      this.dtPROGEXA_FECH_TI10.Size = new System.Drawing.Size(90, 22);
      this.dtPROGEXA_FECH_TI10.TabIndex = 0;
      this.dtPROGEXA_FECH_TI10.TabStop = false;
      this.dtPROGEXA_FECH_TI10.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_TI10_CloseUp);
      // 
      // cbPROGEXA_AULA_TI10
      // 
      this.cbPROGEXA_AULA_TI10.BackColor = System.Drawing.Color.White;
      this.cbPROGEXA_AULA_TI10.ForeColor = System.Drawing.Color.Black;
      this.cbPROGEXA_AULA_TI10.FormattingEnabled = true;
      this.cbPROGEXA_AULA_TI10.Location = new System.Drawing.Point(4, 64);
      this.cbPROGEXA_AULA_TI10.Name = "cbPROGEXA_AULA_TI10";
      this.cbPROGEXA_AULA_TI10.Size = new System.Drawing.Size(90, 24);
      this.cbPROGEXA_AULA_TI10.TabIndex = 0;
      this.cbPROGEXA_AULA_TI10.TabStop = false;
      this.cbPROGEXA_AULA_TI10.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_TI10_SelectedIndexChanged);
      // 
      // paPROGEXA_TODO_EX10
      // 
      this.paPROGEXA_TODO_EX10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
      this.paPROGEXA_TODO_EX10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.paPROGEXA_TODO_EX10.Controls.Add(this.tbPROGEXA_HORA_EX10);
      this.paPROGEXA_TODO_EX10.Controls.Add(this.tbPROGEXA_AULA_EX10);
      this.paPROGEXA_TODO_EX10.Controls.Add(this.tbPROGEXA_FECH_EX10);
      this.paPROGEXA_TODO_EX10.Controls.Add(this.cbPROGEXA_HORA_EX10);
      this.paPROGEXA_TODO_EX10.Controls.Add(this.dtPROGEXA_FECH_EX10);
      this.paPROGEXA_TODO_EX10.Controls.Add(this.cbPROGEXA_AULA_EX10);
      this.paPROGEXA_TODO_EX10.Location = new System.Drawing.Point(1273, 0);
      this.paPROGEXA_TODO_EX10.Name = "paPROGEXA_TODO_EX10";
      this.paPROGEXA_TODO_EX10.Size = new System.Drawing.Size(100, 92);
      this.paPROGEXA_TODO_EX10.TabIndex = 246;
      this.paPROGEXA_TODO_EX10.Visible = false;
      // 
      // tbPROGEXA_HORA_EX10
      // 
      this.tbPROGEXA_HORA_EX10.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_HORA_EX10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_HORA_EX10.Location = new System.Drawing.Point(5, 35);
      this.tbPROGEXA_HORA_EX10.MaxLength = 5;
      this.tbPROGEXA_HORA_EX10.Name = "tbPROGEXA_HORA_EX10";
      this.tbPROGEXA_HORA_EX10.Size = new System.Drawing.Size(74, 22);
      this.tbPROGEXA_HORA_EX10.TabIndex = 2;
      this.tbPROGEXA_HORA_EX10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.tbPROGEXA_HORA_EX10.Leave += new System.EventHandler(this.tbPROGEXA_HORA_EX10_Leave);
      // 
      // tbPROGEXA_AULA_EX10
      // 
      this.tbPROGEXA_AULA_EX10.BackColor = System.Drawing.Color.White;
      this.tbPROGEXA_AULA_EX10.ForeColor = System.Drawing.Color.Black;
      this.tbPROGEXA_AULA_EX10.Location = new System.Drawing.Point(5, 65);
      this.tbPROGEXA_AULA_EX10.MaxLength = 5;
    }
  }
}
