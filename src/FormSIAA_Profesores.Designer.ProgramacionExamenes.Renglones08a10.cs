#pragma warning disable 1591

namespace Capturas_Profesores
{
    using System;
    
    
    /// <summary>
    /// FormSIAA_Profesores
    /// </summary>
    public partial class FormSIAA_Profesores : global::System.Windows.Forms.Form
    {
        private void InitializeComponentPart19()
        {
            this.tbPROGEXA_AULA_EX10.Name = "tbPROGEXA_AULA_EX10";
            this.tbPROGEXA_AULA_EX10.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_EX10.TabIndex = 4;
            this.tbPROGEXA_AULA_EX10.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_EX10.Leave += new global::System.EventHandler(this.tbPROGEXA_AULA_EX10_Leave);
            // 
            // tbPROGEXA_FECH_EX10
            // 
            this.tbPROGEXA_FECH_EX10.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_EX10.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_EX10.Location = new global::System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_EX10.MaxLength = 10;
            this.tbPROGEXA_FECH_EX10.Name = "tbPROGEXA_FECH_EX10";
            this.tbPROGEXA_FECH_EX10.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_EX10.TabIndex = 1;
            this.tbPROGEXA_FECH_EX10.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_EX10.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_EX10_Leave);
            // 
            // cbPROGEXA_HORA_EX10
            // 
            this.cbPROGEXA_HORA_EX10.BackColor = global::System.Drawing.Color.White;
            this.cbPROGEXA_HORA_EX10.ForeColor = global::System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_EX10.FormattingEnabled = true;
            this.cbPROGEXA_HORA_EX10.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_EX10.Location = new global::System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_EX10.Name = "cbPROGEXA_HORA_EX10";
            this.cbPROGEXA_HORA_EX10.Size = new global::System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_EX10.TabIndex = 0;
            this.cbPROGEXA_HORA_EX10.TabStop = false;
            this.cbPROGEXA_HORA_EX10.SelectedIndexChanged += new global::System.EventHandler(this.cbPROGEXA_HORA_EX10_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_EX10
            // 
            this.dtPROGEXA_FECH_EX10.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX10.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_EX10.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_EX10.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX10.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_EX10.Location = new global::System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_EX10.Name = "dtPROGEXA_FECH_EX10";
            this.dtPROGEXA_FECH_EX10.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_EX10.TabIndex = 0;
            this.dtPROGEXA_FECH_EX10.TabStop = false;
            this.dtPROGEXA_FECH_EX10.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_EX10_CloseUp);
            // 
            // cbPROGEXA_AULA_EX10
            // 
            this.cbPROGEXA_AULA_EX10.BackColor = global::System.Drawing.Color.White;
            this.cbPROGEXA_AULA_EX10.ForeColor = global::System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_EX10.FormattingEnabled = true;
            this.cbPROGEXA_AULA_EX10.Location = new global::System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_EX10.Name = "cbPROGEXA_AULA_EX10";
            this.cbPROGEXA_AULA_EX10.Size = new global::System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_EX10.TabIndex = 0;
            this.cbPROGEXA_AULA_EX10.TabStop = false;
            this.cbPROGEXA_AULA_EX10.SelectedIndexChanged += new global::System.EventHandler(this.cbPROGEXA_AULA_EX10_SelectedIndexChanged);
            // 
            // paPROGEXA_RENG09
            // 
            this.paPROGEXA_RENG09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.paPROGEXA_RENG09.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_RENG09.Controls.Add(this.tbPROGEXA_SALO09);
            this.paPROGEXA_RENG09.Controls.Add(this.tbPROGEXA_HORA09);
            this.paPROGEXA_RENG09.Controls.Add(this.tbPROGEXA_DIAS09);
            this.paPROGEXA_RENG09.Controls.Add(this.tbPROGEXA_MATE09);
            this.paPROGEXA_RENG09.Controls.Add(this.tbPROGEXA_GRUP09);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_OR09);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_P109);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_P209);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_P309);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_P409);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_P509);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_P609);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_TI09);
            this.paPROGEXA_RENG09.Controls.Add(this.paPROGEXA_TODO_EX09);
            this.paPROGEXA_RENG09.Enabled = false;
            this.paPROGEXA_RENG09.Location = new global::System.Drawing.Point(0, 899);
            this.paPROGEXA_RENG09.Name = "paPROGEXA_RENG09";
            this.paPROGEXA_RENG09.Size = new global::System.Drawing.Size(1173, 94);
            this.paPROGEXA_RENG09.TabIndex = 268;
            this.paPROGEXA_RENG09.Visible = false;
            // 
            // tbPROGEXA_SALO09
            // 
            this.tbPROGEXA_SALO09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_SALO09.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_SALO09.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_SALO09.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_SALO09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_SALO09.Location = new global::System.Drawing.Point(496, 32);
            this.tbPROGEXA_SALO09.Multiline = true;
            this.tbPROGEXA_SALO09.Name = "tbPROGEXA_SALO09";
            this.tbPROGEXA_SALO09.ReadOnly = true;
            this.tbPROGEXA_SALO09.Size = new global::System.Drawing.Size(75, 50);
            this.tbPROGEXA_SALO09.TabIndex = 255;
            this.tbPROGEXA_SALO09.TabStop = false;
            this.tbPROGEXA_SALO09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_HORA09
            // 
            this.tbPROGEXA_HORA09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_HORA09.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_HORA09.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_HORA09.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_HORA09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_HORA09.Location = new global::System.Drawing.Point(421, 32);
            this.tbPROGEXA_HORA09.Multiline = true;
            this.tbPROGEXA_HORA09.Name = "tbPROGEXA_HORA09";
            this.tbPROGEXA_HORA09.ReadOnly = true;
            this.tbPROGEXA_HORA09.Size = new global::System.Drawing.Size(75, 50);
            this.tbPROGEXA_HORA09.TabIndex = 254;
            this.tbPROGEXA_HORA09.TabStop = false;
            this.tbPROGEXA_HORA09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_DIAS09
            // 
            this.tbPROGEXA_DIAS09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_DIAS09.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_DIAS09.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_DIAS09.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_DIAS09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_DIAS09.Location = new global::System.Drawing.Point(346, 32);
            this.tbPROGEXA_DIAS09.Multiline = true;
            this.tbPROGEXA_DIAS09.Name = "tbPROGEXA_DIAS09";
            this.tbPROGEXA_DIAS09.ReadOnly = true;
            this.tbPROGEXA_DIAS09.Size = new global::System.Drawing.Size(75, 50);
            this.tbPROGEXA_DIAS09.TabIndex = 253;
            this.tbPROGEXA_DIAS09.TabStop = false;
            this.tbPROGEXA_DIAS09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_MATE09
            // 
            this.tbPROGEXA_MATE09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_MATE09.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_MATE09.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_MATE09.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_MATE09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_MATE09.Location = new global::System.Drawing.Point(102, 32);
            this.tbPROGEXA_MATE09.Multiline = true;
            this.tbPROGEXA_MATE09.Name = "tbPROGEXA_MATE09";
            this.tbPROGEXA_MATE09.ReadOnly = true;
            this.tbPROGEXA_MATE09.Size = new global::System.Drawing.Size(244, 50);
            this.tbPROGEXA_MATE09.TabIndex = 252;
            this.tbPROGEXA_MATE09.TabStop = false;
            this.tbPROGEXA_MATE09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_GRUP09
            // 
            this.tbPROGEXA_GRUP09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_GRUP09.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_GRUP09.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_GRUP09.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_GRUP09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_GRUP09.Location = new global::System.Drawing.Point(2, 32);
            this.tbPROGEXA_GRUP09.Multiline = true;
            this.tbPROGEXA_GRUP09.Name = "tbPROGEXA_GRUP09";
            this.tbPROGEXA_GRUP09.ReadOnly = true;
            this.tbPROGEXA_GRUP09.Size = new global::System.Drawing.Size(100, 50);
            this.tbPROGEXA_GRUP09.TabIndex = 251;
            this.tbPROGEXA_GRUP09.TabStop = false;
            this.tbPROGEXA_GRUP09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // paPROGEXA_TODO_OR09
            // 
            this.paPROGEXA_TODO_OR09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_OR09.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_OR09.Controls.Add(this.tbPROGEXA_FECH_OR09);
            this.paPROGEXA_TODO_OR09.Controls.Add(this.dtPROGEXA_FECH_OR09);
            this.paPROGEXA_TODO_OR09.Location = new global::System.Drawing.Point(1173, 0);
            this.paPROGEXA_TODO_OR09.Name = "paPROGEXA_TODO_OR09";
            this.paPROGEXA_TODO_OR09.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_OR09.TabIndex = 250;
            this.paPROGEXA_TODO_OR09.Visible = false;
            // 
            // tbPROGEXA_FECH_OR09
            // 
            this.tbPROGEXA_FECH_OR09.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_OR09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_OR09.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_OR09.MaxLength = 10;
            this.tbPROGEXA_FECH_OR09.Name = "tbPROGEXA_FECH_OR09";
            this.tbPROGEXA_FECH_OR09.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_OR09.TabIndex = 1;
            this.tbPROGEXA_FECH_OR09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_OR09.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_OR09_Leave);
            // 
            // dtPROGEXA_FECH_OR09
            // 
            this.dtPROGEXA_FECH_OR09.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR09.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_OR09.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_OR09.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR09.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_OR09.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_OR09.Name = "dtPROGEXA_FECH_OR09";
            this.dtPROGEXA_FECH_OR09.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_OR09.TabIndex = 0;
            this.dtPROGEXA_FECH_OR09.TabStop = false;
            this.dtPROGEXA_FECH_OR09.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_OR09_CloseUp);
            // 
            // paPROGEXA_TODO_P109
            // 
            this.paPROGEXA_TODO_P109.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P109.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P109.Controls.Add(this.tbPROGEXA_FECH_P109);
            this.paPROGEXA_TODO_P109.Controls.Add(this.dtPROGEXA_FECH_P109);
            this.paPROGEXA_TODO_P109.Location = new global::System.Drawing.Point(573, 0);
            this.paPROGEXA_TODO_P109.Name = "paPROGEXA_TODO_P109";
            this.paPROGEXA_TODO_P109.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P109.TabIndex = 249;
            this.paPROGEXA_TODO_P109.Visible = false;
            // 
            // tbPROGEXA_FECH_P109
            // 
            this.tbPROGEXA_FECH_P109.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P109.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P109.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P109.MaxLength = 10;
            this.tbPROGEXA_FECH_P109.Name = "tbPROGEXA_FECH_P109";
            this.tbPROGEXA_FECH_P109.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P109.TabIndex = 1;
            this.tbPROGEXA_FECH_P109.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P109.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P109_Leave);
            // 
            // dtPROGEXA_FECH_P109
            // 
            this.dtPROGEXA_FECH_P109.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P109.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P109.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P109.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P109.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P109.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P109.Name = "dtPROGEXA_FECH_P109";
            this.dtPROGEXA_FECH_P109.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P109.TabIndex = 0;
            this.dtPROGEXA_FECH_P109.TabStop = false;
            this.dtPROGEXA_FECH_P109.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P109_CloseUp);
            // 
            // paPROGEXA_TODO_P209
            // 
            this.paPROGEXA_TODO_P209.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P209.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P209.Controls.Add(this.tbPROGEXA_FECH_P209);
            this.paPROGEXA_TODO_P209.Controls.Add(this.dtPROGEXA_FECH_P209);
            this.paPROGEXA_TODO_P209.Location = new global::System.Drawing.Point(673, 0);
            this.paPROGEXA_TODO_P209.Name = "paPROGEXA_TODO_P209";
            this.paPROGEXA_TODO_P209.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P209.TabIndex = 249;
            this.paPROGEXA_TODO_P209.Visible = false;
            // 
            // tbPROGEXA_FECH_P209
            // 
            this.tbPROGEXA_FECH_P209.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P209.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P209.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P209.MaxLength = 10;
            this.tbPROGEXA_FECH_P209.Name = "tbPROGEXA_FECH_P209";
            this.tbPROGEXA_FECH_P209.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P209.TabIndex = 1;
            this.tbPROGEXA_FECH_P209.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P209.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P209_Leave);
            // 
            // dtPROGEXA_FECH_P209
            // 
            this.dtPROGEXA_FECH_P209.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P209.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P209.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P209.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P209.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P209.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P209.Name = "dtPROGEXA_FECH_P209";
            this.dtPROGEXA_FECH_P209.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P209.TabIndex = 0;
            this.dtPROGEXA_FECH_P209.TabStop = false;
            this.dtPROGEXA_FECH_P209.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P209_CloseUp);
            // 
            // paPROGEXA_TODO_P309
            // 
            this.paPROGEXA_TODO_P309.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P309.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P309.Controls.Add(this.tbPROGEXA_FECH_P309);
            this.paPROGEXA_TODO_P309.Controls.Add(this.dtPROGEXA_FECH_P309);
            this.paPROGEXA_TODO_P309.Location = new global::System.Drawing.Point(773, 0);
            this.paPROGEXA_TODO_P309.Name = "paPROGEXA_TODO_P309";
            this.paPROGEXA_TODO_P309.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P309.TabIndex = 249;
            this.paPROGEXA_TODO_P309.Visible = false;
            // 
            // tbPROGEXA_FECH_P309
            // 
            this.tbPROGEXA_FECH_P309.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P309.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P309.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P309.MaxLength = 10;
            this.tbPROGEXA_FECH_P309.Name = "tbPROGEXA_FECH_P309";
            this.tbPROGEXA_FECH_P309.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P309.TabIndex = 1;
            this.tbPROGEXA_FECH_P309.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P309.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P309_Leave);
            // 
            // dtPROGEXA_FECH_P309
            // 
            this.dtPROGEXA_FECH_P309.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P309.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P309.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P309.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P309.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P309.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P309.Name = "dtPROGEXA_FECH_P309";
            this.dtPROGEXA_FECH_P309.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P309.TabIndex = 0;
            this.dtPROGEXA_FECH_P309.TabStop = false;
            this.dtPROGEXA_FECH_P309.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P309_CloseUp);
            // 
            // paPROGEXA_TODO_P409
            // 
            this.paPROGEXA_TODO_P409.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P409.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P409.Controls.Add(this.tbPROGEXA_FECH_P409);
            this.paPROGEXA_TODO_P409.Controls.Add(this.dtPROGEXA_FECH_P409);
            this.paPROGEXA_TODO_P409.Location = new global::System.Drawing.Point(873, 0);
            this.paPROGEXA_TODO_P409.Name = "paPROGEXA_TODO_P409";
            this.paPROGEXA_TODO_P409.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P409.TabIndex = 250;
            this.paPROGEXA_TODO_P409.Visible = false;
            // 
            // tbPROGEXA_FECH_P409
            // 
            this.tbPROGEXA_FECH_P409.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P409.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P409.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P409.MaxLength = 10;
            this.tbPROGEXA_FECH_P409.Name = "tbPROGEXA_FECH_P409";
            this.tbPROGEXA_FECH_P409.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P409.TabIndex = 1;
            this.tbPROGEXA_FECH_P409.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P409.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P409_Leave);
            // 
            // dtPROGEXA_FECH_P409
            // 
            this.dtPROGEXA_FECH_P409.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P409.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P409.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P409.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P409.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P409.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P409.Name = "dtPROGEXA_FECH_P409";
            this.dtPROGEXA_FECH_P409.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P409.TabIndex = 0;
            this.dtPROGEXA_FECH_P409.TabStop = false;
            this.dtPROGEXA_FECH_P409.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P409_CloseUp);
            // 
            // paPROGEXA_TODO_P509
            // 
            this.paPROGEXA_TODO_P509.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P509.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P509.Controls.Add(this.tbPROGEXA_FECH_P509);
            this.paPROGEXA_TODO_P509.Controls.Add(this.dtPROGEXA_FECH_P509);
            this.paPROGEXA_TODO_P509.Location = new global::System.Drawing.Point(973, 0);
            this.paPROGEXA_TODO_P509.Name = "paPROGEXA_TODO_P509";
            this.paPROGEXA_TODO_P509.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P509.TabIndex = 249;
            this.paPROGEXA_TODO_P509.Visible = false;
            // 
            // tbPROGEXA_FECH_P509
            // 
            this.tbPROGEXA_FECH_P509.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P509.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P509.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P509.MaxLength = 10;
            this.tbPROGEXA_FECH_P509.Name = "tbPROGEXA_FECH_P509";
            this.tbPROGEXA_FECH_P509.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P509.TabIndex = 1;
            this.tbPROGEXA_FECH_P509.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P509.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P509_Leave);
            // 
            // dtPROGEXA_FECH_P509
            // 
            this.dtPROGEXA_FECH_P509.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P509.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P509.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P509.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P509.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P509.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P509.Name = "dtPROGEXA_FECH_P509";
            this.dtPROGEXA_FECH_P509.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P509.TabIndex = 0;
            this.dtPROGEXA_FECH_P509.TabStop = false;
            this.dtPROGEXA_FECH_P509.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P509_CloseUp);
            // 
            // paPROGEXA_TODO_P609
            // 
            this.paPROGEXA_TODO_P609.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P609.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P609.Controls.Add(this.tbPROGEXA_FECH_P609);
            this.paPROGEXA_TODO_P609.Controls.Add(this.dtPROGEXA_FECH_P609);
            this.paPROGEXA_TODO_P609.Location = new global::System.Drawing.Point(1073, 0);
            this.paPROGEXA_TODO_P609.Name = "paPROGEXA_TODO_P609";
            this.paPROGEXA_TODO_P609.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P609.TabIndex = 248;
            this.paPROGEXA_TODO_P609.Visible = false;
            // 
            // tbPROGEXA_FECH_P609
            // 
            this.tbPROGEXA_FECH_P609.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P609.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P609.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P609.MaxLength = 10;
            this.tbPROGEXA_FECH_P609.Name = "tbPROGEXA_FECH_P609";
            this.tbPROGEXA_FECH_P609.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P609.TabIndex = 1;
            this.tbPROGEXA_FECH_P609.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P609.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P609_Leave);
            // 
            // dtPROGEXA_FECH_P609
            // 
            this.dtPROGEXA_FECH_P609.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P609.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P609.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P609.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P609.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P609.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P609.Name = "dtPROGEXA_FECH_P609";
            this.dtPROGEXA_FECH_P609.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P609.TabIndex = 0;
            this.dtPROGEXA_FECH_P609.TabStop = false;
            this.dtPROGEXA_FECH_P609.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P609_CloseUp);
            // 
            // paPROGEXA_TODO_TI09
            // 
            this.paPROGEXA_TODO_TI09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_TI09.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_TI09.Controls.Add(this.tbPROGEXA_HORA_TI09);
            this.paPROGEXA_TODO_TI09.Controls.Add(this.tbPROGEXA_AULA_TI09);
            this.paPROGEXA_TODO_TI09.Controls.Add(this.tbPROGEXA_FECH_TI09);
            this.paPROGEXA_TODO_TI09.Controls.Add(this.cbPROGEXA_HORA_TI09);
            this.paPROGEXA_TODO_TI09.Controls.Add(this.dtPROGEXA_FECH_TI09);
            this.paPROGEXA_TODO_TI09.Controls.Add(this.cbPROGEXA_AULA_TI09);
            this.paPROGEXA_TODO_TI09.Location = new global::System.Drawing.Point(1373, 0);
            this.paPROGEXA_TODO_TI09.Name = "paPROGEXA_TODO_TI09";
            this.paPROGEXA_TODO_TI09.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_TI09.TabIndex = 247;
            this.paPROGEXA_TODO_TI09.Visible = false;
            // 
            // tbPROGEXA_HORA_TI09
            // 
            this.tbPROGEXA_HORA_TI09.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_HORA_TI09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_TI09.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_TI09.MaxLength = 5;
            this.tbPROGEXA_HORA_TI09.Name = "tbPROGEXA_HORA_TI09";
            this.tbPROGEXA_HORA_TI09.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_TI09.TabIndex = 2;
            this.tbPROGEXA_HORA_TI09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_TI09.Leave += new global::System.EventHandler(this.tbPROGEXA_HORA_TI09_Leave);
            // 
            // tbPROGEXA_AULA_TI09
            // 
            this.tbPROGEXA_AULA_TI09.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_AULA_TI09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_TI09.Location = new global::System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_TI09.MaxLength = 5;
            this.tbPROGEXA_AULA_TI09.Name = "tbPROGEXA_AULA_TI09";
            this.tbPROGEXA_AULA_TI09.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_TI09.TabIndex = 4;
            this.tbPROGEXA_AULA_TI09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_TI09.Leave += new global::System.EventHandler(this.tbPROGEXA_AULA_TI09_Leave);
            // 
            // tbPROGEXA_FECH_TI09
            // 
            this.tbPROGEXA_FECH_TI09.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_TI09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_TI09.Location = new global::System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_TI09.MaxLength = 10;
            this.tbPROGEXA_FECH_TI09.Name = "tbPROGEXA_FECH_TI09";
            this.tbPROGEXA_FECH_TI09.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_TI09.TabIndex = 1;
            this.tbPROGEXA_FECH_TI09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_TI09.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_TI09_Leave);
            // 
            // cbPROGEXA_HORA_TI09
            // 
            this.cbPROGEXA_HORA_TI09.BackColor = global::System.Drawing.Color.White;
            this.cbPROGEXA_HORA_TI09.ForeColor = global::System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_TI09.FormattingEnabled = true;
            this.cbPROGEXA_HORA_TI09.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_TI09.Location = new global::System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_TI09.Name = "cbPROGEXA_HORA_TI09";
            this.cbPROGEXA_HORA_TI09.Size = new global::System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_TI09.TabIndex = 0;
            this.cbPROGEXA_HORA_TI09.TabStop = false;
            this.cbPROGEXA_HORA_TI09.SelectedIndexChanged += new global::System.EventHandler(this.cbPROGEXA_HORA_TI09_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_TI09
            // 
            this.dtPROGEXA_FECH_TI09.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI09.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_TI09.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_TI09.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI09.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_TI09.Location = new global::System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_TI09.Name = "dtPROGEXA_FECH_TI09";
            this.dtPROGEXA_FECH_TI09.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_TI09.TabIndex = 0;
            this.dtPROGEXA_FECH_TI09.TabStop = false;
            this.dtPROGEXA_FECH_TI09.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_TI09_CloseUp);
            // 
            // cbPROGEXA_AULA_TI09
            // 
            this.cbPROGEXA_AULA_TI09.BackColor = global::System.Drawing.Color.White;
            this.cbPROGEXA_AULA_TI09.ForeColor = global::System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_TI09.FormattingEnabled = true;
            this.cbPROGEXA_AULA_TI09.Location = new global::System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_TI09.Name = "cbPROGEXA_AULA_TI09";
            this.cbPROGEXA_AULA_TI09.Size = new global::System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_TI09.TabIndex = 0;
            this.cbPROGEXA_AULA_TI09.TabStop = false;
            this.cbPROGEXA_AULA_TI09.SelectedIndexChanged += new global::System.EventHandler(this.cbPROGEXA_AULA_TI09_SelectedIndexChanged);
            // 
            // paPROGEXA_TODO_EX09
            // 
            this.paPROGEXA_TODO_EX09.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_EX09.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_EX09.Controls.Add(this.tbPROGEXA_HORA_EX09);
            this.paPROGEXA_TODO_EX09.Controls.Add(this.tbPROGEXA_AULA_EX09);
            this.paPROGEXA_TODO_EX09.Controls.Add(this.tbPROGEXA_FECH_EX09);
            this.paPROGEXA_TODO_EX09.Controls.Add(this.cbPROGEXA_HORA_EX09);
            this.paPROGEXA_TODO_EX09.Controls.Add(this.dtPROGEXA_FECH_EX09);
            this.paPROGEXA_TODO_EX09.Controls.Add(this.cbPROGEXA_AULA_EX09);
            this.paPROGEXA_TODO_EX09.Location = new global::System.Drawing.Point(1273, 0);
            this.paPROGEXA_TODO_EX09.Name = "paPROGEXA_TODO_EX09";
            this.paPROGEXA_TODO_EX09.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_EX09.TabIndex = 246;
            this.paPROGEXA_TODO_EX09.Visible = false;
            // 
            // tbPROGEXA_HORA_EX09
            // 
            this.tbPROGEXA_HORA_EX09.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_HORA_EX09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_EX09.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_EX09.MaxLength = 5;
            this.tbPROGEXA_HORA_EX09.Name = "tbPROGEXA_HORA_EX09";
            this.tbPROGEXA_HORA_EX09.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_EX09.TabIndex = 2;
            this.tbPROGEXA_HORA_EX09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_EX09.Leave += new global::System.EventHandler(this.tbPROGEXA_HORA_EX09_Leave);
            // 
            // tbPROGEXA_AULA_EX09
            // 
            this.tbPROGEXA_AULA_EX09.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_AULA_EX09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_EX09.Location = new global::System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_EX09.MaxLength = 5;
            this.tbPROGEXA_AULA_EX09.Name = "tbPROGEXA_AULA_EX09";
            this.tbPROGEXA_AULA_EX09.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_EX09.TabIndex = 4;
            this.tbPROGEXA_AULA_EX09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_EX09.Leave += new global::System.EventHandler(this.tbPROGEXA_AULA_EX09_Leave);
            // 
            // tbPROGEXA_FECH_EX09
            // 
            this.tbPROGEXA_FECH_EX09.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_EX09.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_EX09.Location = new global::System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_EX09.MaxLength = 10;
            this.tbPROGEXA_FECH_EX09.Name = "tbPROGEXA_FECH_EX09";
            this.tbPROGEXA_FECH_EX09.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_EX09.TabIndex = 1;
            this.tbPROGEXA_FECH_EX09.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_EX09.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_EX09_Leave);
            // 
            // cbPROGEXA_HORA_EX09
            // 
            this.cbPROGEXA_HORA_EX09.BackColor = global::System.Drawing.Color.White;
            this.cbPROGEXA_HORA_EX09.ForeColor = global::System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_EX09.FormattingEnabled = true;
            this.cbPROGEXA_HORA_EX09.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_EX09.Location = new global::System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_EX09.Name = "cbPROGEXA_HORA_EX09";
            this.cbPROGEXA_HORA_EX09.Size = new global::System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_EX09.TabIndex = 0;
            this.cbPROGEXA_HORA_EX09.TabStop = false;
            this.cbPROGEXA_HORA_EX09.SelectedIndexChanged += new global::System.EventHandler(this.cbPROGEXA_HORA_EX09_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_EX09
            // 
            this.dtPROGEXA_FECH_EX09.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX09.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_EX09.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_EX09.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX09.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_EX09.Location = new global::System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_EX09.Name = "dtPROGEXA_FECH_EX09";
            this.dtPROGEXA_FECH_EX09.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_EX09.TabIndex = 0;
            this.dtPROGEXA_FECH_EX09.TabStop = false;
            this.dtPROGEXA_FECH_EX09.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_EX09_CloseUp);
            // 
            // cbPROGEXA_AULA_EX09
            // 
            this.cbPROGEXA_AULA_EX09.BackColor = global::System.Drawing.Color.White;
            this.cbPROGEXA_AULA_EX09.ForeColor = global::System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_EX09.FormattingEnabled = true;
            this.cbPROGEXA_AULA_EX09.Location = new global::System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_EX09.Name = "cbPROGEXA_AULA_EX09";
            this.cbPROGEXA_AULA_EX09.Size = new global::System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_EX09.TabIndex = 0;
            this.cbPROGEXA_AULA_EX09.TabStop = false;
            this.cbPROGEXA_AULA_EX09.SelectedIndexChanged += new global::System.EventHandler(this.cbPROGEXA_AULA_EX09_SelectedIndexChanged);
            // 
            // paPROGEXA_RENG08
            // 
            this.paPROGEXA_RENG08.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.paPROGEXA_RENG08.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_RENG08.Controls.Add(this.tbPROGEXA_SALO08);
            this.paPROGEXA_RENG08.Controls.Add(this.tbPROGEXA_HORA08);
            this.paPROGEXA_RENG08.Controls.Add(this.tbPROGEXA_DIAS08);
            this.paPROGEXA_RENG08.Controls.Add(this.tbPROGEXA_MATE08);
            this.paPROGEXA_RENG08.Controls.Add(this.tbPROGEXA_GRUP08);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_OR08);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_P108);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_P208);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_P308);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_P408);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_P508);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_P608);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_TI08);
            this.paPROGEXA_RENG08.Controls.Add(this.paPROGEXA_TODO_EX08);
            this.paPROGEXA_RENG08.Enabled = false;
            this.paPROGEXA_RENG08.Location = new global::System.Drawing.Point(0, 805);
            this.paPROGEXA_RENG08.Name = "paPROGEXA_RENG08";
            this.paPROGEXA_RENG08.Size = new global::System.Drawing.Size(1173, 94);
            this.paPROGEXA_RENG08.TabIndex = 267;
            this.paPROGEXA_RENG08.Visible = false;
            // 
            // tbPROGEXA_SALO08
            // 
            this.tbPROGEXA_SALO08.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_SALO08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_SALO08.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_SALO08.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_SALO08.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_SALO08.Location = new global::System.Drawing.Point(496, 32);
            this.tbPROGEXA_SALO08.Multiline = true;
            this.tbPROGEXA_SALO08.Name = "tbPROGEXA_SALO08";
            this.tbPROGEXA_SALO08.ReadOnly = true;
            this.tbPROGEXA_SALO08.Size = new global::System.Drawing.Size(75, 50);
            this.tbPROGEXA_SALO08.TabIndex = 255;
            this.tbPROGEXA_SALO08.TabStop = false;
            this.tbPROGEXA_SALO08.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_HORA08
            // 
            this.tbPROGEXA_HORA08.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_HORA08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_HORA08.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_HORA08.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_HORA08.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_HORA08.Location = new global::System.Drawing.Point(421, 32);
            this.tbPROGEXA_HORA08.Multiline = true;
            this.tbPROGEXA_HORA08.Name = "tbPROGEXA_HORA08";
            this.tbPROGEXA_HORA08.ReadOnly = true;
            this.tbPROGEXA_HORA08.Size = new global::System.Drawing.Size(75, 50);
            this.tbPROGEXA_HORA08.TabIndex = 254;
            this.tbPROGEXA_HORA08.TabStop = false;
            this.tbPROGEXA_HORA08.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_DIAS08
            // 
            this.tbPROGEXA_DIAS08.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_DIAS08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_DIAS08.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_DIAS08.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_DIAS08.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_DIAS08.Location = new global::System.Drawing.Point(346, 32);
            this.tbPROGEXA_DIAS08.Multiline = true;
            this.tbPROGEXA_DIAS08.Name = "tbPROGEXA_DIAS08";
            this.tbPROGEXA_DIAS08.ReadOnly = true;
            this.tbPROGEXA_DIAS08.Size = new global::System.Drawing.Size(75, 50);
            this.tbPROGEXA_DIAS08.TabIndex = 253;
            this.tbPROGEXA_DIAS08.TabStop = false;
            this.tbPROGEXA_DIAS08.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_MATE08
            // 
            this.tbPROGEXA_MATE08.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_MATE08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_MATE08.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_MATE08.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_MATE08.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_MATE08.Location = new global::System.Drawing.Point(102, 32);
            this.tbPROGEXA_MATE08.Multiline = true;
            this.tbPROGEXA_MATE08.Name = "tbPROGEXA_MATE08";
            this.tbPROGEXA_MATE08.ReadOnly = true;
            this.tbPROGEXA_MATE08.Size = new global::System.Drawing.Size(244, 50);
            this.tbPROGEXA_MATE08.TabIndex = 252;
            this.tbPROGEXA_MATE08.TabStop = false;
            this.tbPROGEXA_MATE08.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_GRUP08
            // 
            this.tbPROGEXA_GRUP08.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_GRUP08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_GRUP08.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_GRUP08.Font = new global::System.Drawing.Font("Arial", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_GRUP08.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_GRUP08.Location = new global::System.Drawing.Point(2, 32);
            this.tbPROGEXA_GRUP08.Multiline = true;
            this.tbPROGEXA_GRUP08.Name = "tbPROGEXA_GRUP08";
            this.tbPROGEXA_GRUP08.ReadOnly = true;
            this.tbPROGEXA_GRUP08.Size = new global::System.Drawing.Size(100, 50);
            this.tbPROGEXA_GRUP08.TabIndex = 251;
            this.tbPROGEXA_GRUP08.TabStop = false;
            this.tbPROGEXA_GRUP08.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // paPROGEXA_TODO_OR08
            // 
            this.paPROGEXA_TODO_OR08.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_OR08.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_OR08.Controls.Add(this.tbPROGEXA_FECH_OR08);
            this.paPROGEXA_TODO_OR08.Controls.Add(this.dtPROGEXA_FECH_OR08);
            this.paPROGEXA_TODO_OR08.Location = new global::System.Drawing.Point(1173, 0);
            this.paPROGEXA_TODO_OR08.Name = "paPROGEXA_TODO_OR08";
            this.paPROGEXA_TODO_OR08.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_OR08.TabIndex = 250;
            this.paPROGEXA_TODO_OR08.Visible = false;
            // 
            // tbPROGEXA_FECH_OR08
            // 
            this.tbPROGEXA_FECH_OR08.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_OR08.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_OR08.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_OR08.MaxLength = 10;
            this.tbPROGEXA_FECH_OR08.Name = "tbPROGEXA_FECH_OR08";
            this.tbPROGEXA_FECH_OR08.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_OR08.TabIndex = 1;
            this.tbPROGEXA_FECH_OR08.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_OR08.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_OR08_Leave);
            // 
            // dtPROGEXA_FECH_OR08
            // 
            this.dtPROGEXA_FECH_OR08.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR08.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_OR08.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_OR08.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR08.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_OR08.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_OR08.Name = "dtPROGEXA_FECH_OR08";
            this.dtPROGEXA_FECH_OR08.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_OR08.TabIndex = 0;
            this.dtPROGEXA_FECH_OR08.TabStop = false;
            this.dtPROGEXA_FECH_OR08.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_OR08_CloseUp);
            // 
            // paPROGEXA_TODO_P108
            // 
            this.paPROGEXA_TODO_P108.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P108.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P108.Controls.Add(this.tbPROGEXA_FECH_P108);
            this.paPROGEXA_TODO_P108.Controls.Add(this.dtPROGEXA_FECH_P108);
            this.paPROGEXA_TODO_P108.Location = new global::System.Drawing.Point(573, 0);
            this.paPROGEXA_TODO_P108.Name = "paPROGEXA_TODO_P108";
            this.paPROGEXA_TODO_P108.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P108.TabIndex = 249;
            this.paPROGEXA_TODO_P108.Visible = false;
            // 
            // tbPROGEXA_FECH_P108
            // 
            this.tbPROGEXA_FECH_P108.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P108.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P108.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P108.MaxLength = 10;
            this.tbPROGEXA_FECH_P108.Name = "tbPROGEXA_FECH_P108";
            this.tbPROGEXA_FECH_P108.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P108.TabIndex = 1;
            this.tbPROGEXA_FECH_P108.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P108.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P108_Leave);
            // 
            // dtPROGEXA_FECH_P108
            // 
            this.dtPROGEXA_FECH_P108.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P108.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P108.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P108.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P108.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P108.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P108.Name = "dtPROGEXA_FECH_P108";
            this.dtPROGEXA_FECH_P108.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P108.TabIndex = 0;
            this.dtPROGEXA_FECH_P108.TabStop = false;
            this.dtPROGEXA_FECH_P108.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P108_CloseUp);
            // 
            // paPROGEXA_TODO_P208
            // 
            this.paPROGEXA_TODO_P208.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P208.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P208.Controls.Add(this.tbPROGEXA_FECH_P208);
            this.paPROGEXA_TODO_P208.Controls.Add(this.dtPROGEXA_FECH_P208);
            this.paPROGEXA_TODO_P208.Location = new global::System.Drawing.Point(673, 0);
            this.paPROGEXA_TODO_P208.Name = "paPROGEXA_TODO_P208";
            this.paPROGEXA_TODO_P208.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P208.TabIndex = 249;
            this.paPROGEXA_TODO_P208.Visible = false;
            // 
            // tbPROGEXA_FECH_P208
            // 
            this.tbPROGEXA_FECH_P208.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P208.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P208.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P208.MaxLength = 10;
            this.tbPROGEXA_FECH_P208.Name = "tbPROGEXA_FECH_P208";
            this.tbPROGEXA_FECH_P208.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P208.TabIndex = 1;
            this.tbPROGEXA_FECH_P208.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P208.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P208_Leave);
            // 
            // dtPROGEXA_FECH_P208
            // 
            this.dtPROGEXA_FECH_P208.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P208.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P208.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P208.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P208.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P208.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P208.Name = "dtPROGEXA_FECH_P208";
            this.dtPROGEXA_FECH_P208.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P208.TabIndex = 0;
            this.dtPROGEXA_FECH_P208.TabStop = false;
            this.dtPROGEXA_FECH_P208.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P208_CloseUp);
            // 
            // paPROGEXA_TODO_P308
            // 
            this.paPROGEXA_TODO_P308.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P308.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P308.Controls.Add(this.tbPROGEXA_FECH_P308);
            this.paPROGEXA_TODO_P308.Controls.Add(this.dtPROGEXA_FECH_P308);
            this.paPROGEXA_TODO_P308.Location = new global::System.Drawing.Point(773, 0);
            this.paPROGEXA_TODO_P308.Name = "paPROGEXA_TODO_P308";
            this.paPROGEXA_TODO_P308.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P308.TabIndex = 249;
            this.paPROGEXA_TODO_P308.Visible = false;
            // 
            // tbPROGEXA_FECH_P308
            // 
            this.tbPROGEXA_FECH_P308.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P308.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P308.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P308.MaxLength = 10;
            this.tbPROGEXA_FECH_P308.Name = "tbPROGEXA_FECH_P308";
            this.tbPROGEXA_FECH_P308.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P308.TabIndex = 1;
            this.tbPROGEXA_FECH_P308.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P308.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P308_Leave);
            // 
            // dtPROGEXA_FECH_P308
            // 
            this.dtPROGEXA_FECH_P308.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P308.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P308.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P308.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P308.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P308.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P308.Name = "dtPROGEXA_FECH_P308";
            this.dtPROGEXA_FECH_P308.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P308.TabIndex = 0;
            this.dtPROGEXA_FECH_P308.TabStop = false;
            this.dtPROGEXA_FECH_P308.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P308_CloseUp);
            // 
            // paPROGEXA_TODO_P408
            // 
            this.paPROGEXA_TODO_P408.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P408.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P408.Controls.Add(this.tbPROGEXA_FECH_P408);
            this.paPROGEXA_TODO_P408.Controls.Add(this.dtPROGEXA_FECH_P408);
            this.paPROGEXA_TODO_P408.Location = new global::System.Drawing.Point(873, 0);
            this.paPROGEXA_TODO_P408.Name = "paPROGEXA_TODO_P408";
            this.paPROGEXA_TODO_P408.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P408.TabIndex = 250;
            this.paPROGEXA_TODO_P408.Visible = false;
            // 
            // tbPROGEXA_FECH_P408
            // 
            this.tbPROGEXA_FECH_P408.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P408.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P408.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P408.MaxLength = 10;
            this.tbPROGEXA_FECH_P408.Name = "tbPROGEXA_FECH_P408";
            this.tbPROGEXA_FECH_P408.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P408.TabIndex = 1;
            this.tbPROGEXA_FECH_P408.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P408.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P408_Leave);
            // 
            // dtPROGEXA_FECH_P408
            // 
            this.dtPROGEXA_FECH_P408.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P408.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P408.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P408.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P408.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P408.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P408.Name = "dtPROGEXA_FECH_P408";
            this.dtPROGEXA_FECH_P408.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P408.TabIndex = 0;
            this.dtPROGEXA_FECH_P408.TabStop = false;
            this.dtPROGEXA_FECH_P408.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P408_CloseUp);
            // 
            // paPROGEXA_TODO_P508
            // 
            this.paPROGEXA_TODO_P508.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P508.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P508.Controls.Add(this.tbPROGEXA_FECH_P508);
            this.paPROGEXA_TODO_P508.Controls.Add(this.dtPROGEXA_FECH_P508);
            this.paPROGEXA_TODO_P508.Location = new global::System.Drawing.Point(973, 0);
            this.paPROGEXA_TODO_P508.Name = "paPROGEXA_TODO_P508";
            this.paPROGEXA_TODO_P508.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P508.TabIndex = 249;
            this.paPROGEXA_TODO_P508.Visible = false;
            // 
            // tbPROGEXA_FECH_P508
            // 
            this.tbPROGEXA_FECH_P508.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P508.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P508.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P508.MaxLength = 10;
            this.tbPROGEXA_FECH_P508.Name = "tbPROGEXA_FECH_P508";
            this.tbPROGEXA_FECH_P508.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P508.TabIndex = 1;
            this.tbPROGEXA_FECH_P508.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P508.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P508_Leave);
            // 
            // dtPROGEXA_FECH_P508
            // 
            this.dtPROGEXA_FECH_P508.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P508.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P508.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P508.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P508.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P508.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P508.Name = "dtPROGEXA_FECH_P508";
            this.dtPROGEXA_FECH_P508.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P508.TabIndex = 0;
            this.dtPROGEXA_FECH_P508.TabStop = false;
            this.dtPROGEXA_FECH_P508.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P508_CloseUp);
            // 
            // paPROGEXA_TODO_P608
            // 
            this.paPROGEXA_TODO_P608.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P608.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P608.Controls.Add(this.tbPROGEXA_FECH_P608);
            this.paPROGEXA_TODO_P608.Controls.Add(this.dtPROGEXA_FECH_P608);
            this.paPROGEXA_TODO_P608.Location = new global::System.Drawing.Point(1073, 0);
            this.paPROGEXA_TODO_P608.Name = "paPROGEXA_TODO_P608";
            this.paPROGEXA_TODO_P608.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P608.TabIndex = 248;
            this.paPROGEXA_TODO_P608.Visible = false;
            // 
            // tbPROGEXA_FECH_P608
            // 
            this.tbPROGEXA_FECH_P608.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P608.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P608.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P608.MaxLength = 10;
            this.tbPROGEXA_FECH_P608.Name = "tbPROGEXA_FECH_P608";
            this.tbPROGEXA_FECH_P608.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P608.TabIndex = 1;
            this.tbPROGEXA_FECH_P608.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P608.Leave += new global::System.EventHandler(this.tbPROGEXA_FECH_P608_Leave);
            // 
            // dtPROGEXA_FECH_P608
            // 
            this.dtPROGEXA_FECH_P608.CalendarForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P608.CalendarMonthBackground = global::System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P608.CalendarTitleBackColor = global::System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P608.CalendarTitleForeColor = global::System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P608.CalendarTrailingForeColor = global::System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P608.Location = new global::System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P608.Name = "dtPROGEXA_FECH_P608";
            this.dtPROGEXA_FECH_P608.Size = new global::System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P608.TabIndex = 0;
            this.dtPROGEXA_FECH_P608.TabStop = false;
            this.dtPROGEXA_FECH_P608.CloseUp += new global::System.EventHandler(this.dtPROGEXA_FECH_P608_CloseUp);
            // 
            // paPROGEXA_TODO_TI08
            // 
            this.paPROGEXA_TODO_TI08.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_TI08.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_TI08.Controls.Add(this.tbPROGEXA_HORA_TI08);
            this.paPROGEXA_TODO_TI08.Controls.Add(this.tbPROGEXA_AULA_TI08);
            this.paPROGEXA_TODO_TI08.Controls.Add(this.tbPROGEXA_FECH_TI08);
            this.paPROGEXA_TODO_TI08.Controls.Add(this.cbPROGEXA_HORA_TI08);
            this.paPROGEXA_TODO_TI08.Controls.Add(this.dtPROGEXA_FECH_TI08);
            this.paPROGEXA_TODO_TI08.Controls.Add(this.cbPROGEXA_AULA_TI08);
            this.paPROGEXA_TODO_TI08.Location = new global::System.Drawing.Point(1373, 0);
            this.paPROGEXA_TODO_TI08.Name = "paPROGEXA_TODO_TI08";
            this.paPROGEXA_TODO_TI08.Size = new global::System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_TI08.TabIndex = 247;
            this.paPROGEXA_TODO_TI08.Visible = false;
            // 
            // tbPROGEXA_HORA_TI08
            // 
            this.tbPROGEXA_HORA_TI08.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_HORA_TI08.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_TI08.Location = new global::System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_TI08.MaxLength = 5;
            this.tbPROGEXA_HORA_TI08.Name = "tbPROGEXA_HORA_TI08";
            this.tbPROGEXA_HORA_TI08.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_TI08.TabIndex = 2;
            this.tbPROGEXA_HORA_TI08.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_TI08.Leave += new global::System.EventHandler(this.tbPROGEXA_HORA_TI08_Leave);
            // 
            // tbPROGEXA_AULA_TI08
            // 
            this.tbPROGEXA_AULA_TI08.BackColor = global::System.Drawing.Color.White;
            this.tbPROGEXA_AULA_TI08.ForeColor = global::System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_TI08.Location = new global::System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_TI08.MaxLength = 5;
            this.tbPROGEXA_AULA_TI08.Name = "tbPROGEXA_AULA_TI08";
            this.tbPROGEXA_AULA_TI08.Size = new global::System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_TI08.TabIndex = 4;
        }
    }
}

#pragma warning restore 1591
