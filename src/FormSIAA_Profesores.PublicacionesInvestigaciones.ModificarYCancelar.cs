/*
 * Event handlers that put the form's record sections into edit mode, copy combo box and date
 * picker choices into their text boxes, and cancel edits in four other sections. Each modify
 * handler locks its grid, hides the add, remove and modify buttons, unlocks the fields, fills the
 * date pickers from the text boxes, and finds the selected record's row in its DataTable so the
 * combo boxes can be preselected. The handlers share MANTENERSE_EN and MANTENERSE_EN_SUB: modify
 * handlers set them to section codes and cancel handlers set both back to -1. Cancel handlers drop
 * a leading "~" placeholder row, restore the buttons and start timerVuelveASeleccionarElMismo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.Security.Permissions;

using System.Net.Mail;


using CalculaNombramientoProfesor;
using MandarGridAExcel;
using SeleccionaSemana;
using ImpresionNombramiento;

using BuscaProfesores;

using Alumnos_MovilidadIntercambio;

using Autoridades;


namespace Capturas_Profesores
{
	public partial class FormSIAA_Profesores
	{
		/// <summary>
		/// Puts the EP section into edit mode. Unlike the other modify handlers here, it sets only
		/// MANTENERSE_EN (to 5) and leaves MANTENERSE_EN_SUB unchanged.
		/// </summary>
		private void button_modificar_EP_Click(object sender, EventArgs e)
		{
			MANTENERSE_EN = 5;

			// Disabling the grid keeps the selection fixed during editing, so the key read below
			// stays the key of the row being changed.
			dataGridView_EP.Enabled = false;
			button_quitar_EP.Visible = false;
			button_agregar_EP.Visible = false;
			button_modificar_EP.Visible = false;
			textBox_nombre_empresa_EP.ReadOnly = false;
			textBox_puesto_EP.ReadOnly = false;
			textBox_funciones_EP.ReadOnly = false;

			textBox_fecha_inicio_EP.ReadOnly = false;
			// The picker is filled from the text already shown, through convierteCadenaAFecha.
			// Blank text falls back to today's date with no time part, so the picker never shows a
			// leftover value from an earlier record.
			if (textBox_fecha_inicio_EP.Text.Trim() != "")
				dateTimePicker_fecha_inicio_EP.Value = convierteCadenaAFecha(textBox_fecha_inicio_EP.Text.Trim());
			else
				dateTimePicker_fecha_inicio_EP.Value = DateTime.Now.Date;
			dateTimePicker_fecha_inicio_EP.Visible = true;
			label_fecha_inicio_EP.Visible = true;

			// The end date goes through the same steps as the start date: it is unlocked, filled
			// from the text or from today, and its picker and label are shown.
			textBox_fecha_termino_EP.ReadOnly = false;
			if (textBox_fecha_termino_EP.Text.Trim() != "")
				dateTimePicker_fecha_termino_EP.Value = convierteCadenaAFecha(textBox_fecha_termino_EP.Text.Trim());
			else
				dateTimePicker_fecha_termino_EP.Value = DateTime.Now.Date;
			dateTimePicker_fecha_termino_EP.Visible = true;
			label_fecha_termino_EP.Visible = true;

			// The key comes from column 1 of the first selected row. SelectedRows[0] needs a
			// selection, which matches the cancel handlers showing a modify button only when a row
			// is selected.
			string clave = dataGridView_EP.Rows[dataGridView_EP.SelectedRows[0].Index].Cells[1].Value.ToString();
			int pos = buscaIndiceEP(clave);

			button_cancelar_EP.Visible = true;
			button_guardar_EP.Visible = true;
		}
		
		/// <summary>
		/// Same edit-mode steps as the EP handler. It also preselects the level and category combo
		/// boxes from the stored SNI row.
		/// </summary>
		private void button_modificar_SNI_Click(object sender, EventArgs e)
		{
			MANTENERSE_EN = 6;
			// Section 6 is shared by several handlers and told apart by the sub code: Part uses 0,
			// PT 1, TP 2, SNI 3 and Promep 5.
			MANTENERSE_EN_SUB = 3;

			dataGridView_SNI.Enabled = false;
			button_quitar_SNI.Visible = false;
			button_agregar_SNI.Visible = false;
			button_modificar_SNI.Visible = false;
			textBox_descripcion_SNI.ReadOnly = false;

			textBox_fecha_inicio_SNI.ReadOnly = false;
			if (textBox_fecha_inicio_SNI.Text.Trim() != "")
				dateTimePicker_fecha_inicio_SNI.Value = convierteCadenaAFecha(textBox_fecha_inicio_SNI.Text.Trim());
			else
				dateTimePicker_fecha_inicio_SNI.Value = DateTime.Now.Date;
			dateTimePicker_fecha_inicio_SNI.Visible = true;
			label_fecha_inicio_SNI.Visible = true;

			textBox_fecha_termino_SNI.ReadOnly = false;
			if (textBox_fecha_termino_SNI.Text.Trim() != "")
				dateTimePicker_fecha_termino_SNI.Value = convierteCadenaAFecha(textBox_fecha_termino_SNI.Text.Trim());
			else
				dateTimePicker_fecha_termino_SNI.Value = DateTime.Now.Date;
			dateTimePicker_fecha_termino_SNI.Visible = true;
			label_fecha_termino_SNI.Visible = true;

			string clave = dataGridView_SNI.Rows[dataGridView_SNI.SelectedRows[0].Index].Cells[1].Value.ToString();
			int pos = buscaIndiceSNI(clave);

			int indice_nivel = 0;
			// When the key is not found (pos < 0), the search value is "", which normally matches
			// no catalog row, so the default index 0 stays. The stored value is trimmed and
			// uppercased, but the catalog value is compared as is. For example, a stored " ab "
			// becomes "AB" and matches a catalog "AB" but not "ab" or "AB ".
			string clave_nivel = pos >= 0 ? SNI.Rows[pos]["clave_nivel"].ToString().Trim().ToUpper() : "";
			for (int i = 0; i < NIVELES_SNI.Rows.Count; i++)
			{
				// The first match wins and the loop stops. If there is no match, the combo box
				// shows the first catalog entry, not a blank.
				if ((NIVELES_SNI.Rows[i]["clave_nivel"].ToString() == clave_nivel))
				{
					indice_nivel = i;
					break;
				}
			}
			// The combo box index is used as a row index into NIVELES_SNI, so the items are taken
			// to be in the same order as the table's rows.
			comboBox_clave_nivel_SNI.SelectedIndex = indice_nivel;
			comboBox_clave_nivel_SNI.Visible = true;


			// The index variable is reset to 0 and reused, so a failed category search does not
			// inherit the level's index.
			indice_nivel = 0;
			string clave_categoria = pos >= 0 ? SNI.Rows[pos]["clave_categoria"].ToString().Trim().ToUpper() : "";
			for (int i = 0; i < CATEGORIAS_SNI.Rows.Count; i++)
			{
				if ((CATEGORIAS_SNI.Rows[i]["clave_categoria"].ToString() == clave_categoria))
				{
					indice_nivel = i;
					break;
				}
			}
			comboBox_clave_categoria_SNI.SelectedIndex = indice_nivel;
			comboBox_clave_categoria_SNI.Visible = true;

			button_cancelar_SNI.Visible = true;
			button_guardar_SNI.Visible = true;
		}
		
		/// <summary>
		/// Edit mode for TP. It unlocks the text fields and the presentation date, then preselects
		/// the meeting type, participation type and student program from the stored row.
		/// </summary>
		private void button_modificar_TP_Click(object sender, EventArgs e)
		{
			MANTENERSE_EN = 6;
			MANTENERSE_EN_SUB = 2;

			dataGridView_TP.Enabled = false;
			button_quitar_TP.Visible = false;
			button_agregar_TP.Visible = false;
			button_modificar_TP.Visible = false;

			textBox_titulo_trabajo_TP.ReadOnly = false;
			textBox_nombre_reunion_TP.ReadOnly = false;
			textBox_autores_TP.ReadOnly = false;
			textBox_num_alumnos_participantes_TP.ReadOnly = false;
			
			textBox_fecha_presentacion_TP.ReadOnly = false;
			if (textBox_fecha_presentacion_TP.Text.Trim() != "")
				dateTimePicker_fecha_presentacion_TP.Value = convierteCadenaAFecha(textBox_fecha_presentacion_TP.Text.Trim());
			else
				dateTimePicker_fecha_presentacion_TP.Value = DateTime.Now.Date; 
			dateTimePicker_fecha_presentacion_TP.Visible = true;
			label_fecha_presentacion_TP.Visible = true;

			string clave = dataGridView_TP.Rows[dataGridView_TP.SelectedRows[0].Index].Cells[1].Value.ToString();
			int pos = buscaIndiceTP(clave);

			int indice_tipo_reunion = 0;
			string clave_tipo_reunion = pos >= 0 ? TRABAJOS_PRESENTADOS.Rows[pos]["clave_tipo_reunion"].ToString().Trim().ToUpper() : "";
			// foreach has no counter, so the position comes from Rows.IndexOf on the matching row.
			// That position becomes the combo box index, which again assumes the items follow the
			// table's row order.
			foreach (DataRow row in TIPO_REUNION.Rows)
			{
				if ((row["clave_tipo_reunion"].ToString() == clave_tipo_reunion))
				{
					indice_tipo_reunion = TIPO_REUNION.Rows.IndexOf(row);
					break;
				}
			}
			comboBox_clave_tipo_reunion_TP.SelectedIndex = indice_tipo_reunion;
			comboBox_clave_tipo_reunion_TP.Visible = true;


			// The reused variable is set back to 0 so the participation search starts from the
			// default.
			indice_tipo_reunion = 0;
			string clave_tipo_participacion = pos >= 0 ? TRABAJOS_PRESENTADOS.Rows[pos]["clave_tipo_participacion"].ToString().Trim().ToUpper() : "";
			foreach (DataRow row in TIPO_PARTICIPACION_TP.Rows)
			{
				if ((row["clave_tipo_participacion"].ToString() == clave_tipo_participacion))
				{
					indice_tipo_reunion = TIPO_PARTICIPACION_TP.Rows.IndexOf(row);
					break;
				}
			}
			comboBoxTipoParticipacionTP.SelectedIndex = indice_tipo_reunion;
			comboBoxTipoParticipacionTP.Visible = true;

			// A missing row defaults to "E". The mapping sends "E" to 0, "M" to 1 and anything
			// else to 2, including an empty field. For example, a stored "m " becomes "M", so
			// index 1; a stored "" gives index 2, not 0.
			string clave_programa_alumnos = pos >= 0 ? TRABAJOS_PRESENTADOS.Rows[pos]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
			comboBox_clave_programa_alumnos_TP.SelectedIndex = clave_programa_alumnos == "E" ? 0 : clave_programa_alumnos == "M" ? 1 : 2;
			comboBox_clave_programa_alumnos_TP.Visible = true;

			// Relabels the document link for updating and shows it with the remove link, so the
			// attached document can be replaced or removed while editing.
			linkLabelActVerDocProbTP.Text = "Actualizar";
			linkLabelActVerDocProbTP.Visible = true;
			linkLabelQuitarDocProbTP.Visible = true;

			button_cancelar_TP.Visible = true;
			button_guardar_TP.Visible = true;
		}

		/// <summary>
		/// Edit mode for PT. It unlocks the fields and the registration date, then preselects the
		/// production type and student program combo boxes.
		/// </summary>
		private void button_modificar_PT_Click(object sender, EventArgs e)
		{
			MANTENERSE_EN = 6;
			MANTENERSE_EN_SUB = 1;

			dataGridView_PT.Enabled = false;
			button_quitar_PT.Visible = false;
			button_agregar_PT.Visible = false;
			button_modificar_PT.Visible = false;

			textBox_nombre_patente_PT.ReadOnly = false;
			textBox_aportacion_PT.ReadOnly = false;
			textBox_pais_PT.ReadOnly = false;
			textBox_registro_PT.ReadOnly = false;

			textBox_fecha_registro_PT.ReadOnly = false;

			textBox_uso_PT.ReadOnly = false;
			textBox_descripcion_PT.ReadOnly = false;
			textBox_usuarios_PT.ReadOnly = false;
			textBox_autores_PT.ReadOnly = false;
			textBox_num_alumnos_participantes_PT.ReadOnly = false;

			textBox_fecha_registro_PT.ReadOnly = false;
			if (textBox_fecha_registro_PT.Text.Trim() != "")
				dateTimePicker_fecha_registro_PT.Value = convierteCadenaAFecha(textBox_fecha_registro_PT.Text.Trim());
			else
				dateTimePicker_fecha_registro_PT.Value = DateTime.Now.Date; 
			dateTimePicker_fecha_registro_PT.Visible = true;
			label_fecha_registro_PT.Visible = true;

			string clave = dataGridView_PT.Rows[dataGridView_PT.SelectedRows[0].Index].Cells[1].Value.ToString();
			int pos = buscaIndicePT(clave);

			// Same lookup as the TP meeting type, with a default index of 0 and an exact match
			// against the uppercased stored key.
			int indice_tipo_produccion = 0;
			string clave_tipo_produccion = pos >= 0 ? PRODUCCIONES_TECNOLOGICAS.Rows[pos]["clave_tipo_produccion"].ToString().Trim().ToUpper() : "";
			foreach (DataRow row in TIPO_PRODUCCIONES_TECNOLOGICAS.Rows)
			{
				if ((row["clave_tipo_produccion"].ToString() == clave_tipo_produccion))
				{
					indice_tipo_produccion = TIPO_PRODUCCIONES_TECNOLOGICAS.Rows.IndexOf(row);
					break;
				}
			}
			comboBox_clave_tipo_produccion_PT.SelectedIndex = indice_tipo_produccion;
			comboBox_clave_tipo_produccion_PT.Visible = true;


			// Same E/M/other mapping to 0/1/2 as in the TP handler. A missing row defaults to "E",
			// which gives index 0.
			string clave_programa_alumnos = pos >= 0 ? PRODUCCIONES_TECNOLOGICAS.Rows[pos]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
			comboBox_clave_programa_alumnos_PT.SelectedIndex = clave_programa_alumnos == "E" ? 0 : clave_programa_alumnos == "M" ? 1 : 2;
			comboBox_clave_programa_alumnos_PT.Visible = true;

			button_cancelar_PT.Visible = true;
			button_guardar_PT.Visible = true;
		}

		/// <summary>
		/// Edit mode for Promep. It unlocks both dates and preselects the profile type combo box.
		/// </summary>
		private void buttonModificarPromep_Click(object sender, EventArgs e)
		{
			MANTENERSE_EN = 6;
			MANTENERSE_EN_SUB = 5;

			dataGridViewPromep.Enabled = false;
			buttonQuitarPromep.Visible = false;
			buttonAgregarPromep.Visible = false;
			buttonModificarPromep.Visible = false;

			textBoxFechaInicioPromep.ReadOnly = false;
			if (textBoxFechaInicioPromep.Text.Trim() != "")
				dateTimePickerFechaInicioPromep.Value = convierteCadenaAFecha(textBoxFechaInicioPromep.Text.Trim());
			else
				dateTimePickerFechaInicioPromep.Value = DateTime.Now.Date; 
			dateTimePickerFechaInicioPromep.Visible = true;
			labelFechaInicioPromep.Visible = true;

			textBoxFechaTerminoPromep.ReadOnly = false;
			if (textBoxFechaTerminoPromep.Text.Trim() != "")
				dateTimePickerFechaTerminoPromep.Value = convierteCadenaAFecha(textBoxFechaTerminoPromep.Text.Trim());
			else
				dateTimePickerFechaTerminoPromep.Value = DateTime.Now.Date; 
			dateTimePickerFechaTerminoPromep.Visible = true;
			labelFechaTerminoPromep.Visible = true;

			string clave = dataGridViewPromep.Rows[dataGridViewPromep.SelectedRows[0].Index].Cells[1].Value.ToString();
			int pos = buscaIndicePromep(clave);

			int indice_tipo_reunion = 0;
			// This search matches on description text, not a key: the stored profile description,
			// trimmed and uppercased, must equal the catalog's "descripcion" exactly.
			string Descripcion_Perfil_promep = pos >= 0 ? PROMEP.Rows[pos]["Descripcion_Perfil_promep"].ToString().Trim().ToUpper() : "";
			for (int i=0; i<TIPO_PROMEP.Rows.Count; i++)
			{
				if (TIPO_PROMEP.Rows[i]["descripcion"].ToString() == Descripcion_Perfil_promep)
				{
					indice_tipo_reunion = i;
					break;
				}
			}
			comboBoxTipoPerfilPromep.SelectedIndex = indice_tipo_reunion;
			comboBoxTipoPerfilPromep.Visible = true;

			buttonCancelarPromep.Visible = true;
			buttonGuardarPromep.Visible = true;
		}
		
		/// <summary>
		/// Edit mode for Part. It unlocks the start and end dates and preselects two combo boxes
		/// from PARTICIPACION_PROGRAMAS.
		/// </summary>
		private void buttonModificarPart_Click(object sender, EventArgs e)
		{
			MANTENERSE_EN = 6;
			MANTENERSE_EN_SUB = 0;

			dataGridViewPart.Enabled = false;
			buttonQuitarPart.Visible = false;
			buttonAgregarPart.Visible = false;
			buttonModificarPart.Visible = false;

			textBoxFechaInicioPart.ReadOnly = false;
			if (textBoxFechaInicioPart.Text.Trim() != "")
				dateTimePickerFechaInicioPart.Value = convierteCadenaAFecha(textBoxFechaInicioPart.Text.Trim());
			else
				dateTimePickerFechaInicioPart.Value = DateTime.Now.Date; 
			dateTimePickerFechaInicioPart.Visible = true;
			labelFechaInicioPart.Visible = true;

			textBoxFechaBajaPart.ReadOnly = false;
			if (textBoxFechaBajaPart.Text.Trim() != "")
				dateTimePickerFechaBajaPart.Value = convierteCadenaAFecha(textBoxFechaBajaPart.Text.Trim());
			else
				dateTimePickerFechaBajaPart.Value = DateTime.Now.Date; 
			dateTimePickerFechaBajaPart.Visible = true;
			labelFechaBajaPart.Visible = true;

			string clave = dataGridViewPart.Rows[dataGridViewPart.SelectedRows[0].Index].Cells[1].Value.ToString();
			int pos = buscaIndicePart(clave);

			int indice_participacion = 0;
			// The first search compares the stored "participacion" value against the PARTICIPACION
			// catalog. The second compares "clave_tipo_participacion" against TIPO_PARTICIPACION.
			// Each one falls back to index 0 on its own.
			string participacion = pos >= 0 ? PARTICIPACION_PROGRAMAS.Rows[pos]["participacion"].ToString().Trim().ToUpper() : "";
			for (int i = 0; i < PARTICIPACION.Rows.Count; i++)
			{
				if ((PARTICIPACION.Rows[i]["participacion"].ToString() == participacion))
				{
					indice_participacion = i;
					break;
				}
			}
			comboBoxParticipacionPart.SelectedIndex = indice_participacion;
			comboBoxParticipacionPart.Visible = true;


			indice_participacion = 0;
			string clave_participacion = pos >= 0 ? PARTICIPACION_PROGRAMAS.Rows[pos]["clave_tipo_participacion"].ToString().Trim().ToUpper() : "";
			for (int i = 0; i < TIPO_PARTICIPACION.Rows.Count; i++)
			{
				if ((TIPO_PARTICIPACION.Rows[i]["clave_tipo_participacion"].ToString() == clave_participacion))
				{
					indice_participacion = i;
					break;
				}
			}
			comboBoxTipoParticipacionPart.SelectedIndex = indice_participacion;
			comboBoxTipoParticipacionPart.Visible = true;

			buttonCancelarPart.Visible = true;
			buttonGuardarPart.Visible = true;
		}

		/// <summary>
		/// Edit mode for RB, section 7 with sub code 7. It has no date picker. It unlocks the text
		/// fields and preselects the student program and review type.
		/// </summary>
		private void buttonModificarRB_Click(object sender, EventArgs e)
		{
			MANTENERSE_EN = 7;
			MANTENERSE_EN_SUB = 7;

			dataGridViewRB.Enabled = false;
			buttonQuitarRB.Visible = false;
			buttonAgregarRB.Visible = false;
			buttonModificarRB.Visible = false;

			textBoxNombrePublicacionRB.ReadOnly = false;
			textBoxNombreResenaRB.ReadOnly = false;
			textBoxPublicadoEnRB.ReadOnly = false;
			textBoxPaginaInicioRB.ReadOnly = false;
			textBoxPaginaFinRB.ReadOnly = false;
			textBoxAutoresRB.ReadOnly = false;
			textBoxNumAlumnosRB.ReadOnly = false;

			string clave = dataGridViewRB.Rows[dataGridViewRB.SelectedRows[0].Index].Cells[1].Value.ToString();
			int pos = buscaIndiceResenaBibleografica(clave);

			string clave_programa_alumnos = pos >= 0 ? RESENA_BIBLEOGRAFICA.Rows[pos]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
			comboBoxProgAlusRB.SelectedIndex = clave_programa_alumnos == "E" ? 0 : clave_programa_alumnos == "M" ? 1 : 2;
			comboBoxProgAlusRB.Visible = true;


			// A manual counter gives the combo box index because foreach has none. On a match,
			// both the text box and the combo box are set from the catalog row, with the
			// description trimmed and uppercased. If nothing matches, neither is changed, so they
			// keep whatever they held before.
			int i = 0;
			foreach (DataRow row in TIPO_RESENA.Rows)
			{
				// Both sides are trimmed and uppercased, so this match ignores case and padding,
				// unlike the exact matches in the other handlers.
				if (row["clave_tipo_resena"].ToString().Trim().ToUpper() == RESENA_BIBLEOGRAFICA.Rows[pos]["clave_tipo_resena"].ToString().Trim().ToUpper())
				{
					textBoxTipoResenaRB.Text = row["descripcion"].ToString().Trim().ToUpper();
					comboBoxTipoResenaRB.SelectedIndex = i;
					break;
				}
				i++;
			}
			comboBoxTipoResenaRB.Visible = true;

			// Shows the document update and remove links, as the TP handler does.
			linkLabelAmpliarDP_ResenasBib.Text = "Actualizar";
			linkLabelAmpliarDP_ResenasBib.Visible = true;
			linkLabelQuitarDP_ResenasBib.Visible = true;

			buttonCancelarRB.Visible = true;
			buttonGuardarRB.Visible = true;
		}
		
		/// <summary>
		/// Edit mode for Tra, section 7 with sub code 8. It unlocks the text fields and the date,
		/// preselects the student program, and shows the document links.
		/// </summary>
		private void buttonModificarTra_Click(object sender, EventArgs e)
		{
			MANTENERSE_EN = 7;
			MANTENERSE_EN_SUB = 8;

			dataGridViewTra.Enabled = false;
			buttonQuitarTra.Visible = false;
			buttonAgregarTra.Visible = false;
			buttonModificarTra.Visible = false;

			textBoxTituloTrabajoTra.ReadOnly = false;
			textBoxEditorialTra.ReadOnly = false;

			textBoxFechaTra.ReadOnly = false;
			if (textBoxFechaTra.Text.Trim() != "")
				dateTimePickerFechaTra.Value = convierteCadenaAFecha(textBoxFechaTra.Text.Trim());
			else
				dateTimePickerFechaTra.Value = DateTime.Now.Date; 
			dateTimePickerFechaTra.Visible = true;
			labelFechaTra.Visible = true;

			textBoxNumPaginasTra.ReadOnly = false;
			textBoxNumEdicionTra.ReadOnly = false;
			textBoxTirajeTra.ReadOnly = false;
			textBoxObjetivoTra.ReadOnly = false;
			textBoxPaisTra.ReadOnly = false;
			textBoxIsbnTra.ReadOnly = false;
			textBoxAutoresTra.ReadOnly = false;
			textBoxIdiomaTra.ReadOnly = false;
			textBoxNumAlumnosTra.ReadOnly = false;

			string clave = dataGridViewTra.Rows[dataGridViewTra.SelectedRows[0].Index].Cells[1].Value.ToString();
			int pos = buscaIndiceTraducido(clave);

			// Same E/M/other mapping to 0/1/2 as the other student program combo boxes.
			string clave_programa_alumnos = pos >= 0 ? TRADUCIDOS.Rows[pos]["clave_programa_alumnos"].ToString().Trim().ToUpper() : "E";
			comboBoxProgAlusTra.SelectedIndex = clave_programa_alumnos == "E" ? 0 : clave_programa_alumnos == "M" ? 1 : 2;
			comboBoxProgAlusTra.Visible = true;

			linkLabelAmpliarDP_Traducidos.Text = "Actualizar";
			linkLabelAmpliarDP_Traducidos.Visible = true;
			linkLabelQuitarDP_Traducidos.Visible = true;

			buttonCancelarTra.Visible = true;
			buttonGuardarTra.Visible = true;
		}
		
		/// <summary>
		/// Copies the selected item's displayed text into the matching text box. The following
		/// handlers of this kind do the same for their own sections.
		/// </summary>
		private void comboBoxAceptadoArticulo_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxAceptadoArticulo.Text = comboBoxAceptadoArticulo.Text;
		}

		private void comboBoxPPPAArticulo_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxPPPAArticulo.Text = comboBoxPPPAArticulo.Text;
		}

		private void comboBoxProgAlusCap_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxProgAlusCap.Text = comboBoxProgAlusCap.Text;
		}
		
		private void comboBoxProgAlusCompi_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxProgAlusCompi.Text = comboBoxProgAlusCompi.Text;
		}

		private void comboBoxProgAlusLibE_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxProgAlusLibE.Text = comboBoxProgAlusLibE.Text;
		}

		private void comboBoxProgAlusRT_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxProgAlusRT.Text = comboBoxProgAlusRT.Text;
		}

		private void comboBoxTipoResenaRB_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxTipoResenaRB.Text = comboBoxTipoResenaRB.Text;
		}

		private void comboBoxProgAlusRB_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxProgAlusRB.Text = comboBoxProgAlusRB.Text;
		}

		private void comboBoxProgAlusTra_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxProgAlusTra.Text = comboBoxProgAlusTra.Text;
		}

		private void comboBoxProgAlusNotas_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxProgAlusNotas.Text = comboBoxProgAlusNotas.Text;
		}
		
		/// <summary>
		/// CloseUp fires when the picker's drop-down calendar closes, and only then is the text box
		/// updated. Changing the picker without opening the drop-down leaves the text as it was.
		/// </summary>
		private void dateTimePickerFechaPublicacionArticulos_CloseUp(object sender, EventArgs e)
		{
			// ToShortDateString formats with the current culture. The modify handlers pass this
			// same text back to convierteCadenaAFecha the next time a record is edited.
			textBoxFechaPublicacionArticulo.Text = dateTimePickerFechaPublicacionArticulos.Value.Date.ToShortDateString();
		}

		private void dateTimePickerFechaCap_CloseUp(object sender, EventArgs e)
		{
			textBoxFechaCap.Text = dateTimePickerFechaCap.Value.Date.ToShortDateString();
		}

		private void dateTimePickerFechaCompi_CloseUp(object sender, EventArgs e)
		{
			textBoxFechaCompi.Text = dateTimePickerFechaCompi.Value.Date.ToShortDateString();
		}

		private void dateTimePickerFechaLib_CloseUp(object sender, EventArgs e)
		{
			textBoxFechaLib.Text = dateTimePickerFechaLib.Value.Date.ToShortDateString();
		}

		private void dateTimePickerFechaLibE_CloseUp(object sender, EventArgs e)
		{
			textBoxFechaLibE.Text = dateTimePickerFechaLibE.Value.Date.ToShortDateString();
		}

		private void dateTimePickerFechaRT_CloseUp(object sender, EventArgs e)
		{
			textBoxFechaRT.Text = dateTimePickerFechaRT.Value.Date.ToShortDateString();
		}

		private void dateTimePickerFechaTra_CloseUp(object sender, EventArgs e)
		{
			textBoxFechaTra.Text = dateTimePickerFechaTra.Value.Date.ToShortDateString();
		}

		private void dateTimePickerFechaNotas_CloseUp(object sender, EventArgs e)
		{
			textBoxFechaNotas.Text = dateTimePickerFechaNotas.Value.Date.ToShortDateString();
		}
		
		private void comboBoxTipoArticulo_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBoxTipoArticulo.Text = comboBoxTipoArticulo.Text;
		}
		
		/// <summary>
		/// Leaves edit mode for the articles section. It hides the edit-only controls, locks the
		/// fields, and restores the grid and its buttons.
		/// </summary>
		private void buttonCancelarArticulo_Click(object sender, EventArgs e)
		{
			buttonCancelarArticulo.Visible = false;
			buttonGuardarArticulo.Visible = false;

			comboBoxTipoArticulo.Visible = false;
			dateTimePickerFechaPublicacionArticulos.Visible = false;
			labelFormatoCapturaFechaArticulo.Visible = false;
			comboBoxAceptadoArticulo.Visible = false;
			comboBoxPPPAArticulo.Visible = false;

			textBoxTituloArticulo.ReadOnly = true;
			textBoxNombreRevistaArticulo.ReadOnly = true;
			textBoxPaisRevistaArticulo.ReadOnly = true;
			textBoxNumeroRevistaArticulo.ReadOnly = true;
			textBoxVolumenRevistaArticulo.ReadOnly = true;
			textBoxFechaPublicacionArticulo.ReadOnly = true;
			textBoxDeLaPaginaArticulo.ReadOnly = true;
			textBoxALaPaginaArticulo.ReadOnly = true;
			textBoxAutoresArticulo.ReadOnly = true;
			textBoxNAPArticulo.ReadOnly = true;

			// A "~" in the key column of the first row marks a placeholder row that has not been
			// saved. Removing it undoes a pending addition, then the new first row, if any, is
			// selected.
			if (dataGridViewArticulos.Rows[0].Cells[1].Value.ToString() == "~")
			{
				dataGridViewArticulos.Rows.RemoveAt(0);
				if (dataGridViewArticulos.Rows.Count > 0)
					dataGridViewArticulos.Rows[0].Selected = true;
			}
			if (dataGridViewArticulos.Rows.Count > 0)
			{
				// The title is cleared before the shared timer starts. The timer's tick comes
				// after this handler returns, when the grid is enabled again.
				textBoxTituloArticulo.Text = "";
				timerVuelveASeleccionarElMismo.Start();
			}

			// Resetting both codes to -1 ends the edit state that the modify handlers set.
			MANTENERSE_EN_SUB = -1;
			MANTENERSE_EN = -1;
			dataGridViewArticulos.Enabled = true;

			// The remove button needs at least one row. The modify button needs a selection, which
			// also keeps the SelectedRows[0] lookups in modify handlers from running without one.
			buttonQuitarArticulo.Visible = dataGridViewArticulos.Rows.Count > 0;
			buttonAgregarArticulo.Visible = true;
			if (dataGridViewArticulos.SelectedRows.Count > 0)
				buttonModificarArticulo.Visible = true;
			else
				buttonModificarArticulo.Visible = false;

			// Hides the document links that edit mode shows for this section.
			linkLabelAmpliarDP_Articulos.Visible = false;
			linkLabelQuitarDP_Articulos.Visible = false;
		}
		
		/// <summary>
		/// Cancels editing in the chapters section with the same steps as the articles cancel: lock
		/// the fields, drop a "~" placeholder, start the timer, reset the codes and restore the
		/// buttons.
		/// </summary>
		private void buttonCancelarCap_Click(object sender, EventArgs e)
		{
			buttonCancelarCap.Visible = false;
			buttonGuardarCap.Visible = false;

			dateTimePickerFechaCap.Visible = false;
			labelFormatoFechaCap.Visible = false;
			comboBoxProgAlusCap.Visible = false;

			textBoxTituloLibroCap.ReadOnly = true;
			textBoxTituloCap.ReadOnly = true;
			textBoxEditorialCap.ReadOnly = true;
			textBoxFechaCap.ReadOnly = true;
			textBoxPaginaInicioCap.ReadOnly = true;
			textBoxPaginaFinCap.ReadOnly = true;
			textBoxNumEdicionCap.ReadOnly = true;
			textBoxTirajeCap.ReadOnly = true;
			textBoxObjetivoCap.ReadOnly = true;
			textBoxPaisCap.ReadOnly = true;
			textBoxISBNCap.ReadOnly = true;
			textBoxAutoresCap.ReadOnly = true;
			textBoxNumAlumnosCap.ReadOnly = true;

			// The placeholder check looks only at row 0, so a "~" row is removed only when it is
			// at the top of the grid.
			if (dataGridViewCapitulos.Rows[0].Cells[1].Value.ToString() == "~")
			{
				dataGridViewCapitulos.Rows.RemoveAt(0);
				if (dataGridViewCapitulos.Rows.Count > 0)
					dataGridViewCapitulos.Rows[0].Selected = true;
			}
			if (dataGridViewCapitulos.Rows.Count > 0)
			{
				// Clears the chapter title, not the book title, before the timer runs.
				textBoxTituloCap.Text = "";
				timerVuelveASeleccionarElMismo.Start();
			}

			MANTENERSE_EN_SUB = -1;
			MANTENERSE_EN = -1;
			dataGridViewCapitulos.Enabled = true;

			// Same button rules as the articles section, based on this grid's row count and
			// selection.
			buttonQuitarCap.Visible = dataGridViewCapitulos.Rows.Count > 0;
			buttonAgregarCap.Visible = true;
			if (dataGridViewCapitulos.SelectedRows.Count > 0)
				buttonModificarCap.Visible = true;
			else
				buttonModificarCap.Visible = false;

			linkLabelAmpliarDP_Capitulos.Visible = false;
			linkLabelQuitarDP_Capitulos.Visible = false;
		}
		
		/// <summary>
		/// Cancels editing in the compilations section. It hides the date picker, its label and the
		/// student program combo box, then follows the same placeholder, timer and reset steps.
		/// </summary>
		private void buttonCancelarCompi_Click(object sender, EventArgs e)
		{
			buttonCancelarCompi.Visible = false;
			buttonGuardarCompi.Visible = false;

			dateTimePickerFechaCompi.Visible = false;
			labelFechaCompi.Visible = false;
			comboBoxProgAlusCompi.Visible = false;

			textBoxTituloCompi.ReadOnly = true;
			textBoxEditorialCompi.ReadOnly = true;
			textBoxIdiomaCompi.ReadOnly = true;
			textBoxFechaCompi.ReadOnly = true;
			textBoxNumPaginasCompi.ReadOnly = true;
			textBoxNumEdicionCompi.ReadOnly = true;
			textBoxTirajeCompi.ReadOnly = true;
			textBoxPaisCompi.ReadOnly = true;
			textBoxAutoresCompi.ReadOnly = true;
			textBoxNumAlumnosCompi.ReadOnly = true;

			// Drops a leading "~" placeholder row and selects the new first row if one remains.
			if (dataGridViewCompi.Rows[0].Cells[1].Value.ToString() == "~")
			{
				dataGridViewCompi.Rows.RemoveAt(0);
				if (dataGridViewCompi.Rows.Count > 0)
					dataGridViewCompi.Rows[0].Selected = true;
			}
			if (dataGridViewCompi.Rows.Count > 0)
			{
				textBoxTituloCompi.Text = "";
				timerVuelveASeleccionarElMismo.Start();
			}

			MANTENERSE_EN_SUB = -1;
			MANTENERSE_EN = -1;
			dataGridViewCompi.Enabled = true;

			// Restores the remove and modify buttons according to rows present and selection.
			buttonQuitarCompi.Visible = dataGridViewCompi.Rows.Count > 0;
			buttonAgregarCompi.Visible = true;
			if (dataGridViewCompi.SelectedRows.Count > 0)
				buttonModificarCompi.Visible = true;
			else
				buttonModificarCompi.Visible = false;

			linkLabelAmpliarDP_Compilacion.Visible = false;
			linkLabelQuitarDP_Compilacion.Visible = false;
		}

		/// <summary>
		/// Cancels editing in the books section. This section has no combo box to hide, only the
		/// date picker and its label.
		/// </summary>
		private void buttonCancelarLib_Click(object sender, EventArgs e)
		{
			buttonCancelarLib.Visible = false;
			buttonGuardarLib.Visible = false;

			dateTimePickerFechaLib.Visible = false;
			labelFechaLib.Visible = false;

			textBoxTituloTrabajoLib.ReadOnly = true;
			textBoxEditorialLib.ReadOnly = true;
			textBoxFechaLib.ReadOnly = true;
			textBoxNumPaginasLib.ReadOnly = true;
			textBoxNumEdicionLib.ReadOnly = true;
			textBoxTirajeLib.ReadOnly = true;
			textBoxObjetivoLib.ReadOnly = true;
			textBoxPaisLib.ReadOnly = true;
			textBoxIsbnLib.ReadOnly = true;
			textBoxAutoresLib.ReadOnly = true;

			// Same placeholder removal as the other cancel handlers, applied to the books grid.
			if (dataGridViewLib.Rows[0].Cells[1].Value.ToString() == "~")
			{
				dataGridViewLib.Rows.RemoveAt(0);
				if (dataGridViewLib.Rows.Count > 0)
					dataGridViewLib.Rows[0].Selected = true;
			}
			if (dataGridViewLib.Rows.Count > 0)
			{
				textBoxTituloTrabajoLib.Text = "";
				// The shared timer is started here as well, so any of these cancel handlers can
				// trigger the same reselection tick.
				timerVuelveASeleccionarElMismo.Start();
			}

			// Both codes go back to -1 before the grid is enabled again.
			MANTENERSE_EN_SUB = -1;
			MANTENERSE_EN = -1;
			dataGridViewLib.Enabled = true;

			buttonQuitarLib.Visible = dataGridViewLib.Rows.Count > 0;
			buttonAgregarLib.Visible = true;
			if (dataGridViewLib.SelectedRows.Count > 0)
				buttonModificarLib.Visible = true;
			else
				buttonModificarLib.Visible = false;

			linkLabelAmpliarDP_Libros.Visible = false;
			linkLabelQuitarDP_Libros.Visible = false;
		}
	}
}
