/*
 * Puts the professor form's general-data section into edit mode, and loads or edits the
 * professor's particulars: address, identity numbers, contact and office details. The general-data
 * handler unlocks text boxes. It rebuilds each lookup combo from a fresh DataTable kept in a form
 * field, then preselects the entry that matches the text already shown. cargaDatosParticulares
 * reads the particulars row for RPE_PROFESOR and fills the fields read-only, or blanks them when
 * there is no row, and shows the new or modify button to match. modificaDatosParticulares reads
 * the same row again and fills the same fields as editable. It uses the ESTADOS and MUNICIPIOS
 * tables shared with the load method to pick the state and municipality. Both edit paths set
 * MANTENERSE_EN (0 for general data, 1 for particulars) and set TIPO_ACCION_EJECUTANDOSE to
 * "MODIFICAR".
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Switches the general-data section from view to edit mode. It unlocks the free-text boxes
        /// and puts a combo, filled from a freshly queried catalog, next to each coded field. It
        /// also shows date pickers and clear-date links for the three date fields.
        /// </summary>
        private void buttonModificarDG_Click(object sender, EventArgs e)
        {
            muestraEncabezado(false);
            // Nuevo and Modificar are hidden and Guardar and Cancelar are shown, so this section
            // offers save or cancel while editing. The photo links are shown here and hidden again
            // by cargaDatosParticulares.
            buttonNuevoDG.Visible = false;
            buttonModificarDG.Visible = false;
            buttonGuardarDG.Visible = true;
            buttonCancelarDG.Visible = true;
            linkLabelQuitaFoto.Visible = true;
            linkLabelActualizaFoto.Visible = true;

            // This handler uses 0; modificaDatosParticulares sets 1 for the particulars section.
            MANTENERSE_EN = 0;

            // Every field unlocked in this document gets the back color (236, 249, 253) together
            // with ReadOnly = false. cargaDatosParticulares uses (254, 251, 245) with ReadOnly =
            // true, so the color tells the user which fields can be changed.
            textBoxAPELLIDO_PATERNO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxAPELLIDO_PATERNO.ReadOnly = false;
            textBoxAPELLIDO_MATERNO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxAPELLIDO_MATERNO.ReadOnly = false;
            textBoxNOMBRES.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxNOMBRES.ReadOnly = false;

            comboBoxSEXO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxSEXO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            // The sex combo's items are not reloaded here, so it keeps the list it already holds.
            // Its index comes from buscaIndiceCombo for the value shown in textBoxSEXO.
            comboBoxSEXO.SelectedIndex = buscaIndiceCombo(comboBoxSEXO, textBoxSEXO.Text);
            comboBoxSEXO.Visible = true;

            textBoxABREVIATURA.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxABREVIATURA.ReadOnly = false;

            // The cargo field gets no combo and no ReadOnly change, only the edit color. Its value
            // is picked through buttonCargoAutoridad, which becomes visible here.
            textBoxCargoAutoridad.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            buttonCargoAutoridad.Visible = true;

            textBoxENTIDAD.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            // The previous catalog table is emptied and disposed before a new one is built, so
            // each entry into edit mode queries the database again instead of reusing old rows.
            // The same pattern repeats for every catalog below.
            if (ENTIDADES != null)
            {
                ENTIDADES.Rows.Clear();
                ENTIDADES.Dispose();
                ENTIDADES = null;
            }
            ENTIDADES = new DataTable();
            // The key is cast to text so it can be tested with LIKE. With the pattern '%', every
            // row whose key is not null passes, because a null key gives a null comparison and is
            // dropped.
            consultaDatos(ref ENTIDADES, " SELECT CAST(clave_entidad AS VARCHAR(3)) AS clave_entidad, nombre FROM Entidades WHERE(CAST(clave_entidad AS VARCHAR(3)) LIKE '%') ");
            comboBoxENTIDAD.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            comboBoxENTIDAD.Items.Clear();
            // Items are added in row order, so combo index i always corresponds to ENTIDADES row
            // i. A selected index can therefore be used directly as a row index into the table.
            for (int i = 0; i < ENTIDADES.Rows.Count; i++) comboBoxENTIDAD.Items.Add(ENTIDADES.Rows[i]["nombre"].ToString());
            // The flag is set before the index is assigned, so the department change that this
            // raises keeps the professor's sub-department.
            MANTEN_VALOR_COMBO = true;
            comboBoxENTIDAD.SelectedIndex = buscaIndiceCombo(comboBoxENTIDAD, textBoxENTIDAD.Text);
            comboBoxENTIDAD.Visible = true;

            textBoxESTADO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            if (ESTADO_PROFESOR != null)
            {
                ESTADO_PROFESOR.Rows.Clear();
                ESTADO_PROFESOR.Dispose();
                ESTADO_PROFESOR = null;
            }
            // The table adapter takes a filter string, and "%" is passed, the same wildcard the
            // entidades query uses.
            ESTADO_PROFESOR = estadosProfesoresTableAdapter.GetData("%");
            comboBoxESTADO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            comboBoxESTADO.Items.Clear();
            for (int i = 0; i < ESTADO_PROFESOR.Rows.Count; i++) comboBoxESTADO.Items.Add(ESTADO_PROFESOR.Rows[i]["nombre"].ToString());
            // Assigning SelectedIndex raises SelectedIndexChanged when the index actually changes.
            // Any handler on these combos therefore runs during this method, while
            // TIPO_ACCION_EJECUTANDOSE still holds its earlier value.
            comboBoxESTADO.SelectedIndex = buscaIndiceCombo(comboBoxESTADO, textBoxESTADO.Text);
            comboBoxESTADO.Visible = true;

            textBoxNOMBRAMIENTO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            if (NOMBRAMIENTO != null)
            {
                NOMBRAMIENTO.Rows.Clear();
                NOMBRAMIENTO.Dispose();
                NOMBRAMIENTO = null;
            }
            NOMBRAMIENTO = nombramientosProfesoresTableAdapter.GetData("%");
            comboBoxNOMBRAMIENTO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            comboBoxNOMBRAMIENTO.Items.Clear();
            for (int i = 0; i < NOMBRAMIENTO.Rows.Count; i++) comboBoxNOMBRAMIENTO.Items.Add(NOMBRAMIENTO.Rows[i]["nombre"].ToString());
            comboBoxNOMBRAMIENTO.SelectedIndex = buscaIndiceCombo(comboBoxNOMBRAMIENTO, textBoxNOMBRAMIENTO.Text);
            comboBoxNOMBRAMIENTO.Visible = true;

            textBoxPERCEPCION.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            if (PERCEPCION != null)
            {
                PERCEPCION.Rows.Clear();
                PERCEPCION.Dispose();
                PERCEPCION = null;
            }
            PERCEPCION = percepcionesProfesoresTableAdapter.GetData("%");
            comboBoxPERCEPCION.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            comboBoxPERCEPCION.Items.Clear();
            for (int i = 0; i < PERCEPCION.Rows.Count; i++) comboBoxPERCEPCION.Items.Add(PERCEPCION.Rows[i]["nombre"].ToString());
            comboBoxPERCEPCION.SelectedIndex = buscaIndiceCombo(comboBoxPERCEPCION, textBoxPERCEPCION.Text);
            comboBoxPERCEPCION.Visible = true;

            textBoxCATEGORIA.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            if (CATEGORIA != null)
            {
                CATEGORIA.Rows.Clear();
                CATEGORIA.Dispose();
                CATEGORIA = null;
            }
            CATEGORIA = categoriasProfesoresTableAdapter.GetData("%");
            comboBoxCATEGORIA.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            comboBoxCATEGORIA.Items.Clear();
            for (int i = 0; i < CATEGORIA.Rows.Count; i++) comboBoxCATEGORIA.Items.Add(CATEGORIA.Rows[i]["nombre"].ToString());
            comboBoxCATEGORIA.Visible = true;
            // Here Visible is set before the index, the reverse of the combos above; the order
            // does not change which item ends up selected.
            comboBoxCATEGORIA.SelectedIndex = buscaIndiceCombo(comboBoxCATEGORIA, textBoxCATEGORIA.Text);

            textBoxNIVEL.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            if (NIVEL != null)
            {
                NIVEL.Rows.Clear();
                NIVEL.Dispose();
                NIVEL = null;
            }
            NIVEL = nivelesProfesoresTableAdapter.GetData("%");
            comboBoxNIVEL.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            comboBoxNIVEL.Items.Clear();
            for (int i = 0; i < NIVEL.Rows.Count; i++) comboBoxNIVEL.Items.Add(NIVEL.Rows[i]["nombre"].ToString());
            comboBoxNIVEL.Visible = true;
            comboBoxNIVEL.SelectedIndex = buscaIndiceCombo(comboBoxNIVEL, textBoxNIVEL.Text);

            // The two hours fields are plain text and become editable without a combo.
            textBoxHORAS_AGO_DIC.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxHORAS_AGO_DIC.ReadOnly = false;
            textBoxHORAS_ENE_JUN.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxHORAS_ENE_JUN.ReadOnly = false;

            textBoxFECHA_INGRESO_JALVIVIO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxFECHA_INGRESO_JALVIVIO.ReadOnly = false;
            // The clear-date link appears only when the box already holds a non-blank date. The
            // picker and its label are shown either way, so an empty date can still be filled in.
            if (textBoxFECHA_INGRESO_JALVIVIO.Text.ToString().Trim() != "") linkLabelBORRAR_FECHA_JALVIVIO.Visible = true;
            dateTimePickerFECHA_INGRESO_JALVIVIO.Visible = true;
            labelFechaIngresoUni.Visible = true;

            textBoxFECHA_INGRESO_FACULTAD.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxFECHA_INGRESO_FACULTAD.ReadOnly = false;
            if (textBoxFECHA_INGRESO_FACULTAD.Text.ToString().Trim() != "") linkLabelBORRAR_FECHA_FACULTAD.Visible = true;
            dateTimePickerFECHA_INGRESO_FACULTAD.Visible = true;
            labelFechaIngresoFac.Visible = true;

            textBoxFECHA_RETIRO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxFECHA_RETIRO.ReadOnly = false;
            if (textBoxFECHA_RETIRO.Text.ToString().Trim() != "") linkLabelBORRAR_FECHA_RETIRO.Visible = true;
            dateTimePickerFECHA_RETIRO.Visible = true;
            labelFechaRetiro.Visible = true;

            textBoxOBSERVACIONES.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxOBSERVACIONES.ReadOnly = false;

            // Focus goes to textBoxRPE, a box this handler does not unlock, rather than to the
            // first editable field.
            textBoxRPE.Focus();

            // Set only after every combo selection above, so it reads "MODIFICAR" only once the
            // section is fully prepared for editing.
            TIPO_ACCION_EJECUTANDOSE = "MODIFICAR";
        }

        //Datos particulares
        private void cargaDatosParticulares()
        {
            // GetData returns the particulars for RPE_PROFESOR. Only Rows[0] is read, so any
            // further rows are ignored.
            DataTable DATOS_PARTICULARES= profesoresDatosParticularesTableAdapter.GetData(RPE_PROFESOR);
            if (DATOS_PARTICULARES.Rows.Count > 0)
            {
                // Text values are trimmed and upper-cased for display. The two e-mail fields below
                // are only trimmed, so they keep their case.
                textBoxDireccion.Text = DATOS_PARTICULARES.Rows[0]["direccion"].ToString().Trim().ToUpper();
                textBoxDireccion.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxDireccion.ReadOnly = true;
                textBoxColonia.Text = DATOS_PARTICULARES.Rows[0]["colonia"].ToString().Trim().ToUpper();
                textBoxColonia.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxColonia.ReadOnly = true;
                textBoxCodigoPostal.Text = DATOS_PARTICULARES.Rows[0]["codigo_postal"].ToString().Trim().ToUpper();
                textBoxCodigoPostal.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCodigoPostal.ReadOnly = true;
                textBoxCiudadDomicilio.Text = DATOS_PARTICULARES.Rows[0]["ciudad"].ToString().Trim().ToUpper();
                textBoxCiudadDomicilio.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCiudadDomicilio.ReadOnly = true;
                textBoxEstadoDomicilio.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                // The row holds only keys for state and municipality. They are shown as names in
                // read-only text boxes with their combos hidden, after being resolved against
                // ESTADOS and MUNICIPIOS.
                comboBoxEstadoDomicilio.Visible = false;
                textBoxEstadoDomicilio.Text = "";
                // Linear search for the state whose clave_estado equals the stored clave_edo after
                // Trim and ToUpper; for example, a stored " 07 " is compared as "07". The first
                // match wins and stops the loop. With no match the box stays empty, because it was
                // cleared just before.
                for (int i = 0; i < ESTADOS.Rows.Count; i++)
                {
                    if (ESTADOS.Rows[i]["clave_estado"].ToString() == DATOS_PARTICULARES.Rows[0]["clave_edo"].ToString().Trim().ToUpper())
                    {
                        textBoxEstadoDomicilio.Text = ESTADOS.Rows[i]["nombre"].ToString().Trim();
                        break;
                    }
                }
                MUNICIPIOS.Rows.Clear();
                // MUNICIPIOS is replaced by the municipalities of the stored state, with "%" as
                // the second filter. Later lookups in this document, including the one in
                // modificaDatosParticulares, therefore search this state's list unless MUNICIPIOS
                // is reloaded in between.
                MUNICIPIOS = municipiosTableAdapter.GetData(DATOS_PARTICULARES.Rows[0]["clave_edo"].ToString().Trim().ToUpper(), "%");
                textBoxMunicipioDomicilio.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                comboBoxMunicipioDomicilio.Visible = false;
                textBoxMunicipioDomicilio.Text = "";
                for (int i = 0; i < MUNICIPIOS.Rows.Count; i++)
                {
                    // The municipality keys are compared as they are, with no Trim or ToUpper on
                    // either side, unlike the state lookup above.
                    if (MUNICIPIOS.Rows[i]["clave_municipio"].ToString() == DATOS_PARTICULARES.Rows[0]["clave_municipio"].ToString())
                    {
                        textBoxMunicipioDomicilio.Text = MUNICIPIOS.Rows[i]["nombre"].ToString().Trim();
                        break;
                    }
                }
                textBoxCURP.Text = DATOS_PARTICULARES.Rows[0]["curp"].ToString().Trim().ToUpper();
                textBoxCURP.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCURP.ReadOnly = true;
                textBoxRFC.Text = DATOS_PARTICULARES.Rows[0]["rfc"].ToString().Trim().ToUpper();
                textBoxRFC.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxRFC.ReadOnly = true;
                // Only the text before the first space is kept, which drops the time part of the
                // DateTime string: "15/03/1970 00:00:00" becomes "15/03/1970". A null date
                // converts to "" and stays empty.
                textBoxFechaNacimiento.Text = DATOS_PARTICULARES.Rows[0]["fecha_nacimiento"].ToString().Split(' ')[0].ToUpper().Trim();
                textBoxFechaNacimiento.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxFechaNacimiento.ReadOnly = true;
                // The picker, the clear link and the format hint belong to editing, so view mode
                // hides them.
                dateTimePickerFechaNacimiento.Visible = false;
                linkLabelFechaNacimiento.Visible = false;
                FormatoFechaNacimiento.Visible = false;
                textBoxNacionalidad.Text = DATOS_PARTICULARES.Rows[0]["nacionalidad"].ToString().Trim().ToUpper();
                textBoxNacionalidad.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxNacionalidad.ReadOnly = true;
                textBoxTipoSangre.Text = DATOS_PARTICULARES.Rows[0]["tipo_sangre"].ToString().Trim().ToUpper();
                textBoxTipoSangre.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxTipoSangre.ReadOnly = true;
                textBoxTelefono.Text = DATOS_PARTICULARES.Rows[0]["telefono"].ToString().Trim().ToUpper();
                textBoxTelefono.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxTelefono.ReadOnly = true;
                textBoxCelular.Text = DATOS_PARTICULARES.Rows[0]["celular"].ToString().Trim().ToUpper();
                textBoxCelular.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCelular.ReadOnly = true;
                textBoxCorreoElectronicoJALVIVIO.Text = DATOS_PARTICULARES.Rows[0]["email_jalvivio"].ToString().Trim();
                textBoxCorreoElectronicoJALVIVIO.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCorreoElectronicoJALVIVIO.ReadOnly = true;
                textBoxCorreoPersonal.Text = DATOS_PARTICULARES.Rows[0]["email"].ToString().Trim();
                textBoxCorreoPersonal.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCorreoPersonal.ReadOnly = true;
                textBoxDireccionOficina.Text = DATOS_PARTICULARES.Rows[0]["direccion_oficina"].ToString().Trim().ToUpper();
                textBoxDireccionOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxDireccionOficina.ReadOnly = true;
                textBoxColoniaOficina.Text = DATOS_PARTICULARES.Rows[0]["colonia_oficina"].ToString().Trim().ToUpper();
                textBoxColoniaOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxColoniaOficina.ReadOnly = true;
                textBoxCiudadOficina.Text = DATOS_PARTICULARES.Rows[0]["ciudad_oficina"].ToString().Trim().ToUpper();
                textBoxCiudadOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCiudadOficina.ReadOnly = true;
                textBoxCodigoPostalOficina.Text = DATOS_PARTICULARES.Rows[0]["codigo_postal_oficina"].ToString().Trim().ToUpper();
                textBoxCodigoPostalOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCodigoPostalOficina.ReadOnly = true;
                textBoxTelefonoOficina.Text = DATOS_PARTICULARES.Rows[0]["telefono_oficina"].ToString().Trim().ToUpper();
                textBoxTelefonoOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxTelefonoOficina.ReadOnly = true;

                // When a row exists only Modificar is offered, and the else branch offers only
                // Nuevo. Guardar and Cancelar stay hidden in both cases until an edit begins.
                buttonNuevoDP.Visible = false;
                buttonModificarDP.Visible = true;
                buttonGuardarDP.Visible = false;
                buttonCancelarDP.Visible = false;
                linkLabelQuitaFoto.Visible = false;
                linkLabelActualizaFoto.Visible = false;
            }
            else
            {
                // No particulars row for this professor. Every field is blanked and locked the
                // same way, so no value from a previously shown professor remains on screen.
                // MUNICIPIOS is left as it was in this branch.
                textBoxDireccion.Text = "";
                textBoxDireccion.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxDireccion.ReadOnly = true;
                textBoxColonia.Text = "";
                textBoxColonia.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxColonia.ReadOnly = true;
                textBoxCodigoPostal.Text = "";
                textBoxCodigoPostal.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCodigoPostal.ReadOnly = true;
                textBoxCiudadDomicilio.Text = "";
                textBoxCiudadDomicilio.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCiudadDomicilio.ReadOnly = true;
                textBoxEstadoDomicilio.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                comboBoxEstadoDomicilio.Visible = false;
                textBoxEstadoDomicilio.Text = "";
                textBoxMunicipioDomicilio.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                comboBoxMunicipioDomicilio.Visible = false;
                textBoxMunicipioDomicilio.Text = "";
                textBoxCURP.Text = "";
                textBoxCURP.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCURP.ReadOnly = true;
                textBoxRFC.Text = "";
                textBoxRFC.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxRFC.ReadOnly = true;
                textBoxFechaNacimiento.Text = "";
                textBoxFechaNacimiento.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxFechaNacimiento.ReadOnly = true;
                dateTimePickerFechaNacimiento.Visible = false;
                linkLabelFechaNacimiento.Visible = false;
                FormatoFechaNacimiento.Visible = false;
                textBoxNacionalidad.Text = "";
                textBoxNacionalidad.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxNacionalidad.ReadOnly = true;
                textBoxTipoSangre.Text = "";
                textBoxTipoSangre.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxTipoSangre.ReadOnly = true;
                textBoxTelefono.Text = "";
                textBoxTelefono.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxTelefono.ReadOnly = true;
                textBoxCelular.Text = "";
                textBoxCelular.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCelular.ReadOnly = true;
                textBoxCorreoElectronicoJALVIVIO.Text = "";
                textBoxCorreoElectronicoJALVIVIO.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCorreoElectronicoJALVIVIO.ReadOnly = true;
                textBoxCorreoPersonal.Text = "";
                textBoxCorreoPersonal.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCorreoPersonal.ReadOnly = true;
                textBoxDireccionOficina.Text = "";
                textBoxDireccionOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxDireccionOficina.ReadOnly = true;
                textBoxColoniaOficina.Text = "";
                textBoxColoniaOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxColoniaOficina.ReadOnly = true;
                textBoxCiudadOficina.Text = "";
                textBoxCiudadOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCiudadOficina.ReadOnly = true;
                textBoxCodigoPostalOficina.Text = "";
                textBoxCodigoPostalOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxCodigoPostalOficina.ReadOnly = true;
                textBoxTelefonoOficina.Text = "";
                textBoxTelefonoOficina.BackColor = System.Drawing.Color.FromArgb(254, 251, 245);
                textBoxTelefonoOficina.ReadOnly = true;
                buttonNuevoDP.Visible = true;
                buttonModificarDP.Visible = false;
                buttonGuardarDP.Visible = false;
                buttonCancelarDP.Visible = false;
                linkLabelQuitaFoto.Visible = false;
                linkLabelActualizaFoto.Visible = false;
            }
        }

        /// <summary>
        /// Reloads the particulars row and unlocks every field for editing. Rows[0] is read without
        /// checking the row count, so this expects an existing row; cargaDatosParticulares shows
        /// buttonModificarDP only when one exists.
        /// </summary>
        private void modificaDatosParticulares()
        {
            // 1 here, against 0 in buttonModificarDG_Click; both values are set before any field
            // is touched.
            MANTENERSE_EN = 1;
            // Set first, unlike in the general-data handler, so selection events raised below by
            // the state combo already see "MODIFICAR".
            TIPO_ACCION_EJECUTANDOSE = "MODIFICAR";

            DataTable DATOS_PARTICULARES = profesoresDatosParticularesTableAdapter.GetData(RPE_PROFESOR);
            // Values are read again from the database rather than copied from the view-mode boxes,
            // so the edit starts from the stored data.
            textBoxDireccion.Text = DATOS_PARTICULARES.Rows[0]["direccion"].ToString().Trim().ToUpper();
            textBoxDireccion.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxDireccion.ReadOnly = false;
            textBoxColonia.Text = DATOS_PARTICULARES.Rows[0]["colonia"].ToString().Trim().ToUpper();
            textBoxColonia.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxColonia.ReadOnly = false;
            textBoxCodigoPostal.Text = DATOS_PARTICULARES.Rows[0]["codigo_postal"].ToString().Trim().ToUpper();
            textBoxCodigoPostal.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxCodigoPostal.ReadOnly = false;
            textBoxCiudadDomicilio.Text = DATOS_PARTICULARES.Rows[0]["ciudad"].ToString().Trim().ToUpper();
            textBoxCiudadDomicilio.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxCiudadDomicilio.ReadOnly = false;
            textBoxEstadoDomicilio.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            // The state combo is refilled from ESTADOS on each call. The state and municipality
            // text boxes are blanked because both values are chosen through their combos while
            // editing.
            comboBoxEstadoDomicilio.Items.Clear();
            comboBoxEstadoDomicilio.Visible = true;
            textBoxEstadoDomicilio.Text = "";
            textBoxMunicipioDomicilio.Text = "";            
            // Scans the current MUNICIPIOS rows for the stored municipality key. Without a break
            // the last match wins, and with no match INDICE_MUN_PRE_SELEC keeps its previous
            // value. It is computed before the state combo gets its index, so the value is ready
            // for anything that selection change raises.
            for (int i = 0; i < MUNICIPIOS.Rows.Count; i++)
                if (MUNICIPIOS.Rows[i]["clave_municipio"].ToString() == DATOS_PARTICULARES.Rows[0]["clave_municipio"].ToString()) INDICE_MUN_PRE_SELEC = i;
            // estado defaults to 0, so the first state is selected when no key matches. Items are
            // added in ESTADOS row order, so the matching row index is also the combo index: a
            // match in row 5 selects item 5.
            int estado = 0;
            for (int i = 0; i < ESTADOS.Rows.Count; i++)
            {
                comboBoxEstadoDomicilio.Items.Add(ESTADOS.Rows[i]["nombre"].ToString());
                if (ESTADOS.Rows[i]["clave_estado"].ToString() == DATOS_PARTICULARES.Rows[0]["clave_edo"].ToString().Trim().ToUpper()) estado = i;
            }
            // Setting index 0 on an empty combo would throw ArgumentOutOfRangeException, so the
            // assignment is skipped when ESTADOS has no rows.
            if(comboBoxEstadoDomicilio.Items.Count>0) comboBoxEstadoDomicilio.SelectedIndex = estado;
            textBoxMunicipioDomicilio.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            // The municipality combo is only made visible here; its items are not filled in this
            // method.
            comboBoxMunicipioDomicilio.Visible = true;
            textBoxCURP.Text = DATOS_PARTICULARES.Rows[0]["curp"].ToString().Trim().ToUpper();
            textBoxCURP.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxCURP.ReadOnly = false;
            textBoxRFC.Text = DATOS_PARTICULARES.Rows[0]["rfc"].ToString().Trim().ToUpper();
            textBoxRFC.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxRFC.ReadOnly = false;
            // Same split on the first space as in cargaDatosParticulares, keeping the date part,
            // but without the final Trim.
            textBoxFechaNacimiento.Text = DATOS_PARTICULARES.Rows[0]["fecha_nacimiento"].ToString().Split(' ')[0].ToUpper();
            textBoxFechaNacimiento.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxFechaNacimiento.ReadOnly = false;
            // The picker is synced from the text through convierteCadenaAFecha. The clear link is
            // shown only when a date is present, so an empty date leaves it hidden.
            dateTimePickerFechaNacimiento.Value = convierteCadenaAFecha(textBoxFechaNacimiento.Text);
            dateTimePickerFechaNacimiento.Visible = true;
            if (textBoxFechaNacimiento.Text == "") linkLabelFechaNacimiento.Visible = false;
            else linkLabelFechaNacimiento.Visible = true;
            // The format hint is shown beside the birth date while it is editable.
            FormatoFechaNacimiento.Visible = true;
            textBoxNacionalidad.Text = DATOS_PARTICULARES.Rows[0]["nacionalidad"].ToString().Trim().ToUpper();
            textBoxNacionalidad.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxNacionalidad.ReadOnly = false;
            textBoxTipoSangre.Text = DATOS_PARTICULARES.Rows[0]["tipo_sangre"].ToString().Trim().ToUpper();
            textBoxTipoSangre.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxTipoSangre.ReadOnly = false;
            textBoxTelefono.Text = DATOS_PARTICULARES.Rows[0]["telefono"].ToString().Trim().ToUpper();
            textBoxTelefono.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxTelefono.ReadOnly = false;
            textBoxCelular.Text = DATOS_PARTICULARES.Rows[0]["celular"].ToString().Trim().ToUpper();
            textBoxCelular.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxCelular.ReadOnly = false;
            // As in view mode, the e-mail addresses are trimmed but not upper-cased, so their case
            // is kept for editing.
            textBoxCorreoElectronicoJALVIVIO.Text = DATOS_PARTICULARES.Rows[0]["email_jalvivio"].ToString().Trim();
            textBoxCorreoElectronicoJALVIVIO.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxCorreoElectronicoJALVIVIO.ReadOnly = false;
            textBoxCorreoPersonal.Text = DATOS_PARTICULARES.Rows[0]["email"].ToString().Trim();
            textBoxCorreoPersonal.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxCorreoPersonal.ReadOnly = false;
            textBoxDireccionOficina.Text = DATOS_PARTICULARES.Rows[0]["direccion_oficina"].ToString().Trim().ToUpper();
            textBoxDireccionOficina.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxDireccionOficina.ReadOnly = false;
            textBoxColoniaOficina.Text = DATOS_PARTICULARES.Rows[0]["colonia_oficina"].ToString().Trim().ToUpper();
            textBoxColoniaOficina.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxColoniaOficina.ReadOnly = false;
            textBoxCiudadOficina.Text = DATOS_PARTICULARES.Rows[0]["ciudad_oficina"].ToString().Trim().ToUpper();
            textBoxCiudadOficina.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxCiudadOficina.ReadOnly = false;
            textBoxCodigoPostalOficina.Text = DATOS_PARTICULARES.Rows[0]["codigo_postal_oficina"].ToString().Trim().ToUpper();
            textBoxCodigoPostalOficina.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxCodigoPostalOficina.ReadOnly = false;
            textBoxTelefonoOficina.Text = DATOS_PARTICULARES.Rows[0]["telefono_oficina"].ToString().Trim().ToUpper();
            textBoxTelefonoOficina.BackColor = System.Drawing.Color.FromArgb(236, 249, 253);
            textBoxTelefonoOficina.ReadOnly = false;
        }
    }
}
