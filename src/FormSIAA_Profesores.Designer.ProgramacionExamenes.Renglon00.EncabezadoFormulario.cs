/*
 * Sets layout, styling and event wiring for one row's read-only cells, hidden edit panels and
 * search controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Net.Mail;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Each date text box shares its location with a picker in the same panel.
        /// </summary>
        private void InitializeComponentPart24()
        {
            System.Windows.Forms.DataGridViewCellStyle Forma_Header = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle Forma_Row = new System.Windows.Forms.DataGridViewCellStyle();

            tbPROGEXA_SALO00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_SALO00.Location = new System.Drawing.Point(496, 32);
            tbPROGEXA_SALO00.Multiline = true;
            tbPROGEXA_SALO00.Name = "tbPROGEXA_SALO00";
            tbPROGEXA_SALO00.ReadOnly = true;
            tbPROGEXA_SALO00.Size = new System.Drawing.Size(75, 50);
            tbPROGEXA_SALO00.TabIndex = 255;
            tbPROGEXA_SALO00.TabStop = false;
            tbPROGEXA_SALO00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            tbPROGEXA_HORA00.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(231)))), ((int)(((Byte)(233)))), ((int)(((Byte)(240)))));
            tbPROGEXA_HORA00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbPROGEXA_HORA00.Cursor = System.Windows.Forms.Cursors.Default;
            tbPROGEXA_HORA00.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            tbPROGEXA_HORA00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_HORA00.Location = new System.Drawing.Point(421, 32);
            tbPROGEXA_HORA00.Multiline = true;
            tbPROGEXA_HORA00.Name = "tbPROGEXA_HORA00";
            tbPROGEXA_HORA00.ReadOnly = true;
            tbPROGEXA_HORA00.Size = new System.Drawing.Size(75, 50);
            tbPROGEXA_HORA00.TabIndex = 254;
            tbPROGEXA_HORA00.TabStop = false;
            tbPROGEXA_HORA00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            tbPROGEXA_DIAS00.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(231)))), ((int)(((Byte)(233)))), ((int)(((Byte)(240)))));
            tbPROGEXA_DIAS00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbPROGEXA_DIAS00.Cursor = System.Windows.Forms.Cursors.Default;
            tbPROGEXA_DIAS00.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            tbPROGEXA_DIAS00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_DIAS00.Location = new System.Drawing.Point(346, 32);
            tbPROGEXA_DIAS00.Multiline = true;
            tbPROGEXA_DIAS00.Name = "tbPROGEXA_DIAS00";
            tbPROGEXA_DIAS00.ReadOnly = true;
            tbPROGEXA_DIAS00.Size = new System.Drawing.Size(75, 50);
            tbPROGEXA_DIAS00.TabIndex = 253;
            tbPROGEXA_DIAS00.TabStop = false;
            tbPROGEXA_DIAS00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            tbPROGEXA_MATE00.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(231)))), ((int)(((Byte)(233)))), ((int)(((Byte)(240)))));
            tbPROGEXA_MATE00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbPROGEXA_MATE00.Cursor = System.Windows.Forms.Cursors.Default;
            tbPROGEXA_MATE00.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            tbPROGEXA_MATE00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_MATE00.Location = new System.Drawing.Point(102, 32);
            tbPROGEXA_MATE00.Multiline = true;
            tbPROGEXA_MATE00.Name = "tbPROGEXA_MATE00";
            tbPROGEXA_MATE00.ReadOnly = true;
            tbPROGEXA_MATE00.Size = new System.Drawing.Size(244, 50);
            tbPROGEXA_MATE00.TabIndex = 252;
            tbPROGEXA_MATE00.TabStop = false;
            tbPROGEXA_MATE00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            tbPROGEXA_GRUP00.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(231)))), ((int)(((Byte)(233)))), ((int)(((Byte)(240)))));
            tbPROGEXA_GRUP00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbPROGEXA_GRUP00.Cursor = System.Windows.Forms.Cursors.Default;
            tbPROGEXA_GRUP00.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            tbPROGEXA_GRUP00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_GRUP00.Location = new System.Drawing.Point(2, 32);
            tbPROGEXA_GRUP00.Multiline = true;
            tbPROGEXA_GRUP00.Name = "tbPROGEXA_GRUP00";
            tbPROGEXA_GRUP00.ReadOnly = true;
            tbPROGEXA_GRUP00.Size = new System.Drawing.Size(100, 50);
            tbPROGEXA_GRUP00.TabIndex = 251;
            tbPROGEXA_GRUP00.TabStop = false;
            tbPROGEXA_GRUP00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            paPROGEXA_TODO_OR00.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_OR00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_OR00.Controls.Add(this.tbPROGEXA_FECH_OR00);
            paPROGEXA_TODO_OR00.Controls.Add(this.dtPROGEXA_FECH_OR00);
            paPROGEXA_TODO_OR00.Location = new System.Drawing.Point(1173, 0);
            paPROGEXA_TODO_OR00.Name = "paPROGEXA_TODO_OR00";
            paPROGEXA_TODO_OR00.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_OR00.TabIndex = 250;
            paPROGEXA_TODO_OR00.Visible = false;

            tbPROGEXA_FECH_OR00.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_OR00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_OR00.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_FECH_OR00.MaxLength = 10;
            tbPROGEXA_FECH_OR00.Name = "tbPROGEXA_FECH_OR00";
            tbPROGEXA_FECH_OR00.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_OR00.TabIndex = 1;
            tbPROGEXA_FECH_OR00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_OR00.Leave += new System.EventHandler(this.tbPROGEXA_FECH_OR00_Leave);

            dtPROGEXA_FECH_OR00.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_OR00.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_OR00.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_OR00.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_OR00.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_OR00.Location = new System.Drawing.Point(5, 35);
            dtPROGEXA_FECH_OR00.Name = "dtPROGEXA_FECH_OR00";
            dtPROGEXA_FECH_OR00.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_OR00.TabIndex = 0;
            dtPROGEXA_FECH_OR00.TabStop = false;
            dtPROGEXA_FECH_OR00.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_OR00_CloseUp);

            paPROGEXA_TODO_P100.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_P100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_P100.Controls.Add(this.tbPROGEXA_FECH_P100);
            paPROGEXA_TODO_P100.Controls.Add(this.dtPROGEXA_FECH_P100);
            paPROGEXA_TODO_P100.Location = new System.Drawing.Point(573, 0);
            paPROGEXA_TODO_P100.Name = "paPROGEXA_TODO_P100";
            paPROGEXA_TODO_P100.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_P100.TabIndex = 249;
            paPROGEXA_TODO_P100.Visible = false;

            tbPROGEXA_FECH_P100.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_P100.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_P100.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_FECH_P100.MaxLength = 10;
            tbPROGEXA_FECH_P100.Name = "tbPROGEXA_FECH_P100";
            tbPROGEXA_FECH_P100.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_P100.TabIndex = 1;
            tbPROGEXA_FECH_P100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_P100.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P100_Leave);

            dtPROGEXA_FECH_P100.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P100.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_P100.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_P100.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P100.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_P100.Location = new System.Drawing.Point(5, 35);
            dtPROGEXA_FECH_P100.Name = "dtPROGEXA_FECH_P100";
            dtPROGEXA_FECH_P100.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_P100.TabIndex = 0;
            dtPROGEXA_FECH_P100.TabStop = false;
            dtPROGEXA_FECH_P100.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P100_CloseUp);

            paPROGEXA_TODO_P200.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_P200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_P200.Controls.Add(this.tbPROGEXA_FECH_P200);
            paPROGEXA_TODO_P200.Controls.Add(this.dtPROGEXA_FECH_P200);
            paPROGEXA_TODO_P200.Location = new System.Drawing.Point(673, 0);
            paPROGEXA_TODO_P200.Name = "paPROGEXA_TODO_P200";
            paPROGEXA_TODO_P200.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_P200.TabIndex = 249;
            paPROGEXA_TODO_P200.Visible = false;

            tbPROGEXA_FECH_P200.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_P200.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_P200.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_FECH_P200.MaxLength = 10;
            tbPROGEXA_FECH_P200.Name = "tbPROGEXA_FECH_P200";
            tbPROGEXA_FECH_P200.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_P200.TabIndex = 1;
            tbPROGEXA_FECH_P200.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_P200.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P200_Leave);

            dtPROGEXA_FECH_P200.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P200.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_P200.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_P200.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P200.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_P200.Location = new System.Drawing.Point(5, 35);
            dtPROGEXA_FECH_P200.Name = "dtPROGEXA_FECH_P200";
            dtPROGEXA_FECH_P200.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_P200.TabIndex = 0;
            dtPROGEXA_FECH_P200.TabStop = false;
            dtPROGEXA_FECH_P200.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P200_CloseUp);

            paPROGEXA_TODO_P300.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_P300.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_P300.Controls.Add(this.tbPROGEXA_FECH_P300);
            paPROGEXA_TODO_P300.Controls.Add(this.dtPROGEXA_FECH_P300);
            paPROGEXA_TODO_P300.Location = new System.Drawing.Point(773, 0);
            paPROGEXA_TODO_P300.Name = "paPROGEXA_TODO_P300";
            paPROGEXA_TODO_P300.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_P300.TabIndex = 249;
            paPROGEXA_TODO_P300.Visible = false;

            tbPROGEXA_FECH_P300.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_P300.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_P300.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_FECH_P300.MaxLength = 10;
            tbPROGEXA_FECH_P300.Name = "tbPROGEXA_FECH_P300";
            tbPROGEXA_FECH_P300.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_P300.TabIndex = 1;
            tbPROGEXA_FECH_P300.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_P300.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P300_Leave);

            dtPROGEXA_FECH_P300.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P300.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_P300.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_P300.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P300.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_P300.Location = new System.Drawing.Point(5, 35);
            dtPROGEXA_FECH_P300.Name = "dtPROGEXA_FECH_P300";
            dtPROGEXA_FECH_P300.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_P300.TabIndex = 0;
            dtPROGEXA_FECH_P300.TabStop = false;
            dtPROGEXA_FECH_P300.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P300_CloseUp);

            paPROGEXA_TODO_P400.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_P400.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_P400.Controls.Add(this.tbPROGEXA_FECH_P400);
            paPROGEXA_TODO_P400.Controls.Add(this.dtPROGEXA_FECH_P400);
            paPROGEXA_TODO_P400.Location = new System.Drawing.Point(873, 0);
            paPROGEXA_TODO_P400.Name = "paPROGEXA_TODO_P400";
            paPROGEXA_TODO_P400.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_P400.TabIndex = 250;
            paPROGEXA_TODO_P400.Visible = false;

            tbPROGEXA_FECH_P400.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_P400.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_P400.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_FECH_P400.MaxLength = 10;
            tbPROGEXA_FECH_P400.Name = "tbPROGEXA_FECH_P400";
            tbPROGEXA_FECH_P400.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_P400.TabIndex = 1;
            tbPROGEXA_FECH_P400.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_P400.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P400_Leave);

            dtPROGEXA_FECH_P400.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P400.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_P400.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_P400.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P400.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_P400.Location = new System.Drawing.Point(5, 35);
            dtPROGEXA_FECH_P400.Name = "dtPROGEXA_FECH_P400";
            dtPROGEXA_FECH_P400.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_P400.TabIndex = 0;
            dtPROGEXA_FECH_P400.TabStop = false;
            dtPROGEXA_FECH_P400.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P400_CloseUp);

            paPROGEXA_TODO_P500.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_P500.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_P500.Controls.Add(this.tbPROGEXA_FECH_P500);
            paPROGEXA_TODO_P500.Controls.Add(this.dtPROGEXA_FECH_P500);
            paPROGEXA_TODO_P500.Location = new System.Drawing.Point(973, 0);
            paPROGEXA_TODO_P500.Name = "paPROGEXA_TODO_P500";
            paPROGEXA_TODO_P500.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_P500.TabIndex = 249;
            paPROGEXA_TODO_P500.Visible = false;

            tbPROGEXA_FECH_P500.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_P500.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_P500.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_FECH_P500.MaxLength = 10;
            tbPROGEXA_FECH_P500.Name = "tbPROGEXA_FECH_P500";
            tbPROGEXA_FECH_P500.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_P500.TabIndex = 1;
            tbPROGEXA_FECH_P500.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_P500.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P500_Leave);

            dtPROGEXA_FECH_P500.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P500.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_P500.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_P500.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P500.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_P500.Location = new System.Drawing.Point(5, 35);
            dtPROGEXA_FECH_P500.Name = "dtPROGEXA_FECH_P500";
            dtPROGEXA_FECH_P500.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_P500.TabIndex = 0;
            dtPROGEXA_FECH_P500.TabStop = false;
            dtPROGEXA_FECH_P500.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P500_CloseUp);

            paPROGEXA_TODO_P600.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_P600.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_P600.Controls.Add(this.tbPROGEXA_FECH_P600);
            paPROGEXA_TODO_P600.Controls.Add(this.dtPROGEXA_FECH_P600);
            paPROGEXA_TODO_P600.Location = new System.Drawing.Point(1073, 0);
            paPROGEXA_TODO_P600.Name = "paPROGEXA_TODO_P600";
            paPROGEXA_TODO_P600.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_P600.TabIndex = 248;
            paPROGEXA_TODO_P600.Visible = false;

            tbPROGEXA_FECH_P600.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_P600.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_P600.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_FECH_P600.MaxLength = 10;
            tbPROGEXA_FECH_P600.Name = "tbPROGEXA_FECH_P600";
            tbPROGEXA_FECH_P600.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_P600.TabIndex = 1;
            tbPROGEXA_FECH_P600.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_P600.Leave += new System.EventHandler(this.tbPROGEXA_FECH_P600_Leave);

            dtPROGEXA_FECH_P600.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P600.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_P600.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_P600.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_P600.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_P600.Location = new System.Drawing.Point(5, 35);
            dtPROGEXA_FECH_P600.Name = "dtPROGEXA_FECH_P600";
            dtPROGEXA_FECH_P600.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_P600.TabIndex = 0;
            dtPROGEXA_FECH_P600.TabStop = false;
            dtPROGEXA_FECH_P600.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_P600_CloseUp);

            paPROGEXA_TODO_TI00.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_TI00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_TI00.Controls.Add(this.tbPROGEXA_HORA_TI00);
            paPROGEXA_TODO_TI00.Controls.Add(this.tbPROGEXA_AULA_TI00);
            paPROGEXA_TODO_TI00.Controls.Add(this.tbPROGEXA_FECH_TI00);
            paPROGEXA_TODO_TI00.Controls.Add(this.cbPROGEXA_HORA_TI00);
            paPROGEXA_TODO_TI00.Controls.Add(this.dtPROGEXA_FECH_TI00);
            paPROGEXA_TODO_TI00.Controls.Add(this.cbPROGEXA_AULA_TI00);
            paPROGEXA_TODO_TI00.Location = new System.Drawing.Point(1373, 0);
            paPROGEXA_TODO_TI00.Name = "paPROGEXA_TODO_TI00";
            paPROGEXA_TODO_TI00.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_TI00.TabIndex = 247;
            paPROGEXA_TODO_TI00.Visible = false;

            tbPROGEXA_HORA_TI00.BackColor = System.Drawing.Color.White;
            tbPROGEXA_HORA_TI00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_HORA_TI00.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_HORA_TI00.MaxLength = 5;
            tbPROGEXA_HORA_TI00.Name = "tbPROGEXA_HORA_TI00";
            tbPROGEXA_HORA_TI00.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_HORA_TI00.TabIndex = 2;
            tbPROGEXA_HORA_TI00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_HORA_TI00.Leave += new System.EventHandler(this.tbPROGEXA_HORA_TI00_Leave);

            tbPROGEXA_AULA_TI00.BackColor = System.Drawing.Color.White;
            tbPROGEXA_AULA_TI00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_AULA_TI00.Location = new System.Drawing.Point(5, 65);
            tbPROGEXA_AULA_TI00.MaxLength = 5;
            tbPROGEXA_AULA_TI00.Name = "tbPROGEXA_AULA_TI00";
            tbPROGEXA_AULA_TI00.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_AULA_TI00.TabIndex = 4;
            tbPROGEXA_AULA_TI00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_AULA_TI00.Validated += new System.EventHandler(this.tbPROGEXA_AULA_TI00_Validated);

            tbPROGEXA_FECH_TI00.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_TI00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_TI00.Location = new System.Drawing.Point(5, 5);
            tbPROGEXA_FECH_TI00.MaxLength = 10;
            tbPROGEXA_FECH_TI00.Name = "tbPROGEXA_FECH_TI00";
            tbPROGEXA_FECH_TI00.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_TI00.TabIndex = 1;
            tbPROGEXA_FECH_TI00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_TI00.Leave += new System.EventHandler(this.tbPROGEXA_FECH_TI00_Leave);

            cbPROGEXA_HORA_TI00.BackColor = System.Drawing.Color.White;
            cbPROGEXA_HORA_TI00.ForeColor = System.Drawing.Color.Black;
            cbPROGEXA_HORA_TI00.FormattingEnabled = true;
            cbPROGEXA_HORA_TI00.Items.AddRange(new object[] {"07:00","08:00","09:00","10:00","11:00","12:00","13:00","14:00",
                "15:00", "16:00", "17:00", "18:00", "19:00", "20:00", "21:00"});
            cbPROGEXA_HORA_TI00.Location = new System.Drawing.Point(4, 34);
            cbPROGEXA_HORA_TI00.Name = "cbPROGEXA_HORA_TI00";
            cbPROGEXA_HORA_TI00.Size = new System.Drawing.Size(90, 24);
            cbPROGEXA_HORA_TI00.TabIndex = 0;
            cbPROGEXA_HORA_TI00.TabStop = false;
            cbPROGEXA_HORA_TI00.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_TI00_SelectedIndexChanged);

            dtPROGEXA_FECH_TI00.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_TI00.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_TI00.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_TI00.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_TI00.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_TI00.Location = new System.Drawing.Point(5, 5);
            dtPROGEXA_FECH_TI00.Name = "dtPROGEXA_FECH_TI00";
            dtPROGEXA_FECH_TI00.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_TI00.TabIndex = 0;
            dtPROGEXA_FECH_TI00.TabStop = false;
            dtPROGEXA_FECH_TI00.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_TI00_CloseUp);

            cbPROGEXA_AULA_TI00.BackColor = System.Drawing.Color.White;
            cbPROGEXA_AULA_TI00.ForeColor = System.Drawing.Color.Black;
            cbPROGEXA_AULA_TI00.FormattingEnabled = true;
            cbPROGEXA_AULA_TI00.Location = new System.Drawing.Point(4, 64);
            cbPROGEXA_AULA_TI00.Name = "cbPROGEXA_AULA_TI00";
            cbPROGEXA_AULA_TI00.Size = new System.Drawing.Size(90, 24);
            cbPROGEXA_AULA_TI00.TabIndex = 0;
            cbPROGEXA_AULA_TI00.TabStop = false;
            cbPROGEXA_AULA_TI00.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_TI00_SelectedIndexChanged);

            paPROGEXA_TODO_EX00.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(204)))), ((int)(((Byte)(229)))));
            paPROGEXA_TODO_EX00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            paPROGEXA_TODO_EX00.Controls.Add(this.tbPROGEXA_HORA_EX00);
            paPROGEXA_TODO_EX00.Controls.Add(this.tbPROGEXA_AULA_EX00);
            paPROGEXA_TODO_EX00.Controls.Add(this.tbPROGEXA_FECH_EX00);
            paPROGEXA_TODO_EX00.Controls.Add(this.cbPROGEXA_HORA_EX00);
            paPROGEXA_TODO_EX00.Controls.Add(this.dtPROGEXA_FECH_EX00);
            paPROGEXA_TODO_EX00.Controls.Add(this.cbPROGEXA_AULA_EX00);
            paPROGEXA_TODO_EX00.Location = new System.Drawing.Point(1273, 0);
            paPROGEXA_TODO_EX00.Name = "paPROGEXA_TODO_EX00";
            paPROGEXA_TODO_EX00.Size = new System.Drawing.Size(100, 92);
            paPROGEXA_TODO_EX00.TabIndex = 246;
            paPROGEXA_TODO_EX00.Visible = false;

            tbPROGEXA_HORA_EX00.BackColor = System.Drawing.Color.White;
            tbPROGEXA_HORA_EX00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_HORA_EX00.Location = new System.Drawing.Point(5, 35);
            tbPROGEXA_HORA_EX00.MaxLength = 5;
            tbPROGEXA_HORA_EX00.Name = "tbPROGEXA_HORA_EX00";
            tbPROGEXA_HORA_EX00.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_HORA_EX00.TabIndex = 2;
            tbPROGEXA_HORA_EX00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_HORA_EX00.Leave += new System.EventHandler(this.tbPROGEXA_HORA_EX00_Leave);

            tbPROGEXA_AULA_EX00.BackColor = System.Drawing.Color.White;
            tbPROGEXA_AULA_EX00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_AULA_EX00.Location = new System.Drawing.Point(5, 65);
            tbPROGEXA_AULA_EX00.MaxLength = 5;
            tbPROGEXA_AULA_EX00.Name = "tbPROGEXA_AULA_EX00";
            tbPROGEXA_AULA_EX00.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_AULA_EX00.TabIndex = 4;
            tbPROGEXA_AULA_EX00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_AULA_EX00.Leave += new System.EventHandler(this.tbPROGEXA_AULA_EX00_Leave);

            tbPROGEXA_FECH_EX00.BackColor = System.Drawing.Color.White;
            tbPROGEXA_FECH_EX00.ForeColor = System.Drawing.Color.Black;
            tbPROGEXA_FECH_EX00.Location = new System.Drawing.Point(5, 5);
            tbPROGEXA_FECH_EX00.MaxLength = 10;
            tbPROGEXA_FECH_EX00.Name = "tbPROGEXA_FECH_EX00";
            tbPROGEXA_FECH_EX00.Size = new System.Drawing.Size(74, 22);
            tbPROGEXA_FECH_EX00.TabIndex = 1;
            tbPROGEXA_FECH_EX00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            tbPROGEXA_FECH_EX00.Leave += new System.EventHandler(this.tbPROGEXA_FECH_EX00_Leave);

            cbPROGEXA_HORA_EX00.BackColor = System.Drawing.Color.White;
            cbPROGEXA_HORA_EX00.ForeColor = System.Drawing.Color.Black;
            cbPROGEXA_HORA_EX00.FormattingEnabled = true;
            cbPROGEXA_HORA_EX00.Items.AddRange(new object[] {"07:00","08:00","09:00","10:00","11:00","12:00","13:00","14:00",
                "15:00", "16:00", "17:00", "18:00", "19:00", "20:00", "21:00"});
            cbPROGEXA_HORA_EX00.Location = new System.Drawing.Point(4, 34);
            cbPROGEXA_HORA_EX00.Name = "cbPROGEXA_HORA_EX00";
            cbPROGEXA_HORA_EX00.Size = new System.Drawing.Size(90, 24);
            cbPROGEXA_HORA_EX00.TabIndex = 0;
            cbPROGEXA_HORA_EX00.TabStop = false;
            cbPROGEXA_HORA_EX00.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_HORA_EX00_SelectedIndexChanged);

            dtPROGEXA_FECH_EX00.CalendarForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_EX00.CalendarMonthBackground = System.Drawing.Color.White;
            dtPROGEXA_FECH_EX00.CalendarTitleBackColor = System.Drawing.Color.LightBlue;
            dtPROGEXA_FECH_EX00.CalendarTitleForeColor = System.Drawing.Color.Black;
            dtPROGEXA_FECH_EX00.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            dtPROGEXA_FECH_EX00.Location = new System.Drawing.Point(5, 5);
            dtPROGEXA_FECH_EX00.Name = "dtPROGEXA_FECH_EX00";
            dtPROGEXA_FECH_EX00.Size = new System.Drawing.Size(90, 22);
            dtPROGEXA_FECH_EX00.TabIndex = 0;
            dtPROGEXA_FECH_EX00.TabStop = false;
            dtPROGEXA_FECH_EX00.CloseUp += new System.EventHandler(this.dtPROGEXA_FECH_EX00_CloseUp);

            cbPROGEXA_AULA_EX00.BackColor = System.Drawing.Color.White;
            cbPROGEXA_AULA_EX00.ForeColor = System.Drawing.Color.Black;
            cbPROGEXA_AULA_EX00.FormattingEnabled = true;
            cbPROGEXA_AULA_EX00.Location = new System.Drawing.Point(4, 64);
            cbPROGEXA_AULA_EX00.Name = "cbPROGEXA_AULA_EX00";
            cbPROGEXA_AULA_EX00.Size = new System.Drawing.Size(90, 24);
            cbPROGEXA_AULA_EX00.TabIndex = 0;
            cbPROGEXA_AULA_EX00.TabStop = false;
            cbPROGEXA_AULA_EX00.SelectedIndexChanged += new System.EventHandler(this.cbPROGEXA_AULA_EX00_SelectedIndexChanged);

            panelBotonesProgExamenes.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(170)))), ((int)(((Byte)(188)))), ((int)(((Byte)(221)))));
            panelBotonesProgExamenes.Controls.Add(this.buttonModificarProgExamenes);
            panelBotonesProgExamenes.Controls.Add(this.buttonGuardarProgExa);
            panelBotonesProgExamenes.Controls.Add(this.buttonCancelarProgExamenes);
            panelBotonesProgExamenes.Location = new System.Drawing.Point(1052, 28);
            panelBotonesProgExamenes.Name = "panelBotonesProgExamenes";
            panelBotonesProgExamenes.Size = new System.Drawing.Size(153, 27);
            panelBotonesProgExamenes.TabIndex = 21;
            panelBotonesProgExamenes.Visible = false;

            buttonModificarProgExamenes.Location = new System.Drawing.Point(39, 2);
            buttonModificarProgExamenes.Name = "buttonModificarProgExamenes";
            buttonModificarProgExamenes.Size = new System.Drawing.Size(73, 23);
            buttonModificarProgExamenes.TabIndex = 21;
            buttonModificarProgExamenes.TabStop = false;
            buttonModificarProgExamenes.Text = "Modificar";
            buttonModificarProgExamenes.UseVisualStyleBackColor = true;
            buttonModificarProgExamenes.Click += new System.EventHandler(this.buttonModificarProgExamenes_Click);

            buttonGuardarProgExa.Location = new System.Drawing.Point(3, 2);
            buttonGuardarProgExa.Name = "buttonGuardarProgExa";
            buttonGuardarProgExa.Size = new System.Drawing.Size(73, 23);
            buttonGuardarProgExa.TabIndex = 245;
            buttonGuardarProgExa.Text = "Guardar";
            buttonGuardarProgExa.UseVisualStyleBackColor = true;
            buttonGuardarProgExa.Visible = false;
            buttonGuardarProgExa.Click += new System.EventHandler(this.buttonGuardarProgExa_Click);

            buttonCancelarProgExamenes.Location = new System.Drawing.Point(75, 2);
            buttonCancelarProgExamenes.Name = "buttonCancelarProgExamenes";
            buttonCancelarProgExamenes.Size = new System.Drawing.Size(73, 23);
            buttonCancelarProgExamenes.TabIndex = 0;
            buttonCancelarProgExamenes.TabStop = false;
            buttonCancelarProgExamenes.Text = "Cancelar";
            buttonCancelarProgExamenes.UseVisualStyleBackColor = true;
            buttonCancelarProgExamenes.Visible = false;
            buttonCancelarProgExamenes.Click += new System.EventHandler(this.buttonCancelarProgExamenes_Click);

            labelProfesor.AutoSize = true;
            labelProfesor.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelProfesor.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(1)))), ((int)(((Byte)(5)))), ((int)(((Byte)(102)))));
            labelProfesor.Location = new System.Drawing.Point(151, 17);
            labelProfesor.Name = "labelProfesor";
            labelProfesor.Size = new System.Drawing.Size(69, 16);
            labelProfesor.TabIndex = 15;
            labelProfesor.Text = "Profesor: ";

            textBoxBuscaProfesor.BackColor = System.Drawing.Color.White;
            textBoxBuscaProfesor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxBuscaProfesor.ForeColor = System.Drawing.Color.Black;
            textBoxBuscaProfesor.Location = new System.Drawing.Point(12, 22);
            textBoxBuscaProfesor.Name = "textBoxBuscaProfesor";
            textBoxBuscaProfesor.Size = new System.Drawing.Size(31, 22);
            textBoxBuscaProfesor.TabIndex = 1;
            textBoxBuscaProfesor.Visible = false;
            textBoxBuscaProfesor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxBuscaProfesor_KeyDown);
            textBoxBuscaProfesor.Leave += new System.EventHandler(this.textBoxBuscaProfesor_Leave);

            dataGridViewOpcionesBusqueda.AllowDrop = true;
            dataGridViewOpcionesBusqueda.AllowUserToAddRows = false;
            dataGridViewOpcionesBusqueda.AllowUserToDeleteRows = false;
            dataGridViewOpcionesBusqueda.AllowUserToOrderColumns = true;
            dataGridViewOpcionesBusqueda.AllowUserToResizeColumns = false;
            dataGridViewOpcionesBusqueda.AllowUserToResizeRows = false;
            dataGridViewOpcionesBusqueda.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((Byte)(254)))), ((int)(((Byte)(251)))), ((int)(((Byte)(245)))));
            dataGridViewOpcionesBusqueda.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewOpcionesBusqueda.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            Forma_Header.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Forma_Header.BackColor = System.Drawing.Color.White;
            Forma_Header.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Forma_Header.ForeColor = System.Drawing.Color.Black;
            Forma_Header.SelectionBackColor = System.Drawing.Color.White;
            Forma_Header.SelectionForeColor = System.Drawing.Color.Black;
            Forma_Header.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewOpcionesBusqueda.ColumnHeadersDefaultCellStyle = Forma_Header;
            dataGridViewOpcionesBusqueda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewOpcionesBusqueda.ColumnHeadersVisible = false;
            dataGridViewOpcionesBusqueda.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.busqueda});
            Forma_Row.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            Forma_Row.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(254)))), ((int)(((Byte)(251)))), ((int)(((Byte)(245)))));
            Forma_Row.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            Forma_Row.ForeColor = System.Drawing.Color.Black;
            Forma_Row.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(254)))), ((int)(((Byte)(251)))), ((int)(((Byte)(245)))));
            Forma_Row.SelectionForeColor = System.Drawing.Color.Black;
            Forma_Row.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridViewOpcionesBusqueda.DefaultCellStyle = Forma_Row;
            dataGridViewOpcionesBusqueda.Location = new System.Drawing.Point(45, 23);
            dataGridViewOpcionesBusqueda.MultiSelect = false;
            dataGridViewOpcionesBusqueda.Name = "dataGridViewOpcionesBusqueda";
            dataGridViewOpcionesBusqueda.ReadOnly = true;
            dataGridViewOpcionesBusqueda.RowHeadersVisible = false;
            dataGridViewOpcionesBusqueda.Size = new System.Drawing.Size(20, 20);
            dataGridViewOpcionesBusqueda.TabIndex = 46;
            dataGridViewOpcionesBusqueda.TabStop = false;
            dataGridViewOpcionesBusqueda.Visible = false;
            dataGridViewOpcionesBusqueda.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewOpcionesBusqueda_CellClick);
            dataGridViewOpcionesBusqueda.SelectionChanged += new System.EventHandler(this.dataGridViewOpcionesBusqueda_SelectionChanged);
            dataGridViewOpcionesBusqueda.Enter += new System.EventHandler(this.dataGridViewOpcionesBusqueda_Enter);
            dataGridViewOpcionesBusqueda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridViewOpcionesBusqueda_KeyDown);
            dataGridViewOpcionesBusqueda.Leave += new System.EventHandler(this.dataGridViewOpcionesBusqueda_Leave);

            busqueda.HeaderText = "busqueda";
            busqueda.Name = "busqueda";
            busqueda.ReadOnly = true;
            busqueda.Width = 305;

            timerDibujaBusqueda.Interval = 30;
            timerDibujaBusqueda.Tick += new System.EventHandler(this.timerDibujaBusqueda_Tick);

            timerListoParaBuscar.Interval = 30;
            timerListoParaBuscar.Tick += new System.EventHandler(this.timerListoParaBuscar_Tick);

            timerBuscaProfesor.Tick += new System.EventHandler(this.timerBuscaProfesor_Tick);

            openFileDialogActualizaFotoProfesor.FileName = "openFileDialogActualizaFotoProfesor";

            buttonBuscarProfesor.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            buttonBuscarProfesor.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(1)))), ((int)(((Byte)(5)))), ((int)(((Byte)(102)))));
            buttonBuscarProfesor.Location = new System.Drawing.Point(3, 3);
            buttonBuscarProfesor.Name = "buttonBuscarProfesor";
            buttonBuscarProfesor.Size = new System.Drawing.Size(101, 35);
            buttonBuscarProfesor.TabIndex = 47;
            buttonBuscarProfesor.TabStop = false;
            buttonBuscarProfesor.Text = "Busca Profesor";
            buttonBuscarProfesor.UseVisualStyleBackColor = true;
            buttonBuscarProfesor.Click += new System.EventHandler(this.buttonBuscarProfesor_Click);
            buttonBuscarProfesor.Enter += new System.EventHandler(this.buttonBuscarProfesor_Enter);

            timerCargaDependenciaDA.Interval = 50;

            panelResumenHorasNombramiento.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            panelResumenHorasNombramiento.Controls.Add(this.panelMasInfo);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHST);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHDT);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHNT);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHAT);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHAS);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHAD);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHMT);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHMS);
            panelResumenHorasNombramiento.Controls.Add(this.textBoxHMD);
            panelResumenHorasNombramiento.Controls.Add(this.pictureBox5);
            panelResumenHorasNombramiento.Controls.Add(this.pictureBox4);
            panelResumenHorasNombramiento.Controls.Add(this.pictureBoxSEPARADOR_HOR_RHN);
            panelResumenHorasNombramiento.Controls.Add(this.labelTNT);
            panelResumenHorasNombramiento.Controls.Add(this.label64);
            panelResumenHorasNombramiento.Controls.Add(this.label63);
            panelResumenHorasNombramiento.Controls.Add(this.label62);
            panelResumenHorasNombramiento.Controls.Add(this.labelTNA);
            panelResumenHorasNombramiento.Controls.Add(this.labelTNM);
            panelResumenHorasNombramiento.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            panelResumenHorasNombramiento.ForeColor = System.Drawing.Color.Gray;
            panelResumenHorasNombramiento.Location = new System.Drawing.Point(138, 1);
            panelResumenHorasNombramiento.Name = "panelResumenHorasNombramiento";
            panelResumenHorasNombramiento.Size = new System.Drawing.Size(224, 69);
            panelResumenHorasNombramiento.TabIndex = 21;

            panelMasInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            panelMasInfo.BackgroundImage = global::Capturas_Profesores.Properties.Resources.VerMasInformacion;
            panelMasInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panelMasInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelMasInfo.Controls.Add(this.labelMasInfo);
            panelMasInfo.ForeColor = System.Drawing.Color.Black;
            panelMasInfo.Location = new System.Drawing.Point(0, 0);
            panelMasInfo.Name = "panelMasInfo";
            panelMasInfo.Size = new System.Drawing.Size(63, 20);
            panelMasInfo.TabIndex = 50;
            panelMasInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelMasInfo_MouseClick);
            panelMasInfo.MouseLeave += new System.EventHandler(this.panelMasInfo_MouseLeave);

            labelMasInfo.AutoSize = true;
            labelMasInfo.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelMasInfo.Location = new System.Drawing.Point(0, 0);
            labelMasInfo.Name = "labelMasInfo";
            labelMasInfo.Size = new System.Drawing.Size(65, 18);
            labelMasInfo.TabIndex = 0;
            labelMasInfo.Text = "Más Info.";
            labelMasInfo.MouseHover += new System.EventHandler(this.labelMasInfo_MouseHover);

            textBoxHST.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHST.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHST.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHST.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHST.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHST.ForeColor = System.Drawing.Color.DarkRed;
            textBoxHST.Location = new System.Drawing.Point(123, 52);
            textBoxHST.MaxLength = 4;
            textBoxHST.Name = "textBoxHST";
            textBoxHST.ReadOnly = true;
            textBoxHST.Size = new System.Drawing.Size(40, 15);
            textBoxHST.TabIndex = 56;
            textBoxHST.TabStop = false;
            textBoxHST.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHST.Enter += new System.EventHandler(this.textBoxHST_Enter);

            textBoxHDT.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHDT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHDT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHDT.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHDT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHDT.ForeColor = System.Drawing.Color.DarkRed;
            textBoxHDT.Location = new System.Drawing.Point(76, 52);
            textBoxHDT.MaxLength = 4;
            textBoxHDT.Name = "textBoxHDT";
            textBoxHDT.ReadOnly = true;
            textBoxHDT.Size = new System.Drawing.Size(40, 15);
            textBoxHDT.TabIndex = 55;
            textBoxHDT.TabStop = false;
            textBoxHDT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHDT.Enter += new System.EventHandler(this.textBoxHDT_Enter);

            textBoxHNT.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHNT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHNT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHNT.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHNT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHNT.ForeColor = System.Drawing.Color.DarkRed;
            textBoxHNT.Location = new System.Drawing.Point(172, 52);
            textBoxHNT.MaxLength = 4;
            textBoxHNT.Name = "textBoxHNT";
            textBoxHNT.ReadOnly = true;
            textBoxHNT.Size = new System.Drawing.Size(40, 15);
            textBoxHNT.TabIndex = 54;
            textBoxHNT.TabStop = false;
            textBoxHNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHNT.Enter += new System.EventHandler(this.textBoxHNT_Enter);

            textBoxHAT.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHAT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHAT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHAT.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHAT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHAT.ForeColor = System.Drawing.Color.DarkRed;
            textBoxHAT.Location = new System.Drawing.Point(172, 37);
            textBoxHAT.MaxLength = 4;
            textBoxHAT.Name = "textBoxHAT";
            textBoxHAT.ReadOnly = true;
            textBoxHAT.Size = new System.Drawing.Size(40, 15);
            textBoxHAT.TabIndex = 53;
            textBoxHAT.TabStop = false;
            textBoxHAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHAT.Enter += new System.EventHandler(this.textBoxHAT_Enter);

            textBoxHAS.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHAS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHAS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHAS.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHAS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHAS.ForeColor = System.Drawing.Color.RoyalBlue;
            textBoxHAS.Location = new System.Drawing.Point(123, 37);
            textBoxHAS.MaxLength = 4;
            textBoxHAS.Name = "textBoxHAS";
            textBoxHAS.ReadOnly = true;
            textBoxHAS.Size = new System.Drawing.Size(40, 15);
            textBoxHAS.TabIndex = 52;
            textBoxHAS.TabStop = false;
            textBoxHAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHAS.Enter += new System.EventHandler(this.textBoxHAS_Enter);

            textBoxHAD.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHAD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHAD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHAD.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHAD.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHAD.ForeColor = System.Drawing.Color.RoyalBlue;
            textBoxHAD.Location = new System.Drawing.Point(76, 37);
            textBoxHAD.MaxLength = 4;
            textBoxHAD.Name = "textBoxHAD";
            textBoxHAD.ReadOnly = true;
            textBoxHAD.Size = new System.Drawing.Size(40, 15);
            textBoxHAD.TabIndex = 51;
            textBoxHAD.TabStop = false;
            textBoxHAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHAD.Enter += new System.EventHandler(this.textBoxHAD_Enter);

            textBoxHMT.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHMT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHMT.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHMT.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHMT.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHMT.ForeColor = System.Drawing.Color.DarkRed;
            textBoxHMT.Location = new System.Drawing.Point(172, 19);
            textBoxHMT.MaxLength = 4;
            textBoxHMT.Name = "textBoxHMT";
            textBoxHMT.ReadOnly = true;
            textBoxHMT.Size = new System.Drawing.Size(40, 15);
            textBoxHMT.TabIndex = 50;
            textBoxHMT.TabStop = false;
            textBoxHMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHMT.Enter += new System.EventHandler(this.textBoxHMT_Enter);

            textBoxHMS.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHMS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHMS.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHMS.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHMS.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHMS.ForeColor = System.Drawing.Color.RoyalBlue;
            textBoxHMS.Location = new System.Drawing.Point(123, 19);
            textBoxHMS.MaxLength = 4;
            textBoxHMS.Name = "textBoxHMS";
            textBoxHMS.ReadOnly = true;
            textBoxHMS.Size = new System.Drawing.Size(40, 15);
            textBoxHMS.TabIndex = 49;
            textBoxHMS.TabStop = false;
            textBoxHMS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHMS.Enter += new System.EventHandler(this.textBoxHMS_Enter);

            textBoxHMD.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(236)))), ((int)(((Byte)(238)))), ((int)(((Byte)(244)))));
            textBoxHMD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBoxHMD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxHMD.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxHMD.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxHMD.ForeColor = System.Drawing.Color.RoyalBlue;
            textBoxHMD.Location = new System.Drawing.Point(76, 19);
            textBoxHMD.MaxLength = 4;
            textBoxHMD.Name = "textBoxHMD";
            textBoxHMD.ReadOnly = true;
            textBoxHMD.Size = new System.Drawing.Size(40, 15);
            textBoxHMD.TabIndex = 48;
            textBoxHMD.TabStop = false;
            textBoxHMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxHMD.Enter += new System.EventHandler(this.textBoxHMD_Enter);

            pictureBox5.BackColor = System.Drawing.Color.Gray;
            pictureBox5.Location = new System.Drawing.Point(117, 20);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(1, 30);
            pictureBox5.TabIndex = 9;
            pictureBox5.TabStop = false;

            pictureBox4.BackColor = System.Drawing.Color.Gray;
            pictureBox4.Location = new System.Drawing.Point(167, 21);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(1, 30);
            pictureBox4.TabIndex = 8;
            pictureBox4.TabStop = false;

            pictureBoxSEPARADOR_HOR_RHN.BackColor = System.Drawing.Color.Gray;
            pictureBoxSEPARADOR_HOR_RHN.Location = new System.Drawing.Point(77, 35);
            pictureBoxSEPARADOR_HOR_RHN.Name = "pictureBoxSEPARADOR_HOR_RHN";
            pictureBoxSEPARADOR_HOR_RHN.Size = new System.Drawing.Size(140, 1);
            pictureBoxSEPARADOR_HOR_RHN.TabIndex = 6;
            pictureBoxSEPARADOR_HOR_RHN.TabStop = false;

            labelTNT.AutoSize = true;
            labelTNT.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelTNT.ForeColor = System.Drawing.Color.Navy;
            labelTNT.Location = new System.Drawing.Point(30, 53);
            labelTNT.Name = "labelTNT";
            labelTNT.Size = new System.Drawing.Size(39, 15);
            labelTNT.TabIndex = 5;
            labelTNT.Text = "TOTAL";

            label64.AutoSize = true;
            label64.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label64.ForeColor = System.Drawing.Color.Navy;
            label64.Location = new System.Drawing.Point(173, 2);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(39, 15);
            label64.TabIndex = 4;
            label64.Text = "TOTAL";

            label63.AutoSize = true;
            label63.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label63.ForeColor = System.Drawing.Color.Navy;
            label63.Location = new System.Drawing.Point(117, 2);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(51, 15);
            label63.TabIndex = 3;
            label63.Text = "Sus/Sup";

            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            label62.ForeColor = System.Drawing.Color.Navy;
            label62.Location = new System.Drawing.Point(82, 2);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(25, 15);
            label62.TabIndex = 2;
            label62.Text = "Def";

            labelTNA.AutoSize = true;
            labelTNA.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelTNA.ForeColor = System.Drawing.Color.Navy;
            labelTNA.Location = new System.Drawing.Point(2, 39);
            labelTNA.Name = "labelTNA";
            labelTNA.Size = new System.Drawing.Size(70, 15);
            labelTNA.TabIndex = 1;
            labelTNA.Text = "Actividades";

            labelTNM.AutoSize = true;
            labelTNM.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            labelTNM.ForeColor = System.Drawing.Color.Navy;
            labelTNM.Location = new System.Drawing.Point(15, 18);
            labelTNM.Name = "labelTNM";
            labelTNM.Size = new System.Drawing.Size(57, 15);
            labelTNM.TabIndex = 0;
            labelTNM.Text = "Materias";

            panelControlesExtendidos_03.Controls.Add(this.textBoxTipoVistaNombramiento);
            panelControlesExtendidos_03.Controls.Add(this.comboBoxTipoVistaNombramiento);
            panelControlesExtendidos_03.Controls.Add(this.buttonImprimirNombramiento);
            panelControlesExtendidos_03.Controls.Add(this.label66);
            panelControlesExtendidos_03.Controls.Add(this.textBoxCiclosNombramiento);
            panelControlesExtendidos_03.Controls.Add(this.comboBoxCiclosNombramiento);
            panelControlesExtendidos_03.Controls.Add(this.panelResumenHorasNombramiento);
            panelControlesExtendidos_03.Location = new System.Drawing.Point(863, 3);
            panelControlesExtendidos_03.Name = "panelControlesExtendidos_03";
            panelControlesExtendidos_03.Size = new System.Drawing.Size(362, 70);
            panelControlesExtendidos_03.TabIndex = 48;
            panelControlesExtendidos_03.Visible = false;

            textBoxTipoVistaNombramiento.BackColor = System.Drawing.Color.White;
            textBoxTipoVistaNombramiento.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxTipoVistaNombramiento.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            textBoxTipoVistaNombramiento.ForeColor = System.Drawing.Color.Black;
            textBoxTipoVistaNombramiento.Location = new System.Drawing.Point(3, 40);
            textBoxTipoVistaNombramiento.Name = "textBoxTipoVistaNombramiento";
            textBoxTipoVistaNombramiento.ReadOnly = true;
            textBoxTipoVistaNombramiento.Size = new System.Drawing.Size(83, 22);
            textBoxTipoVistaNombramiento.TabIndex = 26;
            textBoxTipoVistaNombramiento.TabStop = false;
            textBoxTipoVistaNombramiento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxTipoVistaNombramiento.Enter += new System.EventHandler(this.textBoxTipoVistaNombramiento_Enter);

            comboBoxTipoVistaNombramiento.BackColor = System.Drawing.Color.White;
            comboBoxTipoVistaNombramiento.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            comboBoxTipoVistaNombramiento.ForeColor = System.Drawing.Color.Black;
            comboBoxTipoVistaNombramiento.FormattingEnabled = true;
            comboBoxTipoVistaNombramiento.Location = new System.Drawing.Point(3, 40);
            comboBoxTipoVistaNombramiento.Name = "comboBoxTipoVistaNombramiento";
            comboBoxTipoVistaNombramiento.Size = new System.Drawing.Size(100, 22);
            comboBoxTipoVistaNombramiento.TabIndex = 25;
            comboBoxTipoVistaNombramiento.TabStop = false;
        }
    }
}
