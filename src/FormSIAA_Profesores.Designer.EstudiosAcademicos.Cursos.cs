/*
 * Sets layout, colors and event handlers for the study-date fields, the courses tab (grid, edit
 * panel and PDF viewers), and adds cell panels to the appointments tab; it dereferences control
 * fields, so they must already exist.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using SeleccionaSemana;
using System.Diagnostics;  //Necesario para poder leer system DIAGNOSTICS Y PODER EJECUTAR (EXE, ETC)
using System.ComponentModel;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using ImpresionNombramiento;
using AxAcroPDFLib;
using Alumnos_MovilidadIntercambio;
using Autoridades;

namespace Capturas_Profesores
{
  public partial class FormSIAA_Profesores : System.Windows.Forms.Form
  {
    /// <summary>
    /// Each hidden date picker or combo box sits over a read-only text box (both pickers for course
    /// start at 512,145), so editing can swap them just by toggling Visible.
    /// </summary>
    private void InitializeComponentPart6()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSIAA_Profesores));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      this.textBoxCE.TabStop = false;
      this.label47.AutoSize = true;
      this.label47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label47.Location = new System.Drawing.Point(344, 67);
      this.label47.Name = "label47";
      this.label47.Size = new System.Drawing.Size(182, 16);
      this.label47.TabIndex = 94;
      this.label47.Text = "Nombre de la Dependencia";
      // 
      // textBoxDES
      // 
      this.textBoxDES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.textBoxDES.Font = new System.Drawing.Font("Arial", 9.75F);
      this.textBoxDES.ForeColor = System.Drawing.Color.Black;
      this.textBoxDES.Location = new System.Drawing.Point(341, 86);
      this.textBoxDES.MaxLength = 10;
      this.textBoxDES.Name = "textBoxDES";
      this.textBoxDES.ReadOnly = true;
      this.textBoxDES.Size = new System.Drawing.Size(315, 22);
      this.textBoxDES.TabIndex = 93;
      this.textBoxDES.TabStop = false;
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label20.Location = new System.Drawing.Point(23, 67);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(312, 16);
      this.label20.TabIndex = 92;
      this.label20.Text = "Nombre de la Institución de Estudios Superiores";
      // 
      // textBoxIES
      // 
      this.textBoxIES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.textBoxIES.Font = new System.Drawing.Font("Arial", 9.75F);
      this.textBoxIES.ForeColor = System.Drawing.Color.Black;
      this.textBoxIES.Location = new System.Drawing.Point(20, 86);
      this.textBoxIES.MaxLength = 10;
      this.textBoxIES.Name = "textBoxIES";
      this.textBoxIES.ReadOnly = true;
      this.textBoxIES.Size = new System.Drawing.Size(315, 22);
      this.textBoxIES.TabIndex = 91;
      this.textBoxIES.TabStop = false;
      // 
      // labelFORMATO_FECHA_TITULACION
      // 
      this.labelFORMATO_FECHA_TITULACION.AutoSize = true;
      this.labelFORMATO_FECHA_TITULACION.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelFORMATO_FECHA_TITULACION.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.labelFORMATO_FECHA_TITULACION.Location = new System.Drawing.Point(936, 161);
      this.labelFORMATO_FECHA_TITULACION.Name = "labelFORMATO_FECHA_TITULACION";
      this.labelFORMATO_FECHA_TITULACION.Size = new System.Drawing.Size(89, 15);
      this.labelFORMATO_FECHA_TITULACION.TabIndex = 90;
      this.labelFORMATO_FECHA_TITULACION.Text = "dd / mm / aaaa";
      this.labelFORMATO_FECHA_TITULACION.Visible = false;
      // 
      // labelFORMATO_FECHA_TERMINACION_ESTUDIOS
      // 
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.AutoSize = true;
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.Location = new System.Drawing.Point(688, 161);
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.Name = "labelFORMATO_FECHA_TERMINACION_ESTUDIOS";
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.Size = new System.Drawing.Size(89, 15);
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.TabIndex = 89;
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.Text = "dd / mm / aaaa";
      this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS.Visible = false;
      // 
      // labelFORMATO_FECHA_INICIO_ESTUDIOS
      // 
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.AutoSize = true;
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.Location = new System.Drawing.Point(433, 161);
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.Name = "labelFORMATO_FECHA_INICIO_ESTUDIOS";
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.Size = new System.Drawing.Size(89, 15);
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.TabIndex = 88;
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.Text = "dd / mm / aaaa";
      this.labelFORMATO_FECHA_INICIO_ESTUDIOS.Visible = false;
      // 
      // textBoxFECHA_TITULACION
      // 
      this.textBoxFECHA_TITULACION.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.textBoxFECHA_TITULACION.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxFECHA_TITULACION.ForeColor = System.Drawing.Color.Black;
      this.textBoxFECHA_TITULACION.Location = new System.Drawing.Point(891, 137);
      this.textBoxFECHA_TITULACION.MaxLength = 10;
      this.textBoxFECHA_TITULACION.Name = "textBoxFECHA_TITULACION";
      this.textBoxFECHA_TITULACION.ReadOnly = true;
      this.textBoxFECHA_TITULACION.Size = new System.Drawing.Size(161, 22);
      this.textBoxFECHA_TITULACION.TabIndex = 76;
      this.textBoxFECHA_TITULACION.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFECHA_TITULACION.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFECHA_TITULACION_KeyPress);
      // 
      // label56
      // 
      this.label56.AutoSize = true;
      this.label56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label56.Location = new System.Drawing.Point(919, 119);
      this.label56.Name = "label56";
      this.label56.Size = new System.Drawing.Size(134, 16);
      this.label56.TabIndex = 77;
      this.label56.Text = "Fecha de Titulación";
      // 
      // linkLabelFECHA_TITULACION
      // 
      this.linkLabelFECHA_TITULACION.AutoSize = true;
      this.linkLabelFECHA_TITULACION.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.linkLabelFECHA_TITULACION.Location = new System.Drawing.Point(1072, 141);
      this.linkLabelFECHA_TITULACION.Name = "linkLabelFECHA_TITULACION";
      this.linkLabelFECHA_TITULACION.Size = new System.Drawing.Size(68, 14);
      this.linkLabelFECHA_TITULACION.TabIndex = 79;
      this.linkLabelFECHA_TITULACION.TabStop = true;
      this.linkLabelFECHA_TITULACION.Text = "borrar fecha";
      this.linkLabelFECHA_TITULACION.Visible = false;
      this.linkLabelFECHA_TITULACION.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFECHA_TITULACION_LinkClicked);
      // 
      // dateTimePickerFECHA_TITULACION
      // 
      this.dateTimePickerFECHA_TITULACION.CalendarForeColor = System.Drawing.Color.Black;
      this.dateTimePickerFECHA_TITULACION.CalendarMonthBackground = System.Drawing.Color.White;
      this.dateTimePickerFECHA_TITULACION.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
      this.dateTimePickerFECHA_TITULACION.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dateTimePickerFECHA_TITULACION.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dateTimePickerFECHA_TITULACION.Font = new System.Drawing.Font("Arial", 9.75F);
      this.dateTimePickerFECHA_TITULACION.Location = new System.Drawing.Point(892, 137);
      this.dateTimePickerFECHA_TITULACION.Name = "dateTimePickerFECHA_TITULACION";
      this.dateTimePickerFECHA_TITULACION.Size = new System.Drawing.Size(177, 22);
      this.dateTimePickerFECHA_TITULACION.TabIndex = 78;
      this.dateTimePickerFECHA_TITULACION.Visible = false;
      this.dateTimePickerFECHA_TITULACION.CloseUp += new System.EventHandler(this.dateTimePickerFECHA_TITULACION_CloseUp);
      // 
      // textBoxFECHA_INICIO_ESTUDIOS
      // 
      this.textBoxFECHA_INICIO_ESTUDIOS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.textBoxFECHA_INICIO_ESTUDIOS.Font = new System.Drawing.Font("Arial", 9.75F);
      this.textBoxFECHA_INICIO_ESTUDIOS.ForeColor = System.Drawing.Color.Black;
      this.textBoxFECHA_INICIO_ESTUDIOS.Location = new System.Drawing.Point(388, 137);
      this.textBoxFECHA_INICIO_ESTUDIOS.MaxLength = 10;
      this.textBoxFECHA_INICIO_ESTUDIOS.Name = "textBoxFECHA_INICIO_ESTUDIOS";
      this.textBoxFECHA_INICIO_ESTUDIOS.ReadOnly = true;
      this.textBoxFECHA_INICIO_ESTUDIOS.Size = new System.Drawing.Size(161, 22);
      this.textBoxFECHA_INICIO_ESTUDIOS.TabIndex = 59;
      this.textBoxFECHA_INICIO_ESTUDIOS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFECHA_INICIO_ESTUDIOS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFECHA_INICIO_ESTUDIOS_KeyPress);
      // 
      // label45
      // 
      this.label45.AutoSize = true;
      this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label45.Location = new System.Drawing.Point(386, 119);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(182, 16);
      this.label45.TabIndex = 60;
      this.label45.Text = "Fecha de Inicio de Estudios";
      // 
      // linkLabelFECHA_INICIO_ESTUDIOS
      // 
      this.linkLabelFECHA_INICIO_ESTUDIOS.AutoSize = true;
      this.linkLabelFECHA_INICIO_ESTUDIOS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.linkLabelFECHA_INICIO_ESTUDIOS.Location = new System.Drawing.Point(569, 140);
      this.linkLabelFECHA_INICIO_ESTUDIOS.Name = "linkLabelFECHA_INICIO_ESTUDIOS";
      this.linkLabelFECHA_INICIO_ESTUDIOS.Size = new System.Drawing.Size(68, 14);
      this.linkLabelFECHA_INICIO_ESTUDIOS.TabIndex = 62;
      this.linkLabelFECHA_INICIO_ESTUDIOS.TabStop = true;
      this.linkLabelFECHA_INICIO_ESTUDIOS.Text = "borrar fecha";
      this.linkLabelFECHA_INICIO_ESTUDIOS.Visible = false;
      this.linkLabelFECHA_INICIO_ESTUDIOS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFECHA_INICIO_ESTUDIOS_LinkClicked);
      // 
      // dateTimePickerFECHA_INICIO_ESTUDIOS
      // 
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.CalendarForeColor = System.Drawing.Color.Black;
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.CalendarMonthBackground = System.Drawing.Color.White;
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.Font = new System.Drawing.Font("Arial", 9.75F);
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.Location = new System.Drawing.Point(388, 137);
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.Name = "dateTimePickerFECHA_INICIO_ESTUDIOS";
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.Size = new System.Drawing.Size(178, 22);
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.TabIndex = 61;
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.Visible = false;
      this.dateTimePickerFECHA_INICIO_ESTUDIOS.CloseUp += new System.EventHandler(this.dateTimePickerFECHA_INICIO_ESTUDIOS_CloseUp);
      // 
      // panelBotonesDA
      // 
      this.panelBotonesDA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(188)))), ((int)(((byte)(221)))));
      this.panelBotonesDA.Controls.Add(this.buttonCancelarDA);
      this.panelBotonesDA.Controls.Add(this.buttonGuardarDA);
      this.panelBotonesDA.Location = new System.Drawing.Point(994, 9);
      this.panelBotonesDA.Name = "panelBotonesDA";
      this.panelBotonesDA.Size = new System.Drawing.Size(153, 27);
      this.panelBotonesDA.TabIndex = 52;
      this.panelBotonesDA.Visible = false;
      // 
      // buttonCancelarDA
      // 
      this.buttonCancelarDA.Font = new System.Drawing.Font("Arial", 9.75F);
      this.buttonCancelarDA.Location = new System.Drawing.Point(75, 2);
      this.buttonCancelarDA.Name = "buttonCancelarDA";
      this.buttonCancelarDA.Size = new System.Drawing.Size(75, 23);
      this.buttonCancelarDA.TabIndex = 0;
      this.buttonCancelarDA.TabStop = false;
      this.buttonCancelarDA.Text = "Cancelar";
      this.buttonCancelarDA.UseVisualStyleBackColor = true;
      this.buttonCancelarDA.Click += new System.EventHandler(this.buttonCancelarDA_Click);
      // 
      // buttonGuardarDA
      // 
      this.buttonGuardarDA.Font = new System.Drawing.Font("Arial", 9.75F);
      this.buttonGuardarDA.Location = new System.Drawing.Point(3, 2);
      this.buttonGuardarDA.Name = "buttonGuardarDA";
      this.buttonGuardarDA.Size = new System.Drawing.Size(73, 23);
      this.buttonGuardarDA.TabIndex = 1;
      this.buttonGuardarDA.TabStop = false;
      this.buttonGuardarDA.Text = "Guardar";
      this.buttonGuardarDA.UseVisualStyleBackColor = true;
      this.buttonGuardarDA.Click += new System.EventHandler(this.buttonGuardarDA_Click);
      // 
      // linkLabelActualizaDocumentoProbatorio
      // 
      this.linkLabelActualizaDocumentoProbatorio.AutoSize = true;
      this.linkLabelActualizaDocumentoProbatorio.Location = new System.Drawing.Point(386, 194);
      this.linkLabelActualizaDocumentoProbatorio.Name = "linkLabelActualizaDocumentoProbatorio";
      this.linkLabelActualizaDocumentoProbatorio.Size = new System.Drawing.Size(50, 13);
      this.linkLabelActualizaDocumentoProbatorio.TabIndex = 56;
      this.linkLabelActualizaDocumentoProbatorio.TabStop = true;
      this.linkLabelActualizaDocumentoProbatorio.Text = "Actualiza";
      this.linkLabelActualizaDocumentoProbatorio.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelActualizaDocumentoProbatorio_LinkClicked);
      // 
      // linkLabelQuitarDocumentoProbatorio
      // 
      this.linkLabelQuitarDocumentoProbatorio.AutoSize = true;
      this.linkLabelQuitarDocumentoProbatorio.Location = new System.Drawing.Point(454, 194);
      this.linkLabelQuitarDocumentoProbatorio.Name = "linkLabelQuitarDocumentoProbatorio";
      this.linkLabelQuitarDocumentoProbatorio.Size = new System.Drawing.Size(37, 13);
      this.linkLabelQuitarDocumentoProbatorio.TabIndex = 55;
      this.linkLabelQuitarDocumentoProbatorio.TabStop = true;
      this.linkLabelQuitarDocumentoProbatorio.Text = "Quitar";
      this.linkLabelQuitarDocumentoProbatorio.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelQuitarDocumentoProbatorio_LinkClicked);
      // 
      // label51
      // 
      this.label51.AutoSize = true;
      this.label51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label51.Location = new System.Drawing.Point(255, 117);
      this.label51.Name = "label51";
      this.label51.Size = new System.Drawing.Size(52, 16);
      this.label51.TabIndex = 50;
      this.label51.Text = "Estatus";
      // 
      // textBoxESTATUS_ESTUDIOS
      // 
      this.textBoxESTATUS_ESTUDIOS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.textBoxESTATUS_ESTUDIOS.Font = new System.Drawing.Font("Arial", 9.75F);
      this.textBoxESTATUS_ESTUDIOS.ForeColor = System.Drawing.Color.Black;
      this.textBoxESTATUS_ESTUDIOS.Location = new System.Drawing.Point(204, 137);
      this.textBoxESTATUS_ESTUDIOS.Name = "textBoxESTATUS_ESTUDIOS";
      this.textBoxESTATUS_ESTUDIOS.ReadOnly = true;
      this.textBoxESTATUS_ESTUDIOS.Size = new System.Drawing.Size(147, 22);
      this.textBoxESTATUS_ESTUDIOS.TabIndex = 49;
      this.textBoxESTATUS_ESTUDIOS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // comboBoxESTATUS_ESTUDIOS
      // 
      this.comboBoxESTATUS_ESTUDIOS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.comboBoxESTATUS_ESTUDIOS.Font = new System.Drawing.Font("Arial", 9.75F);
      this.comboBoxESTATUS_ESTUDIOS.ForeColor = System.Drawing.Color.Black;
      this.comboBoxESTATUS_ESTUDIOS.FormattingEnabled = true;
      this.comboBoxESTATUS_ESTUDIOS.Location = new System.Drawing.Point(204, 136);
      this.comboBoxESTATUS_ESTUDIOS.Name = "comboBoxESTATUS_ESTUDIOS";
      this.comboBoxESTATUS_ESTUDIOS.Size = new System.Drawing.Size(165, 24);
      this.comboBoxESTATUS_ESTUDIOS.TabIndex = 51;
      this.comboBoxESTATUS_ESTUDIOS.Visible = false;
      this.comboBoxESTATUS_ESTUDIOS.SelectedIndexChanged += new System.EventHandler(this.comboBoxESTATUS_ESTUDIOS_SelectedIndexChanged);
      // 
      // textBoxFECHA_TERMINACION_ESTUDIOS
      // 
      this.textBoxFECHA_TERMINACION_ESTUDIOS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.textBoxFECHA_TERMINACION_ESTUDIOS.Font = new System.Drawing.Font("Arial", 9.75F);
      this.textBoxFECHA_TERMINACION_ESTUDIOS.ForeColor = System.Drawing.Color.Black;
      this.textBoxFECHA_TERMINACION_ESTUDIOS.Location = new System.Drawing.Point(643, 137);
      this.textBoxFECHA_TERMINACION_ESTUDIOS.MaxLength = 10;
      this.textBoxFECHA_TERMINACION_ESTUDIOS.Name = "textBoxFECHA_TERMINACION_ESTUDIOS";
      this.textBoxFECHA_TERMINACION_ESTUDIOS.ReadOnly = true;
      this.textBoxFECHA_TERMINACION_ESTUDIOS.Size = new System.Drawing.Size(161, 22);
      this.textBoxFECHA_TERMINACION_ESTUDIOS.TabIndex = 42;
      this.textBoxFECHA_TERMINACION_ESTUDIOS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxFECHA_TERMINACION_ESTUDIOS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFECHA_TERMINACION_ESTUDIOS_KeyPress);
      // 
      // label48
      // 
      this.label48.AutoSize = true;
      this.label48.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label48.Location = new System.Drawing.Point(626, 119);
      this.label48.Name = "label48";
      this.label48.Size = new System.Drawing.Size(226, 16);
      this.label48.TabIndex = 43;
      this.label48.Text = "Fecha de Terminación de Estudios";
      // 
      // linkLabelFECHA_TERMINACION_ESTUDIOS
      // 
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.AutoSize = true;
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.Location = new System.Drawing.Point(824, 140);
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.Name = "linkLabelFECHA_TERMINACION_ESTUDIOS";
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.Size = new System.Drawing.Size(68, 14);
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.TabIndex = 45;
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.TabStop = true;
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.Text = "borrar fecha";
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.Visible = false;
      this.linkLabelFECHA_TERMINACION_ESTUDIOS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFECHA_TERMINACION_ESTUDIOS_LinkClicked);
      // 
      // textBoxEDITAR_NUEVO_PDA
      // 
      this.textBoxEDITAR_NUEVO_PDA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
      this.textBoxEDITAR_NUEVO_PDA.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.textBoxEDITAR_NUEVO_PDA.Cursor = System.Windows.Forms.Cursors.Arrow;
      this.textBoxEDITAR_NUEVO_PDA.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
      this.textBoxEDITAR_NUEVO_PDA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.textBoxEDITAR_NUEVO_PDA.Location = new System.Drawing.Point(1, 10);
      this.textBoxEDITAR_NUEVO_PDA.Name = "textBoxEDITAR_NUEVO_PDA";
      this.textBoxEDITAR_NUEVO_PDA.ReadOnly = true;
      this.textBoxEDITAR_NUEVO_PDA.Size = new System.Drawing.Size(1160, 25);
      this.textBoxEDITAR_NUEVO_PDA.TabIndex = 58;
      this.textBoxEDITAR_NUEVO_PDA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxEDITAR_NUEVO_PDA.Enter += new System.EventHandler(this.textBoxEDITAR_NUEVO_PDA_Enter);
      // 
      // dateTimePickerFECHA_TERMINACION_ESTUDIOS
      // 
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.CalendarForeColor = System.Drawing.Color.Black;
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.CalendarMonthBackground = System.Drawing.Color.White;
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.Font = new System.Drawing.Font("Arial", 9.75F);
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.Location = new System.Drawing.Point(643, 137);
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.Name = "dateTimePickerFECHA_TERMINACION_ESTUDIOS";
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.Size = new System.Drawing.Size(178, 22);
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.TabIndex = 44;
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.Visible = false;
      this.dateTimePickerFECHA_TERMINACION_ESTUDIOS.CloseUp += new System.EventHandler(this.dateTimePickerFECHA_TERMINACION_ESTUDIOS_CloseUp);
      // 
      // tabPageCursos
      // 
      this.tabPageCursos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
      this.tabPageCursos.Controls.Add(this.pictureBoxCursos);
      this.tabPageCursos.Controls.Add(this.panelCursosDocumentoProbatorio);
      this.tabPageCursos.Controls.Add(this.panelEditaCursos);
      this.tabPageCursos.Controls.Add(this.dgvCursos);
      this.tabPageCursos.Location = new System.Drawing.Point(4, 22);
      this.tabPageCursos.Name = "tabPageCursos";
      this.tabPageCursos.Padding = new System.Windows.Forms.Padding(3);
      this.tabPageCursos.Size = new System.Drawing.Size(1179, 730);
      this.tabPageCursos.TabIndex = 1;
      this.tabPageCursos.Text = "Cursos o Eventos";
      // 
      // pictureBoxCursos
      // 
      this.pictureBoxCursos.BackColor = System.Drawing.Color.White;
      this.pictureBoxCursos.Location = new System.Drawing.Point(4, 3);
      this.pictureBoxCursos.Name = "pictureBoxCursos";
      this.pictureBoxCursos.Size = new System.Drawing.Size(10, 10);
      this.pictureBoxCursos.TabIndex = 63;
      this.pictureBoxCursos.TabStop = false;
      this.pictureBoxCursos.Visible = false;
      // 
      // panelCursosDocumentoProbatorio
      // 
      this.panelCursosDocumentoProbatorio.BackColor = System.Drawing.Color.White;
      this.panelCursosDocumentoProbatorio.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelCursosDocumentoProbatorio.Controls.Add(this.panel14);
      this.panelCursosDocumentoProbatorio.Location = new System.Drawing.Point(3, 205);
      this.panelCursosDocumentoProbatorio.Name = "panelCursosDocumentoProbatorio";
      this.panelCursosDocumentoProbatorio.Size = new System.Drawing.Size(23, 13);
      this.panelCursosDocumentoProbatorio.TabIndex = 62;
      // 
      // panel14
      // 
      this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
      this.panel14.Controls.Add(this.axAcroPDF_DocumentoProbatorioCursos);
      this.panel14.Location = new System.Drawing.Point(5, 5);
      this.panel14.Name = "panel14";
      this.panel14.Size = new System.Drawing.Size(1154, 505);
      this.panel14.TabIndex = 0;
      // 
      // axAcroPDF_DocumentoProbatorioCursos
      // 
      this.axAcroPDF_DocumentoProbatorioCursos.Enabled = true;
      this.axAcroPDF_DocumentoProbatorioCursos.Location = new System.Drawing.Point(0, 0);
      this.axAcroPDF_DocumentoProbatorioCursos.Name = "axAcroPDF_DocumentoProbatorioCursos";
      this.axAcroPDF_DocumentoProbatorioCursos.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAcroPDF_DocumentoProbatorioCursos.OcxState")));
      this.axAcroPDF_DocumentoProbatorioCursos.Size = new System.Drawing.Size(1154, 505);
      this.axAcroPDF_DocumentoProbatorioCursos.TabIndex = 55;
      // 
      // panelEditaCursos
      // 
      this.panelEditaCursos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.panelEditaCursos.Controls.Add(this.panel13);
      this.panelEditaCursos.Controls.Add(this.label264);
      this.panelEditaCursos.Controls.Add(this.label59);
      this.panelEditaCursos.Controls.Add(this.txtHorasCursos);
      this.panelEditaCursos.Controls.Add(this.label237);
      this.panelEditaCursos.Controls.Add(this.txtInstitucionCursos);
      this.panelEditaCursos.Controls.Add(this.label239);
      this.panelEditaCursos.Controls.Add(this.txtDescripcionCursos);
      this.panelEditaCursos.Controls.Add(this.labelFechaTerminacionCursos);
      this.panelEditaCursos.Controls.Add(this.labelFechaInicioCurso);
      this.panelEditaCursos.Controls.Add(this.txtFechaTerminoCursos);
      this.panelEditaCursos.Controls.Add(this.label247);
      this.panelEditaCursos.Controls.Add(this.lklFechaTerminoCursos);
      this.panelEditaCursos.Controls.Add(this.dateTimePickerTerminoCursos);
      this.panelEditaCursos.Controls.Add(this.txtFechaInicioCursos);
      this.panelEditaCursos.Controls.Add(this.label248);
      this.panelEditaCursos.Controls.Add(this.lklFechaInicioCursos);
      this.panelEditaCursos.Controls.Add(this.dateTimePickerFechaInicioCursos);
      this.panelEditaCursos.Controls.Add(this.panelBotonesPC);
      this.panelEditaCursos.Controls.Add(this.lklActualizaCursos);
      this.panelEditaCursos.Controls.Add(this.lklQuitarCursos);
      this.panelEditaCursos.Controls.Add(this.label249);
      this.panelEditaCursos.Controls.Add(this.textBoxTipoCurso);
      this.panelEditaCursos.Controls.Add(this.comboBoxTipoCurso);
      this.panelEditaCursos.Controls.Add(this.txtTituloCursos);
      this.panelEditaCursos.Location = new System.Drawing.Point(3, 221);
      this.panelEditaCursos.Name = "panelEditaCursos";
      this.panelEditaCursos.Size = new System.Drawing.Size(1166, 500);
      this.panelEditaCursos.TabIndex = 61;
      this.panelEditaCursos.Visible = false;
      // 
      // panel13
      // 
      this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
      this.panel13.Controls.Add(this.axAcroPDF_chica_DocumentoProbatorioCursos);
      this.panel13.Location = new System.Drawing.Point(77, 213);
      this.panel13.Name = "panel13";
      this.panel13.Size = new System.Drawing.Size(1022, 280);
      this.panel13.TabIndex = 99;
      // 
      // axAcroPDF_chica_DocumentoProbatorioCursos
      // 
      this.axAcroPDF_chica_DocumentoProbatorioCursos.Enabled = true;
      this.axAcroPDF_chica_DocumentoProbatorioCursos.Location = new System.Drawing.Point(0, 0);
      this.axAcroPDF_chica_DocumentoProbatorioCursos.Name = "axAcroPDF_chica_DocumentoProbatorioCursos";
      this.axAcroPDF_chica_DocumentoProbatorioCursos.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAcroPDF_chica_DocumentoProbatorioCursos.OcxState")));
      this.axAcroPDF_chica_DocumentoProbatorioCursos.Size = new System.Drawing.Size(1022, 280);
      this.axAcroPDF_chica_DocumentoProbatorioCursos.TabIndex = 97;
      // 
      // label264
      // 
      this.label264.AutoSize = true;
      this.label264.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label264.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label264.Location = new System.Drawing.Point(64, 195);
      this.label264.Name = "label264";
      this.label264.Size = new System.Drawing.Size(151, 16);
      this.label264.TabIndex = 98;
      this.label264.Text = "Documento Probatorio";
      // 
      // label59
      // 
      this.label59.AutoSize = true;
      this.label59.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label59.Location = new System.Drawing.Point(68, 126);
      this.label59.Name = "label59";
      this.label59.Size = new System.Drawing.Size(99, 16);
      this.label59.TabIndex = 96;
      this.label59.Text = "Total de Horas";
      // 
      // txtHorasCursos
      // 
      this.txtHorasCursos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.txtHorasCursos.Font = new System.Drawing.Font("Arial", 9.75F);
      this.txtHorasCursos.ForeColor = System.Drawing.Color.Black;
      this.txtHorasCursos.Location = new System.Drawing.Point(77, 145);
      this.txtHorasCursos.MaxLength = 3;
      this.txtHorasCursos.Name = "txtHorasCursos";
      this.txtHorasCursos.ReadOnly = true;
      this.txtHorasCursos.Size = new System.Drawing.Size(138, 22);
      this.txtHorasCursos.TabIndex = 95;
      this.txtHorasCursos.TabStop = false;
      this.txtHorasCursos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // label237
      // 
      this.label237.AutoSize = true;
      this.label237.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label237.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label237.Location = new System.Drawing.Point(68, 82);
      this.label237.Name = "label237";
      this.label237.Size = new System.Drawing.Size(163, 16);
      this.label237.TabIndex = 94;
      this.label237.Text = "Nombre de la Institución";
      // 
      // txtInstitucionCursos
      // 
      this.txtInstitucionCursos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.txtInstitucionCursos.Font = new System.Drawing.Font("Arial", 9.75F);
      this.txtInstitucionCursos.ForeColor = System.Drawing.Color.Black;
      this.txtInstitucionCursos.Location = new System.Drawing.Point(77, 101);
      this.txtInstitucionCursos.MaxLength = 150;
      this.txtInstitucionCursos.Name = "txtInstitucionCursos";
      this.txtInstitucionCursos.ReadOnly = true;
      this.txtInstitucionCursos.Size = new System.Drawing.Size(1022, 22);
      this.txtInstitucionCursos.TabIndex = 93;
      this.txtInstitucionCursos.TabStop = false;
      // 
      // label239
      // 
      this.label239.AutoSize = true;
      this.label239.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label239.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label239.Location = new System.Drawing.Point(68, 38);
      this.label239.Name = "label239";
      this.label239.Size = new System.Drawing.Size(181, 16);
      this.label239.TabIndex = 92;
      this.label239.Text = "Nombre del Curso o Evento";
      // 
      // txtDescripcionCursos
      // 
      this.txtDescripcionCursos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.txtDescripcionCursos.Font = new System.Drawing.Font("Arial", 9.75F);
      this.txtDescripcionCursos.ForeColor = System.Drawing.Color.Black;
      this.txtDescripcionCursos.Location = new System.Drawing.Point(77, 57);
      this.txtDescripcionCursos.MaxLength = 150;
      this.txtDescripcionCursos.Name = "txtDescripcionCursos";
      this.txtDescripcionCursos.ReadOnly = true;
      this.txtDescripcionCursos.Size = new System.Drawing.Size(1022, 22);
      this.txtDescripcionCursos.TabIndex = 91;
      this.txtDescripcionCursos.TabStop = false;
      // 
      // labelFechaTerminacionCursos
      // 
      this.labelFechaTerminacionCursos.AutoSize = true;
      this.labelFechaTerminacionCursos.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelFechaTerminacionCursos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.labelFechaTerminacionCursos.Location = new System.Drawing.Point(867, 170);
      this.labelFechaTerminacionCursos.Name = "labelFechaTerminacionCursos";
      this.labelFechaTerminacionCursos.Size = new System.Drawing.Size(89, 15);
      this.labelFechaTerminacionCursos.TabIndex = 90;
      this.labelFechaTerminacionCursos.Text = "dd / mm / aaaa";
      this.labelFechaTerminacionCursos.Visible = false;
      // 
      // labelFechaInicioCurso
      // 
      this.labelFechaInicioCurso.AutoSize = true;
      this.labelFechaInicioCurso.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelFechaInicioCurso.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.labelFechaInicioCurso.Location = new System.Drawing.Point(574, 170);
      this.labelFechaInicioCurso.Name = "labelFechaInicioCurso";
      this.labelFechaInicioCurso.Size = new System.Drawing.Size(89, 15);
      this.labelFechaInicioCurso.TabIndex = 88;
      this.labelFechaInicioCurso.Text = "dd / mm / aaaa";
      this.labelFechaInicioCurso.Visible = false;
      // 
      // txtFechaTerminoCursos
      // 
      this.txtFechaTerminoCursos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.txtFechaTerminoCursos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtFechaTerminoCursos.ForeColor = System.Drawing.Color.Black;
      this.txtFechaTerminoCursos.Location = new System.Drawing.Point(805, 145);
      this.txtFechaTerminoCursos.MaxLength = 10;
      this.txtFechaTerminoCursos.Name = "txtFechaTerminoCursos";
      this.txtFechaTerminoCursos.ReadOnly = true;
      this.txtFechaTerminoCursos.Size = new System.Drawing.Size(198, 22);
      this.txtFechaTerminoCursos.TabIndex = 76;
      this.txtFechaTerminoCursos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.txtFechaTerminoCursos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFechaTerminoCursos_KeyPress);
      // 
      // label247
      // 
      this.label247.AutoSize = true;
      this.label247.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label247.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label247.Location = new System.Drawing.Point(836, 127);
      this.label247.Name = "label247";
      this.label247.Size = new System.Drawing.Size(150, 16);
      this.label247.TabIndex = 77;
      this.label247.Text = "Fecha de Terminación";
      // 
      // lklFechaTerminoCursos
      // 
      this.lklFechaTerminoCursos.AutoSize = true;
      this.lklFechaTerminoCursos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lklFechaTerminoCursos.Location = new System.Drawing.Point(1024, 149);
      this.lklFechaTerminoCursos.Name = "lklFechaTerminoCursos";
      this.lklFechaTerminoCursos.Size = new System.Drawing.Size(68, 14);
      this.lklFechaTerminoCursos.TabIndex = 79;
      this.lklFechaTerminoCursos.TabStop = true;
      this.lklFechaTerminoCursos.Text = "borrar fecha";
      this.lklFechaTerminoCursos.Visible = false;
      this.lklFechaTerminoCursos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklFechaTerminoCursos_LinkClicked);
      // 
      // dateTimePickerTerminoCursos
      // 
      this.dateTimePickerTerminoCursos.CalendarForeColor = System.Drawing.Color.Black;
      this.dateTimePickerTerminoCursos.CalendarMonthBackground = System.Drawing.Color.White;
      this.dateTimePickerTerminoCursos.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
      this.dateTimePickerTerminoCursos.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dateTimePickerTerminoCursos.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dateTimePickerTerminoCursos.Font = new System.Drawing.Font("Arial", 9.75F);
      this.dateTimePickerTerminoCursos.Location = new System.Drawing.Point(805, 145);
      this.dateTimePickerTerminoCursos.Name = "dateTimePickerTerminoCursos";
      this.dateTimePickerTerminoCursos.Size = new System.Drawing.Size(216, 22);
      this.dateTimePickerTerminoCursos.TabIndex = 78;
      this.dateTimePickerTerminoCursos.Visible = false;
      this.dateTimePickerTerminoCursos.CloseUp += new System.EventHandler(this.dateTimePickerTerminoCursos_CloseUp);
      // 
      // txtFechaInicioCursos
      // 
      this.txtFechaInicioCursos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.txtFechaInicioCursos.Font = new System.Drawing.Font("Arial", 9.75F);
      this.txtFechaInicioCursos.ForeColor = System.Drawing.Color.Black;
      this.txtFechaInicioCursos.Location = new System.Drawing.Point(512, 145);
      this.txtFechaInicioCursos.MaxLength = 10;
      this.txtFechaInicioCursos.Name = "txtFechaInicioCursos";
      this.txtFechaInicioCursos.ReadOnly = true;
      this.txtFechaInicioCursos.Size = new System.Drawing.Size(198, 22);
      this.txtFechaInicioCursos.TabIndex = 59;
      this.txtFechaInicioCursos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.txtFechaInicioCursos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFechaInicioCursos_KeyPress);
      // 
      // label248
      // 
      this.label248.AutoSize = true;
      this.label248.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label248.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label248.Location = new System.Drawing.Point(560, 127);
      this.label248.Name = "label248";
      this.label248.Size = new System.Drawing.Size(106, 16);
      this.label248.TabIndex = 60;
      this.label248.Text = "Fecha de Inicio";
      // 
      // lklFechaInicioCursos
      // 
      this.lklFechaInicioCursos.AutoSize = true;
      this.lklFechaInicioCursos.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lklFechaInicioCursos.Location = new System.Drawing.Point(731, 148);
      this.lklFechaInicioCursos.Name = "lklFechaInicioCursos";
      this.lklFechaInicioCursos.Size = new System.Drawing.Size(68, 14);
      this.lklFechaInicioCursos.TabIndex = 62;
      this.lklFechaInicioCursos.TabStop = true;
      this.lklFechaInicioCursos.Text = "borrar fecha";
      this.lklFechaInicioCursos.Visible = false;
      this.lklFechaInicioCursos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklFechaInicioCursos_LinkClicked);
      // 
      // dateTimePickerFechaInicioCursos
      // 
      this.dateTimePickerFechaInicioCursos.CalendarForeColor = System.Drawing.Color.Black;
      this.dateTimePickerFechaInicioCursos.CalendarMonthBackground = System.Drawing.Color.White;
      this.dateTimePickerFechaInicioCursos.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
      this.dateTimePickerFechaInicioCursos.CalendarTitleForeColor = System.Drawing.Color.Black;
      this.dateTimePickerFechaInicioCursos.CalendarTrailingForeColor = System.Drawing.Color.Gray;
      this.dateTimePickerFechaInicioCursos.Font = new System.Drawing.Font("Arial", 9.75F);
      this.dateTimePickerFechaInicioCursos.Location = new System.Drawing.Point(512, 145);
      this.dateTimePickerFechaInicioCursos.Name = "dateTimePickerFechaInicioCursos";
      this.dateTimePickerFechaInicioCursos.Size = new System.Drawing.Size(216, 22);
      this.dateTimePickerFechaInicioCursos.TabIndex = 61;
      this.dateTimePickerFechaInicioCursos.Visible = false;
      this.dateTimePickerFechaInicioCursos.CloseUp += new System.EventHandler(this.dateTimePickerFechaInicioCursos_CloseUp);
      // 
      // panelBotonesPC
      // 
      this.panelBotonesPC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(188)))), ((int)(((byte)(221)))));
      this.panelBotonesPC.Controls.Add(this.btnCancelarCursos);
      this.panelBotonesPC.Controls.Add(this.btnGuardarCursos);
      this.panelBotonesPC.Location = new System.Drawing.Point(994, 9);
      this.panelBotonesPC.Name = "panelBotonesPC";
      this.panelBotonesPC.Size = new System.Drawing.Size(153, 27);
      this.panelBotonesPC.TabIndex = 52;
      this.panelBotonesPC.Visible = false;
      // 
      // btnCancelarCursos
      // 
      this.btnCancelarCursos.Font = new System.Drawing.Font("Arial", 9.75F);
      this.btnCancelarCursos.Location = new System.Drawing.Point(75, 2);
      this.btnCancelarCursos.Name = "btnCancelarCursos";
      this.btnCancelarCursos.Size = new System.Drawing.Size(75, 23);
      this.btnCancelarCursos.TabIndex = 0;
      this.btnCancelarCursos.TabStop = false;
      this.btnCancelarCursos.Text = "Cancelar";
      this.btnCancelarCursos.UseVisualStyleBackColor = true;
      this.btnCancelarCursos.Click += new System.EventHandler(this.btnCancelarCursos_Click);
      // 
      // btnGuardarCursos
      // 
      this.btnGuardarCursos.Font = new System.Drawing.Font("Arial", 9.75F);
      this.btnGuardarCursos.Location = new System.Drawing.Point(3, 2);
      this.btnGuardarCursos.Name = "btnGuardarCursos";
      this.btnGuardarCursos.Size = new System.Drawing.Size(73, 23);
      this.btnGuardarCursos.TabIndex = 1;
      this.btnGuardarCursos.TabStop = false;
      this.btnGuardarCursos.Text = "Guardar";
      this.btnGuardarCursos.UseVisualStyleBackColor = true;
      this.btnGuardarCursos.Click += new System.EventHandler(this.btnGuardarCursos_Click);
      // 
      // lklActualizaCursos
      // 
      this.lklActualizaCursos.AutoSize = true;
      this.lklActualizaCursos.Location = new System.Drawing.Point(229, 197);
      this.lklActualizaCursos.Name = "lklActualizaCursos";
      this.lklActualizaCursos.Size = new System.Drawing.Size(50, 13);
      this.lklActualizaCursos.TabIndex = 56;
      this.lklActualizaCursos.TabStop = true;
      this.lklActualizaCursos.Text = "Actualiza";
      this.lklActualizaCursos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklActualizaCursos_LinkClicked);
      // 
      // lklQuitarCursos
      // 
      this.lklQuitarCursos.AutoSize = true;
      this.lklQuitarCursos.Location = new System.Drawing.Point(284, 197);
      this.lklQuitarCursos.Name = "lklQuitarCursos";
      this.lklQuitarCursos.Size = new System.Drawing.Size(37, 13);
      this.lklQuitarCursos.TabIndex = 55;
      this.lklQuitarCursos.TabStop = true;
      this.lklQuitarCursos.Text = "Quitar";
      this.lklQuitarCursos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lklQuitarCursos_LinkClicked);
      // 
      // label249
      // 
      this.label249.AutoSize = true;
      this.label249.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label249.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.label249.Location = new System.Drawing.Point(224, 126);
      this.label249.Name = "label249";
      this.label249.Size = new System.Drawing.Size(96, 16);
      this.label249.TabIndex = 50;
      this.label249.Text = "Tipo de Curso";
      // 
      // textBoxTipoCurso
      // 
      this.textBoxTipoCurso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.textBoxTipoCurso.Font = new System.Drawing.Font("Arial", 9.75F);
      this.textBoxTipoCurso.ForeColor = System.Drawing.Color.Black;
      this.textBoxTipoCurso.Location = new System.Drawing.Point(233, 145);
      this.textBoxTipoCurso.Name = "textBoxTipoCurso";
      this.textBoxTipoCurso.ReadOnly = true;
      this.textBoxTipoCurso.Size = new System.Drawing.Size(249, 22);
      this.textBoxTipoCurso.TabIndex = 49;
      this.textBoxTipoCurso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // comboBoxTipoCurso
      // 
      this.comboBoxTipoCurso.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
      this.comboBoxTipoCurso.Font = new System.Drawing.Font("Arial", 9.75F);
      this.comboBoxTipoCurso.ForeColor = System.Drawing.Color.Black;
      this.comboBoxTipoCurso.FormattingEnabled = true;
      this.comboBoxTipoCurso.Location = new System.Drawing.Point(233, 144);
      this.comboBoxTipoCurso.Name = "comboBoxTipoCurso";
      this.comboBoxTipoCurso.Size = new System.Drawing.Size(267, 24);
      this.comboBoxTipoCurso.TabIndex = 51;
      this.comboBoxTipoCurso.Visible = false;
      this.comboBoxTipoCurso.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoCurso_SelectedIndexChanged);
      // 
      // txtTituloCursos
      // 
      this.txtTituloCursos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
      this.txtTituloCursos.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.txtTituloCursos.Cursor = System.Windows.Forms.Cursors.Arrow;
      this.txtTituloCursos.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
      this.txtTituloCursos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
      this.txtTituloCursos.Location = new System.Drawing.Point(1, 10);
      this.txtTituloCursos.Name = "txtTituloCursos";
      this.txtTituloCursos.ReadOnly = true;
      this.txtTituloCursos.Size = new System.Drawing.Size(1160, 25);
      this.txtTituloCursos.TabIndex = 58;
      this.txtTituloCursos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      // 
      // dgvCursos
      // 
      this.dgvCursos.AllowUserToAddRows = false;
      this.dgvCursos.AllowUserToDeleteRows = false;
      this.dgvCursos.AllowUserToResizeColumns = false;
      this.dgvCursos.AllowUserToResizeRows = false;
      this.dgvCursos.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
      this.dgvCursos.BackgroundColor = System.Drawing.Color.White;
      this.dgvCursos.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.RoyalBlue;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvCursos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.dgvCursos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgvCursos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewLinkColumn1,
            this.dataGridViewLinkColumn2,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37});
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
      dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
      dataGridViewCellStyle3.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
      dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dgvCursos.DefaultCellStyle = dataGridViewCellStyle3;
      this.dgvCursos.GridColor = System.Drawing.Color.White;
      this.dgvCursos.Location = new System.Drawing.Point(3, 14);
      this.dgvCursos.MultiSelect = false;
      this.dgvCursos.Name = "dgvCursos";
      this.dgvCursos.ReadOnly = true;
      this.dgvCursos.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
      this.dgvCursos.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
      this.dgvCursos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgvCursos.ShowCellErrors = false;
      this.dgvCursos.ShowCellToolTips = false;
      this.dgvCursos.ShowEditingIcon = false;
      this.dgvCursos.ShowRowErrors = false;
      this.dgvCursos.Size = new System.Drawing.Size(1166, 185);
      this.dgvCursos.TabIndex = 54;
      this.dgvCursos.TabStop = false;
      this.dgvCursos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCursos_CellContentClick);
      this.dgvCursos.CurrentCellChanged += new System.EventHandler(this.dgvCursos_CurrentCellChanged);
      // 
      // dataGridViewTextBoxColumn27
      // 
      this.dataGridViewTextBoxColumn27.HeaderText = "NOMBRE DEL CURSO O EVENTO";
      this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
      this.dataGridViewTextBoxColumn27.ReadOnly = true;
      this.dataGridViewTextBoxColumn27.Width = 250;
      // 
      // dataGridViewTextBoxColumn28
      // 
      this.dataGridViewTextBoxColumn28.HeaderText = "TIPO DE CURSO O EVENTO";
      this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
      this.dataGridViewTextBoxColumn28.ReadOnly = true;
      this.dataGridViewTextBoxColumn28.Width = 230;
      // 
      // dataGridViewTextBoxColumn29
      // 
      this.dataGridViewTextBoxColumn29.HeaderText = "INSTITUCIÓN";
      this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
      this.dataGridViewTextBoxColumn29.ReadOnly = true;
      this.dataGridViewTextBoxColumn29.Width = 230;
      // 
      // dataGridViewTextBoxColumn31
      // 
      this.dataGridViewTextBoxColumn31.HeaderText = "TOTAL HORAS";
      this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
      this.dataGridViewTextBoxColumn31.ReadOnly = true;
      this.dataGridViewTextBoxColumn31.Width = 130;
      // 
      // dataGridViewTextBoxColumn32
      // 
      this.dataGridViewTextBoxColumn32.HeaderText = "FECHA INICIO CURSO";
      this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
      this.dataGridViewTextBoxColumn32.ReadOnly = true;
      this.dataGridViewTextBoxColumn32.Width = 80;
      // 
      // dataGridViewTextBoxColumn33
      // 
      this.dataGridViewTextBoxColumn33.HeaderText = "FECHA TÉRMINO CURSO";
      this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
      this.dataGridViewTextBoxColumn33.ReadOnly = true;
      this.dataGridViewTextBoxColumn33.Width = 80;
      // 
      // dataGridViewLinkColumn1
      // 
      this.dataGridViewLinkColumn1.ActiveLinkColor = System.Drawing.Color.MediumPurple;
      this.dataGridViewLinkColumn1.HeaderText = " ";
      this.dataGridViewLinkColumn1.LinkColor = System.Drawing.Color.RoyalBlue;
      this.dataGridViewLinkColumn1.Name = "dataGridViewLinkColumn1";
      this.dataGridViewLinkColumn1.ReadOnly = true;
      this.dataGridViewLinkColumn1.Text = "";
      this.dataGridViewLinkColumn1.VisitedLinkColor = System.Drawing.Color.RoyalBlue;
      this.dataGridViewLinkColumn1.Width = 50;
      // 
      // dataGridViewLinkColumn2
      // 
      this.dataGridViewLinkColumn2.ActiveLinkColor = System.Drawing.Color.MediumPurple;
      this.dataGridViewLinkColumn2.HeaderText = "";
      this.dataGridViewLinkColumn2.LinkColor = System.Drawing.Color.RoyalBlue;
      this.dataGridViewLinkColumn2.Name = "dataGridViewLinkColumn2";
      this.dataGridViewLinkColumn2.ReadOnly = true;
      this.dataGridViewLinkColumn2.Text = "";
      this.dataGridViewLinkColumn2.VisitedLinkColor = System.Drawing.Color.RoyalBlue;
      this.dataGridViewLinkColumn2.Width = 50;
      // 
      // dataGridViewTextBoxColumn35
      // 
      this.dataGridViewTextBoxColumn35.HeaderText = "id_curso";
      this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
      this.dataGridViewTextBoxColumn35.ReadOnly = true;
      this.dataGridViewTextBoxColumn35.Visible = false;
      // 
      // dataGridViewTextBoxColumn36
      // 
      this.dataGridViewTextBoxColumn36.HeaderText = "rpe_profesor";
      this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
      this.dataGridViewTextBoxColumn36.ReadOnly = true;
      this.dataGridViewTextBoxColumn36.Visible = false;
      // 
      // dataGridViewTextBoxColumn37
      // 
      this.dataGridViewTextBoxColumn37.HeaderText = "clave_tipo_curso";
      this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
      this.dataGridViewTextBoxColumn37.ReadOnly = true;
      this.dataGridViewTextBoxColumn37.Visible = false;
      // 
      // Nombramientos
      // 
      this.Nombramientos.Controls.Add(this.panelNombramientoEnLista);
      this.Nombramientos.Controls.Add(this.labelCS);
      this.Nombramientos.Controls.Add(this.labelCV);
      this.Nombramientos.Controls.Add(this.labelCJ);
      this.Nombramientos.Controls.Add(this.labelCX);
      this.Nombramientos.Controls.Add(this.labelCM);
      this.Nombramientos.Controls.Add(this.labelCL);
      this.Nombramientos.Controls.Add(this.panelCelda_05_14);
      this.Nombramientos.Controls.Add(this.panelCelda_05_13);
      this.Nombramientos.Controls.Add(this.panelCelda_05_12);
      this.Nombramientos.Controls.Add(this.panelCelda_05_11);
      this.Nombramientos.Controls.Add(this.panelCelda_05_10);
      this.Nombramientos.Controls.Add(this.panelCelda_05_09);
      this.Nombramientos.Controls.Add(this.panelCelda_05_08);
      this.Nombramientos.Controls.Add(this.panelCelda_05_07);
      this.Nombramientos.Controls.Add(this.panelCelda_05_06);
      this.Nombramientos.Controls.Add(this.panelCelda_05_05);
      this.Nombramientos.Controls.Add(this.panelCelda_05_04);
      this.Nombramientos.Controls.Add(this.panelCelda_05_03);
      this.Nombramientos.Controls.Add(this.panelCelda_05_02);
      this.Nombramientos.Controls.Add(this.panelCelda_05_01);
      this.Nombramientos.Controls.Add(this.panelCelda_05_00);
      this.Nombramientos.Controls.Add(this.panelCelda_04_14);
      this.Nombramientos.Controls.Add(this.panelCelda_04_13);
      this.Nombramientos.Controls.Add(this.panelCelda_04_12);
      this.Nombramientos.Controls.Add(this.panelCelda_04_11);
      this.Nombramientos.Controls.Add(this.panelCelda_04_10);
      this.Nombramientos.Controls.Add(this.panelCelda_04_09);
      this.Nombramientos.Controls.Add(this.panelCelda_04_08);
      this.Nombramientos.Controls.Add(this.panelCelda_04_07);
      this.Nombramientos.Controls.Add(this.panelCelda_04_06);
      this.Nombramientos.Controls.Add(this.panelCelda_04_05);
      this.Nombramientos.Controls.Add(this.panelCelda_04_04);
      this.Nombramientos.Controls.Add(this.panelCelda_04_03);
      this.Nombramientos.Controls.Add(this.panelCelda_04_02);
      this.Nombramientos.Controls.Add(this.panelCelda_04_01);
      this.Nombramientos.Controls.Add(this.panelCelda_04_00);
      this.Nombramientos.Controls.Add(this.panelCelda_03_14);
      this.Nombramientos.Controls.Add(this.panelCelda_03_13);
      this.Nombramientos.Controls.Add(this.panelCelda_03_12);
      this.Nombramientos.Controls.Add(this.panelCelda_03_11);
      this.Nombramientos.Controls.Add(this.panelCelda_03_10);
      this.Nombramientos.Controls.Add(this.panelCelda_03_09);
      this.Nombramientos.Controls.Add(this.panelCelda_03_08);
      this.Nombramientos.Controls.Add(this.panelCelda_03_07);
      this.Nombramientos.Controls.Add(this.panelCelda_03_06);
      this.Nombramientos.Controls.Add(this.panelCelda_03_05);
      this.Nombramientos.Controls.Add(this.panelCelda_03_04);
      this.Nombramientos.Controls.Add(this.panelCelda_03_03);
      this.Nombramientos.Controls.Add(this.panelCelda_03_02);
      this.Nombramientos.Controls.Add(this.panelCelda_03_01);
      this.Nombramientos.Controls.Add(this.panelCelda_03_00);
      this.Nombramientos.Controls.Add(this.panelCelda_02_14);
      this.Nombramientos.Controls.Add(this.panelCelda_02_13);
      this.Nombramientos.Controls.Add(this.panelCelda_02_12);
      this.Nombramientos.Controls.Add(this.panelCelda_02_11);
      this.Nombramientos.Controls.Add(this.panelCelda_02_10);
      this.Nombramientos.Controls.Add(this.panelCelda_02_09);
      this.Nombramientos.Controls.Add(this.panelCelda_02_08);
      this.Nombramientos.Controls.Add(this.panelCelda_02_07);
      this.Nombramientos.Controls.Add(this.panelCelda_02_06);
      this.Nombramientos.Controls.Add(this.panelCelda_02_05);
      this.Nombramientos.Controls.Add(this.panelCelda_02_04);
      this.Nombramientos.Controls.Add(this.panelCelda_02_03);
      this.Nombramientos.Controls.Add(this.panelCelda_02_02);
      this.Nombramientos.Controls.Add(this.panelCelda_02_01);
      this.Nombramientos.Controls.Add(this.panelCelda_02_00);
      this.Nombramientos.Controls.Add(this.panelCelda_01_14);
      this.Nombramientos.Controls.Add(this.panelCelda_01_13);
      this.Nombramientos.Controls.Add(this.panelCelda_01_12);
      this.Nombramientos.Controls.Add(this.panelCelda_01_11);
      this.Nombramientos.Controls.Add(this.panelCelda_01_10);
      this.Nombramientos.Controls.Add(this.panelCelda_01_09);
      this.Nombramientos.Controls.Add(this.panelCelda_01_08);
      this.Nombramientos.Controls.Add(this.panelCelda_01_07);
      this.Nombramientos.Controls.Add(this.panelCelda_01_06);
      this.Nombramientos.Controls.Add(this.panelCelda_01_05);
      this.Nombramientos.Controls.Add(this.panelCelda_01_04);
    }
  }
}
