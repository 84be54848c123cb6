/*
 * Sets the layout, styling and event handlers for the address, contact and identity panels and the
 * academic-studies tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BuscaProfesores;
using SeleccionaSemana;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using ImpresionNombramiento;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Hidden combo boxes and date pickers share the exact locations of the read-only text
        /// boxes they overlay.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSIAA_Profesores));
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.textBoxColoniaOficina);
            this.panel11.Controls.Add(this.label42);
            this.panel11.Controls.Add(this.textBoxDireccionOficina);
            this.panel11.Location = new System.Drawing.Point(6, 541);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1202, 150);
            this.panel11.TabIndex = 19;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label44.Location = new System.Drawing.Point(654, 80);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(148, 16);
            this.label44.TabIndex = 37;
            this.label44.Text = "Teléfono de la Oficina";
            // 
            // textBoxTelefonoOficina
            // 
            this.textBoxTelefonoOficina.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxTelefonoOficina.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTelefonoOficina.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoOficina.Location = new System.Drawing.Point(809, 77);
            this.textBoxTelefonoOficina.MaxLength = 7;
            this.textBoxTelefonoOficina.Name = "textBoxTelefonoOficina";
            this.textBoxTelefonoOficina.ReadOnly = true;
            this.textBoxTelefonoOficina.Size = new System.Drawing.Size(249, 22);
            this.textBoxTelefonoOficina.TabIndex = 36;
            this.textBoxTelefonoOficina.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label43.Location = new System.Drawing.Point(621, 44);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(181, 16);
            this.label43.TabIndex = 35;
            this.label43.Text = "Código Postal de la Oficina";
            // 
            // textBoxCodigoPostalOficina
            // 
            this.textBoxCodigoPostalOficina.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCodigoPostalOficina.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCodigoPostalOficina.ForeColor = System.Drawing.Color.Black;
            this.textBoxCodigoPostalOficina.Location = new System.Drawing.Point(809, 41);
            this.textBoxCodigoPostalOficina.MaxLength = 5;
            this.textBoxCodigoPostalOficina.Name = "textBoxCodigoPostalOficina";
            this.textBoxCodigoPostalOficina.ReadOnly = true;
            this.textBoxCodigoPostalOficina.Size = new System.Drawing.Size(100, 22);
            this.textBoxCodigoPostalOficina.TabIndex = 34;
            this.textBoxCodigoPostalOficina.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label39.Location = new System.Drawing.Point(207, 3);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(106, 16);
            this.label39.TabIndex = 33;
            this.label39.Text = "Calle y Número";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label40.Location = new System.Drawing.Point(56, 105);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(138, 16);
            this.label40.TabIndex = 32;
            this.label40.Text = "Ciudad de la Oficina";
            // 
            // textBoxCiudadOficina
            // 
            this.textBoxCiudadOficina.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCiudadOficina.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCiudadOficina.ForeColor = System.Drawing.Color.Black;
            this.textBoxCiudadOficina.Location = new System.Drawing.Point(205, 99);
            this.textBoxCiudadOficina.MaxLength = 30;
            this.textBoxCiudadOficina.Name = "textBoxCiudadOficina";
            this.textBoxCiudadOficina.ReadOnly = true;
            this.textBoxCiudadOficina.Size = new System.Drawing.Size(362, 22);
            this.textBoxCiudadOficina.TabIndex = 31;
            this.textBoxCiudadOficina.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label41.Location = new System.Drawing.Point(52, 69);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(142, 16);
            this.label41.TabIndex = 30;
            this.label41.Text = "Colonia de la Oficina";
            // 
            // textBoxColoniaOficina
            // 
            this.textBoxColoniaOficina.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxColoniaOficina.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxColoniaOficina.ForeColor = System.Drawing.Color.Black;
            this.textBoxColoniaOficina.Location = new System.Drawing.Point(205, 63);
            this.textBoxColoniaOficina.MaxLength = 30;
            this.textBoxColoniaOficina.Name = "textBoxColoniaOficina";
            this.textBoxColoniaOficina.ReadOnly = true;
            this.textBoxColoniaOficina.Size = new System.Drawing.Size(300, 22);
            this.textBoxColoniaOficina.TabIndex = 29;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label42.Location = new System.Drawing.Point(41, 30);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(153, 16);
            this.label42.TabIndex = 28;
            this.label42.Text = "Dirección de la Oficina";
            // 
            // textBoxDireccionOficina
            // 
            this.textBoxDireccionOficina.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxDireccionOficina.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxDireccionOficina.ForeColor = System.Drawing.Color.Black;
            this.textBoxDireccionOficina.Location = new System.Drawing.Point(205, 27);
            this.textBoxDireccionOficina.MaxLength = 30;
            this.textBoxDireccionOficina.Name = "textBoxDireccionOficina";
            this.textBoxDireccionOficina.ReadOnly = true;
            this.textBoxDireccionOficina.Size = new System.Drawing.Size(300, 22);
            this.textBoxDireccionOficina.TabIndex = 27;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel10.Controls.Add(this.label19);
            this.panel10.Controls.Add(this.textBoxCorreoPersonal);
            this.panel10.Controls.Add(this.label36);
            this.panel10.Controls.Add(this.textBoxCorreoElectronicoJALVIVIO);
            this.panel10.Controls.Add(this.label37);
            this.panel10.Controls.Add(this.textBoxCelular);
            this.panel10.Controls.Add(this.label38);
            this.panel10.Controls.Add(this.textBoxTelefono);
            this.panel10.Location = new System.Drawing.Point(6, 437);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1202, 90);
            this.panel10.TabIndex = 18;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label19.Location = new System.Drawing.Point(544, 58);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(186, 16);
            this.label19.TabIndex = 31;
            this.label19.Text = "Correo Electrónico Personal";
            // 
            // textBoxCorreoPersonal
            // 
            this.textBoxCorreoPersonal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCorreoPersonal.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoPersonal.Location = new System.Drawing.Point(738, 55);
            this.textBoxCorreoPersonal.MaxLength = 80;
            this.textBoxCorreoPersonal.Name = "textBoxCorreoPersonal";
            this.textBoxCorreoPersonal.ReadOnly = true;
            this.textBoxCorreoPersonal.Size = new System.Drawing.Size(342, 22);
            this.textBoxCorreoPersonal.TabIndex = 30;
            this.textBoxCorreoPersonal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label36.Location = new System.Drawing.Point(524, 22);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(207, 16);
            this.label36.TabIndex = 29;
            this.label36.Text = "Correo Electrónico Institucional";
            // 
            // textBoxCorreoElectronicoJALVIVIO
            // 
            this.textBoxCorreoElectronicoJALVIVIO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCorreoElectronicoJALVIVIO.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoElectronicoJALVIVIO.Location = new System.Drawing.Point(738, 19);
            this.textBoxCorreoElectronicoJALVIVIO.MaxLength = 80;
            this.textBoxCorreoElectronicoJALVIVIO.Name = "textBoxCorreoElectronicoJALVIVIO";
            this.textBoxCorreoElectronicoJALVIVIO.ReadOnly = true;
            this.textBoxCorreoElectronicoJALVIVIO.Size = new System.Drawing.Size(342, 22);
            this.textBoxCorreoElectronicoJALVIVIO.TabIndex = 28;
            this.textBoxCorreoElectronicoJALVIVIO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label37.Location = new System.Drawing.Point(144, 58);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(54, 16);
            this.label37.TabIndex = 27;
            this.label37.Text = "Celular";
            // 
            // textBoxCelular
            // 
            this.textBoxCelular.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCelular.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCelular.ForeColor = System.Drawing.Color.Black;
            this.textBoxCelular.Location = new System.Drawing.Point(205, 55);
            this.textBoxCelular.MaxLength = 10;
            this.textBoxCelular.Name = "textBoxCelular";
            this.textBoxCelular.ReadOnly = true;
            this.textBoxCelular.Size = new System.Drawing.Size(249, 22);
            this.textBoxCelular.TabIndex = 26;
            this.textBoxCelular.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label38.Location = new System.Drawing.Point(135, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(63, 16);
            this.label38.TabIndex = 25;
            this.label38.Text = "Teléfono";
            // 
            // textBoxTelefono
            // 
            this.textBoxTelefono.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxTelefono.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTelefono.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefono.Location = new System.Drawing.Point(205, 19);
            this.textBoxTelefono.MaxLength = 10;
            this.textBoxTelefono.Name = "textBoxTelefono";
            this.textBoxTelefono.ReadOnly = true;
            this.textBoxTelefono.Size = new System.Drawing.Size(249, 22);
            this.textBoxTelefono.TabIndex = 24;
            this.textBoxTelefono.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel9.Controls.Add(this.FormatoFechaNacimiento);
            this.panel9.Controls.Add(this.label52);
            this.panel9.Controls.Add(this.textBoxRFC);
            this.panel9.Controls.Add(this.linkLabelFechaNacimiento);
            this.panel9.Controls.Add(this.label35);
            this.panel9.Controls.Add(this.textBoxTipoSangre);
            this.panel9.Controls.Add(this.label34);
            this.panel9.Controls.Add(this.textBoxNacionalidad);
            this.panel9.Controls.Add(this.label32);
            this.panel9.Controls.Add(this.textBoxFechaNacimiento);
            this.panel9.Controls.Add(this.dateTimePickerFechaNacimiento);
            this.panel9.Controls.Add(this.label33);
            this.panel9.Controls.Add(this.textBoxCURP);
            this.panel9.Location = new System.Drawing.Point(6, 303);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1202, 120);
            this.panel9.TabIndex = 17;
            // 
            // FormatoFechaNacimiento
            // 
            this.FormatoFechaNacimiento.AutoSize = true;
            this.FormatoFechaNacimiento.Font = new System.Drawing.Font("Courier New", 11F);
            this.FormatoFechaNacimiento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.FormatoFechaNacimiento.Location = new System.Drawing.Point(267, 97);
            this.FormatoFechaNacimiento.Name = "FormatoFechaNacimiento";
            this.FormatoFechaNacimiento.Size = new System.Drawing.Size(98, 17);
            this.FormatoFechaNacimiento.TabIndex = 49;
            this.FormatoFechaNacimiento.Text = "dd/mm/aaaa";
            this.FormatoFechaNacimiento.Visible = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label52.Location = new System.Drawing.Point(529, 34);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(45, 16);
            this.label52.TabIndex = 48;
            this.label52.Text = "R.F.C.";
            // 
            // textBoxRFC
            // 
            this.textBoxRFC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxRFC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxRFC.ForeColor = System.Drawing.Color.Black;
            this.textBoxRFC.Location = new System.Drawing.Point(581, 31);
            this.textBoxRFC.MaxLength = 14;
            this.textBoxRFC.Name = "textBoxRFC";
            this.textBoxRFC.ReadOnly = true;
            this.textBoxRFC.Size = new System.Drawing.Size(300, 22);
            this.textBoxRFC.TabIndex = 47;
            this.textBoxRFC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // linkLabelFechaNacimiento
            // 
            this.linkLabelFechaNacimiento.AutoSize = true;
            this.linkLabelFechaNacimiento.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabelFechaNacimiento.Location = new System.Drawing.Point(482, 74);
            this.linkLabelFechaNacimiento.Name = "linkLabelFechaNacimiento";
            this.linkLabelFechaNacimiento.Size = new System.Drawing.Size(68, 14);
            this.linkLabelFechaNacimiento.TabIndex = 46;
            this.linkLabelFechaNacimiento.TabStop = true;
            this.linkLabelFechaNacimiento.Text = "borrar fecha";
            this.linkLabelFechaNacimiento.Visible = false;
            this.linkLabelFechaNacimiento.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFechaNacimiento_LinkClicked);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label35.Location = new System.Drawing.Point(955, 74);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(106, 16);
            this.label35.TabIndex = 40;
            this.label35.Text = "Tipo de Sangre";
            // 
            // textBoxTipoSangre
            // 
            this.textBoxTipoSangre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxTipoSangre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTipoSangre.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoSangre.Location = new System.Drawing.Point(1068, 72);
            this.textBoxTipoSangre.MaxLength = 20;
            this.textBoxTipoSangre.Name = "textBoxTipoSangre";
            this.textBoxTipoSangre.ReadOnly = true;
            this.textBoxTipoSangre.Size = new System.Drawing.Size(100, 22);
            this.textBoxTipoSangre.TabIndex = 39;
            this.textBoxTipoSangre.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label34.Location = new System.Drawing.Point(592, 74);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(92, 16);
            this.label34.TabIndex = 38;
            this.label34.Text = "Nacionalidad";
            // 
            // textBoxNacionalidad
            // 
            this.textBoxNacionalidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxNacionalidad.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNacionalidad.ForeColor = System.Drawing.Color.Black;
            this.textBoxNacionalidad.Location = new System.Drawing.Point(691, 71);
            this.textBoxNacionalidad.MaxLength = 10;
            this.textBoxNacionalidad.Name = "textBoxNacionalidad";
            this.textBoxNacionalidad.ReadOnly = true;
            this.textBoxNacionalidad.Size = new System.Drawing.Size(234, 22);
            this.textBoxNacionalidad.TabIndex = 37;
            this.textBoxNacionalidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label32.Location = new System.Drawing.Point(42, 74);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(143, 16);
            this.label32.TabIndex = 36;
            this.label32.Text = "Fecha de Nacimiento";
            // 
            // textBoxFechaNacimiento
            // 
            this.textBoxFechaNacimiento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxFechaNacimiento.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaNacimiento.Location = new System.Drawing.Point(192, 71);
            this.textBoxFechaNacimiento.MaxLength = 10;
            this.textBoxFechaNacimiento.Name = "textBoxFechaNacimiento";
            this.textBoxFechaNacimiento.ReadOnly = true;
            this.textBoxFechaNacimiento.Size = new System.Drawing.Size(249, 22);
            this.textBoxFechaNacimiento.TabIndex = 34;
            this.textBoxFechaNacimiento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaNacimiento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaNacimiento_KeyPress);
            // 
            // dateTimePickerFechaNacimiento
            // 
            this.dateTimePickerFechaNacimiento.CalendarForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFechaNacimiento.CalendarMonthBackground = System.Drawing.Color.White;
            this.dateTimePickerFechaNacimiento.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
            this.dateTimePickerFechaNacimiento.CalendarTitleForeColor = System.Drawing.Color.Black;
            this.dateTimePickerFechaNacimiento.CalendarTrailingForeColor = System.Drawing.Color.Gray;
            this.dateTimePickerFechaNacimiento.Location = new System.Drawing.Point(192, 71);
            this.dateTimePickerFechaNacimiento.Name = "dateTimePickerFechaNacimiento";
            this.dateTimePickerFechaNacimiento.Size = new System.Drawing.Size(283, 22);
            this.dateTimePickerFechaNacimiento.TabIndex = 35;
            this.dateTimePickerFechaNacimiento.Visible = false;
            this.dateTimePickerFechaNacimiento.CloseUp += new System.EventHandler(this.dateTimePickerFechaNacimiento_CloseUp);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label33.Location = new System.Drawing.Point(127, 32);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(58, 16);
            this.label33.TabIndex = 25;
            this.label33.Text = "C.U.R.P.";
            // 
            // textBoxCURP
            // 
            this.textBoxCURP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCURP.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCURP.ForeColor = System.Drawing.Color.Black;
            this.textBoxCURP.Location = new System.Drawing.Point(192, 29);
            this.textBoxCURP.MaxLength = 18;
            this.textBoxCURP.Name = "textBoxCURP";
            this.textBoxCURP.ReadOnly = true;
            this.textBoxCURP.Size = new System.Drawing.Size(300, 22);
            this.textBoxCURP.TabIndex = 24;
            this.textBoxCURP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(243)))), ((int)(((byte)(221)))));
            this.panel8.Controls.Add(this.label31);
            this.panel8.Controls.Add(this.textBoxMunicipioDomicilio);
            this.panel8.Controls.Add(this.comboBoxMunicipioDomicilio);
            this.panel8.Controls.Add(this.label30);
            this.panel8.Controls.Add(this.textBoxEstadoDomicilio);
            this.panel8.Controls.Add(this.comboBoxEstadoDomicilio);
            this.panel8.Controls.Add(this.label29);
            this.panel8.Controls.Add(this.label28);
            this.panel8.Controls.Add(this.textBoxCiudadDomicilio);
            this.panel8.Controls.Add(this.label27);
            this.panel8.Controls.Add(this.textBoxCodigoPostal);
            this.panel8.Controls.Add(this.label26);
            this.panel8.Controls.Add(this.textBoxColonia);
            this.panel8.Controls.Add(this.label25);
            this.panel8.Controls.Add(this.textBoxDireccion);
            this.panel8.Location = new System.Drawing.Point(6, 109);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1202, 180);
            this.panel8.TabIndex = 16;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label31.Location = new System.Drawing.Point(641, 124);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(70, 16);
            this.label31.TabIndex = 33;
            this.label31.Text = "Municipio";
            // 
            // textBoxMunicipioDomicilio
            // 
            this.textBoxMunicipioDomicilio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxMunicipioDomicilio.ForeColor = System.Drawing.Color.Black;
            this.textBoxMunicipioDomicilio.Location = new System.Drawing.Point(720, 121);
            this.textBoxMunicipioDomicilio.Name = "textBoxMunicipioDomicilio";
            this.textBoxMunicipioDomicilio.ReadOnly = true;
            this.textBoxMunicipioDomicilio.Size = new System.Drawing.Size(362, 22);
            this.textBoxMunicipioDomicilio.TabIndex = 32;
            this.textBoxMunicipioDomicilio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxMunicipioDomicilio
            // 
            this.comboBoxMunicipioDomicilio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxMunicipioDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxMunicipioDomicilio.ForeColor = System.Drawing.Color.Black;
            this.comboBoxMunicipioDomicilio.FormattingEnabled = true;
            this.comboBoxMunicipioDomicilio.Location = new System.Drawing.Point(720, 121);
            this.comboBoxMunicipioDomicilio.Name = "comboBoxMunicipioDomicilio";
            this.comboBoxMunicipioDomicilio.Size = new System.Drawing.Size(380, 22);
            this.comboBoxMunicipioDomicilio.TabIndex = 34;
            this.comboBoxMunicipioDomicilio.Visible = false;
            this.comboBoxMunicipioDomicilio.SelectedIndexChanged += new System.EventHandler(this.comboBoxMunicipioDomicilio_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label30.Location = new System.Drawing.Point(661, 88);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 16);
            this.label30.TabIndex = 30;
            this.label30.Text = "Estado";
            // 
            // textBoxEstadoDomicilio
            // 
            this.textBoxEstadoDomicilio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxEstadoDomicilio.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstadoDomicilio.Location = new System.Drawing.Point(720, 85);
            this.textBoxEstadoDomicilio.Name = "textBoxEstadoDomicilio";
            this.textBoxEstadoDomicilio.ReadOnly = true;
            this.textBoxEstadoDomicilio.Size = new System.Drawing.Size(362, 22);
            this.textBoxEstadoDomicilio.TabIndex = 29;
            this.textBoxEstadoDomicilio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxEstadoDomicilio
            // 
            this.comboBoxEstadoDomicilio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxEstadoDomicilio.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEstadoDomicilio.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEstadoDomicilio.FormattingEnabled = true;
            this.comboBoxEstadoDomicilio.Location = new System.Drawing.Point(720, 85);
            this.comboBoxEstadoDomicilio.Name = "comboBoxEstadoDomicilio";
            this.comboBoxEstadoDomicilio.Size = new System.Drawing.Size(380, 22);
            this.comboBoxEstadoDomicilio.TabIndex = 31;
            this.comboBoxEstadoDomicilio.Visible = false;
            this.comboBoxEstadoDomicilio.SelectedIndexChanged += new System.EventHandler(this.comboBoxEstadoDomicilio_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label29.Location = new System.Drawing.Point(207, 25);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(106, 16);
            this.label29.TabIndex = 26;
            this.label29.Text = "Calle y Número";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label28.Location = new System.Drawing.Point(660, 52);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 16);
            this.label28.TabIndex = 25;
            this.label28.Text = "Ciudad";
            // 
            // textBoxCiudadDomicilio
            // 
            this.textBoxCiudadDomicilio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCiudadDomicilio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCiudadDomicilio.ForeColor = System.Drawing.Color.Black;
            this.textBoxCiudadDomicilio.Location = new System.Drawing.Point(720, 49);
            this.textBoxCiudadDomicilio.MaxLength = 30;
            this.textBoxCiudadDomicilio.Name = "textBoxCiudadDomicilio";
            this.textBoxCiudadDomicilio.ReadOnly = true;
            this.textBoxCiudadDomicilio.Size = new System.Drawing.Size(362, 22);
            this.textBoxCiudadDomicilio.TabIndex = 24;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label27.Location = new System.Drawing.Point(102, 124);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(96, 16);
            this.label27.TabIndex = 23;
            this.label27.Text = "Código Postal";
            // 
            // textBoxCodigoPostal
            // 
            this.textBoxCodigoPostal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCodigoPostal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCodigoPostal.ForeColor = System.Drawing.Color.Black;
            this.textBoxCodigoPostal.Location = new System.Drawing.Point(205, 121);
            this.textBoxCodigoPostal.MaxLength = 6;
            this.textBoxCodigoPostal.Name = "textBoxCodigoPostal";
            this.textBoxCodigoPostal.ReadOnly = true;
            this.textBoxCodigoPostal.Size = new System.Drawing.Size(100, 22);
            this.textBoxCodigoPostal.TabIndex = 22;
            this.textBoxCodigoPostal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label26.Location = new System.Drawing.Point(141, 88);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(57, 16);
            this.label26.TabIndex = 21;
            this.label26.Text = "Colonia";
            // 
            // textBoxColonia
            // 
            this.textBoxColonia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxColonia.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxColonia.ForeColor = System.Drawing.Color.Black;
            this.textBoxColonia.Location = new System.Drawing.Point(205, 85);
            this.textBoxColonia.MaxLength = 30;
            this.textBoxColonia.Name = "textBoxColonia";
            this.textBoxColonia.ReadOnly = true;
            this.textBoxColonia.Size = new System.Drawing.Size(300, 22);
            this.textBoxColonia.TabIndex = 20;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label25.Location = new System.Drawing.Point(130, 52);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(68, 16);
            this.label25.TabIndex = 19;
            this.label25.Text = "Dirección";
            // 
            // textBoxDireccion
            // 
            this.textBoxDireccion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxDireccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxDireccion.ForeColor = System.Drawing.Color.Black;
            this.textBoxDireccion.Location = new System.Drawing.Point(205, 49);
            this.textBoxDireccion.MaxLength = 30;
            this.textBoxDireccion.Name = "textBoxDireccion";
            this.textBoxDireccion.ReadOnly = true;
            this.textBoxDireccion.Size = new System.Drawing.Size(300, 22);
            this.textBoxDireccion.TabIndex = 18;
            // 
            // DAcademicos
            // 
            this.DAcademicos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.DAcademicos.Controls.Add(this.panel12);
            this.DAcademicos.Location = new System.Drawing.Point(4, 25);
            this.DAcademicos.Name = "DAcademicos";
            this.DAcademicos.Padding = new System.Windows.Forms.Padding(3);
            this.DAcademicos.Size = new System.Drawing.Size(1214, 799);
            this.DAcademicos.TabIndex = 2;
            this.DAcademicos.Text = "D. Académicos";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(204)))), ((int)(((byte)(229)))));
            this.panel12.Controls.Add(this.tabControlTipoEstudio);
            this.panel12.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel12.Location = new System.Drawing.Point(6, 6);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1193, 787);
            this.panel12.TabIndex = 17;
            // 
            // tabControlTipoEstudio
            // 
            this.tabControlTipoEstudio.Controls.Add(this.tabPageLMD);
            this.tabControlTipoEstudio.Controls.Add(this.tabPageCursos);
            this.tabControlTipoEstudio.Location = new System.Drawing.Point(3, 21);
            this.tabControlTipoEstudio.Name = "tabControlTipoEstudio";
            this.tabControlTipoEstudio.SelectedIndex = 0;
            this.tabControlTipoEstudio.Size = new System.Drawing.Size(1187, 756);
            this.tabControlTipoEstudio.TabIndex = 62;
            this.tabControlTipoEstudio.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlTipoEstudio_Selecting);
            // 
            // tabPageLMD
            // 
            this.tabPageLMD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
            this.tabPageLMD.Controls.Add(this.pictureBoxEstudiosAcademicos);
            this.tabPageLMD.Controls.Add(this.pictureBoxDocumentoProbatorioEnBlanco);
            this.tabPageLMD.Controls.Add(this.dataGridViewEstudiosAcademicos);
            this.tabPageLMD.Controls.Add(this.panelDOCUMENTO_PROBATORIO);
            this.tabPageLMD.Controls.Add(this.panelEDITA_NUEVO_PDA);
            this.tabPageLMD.Location = new System.Drawing.Point(4, 22);
            this.tabPageLMD.Name = "tabPageLMD";
            this.tabPageLMD.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLMD.Size = new System.Drawing.Size(1179, 730);
            this.tabPageLMD.TabIndex = 0;
            this.tabPageLMD.Text = "Licenciatura, Maestría y Doctorado";
            // 
            // pictureBoxEstudiosAcademicos
            // 
            this.pictureBoxEstudiosAcademicos.BackColor = System.Drawing.Color.White;
            this.pictureBoxEstudiosAcademicos.Location = new System.Drawing.Point(3, 1);
            this.pictureBoxEstudiosAcademicos.Name = "pictureBoxEstudiosAcademicos";
            this.pictureBoxEstudiosAcademicos.Size = new System.Drawing.Size(10, 10);
            this.pictureBoxEstudiosAcademicos.TabIndex = 61;
            this.pictureBoxEstudiosAcademicos.TabStop = false;
            this.pictureBoxEstudiosAcademicos.Visible = false;
            // 
            // pictureBoxDocumentoProbatorioEnBlanco
            // 
            this.pictureBoxDocumentoProbatorioEnBlanco.Image = global::Capturas_Profesores.Properties.Resources.documento_probatorio_en_blanco;
            this.pictureBoxDocumentoProbatorioEnBlanco.Location = new System.Drawing.Point(85, 203);
            this.pictureBoxDocumentoProbatorioEnBlanco.Name = "pictureBoxDocumentoProbatorioEnBlanco";
            this.pictureBoxDocumentoProbatorioEnBlanco.Size = new System.Drawing.Size(68, 16);
            this.pictureBoxDocumentoProbatorioEnBlanco.TabIndex = 58;
            this.pictureBoxDocumentoProbatorioEnBlanco.TabStop = false;
            this.pictureBoxDocumentoProbatorioEnBlanco.Visible = false;
            // 
            // dataGridViewEstudiosAcademicos
            // 
            this.dataGridViewEstudiosAcademicos.AllowUserToAddRows = false;
            this.dataGridViewEstudiosAcademicos.AllowUserToDeleteRows = false;
            this.dataGridViewEstudiosAcademicos.AllowUserToResizeColumns = false;
            this.dataGridViewEstudiosAcademicos.AllowUserToResizeRows = false;
            this.dataGridViewEstudiosAcademicos.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewEstudiosAcademicos.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewEstudiosAcademicos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEstudiosAcademicos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewEstudiosAcademicos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEstudiosAcademicos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DESCRIPCION,
            this.GRADO,
            this.INSTITUCION,
            this.DEPENDENCIA,
            this.ESTADO_ESTUDIOS,
            this.FECHAS_ESTUDIO_INICIO,
            this.FECHA_ESTUDIOS_TERMINO,
            this.fecha_titulacion,
            this.MODIFICAR,
            this.QUITAR,
            this.id,
            this.clave_estudio_academico,
            this.clave_grado,
            this.clave_ies,
            this.pais,
            this.clave_des,
            this.clave_estado_estudios});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewEstudiosAcademicos.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewEstudiosAcademicos.GridColor = System.Drawing.Color.White;
            this.dataGridViewEstudiosAcademicos.Location = new System.Drawing.Point(3, 14);
            this.dataGridViewEstudiosAcademicos.MultiSelect = false;
            this.dataGridViewEstudiosAcademicos.Name = "dataGridViewEstudiosAcademicos";
            this.dataGridViewEstudiosAcademicos.ReadOnly = true;
            this.dataGridViewEstudiosAcademicos.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dataGridViewEstudiosAcademicos.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewEstudiosAcademicos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEstudiosAcademicos.ShowCellErrors = false;
            this.dataGridViewEstudiosAcademicos.ShowCellToolTips = false;
            this.dataGridViewEstudiosAcademicos.ShowEditingIcon = false;
            this.dataGridViewEstudiosAcademicos.ShowRowErrors = false;
            this.dataGridViewEstudiosAcademicos.Size = new System.Drawing.Size(1166, 185);
            this.dataGridViewEstudiosAcademicos.TabIndex = 53;
            this.dataGridViewEstudiosAcademicos.TabStop = false;
            this.dataGridViewEstudiosAcademicos.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewEstudiosAcademicos_CellContentClick);
            this.dataGridViewEstudiosAcademicos.SelectionChanged += new System.EventHandler(this.dataGridViewEstudiosAcademicos_SelectionChanged);
            // 
            // DESCRIPCION
            // 
            this.DESCRIPCION.HeaderText = "DESCRIPCIÓN";
            this.DESCRIPCION.Name = "DESCRIPCION";
            this.DESCRIPCION.ReadOnly = true;
            this.DESCRIPCION.Width = 200;
            // 
            // GRADO
            // 
            this.GRADO.HeaderText = "GRADO";
            this.GRADO.Name = "GRADO";
            this.GRADO.ReadOnly = true;
            // 
            // INSTITUCION
            // 
            this.INSTITUCION.HeaderText = "INSTITUCIÓN";
            this.INSTITUCION.Name = "INSTITUCION";
            this.INSTITUCION.ReadOnly = true;
            this.INSTITUCION.Width = 200;
            // 
            // DEPENDENCIA
            // 
            this.DEPENDENCIA.HeaderText = "DEPENDENCIA";
            this.DEPENDENCIA.Name = "DEPENDENCIA";
            this.DEPENDENCIA.ReadOnly = true;
            this.DEPENDENCIA.Width = 140;
            // 
            // ESTADO_ESTUDIOS
            // 
            this.ESTADO_ESTUDIOS.HeaderText = "ESTADO DE ESTUDIOS";
            this.ESTADO_ESTUDIOS.Name = "ESTADO_ESTUDIOS";
            this.ESTADO_ESTUDIOS.ReadOnly = true;
            this.ESTADO_ESTUDIOS.Width = 150;
            // 
            // FECHAS_ESTUDIO_INICIO
            // 
            this.FECHAS_ESTUDIO_INICIO.HeaderText = "FECHA INICIO ESTUDIOS";
            this.FECHAS_ESTUDIO_INICIO.Name = "FECHAS_ESTUDIO_INICIO";
            this.FECHAS_ESTUDIO_INICIO.ReadOnly = true;
            this.FECHAS_ESTUDIO_INICIO.Width = 70;
            // 
            // FECHA_ESTUDIOS_TERMINO
            // 
            this.FECHA_ESTUDIOS_TERMINO.HeaderText = "FECHA TÉRMINO ESTUDIOS";
            this.FECHA_ESTUDIOS_TERMINO.Name = "FECHA_ESTUDIOS_TERMINO";
            this.FECHA_ESTUDIOS_TERMINO.ReadOnly = true;
            this.FECHA_ESTUDIOS_TERMINO.Width = 70;
            // 
            // fecha_titulacion
            // 
            this.fecha_titulacion.HeaderText = "FECHA DE TITULACIÓN";
            this.fecha_titulacion.Name = "fecha_titulacion";
            this.fecha_titulacion.ReadOnly = true;
            this.fecha_titulacion.Width = 70;
            // 
            // MODIFICAR
            // 
            this.MODIFICAR.ActiveLinkColor = System.Drawing.Color.MediumPurple;
            this.MODIFICAR.HeaderText = " ";
            this.MODIFICAR.LinkColor = System.Drawing.Color.RoyalBlue;
            this.MODIFICAR.Name = "MODIFICAR";
            this.MODIFICAR.ReadOnly = true;
            this.MODIFICAR.Text = "";
            this.MODIFICAR.VisitedLinkColor = System.Drawing.Color.RoyalBlue;
            this.MODIFICAR.Width = 50;
            // 
            // QUITAR
            // 
            this.QUITAR.ActiveLinkColor = System.Drawing.Color.MediumPurple;
            this.QUITAR.HeaderText = "";
            this.QUITAR.LinkColor = System.Drawing.Color.RoyalBlue;
            this.QUITAR.Name = "QUITAR";
            this.QUITAR.ReadOnly = true;
            this.QUITAR.Text = "";
            this.QUITAR.VisitedLinkColor = System.Drawing.Color.RoyalBlue;
            this.QUITAR.Width = 50;
            // 
            // id
            // 
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // clave_estudio_academico
            // 
            this.clave_estudio_academico.HeaderText = "clave_estudio_academico";
            this.clave_estudio_academico.Name = "clave_estudio_academico";
            this.clave_estudio_academico.ReadOnly = true;
            this.clave_estudio_academico.Visible = false;
            // 
            // clave_grado
            // 
            this.clave_grado.HeaderText = "clave_grado";
            this.clave_grado.Name = "clave_grado";
            this.clave_grado.ReadOnly = true;
            this.clave_grado.Visible = false;
            // 
            // clave_ies
            // 
            this.clave_ies.HeaderText = "clave_ies";
            this.clave_ies.Name = "clave_ies";
            this.clave_ies.ReadOnly = true;
            this.clave_ies.Visible = false;
            // 
            // pais
            // 
            this.pais.HeaderText = "pais";
            this.pais.Name = "pais";
            this.pais.ReadOnly = true;
            this.pais.Visible = false;
            // 
            // clave_des
            // 
            this.clave_des.HeaderText = "clave_des";
            this.clave_des.Name = "clave_des";
            this.clave_des.ReadOnly = true;
            this.clave_des.Visible = false;
            // 
            // clave_estado_estudios
            // 
            this.clave_estado_estudios.HeaderText = "clave_estado_estudios";
            this.clave_estado_estudios.Name = "clave_estado_estudios";
            this.clave_estado_estudios.ReadOnly = true;
            this.clave_estado_estudios.Visible = false;
            // 
            // panelDOCUMENTO_PROBATORIO
            // 
            this.panelDOCUMENTO_PROBATORIO.BackColor = System.Drawing.Color.White;
            this.panelDOCUMENTO_PROBATORIO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelDOCUMENTO_PROBATORIO.Controls.Add(this.panel15);
            this.panelDOCUMENTO_PROBATORIO.Controls.Add(this.label246);
            this.panelDOCUMENTO_PROBATORIO.Controls.Add(this.textBoxTipoDocProb);
            this.panelDOCUMENTO_PROBATORIO.Controls.Add(this.comboBoxTipoDocProb);
            this.panelDOCUMENTO_PROBATORIO.Location = new System.Drawing.Point(3, 202);
            this.panelDOCUMENTO_PROBATORIO.Name = "panelDOCUMENTO_PROBATORIO";
            this.panelDOCUMENTO_PROBATORIO.Size = new System.Drawing.Size(80, 17);
            this.panelDOCUMENTO_PROBATORIO.TabIndex = 59;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.panel15.Controls.Add(this.axAcroPDF_DOCUMENTO_PROBATORIO);
            this.panel15.Location = new System.Drawing.Point(5, 32);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1154, 461);
            this.panel15.TabIndex = 58;
            // 
            // axAcroPDF_DOCUMENTO_PROBATORIO
            // 
            this.axAcroPDF_DOCUMENTO_PROBATORIO.Enabled = true;
            this.axAcroPDF_DOCUMENTO_PROBATORIO.Location = new System.Drawing.Point(0, 0);
            this.axAcroPDF_DOCUMENTO_PROBATORIO.Name = "axAcroPDF_DOCUMENTO_PROBATORIO";
            this.axAcroPDF_DOCUMENTO_PROBATORIO.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAcroPDF_DOCUMENTO_PROBATORIO.OcxState")));
            this.axAcroPDF_DOCUMENTO_PROBATORIO.Size = new System.Drawing.Size(1154, 461);
            this.axAcroPDF_DOCUMENTO_PROBATORIO.TabIndex = 0;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label246.Location = new System.Drawing.Point(21, 7);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(203, 16);
            this.label246.TabIndex = 56;
            this.label246.Text = "Tipo de Documento Probatorio";
            // 
            // textBoxTipoDocProb
            // 
            this.textBoxTipoDocProb.BackColor = System.Drawing.Color.White;
            this.textBoxTipoDocProb.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTipoDocProb.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoDocProb.Location = new System.Drawing.Point(230, 5);
            this.textBoxTipoDocProb.Name = "textBoxTipoDocProb";
            this.textBoxTipoDocProb.ReadOnly = true;
            this.textBoxTipoDocProb.Size = new System.Drawing.Size(232, 21);
            this.textBoxTipoDocProb.TabIndex = 55;
            this.textBoxTipoDocProb.TabStop = false;
            this.textBoxTipoDocProb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTipoDocProb.Enter += new System.EventHandler(this.textBoxTipoDocProb_Enter);
            // 
            // comboBoxTipoDocProb
            // 
            this.comboBoxTipoDocProb.BackColor = System.Drawing.Color.White;
            this.comboBoxTipoDocProb.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTipoDocProb.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoDocProb.FormattingEnabled = true;
            this.comboBoxTipoDocProb.Location = new System.Drawing.Point(230, 5);
            this.comboBoxTipoDocProb.Name = "comboBoxTipoDocProb";
            this.comboBoxTipoDocProb.Size = new System.Drawing.Size(250, 22);
            this.comboBoxTipoDocProb.TabIndex = 57;
            this.comboBoxTipoDocProb.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoDocProb_SelectedIndexChanged);
            // 
            // panelEDITA_NUEVO_PDA
            // 
            this.panelEDITA_NUEVO_PDA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.panel16);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label271);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxTipoDocumentoProbatorio);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.comboBoxTipoDocumentoProbatorio);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label55);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxGrado_CE);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label54);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxPaisIES);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.buttonBuscarInstitucion);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label49);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxCE);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label47);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxDES);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label20);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxIES);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.labelFORMATO_FECHA_TITULACION);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.labelFORMATO_FECHA_TERMINACION_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.labelFORMATO_FECHA_INICIO_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxFECHA_TITULACION);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label56);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.linkLabelFECHA_TITULACION);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.dateTimePickerFECHA_TITULACION);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxFECHA_INICIO_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label45);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.linkLabelFECHA_INICIO_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.dateTimePickerFECHA_INICIO_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.panelBotonesDA);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.linkLabelActualizaDocumentoProbatorio);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.linkLabelQuitarDocumentoProbatorio);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label51);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxESTATUS_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.comboBoxESTATUS_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxFECHA_TERMINACION_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.label48);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.linkLabelFECHA_TERMINACION_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.textBoxEDITAR_NUEVO_PDA);
            this.panelEDITA_NUEVO_PDA.Controls.Add(this.dateTimePickerFECHA_TERMINACION_ESTUDIOS);
            this.panelEDITA_NUEVO_PDA.Location = new System.Drawing.Point(3, 221);
            this.panelEDITA_NUEVO_PDA.Name = "panelEDITA_NUEVO_PDA";
            this.panelEDITA_NUEVO_PDA.Size = new System.Drawing.Size(1166, 500);
            this.panelEDITA_NUEVO_PDA.TabIndex = 60;
            this.panelEDITA_NUEVO_PDA.Visible = false;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(88)))), ((int)(((byte)(88)))));
            this.panel16.Controls.Add(this.axAcroPDF_ImagenTitulo);
            this.panel16.Location = new System.Drawing.Point(20, 213);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(1120, 280);
            this.panel16.TabIndex = 106;
            // 
            // axAcroPDF_ImagenTitulo
            // 
            this.axAcroPDF_ImagenTitulo.Enabled = true;
            this.axAcroPDF_ImagenTitulo.Location = new System.Drawing.Point(0, 0);
            this.axAcroPDF_ImagenTitulo.Name = "axAcroPDF_ImagenTitulo";
            this.axAcroPDF_ImagenTitulo.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAcroPDF_ImagenTitulo.OcxState")));
            this.axAcroPDF_ImagenTitulo.Size = new System.Drawing.Size(1120, 280);
            this.axAcroPDF_ImagenTitulo.TabIndex = 105;
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label271.Location = new System.Drawing.Point(23, 187);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(151, 16);
            this.label271.TabIndex = 104;
            this.label271.Text = "Documento Probatorio";
            // 
            // textBoxTipoDocumentoProbatorio
            // 
            this.textBoxTipoDocumentoProbatorio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxTipoDocumentoProbatorio.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxTipoDocumentoProbatorio.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxTipoDocumentoProbatorio.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipoDocumentoProbatorio.Location = new System.Drawing.Point(180, 184);
            this.textBoxTipoDocumentoProbatorio.Name = "textBoxTipoDocumentoProbatorio";
            this.textBoxTipoDocumentoProbatorio.ReadOnly = true;
            this.textBoxTipoDocumentoProbatorio.Size = new System.Drawing.Size(175, 22);
            this.textBoxTipoDocumentoProbatorio.TabIndex = 102;
            this.textBoxTipoDocumentoProbatorio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxTipoDocumentoProbatorio
            // 
            this.comboBoxTipoDocumentoProbatorio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.comboBoxTipoDocumentoProbatorio.Font = new System.Drawing.Font("Arial", 9.75F);
            this.comboBoxTipoDocumentoProbatorio.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipoDocumentoProbatorio.FormattingEnabled = true;
            this.comboBoxTipoDocumentoProbatorio.Location = new System.Drawing.Point(180, 183);
            this.comboBoxTipoDocumentoProbatorio.Name = "comboBoxTipoDocumentoProbatorio";
            this.comboBoxTipoDocumentoProbatorio.Size = new System.Drawing.Size(192, 24);
            this.comboBoxTipoDocumentoProbatorio.TabIndex = 103;
            this.comboBoxTipoDocumentoProbatorio.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoDocumentoProbatorio_SelectedIndexChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label55.Location = new System.Drawing.Point(986, 67);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(47, 16);
            this.label55.TabIndex = 101;
            this.label55.Text = "Grado";
            // 
            // textBoxGrado_CE
            // 
            this.textBoxGrado_CE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxGrado_CE.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxGrado_CE.ForeColor = System.Drawing.Color.Black;
            this.textBoxGrado_CE.Location = new System.Drawing.Point(983, 86);
            this.textBoxGrado_CE.MaxLength = 10;
            this.textBoxGrado_CE.Name = "textBoxGrado_CE";
            this.textBoxGrado_CE.ReadOnly = true;
            this.textBoxGrado_CE.Size = new System.Drawing.Size(157, 22);
            this.textBoxGrado_CE.TabIndex = 100;
            this.textBoxGrado_CE.TabStop = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label54.Location = new System.Drawing.Point(23, 118);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(35, 16);
            this.label54.TabIndex = 99;
            this.label54.Text = "País";
            // 
            // textBoxPaisIES
            // 
            this.textBoxPaisIES.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxPaisIES.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxPaisIES.ForeColor = System.Drawing.Color.Black;
            this.textBoxPaisIES.Location = new System.Drawing.Point(20, 137);
            this.textBoxPaisIES.MaxLength = 10;
            this.textBoxPaisIES.Name = "textBoxPaisIES";
            this.textBoxPaisIES.ReadOnly = true;
            this.textBoxPaisIES.Size = new System.Drawing.Size(178, 22);
            this.textBoxPaisIES.TabIndex = 98;
            this.textBoxPaisIES.TabStop = false;
            // 
            // buttonBuscarInstitucion
            // 
            this.buttonBuscarInstitucion.Font = new System.Drawing.Font("Arial", 9.75F);
            this.buttonBuscarInstitucion.Location = new System.Drawing.Point(20, 41);
            this.buttonBuscarInstitucion.Name = "buttonBuscarInstitucion";
            this.buttonBuscarInstitucion.Size = new System.Drawing.Size(147, 23);
            this.buttonBuscarInstitucion.TabIndex = 97;
            this.buttonBuscarInstitucion.TabStop = false;
            this.buttonBuscarInstitucion.Text = "Buscar Institución";
            this.buttonBuscarInstitucion.UseVisualStyleBackColor = true;
            this.buttonBuscarInstitucion.Click += new System.EventHandler(this.buttonBuscarInstitucion_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(5)))), ((int)(((byte)(102)))));
            this.label49.Location = new System.Drawing.Point(665, 67);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(146, 16);
            this.label49.TabIndex = 96;
            this.label49.Text = "Nombre de la Carrera";
            // 
            // textBoxCE
            // 
            this.textBoxCE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(245)))));
            this.textBoxCE.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxCE.ForeColor = System.Drawing.Color.Black;
            this.textBoxCE.Location = new System.Drawing.Point(662, 86);
            this.textBoxCE.MaxLength = 10;
            this.textBoxCE.Name = "textBoxCE";
            this.textBoxCE.ReadOnly = true;
            this.textBoxCE.Size = new System.Drawing.Size(315, 22);
            this.textBoxCE.TabIndex = 95;
        }
    }
}
