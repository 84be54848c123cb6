/*
 * Checks and resets the general-data tab of the professor capture form. Two validators, one for a
 * new record and one for an edit, tidy the text boxes in place, check required fields,
 * whole-number hour ranges and optional day/month/year dates, and query
 * buscaProfesoresRepetidosTableAdapter for clashes. Each validator stops at the first failing
 * field with an error box and focus on that field. The cancel handler branches on
 * TIPO_ACCION_EJECUTANDOSE, either clearing the tab or reloading the record being edited, and sets
 * MANTENERSE_EN back to -1, the value the tab Selecting handler reads before it allows a switch.
 * limpiaDG is the shared reset that both cancel branches call before anything is reloaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BuscaProfesores;
using SeleccionaSemana;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using ImpresionNombramiento;
using Alumnos_MovilidadIntercambio;
using Autoridades;


namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {


        /******************************************************************************
            M E T O D O S     P A R A    E L     M A N E J O     D A T A G R I D
        /******************************************************************************/
        private Boolean validaNuevoDG()
        {
            // Validates a new professor, returning false at the first problem after showing a
            // message and focusing that box. The order is fixed: RPE, names, hours, then dates.
            // Cleaned values are written back into the text boxes, so on success the boxes hold
            // the trimmed and space-collapsed text.
            textBoxRPE.Text = textBoxRPE.Text.Trim();
            // Trimming first means a box holding only spaces counts as empty.
            if (textBoxRPE.Text == "")
            {
                MessageBox.Show("Falta capturar R.P.E.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxRPE.Focus();
                return false;
            }
            int NUM_RPE_PROFESOR = -1;
            // A failed conversion (letters, decimals, a value beyond Int32) lands on -1, which the
            // next check treats as invalid; typing "-1" itself also gets this message.
            try{ NUM_RPE_PROFESOR = Convert.ToInt32(textBoxRPE.Text); } catch { NUM_RPE_PROFESOR = -1;}
            if (NUM_RPE_PROFESOR == -1)
            {
                MessageBox.Show("El R.P.E. debe ser un número entero positivo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxRPE.Focus();
                return false;
            }

            // The RPE must be unused. The lookup passes the typed RPE with "%" in the three name
            // positions, the reverse of the name lookup further down. Any returned row blocks the
            // new record.
            DataTable BuscaProfesoresRepetidos = buscaProfesoresRepetidosTableAdapter.GetData(textBoxRPE.Text, "%", "%", "%");
            if (BuscaProfesoresRepetidos.Rows.Count > 0)
            {
                // Only the first returned row is reported, even when several match.
                MessageBox.Show("R.P.E. repetido. Lo tiene el profesor: " + BuscaProfesoresRepetidos.Rows[0]["rpe_profesor"].ToString() + " - " + BuscaProfesoresRepetidos.Rows[0]["abreviatura"].ToString() + " " + BuscaProfesoresRepetidos.Rows[0]["nombre"].ToString() + " " + BuscaProfesoresRepetidos.Rows[0]["apellido_paterno"].ToString() + " " + BuscaProfesoresRepetidos.Rows[0]["apellido_materno"].ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxRPE.Focus();
                return false;
            }


            // Each name part is trimmed and runs of spaces are collapsed to one. The loop is
            // needed because one Replace pass only shortens a run: "Ana    Luz" with four spaces
            // becomes two spaces, then one; three spaces become two, then one.
            textBoxAPELLIDO_PATERNO.Text = textBoxAPELLIDO_PATERNO.Text.Trim();
            while (textBoxAPELLIDO_PATERNO.Text.Contains("  ")) textBoxAPELLIDO_PATERNO.Text = textBoxAPELLIDO_PATERNO.Text.Replace("  ", " ");
            textBoxAPELLIDO_MATERNO.Text = textBoxAPELLIDO_MATERNO.Text.Trim();
            while (textBoxAPELLIDO_MATERNO.Text.Contains("  ")) textBoxAPELLIDO_MATERNO.Text = textBoxAPELLIDO_MATERNO.Text.Replace("  ", " ");
            textBoxNOMBRES.Text = textBoxNOMBRES.Text.Trim();
            while (textBoxNOMBRES.Text.Contains("  ")) textBoxNOMBRES.Text = textBoxNOMBRES.Text.Replace("  ", " ");

            // Only one surname is required; the check fails only when both apellido boxes are
            // empty.
            if (textBoxAPELLIDO_PATERNO.Text == "" && textBoxAPELLIDO_MATERNO.Text == "")
            {
                MessageBox.Show("Falta capturar algún apellido", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxAPELLIDO_PATERNO.Focus();
                return false;
            }

            if (textBoxNOMBRES.Text == "")
            {
                MessageBox.Show("Falta capturar el nombre", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNOMBRES.Focus();
                return false;
            }

            // The duplicate-name lookup uses the cleaned values, so "Ana  Luz" and "Ana Luz" are
            // sent as the same text. For a new record any match is rejected, unlike
            // validaModificaDG, which skips the professor's own row.
            BuscaProfesoresRepetidos = buscaProfesoresRepetidosTableAdapter.GetData("%", textBoxAPELLIDO_PATERNO.Text, textBoxAPELLIDO_MATERNO.Text, textBoxNOMBRES.Text);
            if (BuscaProfesoresRepetidos.Rows.Count > 0)
            {
                MessageBox.Show("Nombre repetido. Ye está el profesor: " + BuscaProfesoresRepetidos.Rows[0]["rpe_profesor"].ToString() + " - " + BuscaProfesoresRepetidos.Rows[0]["abreviatura"].ToString() + " " + BuscaProfesoresRepetidos.Rows[0]["nombre"].ToString() + " " + BuscaProfesoresRepetidos.Rows[0]["apellido_paterno"].ToString() + " " + BuscaProfesoresRepetidos.Rows[0]["apellido_materno"].ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxAPELLIDO_PATERNO.Focus();
                return false;
            }

            textBoxHORAS_AGO_DIC.Text = textBoxHORAS_AGO_DIC.Text.Trim();
            if (textBoxHORAS_AGO_DIC.Text == "")
            {
                MessageBox.Show("Falta capturar el número de horas del periodo Agosto - Diciembre", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_AGO_DIC.Focus();
                return false;
            }

            // Hours must be a whole number from 0 to 40 inclusive, and 0 is accepted. The -1
            // default doubles as the parse-failure marker, so the < 0 test catches both bad text
            // and negative numbers such as "-3".
            int NUM_HORAS_AGO_DIC = -1;
            try{ NUM_HORAS_AGO_DIC = Convert.ToInt32(textBoxHORAS_AGO_DIC.Text); } catch{ NUM_HORAS_AGO_DIC = -1;  }
            if (NUM_HORAS_AGO_DIC < 0)
            {
                MessageBox.Show("El número de horas del periodo Agosto - Diciembre debe ser un número entero positivo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_AGO_DIC.Focus();
                return false;
            }
            if (NUM_HORAS_AGO_DIC > 40)
            {
                MessageBox.Show("El número de horas del periodo Agosto - Diciembre debe ser máximo de 40 horas", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_AGO_DIC.Focus();
                return false;
            }

            // Enero-Junio hours follow the same rules and are checked after Agosto-Diciembre, so
            // when both are wrong the focus goes to Agosto-Diciembre first.
            textBoxHORAS_ENE_JUN.Text = textBoxHORAS_ENE_JUN.Text.Trim();
            if (textBoxHORAS_ENE_JUN.Text == "")
            {
                MessageBox.Show("Falta capturar el número de horas del periodo Enero - Junio", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_ENE_JUN.Focus();
                return false;
            }

            int NUM_HORAS_ENE_JUN = -1;
            try { NUM_HORAS_ENE_JUN = Convert.ToInt32(textBoxHORAS_ENE_JUN.Text); } catch{ NUM_HORAS_ENE_JUN = -1; }
            if (NUM_HORAS_ENE_JUN < 0)
            {
                MessageBox.Show("El número de horas del periodo Enero - Junio debe ser un número entero positivo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_ENE_JUN.Focus();
                return false;
            }
            if (NUM_HORAS_ENE_JUN > 40)
            {
                MessageBox.Show("El número de horas del periodo Enero - Junio debe ser máximo de 40 horas", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_ENE_JUN.Focus();
                return false;
            }

            // The three dates are optional. An empty box is skipped, and only non-empty text must
            // pass esfechaValida.
            textBoxFECHA_INGRESO_JALVIVIO.Text = textBoxFECHA_INGRESO_JALVIVIO.Text.Trim();
            if (textBoxFECHA_INGRESO_JALVIVIO.Text != "")
            {
                if (!esfechaValida(textBoxFECHA_INGRESO_JALVIVIO.Text))
                {
                    MessageBox.Show("La fecha de Ingreso a la Universidad no tiene el formato correcto", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxFECHA_INGRESO_JALVIVIO.Focus();
                    return false;
                }
            }

            textBoxFECHA_INGRESO_FACULTAD.Text = textBoxFECHA_INGRESO_FACULTAD.Text.Trim();
            if (textBoxFECHA_INGRESO_FACULTAD.Text != "")
            {
                if (!esfechaValida(textBoxFECHA_INGRESO_FACULTAD.Text))
                {
                    MessageBox.Show("La fecha de Ingreso a la Facultad no tiene el formato correcto", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxFECHA_INGRESO_FACULTAD.Focus();
                    return false;
                }
            }

            textBoxFECHA_RETIRO.Text = textBoxFECHA_RETIRO.Text.Trim();
            if (textBoxFECHA_RETIRO.Text != "")
            {
                if (!esfechaValida(textBoxFECHA_RETIRO.Text))
                {
                    MessageBox.Show("La fecha de Retiro no tiene el formato correcto", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxFECHA_RETIRO.Focus();
                    return false;
                }
            }

            // Observations have no rules; they are only trimmed before the method reports success.
            textBoxOBSERVACIONES.Text = textBoxOBSERVACIONES.Text.Trim();
            return true;
        }
        /// <summary>
        /// Accepts day/month/year text with a four-character year and returns whether it names a
        /// real calendar date. Splitting on '/' and building a DateTime does all the checks at
        /// once. Fewer than three parts throws an index error, non-numeric parts throw in
        /// Convert.ToInt32, and impossible dates throw in the DateTime constructor; each exception
        /// becomes false. Examples: "5/3/2021" passes, "05/03/21" fails on the year length,
        /// "29/02/2023" fails because 2023 is not a leap year.
        /// </summary>
        private Boolean esfechaValida(String fecha)
        {
            try
            {
                string[] dmy = fecha.Split('/');
                // The four-character test runs on the part as split, before any Trim, so "1/2/
                // 2024" is rejected here.
                if (dmy[2].Length != 4) { return false; }
                // The constructed value is discarded; only whether construction throws matters.
                DateTime Del = new DateTime(Convert.ToInt32(dmy[2].Trim()), Convert.ToInt32(dmy[1].Trim()), Convert.ToInt32(dmy[0].Trim()));
            }
            catch { return false; }
            return true;
        }

        /// <summary>
        /// Validates an edit of an existing professor with the same steps and messages as
        /// validaNuevoDG, minus the RPE checks. Here the RPE text is only used to recognise the
        /// professor's own row in the duplicate-name lookup.
        /// </summary>
        private Boolean validaModificaDG()
        {
            textBoxAPELLIDO_PATERNO.Text = textBoxAPELLIDO_PATERNO.Text.Trim();
            while (textBoxAPELLIDO_PATERNO.Text.Contains("  ")) textBoxAPELLIDO_PATERNO.Text = textBoxAPELLIDO_PATERNO.Text.Replace("  ", " ");
            textBoxAPELLIDO_MATERNO.Text = textBoxAPELLIDO_MATERNO.Text.Trim();
            while (textBoxAPELLIDO_MATERNO.Text.Contains("  ")) textBoxAPELLIDO_MATERNO.Text = textBoxAPELLIDO_MATERNO.Text.Replace("  ", " ");
            textBoxNOMBRES.Text = textBoxNOMBRES.Text.Trim();
            while (textBoxNOMBRES.Text.Contains("  ")) textBoxNOMBRES.Text = textBoxNOMBRES.Text.Replace("  ", " ");

            if (textBoxAPELLIDO_PATERNO.Text == "" && textBoxAPELLIDO_MATERNO.Text == "")
            {
                MessageBox.Show("Falta capturar algún apellido", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxAPELLIDO_PATERNO.Focus();
                return false;
            }

            if (textBoxNOMBRES.Text == "")
            {
                MessageBox.Show("Falta capturar el nombre", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxNOMBRES.Focus();
                return false;
            }

            // Same-name rows are tolerated only when they belong to the professor being edited.
            // Each row's rpe_profesor is compared as text with textBoxRPE, and the first row with
            // a different RPE is reported and rejects the edit. Example: editing RPE 1234 when
            // rows 1234 and 5678 come back fails on 5678; a lone 1234 row passes.
            DataTable BuscaProfesoresRepetidos = buscaProfesoresRepetidosTableAdapter.GetData("%", textBoxAPELLIDO_PATERNO.Text, textBoxAPELLIDO_MATERNO.Text, textBoxNOMBRES.Text);
            if (BuscaProfesoresRepetidos.Rows.Count > 0)
            {
                for (int i = 0; i < BuscaProfesoresRepetidos.Rows.Count; i++)
                {
                    if (BuscaProfesoresRepetidos.Rows[i]["rpe_profesor"].ToString() != textBoxRPE.Text)
                    {
                        MessageBox.Show("Nombre repetido. Ye está el profesor: " + BuscaProfesoresRepetidos.Rows[i]["rpe_profesor"].ToString() + " - " + BuscaProfesoresRepetidos.Rows[i]["abreviatura"].ToString() + " " + BuscaProfesoresRepetidos.Rows[i]["nombre"].ToString() + " " + BuscaProfesoresRepetidos.Rows[i]["apellido_paterno"].ToString() + " " + BuscaProfesoresRepetidos.Rows[i]["apellido_materno"].ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        textBoxAPELLIDO_PATERNO.Focus();
                        return false;
                    }
                }
            }

            // The hour and date rules below repeat those in validaNuevoDG. A change to the 0 to 40
            // range or to the date format has to be made in both methods to keep new and edited
            // records consistent.
            textBoxHORAS_AGO_DIC.Text = textBoxHORAS_AGO_DIC.Text.Trim();
            if (textBoxHORAS_AGO_DIC.Text == "")
            {
                MessageBox.Show("Falta capturar el número de horas del periodo Agosto - Diciembre", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_AGO_DIC.Focus();
                return false;
            }

            int NUM_HORAS_AGO_DIC = -1;
            try { NUM_HORAS_AGO_DIC = Convert.ToInt32(textBoxHORAS_AGO_DIC.Text); } catch { NUM_HORAS_AGO_DIC = -1; }
            if (NUM_HORAS_AGO_DIC < 0)
            {
                MessageBox.Show("El número de horas del periodo Agosto - Diciembre debe ser un número entero positivo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_AGO_DIC.Focus();
                return false;
            }
            if (NUM_HORAS_AGO_DIC > 40)
            {
                MessageBox.Show("El número de horas del periodo Agosto - Diciembre debe ser máximo de 40 horas", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_AGO_DIC.Focus();
                return false;
            }

            textBoxHORAS_ENE_JUN.Text = textBoxHORAS_ENE_JUN.Text.Trim();
            if (textBoxHORAS_ENE_JUN.Text == "")
            {
                MessageBox.Show("Falta capturar el número de horas del periodo Enero - Junio", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_ENE_JUN.Focus();
                return false;
            }

            int NUM_HORAS_ENE_JUN = -1;
            try { NUM_HORAS_ENE_JUN = Convert.ToInt32(textBoxHORAS_ENE_JUN.Text); } catch { NUM_HORAS_ENE_JUN = -1; }
            if (NUM_HORAS_ENE_JUN < 0)
            {
                MessageBox.Show("El número de horas del periodo Enero - Junio debe ser un número entero positivo", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_ENE_JUN.Focus();
                return false;
            }
            if (NUM_HORAS_ENE_JUN > 40)
            {
                MessageBox.Show("El número de horas del periodo Enero - Junio debe ser máximo de 40 horas", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBoxHORAS_ENE_JUN.Focus();
                return false;
            }

            textBoxFECHA_INGRESO_JALVIVIO.Text = textBoxFECHA_INGRESO_JALVIVIO.Text.Trim();
            if (textBoxFECHA_INGRESO_JALVIVIO.Text != "")
            {
                if (!esfechaValida(textBoxFECHA_INGRESO_JALVIVIO.Text))
                {
                    MessageBox.Show("La fecha de Ingreso a la Universidad no tiene el formato correcto", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxFECHA_INGRESO_JALVIVIO.Focus();
                    return false;
                }
            }

            textBoxFECHA_INGRESO_FACULTAD.Text = textBoxFECHA_INGRESO_FACULTAD.Text.Trim();
            if (textBoxFECHA_INGRESO_FACULTAD.Text != "")
            {
                if (!esfechaValida(textBoxFECHA_INGRESO_FACULTAD.Text))
                {
                    MessageBox.Show("La fecha de Ingreso a la Facultad no tiene el formato correcto", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxFECHA_INGRESO_FACULTAD.Focus();
                    return false;
                }
            }

            textBoxFECHA_RETIRO.Text = textBoxFECHA_RETIRO.Text.Trim();
            if (textBoxFECHA_RETIRO.Text != "")
            {
                if (!esfechaValida(textBoxFECHA_RETIRO.Text))
                {
                    MessageBox.Show("La fecha de Retiro no tiene el formato correcto", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBoxFECHA_RETIRO.Focus();
                    return false;
                }
            }

            textBoxOBSERVACIONES.Text = textBoxOBSERVACIONES.Text.Trim();
            return true;
        }

        /************************************************
            M E T O D O S     P A R A  B A R    T A B S
        /************************************************/
        private void tabControlPROFESORES_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // While a new or edit action is in progress, MANTENERSE_EN is not negative and the tab
            // being edited is the one shown. Switching is cancelled, so that tab stays whatever
            // tabs the group has, and the data is not reloaded. A value of -1 means free
            // navigation.
            if (MANTENERSE_EN >= 0)
            {
                e.Cancel = true;
                return;
            }

            // Reached only while navigation is free. Selecting fires before the new tab is shown,
            // so cargaDatos runs while the switch is still in progress.
            cargaDatos();
        }


        /// <summary>
        /// Undoes the action in progress according to TIPO_ACCION_EJECUTANDOSE and returns the
        /// buttons, photo links and tab lock to their idle state. Any other action value only
        /// reaches the reset at the end.
        /// </summary>
        private void buttonCancelarDG_Click(System.Object sender, System.EventArgs e)
        {

            // Cancelling a new record leaves nothing to show. The form is cleared, Modificar stays
            // hidden because no record is loaded, and FORMULARIO_ACTIVO becomes false.
            if (TIPO_ACCION_EJECUTANDOSE == "NUEVO")
            {
                buttonGuardarDG.Visible = false;
                buttonCancelarDG.Visible = false;
                buttonNuevoDG.Visible = true;
                buttonModificarDG.Visible = false;

                linkLabelActualizaFoto.Visible = false;
                linkLabelQuitaFoto.Visible = false;
                // Reset so that no photo change from the cancelled action stays flagged.
                G_FOTO_ACTUALIZADA = "NO";

                limpiaDG();
                TIPO_ACCION_EJECUTANDOSE = "";
                FORMULARIO_ACTIVO = false;
                // -1 lifts the tab lock that tabControlPROFESORES_Selecting enforces.
                MANTENERSE_EN = -1;
                muestraEncabezado(true);
            }
            else if (TIPO_ACCION_EJECUTANDOSE == "MODIFICAR" || TIPO_ACCION_EJECUTANDOSE == "ESPERANDO")
            {
                buttonGuardarDG.Visible = false;
                buttonCancelarDG.Visible = false;
                buttonNuevoDG.Visible = true;
                buttonModificarDG.Visible = true;

                linkLabelActualizaFoto.Visible = false;
                linkLabelQuitaFoto.Visible = false;
                G_FOTO_ACTUALIZADA = "NO";

                // The RPE must be read before limpiaDG empties textBoxRPE; swapping these lines
                // would make Convert.ToInt32 throw on the empty text. The saved value goes into
                // RPE_PROFESOR so that cargaDatos reloads the same professor, discarding the
                // unsaved edits.
                decimal MIRPE_PROFESOR = Convert.ToInt32(textBoxRPE.Text);
                limpiaDG();
                RPE_PROFESOR = MIRPE_PROFESOR;
                cargaDatos();
                // Unlike the new-record branch, a record stays loaded here, so the form is marked
                // active and Modificar remains visible.
                FORMULARIO_ACTIVO = true;
                MANTENERSE_EN = -1;
                muestraEncabezado(true);
            }

            // Cleared in every case, including action values that neither branch handles.
            TIPO_ACCION_EJECUTANDOSE = "";
        }

        /// <summary>
        /// Returns every general-data control to its empty, read-only display state. Text is
        /// emptied, the common background colour is applied, the photo is swapped for the
        /// placeholder image, and the edit-only combo boxes, date pickers, date labels and
        /// clear-date links are hidden. Both cancel branches call it, the edit branch before
        /// reloading the record.
        /// </summary>
        private void limpiaDG()
        {
            // The placeholder comes from pictureBoxSIN_FOTO, and its Image object is assigned by
            // reference, so both picture boxes share it.
            pictureBoxFOTO.Image = pictureBoxSIN_FOTO.Image;
            textBoxRPE.Text = "";
            textBoxRPE.BackColor = Color.FromArgb(254, 251, 245);
            textBoxRPE.ReadOnly = true;
            textBoxAPELLIDO_PATERNO.Text = "";
            textBoxAPELLIDO_PATERNO.BackColor = Color.FromArgb(254, 251, 245);
            textBoxAPELLIDO_PATERNO.ReadOnly = true;
            textBoxAPELLIDO_MATERNO.Text = "";
            textBoxAPELLIDO_MATERNO.BackColor = Color.FromArgb(254, 251, 245);
            textBoxAPELLIDO_MATERNO.ReadOnly = true;
            textBoxNOMBRES.Text = "";
            textBoxNOMBRES.BackColor = Color.FromArgb(254, 251, 245);
            textBoxNOMBRES.ReadOnly = true;
            // Each field that has both a text box and a combo box keeps only the emptied text box
            // visible; the combo is hidden until something shows it again.
            comboBoxSEXO.BackColor = Color.FromArgb(254, 251, 245);
            comboBoxSEXO.Visible = false;
            textBoxSEXO.BackColor = Color.FromArgb(254, 251, 245);
            textBoxSEXO.Text = "";
            textBoxABREVIATURA.Text = "";
            textBoxABREVIATURA.BackColor = Color.FromArgb(254, 251, 245);
            textBoxABREVIATURA.ReadOnly = true;
            textBoxCargoAutoridad.BackColor = Color.FromArgb(254, 251, 245);
            buttonCargoAutoridad.Visible = false;
            textBoxCargoAutoridad.Text = "";
            textBoxENTIDAD.BackColor = Color.FromArgb(254, 251, 245);
            textBoxENTIDAD.Text = "";
            comboBoxENTIDAD.BackColor = Color.FromArgb(254, 251, 245);
            comboBoxENTIDAD.Visible = false;
            textBoxSUB_ENTIDAD.BackColor = Color.FromArgb(254, 251, 245);
            textBoxSUB_ENTIDAD.Text = "";
            comboBoxSUB_ENTIDAD.BackColor = Color.FromArgb(254, 251, 245);
            comboBoxSUB_ENTIDAD.Visible = false;
            textBoxESTADO.BackColor = Color.FromArgb(254, 251, 245);
            textBoxESTADO.Text = "";
            comboBoxESTADO.BackColor = Color.FromArgb(254, 251, 245);
            comboBoxESTADO.Visible = false;
            textBoxNOMBRAMIENTO.BackColor = Color.FromArgb(254, 251, 245);
            textBoxNOMBRAMIENTO.Text = "";
            comboBoxNOMBRAMIENTO.BackColor = Color.FromArgb(254, 251, 245);
            comboBoxNOMBRAMIENTO.Visible = false;
            textBoxPERCEPCION.BackColor = Color.FromArgb(254, 251, 245);
            textBoxPERCEPCION.Text = "";
            comboBoxPERCEPCION.BackColor = Color.FromArgb(254, 251, 245);
            comboBoxPERCEPCION.Visible = false;
            textBoxCATEGORIA.BackColor = Color.FromArgb(254, 251, 245);
            textBoxCATEGORIA.Text = "";
            comboBoxCATEGORIA.BackColor = Color.FromArgb(254, 251, 245);
            comboBoxCATEGORIA.Visible = false;
            textBoxNIVEL.BackColor = Color.FromArgb(254, 251, 245);
            textBoxNIVEL.Text = "";
            comboBoxNIVEL.BackColor = Color.FromArgb(254, 251, 245);
            comboBoxNIVEL.Visible = false;
            textBoxHORAS_AGO_DIC.BackColor = Color.FromArgb(254, 251, 245);
            textBoxHORAS_AGO_DIC.ReadOnly = true;
            textBoxHORAS_AGO_DIC.Text = "";
            textBoxHORAS_ENE_JUN.BackColor = Color.FromArgb(254, 251, 245);
            textBoxHORAS_ENE_JUN.ReadOnly = true;
            textBoxHORAS_ENE_JUN.Text = "";
            textBoxFECHA_INGRESO_JALVIVIO.BackColor = Color.FromArgb(254, 251, 245);
            textBoxFECHA_INGRESO_JALVIVIO.Text = "";
            textBoxFECHA_INGRESO_JALVIVIO.ReadOnly = true;
            // Each date field's picker, label and clear link are hidden here, leaving the text box
            // as the read-only display.
            dateTimePickerFECHA_INGRESO_JALVIVIO.Visible = false;
            labelFechaIngresoUni.Visible = false;
            linkLabelBORRAR_FECHA_JALVIVIO.Visible = false;
            textBoxFECHA_INGRESO_FACULTAD.BackColor = Color.FromArgb(254, 251, 245);
            textBoxFECHA_INGRESO_FACULTAD.Text = "";
            textBoxFECHA_INGRESO_FACULTAD.ReadOnly = true;
            dateTimePickerFECHA_INGRESO_FACULTAD.Visible = false;
            labelFechaIngresoFac.Visible = false;
            linkLabelBORRAR_FECHA_FACULTAD.Visible = false;
            textBoxFECHA_RETIRO.BackColor = Color.FromArgb(254, 251, 245);
            textBoxFECHA_RETIRO.Text = "";
            textBoxFECHA_RETIRO.ReadOnly = true;
            dateTimePickerFECHA_RETIRO.Visible = false;
            labelFechaRetiro.Visible = false;
            linkLabelBORRAR_FECHA_RETIRO.Visible = false;
            textBoxOBSERVACIONES.BackColor = Color.FromArgb(254, 251, 245);
            textBoxOBSERVACIONES.ReadOnly = true;
            textBoxOBSERVACIONES.Text = "";
        }
        /// <summary>
        /// Linear search for the first item whose ToString equals texto exactly, case-sensitive and
        /// untrimmed. Returns 0 when nothing matches or the combo is empty, the same result as a
        /// match on the first item. Example: with items "A", "B", "C", texto "B" gives 1, and texto
        /// "b" gives 0.
        /// </summary>
        private Int32 buscaIndiceCombo(ComboBox combo, String texto)
        {
            for (int i = 0; i < combo.Items.Count; i++)
            {
                if (texto == combo.Items[i].ToString()) return i;
            }
            return 0;
        }

    }
}
