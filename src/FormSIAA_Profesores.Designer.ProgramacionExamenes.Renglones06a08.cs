/*
 * Sets the layout, colours and event handlers for hidden, disabled schedule rows, whose sub-panels
 * pair date, hour and room boxes with pickers offering 07:00–21:00.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BuscaProfesores;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Data.Odbc;
using System.Net.Mail;
using SeleccionaSemana;
using AxAcroPDFLib;
using CalculaNombramientoProfesor;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Only sets properties, so every control field must already be constructed; a null field
        /// throws on first access.
        /// </summary>
        private void InitializeComponentPart20()
        {
                        // 
            // tbPROGEXA_AULA_TI08
            // 
            this.tbPROGEXA_AULA_TI08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_TI08.Leave += new System.EventHandler(this.tbPROGEXA_AULA_TI08_Leave);
            // 
            // tbPROGEXA_FECH_TI08
            // 
            this.tbPROGEXA_FECH_TI08.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_TI08.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_TI08.Location = new System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_TI08.MaxLength = 10;
            this.tbPROGEXA_FECH_TI08.Name = "tbPROGEXA_FECH_TI08";
            this.tbPROGEXA_FECH_TI08.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_TI08.TabIndex = 1;
            this.tbPROGEXA_FECH_TI08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_TI08.Leave += new System.EventHandler(this.tbPROGEXA_FECH_TI08_Leave);
            // 
            // cbPROGEXA_HORA_TI08
            // 
            this.cbPROGEXA_HORA_TI08.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_HORA_TI08.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_TI08.FormattingEnabled = true;
            this.cbPROGEXA_HORA_TI08.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_TI08.Location = new System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_TI08.Name = "cbPROGEXA_HORA_TI08";
            this.cbPROGEXA_HORA_TI08.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_TI08.TabIndex = 0;
            this.cbPROGEXA_HORA_TI08.TabStop = false;
            this.cbPROGEXA_HORA_TI08.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_TI08_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_TI08
            // 
            this.dtPROGEXA_FECH_TI08.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI08.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_TI08.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_TI08.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI08.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_TI08.Location = new System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_TI08.Name = "dtPROGEXA_FECH_TI08";
            this.dtPROGEXA_FECH_TI08.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_TI08.TabIndex = 0;
            this.dtPROGEXA_FECH_TI08.TabStop = false;
            this.dtPROGEXA_FECH_TI08.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_TI08_CloseUp);
            // 
            // cbPROGEXA_AULA_TI08
            // 
            this.cbPROGEXA_AULA_TI08.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_AULA_TI08.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_TI08.FormattingEnabled = true;
            this.cbPROGEXA_AULA_TI08.Location = new System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_TI08.Name = "cbPROGEXA_AULA_TI08";
            this.cbPROGEXA_AULA_TI08.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_TI08.TabIndex = 0;
            this.cbPROGEXA_AULA_TI08.TabStop = false;
            this.cbPROGEXA_AULA_TI08.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_TI08_SelectedIndexChanged);
            // 
            // paPROGEXA_TODO_EX08
            // 
            this.paPROGEXA_TODO_EX08.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_EX08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_EX08.Controls.Add(this.tbPROGEXA_HORA_EX08);
            this.paPROGEXA_TODO_EX08.Controls.Add(this.tbPROGEXA_AULA_EX08);
            this.paPROGEXA_TODO_EX08.Controls.Add(this.tbPROGEXA_FECH_EX08);
            this.paPROGEXA_TODO_EX08.Controls.Add(this.cbPROGEXA_HORA_EX08);
            this.paPROGEXA_TODO_EX08.Controls.Add(this.dtPROGEXA_FECH_EX08);
            this.paPROGEXA_TODO_EX08.Controls.Add(this.cbPROGEXA_AULA_EX08);
            this.paPROGEXA_TODO_EX08.Location = new System.Drawing.Point(1273, 0);
            this.paPROGEXA_TODO_EX08.Name = "paPROGEXA_TODO_EX08";
            this.paPROGEXA_TODO_EX08.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_EX08.TabIndex = 246;
            this.paPROGEXA_TODO_EX08.Visible = false;
            // 
            // tbPROGEXA_HORA_EX08
            // 
            this.tbPROGEXA_HORA_EX08.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_HORA_EX08.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_EX08.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_EX08.MaxLength = 5;
            this.tbPROGEXA_HORA_EX08.Name = "tbPROGEXA_HORA_EX08";
            this.tbPROGEXA_HORA_EX08.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_EX08.TabIndex = 2;
            this.tbPROGEXA_HORA_EX08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_EX08.Leave += new System.EventHandler(this.tbPROGEXA_HORA_EX08_Leave);
            // 
            // tbPROGEXA_AULA_EX08
            // 
            this.tbPROGEXA_AULA_EX08.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_AULA_EX08.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_EX08.Location = new System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_EX08.MaxLength = 5;
            this.tbPROGEXA_AULA_EX08.Name = "tbPROGEXA_AULA_EX08";
            this.tbPROGEXA_AULA_EX08.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_EX08.TabIndex = 4;
            this.tbPROGEXA_AULA_EX08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_EX08.Leave += new System.EventHandler(this.tbPROGEXA_AULA_EX08_Leave);
            // 
            // tbPROGEXA_FECH_EX08
            // 
            this.tbPROGEXA_FECH_EX08.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_EX08.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_EX08.Location = new System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_EX08.MaxLength = 10;
            this.tbPROGEXA_FECH_EX08.Name = "tbPROGEXA_FECH_EX08";
            this.tbPROGEXA_FECH_EX08.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_EX08.TabIndex = 1;
            this.tbPROGEXA_FECH_EX08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_EX08.Leave += new System.EventHandler(this.tbPROGEXA_FECH_EX08_Leave);
            // 
            // cbPROGEXA_HORA_EX08
            // 
            this.cbPROGEXA_HORA_EX08.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_HORA_EX08.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_EX08.FormattingEnabled = true;
            this.cbPROGEXA_HORA_EX08.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_EX08.Location = new System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_EX08.Name = "cbPROGEXA_HORA_EX08";
            this.cbPROGEXA_HORA_EX08.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_EX08.TabIndex = 0;
            this.cbPROGEXA_HORA_EX08.TabStop = false;
            this.cbPROGEXA_HORA_EX08.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_EX08_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_EX08
            // 
            this.dtPROGEXA_FECH_EX08.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX08.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_EX08.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_EX08.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX08.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_EX08.Location = new System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_EX08.Name = "dtPROGEXA_FECH_EX08";
            this.dtPROGEXA_FECH_EX08.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_EX08.TabIndex = 0;
            this.dtPROGEXA_FECH_EX08.TabStop = false;
            this.dtPROGEXA_FECH_EX08.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_EX08_CloseUp);
            // 
            // cbPROGEXA_AULA_EX08
            // 
            this.cbPROGEXA_AULA_EX08.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_AULA_EX08.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_EX08.FormattingEnabled = true;
            this.cbPROGEXA_AULA_EX08.Location = new System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_EX08.Name = "cbPROGEXA_AULA_EX08";
            this.cbPROGEXA_AULA_EX08.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_EX08.TabIndex = 0;
            this.cbPROGEXA_AULA_EX08.TabStop = false;
            this.cbPROGEXA_AULA_EX08.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_EX08_SelectedIndexChanged);
            // 
            // paPROGEXA_RENG07
            // 
            this.paPROGEXA_RENG07.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.paPROGEXA_RENG07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_RENG07.Controls.Add(this.tbPROGEXA_SALO07);
            this.paPROGEXA_RENG07.Controls.Add(this.tbPROGEXA_HORA07);
            this.paPROGEXA_RENG07.Controls.Add(this.tbPROGEXA_DIAS07);
            this.paPROGEXA_RENG07.Controls.Add(this.tbPROGEXA_MATE07);
            this.paPROGEXA_RENG07.Controls.Add(this.tbPROGEXA_GRUP07);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_OR07);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_P107);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_P207);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_P307);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_P407);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_P507);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_P607);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_TI07);
            this.paPROGEXA_RENG07.Controls.Add(this.paPROGEXA_TODO_EX07);
            this.paPROGEXA_RENG07.Enabled = false;
            this.paPROGEXA_RENG07.Location = new System.Drawing.Point(0, 711);
            this.paPROGEXA_RENG07.Name = "paPROGEXA_RENG07";
            this.paPROGEXA_RENG07.Size = new System.Drawing.Size(1173, 94);
            this.paPROGEXA_RENG07.TabIndex = 266;
            this.paPROGEXA_RENG07.Visible = false;
            // 
            // tbPROGEXA_SALO07
            // 
            this.tbPROGEXA_SALO07.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_SALO07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_SALO07.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_SALO07.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_SALO07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_SALO07.Location = new System.Drawing.Point(496, 32);
            this.tbPROGEXA_SALO07.Multiline = true;
            this.tbPROGEXA_SALO07.Name = "tbPROGEXA_SALO07";
            this.tbPROGEXA_SALO07.ReadOnly = true;
            this.tbPROGEXA_SALO07.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_SALO07.TabIndex = 255;
            this.tbPROGEXA_SALO07.TabStop = false;
            this.tbPROGEXA_SALO07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_HORA07
            // 
            this.tbPROGEXA_HORA07.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_HORA07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_HORA07.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_HORA07.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_HORA07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA07.Location = new System.Drawing.Point(421, 32);
            this.tbPROGEXA_HORA07.Multiline = true;
            this.tbPROGEXA_HORA07.Name = "tbPROGEXA_HORA07";
            this.tbPROGEXA_HORA07.ReadOnly = true;
            this.tbPROGEXA_HORA07.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_HORA07.TabIndex = 254;
            this.tbPROGEXA_HORA07.TabStop = false;
            this.tbPROGEXA_HORA07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_DIAS07
            // 
            this.tbPROGEXA_DIAS07.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_DIAS07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_DIAS07.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_DIAS07.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_DIAS07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_DIAS07.Location = new System.Drawing.Point(346, 32);
            this.tbPROGEXA_DIAS07.Multiline = true;
            this.tbPROGEXA_DIAS07.Name = "tbPROGEXA_DIAS07";
            this.tbPROGEXA_DIAS07.ReadOnly = true;
            this.tbPROGEXA_DIAS07.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_DIAS07.TabIndex = 253;
            this.tbPROGEXA_DIAS07.TabStop = false;
            this.tbPROGEXA_DIAS07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_MATE07
            // 
            this.tbPROGEXA_MATE07.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_MATE07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_MATE07.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_MATE07.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_MATE07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_MATE07.Location = new System.Drawing.Point(102, 32);
            this.tbPROGEXA_MATE07.Multiline = true;
            this.tbPROGEXA_MATE07.Name = "tbPROGEXA_MATE07";
            this.tbPROGEXA_MATE07.ReadOnly = true;
            this.tbPROGEXA_MATE07.Size = new System.Drawing.Size(244, 50);
            this.tbPROGEXA_MATE07.TabIndex = 252;
            this.tbPROGEXA_MATE07.TabStop = false;
            this.tbPROGEXA_MATE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_GRUP07
            // 
            this.tbPROGEXA_GRUP07.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_GRUP07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_GRUP07.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_GRUP07.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_GRUP07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_GRUP07.Location = new System.Drawing.Point(2, 32);
            this.tbPROGEXA_GRUP07.Multiline = true;
            this.tbPROGEXA_GRUP07.Name = "tbPROGEXA_GRUP07";
            this.tbPROGEXA_GRUP07.ReadOnly = true;
            this.tbPROGEXA_GRUP07.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_GRUP07.TabIndex = 251;
            this.tbPROGEXA_GRUP07.TabStop = false;
            this.tbPROGEXA_GRUP07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // paPROGEXA_TODO_OR07
            // 
            this.paPROGEXA_TODO_OR07.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_OR07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_OR07.Controls.Add(this.tbPROGEXA_FECH_OR07);
            this.paPROGEXA_TODO_OR07.Controls.Add(this.dtPROGEXA_FECH_OR07);
            this.paPROGEXA_TODO_OR07.Location = new System.Drawing.Point(1173, 0);
            this.paPROGEXA_TODO_OR07.Name = "paPROGEXA_TODO_OR07";
            this.paPROGEXA_TODO_OR07.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_OR07.TabIndex = 250;
            this.paPROGEXA_TODO_OR07.Visible = false;
            // 
            // tbPROGEXA_FECH_OR07
            // 
            this.tbPROGEXA_FECH_OR07.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_OR07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_OR07.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_OR07.MaxLength = 10;
            this.tbPROGEXA_FECH_OR07.Name = "tbPROGEXA_FECH_OR07";
            this.tbPROGEXA_FECH_OR07.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_OR07.TabIndex = 1;
            this.tbPROGEXA_FECH_OR07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_OR07.Leave += new System.EventHandler(this.tbPROGEXA_FECH_OR07_Leave);
            // 
            // dtPROGEXA_FECH_OR07
            // 
            this.dtPROGEXA_FECH_OR07.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR07.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_OR07.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_OR07.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR07.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_OR07.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_OR07.Name = "dtPROGEXA_FECH_OR07";
            this.dtPROGEXA_FECH_OR07.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_OR07.TabIndex = 0;
            this.dtPROGEXA_FECH_OR07.TabStop = false;
            this.dtPROGEXA_FECH_OR07.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_OR07_CloseUp);
            // 
            // paPROGEXA_TODO_P107
            // 
            this.paPROGEXA_TODO_P107.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P107.Controls.Add(this.tbPROGEXA_FECH_P107);
            this.paPROGEXA_TODO_P107.Controls.Add(this.dtPROGEXA_FECH_P107);
            this.paPROGEXA_TODO_P107.Location = new System.Drawing.Point(573, 0);
            this.paPROGEXA_TODO_P107.Name = "paPROGEXA_TODO_P107";
            this.paPROGEXA_TODO_P107.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P107.TabIndex = 249;
            this.paPROGEXA_TODO_P107.Visible = false;
            // 
            // tbPROGEXA_FECH_P107
            // 
            this.tbPROGEXA_FECH_P107.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P107.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P107.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P107.MaxLength = 10;
            this.tbPROGEXA_FECH_P107.Name = "tbPROGEXA_FECH_P107";
            this.tbPROGEXA_FECH_P107.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P107.TabIndex = 1;
            this.tbPROGEXA_FECH_P107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P107.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P107_Leave);
            // 
            // dtPROGEXA_FECH_P107
            // 
            this.dtPROGEXA_FECH_P107.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P107.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P107.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P107.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P107.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P107.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P107.Name = "dtPROGEXA_FECH_P107";
            this.dtPROGEXA_FECH_P107.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P107.TabIndex = 0;
            this.dtPROGEXA_FECH_P107.TabStop = false;
            this.dtPROGEXA_FECH_P107.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P107_CloseUp);
            // 
            // paPROGEXA_TODO_P207
            // 
            this.paPROGEXA_TODO_P207.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P207.Controls.Add(this.tbPROGEXA_FECH_P207);
            this.paPROGEXA_TODO_P207.Controls.Add(this.dtPROGEXA_FECH_P207);
            this.paPROGEXA_TODO_P207.Location = new System.Drawing.Point(673, 0);
            this.paPROGEXA_TODO_P207.Name = "paPROGEXA_TODO_P207";
            this.paPROGEXA_TODO_P207.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P207.TabIndex = 249;
            this.paPROGEXA_TODO_P207.Visible = false;
            // 
            // tbPROGEXA_FECH_P207
            // 
            this.tbPROGEXA_FECH_P207.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P207.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P207.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P207.MaxLength = 10;
            this.tbPROGEXA_FECH_P207.Name = "tbPROGEXA_FECH_P207";
            this.tbPROGEXA_FECH_P207.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P207.TabIndex = 1;
            this.tbPROGEXA_FECH_P207.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P207.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P207_Leave);
            // 
            // dtPROGEXA_FECH_P207
            // 
            this.dtPROGEXA_FECH_P207.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P207.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P207.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P207.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P207.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P207.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P207.Name = "dtPROGEXA_FECH_P207";
            this.dtPROGEXA_FECH_P207.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P207.TabIndex = 0;
            this.dtPROGEXA_FECH_P207.TabStop = false;
            this.dtPROGEXA_FECH_P207.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P207_CloseUp);
            // 
            // paPROGEXA_TODO_P307
            // 
            this.paPROGEXA_TODO_P307.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P307.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P307.Controls.Add(this.tbPROGEXA_FECH_P307);
            this.paPROGEXA_TODO_P307.Controls.Add(this.dtPROGEXA_FECH_P307);
            this.paPROGEXA_TODO_P307.Location = new System.Drawing.Point(773, 0);
            this.paPROGEXA_TODO_P307.Name = "paPROGEXA_TODO_P307";
            this.paPROGEXA_TODO_P307.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P307.TabIndex = 249;
            this.paPROGEXA_TODO_P307.Visible = false;
            // 
            // tbPROGEXA_FECH_P307
            // 
            this.tbPROGEXA_FECH_P307.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P307.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P307.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P307.MaxLength = 10;
            this.tbPROGEXA_FECH_P307.Name = "tbPROGEXA_FECH_P307";
            this.tbPROGEXA_FECH_P307.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P307.TabIndex = 1;
            this.tbPROGEXA_FECH_P307.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P307.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P307_Leave);
            // 
            // dtPROGEXA_FECH_P307
            // 
            this.dtPROGEXA_FECH_P307.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P307.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P307.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P307.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P307.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P307.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P307.Name = "dtPROGEXA_FECH_P307";
            this.dtPROGEXA_FECH_P307.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P307.TabIndex = 0;
            this.dtPROGEXA_FECH_P307.TabStop = false;
            this.dtPROGEXA_FECH_P307.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P307_CloseUp);
            // 
            // paPROGEXA_TODO_P407
            // 
            this.paPROGEXA_TODO_P407.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P407.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P407.Controls.Add(this.tbPROGEXA_FECH_P407);
            this.paPROGEXA_TODO_P407.Controls.Add(this.dtPROGEXA_FECH_P407);
            this.paPROGEXA_TODO_P407.Location = new System.Drawing.Point(873, 0);
            this.paPROGEXA_TODO_P407.Name = "paPROGEXA_TODO_P407";
            this.paPROGEXA_TODO_P407.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P407.TabIndex = 250;
            this.paPROGEXA_TODO_P407.Visible = false;
            // 
            // tbPROGEXA_FECH_P407
            // 
            this.tbPROGEXA_FECH_P407.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P407.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P407.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P407.MaxLength = 10;
            this.tbPROGEXA_FECH_P407.Name = "tbPROGEXA_FECH_P407";
            this.tbPROGEXA_FECH_P407.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P407.TabIndex = 1;
            this.tbPROGEXA_FECH_P407.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P407.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P407_Leave);
            // 
            // dtPROGEXA_FECH_P407
            // 
            this.dtPROGEXA_FECH_P407.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P407.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P407.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P407.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P407.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P407.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P407.Name = "dtPROGEXA_FECH_P407";
            this.dtPROGEXA_FECH_P407.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P407.TabIndex = 0;
            this.dtPROGEXA_FECH_P407.TabStop = false;
            this.dtPROGEXA_FECH_P407.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P407_CloseUp);
            // 
            // paPROGEXA_TODO_P507
            // 
            this.paPROGEXA_TODO_P507.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P507.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P507.Controls.Add(this.tbPROGEXA_FECH_P507);
            this.paPROGEXA_TODO_P507.Controls.Add(this.dtPROGEXA_FECH_P507);
            this.paPROGEXA_TODO_P507.Location = new System.Drawing.Point(973, 0);
            this.paPROGEXA_TODO_P507.Name = "paPROGEXA_TODO_P507";
            this.paPROGEXA_TODO_P507.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P507.TabIndex = 249;
            this.paPROGEXA_TODO_P507.Visible = false;
            // 
            // tbPROGEXA_FECH_P507
            // 
            this.tbPROGEXA_FECH_P507.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P507.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P507.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P507.MaxLength = 10;
            this.tbPROGEXA_FECH_P507.Name = "tbPROGEXA_FECH_P507";
            this.tbPROGEXA_FECH_P507.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P507.TabIndex = 1;
            this.tbPROGEXA_FECH_P507.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P507.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P507_Leave);
            // 
            // dtPROGEXA_FECH_P507
            // 
            this.dtPROGEXA_FECH_P507.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P507.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P507.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P507.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P507.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P507.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P507.Name = "dtPROGEXA_FECH_P507";
            this.dtPROGEXA_FECH_P507.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P507.TabIndex = 0;
            this.dtPROGEXA_FECH_P507.TabStop = false;
            this.dtPROGEXA_FECH_P507.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P507_CloseUp);
            // 
            // paPROGEXA_TODO_P607
            // 
            this.paPROGEXA_TODO_P607.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P607.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P607.Controls.Add(this.tbPROGEXA_FECH_P607);
            this.paPROGEXA_TODO_P607.Controls.Add(this.dtPROGEXA_FECH_P607);
            this.paPROGEXA_TODO_P607.Location = new System.Drawing.Point(1073, 0);
            this.paPROGEXA_TODO_P607.Name = "paPROGEXA_TODO_P607";
            this.paPROGEXA_TODO_P607.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P607.TabIndex = 248;
            this.paPROGEXA_TODO_P607.Visible = false;
            // 
            // tbPROGEXA_FECH_P607
            // 
            this.tbPROGEXA_FECH_P607.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P607.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P607.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P607.MaxLength = 10;
            this.tbPROGEXA_FECH_P607.Name = "tbPROGEXA_FECH_P607";
            this.tbPROGEXA_FECH_P607.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P607.TabIndex = 1;
            this.tbPROGEXA_FECH_P607.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P607.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P607_Leave);
            // 
            // dtPROGEXA_FECH_P607
            // 
            this.dtPROGEXA_FECH_P607.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P607.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P607.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P607.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P607.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P607.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P607.Name = "dtPROGEXA_FECH_P607";
            this.dtPROGEXA_FECH_P607.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P607.TabIndex = 0;
            this.dtPROGEXA_FECH_P607.TabStop = false;
            this.dtPROGEXA_FECH_P607.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P607_CloseUp);
            // 
            // paPROGEXA_TODO_TI07
            // 
            this.paPROGEXA_TODO_TI07.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_TI07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_TI07.Controls.Add(this.tbPROGEXA_HORA_TI07);
            this.paPROGEXA_TODO_TI07.Controls.Add(this.tbPROGEXA_AULA_TI07);
            this.paPROGEXA_TODO_TI07.Controls.Add(this.tbPROGEXA_FECH_TI07);
            this.paPROGEXA_TODO_TI07.Controls.Add(this.cbPROGEXA_HORA_TI07);
            this.paPROGEXA_TODO_TI07.Controls.Add(this.dtPROGEXA_FECH_TI07);
            this.paPROGEXA_TODO_TI07.Controls.Add(this.cbPROGEXA_AULA_TI07);
            this.paPROGEXA_TODO_TI07.Location = new System.Drawing.Point(1373, 0);
            this.paPROGEXA_TODO_TI07.Name = "paPROGEXA_TODO_TI07";
            this.paPROGEXA_TODO_TI07.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_TI07.TabIndex = 247;
            this.paPROGEXA_TODO_TI07.Visible = false;
            // 
            // tbPROGEXA_HORA_TI07
            // 
            this.tbPROGEXA_HORA_TI07.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_HORA_TI07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_TI07.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_TI07.MaxLength = 5;
            this.tbPROGEXA_HORA_TI07.Name = "tbPROGEXA_HORA_TI07";
            this.tbPROGEXA_HORA_TI07.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_TI07.TabIndex = 2;
            this.tbPROGEXA_HORA_TI07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_TI07.Leave += new System.EventHandler(this.tbPROGEXA_HORA_TI07_Leave);
            // 
            // tbPROGEXA_AULA_TI07
            // 
            this.tbPROGEXA_AULA_TI07.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_AULA_TI07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_TI07.Location = new System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_TI07.MaxLength = 5;
            this.tbPROGEXA_AULA_TI07.Name = "tbPROGEXA_AULA_TI07";
            this.tbPROGEXA_AULA_TI07.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_TI07.TabIndex = 4;
            this.tbPROGEXA_AULA_TI07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_TI07.Leave += new System.EventHandler(this.tbPROGEXA_AULA_TI07_Leave);
            // 
            // tbPROGEXA_FECH_TI07
            // 
            this.tbPROGEXA_FECH_TI07.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_TI07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_TI07.Location = new System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_TI07.MaxLength = 10;
            this.tbPROGEXA_FECH_TI07.Name = "tbPROGEXA_FECH_TI07";
            this.tbPROGEXA_FECH_TI07.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_TI07.TabIndex = 1;
            this.tbPROGEXA_FECH_TI07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_TI07.Leave += new System.EventHandler(this.tbPROGEXA_FECH_TI07_Leave);
            // 
            // cbPROGEXA_HORA_TI07
            // 
            this.cbPROGEXA_HORA_TI07.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_HORA_TI07.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_TI07.FormattingEnabled = true;
            this.cbPROGEXA_HORA_TI07.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_TI07.Location = new System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_TI07.Name = "cbPROGEXA_HORA_TI07";
            this.cbPROGEXA_HORA_TI07.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_TI07.TabIndex = 0;
            this.cbPROGEXA_HORA_TI07.TabStop = false;
            this.cbPROGEXA_HORA_TI07.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_TI07_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_TI07
            // 
            this.dtPROGEXA_FECH_TI07.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI07.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_TI07.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_TI07.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_TI07.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_TI07.Location = new System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_TI07.Name = "dtPROGEXA_FECH_TI07";
            this.dtPROGEXA_FECH_TI07.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_TI07.TabIndex = 0;
            this.dtPROGEXA_FECH_TI07.TabStop = false;
            this.dtPROGEXA_FECH_TI07.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_TI07_CloseUp);
            // 
            // cbPROGEXA_AULA_TI07
            // 
            this.cbPROGEXA_AULA_TI07.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_AULA_TI07.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_TI07.FormattingEnabled = true;
            this.cbPROGEXA_AULA_TI07.Location = new System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_TI07.Name = "cbPROGEXA_AULA_TI07";
            this.cbPROGEXA_AULA_TI07.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_TI07.TabIndex = 0;
            this.cbPROGEXA_AULA_TI07.TabStop = false;
            this.cbPROGEXA_AULA_TI07.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_TI07_SelectedIndexChanged);
            // 
            // paPROGEXA_TODO_EX07
            // 
            this.paPROGEXA_TODO_EX07.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_EX07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_EX07.Controls.Add(this.tbPROGEXA_HORA_EX07);
            this.paPROGEXA_TODO_EX07.Controls.Add(this.tbPROGEXA_AULA_EX07);
            this.paPROGEXA_TODO_EX07.Controls.Add(this.tbPROGEXA_FECH_EX07);
            this.paPROGEXA_TODO_EX07.Controls.Add(this.cbPROGEXA_HORA_EX07);
            this.paPROGEXA_TODO_EX07.Controls.Add(this.dtPROGEXA_FECH_EX07);
            this.paPROGEXA_TODO_EX07.Controls.Add(this.cbPROGEXA_AULA_EX07);
            this.paPROGEXA_TODO_EX07.Location = new System.Drawing.Point(1273, 0);
            this.paPROGEXA_TODO_EX07.Name = "paPROGEXA_TODO_EX07";
            this.paPROGEXA_TODO_EX07.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_EX07.TabIndex = 246;
            this.paPROGEXA_TODO_EX07.Visible = false;
            // 
            // tbPROGEXA_HORA_EX07
            // 
            this.tbPROGEXA_HORA_EX07.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_HORA_EX07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA_EX07.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_HORA_EX07.MaxLength = 5;
            this.tbPROGEXA_HORA_EX07.Name = "tbPROGEXA_HORA_EX07";
            this.tbPROGEXA_HORA_EX07.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_HORA_EX07.TabIndex = 2;
            this.tbPROGEXA_HORA_EX07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_HORA_EX07.Leave += new System.EventHandler(this.tbPROGEXA_HORA_EX07_Leave);
            // 
            // tbPROGEXA_AULA_EX07
            // 
            this.tbPROGEXA_AULA_EX07.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_AULA_EX07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_AULA_EX07.Location = new System.Drawing.Point(5, 65);
            this.tbPROGEXA_AULA_EX07.MaxLength = 5;
            this.tbPROGEXA_AULA_EX07.Name = "tbPROGEXA_AULA_EX07";
            this.tbPROGEXA_AULA_EX07.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_AULA_EX07.TabIndex = 4;
            this.tbPROGEXA_AULA_EX07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_AULA_EX07.Leave += new System.EventHandler(this.tbPROGEXA_AULA_EX07_Leave);
            // 
            // tbPROGEXA_FECH_EX07
            // 
            this.tbPROGEXA_FECH_EX07.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_EX07.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_EX07.Location = new System.Drawing.Point(5, 5);
            this.tbPROGEXA_FECH_EX07.MaxLength = 10;
            this.tbPROGEXA_FECH_EX07.Name = "tbPROGEXA_FECH_EX07";
            this.tbPROGEXA_FECH_EX07.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_EX07.TabIndex = 1;
            this.tbPROGEXA_FECH_EX07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_EX07.Leave += new System.EventHandler(this.tbPROGEXA_FECH_EX07_Leave);
            // 
            // cbPROGEXA_HORA_EX07
            // 
            this.cbPROGEXA_HORA_EX07.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_HORA_EX07.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_HORA_EX07.FormattingEnabled = true;
            this.cbPROGEXA_HORA_EX07.Items.AddRange(new object[] {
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
            this.cbPROGEXA_HORA_EX07.Location = new System.Drawing.Point(4, 34);
            this.cbPROGEXA_HORA_EX07.Name = "cbPROGEXA_HORA_EX07";
            this.cbPROGEXA_HORA_EX07.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_HORA_EX07.TabIndex = 0;
            this.cbPROGEXA_HORA_EX07.TabStop = false;
            this.cbPROGEXA_HORA_EX07.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_EX07_SelectedIndexChanged);
            // 
            // dtPROGEXA_FECH_EX07
            // 
            this.dtPROGEXA_FECH_EX07.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX07.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_EX07.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_EX07.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_EX07.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_EX07.Location = new System.Drawing.Point(5, 5);
            this.dtPROGEXA_FECH_EX07.Name = "dtPROGEXA_FECH_EX07";
            this.dtPROGEXA_FECH_EX07.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_EX07.TabIndex = 0;
            this.dtPROGEXA_FECH_EX07.TabStop = false;
            this.dtPROGEXA_FECH_EX07.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_EX07_CloseUp);
            // 
            // cbPROGEXA_AULA_EX07
            // 
            this.cbPROGEXA_AULA_EX07.BackColor = System.Drawing.Color.White;
            this.cbPROGEXA_AULA_EX07.ForeColor = System.Drawing.Color.Black;
            this.cbPROGEXA_AULA_EX07.FormattingEnabled = true;
            this.cbPROGEXA_AULA_EX07.Location = new System.Drawing.Point(4, 64);
            this.cbPROGEXA_AULA_EX07.Name = "cbPROGEXA_AULA_EX07";
            this.cbPROGEXA_AULA_EX07.Size = new System.Drawing.Size(90, 24);
            this.cbPROGEXA_AULA_EX07.TabIndex = 0;
            this.cbPROGEXA_AULA_EX07.TabStop = false;
            this.cbPROGEXA_AULA_EX07.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_EX07_SelectedIndexChanged);
            // 
            // paPROGEXA_RENG06
            // 
            this.paPROGEXA_RENG06.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.paPROGEXA_RENG06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_RENG06.Controls.Add(this.tbPROGEXA_SALO06);
            this.paPROGEXA_RENG06.Controls.Add(this.tbPROGEXA_HORA06);
            this.paPROGEXA_RENG06.Controls.Add(this.tbPROGEXA_DIAS06);
            this.paPROGEXA_RENG06.Controls.Add(this.tbPROGEXA_MATE06);
            this.paPROGEXA_RENG06.Controls.Add(this.tbPROGEXA_GRUP06);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_OR06);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_P106);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_P206);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_P306);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_P406);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_P506);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_P606);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_TI06);
            this.paPROGEXA_RENG06.Controls.Add(this.paPROGEXA_TODO_EX06);
            this.paPROGEXA_RENG06.Enabled = false;
            this.paPROGEXA_RENG06.Location = new System.Drawing.Point(0, 617);
            this.paPROGEXA_RENG06.Name = "paPROGEXA_RENG06";
            this.paPROGEXA_RENG06.Size = new System.Drawing.Size(1173, 94);
            this.paPROGEXA_RENG06.TabIndex = 262;
            this.paPROGEXA_RENG06.Visible = false;
            // 
            // tbPROGEXA_SALO06
            // 
            this.tbPROGEXA_SALO06.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_SALO06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_SALO06.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_SALO06.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_SALO06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_SALO06.Location = new System.Drawing.Point(496, 32);
            this.tbPROGEXA_SALO06.Multiline = true;
            this.tbPROGEXA_SALO06.Name = "tbPROGEXA_SALO06";
            this.tbPROGEXA_SALO06.ReadOnly = true;
            this.tbPROGEXA_SALO06.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_SALO06.TabIndex = 255;
            this.tbPROGEXA_SALO06.TabStop = false;
            this.tbPROGEXA_SALO06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_HORA06
            // 
            this.tbPROGEXA_HORA06.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_HORA06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_HORA06.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_HORA06.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_HORA06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_HORA06.Location = new System.Drawing.Point(421, 32);
            this.tbPROGEXA_HORA06.Multiline = true;
            this.tbPROGEXA_HORA06.Name = "tbPROGEXA_HORA06";
            this.tbPROGEXA_HORA06.ReadOnly = true;
            this.tbPROGEXA_HORA06.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_HORA06.TabIndex = 254;
            this.tbPROGEXA_HORA06.TabStop = false;
            this.tbPROGEXA_HORA06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_DIAS06
            // 
            this.tbPROGEXA_DIAS06.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_DIAS06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_DIAS06.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_DIAS06.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_DIAS06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_DIAS06.Location = new System.Drawing.Point(346, 32);
            this.tbPROGEXA_DIAS06.Multiline = true;
            this.tbPROGEXA_DIAS06.Name = "tbPROGEXA_DIAS06";
            this.tbPROGEXA_DIAS06.ReadOnly = true;
            this.tbPROGEXA_DIAS06.Size = new System.Drawing.Size(75, 50);
            this.tbPROGEXA_DIAS06.TabIndex = 253;
            this.tbPROGEXA_DIAS06.TabStop = false;
            this.tbPROGEXA_DIAS06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_MATE06
            // 
            this.tbPROGEXA_MATE06.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_MATE06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_MATE06.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_MATE06.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_MATE06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_MATE06.Location = new System.Drawing.Point(102, 32);
            this.tbPROGEXA_MATE06.Multiline = true;
            this.tbPROGEXA_MATE06.Name = "tbPROGEXA_MATE06";
            this.tbPROGEXA_MATE06.ReadOnly = true;
            this.tbPROGEXA_MATE06.Size = new System.Drawing.Size(244, 50);
            this.tbPROGEXA_MATE06.TabIndex = 252;
            this.tbPROGEXA_MATE06.TabStop = false;
            this.tbPROGEXA_MATE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbPROGEXA_GRUP06
            // 
            this.tbPROGEXA_GRUP06.BackColor = System.Drawing.Color.FromArgb(231, ((int)(((byte)(233)))), ((int)(((byte)(240)))));
            this.tbPROGEXA_GRUP06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbPROGEXA_GRUP06.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbPROGEXA_GRUP06.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPROGEXA_GRUP06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_GRUP06.Location = new System.Drawing.Point(2, 32);
            this.tbPROGEXA_GRUP06.Multiline = true;
            this.tbPROGEXA_GRUP06.Name = "tbPROGEXA_GRUP06";
            this.tbPROGEXA_GRUP06.ReadOnly = true;
            this.tbPROGEXA_GRUP06.Size = new System.Drawing.Size(100, 50);
            this.tbPROGEXA_GRUP06.TabIndex = 251;
            this.tbPROGEXA_GRUP06.TabStop = false;
            this.tbPROGEXA_GRUP06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // paPROGEXA_TODO_OR06
            // 
            this.paPROGEXA_TODO_OR06.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_OR06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_OR06.Controls.Add(this.tbPROGEXA_FECH_OR06);
            this.paPROGEXA_TODO_OR06.Controls.Add(this.dtPROGEXA_FECH_OR06);
            this.paPROGEXA_TODO_OR06.Location = new System.Drawing.Point(1173, 0);
            this.paPROGEXA_TODO_OR06.Name = "paPROGEXA_TODO_OR06";
            this.paPROGEXA_TODO_OR06.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_OR06.TabIndex = 250;
            this.paPROGEXA_TODO_OR06.Visible = false;
            // 
            // tbPROGEXA_FECH_OR06
            // 
            this.tbPROGEXA_FECH_OR06.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_OR06.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_OR06.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_OR06.MaxLength = 10;
            this.tbPROGEXA_FECH_OR06.Name = "tbPROGEXA_FECH_OR06";
            this.tbPROGEXA_FECH_OR06.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_OR06.TabIndex = 1;
            this.tbPROGEXA_FECH_OR06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_OR06.Leave += new System.EventHandler(this.tbPROGEXA_FECH_OR06_Leave);
            // 
            // dtPROGEXA_FECH_OR06
            // 
            this.dtPROGEXA_FECH_OR06.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR06.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_OR06.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_OR06.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_OR06.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_OR06.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_OR06.Name = "dtPROGEXA_FECH_OR06";
            this.dtPROGEXA_FECH_OR06.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_OR06.TabIndex = 0;
            this.dtPROGEXA_FECH_OR06.TabStop = false;
            this.dtPROGEXA_FECH_OR06.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_OR06_CloseUp);
            // 
            // paPROGEXA_TODO_P106
            // 
            this.paPROGEXA_TODO_P106.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P106.Controls.Add(this.tbPROGEXA_FECH_P106);
            this.paPROGEXA_TODO_P106.Controls.Add(this.dtPROGEXA_FECH_P106);
            this.paPROGEXA_TODO_P106.Location = new System.Drawing.Point(573, 0);
            this.paPROGEXA_TODO_P106.Name = "paPROGEXA_TODO_P106";
            this.paPROGEXA_TODO_P106.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P106.TabIndex = 249;
            this.paPROGEXA_TODO_P106.Visible = false;
            // 
            // tbPROGEXA_FECH_P106
            // 
            this.tbPROGEXA_FECH_P106.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P106.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P106.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P106.MaxLength = 10;
            this.tbPROGEXA_FECH_P106.Name = "tbPROGEXA_FECH_P106";
            this.tbPROGEXA_FECH_P106.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P106.TabIndex = 1;
            this.tbPROGEXA_FECH_P106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P106.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P106_Leave);
            // 
            // dtPROGEXA_FECH_P106
            // 
            this.dtPROGEXA_FECH_P106.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P106.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P106.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P106.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P106.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P106.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P106.Name = "dtPROGEXA_FECH_P106";
            this.dtPROGEXA_FECH_P106.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P106.TabIndex = 0;
            this.dtPROGEXA_FECH_P106.TabStop = false;
            this.dtPROGEXA_FECH_P106.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P106_CloseUp);
            // 
            // paPROGEXA_TODO_P206
            // 
            this.paPROGEXA_TODO_P206.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P206.Controls.Add(this.tbPROGEXA_FECH_P206);
            this.paPROGEXA_TODO_P206.Controls.Add(this.dtPROGEXA_FECH_P206);
            this.paPROGEXA_TODO_P206.Location = new System.Drawing.Point(673, 0);
            this.paPROGEXA_TODO_P206.Name = "paPROGEXA_TODO_P206";
            this.paPROGEXA_TODO_P206.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P206.TabIndex = 249;
            this.paPROGEXA_TODO_P206.Visible = false;
            // 
            // tbPROGEXA_FECH_P206
            // 
            this.tbPROGEXA_FECH_P206.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P206.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P206.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P206.MaxLength = 10;
            this.tbPROGEXA_FECH_P206.Name = "tbPROGEXA_FECH_P206";
            this.tbPROGEXA_FECH_P206.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P206.TabIndex = 1;
            this.tbPROGEXA_FECH_P206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P206.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P206_Leave);
            // 
            // dtPROGEXA_FECH_P206
            // 
            this.dtPROGEXA_FECH_P206.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P206.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P206.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P206.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P206.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P206.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P206.Name = "dtPROGEXA_FECH_P206";
            this.dtPROGEXA_FECH_P206.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P206.TabIndex = 0;
            this.dtPROGEXA_FECH_P206.TabStop = false;
            this.dtPROGEXA_FECH_P206.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P206_CloseUp);
            // 
            // paPROGEXA_TODO_P306
            // 
            this.paPROGEXA_TODO_P306.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P306.Controls.Add(this.tbPROGEXA_FECH_P306);
            this.paPROGEXA_TODO_P306.Controls.Add(this.dtPROGEXA_FECH_P306);
            this.paPROGEXA_TODO_P306.Location = new System.Drawing.Point(773, 0);
            this.paPROGEXA_TODO_P306.Name = "paPROGEXA_TODO_P306";
            this.paPROGEXA_TODO_P306.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P306.TabIndex = 249;
            this.paPROGEXA_TODO_P306.Visible = false;
            // 
            // tbPROGEXA_FECH_P306
            // 
            this.tbPROGEXA_FECH_P306.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P306.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P306.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P306.MaxLength = 10;
            this.tbPROGEXA_FECH_P306.Name = "tbPROGEXA_FECH_P306";
            this.tbPROGEXA_FECH_P306.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P306.TabIndex = 1;
            this.tbPROGEXA_FECH_P306.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P306.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P306_Leave);
            // 
            // dtPROGEXA_FECH_P306
            // 
            this.dtPROGEXA_FECH_P306.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P306.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P306.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P306.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P306.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P306.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P306.Name = "dtPROGEXA_FECH_P306";
            this.dtPROGEXA_FECH_P306.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P306.TabIndex = 0;
            this.dtPROGEXA_FECH_P306.TabStop = false;
            this.dtPROGEXA_FECH_P306.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P306_CloseUp);
            // 
            // paPROGEXA_TODO_P406
            // 
            this.paPROGEXA_TODO_P406.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P406.Controls.Add(this.tbPROGEXA_FECH_P406);
            this.paPROGEXA_TODO_P406.Controls.Add(this.dtPROGEXA_FECH_P406);
            this.paPROGEXA_TODO_P406.Location = new System.Drawing.Point(873, 0);
            this.paPROGEXA_TODO_P406.Name = "paPROGEXA_TODO_P406";
            this.paPROGEXA_TODO_P406.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P406.TabIndex = 250;
            this.paPROGEXA_TODO_P406.Visible = false;
            // 
            // tbPROGEXA_FECH_P406
            // 
            this.tbPROGEXA_FECH_P406.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P406.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P406.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P406.MaxLength = 10;
            this.tbPROGEXA_FECH_P406.Name = "tbPROGEXA_FECH_P406";
            this.tbPROGEXA_FECH_P406.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P406.TabIndex = 1;
            this.tbPROGEXA_FECH_P406.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P406.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P406_Leave);
            // 
            // dtPROGEXA_FECH_P406
            // 
            this.dtPROGEXA_FECH_P406.CalendarForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P406.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtPROGEXA_FECH_P406.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            this.dtPROGEXA_FECH_P406.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dtPROGEXA_FECH_P406.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dtPROGEXA_FECH_P406.Location = new System.Drawing.Point(5, 35);
            this.dtPROGEXA_FECH_P406.Name = "dtPROGEXA_FECH_P406";
            this.dtPROGEXA_FECH_P406.Size = new System.Drawing.Size(90, 22);
            this.dtPROGEXA_FECH_P406.TabIndex = 0;
            this.dtPROGEXA_FECH_P406.TabStop = false;
            this.dtPROGEXA_FECH_P406.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P406_CloseUp);
            // 
            // paPROGEXA_TODO_P506
            // 
            this.paPROGEXA_TODO_P506.BackColor = System.Drawing.Color.FromArgb(191, ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.paPROGEXA_TODO_P506.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paPROGEXA_TODO_P506.Controls.Add(this.tbPROGEXA_FECH_P506);
            this.paPROGEXA_TODO_P506.Controls.Add(this.dtPROGEXA_FECH_P506);
            this.paPROGEXA_TODO_P506.Location = new System.Drawing.Point(973, 0);
            this.paPROGEXA_TODO_P506.Name = "paPROGEXA_TODO_P506";
            this.paPROGEXA_TODO_P506.Size = new System.Drawing.Size(100, 92);
            this.paPROGEXA_TODO_P506.TabIndex = 249;
            this.paPROGEXA_TODO_P506.Visible = false;
            // 
            // tbPROGEXA_FECH_P506
            // 
            this.tbPROGEXA_FECH_P506.BackColor = System.Drawing.Color.White;
            this.tbPROGEXA_FECH_P506.ForeColor = System.Drawing.Color.Black;
            this.tbPROGEXA_FECH_P506.Location = new System.Drawing.Point(5, 35);
            this.tbPROGEXA_FECH_P506.MaxLength = 10;
            this.tbPROGEXA_FECH_P506.Name = "tbPROGEXA_FECH_P506";
            this.tbPROGEXA_FECH_P506.Size = new System.Drawing.Size(74, 22);
            this.tbPROGEXA_FECH_P506.TabIndex = 1;
            this.tbPROGEXA_FECH_P506.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbPROGEXA_FECH_P506.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P506_Leave);
            // 
            // dtPROGEXA_FECH_P506
            // 
            this.dtPROGEXA_FECH_P506.CalendarForeColor = System.Drawing.Color.Black;
        }
    }
}
