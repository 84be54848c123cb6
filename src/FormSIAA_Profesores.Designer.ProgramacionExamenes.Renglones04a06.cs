/*
 * Lays out two hidden, disabled rows of read-only text and hidden picker panels with their
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Capturas_Profesores {
    public partial class FormSIAA_Profesores : Form {
    #region metodos
    /// <summary>
    /// Rows are 94 pixels apart: 429 plus 94 gives 523.
    /// </summary>
    private void InitializeComponentPart21() {
            this.dtPROGEXA_FECH_P506.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P506.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P506.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P506.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P506.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P506.Name = "dtPROGEXA_FECH_P506";
            this.dtPROGEXA_FECH_P506.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P506.TabIndex = 0;
            this.dtPROGEXA_FECH_P506.TabStop = false;
            this.dtPROGEXA_FECH_P506.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P506_CloseUp);
            // 
            // paPROGEXA_TODO_P606
            // 
            this.paPROGEXA_TODO_P606.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P606.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P606.Controls.Add(this.tbPROGEXA_FECH_P606);
            this.paPROGEXA_TODO_P606.Controls.Add(this.dtPROGEXA_FECH_P606);
            this.paPROGEXA_TODO_P606.Location = new System.Drawing.Point(1073, 0);
            this.paPROGEXA_TODO_P606.Name = "paPROGEXA_TODO_P606";
            this.paPROGEXA_TODO_P606.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P606.TabIndex = 248;
            this.paPROGEXA_TODO_P606.Visible = false;
            // 
            // tbPROGEXA_FECH_P606
            // 
            this.tbPROGEXA_FECH_P606.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P606.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P606.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P606.MaxLength = 10;
            this.tbPROGEXA_FECH_P606.Name = "tbPROGEXA_FECH_P606";
            this.tbPROGEXA_FECH_P606.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P606.TabIndex = 1;
            this.tbPROGEXA_FECH_P606.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P606.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P606_Leave);
            // 
            // dtPROGEXA_FECH_P606
            // 
            this.dtPROGEXA_FECH_P606.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P606.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P606.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P606.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P606.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P606.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P606.Name = "dtPROGEXA_FECH_P606";
            this.dtPROGEXA_FECH_P606.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P606.TabIndex = 0;
            this.dtPROGEXA_FECH_P606.TabStop = false;
            this.dtPROGEXA_FECH_P606.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P606_CloseUp);
            // 
            // paPROGEXA_TODO_TI06
            // 
            this.paPROGEXA_TODO_TI06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_TI06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_TI06.Controls.Add(this.tbPROGEXA_HORA_TI06);
            this.paPROGEXA_TODO_TI06.Controls.Add(this.tbPROGEXA_AULA_TI06);
            this.paPROGEXA_TODO_TI06.Controls.Add(this.tbPROGEXA_FECH_TI06);
            this.paPROGEXA_TODO_TI06.Controls.Add(this.cbPROGEXA_HORA_TI06);
            this.paPROGEXA_TODO_TI06.Controls.Add(this.dtPROGEXA_FECH_TI06);
            this.paPROGEXA_TODO_TI06.Controls.Add(this.cbPROGEXA_AULA_TI06);
            this.paPROGEXA_TODO_TI06.Location = new System.Drawing.Point(1373, 0);
            this.paPROGEXA_TODO_TI06.Name = "paPROGEXA_TODO_TI06";
            this.paPROGEXA_TODO_TI06.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_TI06.TabIndex = 247;
            this.paPROGEXA_TODO_TI06.Visible = false;
            // 
            // tbPROGEXA_HORA_TI06
            // 
            this.tbPROGEXA_HORA_TI06.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_HORA_TI06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_TI06.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_TI06.MaxLength = 5;
            this.tbPROGEXA_HORA_TI06.Name = "tbPROGEXA_HORA_TI06";
            this.tbPROGEXA_HORA_TI06.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_TI06.TabIndex = 2;
            this.tbPROGEXA_HORA_TI06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_TI06.Leave += new System.EventHandler(this.tbPROGEXA_HORA_TI06_Leave);
            // 
            // tbPROGEXA_AULA_TI06
            // 
            this.tbPROGEXA_AULA_TI06.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_AULA_TI06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_TI06.Location = new System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_TI06.MaxLength = 5;
            this.tbPROGEXA_AULA_TI06.Name = "tbPROGEXA_AULA_TI06";
            this.tbPROGEXA_AULA_TI06.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_TI06.TabIndex = 4;
            this.tbPROGEXA_AULA_TI06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_TI06.Leave += new System.EventHandler(this.tbPROGEXA_AULA_TI06_Leave);
            // 
            // tbPROGEXA_FECH_TI06
            // 
            this.tbPROGEXA_FECH_TI06.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_TI06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_TI06.Location = new System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_TI06.MaxLength = 10;
            this.tbPROGEXA_FECH_TI06.Name = "tbPROGEXA_FECH_TI06";
            this.tbPROGEXA_FECH_TI06.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_TI06.TabIndex = 1;
            this.tbPROGEXA_FECH_TI06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_TI06.Leave += new System.EventHandler(this.tbPROGEXA_FECH_TI06_Leave);
            // 
            // cbPROGEXA_HORA_TI06
            // 
            this.cbPROGEXA_HORA_TI06.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_HORA_TI06.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_TI06.FormattingEnabled = true;
            this.cbPROGEXA_HORA_TI06.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_TI06.Location = new System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_TI06.Name = "cbPROGEXA_HORA_TI06";
            this.cbPROGEXA_HORA_TI06.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_TI06.TabIndex = 0;
            this.cbPROGEXA_HORA_TI06.TabStop = false;
            this.cbPROGEXA_HORA_TI06.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_TI06_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_TI06
            // 
            this.dtPROGEXA_FECH_TI06.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI06.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_TI06.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_TI06.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI06.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_TI06.Location = new System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_TI06.Name = "dtPROGEXA_FECH_TI06";
            this.dtPROGEXA_FECH_TI06.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_TI06.TabIndex = 0;
            this.dtPROGEXA_FECH_TI06.TabStop = false;
            this.dtPROGEXA_FECH_TI06.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_TI06_CloseUp);
            // 
            // cbPROGEXA_AULA_TI06
            // 
            this.cbPROGEXA_AULA_TI06.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_AULA_TI06.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_TI06.FormattingEnabled = true;
            this.cbPROGEXA_AULA_TI06.Location = new System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_TI06.Name = "cbPROGEXA_AULA_TI06";
            this.cbPROGEXA_AULA_TI06.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_TI06.TabIndex = 0;
            this.cbPROGEXA_AULA_TI06.TabStop = false;
            this.cbPROGEXA_AULA_TI06.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_TI06_SelectedIndexChanged);
            // 
            // paPROGEXA_TODO_EX06
            // 
            this.paPROGEXA_TODO_EX06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_EX06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_EX06.Controls.Add(this.tbPROGEXA_HORA_EX06);
            this.paPROGEXA_TODO_EX06.Controls.Add(this.tbPROGEXA_AULA_EX06);
            this.paPROGEXA_TODO_EX06.Controls.Add(this.tbPROGEXA_FECH_EX06);
            this.paPROGEXA_TODO_EX06.Controls.Add(this.cbPROGEXA_HORA_EX06);
            this.paPROGEXA_TODO_EX06.Controls.Add(this.dtPROGEXA_FECH_EX06);
            this.paPROGEXA_TODO_EX06.Controls.Add(this.cbPROGEXA_AULA_EX06);
            this.paPROGEXA_TODO_EX06.Location = new System.Drawing.Point(1273, 0);
            this.paPROGEXA_TODO_EX06.Name = "paPROGEXA_TODO_EX06";
            this.paPROGEXA_TODO_EX06.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_EX06.TabIndex = 246;
            this.paPROGEXA_TODO_EX06.Visible = false;
            // 
            // tbPROGEXA_HORA_EX06
            // 
            this.tbPROGEXA_HORA_EX06.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_HORA_EX06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_EX06.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_EX06.MaxLength = 5;
            this.tbPROGEXA_HORA_EX06.Name = "tbPROGEXA_HORA_EX06";
            this.tbPROGEXA_HORA_EX06.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_EX06.TabIndex = 2;
            this.tbPROGEXA_HORA_EX06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_EX06.Leave += new System.EventHandler(this.tbPROGEXA_HORA_EX06_Leave);
            // 
            // tbPROGEXA_AULA_EX06
            // 
            this.tbPROGEXA_AULA_EX06.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_AULA_EX06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_EX06.Location = new System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_EX06.MaxLength = 5;
            this.tbPROGEXA_AULA_EX06.Name = "tbPROGEXA_AULA_EX06";
            this.tbPROGEXA_AULA_EX06.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_EX06.TabIndex = 4;
            this.tbPROGEXA_AULA_EX06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_EX06.Leave += new System.EventHandler(this.tbPROGEXA_AULA_EX06_Leave);
            // 
            // tbPROGEXA_FECH_EX06
            // 
            this.tbPROGEXA_FECH_EX06.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_EX06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_EX06.Location = new System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_EX06.MaxLength = 10;
            this.tbPROGEXA_FECH_EX06.Name = "tbPROGEXA_FECH_EX06";
            this.tbPROGEXA_FECH_EX06.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_EX06.TabIndex = 1;
            this.tbPROGEXA_FECH_EX06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_EX06.Leave += new System.EventHandler(this.tbPROGEXA_FECH_EX06_Leave);
            // 
            // cbPROGEXA_HORA_EX06
            // 
            this.cbPROGEXA_HORA_EX06.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_HORA_EX06.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_EX06.FormattingEnabled = true;
            this.cbPROGEXA_HORA_EX06.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_EX06.Location = new System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_EX06.Name = "cbPROGEXA_HORA_EX06";
            this.cbPROGEXA_HORA_EX06.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_EX06.TabIndex = 0;
            this.cbPROGEXA_HORA_EX06.TabStop = false;
            this.cbPROGEXA_HORA_EX06.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_EX06_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_EX06
            // 
            this.dtPROGEXA_FECH_EX06.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX06.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_EX06.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_EX06.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX06.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_EX06.Location = new System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_EX06.Name = "dtPROGEXA_FECH_EX06";
            this.dtPROGEXA_FECH_EX06.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_EX06.TabIndex = 0;
            this.dtPROGEXA_FECH_EX06.TabStop = false;
            this.dtPROGEXA_FECH_EX06.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_EX06_CloseUp);
            // 
            // cbPROGEXA_AULA_EX06
            // 
            this.cbPROGEXA_AULA_EX06.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_AULA_EX06.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_EX06.FormattingEnabled = true;
            this.cbPROGEXA_AULA_EX06.Location = new System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_EX06.Name = "cbPROGEXA_AULA_EX06";
            this.cbPROGEXA_AULA_EX06.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_EX06.TabIndex = 0;
            this.cbPROGEXA_AULA_EX06.TabStop = false;
            this.cbPROGEXA_AULA_EX06.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_EX06_SelectedIndexChanged);
            // 
            // paPROGEXA_RENG05
            // 
            this.paPROGEXA_RENG05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.paPROGEXA_RENG05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_RENG05.Controls.Add(this.tbPROGEXA_SALO05);
            this.paPROGEXA_RENG05.Controls.Add(this.tbPROGEXA_HORA05);
            this.paPROGEXA_RENG05.Controls.Add(this.tbPROGEXA_DIAS05);
            this.paPROGEXA_RENG05.Controls.Add(this.tbPROGEXA_MATE05);
            this.paPROGEXA_RENG05.Controls.Add(this.tbPROGEXA_GRUP05);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_OR05);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_P105);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_P205);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_P305);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_P405);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_P505);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_P605);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_TI05);
            this.paPROGEXA_RENG05.Controls.Add(this.paPROGEXA_TODO_EX05);
            this.paPROGEXA_RENG05.Enabled = false;
            this.paPROGEXA_RENG05.Location = new System.Drawing.Point(0, 523);
            this.paPROGEXA_RENG05.Name = "paPROGEXA_RENG05";
            this.paPROGEXA_RENG05.Size = new System.Drawing.Size(1173, 94);
            this.paPROGEXA_RENG05.TabIndex = 265;
            this.paPROGEXA_RENG05.Visible = false;
            // 
            // tbPROGEXA_SALO05
            // 
            this.tbPROGEXA_SALO05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_SALO05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_SALO05.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_SALO05.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_SALO05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_SALO05.Location = new System.Drawing.Point(496, 32);
            this.tbPROGEXA_SALO05.Multiline = true;
            this.tbPROGEXA_SALO05.Name = "tbPROGEXA_SALO05";
            this.tbPROGEXA_SALO05.ReadOnly = true;
            this.tbPROGEXA_SALO05.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_SALO05.TabIndex = 255;
            this.tbPROGEXA_SALO05.TabStop = false;
            this.tbPROGEXA_SALO05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_HORA05
            // 
            this.tbPROGEXA_HORA05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_HORA05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_HORA05.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_HORA05.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_HORA05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA05.Location = new System.Drawing.Point(421, 32);
            this.tbPROGEXA_HORA05.Multiline = true;
            this.tbPROGEXA_HORA05.Name = "tbPROGEXA_HORA05";
            this.tbPROGEXA_HORA05.ReadOnly = true;
            this.tbPROGEXA_HORA05.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_HORA05.TabIndex = 254;
            this.tbPROGEXA_HORA05.TabStop = false;
            this.tbPROGEXA_HORA05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_DIAS05
            // 
            this.tbPROGEXA_DIAS05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_DIAS05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_DIAS05.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_DIAS05.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_DIAS05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_DIAS05.Location = new System.Drawing.Point(346, 32);
            this.tbPROGEXA_DIAS05.Multiline = true;
            this.tbPROGEXA_DIAS05.Name = "tbPROGEXA_DIAS05";
            this.tbPROGEXA_DIAS05.ReadOnly = true;
            this.tbPROGEXA_DIAS05.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_DIAS05.TabIndex = 253;
            this.tbPROGEXA_DIAS05.TabStop = false;
            this.tbPROGEXA_DIAS05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_MATE05
            // 
            this.tbPROGEXA_MATE05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_MATE05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_MATE05.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_MATE05.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_MATE05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_MATE05.Location = new System.Drawing.Point(102, 32);
            this.tbPROGEXA_MATE05.Multiline = true;
            this.tbPROGEXA_MATE05.Name = "tbPROGEXA_MATE05";
            this.tbPROGEXA_MATE05.ReadOnly = true;
            this.tbPROGEXA_MATE05.Size = new System.Drawing.Size(244, 50);
            this.tbPROGEXA_MATE05.TabIndex = 252;
            this.tbPROGEXA_MATE05.TabStop = false;
            this.tbPROGEXA_MATE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_GRUP05
            // 
            this.tbPROGEXA_GRUP05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_GRUP05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_GRUP05.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_GRUP05.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_GRUP05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_GRUP05.Location = new System.Drawing.Point(2, 32);
            this.tbPROGEXA_GRUP05.Multiline = true;
            this.tbPROGEXA_GRUP05.Name = "tbPROGEXA_GRUP05";
            this.tbPROGEXA_GRUP05.ReadOnly = true;
            this.tbPROGEXA_GRUP05.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_GRUP05.TabIndex = 251;
            this.tbPROGEXA_GRUP05.TabStop = false;
            this.tbPROGEXA_GRUP05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // paPROGEXA_TODO_OR05
            // 
            this.paPROGEXA_TODO_OR05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_OR05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_OR05.Controls.Add(this.tbPROGEXA_FECH_OR05);
            this.paPROGEXA_TODO_OR05.Controls.Add(this.dtPROGEXA_FECH_OR05);
            this.paPROGEXA_TODO_OR05.Location = new System.Drawing.Point(1173, 0);
            this.paPROGEXA_TODO_OR05.Name = "paPROGEXA_TODO_OR05";
            this.paPROGEXA_TODO_OR05.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_OR05.TabIndex = 250;
            this.paPROGEXA_TODO_OR05.Visible = false;
            // 
            // tbPROGEXA_FECH_OR05
            // 
            this.tbPROGEXA_FECH_OR05.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_OR05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_OR05.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_OR05.MaxLength = 10;
            this.tbPROGEXA_FECH_OR05.Name = "tbPROGEXA_FECH_OR05";
            this.tbPROGEXA_FECH_OR05.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_OR05.TabIndex = 1;
            this.tbPROGEXA_FECH_OR05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_OR05.Leave += new System.EventHandler(this.tbPROGEXA_FECH_OR05_Leave);
            // 
            // dtPROGEXA_FECH_OR05
            // 
            this.dtPROGEXA_FECH_OR05.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR05.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_OR05.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_OR05.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR05.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_OR05.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_OR05.Name = "dtPROGEXA_FECH_OR05";
            this.dtPROGEXA_FECH_OR05.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_OR05.TabIndex = 0;
            this.dtPROGEXA_FECH_OR05.TabStop = false;
            this.dtPROGEXA_FECH_OR05.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_OR05_CloseUp);
            // 
            // paPROGEXA_TODO_P105
            // 
            this.paPROGEXA_TODO_P105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P105.Controls.Add(this.tbPROGEXA_FECH_P105);
            this.paPROGEXA_TODO_P105.Controls.Add(this.dtPROGEXA_FECH_P105);
            this.paPROGEXA_TODO_P105.Location = new System.Drawing.Point(573, 0);
            this.paPROGEXA_TODO_P105.Name = "paPROGEXA_TODO_P105";
            this.paPROGEXA_TODO_P105.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P105.TabIndex = 249;
            this.paPROGEXA_TODO_P105.Visible = false;
            // 
            // tbPROGEXA_FECH_P105
            // 
            this.tbPROGEXA_FECH_P105.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P105.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P105.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P105.MaxLength = 10;
            this.tbPROGEXA_FECH_P105.Name = "tbPROGEXA_FECH_P105";
            this.tbPROGEXA_FECH_P105.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P105.TabIndex = 1;
            this.tbPROGEXA_FECH_P105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P105.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P105_Leave);
            // 
            // dtPROGEXA_FECH_P105
            // 
            this.dtPROGEXA_FECH_P105.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P105.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P105.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P105.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P105.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P105.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P105.Name = "dtPROGEXA_FECH_P105";
            this.dtPROGEXA_FECH_P105.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P105.TabIndex = 0;
            this.dtPROGEXA_FECH_P105.TabStop = false;
            this.dtPROGEXA_FECH_P105.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P105_CloseUp);
            // 
            // paPROGEXA_TODO_P205
            // 
            this.paPROGEXA_TODO_P205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P205.Controls.Add(this.tbPROGEXA_FECH_P205);
            this.paPROGEXA_TODO_P205.Controls.Add(this.dtPROGEXA_FECH_P205);
            this.paPROGEXA_TODO_P205.Location = new System.Drawing.Point(673, 0);
            this.paPROGEXA_TODO_P205.Name = "paPROGEXA_TODO_P205";
            this.paPROGEXA_TODO_P205.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P205.TabIndex = 249;
            this.paPROGEXA_TODO_P205.Visible = false;
            // 
            // tbPROGEXA_FECH_P205
            // 
            this.tbPROGEXA_FECH_P205.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P205.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P205.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P205.MaxLength = 10;
            this.tbPROGEXA_FECH_P205.Name = "tbPROGEXA_FECH_P205";
            this.tbPROGEXA_FECH_P205.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P205.TabIndex = 1;
            this.tbPROGEXA_FECH_P205.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P205.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P205_Leave);
            // 
            // dtPROGEXA_FECH_P205
            // 
            this.dtPROGEXA_FECH_P205.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P205.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P205.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P205.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P205.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P205.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P205.Name = "dtPROGEXA_FECH_P205";
            this.dtPROGEXA_FECH_P205.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P205.TabIndex = 0;
            this.dtPROGEXA_FECH_P205.TabStop = false;
            this.dtPROGEXA_FECH_P205.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P205_CloseUp);
            // 
            // paPROGEXA_TODO_P305
            // 
            this.paPROGEXA_TODO_P305.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P305.Controls.Add(this.tbPROGEXA_FECH_P305);
            this.paPROGEXA_TODO_P305.Controls.Add(this.dtPROGEXA_FECH_P305);
            this.paPROGEXA_TODO_P305.Location = new System.Drawing.Point(773, 0);
            this.paPROGEXA_TODO_P305.Name = "paPROGEXA_TODO_P305";
            this.paPROGEXA_TODO_P305.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P305.TabIndex = 249;
            this.paPROGEXA_TODO_P305.Visible = false;
            // 
            // tbPROGEXA_FECH_P305
            // 
            this.tbPROGEXA_FECH_P305.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P305.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P305.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P305.MaxLength = 10;
            this.tbPROGEXA_FECH_P305.Name = "tbPROGEXA_FECH_P305";
            this.tbPROGEXA_FECH_P305.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P305.TabIndex = 1;
            this.tbPROGEXA_FECH_P305.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P305.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P305_Leave);
            // 
            // dtPROGEXA_FECH_P305
            // 
            this.dtPROGEXA_FECH_P305.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P305.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P305.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P305.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P305.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P305.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P305.Name = "dtPROGEXA_FECH_P305";
            this.dtPROGEXA_FECH_P305.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P305.TabIndex = 0;
            this.dtPROGEXA_FECH_P305.TabStop = false;
            this.dtPROGEXA_FECH_P305.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P305_CloseUp);
            // 
            // paPROGEXA_TODO_P405
            // 
            this.paPROGEXA_TODO_P405.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P405.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P405.Controls.Add(this.tbPROGEXA_FECH_P405);
            this.paPROGEXA_TODO_P405.Controls.Add(this.dtPROGEXA_FECH_P405);
            this.paPROGEXA_TODO_P405.Location = new System.Drawing.Point(873, 0);
            this.paPROGEXA_TODO_P405.Name = "paPROGEXA_TODO_P405";
            this.paPROGEXA_TODO_P405.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P405.TabIndex = 250;
            this.paPROGEXA_TODO_P405.Visible = false;
            // 
            // tbPROGEXA_FECH_P405
            // 
            this.tbPROGEXA_FECH_P405.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P405.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P405.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P405.MaxLength = 10;
            this.tbPROGEXA_FECH_P405.Name = "tbPROGEXA_FECH_P405";
            this.tbPROGEXA_FECH_P405.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P405.TabIndex = 1;
            this.tbPROGEXA_FECH_P405.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P405.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P405_Leave);
            // 
            // dtPROGEXA_FECH_P405
            // 
            this.dtPROGEXA_FECH_P405.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P405.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P405.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P405.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P405.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P405.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P405.Name = "dtPROGEXA_FECH_P405";
            this.dtPROGEXA_FECH_P405.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P405.TabIndex = 0;
            this.dtPROGEXA_FECH_P405.TabStop = false;
            this.dtPROGEXA_FECH_P405.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P405_CloseUp);
            // 
            // paPROGEXA_TODO_P505
            // 
            this.paPROGEXA_TODO_P505.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P505.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P505.Controls.Add(this.tbPROGEXA_FECH_P505);
            this.paPROGEXA_TODO_P505.Controls.Add(this.dtPROGEXA_FECH_P505);
            this.paPROGEXA_TODO_P505.Location = new System.Drawing.Point(973, 0);
            this.paPROGEXA_TODO_P505.Name = "paPROGEXA_TODO_P505";
            this.paPROGEXA_TODO_P505.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P505.TabIndex = 249;
            this.paPROGEXA_TODO_P505.Visible = false;
            // 
            // tbPROGEXA_FECH_P505
            // 
            this.tbPROGEXA_FECH_P505.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P505.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P505.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P505.MaxLength = 10;
            this.tbPROGEXA_FECH_P505.Name = "tbPROGEXA_FECH_P505";
            this.tbPROGEXA_FECH_P505.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P505.TabIndex = 1;
            this.tbPROGEXA_FECH_P505.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P505.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P505_Leave);
            // 
            // dtPROGEXA_FECH_P505
            // 
            this.dtPROGEXA_FECH_P505.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P505.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P505.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P505.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P505.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P505.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P505.Name = "dtPROGEXA_FECH_P505";
            this.dtPROGEXA_FECH_P505.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P505.TabIndex = 0;
            this.dtPROGEXA_FECH_P505.TabStop = false;
            this.dtPROGEXA_FECH_P505.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P505_CloseUp);
            // 
            // paPROGEXA_TODO_P605
            // 
            this.paPROGEXA_TODO_P605.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P605.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P605.Controls.Add(this.tbPROGEXA_FECH_P605);
            this.paPROGEXA_TODO_P605.Controls.Add(this.dtPROGEXA_FECH_P605);
            this.paPROGEXA_TODO_P605.Location = new System.Drawing.Point(1073, 0);
            this.paPROGEXA_TODO_P605.Name = "paPROGEXA_TODO_P605";
            this.paPROGEXA_TODO_P605.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P605.TabIndex = 248;
            this.paPROGEXA_TODO_P605.Visible = false;
            // 
            // tbPROGEXA_FECH_P605
            // 
            this.tbPROGEXA_FECH_P605.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P605.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P605.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P605.MaxLength = 10;
            this.tbPROGEXA_FECH_P605.Name = "tbPROGEXA_FECH_P605";
            this.tbPROGEXA_FECH_P605.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P605.TabIndex = 1;
            this.tbPROGEXA_FECH_P605.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P605.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P605_Leave);
            // 
            // dtPROGEXA_FECH_P605
            // 
            this.dtPROGEXA_FECH_P605.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P605.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P605.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P605.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P605.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P605.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P605.Name = "dtPROGEXA_FECH_P605";
            this.dtPROGEXA_FECH_P605.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P605.TabIndex = 0;
            this.dtPROGEXA_FECH_P605.TabStop = false;
            this.dtPROGEXA_FECH_P605.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P605_CloseUp);
            // 
            // paPROGEXA_TODO_TI05
            // 
            this.paPROGEXA_TODO_TI05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_TI05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_TI05.Controls.Add(this.tbPROGEXA_HORA_TI05);
            this.paPROGEXA_TODO_TI05.Controls.Add(this.tbPROGEXA_AULA_TI05);
            this.paPROGEXA_TODO_TI05.Controls.Add(this.tbPROGEXA_FECH_TI05);
            this.paPROGEXA_TODO_TI05.Controls.Add(this.cbPROGEXA_HORA_TI05);
            this.paPROGEXA_TODO_TI05.Controls.Add(this.dtPROGEXA_FECH_TI05);
            this.paPROGEXA_TODO_TI05.Controls.Add(this.cbPROGEXA_AULA_TI05);
            this.paPROGEXA_TODO_TI05.Location = new System.Drawing.Point(1373, 0);
            this.paPROGEXA_TODO_TI05.Name = "paPROGEXA_TODO_TI05";
            this.paPROGEXA_TODO_TI05.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_TI05.TabIndex = 247;
            this.paPROGEXA_TODO_TI05.Visible = false;
            // 
            // tbPROGEXA_HORA_TI05
            // 
            this.tbPROGEXA_HORA_TI05.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_HORA_TI05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_TI05.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_TI05.MaxLength = 5;
            this.tbPROGEXA_HORA_TI05.Name = "tbPROGEXA_HORA_TI05";
            this.tbPROGEXA_HORA_TI05.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_TI05.TabIndex = 2;
            this.tbPROGEXA_HORA_TI05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_TI05.Leave += new System.EventHandler(this.tbPROGEXA_HORA_TI05_Leave);
            // 
            // tbPROGEXA_AULA_TI05
            // 
            this.tbPROGEXA_AULA_TI05.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_AULA_TI05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_TI05.Location = new System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_TI05.MaxLength = 5;
            this.tbPROGEXA_AULA_TI05.Name = "tbPROGEXA_AULA_TI05";
            this.tbPROGEXA_AULA_TI05.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_TI05.TabIndex = 4;
            this.tbPROGEXA_AULA_TI05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_TI05.Leave += new System.EventHandler(this.tbPROGEXA_AULA_TI05_Leave);
            // 
            // tbPROGEXA_FECH_TI05
            // 
            this.tbPROGEXA_FECH_TI05.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_TI05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_TI05.Location = new System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_TI05.MaxLength = 10;
            this.tbPROGEXA_FECH_TI05.Name = "tbPROGEXA_FECH_TI05";
            this.tbPROGEXA_FECH_TI05.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_TI05.TabIndex = 1;
            this.tbPROGEXA_FECH_TI05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_TI05.Leave += new System.EventHandler(this.tbPROGEXA_FECH_TI05_Leave);
            // 
            // cbPROGEXA_HORA_TI05
            // 
            this.cbPROGEXA_HORA_TI05.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_HORA_TI05.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_TI05.FormattingEnabled = true;
            this.cbPROGEXA_HORA_TI05.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_TI05.Location = new System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_TI05.Name = "cbPROGEXA_HORA_TI05";
            this.cbPROGEXA_HORA_TI05.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_TI05.TabIndex = 0;
            this.cbPROGEXA_HORA_TI05.TabStop = false;
            this.cbPROGEXA_HORA_TI05.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_TI05_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_TI05
            // 
            this.dtPROGEXA_FECH_TI05.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI05.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_TI05.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_TI05.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI05.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_TI05.Location = new System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_TI05.Name = "dtPROGEXA_FECH_TI05";
            this.dtPROGEXA_FECH_TI05.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_TI05.TabIndex = 0;
            this.dtPROGEXA_FECH_TI05.TabStop = false;
            this.dtPROGEXA_FECH_TI05.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_TI05_CloseUp);
            // 
            // cbPROGEXA_AULA_TI05
            // 
            this.cbPROGEXA_AULA_TI05.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_AULA_TI05.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_TI05.FormattingEnabled = true;
            this.cbPROGEXA_AULA_TI05.Location = new System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_TI05.Name = "cbPROGEXA_AULA_TI05";
            this.cbPROGEXA_AULA_TI05.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_TI05.TabIndex = 0;
            this.cbPROGEXA_AULA_TI05.TabStop = false;
            this.cbPROGEXA_AULA_TI05.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_TI05_SelectedIndexChanged);
            // 
            // paPROGEXA_TODO_EX05
            // 
            this.paPROGEXA_TODO_EX05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_EX05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_EX05.Controls.Add(this.tbPROGEXA_HORA_EX05);
            this.paPROGEXA_TODO_EX05.Controls.Add(this.tbPROGEXA_AULA_EX05);
            this.paPROGEXA_TODO_EX05.Controls.Add(this.tbPROGEXA_FECH_EX05);
            this.paPROGEXA_TODO_EX05.Controls.Add(this.cbPROGEXA_HORA_EX05);
            this.paPROGEXA_TODO_EX05.Controls.Add(this.dtPROGEXA_FECH_EX05);
            this.paPROGEXA_TODO_EX05.Controls.Add(this.cbPROGEXA_AULA_EX05);
            this.paPROGEXA_TODO_EX05.Location = new System.Drawing.Point(1273, 0);
            this.paPROGEXA_TODO_EX05.Name = "paPROGEXA_TODO_EX05";
            this.paPROGEXA_TODO_EX05.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_EX05.TabIndex = 246;
            this.paPROGEXA_TODO_EX05.Visible = false;
            // 
            // tbPROGEXA_HORA_EX05
            // 
            this.tbPROGEXA_HORA_EX05.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_HORA_EX05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_EX05.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_EX05.MaxLength = 5;
            this.tbPROGEXA_HORA_EX05.Name = "tbPROGEXA_HORA_EX05";
            this.tbPROGEXA_HORA_EX05.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_EX05.TabIndex = 2;
            this.tbPROGEXA_HORA_EX05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_EX05.Leave += new System.EventHandler(this.tbPROGEXA_HORA_EX05_Leave);
            // 
            // tbPROGEXA_AULA_EX05
            // 
            this.tbPROGEXA_AULA_EX05.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_AULA_EX05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_EX05.Location = new System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_EX05.MaxLength = 5;
            this.tbPROGEXA_AULA_EX05.Name = "tbPROGEXA_AULA_EX05";
            this.tbPROGEXA_AULA_EX05.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_EX05.TabIndex = 4;
            this.tbPROGEXA_AULA_EX05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_EX05.Leave += new System.EventHandler(this.tbPROGEXA_AULA_EX05_Leave);
            // 
            // tbPROGEXA_FECH_EX05
            // 
            this.tbPROGEXA_FECH_EX05.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_EX05.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_EX05.Location = new System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_EX05.MaxLength = 10;
            this.tbPROGEXA_FECH_EX05.Name = "tbPROGEXA_FECH_EX05";
            this.tbPROGEXA_FECH_EX05.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_EX05.TabIndex = 1;
            this.tbPROGEXA_FECH_EX05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_EX05.Leave += new System.EventHandler(this.tbPROGEXA_FECH_EX05_Leave);
            // 
            // cbPROGEXA_HORA_EX05
            // 
            this.cbPROGEXA_HORA_EX05.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_HORA_EX05.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_EX05.FormattingEnabled = true;
            this.cbPROGEXA_HORA_EX05.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_EX05.Location = new System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_EX05.Name = "cbPROGEXA_HORA_EX05";
            this.cbPROGEXA_HORA_EX05.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_EX05.TabIndex = 0;
            this.cbPROGEXA_HORA_EX05.TabStop = false;
            this.cbPROGEXA_HORA_EX05.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_EX05_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_EX05
            // 
            this.dtPROGEXA_FECH_EX05.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX05.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_EX05.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_EX05.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX05.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_EX05.Location = new System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_EX05.Name = "dtPROGEXA_FECH_EX05";
            this.dtPROGEXA_FECH_EX05.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_EX05.TabIndex = 0;
            this.dtPROGEXA_FECH_EX05.TabStop = false;
            this.dtPROGEXA_FECH_EX05.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_EX05_CloseUp);
            // 
            // cbPROGEXA_AULA_EX05
            // 
            this.cbPROGEXA_AULA_EX05.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_AULA_EX05.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_EX05.FormattingEnabled = true;
            this.cbPROGEXA_AULA_EX05.Location = new System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_EX05.Name = "cbPROGEXA_AULA_EX05";
            this.cbPROGEXA_AULA_EX05.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_EX05.TabIndex = 0;
            this.cbPROGEXA_AULA_EX05.TabStop = false;
            this.cbPROGEXA_AULA_EX05.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_EX05_SelectedIndexChanged);
            // 
            // paPROGEXA_RENG04
            // 
            this.paPROGEXA_RENG04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.paPROGEXA_RENG04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_RENG04.Controls.Add(this.tbPROGEXA_SALO04);
            this.paPROGEXA_RENG04.Controls.Add(this.tbPROGEXA_HORA04);
            this.paPROGEXA_RENG04.Controls.Add(this.tbPROGEXA_DIAS04);
            this.paPROGEXA_RENG04.Controls.Add(this.tbPROGEXA_MATE04);
            this.paPROGEXA_RENG04.Controls.Add(this.tbPROGEXA_GRUP04);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_OR04);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_P104);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_P204);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_P304);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_P404);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_P504);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_P604);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_TI04);
            this.paPROGEXA_RENG04.Controls.Add(this.paPROGEXA_TODO_EX04);
            this.paPROGEXA_RENG04.Enabled = false;
            this.paPROGEXA_RENG04.Location = new System.Drawing.Point(0, 429);
            this.paPROGEXA_RENG04.Name = "paPROGEXA_RENG04";
            this.paPROGEXA_RENG04.Size = new System.Drawing.Size(1173, 94);
            this.paPROGEXA_RENG04.TabIndex = 264;
            this.paPROGEXA_RENG04.Visible = false;
            // 
            // tbPROGEXA_SALO04
            // 
            this.tbPROGEXA_SALO04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_SALO04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_SALO04.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_SALO04.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_SALO04.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_SALO04.Location = new System.Drawing.Point(496, 32);
            this.tbPROGEXA_SALO04.Multiline = true;
            this.tbPROGEXA_SALO04.Name = "tbPROGEXA_SALO04";
            this.tbPROGEXA_SALO04.ReadOnly = true;
            this.tbPROGEXA_SALO04.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_SALO04.TabIndex = 255;
            this.tbPROGEXA_SALO04.TabStop = false;
            this.tbPROGEXA_SALO04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_HORA04
            // 
            this.tbPROGEXA_HORA04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_HORA04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_HORA04.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_HORA04.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_HORA04.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA04.Location = new System.Drawing.Point(421, 32);
            this.tbPROGEXA_HORA04.Multiline = true;
            this.tbPROGEXA_HORA04.Name = "tbPROGEXA_HORA04";
            this.tbPROGEXA_HORA04.ReadOnly = true;
            this.tbPROGEXA_HORA04.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_HORA04.TabIndex = 254;
            this.tbPROGEXA_HORA04.TabStop = false;
            this.tbPROGEXA_HORA04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_DIAS04
            // 
            this.tbPROGEXA_DIAS04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_DIAS04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_DIAS04.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_DIAS04.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_DIAS04.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_DIAS04.Location = new System.Drawing.Point(346, 32);
            this.tbPROGEXA_DIAS04.Multiline = true;
            this.tbPROGEXA_DIAS04.Name = "tbPROGEXA_DIAS04";
            this.tbPROGEXA_DIAS04.ReadOnly = true;
            this.tbPROGEXA_DIAS04.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_DIAS04.TabIndex = 253;
            this.tbPROGEXA_DIAS04.TabStop = false;
            this.tbPROGEXA_DIAS04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_MATE04
            // 
            this.tbPROGEXA_MATE04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_MATE04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_MATE04.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_MATE04.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_MATE04.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_MATE04.Location = new System.Drawing.Point(102, 32);
            this.tbPROGEXA_MATE04.Multiline = true;
            this.tbPROGEXA_MATE04.Name = "tbPROGEXA_MATE04";
            this.tbPROGEXA_MATE04.ReadOnly = true;
            this.tbPROGEXA_MATE04.Size = new System.Drawing.Size(244, 50);
            this.tbPROGEXA_MATE04.TabIndex = 252;
            this.tbPROGEXA_MATE04.TabStop = false;
            this.tbPROGEXA_MATE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_GRUP04
            // 
            this.tbPROGEXA_GRUP04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_GRUP04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_GRUP04.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_GRUP04.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_GRUP04.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_GRUP04.Location = new System.Drawing.Point(2, 32);
            this.tbPROGEXA_GRUP04.Multiline = true;
            this.tbPROGEXA_GRUP04.Name = "tbPROGEXA_GRUP04";
            this.tbPROGEXA_GRUP04.ReadOnly = true;
            this.tbPROGEXA_GRUP04.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_GRUP04.TabIndex = 251;
            this.tbPROGEXA_GRUP04.TabStop = false;
            this.tbPROGEXA_GRUP04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // paPROGEXA_TODO_OR04
            // 
            this.paPROGEXA_TODO_OR04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_OR04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_OR04.Controls.Add(this.tbPROGEXA_FECH_OR04);
            this.paPROGEXA_TODO_OR04.Controls.Add(this.dtPROGEXA_FECH_OR04);
            this.paPROGEXA_TODO_OR04.Location = new System.Drawing.Point(1173, 0);
            this.paPROGEXA_TODO_OR04.Name = "paPROGEXA_TODO_OR04";
            this.paPROGEXA_TODO_OR04.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_OR04.TabIndex = 250;
            this.paPROGEXA_TODO_OR04.Visible = false;
            // 
            // tbPROGEXA_FECH_OR04
            // 
            this.tbPROGEXA_FECH_OR04.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_OR04.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_OR04.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_OR04.MaxLength = 10;
            this.tbPROGEXA_FECH_OR04.Name = "tbPROGEXA_FECH_OR04";
            this.tbPROGEXA_FECH_OR04.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_OR04.TabIndex = 1;
            this.tbPROGEXA_FECH_OR04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_OR04.Leave += new System.EventHandler(this.tbPROGEXA_FECH_OR04_Leave);
            // 
            // dtPROGEXA_FECH_OR04
            // 
            this.dtPROGEXA_FECH_OR04.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR04.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_OR04.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_OR04.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR04.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_OR04.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_OR04.Name = "dtPROGEXA_FECH_OR04";
            this.dtPROGEXA_FECH_OR04.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_OR04.TabIndex = 0;
            this.dtPROGEXA_FECH_OR04.TabStop = false;
            this.dtPROGEXA_FECH_OR04.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_OR04_CloseUp);
            // 
            // paPROGEXA_TODO_P104
            // 
            this.paPROGEXA_TODO_P104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P104.Controls.Add(this.tbPROGEXA_FECH_P104);
            this.paPROGEXA_TODO_P104.Controls.Add(this.dtPROGEXA_FECH_P104);
            this.paPROGEXA_TODO_P104.Location = new System.Drawing.Point(573, 0);
            this.paPROGEXA_TODO_P104.Name = "paPROGEXA_TODO_P104";
            this.paPROGEXA_TODO_P104.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P104.TabIndex = 249;
            this.paPROGEXA_TODO_P104.Visible = false;
            // 
            // tbPROGEXA_FECH_P104
            // 
            this.tbPROGEXA_FECH_P104.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P104.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P104.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P104.MaxLength = 10;
            this.tbPROGEXA_FECH_P104.Name = "tbPROGEXA_FECH_P104";
            this.tbPROGEXA_FECH_P104.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P104.TabIndex = 1;
            this.tbPROGEXA_FECH_P104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P104.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P104_Leave);
            // 
            // dtPROGEXA_FECH_P104
            // 
            this.dtPROGEXA_FECH_P104.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P104.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P104.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P104.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P104.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P104.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P104.Name = "dtPROGEXA_FECH_P104";
            this.dtPROGEXA_FECH_P104.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P104.TabIndex = 0;
            this.dtPROGEXA_FECH_P104.TabStop = false;
            this.dtPROGEXA_FECH_P104.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P104_CloseUp);
            // 
            // paPROGEXA_TODO_P204
            // 
            this.paPROGEXA_TODO_P204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P204.Controls.Add(this.tbPROGEXA_FECH_P204);
            this.paPROGEXA_TODO_P204.Controls.Add(this.dtPROGEXA_FECH_P204);
            this.paPROGEXA_TODO_P204.Location = new System.Drawing.Point(673, 0);
            this.paPROGEXA_TODO_P204.Name = "paPROGEXA_TODO_P204";
            this.paPROGEXA_TODO_P204.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P204.TabIndex = 249;
            this.paPROGEXA_TODO_P204.Visible = false;
            // 
            // tbPROGEXA_FECH_P204
            // 
            this.tbPROGEXA_FECH_P204.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P204.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P204.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P204.MaxLength = 10;
            this.tbPROGEXA_FECH_P204.Name = "tbPROGEXA_FECH_P204";
            this.tbPROGEXA_FECH_P204.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P204.TabIndex = 1;
            this.tbPROGEXA_FECH_P204.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P204.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P204_Leave);
            // 
            // dtPROGEXA_FECH_P204
            // 
            this.dtPROGEXA_FECH_P204.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P204.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P204.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P204.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P204.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P204.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P204.Name = "dtPROGEXA_FECH_P204";
            this.dtPROGEXA_FECH_P204.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P204.TabIndex = 0;
            this.dtPROGEXA_FECH_P204.TabStop = false;
            this.dtPROGEXA_FECH_P204.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P204_CloseUp);
            // 
            // paPROGEXA_TODO_P304
            // 
            this.paPROGEXA_TODO_P304.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P304.Controls.Add(this.tbPROGEXA_FECH_P304);
            this.paPROGEXA_TODO_P304.Controls.Add(this.dtPROGEXA_FECH_P304);
            this.paPROGEXA_TODO_P304.Location = new System.Drawing.Point(773, 0);
            this.paPROGEXA_TODO_P304.Name = "paPROGEXA_TODO_P304";
            this.paPROGEXA_TODO_P304.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P304.TabIndex = 249;
            this.paPROGEXA_TODO_P304.Visible = false;
        }
    #endregion
    }
}
