/*
 * Lays out the professor form's controls, hiding date pickers and combo boxes over matching
 * read-only text boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        private void InitializeComponentPart4()
        {
            this.linkLabelBORRAR_FECHA_FACULTAD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelBORRAR_FECHA_FACULTAD.Location = new System.Drawing.Point(716, 44);
            this.linkLabelBORRAR_FECHA_FACULTAD.Name = "linkLabelBORRAR_FECHA_FACULTAD";
            this.linkLabelBORRAR_FECHA_FACULTAD.Size = new System.Drawing.Size(68, 14);
            this.linkLabelBORRAR_FECHA_FACULTAD.TabIndex = 42;
            this.linkLabelBORRAR_FECHA_FACULTAD.TabStop = true;
            this.linkLabelBORRAR_FECHA_FACULTAD.Text = "borrar fecha";
            this.linkLabelBORRAR_FECHA_FACULTAD.Visible = false;
            this.linkLabelBORRAR_FECHA_FACULTAD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBORRAR_FECHA_FACULTAD_LinkClicked);
            // 
            // linkLabelBORRAR_FECHA_JALVIVIO
            // 
            this.linkLabelBORRAR_FECHA_JALVIVIO.AutoSize = true;
            this.linkLabelBORRAR_FECHA_JALVIVIO.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelBORRAR_FECHA_JALVIVIO.Location = new System.Drawing.Point(337, 43);
            this.linkLabelBORRAR_FECHA_JALVIVIO.Name = "linkLabelBORRAR_FECHA_JALVIVIO";
            this.linkLabelBORRAR_FECHA_JALVIVIO.Size = new System.Drawing.Size(68, 14);
            this.linkLabelBORRAR_FECHA_JALVIVIO.TabIndex = 41;
            this.linkLabelBORRAR_FECHA_JALVIVIO.TabStop = true;
            this.linkLabelBORRAR_FECHA_JALVIVIO.Text = "borrar fecha";
            this.linkLabelBORRAR_FECHA_JALVIVIO.Visible = false;
            this.linkLabelBORRAR_FECHA_JALVIVIO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelBORRAR_FECHA_JALVIVIO_LinkClicked);
            // 
            // textBoxFECHA_RETIRO
            // 
            this.textBoxFECHA_RETIRO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxFECHA_RETIRO.ForeColor = System.Drawing.Color.Black;
            this.textBoxFECHA_RETIRO.Location = new System.Drawing.Point(810, 39);
            this.textBoxFECHA_RETIRO.MaxLength = 10;
            this.textBoxFECHA_RETIRO.Name = "textBoxFECHA_RETIRO";
            this.textBoxFECHA_RETIRO.ReadOnly = true;
            this.textBoxFECHA_RETIRO.Size = new System.Drawing.Size(249, 22);
            this.textBoxFECHA_RETIRO.TabIndex = 36;
            this.textBoxFECHA_RETIRO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFECHA_RETIRO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFECHA_RETIRO_KeyPress);
            // 
            // dateTimePickerFECHA_RETIRO
            // 
            this.dateTimePickerFECHA_RETIRO.CalendarForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFECHA_RETIRO.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePickerFECHA_RETIRO.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
            this.dateTimePickerFECHA_RETIRO.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFECHA_RETIRO.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dateTimePickerFECHA_RETIRO.Location = new System.Drawing.Point(810, 39);
            this.dateTimePickerFECHA_RETIRO.Name = "dateTimePickerFECHA_RETIRO";
            this.dateTimePickerFECHA_RETIRO.Size = new System.Drawing.Size(283, 22);
            this.dateTimePickerFECHA_RETIRO.TabIndex = 37;
            this.dateTimePickerFECHA_RETIRO.Visible = false;
            this.dateTimePickerFECHA_RETIRO.CloseUp += new System.EventHandler(this.dateTimePickerFECHA_RETIRO_CloseUp);
            // 
            // textBoxFECHA_INGRESO_FACULTAD
            // 
            this.textBoxFECHA_INGRESO_FACULTAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxFECHA_INGRESO_FACULTAD.ForeColor = System.Drawing.Color.Black;
            this.textBoxFECHA_INGRESO_FACULTAD.Location = new System.Drawing.Point(430, 40);
            this.textBoxFECHA_INGRESO_FACULTAD.MaxLength = 10;
            this.textBoxFECHA_INGRESO_FACULTAD.Name = "textBoxFECHA_INGRESO_FACULTAD";
            this.textBoxFECHA_INGRESO_FACULTAD.ReadOnly = true;
            this.textBoxFECHA_INGRESO_FACULTAD.Size = new System.Drawing.Size(249, 22);
            this.textBoxFECHA_INGRESO_FACULTAD.TabIndex = 34;
            this.textBoxFECHA_INGRESO_FACULTAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFECHA_INGRESO_FACULTAD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFECHA_INGRESO_FACULTAD_KeyPress);
            // 
            // dateTimePickerFECHA_INGRESO_FACULTAD
            // 
            this.dateTimePickerFECHA_INGRESO_FACULTAD.CalendarForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFECHA_INGRESO_FACULTAD.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePickerFECHA_INGRESO_FACULTAD.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
            this.dateTimePickerFECHA_INGRESO_FACULTAD.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFECHA_INGRESO_FACULTAD.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dateTimePickerFECHA_INGRESO_FACULTAD.Location = new System.Drawing.Point(430, 40);
            this.dateTimePickerFECHA_INGRESO_FACULTAD.Name = "dateTimePickerFECHA_INGRESO_FACULTAD";
            this.dateTimePickerFECHA_INGRESO_FACULTAD.Size = new System.Drawing.Size(283, 22);
            this.dateTimePickerFECHA_INGRESO_FACULTAD.TabIndex = 35;
            this.dateTimePickerFECHA_INGRESO_FACULTAD.Visible = false;
            this.dateTimePickerFECHA_INGRESO_FACULTAD.CloseUp += new System.EventHandler(this.dateTimePickerFECHA_INGRESO_FACULTAD_CloseUp);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label23.Location = new System.Drawing.Point(876, 14);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(109, 16);
            this.label23.TabIndex = 31;
            this.label23.Text = "Fecha de Retiro";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label22.Location = new System.Drawing.Point(457, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(205, 16);
            this.label22.TabIndex = 28;
            this.label22.Text = "Fecha de Ingreso a la Facultad";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label21.Location = new System.Drawing.Point(68, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(212, 16);
            this.label21.TabIndex = 25;
            this.label21.Text = "Fecha de Ingreso a la U.A.S.L.P.";
            // 
            // textBoxFECHA_INGRESO_JALVIVIO
            // 
            this.textBoxFECHA_INGRESO_JALVIVIO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxFECHA_INGRESO_JALVIVIO.ForeColor = System.Drawing.Color.Black;
            this.textBoxFECHA_INGRESO_JALVIVIO.Location = new System.Drawing.Point(51, 40);
            this.textBoxFECHA_INGRESO_JALVIVIO.MaxLength = 10;
            this.textBoxFECHA_INGRESO_JALVIVIO.Name = "textBoxFECHA_INGRESO_JALVIVIO";
            this.textBoxFECHA_INGRESO_JALVIVIO.ReadOnly = true;
            this.textBoxFECHA_INGRESO_JALVIVIO.Size = new System.Drawing.Size(249, 22);
            this.textBoxFECHA_INGRESO_JALVIVIO.TabIndex = 24;
            this.textBoxFECHA_INGRESO_JALVIVIO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFECHA_INGRESO_JALVIVIO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFECHA_INGRESO_JALVIVIO_KeyPress);
            // 
            // dateTimePickerFECHA_INGRESO_JALVIVIO
            // 
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.CalendarForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.Location = new System.Drawing.Point(51, 40);
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.Name = "dateTimePickerFECHA_INGRESO_JALVIVIO";
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.Size = new System.Drawing.Size(283, 22);
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.TabIndex = 33;
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.Visible = false;
            this.dateTimePickerFECHA_INGRESO_JALVIVIO.CloseUp += new System.EventHandler(this.dateTimePickerFECHA_INGRESO_JALVIVIO_CloseUp);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel6.Controls.Add(this.label18);
            this.panel6.Controls.Add(this.textBoxHORAS_ENE_JUN);
            this.panel6.Controls.Add(this.label17);
            this.panel6.Controls.Add(this.textBoxHORAS_AGO_DIC);
            this.panel6.Location = new System.Drawing.Point(4, 483);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1204, 48);
            this.panel6.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label18.Location = new System.Drawing.Point(654, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(179, 16);
            this.label18.TabIndex = 23;
            this.label18.Text = "Horas del periodo ENE-JUN";
            // 
            // textBoxHORAS_ENE_JUN
            // 
            this.textBoxHORAS_ENE_JUN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxHORAS_ENE_JUN.ForeColor = System.Drawing.Color.Black;
            this.textBoxHORAS_ENE_JUN.Location = new System.Drawing.Point(852, 13);
            this.textBoxHORAS_ENE_JUN.MaxLength = 3;
            this.textBoxHORAS_ENE_JUN.Name = "textBoxHORAS_ENE_JUN";
            this.textBoxHORAS_ENE_JUN.ReadOnly = true;
            this.textBoxHORAS_ENE_JUN.Size = new System.Drawing.Size(100, 22);
            this.textBoxHORAS_ENE_JUN.TabIndex = 21;
            this.textBoxHORAS_ENE_JUN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label17.Location = new System.Drawing.Point(177, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(180, 16);
            this.label17.TabIndex = 17;
            this.label17.Text = "Horas del periodo AGO-DIC";
            // 
            // textBoxHORAS_AGO_DIC
            // 
            this.textBoxHORAS_AGO_DIC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxHORAS_AGO_DIC.ForeColor = System.Drawing.Color.Black;
            this.textBoxHORAS_AGO_DIC.Location = new System.Drawing.Point(377, 14);
            this.textBoxHORAS_AGO_DIC.MaxLength = 3;
            this.textBoxHORAS_AGO_DIC.Name = "textBoxHORAS_AGO_DIC";
            this.textBoxHORAS_AGO_DIC.ReadOnly = true;
            this.textBoxHORAS_AGO_DIC.Size = new System.Drawing.Size(100, 22);
            this.textBoxHORAS_AGO_DIC.TabIndex = 16;
            this.textBoxHORAS_AGO_DIC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel4.Controls.Add(this.buttonCargoAutoridad);
            this.panel4.Controls.Add(this.label272);
            this.panel4.Controls.Add(this.textBoxCargoAutoridad);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Controls.Add(this.textBoxSUB_ENTIDAD);
            this.panel4.Controls.Add(this.comboBoxSUB_ENTIDAD);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.textBoxENTIDAD);
            this.panel4.Controls.Add(this.comboBoxENTIDAD);
            this.panel4.Location = new System.Drawing.Point(202, 207);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1006, 106);
            this.panel4.TabIndex = 16;
            // 
            // buttonCargoAutoridad
            // 
            this.buttonCargoAutoridad.Location = new System.Drawing.Point(536, 13);
            this.buttonCargoAutoridad.Name = "buttonCargoAutoridad";
            this.buttonCargoAutoridad.Size = new System.Drawing.Size(73, 23);
            this.buttonCargoAutoridad.TabIndex = 37;
            this.buttonCargoAutoridad.TabStop = false;
            this.buttonCargoAutoridad.Text = "Editar";
            this.buttonCargoAutoridad.UseVisualStyleBackColor = true;
            this.buttonCargoAutoridad.Visible = false;
            this.buttonCargoAutoridad.Click += new System.EventHandler(this.buttonCargoAutoridad_Click);
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label272.Location = new System.Drawing.Point(30, 16);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(112, 16);
            this.label272.TabIndex = 36;
            this.label272.Text = "Cargo Autoridad";
            // 
            // textBoxCargoAutoridad
            // 
            this.textBoxCargoAutoridad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCargoAutoridad.ForeColor = System.Drawing.Color.Black;
            this.textBoxCargoAutoridad.Location = new System.Drawing.Point(152, 13);
            this.textBoxCargoAutoridad.Name = "textBoxCargoAutoridad";
            this.textBoxCargoAutoridad.ReadOnly = true;
            this.textBoxCargoAutoridad.Size = new System.Drawing.Size(375, 22);
            this.textBoxCargoAutoridad.TabIndex = 35;
            this.textBoxCargoAutoridad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label16.Location = new System.Drawing.Point(663, 46);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 16);
            this.label16.TabIndex = 33;
            this.label16.Text = "Sub - Entidad";
            // 
            // textBoxSUB_ENTIDAD
            // 
            this.textBoxSUB_ENTIDAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxSUB_ENTIDAD.ForeColor = System.Drawing.Color.Black;
            this.textBoxSUB_ENTIDAD.Location = new System.Drawing.Point(519, 71);
            this.textBoxSUB_ENTIDAD.Name = "textBoxSUB_ENTIDAD";
            this.textBoxSUB_ENTIDAD.ReadOnly = true;
            this.textBoxSUB_ENTIDAD.Size = new System.Drawing.Size(375, 22);
            this.textBoxSUB_ENTIDAD.TabIndex = 32;
            this.textBoxSUB_ENTIDAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxSUB_ENTIDAD
            // 
            this.comboBoxSUB_ENTIDAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxSUB_ENTIDAD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxSUB_ENTIDAD.ForeColor = System.Drawing.Color.Black;
            this.comboBoxSUB_ENTIDAD.FormattingEnabled = true;
            this.comboBoxSUB_ENTIDAD.Location = new System.Drawing.Point(519, 71);
            this.comboBoxSUB_ENTIDAD.Name = "comboBoxSUB_ENTIDAD";
            this.comboBoxSUB_ENTIDAD.Size = new System.Drawing.Size(393, 22);
            this.comboBoxSUB_ENTIDAD.TabIndex = 34;
            this.comboBoxSUB_ENTIDAD.Visible = false;
            this.comboBoxSUB_ENTIDAD.SelectedIndexChanged += new System.EventHandler(this.comboBoxSUB_ENTIDAD_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label15.Location = new System.Drawing.Point(176, 46);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 16);
            this.label15.TabIndex = 30;
            this.label15.Text = "Entidad";
            // 
            // textBoxENTIDAD
            // 
            this.textBoxENTIDAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxENTIDAD.ForeColor = System.Drawing.Color.Black;
            this.textBoxENTIDAD.Location = new System.Drawing.Point(24, 71);
            this.textBoxENTIDAD.Name = "textBoxENTIDAD";
            this.textBoxENTIDAD.ReadOnly = true;
            this.textBoxENTIDAD.Size = new System.Drawing.Size(375, 22);
            this.textBoxENTIDAD.TabIndex = 29;
            this.textBoxENTIDAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxENTIDAD
            // 
            this.comboBoxENTIDAD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxENTIDAD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxENTIDAD.ForeColor = System.Drawing.Color.Black;
            this.comboBoxENTIDAD.FormattingEnabled = true;
            this.comboBoxENTIDAD.Location = new System.Drawing.Point(24, 71);
            this.comboBoxENTIDAD.Name = "comboBoxENTIDAD";
            this.comboBoxENTIDAD.Size = new System.Drawing.Size(393, 22);
            this.comboBoxENTIDAD.TabIndex = 31;
            this.comboBoxENTIDAD.Visible = false;
            this.comboBoxENTIDAD.SelectedIndexChanged += new System.EventHandler(this.comboBoxENTIDAD_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel3.Controls.Add(this.labelTallerVertical);
            this.panel3.Controls.Add(this.textBoxTallerVertical);
            this.panel3.Controls.Add(this.panelInfoPermisos);
            this.panel3.Controls.Add(this.labelDatosDelPermisoActual);
            this.panel3.Controls.Add(this.labelProgEduAsig);
            this.panel3.Controls.Add(this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO);
            this.panel3.Controls.Add(this.labelCategoria);
            this.panel3.Controls.Add(this.labelNivel);
            this.panel3.Controls.Add(this.textBoxNIVEL);
            this.panel3.Controls.Add(this.textBoxCATEGORIA);
            this.panel3.Controls.Add(this.comboBoxCATEGORIA);
            this.panel3.Controls.Add(this.comboBoxNIVEL);
            this.panel3.Controls.Add(this.labelNombramiento);
            this.panel3.Controls.Add(this.labelPercepcion);
            this.panel3.Controls.Add(this.textBoxPERCEPCION);
            this.panel3.Controls.Add(this.textBoxNOMBRAMIENTO);
            this.panel3.Controls.Add(this.comboBoxNOMBRAMIENTO);
            this.panel3.Controls.Add(this.comboBoxPERCEPCION);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.textBoxESTADO);
            this.panel3.Controls.Add(this.comboBoxESTADO);
            this.panel3.Location = new System.Drawing.Point(4, 319);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1204, 158);
            this.panel3.TabIndex = 15;
            // 
            // labelTallerVertical
            // 
            this.labelTallerVertical.AutoSize = true;
            this.labelTallerVertical.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTallerVertical.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelTallerVertical.Location = new System.Drawing.Point(787, 118);
            this.labelTallerVertical.Name = "labelTallerVertical";
            this.labelTallerVertical.Size = new System.Drawing.Size(44, 16);
            this.labelTallerVertical.TabIndex = 53;
            this.labelTallerVertical.Text = "Taller";
            // 
            // textBoxTallerVertical
            // 
            this.textBoxTallerVertical.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxTallerVertical.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxTallerVertical.ForeColor = System.Drawing.Color.Black;
            this.textBoxTallerVertical.Location = new System.Drawing.Point(840, 115);
            this.textBoxTallerVertical.Name = "textBoxTallerVertical";
            this.textBoxTallerVertical.ReadOnly = true;
            this.textBoxTallerVertical.Size = new System.Drawing.Size(312, 22);
            this.textBoxTallerVertical.TabIndex = 52;
            this.textBoxTallerVertical.TabStop = false;
            this.textBoxTallerVertical.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelInfoPermisos
            // 
            this.panelInfoPermisos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panelInfoPermisos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelInfoPermisos.Controls.Add(this.labelJustificacion_PA);
            this.panelInfoPermisos.Controls.Add(this.labelTituloJustificacion_PA);
            this.panelInfoPermisos.Controls.Add(this.labelEdoProf_PA);
            this.panelInfoPermisos.Controls.Add(this.label53);
            this.panelInfoPermisos.Controls.Add(this.labelPeriodo_PA);
            this.panelInfoPermisos.Controls.Add(this.label50);
            this.panelInfoPermisos.Controls.Add(this.labelHoras_PA);
            this.panelInfoPermisos.Controls.Add(this.labelMotivo_PA);
            this.panelInfoPermisos.Controls.Add(this.labelTipoPermiso_PA);
            this.panelInfoPermisos.Controls.Add(this.label46);
            this.panelInfoPermisos.Controls.Add(this.labelTituloMotivo);
            this.panelInfoPermisos.Controls.Add(this.label14);
            this.panelInfoPermisos.Location = new System.Drawing.Point(6, 67);
            this.panelInfoPermisos.Name = "panelInfoPermisos";
            this.panelInfoPermisos.Size = new System.Drawing.Size(645, 77);
            this.panelInfoPermisos.TabIndex = 36;
            this.panelInfoPermisos.Visible = false;
            this.panelInfoPermisos.VisibleChanged += new System.EventHandler(this.panelInfoPermisos_VisibleChanged);
            // 
            // labelJustificacion_PA
            // 
            this.labelJustificacion_PA.AutoSize = true;
            this.labelJustificacion_PA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelJustificacion_PA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelJustificacion_PA.Location = new System.Drawing.Point(88, 36);
            this.labelJustificacion_PA.Name = "labelJustificacion_PA";
            this.labelJustificacion_PA.Size = new System.Drawing.Size(0, 15);
            this.labelJustificacion_PA.TabIndex = 48;
            this.labelJustificacion_PA.Visible = false;
            // 
            // labelTituloJustificacion_PA
            // 
            this.labelTituloJustificacion_PA.AutoSize = true;
            this.labelTituloJustificacion_PA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTituloJustificacion_PA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelTituloJustificacion_PA.Location = new System.Drawing.Point(3, 36);
            this.labelTituloJustificacion_PA.Name = "labelTituloJustificacion_PA";
            this.labelTituloJustificacion_PA.Size = new System.Drawing.Size(74, 15);
            this.labelTituloJustificacion_PA.TabIndex = 47;
            this.labelTituloJustificacion_PA.Text = "Justificación";
            this.labelTituloJustificacion_PA.Visible = false;
            // 
            // labelEdoProf_PA
            // 
            this.labelEdoProf_PA.AutoSize = true;
            this.labelEdoProf_PA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelEdoProf_PA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelEdoProf_PA.Location = new System.Drawing.Point(282, 55);
            this.labelEdoProf_PA.Name = "labelEdoProf_PA";
            this.labelEdoProf_PA.Size = new System.Drawing.Size(0, 15);
            this.labelEdoProf_PA.TabIndex = 46;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label53.Location = new System.Drawing.Point(216, 55);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 15);
            this.label53.TabIndex = 45;
            this.label53.Text = "Edo. Prof.";
            // 
            // labelPeriodo_PA
            // 
            this.labelPeriodo_PA.AutoSize = true;
            this.labelPeriodo_PA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPeriodo_PA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelPeriodo_PA.Location = new System.Drawing.Point(121, 55);
            this.labelPeriodo_PA.Name = "labelPeriodo_PA";
            this.labelPeriodo_PA.Size = new System.Drawing.Size(0, 15);
            this.labelPeriodo_PA.TabIndex = 44;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label50.Location = new System.Drawing.Point(66, 55);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(50, 15);
            this.label50.TabIndex = 43;
            this.label50.Text = "Periodo";
            // 
            // labelHoras_PA
            // 
            this.labelHoras_PA.AutoSize = true;
            this.labelHoras_PA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHoras_PA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelHoras_PA.Location = new System.Drawing.Point(43, 55);
            this.labelHoras_PA.Name = "labelHoras_PA";
            this.labelHoras_PA.Size = new System.Drawing.Size(0, 15);
            this.labelHoras_PA.TabIndex = 42;
            // 
            // labelMotivo_PA
            // 
            this.labelMotivo_PA.AutoSize = true;
            this.labelMotivo_PA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMotivo_PA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelMotivo_PA.Location = new System.Drawing.Point(50, 19);
            this.labelMotivo_PA.Name = "labelMotivo_PA";
            this.labelMotivo_PA.Size = new System.Drawing.Size(0, 15);
            this.labelMotivo_PA.TabIndex = 41;
            this.labelMotivo_PA.Visible = false;
            // 
            // labelTipoPermiso_PA
            // 
            this.labelTipoPermiso_PA.AutoSize = true;
            this.labelTipoPermiso_PA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTipoPermiso_PA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelTipoPermiso_PA.Location = new System.Drawing.Point(115, 2);
            this.labelTipoPermiso_PA.Name = "labelTipoPermiso_PA";
            this.labelTipoPermiso_PA.Size = new System.Drawing.Size(0, 15);
            this.labelTipoPermiso_PA.TabIndex = 40;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label46.Location = new System.Drawing.Point(3, 55);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(40, 15);
            this.label46.TabIndex = 39;
            this.label46.Text = "Horas";
            // 
            // labelTituloMotivo
            // 
            this.labelTituloMotivo.AutoSize = true;
            this.labelTituloMotivo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTituloMotivo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelTituloMotivo.Location = new System.Drawing.Point(3, 19);
            this.labelTituloMotivo.Name = "labelTituloMotivo";
            this.labelTituloMotivo.Size = new System.Drawing.Size(42, 15);
            this.labelTituloMotivo.TabIndex = 38;
            this.labelTituloMotivo.Text = "Motivo";
            this.labelTituloMotivo.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label14.Location = new System.Drawing.Point(3, 2);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(97, 15);
            this.label14.TabIndex = 37;
            this.label14.Text = "Tipo de Permiso";
            // 
            // labelDatosDelPermisoActual
            // 
            this.labelDatosDelPermisoActual.AutoSize = true;
            this.labelDatosDelPermisoActual.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDatosDelPermisoActual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelDatosDelPermisoActual.Location = new System.Drawing.Point(9, 47);
            this.labelDatosDelPermisoActual.Name = "labelDatosDelPermisoActual";
            this.labelDatosDelPermisoActual.Size = new System.Drawing.Size(167, 16);
            this.labelDatosDelPermisoActual.TabIndex = 49;
            this.labelDatosDelPermisoActual.Text = "Datos del Permiso Actual";
            this.labelDatosDelPermisoActual.Visible = false;
            // 
            // labelProgEduAsig
            // 
            this.labelProgEduAsig.AutoSize = true;
            this.labelProgEduAsig.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProgEduAsig.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelProgEduAsig.Location = new System.Drawing.Point(661, 86);
            this.labelProgEduAsig.Name = "labelProgEduAsig";
            this.labelProgEduAsig.Size = new System.Drawing.Size(171, 16);
            this.labelProgEduAsig.TabIndex = 51;
            this.labelProgEduAsig.Text = "Prog. Educativo Asignado";
            // 
            // textBoxPROGRAMA_EDUCATIVO_ASIGNADO
            // 
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.ForeColor = System.Drawing.Color.Black;
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.Location = new System.Drawing.Point(840, 83);
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.Name = "textBoxPROGRAMA_EDUCATIVO_ASIGNADO";
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.ReadOnly = true;
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.Size = new System.Drawing.Size(177, 22);
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.TabIndex = 50;
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.TabStop = false;
            this.textBoxPROGRAMA_EDUCATIVO_ASIGNADO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelCategoria
            // 
            this.labelCategoria.AutoSize = true;
            this.labelCategoria.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCategoria.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelCategoria.Location = new System.Drawing.Point(111, 118);
            this.labelCategoria.Name = "labelCategoria";
            this.labelCategoria.Size = new System.Drawing.Size(70, 16);
            this.labelCategoria.TabIndex = 33;
            this.labelCategoria.Text = "Categoría";
            // 
            // labelNivel
            // 
            this.labelNivel.AutoSize = true;
            this.labelNivel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNivel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelNivel.Location = new System.Drawing.Point(791, 54);
            this.labelNivel.Name = "labelNivel";
            this.labelNivel.Size = new System.Drawing.Size(40, 16);
            this.labelNivel.TabIndex = 32;
            this.labelNivel.Text = "Nivel";
            // 
            // textBoxNIVEL
            // 
            this.textBoxNIVEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxNIVEL.ForeColor = System.Drawing.Color.Black;
            this.textBoxNIVEL.Location = new System.Drawing.Point(840, 51);
            this.textBoxNIVEL.Name = "textBoxNIVEL";
            this.textBoxNIVEL.ReadOnly = true;
            this.textBoxNIVEL.Size = new System.Drawing.Size(295, 22);
            this.textBoxNIVEL.TabIndex = 30;
            this.textBoxNIVEL.TabStop = false;
            this.textBoxNIVEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCATEGORIA
            // 
            this.textBoxCATEGORIA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCATEGORIA.ForeColor = System.Drawing.Color.Black;
            this.textBoxCATEGORIA.Location = new System.Drawing.Point(190, 115);
            this.textBoxCATEGORIA.Name = "textBoxCATEGORIA";
            this.textBoxCATEGORIA.ReadOnly = true;
            this.textBoxCATEGORIA.Size = new System.Drawing.Size(295, 22);
            this.textBoxCATEGORIA.TabIndex = 31;
            this.textBoxCATEGORIA.TabStop = false;
            this.textBoxCATEGORIA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxCATEGORIA
            // 
            this.comboBoxCATEGORIA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxCATEGORIA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxCATEGORIA.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCATEGORIA.FormattingEnabled = true;
            this.comboBoxCATEGORIA.Location = new System.Drawing.Point(190, 115);
            this.comboBoxCATEGORIA.Name = "comboBoxCATEGORIA";
            this.comboBoxCATEGORIA.Size = new System.Drawing.Size(313, 22);
            this.comboBoxCATEGORIA.TabIndex = 34;
            this.comboBoxCATEGORIA.Visible = false;
            this.comboBoxCATEGORIA.SelectedIndexChanged += new System.EventHandler(this.comboBoxCATEGORIA_SelectedIndexChanged);
            // 
            // comboBoxNIVEL
            // 
            this.comboBoxNIVEL.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxNIVEL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxNIVEL.ForeColor = System.Drawing.Color.Black;
            this.comboBoxNIVEL.FormattingEnabled = true;
            this.comboBoxNIVEL.Location = new System.Drawing.Point(840, 51);
            this.comboBoxNIVEL.Name = "comboBoxNIVEL";
            this.comboBoxNIVEL.Size = new System.Drawing.Size(313, 22);
            this.comboBoxNIVEL.TabIndex = 35;
            this.comboBoxNIVEL.Visible = false;
            this.comboBoxNIVEL.SelectedIndexChanged += new System.EventHandler(this.comboBoxNIVEL_SelectedIndexChanged);
            // 
            // labelNombramiento
            // 
            this.labelNombramiento.AutoSize = true;
            this.labelNombramiento.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNombramiento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelNombramiento.Location = new System.Drawing.Point(79, 53);
            this.labelNombramiento.Name = "labelNombramiento";
            this.labelNombramiento.Size = new System.Drawing.Size(102, 16);
            this.labelNombramiento.TabIndex = 27;
            this.labelNombramiento.Text = "Nombramiento";
            // 
            // labelPercepcion
            // 
            this.labelPercepcion.AutoSize = true;
            this.labelPercepcion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPercepcion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.labelPercepcion.Location = new System.Drawing.Point(101, 86);
            this.labelPercepcion.Name = "labelPercepcion";
            this.labelPercepcion.Size = new System.Drawing.Size(80, 16);
            this.labelPercepcion.TabIndex = 26;
            this.labelPercepcion.Text = "Percepción";
            // 
            // textBoxPERCEPCION
            // 
            this.textBoxPERCEPCION.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxPERCEPCION.ForeColor = System.Drawing.Color.Black;
            this.textBoxPERCEPCION.Location = new System.Drawing.Point(190, 83);
            this.textBoxPERCEPCION.Name = "textBoxPERCEPCION";
            this.textBoxPERCEPCION.ReadOnly = true;
            this.textBoxPERCEPCION.Size = new System.Drawing.Size(295, 22);
            this.textBoxPERCEPCION.TabIndex = 24;
            this.textBoxPERCEPCION.TabStop = false;
            this.textBoxPERCEPCION.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNOMBRAMIENTO
            // 
            this.textBoxNOMBRAMIENTO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxNOMBRAMIENTO.ForeColor = System.Drawing.Color.Black;
            this.textBoxNOMBRAMIENTO.Location = new System.Drawing.Point(190, 51);
            this.textBoxNOMBRAMIENTO.Name = "textBoxNOMBRAMIENTO";
            this.textBoxNOMBRAMIENTO.ReadOnly = true;
            this.textBoxNOMBRAMIENTO.Size = new System.Drawing.Size(295, 22);
            this.textBoxNOMBRAMIENTO.TabIndex = 25;
            this.textBoxNOMBRAMIENTO.TabStop = false;
            this.textBoxNOMBRAMIENTO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxNOMBRAMIENTO
            // 
            this.comboBoxNOMBRAMIENTO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxNOMBRAMIENTO.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxNOMBRAMIENTO.ForeColor = System.Drawing.Color.Black;
            this.comboBoxNOMBRAMIENTO.FormattingEnabled = true;
            this.comboBoxNOMBRAMIENTO.Location = new System.Drawing.Point(190, 51);
            this.comboBoxNOMBRAMIENTO.Name = "comboBoxNOMBRAMIENTO";
            this.comboBoxNOMBRAMIENTO.Size = new System.Drawing.Size(313, 22);
            this.comboBoxNOMBRAMIENTO.TabIndex = 28;
            this.comboBoxNOMBRAMIENTO.Visible = false;
            this.comboBoxNOMBRAMIENTO.SelectedIndexChanged += new System.EventHandler(this.comboBoxNOMBRAMIENTO_SelectedIndexChanged);
            // 
            // comboBoxPERCEPCION
            // 
            this.comboBoxPERCEPCION.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxPERCEPCION.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxPERCEPCION.ForeColor = System.Drawing.Color.Black;
            this.comboBoxPERCEPCION.FormattingEnabled = true;
            this.comboBoxPERCEPCION.Location = new System.Drawing.Point(190, 83);
            this.comboBoxPERCEPCION.Name = "comboBoxPERCEPCION";
            this.comboBoxPERCEPCION.Size = new System.Drawing.Size(313, 22);
            this.comboBoxPERCEPCION.TabIndex = 29;
            this.comboBoxPERCEPCION.Visible = false;
            this.comboBoxPERCEPCION.SelectedIndexChanged += new System.EventHandler(this.comboBoxPERCEPCION_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label9.Location = new System.Drawing.Point(10, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(174, 16);
            this.label9.TabIndex = 22;
            this.label9.Text = "Estado actual del Profesor";
            // 
            // textBoxESTADO
            // 
            this.textBoxESTADO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxESTADO.ForeColor = System.Drawing.Color.Black;
            this.textBoxESTADO.Location = new System.Drawing.Point(190, 15);
            this.textBoxESTADO.Name = "textBoxESTADO";
            this.textBoxESTADO.ReadOnly = true;
            this.textBoxESTADO.Size = new System.Drawing.Size(427, 22);
            this.textBoxESTADO.TabIndex = 21;
            this.textBoxESTADO.TabStop = false;
            this.textBoxESTADO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxESTADO.Enter += new System.EventHandler(this.textBoxESTADO_Enter);
            // 
            // comboBoxESTADO
            // 
            this.comboBoxESTADO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxESTADO.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxESTADO.ForeColor = System.Drawing.Color.Black;
            this.comboBoxESTADO.FormattingEnabled = true;
            this.comboBoxESTADO.Location = new System.Drawing.Point(190, 15);
            this.comboBoxESTADO.Name = "comboBoxESTADO";
            this.comboBoxESTADO.Size = new System.Drawing.Size(445, 22);
            this.comboBoxESTADO.TabIndex = 23;
            this.comboBoxESTADO.Visible = false;
            this.comboBoxESTADO.SelectedIndexChanged += new System.EventHandler(this.comboBoxESTADO_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel1.Controls.Add(this.linkLabelQuitaFoto);
            this.panel1.Controls.Add(this.linkLabelActualizaFoto);
            this.panel1.Controls.Add(this.pictureBoxSIN_FOTO);
            this.panel1.Controls.Add(this.pictureBoxFOTO);
            this.panel1.Location = new System.Drawing.Point(4, 61);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(192, 252);
            this.panel1.TabIndex = 13;
            // 
            // linkLabelQuitaFoto
            // 
            this.linkLabelQuitaFoto.AutoSize = true;
            this.linkLabelQuitaFoto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.linkLabelQuitaFoto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.linkLabelQuitaFoto.Location = new System.Drawing.Point(29, 225);
            this.linkLabelQuitaFoto.Name = "linkLabelQuitaFoto";
            this.linkLabelQuitaFoto.Size = new System.Drawing.Size(32, 13);
            this.linkLabelQuitaFoto.TabIndex = 108;
            this.linkLabelQuitaFoto.TabStop = true;
            this.linkLabelQuitaFoto.Text = "Quita";
            this.linkLabelQuitaFoto.Visible = false;
            this.linkLabelQuitaFoto.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelQuitaFoto_LinkClicked);
            // 
            // linkLabelActualizaFoto
            // 
            this.linkLabelActualizaFoto.AutoSize = true;
            this.linkLabelActualizaFoto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.linkLabelActualizaFoto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.linkLabelActualizaFoto.Location = new System.Drawing.Point(114, 225);
            this.linkLabelActualizaFoto.Name = "linkLabelActualizaFoto";
            this.linkLabelActualizaFoto.Size = new System.Drawing.Size(50, 13);
            this.linkLabelActualizaFoto.TabIndex = 107;
            this.linkLabelActualizaFoto.TabStop = true;
            this.linkLabelActualizaFoto.Text = "Actualiza";
            this.linkLabelActualizaFoto.Visible = false;
            this.linkLabelActualizaFoto.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelActualizaFoto_LinkClicked);
            // 
            // pictureBoxSIN_FOTO
            // 
            this.pictureBoxSIN_FOTO.Location = new System.Drawing.Point(168, 13);
            this.pictureBoxSIN_FOTO.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBoxSIN_FOTO.Name = "pictureBoxSIN_FOTO";
            this.pictureBoxSIN_FOTO.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxSIN_FOTO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxSIN_FOTO.TabIndex = 16;
            this.pictureBoxSIN_FOTO.TabStop = false;
            this.pictureBoxSIN_FOTO.Visible = false;
            // 
            // pictureBoxFOTO
            // 
            this.pictureBoxFOTO.BackColor = System.Drawing.Color.White;
            this.pictureBoxFOTO.Location = new System.Drawing.Point(26, 33);
            this.pictureBoxFOTO.Name = "pictureBoxFOTO";
            this.pictureBoxFOTO.Size = new System.Drawing.Size(141, 189);
            this.pictureBoxFOTO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFOTO.TabIndex = 0;
            this.pictureBoxFOTO.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel2.Controls.Add(this.label259);
            this.panel2.Controls.Add(this.textBoxGRADO_ACADEMICO);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.textBoxRPE);
            this.panel2.Controls.Add(this.textBoxAPELLIDO_PATERNO);
            this.panel2.Controls.Add(this.textBoxAPELLIDO_MATERNO);
            this.panel2.Controls.Add(this.textBoxABREVIATURA);
            this.panel2.Controls.Add(this.textBoxSEXO);
            this.panel2.Controls.Add(this.textBoxNOMBRES);
            this.panel2.Controls.Add(this.comboBoxSEXO);
            this.panel2.Location = new System.Drawing.Point(202, 61);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1006, 140);
            this.panel2.TabIndex = 14;
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label259.Location = new System.Drawing.Point(722, 104);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(122, 16);
            this.label259.TabIndex = 22;
            this.label259.Text = "Grado Académico";
            // 
            // textBoxGRADO_ACADEMICO
            // 
            this.textBoxGRADO_ACADEMICO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxGRADO_ACADEMICO.ForeColor = System.Drawing.Color.Black;
            this.textBoxGRADO_ACADEMICO.Location = new System.Drawing.Point(852, 101);
            this.textBoxGRADO_ACADEMICO.Name = "textBoxGRADO_ACADEMICO";
            this.textBoxGRADO_ACADEMICO.ReadOnly = true;
            this.textBoxGRADO_ACADEMICO.Size = new System.Drawing.Size(103, 22);
            this.textBoxGRADO_ACADEMICO.TabIndex = 21;
            this.textBoxGRADO_ACADEMICO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label8.Location = new System.Drawing.Point(801, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 16);
            this.label8.TabIndex = 19;
            this.label8.Text = "Sexo";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label7.Location = new System.Drawing.Point(528, 104);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 16);
            this.label7.TabIndex = 18;
            this.label7.Text = "Profesión";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label6.Location = new System.Drawing.Point(26, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 16);
            this.label6.TabIndex = 17;
            this.label6.Text = "Apellidos";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label5.Location = new System.Drawing.Point(21, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 16);
            this.label5.TabIndex = 16;
            this.label5.Text = "Nombre(s)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label4.Location = new System.Drawing.Point(420, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 16);
            this.label4.TabIndex = 15;
            this.label4.Text = "Materno";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label3.Location = new System.Drawing.Point(115, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 16);
            this.label3.TabIndex = 14;
            this.label3.Text = "Paterno";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label2.Location = new System.Drawing.Point(94, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 16);
            this.label2.TabIndex = 13;
            this.label2.Text = "R.P.E.";
            // 
            // textBoxRPE
            // 
            this.textBoxRPE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxRPE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxRPE.ForeColor = System.Drawing.Color.Black;
            this.textBoxRPE.Location = new System.Drawing.Point(146, 14);
            this.textBoxRPE.MaxLength = 5;
            this.textBoxRPE.Name = "textBoxRPE";
            this.textBoxRPE.ReadOnly = true;
            this.textBoxRPE.Size = new System.Drawing.Size(100, 22);
            this.textBoxRPE.TabIndex = 7;
            this.textBoxRPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxAPELLIDO_PATERNO
            // 
            this.textBoxAPELLIDO_PATERNO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxAPELLIDO_PATERNO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxAPELLIDO_PATERNO.ForeColor = System.Drawing.Color.Black;
            this.textBoxAPELLIDO_PATERNO.Location = new System.Drawing.Point(101, 67);
            this.textBoxAPELLIDO_PATERNO.MaxLength = 30;
            this.textBoxAPELLIDO_PATERNO.Name = "textBoxAPELLIDO_PATERNO";
            this.textBoxAPELLIDO_PATERNO.ReadOnly = true;
            this.textBoxAPELLIDO_PATERNO.Size = new System.Drawing.Size(300, 22);
            this.textBoxAPELLIDO_PATERNO.TabIndex = 8;
            // 
            // textBoxAPELLIDO_MATERNO
            // 
            this.textBoxAPELLIDO_MATERNO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxAPELLIDO_MATERNO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxAPELLIDO_MATERNO.ForeColor = System.Drawing.Color.Black;
            this.textBoxAPELLIDO_MATERNO.Location = new System.Drawing.Point(407, 67);
            this.textBoxAPELLIDO_MATERNO.MaxLength = 30;
            this.textBoxAPELLIDO_MATERNO.Name = "textBoxAPELLIDO_MATERNO";
            this.textBoxAPELLIDO_MATERNO.ReadOnly = true;
            this.textBoxAPELLIDO_MATERNO.Size = new System.Drawing.Size(300, 22);
            this.textBoxAPELLIDO_MATERNO.TabIndex = 9;
            // 
            // textBoxABREVIATURA
            // 
            this.textBoxABREVIATURA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxABREVIATURA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxABREVIATURA.ForeColor = System.Drawing.Color.Black;
            this.textBoxABREVIATURA.Location = new System.Drawing.Point(604, 101);
            this.textBoxABREVIATURA.Name = "textBoxABREVIATURA";
            this.textBoxABREVIATURA.ReadOnly = true;
            this.textBoxABREVIATURA.Size = new System.Drawing.Size(103, 22);
            this.textBoxABREVIATURA.TabIndex = 11;
            this.textBoxABREVIATURA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSEXO
            // 
            this.textBoxSEXO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxSEXO.ForeColor = System.Drawing.Color.Black;
            this.textBoxSEXO.Location = new System.Drawing.Point(851, 67);
            this.textBoxSEXO.Name = "textBoxSEXO";
            this.textBoxSEXO.ReadOnly = true;
            this.textBoxSEXO.Size = new System.Drawing.Size(103, 22);
            this.textBoxSEXO.TabIndex = 12;
            this.textBoxSEXO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNOMBRES
            // 
            this.textBoxNOMBRES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxNOMBRES.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNOMBRES.ForeColor = System.Drawing.Color.Black;
            this.textBoxNOMBRES.Location = new System.Drawing.Point(101, 101);
            this.textBoxNOMBRES.MaxLength = 30;
            this.textBoxNOMBRES.Name = "textBoxNOMBRES";
            this.textBoxNOMBRES.ReadOnly = true;
            this.textBoxNOMBRES.Size = new System.Drawing.Size(400, 22);
            this.textBoxNOMBRES.TabIndex = 10;
            // 
            // comboBoxSEXO
            // 
            this.comboBoxSEXO.AutoCompleteCustomSource.AddRange(new string[] {
            "Hombre",
            "Mujer"});
            this.comboBoxSEXO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxSEXO.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxSEXO.ForeColor = System.Drawing.Color.Black;
            this.comboBoxSEXO.FormattingEnabled = true;
            this.comboBoxSEXO.Items.AddRange(new object[] {
            "Hombre",
            "Mujer"});
            this.comboBoxSEXO.Location = new System.Drawing.Point(851, 67);
            this.comboBoxSEXO.Name = "comboBoxSEXO";
            this.comboBoxSEXO.Size = new System.Drawing.Size(121, 22);
            this.comboBoxSEXO.TabIndex = 20;
            this.comboBoxSEXO.Visible = false;
            this.comboBoxSEXO.SelectedIndexChanged += new System.EventHandler(this.comboBoxSEXO_SelectedIndexChanged);
            // 
            // DParticulares
            // 
            this.DParticulares.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.DParticulares.Controls.Add(this.panelBotonesDP);
            this.DParticulares.Controls.Add(this.panel11);
            this.DParticulares.Controls.Add(this.panel10);
            this.DParticulares.Controls.Add(this.panel9);
            this.DParticulares.Controls.Add(this.panel8);
            this.DParticulares.Location = new System.Drawing.Point(4, 22);
            this.DParticulares.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DParticulares.Name = "DParticulares";
            this.DParticulares.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DParticulares.Size = new System.Drawing.Size(1214, 802);
            this.DParticulares.TabIndex = 1;
            this.DParticulares.Text = "D. Particulares";
            // 
            // panelBotonesDP
            // 
            this.panelBotonesDP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(188)))), ((int)(((byte)(221)))));
            this.panelBotonesDP.Controls.Add(this.buttonModificarDP);
            this.panelBotonesDP.Controls.Add(this.buttonCancelarDP);
            this.panelBotonesDP.Controls.Add(this.buttonNuevoDP);
            this.panelBotonesDP.Controls.Add(this.buttonGuardarDP);
            this.panelBotonesDP.Location = new System.Drawing.Point(1021, 47);
            this.panelBotonesDP.Name = "panelBotonesDP";
            this.panelBotonesDP.Size = new System.Drawing.Size(153, 27);
            this.panelBotonesDP.TabIndex = 21;
            this.panelBotonesDP.Visible = false;
            // 
            // buttonModificarDP
            // 
            this.buttonModificarDP.Location = new System.Drawing.Point(75, 2);
            this.buttonModificarDP.Name = "buttonModificarDP";
            this.buttonModificarDP.Size = new System.Drawing.Size(73, 23);
            this.buttonModificarDP.TabIndex = 21;
            this.buttonModificarDP.TabStop = false;
            this.buttonModificarDP.Text = "Modificar";
            this.buttonModificarDP.UseVisualStyleBackColor = true;
            this.buttonModificarDP.Visible = false;
            this.buttonModificarDP.Click += new System.EventHandler(this.buttonModificarDP_Click);
            // 
            // buttonCancelarDP
            // 
            this.buttonCancelarDP.Location = new System.Drawing.Point(75, 2);
            this.buttonCancelarDP.Name = "buttonCancelarDP";
            this.buttonCancelarDP.Size = new System.Drawing.Size(75, 23);
            this.buttonCancelarDP.TabIndex = 0;
            this.buttonCancelarDP.TabStop = false;
            this.buttonCancelarDP.Text = "Cancelar";
            this.buttonCancelarDP.UseVisualStyleBackColor = true;
            this.buttonCancelarDP.Visible = false;
            this.buttonCancelarDP.Click += new System.EventHandler(this.buttonCancelarDP_Click);
            // 
            // buttonNuevoDP
            // 
            this.buttonNuevoDP.Location = new System.Drawing.Point(3, 2);
            this.buttonNuevoDP.Name = "buttonNuevoDP";
            this.buttonNuevoDP.Size = new System.Drawing.Size(73, 23);
            this.buttonNuevoDP.TabIndex = 0;
            this.buttonNuevoDP.TabStop = false;
            this.buttonNuevoDP.Text = "Nuevo";
            this.buttonNuevoDP.UseVisualStyleBackColor = true;
            this.buttonNuevoDP.Visible = false;
            this.buttonNuevoDP.Click += new System.EventHandler(this.buttonNuevoDP_Click);
            // 
            // buttonGuardarDP
            // 
            this.buttonGuardarDP.Location = new System.Drawing.Point(3, 2);
            this.buttonGuardarDP.Name = "buttonGuardarDP";
            this.buttonGuardarDP.Size = new System.Drawing.Size(73, 23);
            this.buttonGuardarDP.TabIndex = 1;
            this.buttonGuardarDP.TabStop = false;
            this.buttonGuardarDP.Text = "Guardar";
            this.buttonGuardarDP.UseVisualStyleBackColor = true;
            this.buttonGuardarDP.Visible = false;
            this.buttonGuardarDP.Click += new System.EventHandler(this.buttonGuardarDP_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel11.Controls.Add(this.label44);
            this.panel11.Controls.Add(this.textBoxTelefonoOficina);
            this.panel11.Controls.Add(this.label43);
            this.panel11.Controls.Add(this.textBoxCodigoPostalOficina);
            this.panel11.Controls.Add(this.label39);
            this.panel11.Controls.Add(this.label40);
            this.panel11.Controls.Add(this.textBoxCiudadOficina);
            this.panel11.Controls.Add(this.label41);
        }
    }
}
