/*
 * Drives the general-data tab of the teacher form through new-record entry and saving. A click on
 * the new button clears every field, reloads the lookup tables into their combos and sets
 * TIPO_ACCION_EJECUTANDOSE to NUEVO. The combo and date-picker handlers then copy each choice into
 * the text boxes beside them. A combo position indexes straight into its DataTable row, so each
 * table and its combo must stay in the same order. Saving inserts or updates the main record and
 * the faculty record according to the action flag, and the form returns to browse mode only when
 * that succeeds.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using BuscaProfesores;
using SeleccionaSemana;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using ImpresionNombramiento;
using Alumnos_MovilidadIntercambio;
using Autoridades;

namespace Capturas_Profesores
{
	public partial class FormSIAA_Profesores : System.Windows.Forms.Form
	{
		/// <summary>
		/// Switches the tab into NUEVO mode. The search, new and modify buttons are hidden, so only
		/// save and cancel remain, and every field is blanked and made editable. Each lookup combo
		/// is refilled from a fresh table, with row i shown as item i, which is what lets guardarDG
		/// turn a SelectedIndex into a key.
		/// </summary>
		void buttonNuevoDG_Click(object sender, System.EventArgs e)
		{
			labelProfesor.Text = "";

			muestraEncabezado(false);
			buttonNuevoDG.Visible = false;
			buttonModificarDG.Visible = false;
			buttonGuardarDG.Visible = true;
			buttonCancelarDG.Visible = true;
			linkLabelQuitaFoto.Visible = true;
			linkLabelActualizaFoto.Visible = true;

			TIPO_ACCION_EJECUTANDOSE = "NUEVO";
			MANTENERSE_EN = 0;
			FORMULARIO_ACTIVO = true;

			// A new record starts with the placeholder image rather than the previous teacher's
			// photo.
			pictureBoxFOTO.Image = pictureBoxSIN_FOTO.Image;

			textBoxRPE.Text = "";
			textBoxRPE.BackColor = Color.FromArgb(236, 249, 253);
			textBoxRPE.ReadOnly = false;

			textBoxAPELLIDO_PATERNO.Text = "";
			textBoxAPELLIDO_PATERNO.BackColor = Color.FromArgb(236, 249, 253);
			textBoxAPELLIDO_PATERNO.ReadOnly = false;

			textBoxAPELLIDO_MATERNO.Text = "";
			textBoxAPELLIDO_MATERNO.BackColor = Color.FromArgb(236, 249, 253);
			textBoxAPELLIDO_MATERNO.ReadOnly = false;

			textBoxNOMBRES.Text = "";
			textBoxNOMBRES.BackColor = Color.FromArgb(236, 249, 253);
			textBoxNOMBRES.ReadOnly = false;

			comboBoxSEXO.BackColor = Color.FromArgb(236, 249, 253);
			comboBoxSEXO.SelectedIndex = 0;
			comboBoxSEXO.Visible = true;
			textBoxSEXO.BackColor = Color.FromArgb(236, 249, 253);
			// Copied by hand because setting SelectedIndex to the index it already holds raises no
			// SelectedIndexChanged, so the handler might not run.
			textBoxSEXO.Text = comboBoxSEXO.Text;

			textBoxABREVIATURA.Text = "";
			textBoxABREVIATURA.BackColor = Color.FromArgb(236, 249, 253);
			textBoxABREVIATURA.ReadOnly = false;

			textBoxCargoAutoridad.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
			buttonCargoAutoridad.Visible = false;
			textBoxCargoAutoridad.Text = "";

			textBoxENTIDAD.BackColor = Color.FromArgb(236, 249, 253);
			textBoxENTIDAD.Text = "";
			// The previous department table is emptied and disposed before it is replaced.
			// ENTIDADES must be filled before the combo selection below, because selecting a
			// department runs comboBoxENTIDAD_SelectedIndexChanged, which reads ENTIDADES at the
			// selected index to load the sub-departments.
			if (ENTIDADES != null) { ENTIDADES.Rows.Clear(); ENTIDADES.Dispose(); ENTIDADES = null; }
			// The key is cast to text, both for the returned column and for the LIKE '%' filter,
			// which matches every row whose key is not NULL.
			ENTIDADES = new DataTable(); consultaDatos(ref ENTIDADES, " SELECT CAST(clave_entidad AS VARCHAR(3)) AS clave_entidad, nombre FROM Entidades WHERE(CAST(clave_entidad AS VARCHAR(3)) LIKE '%') ");
			comboBoxENTIDAD.BackColor = Color.FromArgb(236, 249, 253);
			comboBoxENTIDAD.Items.Clear();
			for (int f = 0; f < ENTIDADES.Rows.Count; f++) comboBoxENTIDAD.Items.Add(ENTIDADES.Rows[f]["nombre"].ToString());
            // Items.Clear leaves the combo with no selection, so choosing index 0 here raises the
            // change event. An empty table leaves the combo unselected.
            if (comboBoxENTIDAD.Items.Count > 0) comboBoxENTIDAD.SelectedIndex = 0;
			comboBoxENTIDAD.Visible = true;

			textBoxESTADO.BackColor = Color.FromArgb(236, 249, 253);
			textBoxESTADO.Text = "";
			if (ESTADO_PROFESOR != null) { ESTADO_PROFESOR.Rows.Clear(); ESTADO_PROFESOR.Dispose(); ESTADO_PROFESOR = null; }
			// Same reload pattern as the department list: the old table is disposed, the new rows
			// are added to the combo in row order, and the first item is selected when there is
			// one. Selecting it fires comboBoxESTADO_SelectedIndexChanged, but with the action
			// already set to NUEVO that handler only copies the text.
			ESTADO_PROFESOR = estadosProfesoresTableAdapter.GetData("%");
			comboBoxESTADO.BackColor = Color.FromArgb(236, 249, 253);
			comboBoxESTADO.Items.Clear();
			for (int f = 0; f < ESTADO_PROFESOR.Rows.Count; f++) comboBoxESTADO.Items.Add(ESTADO_PROFESOR.Rows[f]["nombre"].ToString());
			if (comboBoxESTADO.Items.Count > 0) comboBoxESTADO.SelectedIndex = 0;
			comboBoxESTADO.Visible = true;

			textBoxNOMBRAMIENTO.BackColor = Color.FromArgb(236, 249, 253);
			textBoxNOMBRAMIENTO.Text = "";
			if (NOMBRAMIENTO != null) { NOMBRAMIENTO.Rows.Clear(); NOMBRAMIENTO.Dispose(); NOMBRAMIENTO = null; }
			NOMBRAMIENTO = nombramientosProfesoresTableAdapter.GetData("%");
			comboBoxNOMBRAMIENTO.BackColor = Color.FromArgb(236, 249, 253);
			comboBoxNOMBRAMIENTO.Items.Clear();
			for (int f = 0; f < NOMBRAMIENTO.Rows.Count; f++) comboBoxNOMBRAMIENTO.Items.Add(NOMBRAMIENTO.Rows[f]["nombre"].ToString());
			if (comboBoxNOMBRAMIENTO.Items.Count > 0) comboBoxNOMBRAMIENTO.SelectedIndex = 0;
			comboBoxNOMBRAMIENTO.Visible = true;

			textBoxPERCEPCION.BackColor = Color.FromArgb(236, 249, 253);
			textBoxPERCEPCION.Text = "";
			if (PERCEPCION != null) { PERCEPCION.Rows.Clear(); PERCEPCION.Dispose(); PERCEPCION = null; }
			PERCEPCION = percepcionesProfesoresTableAdapter.GetData("%");
			comboBoxPERCEPCION.BackColor = Color.FromArgb(236, 249, 253);
			comboBoxPERCEPCION.Items.Clear();
			for (int f = 0; f < PERCEPCION.Rows.Count; f++) comboBoxPERCEPCION.Items.Add(PERCEPCION.Rows[f]["nombre"].ToString());
			if (comboBoxPERCEPCION.Items.Count > 0) comboBoxPERCEPCION.SelectedIndex = 0;
			comboBoxPERCEPCION.Visible = true;

			textBoxCATEGORIA.BackColor = Color.FromArgb(236, 249, 253);
			textBoxCATEGORIA.Text = "";
			if (CATEGORIA != null) { CATEGORIA.Rows.Clear(); CATEGORIA.Dispose(); CATEGORIA = null; }
			CATEGORIA = categoriasProfesoresTableAdapter.GetData("%");
			comboBoxCATEGORIA.BackColor = Color.FromArgb(236, 249, 253);
			comboBoxCATEGORIA.Items.Clear();
			for (int f = 0; f < CATEGORIA.Rows.Count; f++) comboBoxCATEGORIA.Items.Add(CATEGORIA.Rows[f]["nombre"].ToString());
			if (comboBoxCATEGORIA.Items.Count > 0) comboBoxCATEGORIA.SelectedIndex = 0;
			comboBoxCATEGORIA.Visible = true;

			textBoxNIVEL.BackColor = Color.FromArgb(236, 249, 253);
			textBoxNIVEL.Text = "";
			if (NIVEL != null) { NIVEL.Rows.Clear(); NIVEL.Dispose(); NIVEL = null; }
			NIVEL = nivelesProfesoresTableAdapter.GetData("%");
			comboBoxNIVEL.BackColor = Color.FromArgb(236, 249, 253);
			comboBoxNIVEL.Items.Clear();
			for (int f = 0; f < NIVEL.Rows.Count; f++) comboBoxNIVEL.Items.Add(NIVEL.Rows[f]["nombre"].ToString());
			if (comboBoxNIVEL.Items.Count > 0) comboBoxNIVEL.SelectedIndex = 0;
			comboBoxNIVEL.Visible = true;

			// Hour fields start empty. guardarDG converts them with Convert.ToInt32, so they must
			// hold a number by the time save is pressed.
			textBoxHORAS_AGO_DIC.BackColor = Color.FromArgb(236, 249, 253);
			textBoxHORAS_AGO_DIC.ReadOnly = false;
			textBoxHORAS_AGO_DIC.Text = "";

			textBoxHORAS_ENE_JUN.BackColor = Color.FromArgb(236, 249, 253);
			textBoxHORAS_ENE_JUN.ReadOnly = false;
			textBoxHORAS_ENE_JUN.Text = "";

			textBoxFECHA_INGRESO_JALVIVIO.BackColor = Color.FromArgb(236, 249, 253);
			textBoxFECHA_INGRESO_JALVIVIO.Text = "";
			// Dates are entered only through the pickers. Each text box stays empty until a date
			// is picked, and save treats an empty box as no date.
			dateTimePickerFECHA_INGRESO_JALVIVIO.Visible = true;

			textBoxFECHA_INGRESO_FACULTAD.BackColor = Color.FromArgb(236, 249, 253);
			textBoxFECHA_INGRESO_FACULTAD.Text = "";
			dateTimePickerFECHA_INGRESO_FACULTAD.Visible = true;

			textBoxFECHA_RETIRO.BackColor = Color.FromArgb(236, 249, 253);
			textBoxFECHA_RETIRO.Text = "";
			dateTimePickerFECHA_RETIRO.Visible = true;

			textBoxOBSERVACIONES.BackColor = Color.FromArgb(236, 249, 253);
			textBoxOBSERVACIONES.ReadOnly = false;
			textBoxOBSERVACIONES.Text = "";

			textBoxRPE.Focus();
		}

		/// <summary>
		/// Keeps textBoxSEXO in step with the combo. guardarDG reads the combo index itself: index
		/// 0 saves M and any other index saves F.
		/// </summary>
		void comboBoxSEXO_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			textBoxSEXO.Text = comboBoxSEXO.Text;
		}

		/// <summary>
		/// Refills the sub-department list whenever the department changes, using the department
		/// key from the table row at the same index as the combo selection.
		/// </summary>
		void comboBoxENTIDAD_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			textBoxENTIDAD.Text = comboBoxENTIDAD.Text;

			int indice = 0;
			// MANTEN_VALOR_COMBO is consumed once, so only the first department change after it is
			// set keeps the current sub-department; its text is read before the text box is
			// cleared on the next lines and looked up in the new list once it is filled.
			string subEntidadPrevia = null;
			if (MANTEN_VALOR_COMBO) { MANTEN_VALOR_COMBO = false; subEntidadPrevia = textBoxSUB_ENTIDAD.Text; }

			textBoxSUB_ENTIDAD.BackColor = Color.FromArgb(236, 249, 253);
			textBoxSUB_ENTIDAD.Text = "";
			comboBoxSUB_ENTIDAD.BackColor = Color.FromArgb(236, 249, 253);
			comboBoxSUB_ENTIDAD.Items.Clear();
			if (SUBENTIDADES != null) { SUBENTIDADES.Rows.Clear(); SUBENTIDADES.Dispose(); SUBENTIDADES = null; }
			// ENTIDADES row order matches the comboBoxENTIDAD items, so the selected index gives
			// the department key, which is passed to GetData together with "%".
			SUBENTIDADES = subEntidadesTableAdapter.GetData(ENTIDADES.Rows[comboBoxENTIDAD.SelectedIndex]["clave_entidad"].ToString(), "%");
			for (int f = 0; f < SUBENTIDADES.Rows.Count; f++) comboBoxSUB_ENTIDAD.Items.Add(SUBENTIDADES.Rows[f]["nombre"].ToString());
			if (subEntidadPrevia != null) indice = buscaIndiceCombo(comboBoxSUB_ENTIDAD, subEntidadPrevia);
            // With no sub-departments nothing is selected and textBoxSUB_ENTIDAD stays empty;
            // guardarDG then stores the key "000". Otherwise, setting the index raises
            // comboBoxSUB_ENTIDAD_SelectedIndexChanged, which fills the text box.
            if (comboBoxSUB_ENTIDAD.Items.Count > 0) comboBoxSUB_ENTIDAD.SelectedIndex = indice;
			comboBoxSUB_ENTIDAD.Visible = true;
		}

		void comboBoxSUB_ENTIDAD_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			textBoxSUB_ENTIDAD.Text = comboBoxSUB_ENTIDAD.Text;
		}

		/// <summary>
		/// Besides copying the text, the first state change made while the action is MODIFICAR runs
		/// verPermisos and moves the flag to ESPERANDO, so later changes skip that call. guardarDG
		/// accepts ESPERANDO as a modification.
		/// </summary>
		void comboBoxESTADO_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			textBoxESTADO.Text = comboBoxESTADO.Text;
			// verificar permisos
			if (TIPO_ACCION_EJECUTANDOSE == "MODIFICAR") { verPermisos(); TIPO_ACCION_EJECUTANDOSE = "ESPERANDO"; }
		}

		void comboBoxNOMBRAMIENTO_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			textBoxNOMBRAMIENTO.Text = comboBoxNOMBRAMIENTO.Text;
		}

		void comboBoxPERCEPCION_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			textBoxPERCEPCION.Text = comboBoxPERCEPCION.Text;
		}

		void comboBoxCATEGORIA_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			textBoxCATEGORIA.Text = comboBoxCATEGORIA.Text;
		}

		void comboBoxNIVEL_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			textBoxNIVEL.Text = comboBoxNIVEL.Text;
		}

		/// <summary>
		/// Writes the picked date as text and shows the clear link. guardarDG parses the text box
		/// with convierteCadenaAFecha; it does not read the picker value.
		/// </summary>
		void dateTimePickerFECHA_INGRESO_JALVIVIO_CloseUp(object sender, System.EventArgs e)
		{
			textBoxFECHA_INGRESO_JALVIVIO.Text = dateTimePickerFECHA_INGRESO_JALVIVIO.Value.Date.ToShortDateString();
			linkLabelBORRAR_FECHA_JALVIVIO.Visible = true;
		}

		/// <summary>
		/// The EP, SNI, TP and PT pickers only copy their date into their text boxes and have no
		/// clear link.
		/// </summary>
		void dateTimePicker_fecha_inicio_EP_CloseUp(object sender, System.EventArgs e)
		{
			textBox_fecha_inicio_EP.Text = dateTimePicker_fecha_inicio_EP.Value.Date.ToShortDateString();
		}

		void dateTimePicker_fecha_termino_EP_CloseUp(object sender, System.EventArgs e)
		{
			textBox_fecha_termino_EP.Text = dateTimePicker_fecha_termino_EP.Value.Date.ToShortDateString();
		}

		void dateTimePicker_fecha_inicio_SNI_CloseUp(object sender, System.EventArgs e)
		{
			textBox_fecha_inicio_SNI.Text = dateTimePicker_fecha_inicio_SNI.Value.Date.ToShortDateString();
		}

		void dateTimePicker_fecha_termino_SNI_CloseUp(object sender, System.EventArgs e)
		{
			textBox_fecha_termino_SNI.Text = dateTimePicker_fecha_termino_SNI.Value.Date.ToShortDateString();
		}

		void dateTimePicker_fecha_presentacion_TP_CloseUp(object sender, System.EventArgs e)
		{
			textBox_fecha_presentacion_TP.Text = dateTimePicker_fecha_presentacion_TP.Value.Date.ToShortDateString();
		}

		void dateTimePicker_fecha_registro_PT_CloseUp(object sender, System.EventArgs e)
		{
			textBox_fecha_registro_PT.Text = dateTimePicker_fecha_registro_PT.Value.Date.ToShortDateString();
		}

		void dateTimePickerFECHA_INGRESO_FACULTAD_CloseUp(object sender, System.EventArgs e)
		{
			textBoxFECHA_INGRESO_FACULTAD.Text = dateTimePickerFECHA_INGRESO_FACULTAD.Value.Date.ToShortDateString();
			linkLabelBORRAR_FECHA_FACULTAD.Visible = true;
		}

		void dateTimePickerFECHA_RETIRO_CloseUp(object sender, System.EventArgs e)
		{
			textBoxFECHA_RETIRO.Text = dateTimePickerFECHA_RETIRO.Value.Date.ToShortDateString();
			linkLabelBORRAR_FECHA_RETIRO.Visible = true;
		}

		/// <summary>
		/// Emptying the text box is how a date is removed. A new record then skips that date, and
		/// an existing record has NULL written for it.
		/// </summary>
		void linkLabelBORRAR_FECHA_JALVIVIO_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			textBoxFECHA_INGRESO_JALVIVIO.Text = "";
			linkLabelBORRAR_FECHA_JALVIVIO.Visible = false;
		}

		void linkLabelBORRAR_FECHA_FACULTAD_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			textBoxFECHA_INGRESO_FACULTAD.Text = "";
			linkLabelBORRAR_FECHA_FACULTAD.Visible = false;
		}

		void linkLabelBORRAR_FECHA_RETIRO_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			textBoxFECHA_RETIRO.Text = "";
			linkLabelBORRAR_FECHA_RETIRO.Visible = false;
		}

		/// <summary>
		/// Only the teacher search button is toggled: the new button hides it, and a successful
		/// save shows it again.
		/// </summary>
		void muestraEncabezado(bool visible)
		{
			buttonBuscarProfesor.Visible = visible;
		}

		/// <summary>
		/// The form leaves edit mode only when guardarDG returns true. On a failed validation the
		/// buttons, fields and action flag stay as they are, so the user can correct the data and
		/// retry. After success the fields are cleared, the action flag is emptied and cargaDatos
		/// runs before the confirmation message appears.
		/// </summary>
		void buttonGuardarDG_Click(object sender, System.EventArgs e)
		{
			if (guardarDG())
			{
				MANTENERSE_EN = -1;
				buttonGuardarDG.Visible = false;
				buttonCancelarDG.Visible = false;
				buttonNuevoDG.Visible = true;
				buttonModificarDG.Visible = true;
				linkLabelActualizaFoto.Visible = false;
				linkLabelQuitaFoto.Visible = false;
				limpiaDG();
				TIPO_ACCION_EJECUTANDOSE = "";
				cargaDatos();
				muestraEncabezado(true);
				MessageBox.Show("Los datos se han guardado correctamente", "GUARDADO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}

		bool guardarDG()
		{
			// Reset on every save; only a modification whose state key is 999 sets it again.
			CAMBIO_DE_NOMBRAMIENTO = false;
			// Only NUEVO, MODIFICAR and ESPERANDO save anything. Any other value, such as the
			// empty one set after a save, skips both branches and still returns true.
			if (TIPO_ACCION_EJECUTANDOSE == "NUEVO")
			{
				if (validaNuevoDG())
				{
					// dar de alta registro de Profesor

					string sexo = (comboBoxSEXO.SelectedIndex == 0 ? "M" : "F");
					// Each key is read from the table row at the combo's selected index. For
					// example, the third department shown (index 2) yields
					// ENTIDADES.Rows[2]["clave_entidad"].
					string clave_entidad = ENTIDADES.Rows[comboBoxENTIDAD.SelectedIndex]["clave_entidad"].ToString();
					string clave_subentidad = (comboBoxSUB_ENTIDAD.Items.Count > 0 ? SUBENTIDADES.Rows[comboBoxSUB_ENTIDAD.SelectedIndex]["clave_subentidad"].ToString() : "000");
                    // The RPE text is parsed as a 32-bit integer and widened to decimal, so
                    // non-numeric or out-of-range text throws here.
                    decimal rpe_profesor = Convert.ToInt32(textBoxRPE.Text);

					// The main teacher row is inserted first, then the faculty row keyed by the
					// same RPE, and then the photo is saved.
					aLTA_DG_ProfesoresTableAdapter.NuevoProfesor(rpe_profesor, textBoxNOMBRES.Text, textBoxAPELLIDO_PATERNO.Text, textBoxAPELLIDO_MATERNO.Text, sexo, Convert.ToInt32(textBoxHORAS_AGO_DIC.Text), Convert.ToInt32(textBoxHORAS_ENE_JUN.Text), clave_entidad, clave_subentidad, textBoxABREVIATURA.Text, ID_USUARIO_MODIFICA);
					guardaProfesoresDatosFacultad(rpe_profesor);

					RPE_PROFESOR = rpe_profesor;
					guardaFotoAlumno();
				}
				else return false;
			}
			else if (TIPO_ACCION_EJECUTANDOSE == "MODIFICAR" || TIPO_ACCION_EJECUTANDOSE == "ESPERANDO")
			{
				// Updates the main row keyed by the RPE in the text box, with the same value
				// conversions as the insert path.
				if (validaModificaDG())
				{
					string sexo = (comboBoxSEXO.SelectedIndex == 0 ? "M" : "F");
					string clave_entidad = ENTIDADES.Rows[comboBoxENTIDAD.SelectedIndex]["clave_entidad"].ToString();
					string clave_subentidad = (comboBoxSUB_ENTIDAD.Items.Count > 0 ? SUBENTIDADES.Rows[comboBoxSUB_ENTIDAD.SelectedIndex]["clave_subentidad"].ToString() : "000");
                    decimal rpe_profesor = Convert.ToInt32(textBoxRPE.Text);

					aLTA_DG_ProfesoresTableAdapter.Actualiza(textBoxNOMBRES.Text, textBoxAPELLIDO_PATERNO.Text, textBoxAPELLIDO_MATERNO.Text, sexo, Convert.ToInt32(textBoxHORAS_AGO_DIC.Text), Convert.ToInt32(textBoxHORAS_ENE_JUN.Text), clave_entidad, clave_subentidad, textBoxABREVIATURA.Text, ID_USUARIO_MODIFICA, rpe_profesor);
					decimal clave_estado_profesor = Convert.ToInt32(ESTADO_PROFESOR.Rows[comboBoxESTADO.SelectedIndex]["clave_estado_profesor"].ToString());
					// A state key of 999 marks the save as a change of appointment through
					// CAMBIO_DE_NOMBRAMIENTO; the key itself is still saved as 999.
					if (clave_estado_profesor == 999)
					{
						CAMBIO_DE_NOMBRAMIENTO = true;
					}
					// A teacher without a faculty row gets one through the insert helper, which
					// maps state 4 to 1 and writes only the dates that are filled. Otherwise the
					// existing row is updated.
					if (aLTA_DG_ProfesoresDatosFacultadTableAdapter.GetData(rpe_profesor).Rows.Count == 0) guardaProfesoresDatosFacultad(rpe_profesor);
					else
					{
						aLTA_DG_ProfesoresDatosFacultadTableAdapter.Actualiza(clave_estado_profesor, Convert.ToInt32(NOMBRAMIENTO.Rows[comboBoxNOMBRAMIENTO.SelectedIndex]["clave_nombramiento"].ToString()), CATEGORIA.Rows[comboBoxCATEGORIA.SelectedIndex]["clave_categoria"].ToString(), Convert.ToInt32(PERCEPCION.Rows[comboBoxPERCEPCION.SelectedIndex]["clave_percepcion"].ToString()), Convert.ToInt32(NIVEL.Rows[comboBoxNIVEL.SelectedIndex]["clave_nivel"].ToString()), textBoxOBSERVACIONES.Text, ID_USUARIO_MODIFICA, rpe_profesor);
						// Every date is written: an empty box (a date cleared with its link) writes NULL.
						aLTA_DG_ProfesoresDatosFacultadTableAdapter.ActualizaFechaIngresoJALVIVIO(textBoxFECHA_INGRESO_JALVIVIO.Text != "" ? convierteCadenaAFecha(textBoxFECHA_INGRESO_JALVIVIO.Text) : (DateTime?)null, ID_USUARIO_MODIFICA, rpe_profesor);
						aLTA_DG_ProfesoresDatosFacultadTableAdapter.ActualizaFechaIngresoFacultad(textBoxFECHA_INGRESO_FACULTAD.Text != "" ? convierteCadenaAFecha(textBoxFECHA_INGRESO_FACULTAD.Text) : (DateTime?)null, ID_USUARIO_MODIFICA, rpe_profesor);
						aLTA_DG_ProfesoresDatosFacultadTableAdapter.ActualizaFechaRetiro(textBoxFECHA_RETIRO.Text != "" ? convierteCadenaAFecha(textBoxFECHA_RETIRO.Text) : (DateTime?)null, ID_USUARIO_MODIFICA, rpe_profesor);
					}
					guardaFotoAlumno();

					RPE_PROFESOR = rpe_profesor;
				}
				else return false;
			}
			// A modification whose estado was changed (ESPERANDO, after verPermisos) is saved as
			// MODIFICAR above.
			return true;
		}

		/// <summary>
		/// Inserts the faculty row for a teacher from the current combo selections. It then writes
		/// each date in a separate call, only when its box holds text, so a blank date stays unset
		/// on the new row.
		/// </summary>
		void guardaProfesoresDatosFacultad(decimal rpe)
		{
			decimal clave_estado_profesor = Convert.ToInt32(ESTADO_PROFESOR.Rows[comboBoxESTADO.SelectedIndex]["clave_estado_profesor"].ToString());
			// For example, a state row whose key is 4 is stored as 1; every other key is stored
			// unchanged.
			if (clave_estado_profesor == 4) clave_estado_profesor = 1; // el estado de confirmacion se da de alta como activo

			// Categoría is passed as its text key, while the other lookup keys are parsed to Int32
			// first.
			aLTA_DG_ProfesoresDatosFacultadTableAdapter.NuevoProfesor(rpe, clave_estado_profesor, Convert.ToInt32(NOMBRAMIENTO.Rows[comboBoxNOMBRAMIENTO.SelectedIndex]["clave_nombramiento"].ToString()), CATEGORIA.Rows[comboBoxCATEGORIA.SelectedIndex]["clave_categoria"].ToString(), Convert.ToInt32(PERCEPCION.Rows[comboBoxPERCEPCION.SelectedIndex]["clave_percepcion"].ToString()), Convert.ToInt32(NIVEL.Rows[comboBoxNIVEL.SelectedIndex]["clave_nivel"].ToString()), textBoxOBSERVACIONES.Text, ID_USUARIO_MODIFICA);
			if (textBoxFECHA_INGRESO_JALVIVIO.Text != "") aLTA_DG_ProfesoresDatosFacultadTableAdapter.ActualizaFechaIngresoJALVIVIO(convierteCadenaAFecha(textBoxFECHA_INGRESO_JALVIVIO.Text), ID_USUARIO_MODIFICA, rpe);
			if (textBoxFECHA_INGRESO_FACULTAD.Text != "") aLTA_DG_ProfesoresDatosFacultadTableAdapter.ActualizaFechaIngresoFacultad(convierteCadenaAFecha(textBoxFECHA_INGRESO_FACULTAD.Text), ID_USUARIO_MODIFICA, rpe);
			if (textBoxFECHA_RETIRO.Text != "") aLTA_DG_ProfesoresDatosFacultadTableAdapter.ActualizaFechaRetiro(convierteCadenaAFecha(textBoxFECHA_RETIRO.Text), ID_USUARIO_MODIFICA, rpe);
		}

        /// <summary>
        /// The timer stops itself first, so each start produces a single search. The RPE currently
        /// typed is copied into the search box, and buscaProfesor runs on it.
        /// </summary>
        void timerBuscaProfesor_Tick(object sender, EventArgs e)
        {
            timerBuscaProfesor.Stop();
			textBoxBuscaProfesor.Text = textBoxRPE.Text;
			buscaProfesor();
        }
	}
}
