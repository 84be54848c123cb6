/*
 * Handles the mouse, focus and selection events for the appointment schedule tab, the
 * subject/activity history grid and the weekly calendar used by the "Faltas" view. Clicks on
 * schedule cells (each cell has a label and a panel) pass fixed row and column numbers to
 * clickEnCelda. Clicks on the tab page or its surrounding labels clear the highlighted selection
 * through the NOMBRAMIENTO_*_SEL_* fields, which the redraw methods read. Changing the cycle or
 * view combo box mirrors its text into a text box and reloads or redraws the schedule. The history
 * grid is filled from one of two table adapters and merges consecutive rows that share a key. The
 * week picker is a separate form that a timer polls until it reports it is hiding, at which point
 * the timer stops and the form is disposed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using MandarGridAExcel;

using BuscaProfesores;
using Alumnos_MovilidadIntercambio;
using Autoridades;


namespace Capturas_Profesores
{   
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Acts only when CELDAS_ENLAZADAS is true and does nothing otherwise. It moves the current
        /// subject/group selection into the "ANTE" fields and blanks the current ones, so that the
        /// SoloOcupateDeLasSeleccionadas redraw sees the old selection and an empty new one. It
        /// then blanks the "ANTE" fields as well, so both pairs end up empty.
        /// </summary>
        void limpiaSelecciones()
        {
            if (CELDAS_ENLAZADAS)
            {
                // The copy must happen before the blanking below. Otherwise the redraw would have
                // no record of which subject and group had been selected.
                NOMBRAMIENTO_MAT_SEL_ANTE       = NOMBRAMIENTO_MAT_SEL_ACT;
                NOMBRAMIENTO_GPO_SEL_ANTE       = NOMBRAMIENTO_GPO_SEL_ACT;
                NOMBRAMIENTO_MAT_SEL_ACT        = "";
                NOMBRAMIENTO_GPO_SEL_ACT        = "";
                // At this point ANTE holds the old selection and ACT is empty. This redraw is the
                // only step that uses that combination.
                muestraCeldasNombramiento(ModoDeMostrarLasCeldas.SoloOcupateDeLasSeleccionadas);
                // Clearing after the redraw means a later partial redraw does not repaint this old
                // selection again.
                NOMBRAMIENTO_MAT_SEL_ANTE       = "";
                NOMBRAMIENTO_GPO_SEL_ANTE       = "";
            }
        }

        /// <summary>
        /// Clicking the tab page, or any of the labels handled below, clears the schedule
        /// selection.
        /// </summary>
        private void tabPage4_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC7_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC8_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC9_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC10_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC11_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC12_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC13_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC14_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC15_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC16_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC17_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC18_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC19_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC20_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC21_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelC22_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelCL_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelCM_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelCX_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelCJ_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelCV_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        private void labelCS_MouseClick(object sender, MouseEventArgs e)
        {
            limpiaSelecciones();
        }

        /// <summary>
        /// The mirror text box does not keep focus. Entering it moves focus to
        /// comboBoxCiclosNombramiento, which is where the cycle is actually chosen.
        /// </summary>
        private void textBoxCiclosNombramiento_Enter(object sender, EventArgs e)
        {
            comboBoxCiclosNombramiento.Focus();
        }

        /// <summary>
        /// Same redirection as for the cycle text box: focus goes to the cycle combo box.
        /// </summary>
        private void textBoxTipoVistaNombramiento_Enter(object sender, EventArgs e)
        {
            comboBoxCiclosNombramiento.Focus();
        }

        /// <summary>
        /// Entering the print button also sends focus to the cycle combo box.
        /// </summary>
        private void buttonImprimirNombramiento_Enter(object sender, EventArgs e)
        {
            comboBoxCiclosNombramiento.Focus();
        }

        /// <summary>
        /// Always copies the combo text into the mirror text box. The cycle key and the reload are
        /// skipped while CARGANDO_NOMBRAMIENTO is true.
        /// </summary>
        private void comboBoxCiclosNombramiento_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCiclosNombramiento.Text = comboBoxCiclosNombramiento.Text;
            if (!CARGANDO_NOMBRAMIENTO)
            {
                // The combo's SelectedIndex is used as a row index into
                // CICLOS_NOMBRAMIENTO_PROFESOR, so the combo items must be in the same order as
                // those rows. The key is clave_ciclo_escolar followed directly by periodo. For
                // example, "X" and "2" give "X2".
                ULTIMO_CICLO_NOMBRAMIENTO_REVISADO =    CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["clave_ciclo_escolar"].ToString() +
                                                                CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["periodo"].ToString();
                // Reloads the schedule data for the newly chosen cycle, once
                // ULTIMO_CICLO_NOMBRAMIENTO_REVISADO has been updated.
                cargaDatosNombramiento(false);
            } 
        }

        /// <summary>
        /// Each cell has a label and a panel, and both forward the same coordinates. The mouse
        /// button and click count go along so clickEnCelda can tell which button was used and how
        /// many clicks there were. Row 3 starts at column 3.
        /// </summary>
        private void labelCelda_03_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 3, e.Button, e.Clicks);
        }
        private void panelCelda_03_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 3, e.Button, e.Clicks);
        }
        private void labelCelda_03_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 4, e.Button, e.Clicks);
        }
        private void panelCelda_03_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 4, e.Button, e.Clicks);
        }
        private void labelCelda_03_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 5, e.Button, e.Clicks);
        }
        private void panelCelda_03_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 5, e.Button, e.Clicks);
        }
        private void labelCelda_03_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 6, e.Button, e.Clicks);
        }
        private void panelCelda_03_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 6, e.Button, e.Clicks);
        }
        private void labelCelda_03_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 7, e.Button, e.Clicks);
        }
        private void panelCelda_03_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 7, e.Button, e.Clicks);
        }
        private void labelCelda_03_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 8, e.Button, e.Clicks);
        }
        private void panelCelda_03_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 8, e.Button, e.Clicks);
        }
        private void labelCelda_03_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 9, e.Button, e.Clicks);
        }
        private void panelCelda_03_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 9, e.Button, e.Clicks);
        }
        private void labelCelda_03_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 10, e.Button, e.Clicks);
        }
        private void panelCelda_03_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 10, e.Button, e.Clicks);
        }
        private void labelCelda_03_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 11, e.Button, e.Clicks);
        }
        private void panelCelda_03_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 11, e.Button, e.Clicks);
        }
        private void labelCelda_03_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 12, e.Button, e.Clicks);
        }
        private void panelCelda_03_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 12, e.Button, e.Clicks);
        }
        private void labelCelda_03_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 13, e.Button, e.Clicks);
        }
        private void panelCelda_03_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 13, e.Button, e.Clicks);
        }
        private void labelCelda_03_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 14, e.Button, e.Clicks);
        }
        private void panelCelda_03_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 14, e.Button, e.Clicks);
        }
        /// <summary>
        /// Rows 4 and 5 have handlers for columns 0 through 14.
        /// </summary>
        private void labelCelda_04_00_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 0, e.Button, e.Clicks);
        }
        private void panelCelda_04_00_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 0, e.Button, e.Clicks);
        }
        private void labelCelda_04_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 1, e.Button, e.Clicks);
        }
        private void panelCelda_04_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 1, e.Button, e.Clicks);
        }
        private void labelCelda_04_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 2, e.Button, e.Clicks);
        }
        private void panelCelda_04_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 2, e.Button, e.Clicks);
        }
        private void labelCelda_04_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 3, e.Button, e.Clicks);
        }
        private void panelCelda_04_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 3, e.Button, e.Clicks);
        }
        private void labelCelda_04_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 4, e.Button, e.Clicks);
        }
        private void panelCelda_04_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 4, e.Button, e.Clicks);
        }
        private void labelCelda_04_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 5, e.Button, e.Clicks);
        }
        private void panelCelda_04_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 5, e.Button, e.Clicks);
        }
        private void labelCelda_04_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 6, e.Button, e.Clicks);
        }
        private void panelCelda_04_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 6, e.Button, e.Clicks);
        }
        private void labelCelda_04_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 7, e.Button, e.Clicks);
        }
        private void panelCelda_04_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 7, e.Button, e.Clicks);
        }
        private void labelCelda_04_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 8, e.Button, e.Clicks);
        }
        private void panelCelda_04_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 8, e.Button, e.Clicks);
        }
        private void labelCelda_04_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 9, e.Button, e.Clicks);
        }
        private void panelCelda_04_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 9, e.Button, e.Clicks);
        }
        private void labelCelda_04_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 10, e.Button, e.Clicks);
        }
        private void panelCelda_04_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 10, e.Button, e.Clicks);
        }
        private void labelCelda_04_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 11, e.Button, e.Clicks);
        }
        private void panelCelda_04_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 11, e.Button, e.Clicks);
        }
        private void labelCelda_04_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 12, e.Button, e.Clicks);
        }
        private void panelCelda_04_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 12, e.Button, e.Clicks);
        }
        private void labelCelda_04_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 13, e.Button, e.Clicks);
        }
        private void panelCelda_04_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 13, e.Button, e.Clicks);
        }
        private void labelCelda_04_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 14, e.Button, e.Clicks);
        }
        private void panelCelda_04_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(4, 14, e.Button, e.Clicks);
        }
        /// <summary>
        /// Row 5 uses the same label/panel pattern, with columns 0 through 14.
        /// </summary>
        private void labelCelda_05_00_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 0, e.Button, e.Clicks);
        }
        private void panelCelda_05_00_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 0, e.Button, e.Clicks);
        }
        private void labelCelda_05_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 1, e.Button, e.Clicks);
        }
        private void panelCelda_05_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 1, e.Button, e.Clicks);
        }
        private void labelCelda_05_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 2, e.Button, e.Clicks);
        }
        private void panelCelda_05_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 2, e.Button, e.Clicks);
        }
        private void labelCelda_05_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 3, e.Button, e.Clicks);
        }
        private void panelCelda_05_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 3, e.Button, e.Clicks);
        }
        private void labelCelda_05_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 4, e.Button, e.Clicks);
        }
        private void panelCelda_05_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 4, e.Button, e.Clicks);
        }
        private void labelCelda_05_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 5, e.Button, e.Clicks);
        }
        private void panelCelda_05_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 5, e.Button, e.Clicks);
        }
        private void labelCelda_05_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 6, e.Button, e.Clicks);
        }
        private void panelCelda_05_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 6, e.Button, e.Clicks);
        }
        private void labelCelda_05_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 7, e.Button, e.Clicks);
        }
        private void panelCelda_05_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 7, e.Button, e.Clicks);
        }
        private void labelCelda_05_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 8, e.Button, e.Clicks);
        }
        private void panelCelda_05_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 8, e.Button, e.Clicks);
        }
        private void labelCelda_05_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 9, e.Button, e.Clicks);
        }
        private void panelCelda_05_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 9, e.Button, e.Clicks);
        }
        private void labelCelda_05_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 10, e.Button, e.Clicks);
        }
        private void panelCelda_05_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 10, e.Button, e.Clicks);
        }
        private void labelCelda_05_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 11, e.Button, e.Clicks);
        }
        private void panelCelda_05_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 11, e.Button, e.Clicks);
        }
        private void labelCelda_05_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 12, e.Button, e.Clicks);
        }
        private void panelCelda_05_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 12, e.Button, e.Clicks);
        }
        private void labelCelda_05_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 13, e.Button, e.Clicks);
        }
        private void panelCelda_05_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 13, e.Button, e.Clicks);
        }
        private void labelCelda_05_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 14, e.Button, e.Clicks);
        }
        private void panelCelda_05_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(5, 14, e.Button, e.Clicks);
        }

        /// <summary>
        /// Delegates to a parameterless method so the same refresh can run without event arguments.
        /// </summary>
        private void comboBoxTipoVistaNombramiento_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxTipoVistaNombramiento_IndiceCambio();
        }

        /// <summary>
        /// The order is: update the mirror text, then set the print button's visibility, then
        /// redraw for the selected view type.
        /// </summary>
        void comboBoxTipoVistaNombramiento_IndiceCambio()
        {
            textBoxTipoVistaNombramiento.Text = comboBoxTipoVistaNombramiento.Text;
            habilitaBotonImprime_Calendario_ParaModuloProfesores();
            muestraNombramientoSegunTipo();
        }

        /// <summary>
        /// Changes the print button only when GRUPO contains GRUPO_ACTUALIZACION; otherwise its
        /// visibility is left as it was. Within that group the button is shown only for "Faltas".
        /// For example, "Horario" or "Lista" hides it.
        /// </summary>
        void habilitaBotonImprime_Calendario_ParaModuloProfesores()
        {
            if (GRUPO.Contains(GRUPO_ACTUALIZACION))
            {
                if (comboBoxTipoVistaNombramiento.Text != "Faltas")
                    buttonImprimirNombramiento.Visible = false;
                else
                    buttonImprimirNombramiento.Visible = true;
            }
        }

        /// <summary>
        /// Clears all five selection fields before drawing, so a selection from the previous view
        /// is not carried over. If the view text is none of the three known values, the fields are
        /// still cleared but nothing is drawn.
        /// </summary>
        void muestraNombramientoSegunTipo()
        {
            NOMBRAMIENTO_MAT_SEL_ANTE = "";
            NOMBRAMIENTO_GPO_SEL_ANTE = "";
            NOMBRAMIENTO_MAT_SEL_ACT = "";
            NOMBRAMIENTO_GPO_SEL_ACT = "";
            NOMBRAMIENTO_CEL_SEL_ACT = "";
            if (comboBoxTipoVistaNombramiento.Text == "Horario")
                muestraCeldasNombramiento(ModoDeMostrarLasCeldas.Completo);
            else if (comboBoxTipoVistaNombramiento.Text == "Lista")
                muestraListaNombramiento();
            else if (comboBoxTipoVistaNombramiento.Text == "Faltas")
                muestraCeldasNombramiento(ModoDeMostrarLasCeldas.Inasistencias);
        }

        /// <summary>
        /// The hour summary text boxes do not keep focus. Entering any of them moves focus to
        /// panelResumenHorasNombramiento.
        /// </summary>
        private void textBoxHMD_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        private void textBoxHMS_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        private void textBoxHMT_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        private void textBoxHAD_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        private void textBoxHAS_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        private void textBoxHAT_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        private void textBoxHDT_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        private void textBoxHST_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        private void textBoxHNT_Enter(object sender, EventArgs e)
        {
            panelResumenHorasNombramiento.Focus();
        }

        /// <summary>
        /// Sets visibility from permissions, then loads the history for RPE_PROFESOR into the grid.
        /// The two radio buttons are shown only when ver_actividades is Si. The export button is
        /// hidden only for Si_NoExp; every other value shows it.
        /// </summary>
        private void cargaHistorialDeMaterias()
        {
            if (permisos_usuario.ver_actividades == PermisosVerActividades.Si)
            {
                radioButtonHistorialMaterias.Visible = true;
                radioButtonHistorialActividades.Visible = true;
            }
            else
            {
                radioButtonHistorialMaterias.Visible = false;
                radioButtonHistorialActividades.Visible = false;
            }

            if  (permisos_usuario.historial_materias == PermisosHistorialDeMaterias.Si_NoExp)
                buttonExportarHistorialAExcel.Visible = false;
            else
                buttonExportarHistorialAExcel.Visible = true;

            // The grid is cleared before the query runs, so a failed query leaves it empty rather
            // than showing the previous data.
            dataGridViewHistorialMaterias.Rows.Clear();

            DataTable materias = new DataTable();
            // The choice depends on radioButtonHistorialMaterias.Checked even when the radio
            // buttons are hidden. In that case it uses whatever checked state they already have.
            if (radioButtonHistorialMaterias.Checked)
                materias = historialDeMateriasTableAdapter.GetData(RPE_PROFESOR);
            else
                materias = historialDeActividadesTableAdapter.GetData(RPE_PROFESOR);    

            // llenaGridDeHistorial clears the grid again before filling it.
            llenaGridDeHistorial(materias);
        }

        /// <summary>
        /// Collapses consecutive source rows that share the same clave_habitat, carrera and
        /// clave_plan_estudios into a single grid row. Only adjacent rows are merged, so equal keys
        /// that are separated by other keys produce separate grid rows. This means the merging
        /// depends on the query's row order.
        /// </summary>
        private void llenaGridDeHistorial(DataTable materias)
        {
            dataGridViewHistorialMaterias.Rows.Clear();

            // The narrow layout applies only when all three permissions are No. In that layout the
            // widths change and columns 4 and 6 are hidden. With any other combination the column
            // layout is not touched here.
            if (permisos_usuario.datos_generales == PermisosDatosGenerales.No && 
                permisos_usuario.datos_particulares == PermisosDatosParticulares.No && 
                permisos_usuario.programacion_examenes == PermisosProgramacionDeExamenes.No)
            {
                dataGridViewHistorialMaterias.Columns[0].Width = 168;
                dataGridViewHistorialMaterias.Columns[1].Width = 468;
                dataGridViewHistorialMaterias.Columns[2].Width = 148;
                dataGridViewHistorialMaterias.Columns[3].Width = 148;
                dataGridViewHistorialMaterias.Columns[4].Visible = false;
                dataGridViewHistorialMaterias.Columns[5].Width = 238;
                dataGridViewHistorialMaterias.Columns[6].Visible = false;
            }

            string idmateria = "";
            string idmateria_new = "";
            // k counts the grid rows added so far. Rows[k - 1] is always the most recently added
            // row, which is the one a merge updates.
            for (int i = 0, k = 0; i < materias.Rows.Count; i++)
            {
                // The key is the three fields joined with no separator. For example, "M", "C" and
                // "P" give "MCP".
                idmateria_new = materias.Rows[i]["clave_habitat"].ToString() + materias.Rows[i]["carrera"].ToString() + materias.Rows[i]["clave_plan_estudios"].ToString();
                if (idmateria == idmateria_new)
                {
                    // For a merged row, column 4 keeps a running sum of total. Columns 5 and 6 add
                    // total only when the status is "1" or "8" respectively. For example, with
                    // rows (A, total 3, status "1") then (A, total
                    // 2, status "8"), the result is column 4 = 5, column 5 = 3, column 6 = 2.
                    dataGridViewHistorialMaterias.Rows[k - 1].Cells[4].Value = (Convert.ToInt32(dataGridViewHistorialMaterias.Rows[k - 1].Cells[4].Value.ToString()) + 
                                                                                Convert.ToInt32(materias.Rows[i]["total"].ToString())).ToString();
                    dataGridViewHistorialMaterias.Rows[k - 1].Cells[5].Value = (Convert.ToInt32(dataGridViewHistorialMaterias.Rows[k - 1].Cells[5].Value.ToString()) +
                                                                                (materias.Rows[i]["clave_materia_estatus"].ToString().Equals("1") ? Convert.ToInt32(materias.Rows[i]["total"].ToString()) : 0)).ToString();
                    dataGridViewHistorialMaterias.Rows[k - 1].Cells[6].Value = (Convert.ToInt32(dataGridViewHistorialMaterias.Rows[k - 1].Cells[6].Value.ToString()) +
                                                                                (materias.Rows[i]["clave_materia_estatus"].ToString().Equals("8") ? Convert.ToInt32(materias.Rows[i]["total"].ToString()) : 0)).ToString();
                }
                else
                {
                    // Rows.Add is called before indexing Rows[k]. Because the grid was cleared at
                    // the start, the new row is at index k.
                    dataGridViewHistorialMaterias.Rows.Add();
                    dataGridViewHistorialMaterias.Rows[k].Cells[0].Value = materias.Rows[i]["clave_habitat"].ToString();
                    dataGridViewHistorialMaterias.Rows[k].Cells[1].Value = materias.Rows[i]["nombre_materia"].ToString();
                    dataGridViewHistorialMaterias.Rows[k].Cells[2].Value = materias.Rows[i]["carrera"].ToString();
                    dataGridViewHistorialMaterias.Rows[k].Cells[3].Value = materias.Rows[i]["clave_plan_estudios"].ToString();
                    dataGridViewHistorialMaterias.Rows[k].Cells[4].Value = materias.Rows[i]["total"].ToString();
                    // Cells 5 and 6 start as either total or "0". This lets a later merge parse
                    // them with Convert.ToInt32 without a null check.
                    dataGridViewHistorialMaterias.Rows[k].Cells[5].Value = (materias.Rows[i]["clave_materia_estatus"].ToString().Equals("1")?materias.Rows[i]["total"].ToString():"0");
                    dataGridViewHistorialMaterias.Rows[k].Cells[6].Value = (materias.Rows[i]["clave_materia_estatus"].ToString().Equals("8")?materias.Rows[i]["total"].ToString():"0");
                    // k advances only when a new grid row is added. Merged source rows leave it
                    // unchanged.
                    k++;
                }
                // The key is updated on every iteration, so the next row is compared with this
                // one.
                idmateria = idmateria_new;
            }
         }

         /// <summary>
         /// Exports the grid as it currently appears. The file name depends on which radio button
         /// is checked, followed by the professor label. Each colon in the label becomes a space,
         /// then each non-overlapping double space becomes one space. For example, "PROFESOR: N"
         /// becomes "PROFESOR N", and the name is "HISTORIAL DE MATERIAS DEL PROFESOR N".
         /// </summary>
         private void buttonExportarHistorialAExcel_Click(object sender, EventArgs e)
        {
            MandarGridAExcel.FormMandarAExcel exportarAExcel = new MandarGridAExcel.FormMandarAExcel();
            string nombre_archivo = (radioButtonHistorialMaterias.Checked) ? "HISTORIAL DE MATERIAS" : "HISTORIAL DE ACTIVIDADES";
            nombre_archivo = nombre_archivo + " DEL " + labelProfesor.Text.Replace(':', ' ').Replace("  ", " ");
            exportarAExcel.ExportarDatosExcel_ConservarFormato(dataGridViewHistorialMaterias, nombre_archivo, null);
        }

         /// <summary>
         /// Both radio handlers reload the history. If the two buttons share a container, one
         /// switch raises CheckedChanged on both, and the history is loaded twice.
         /// </summary>
         private void radioButtonHistorialMaterias_CheckedChanged(object sender, EventArgs e)
         {
             cargaHistorialDeMaterias();
         }

         private void radioButtonHistorialActividades_CheckedChanged(object sender, EventArgs e)
         {
             cargaHistorialDeMaterias();
         }

         /// <summary>
         /// The button prints for every view except "Faltas". For "Faltas" it opens the week picker
         /// instead.
         /// </summary>
         private void buttonImprimirNombramiento_Click(object sender, EventArgs e)
         {
             if (comboBoxTipoVistaNombramiento.Text != "Faltas")
                 imprimeNombramiento();
             else
                 muestraCalendarioSemanal();
         }

         /// <summary>
         /// Opens the week picker only if none exists, so repeated clicks while it is open do
         /// nothing. The MANTENERSE_EN values set here are reset to -1 in cierraRevisaFechaFaltas.
         /// The timer is then started to watch the picker.
         /// </summary>
         void muestraCalendarioSemanal()
         {
             if (SELECCION_SEMANA == null)
             {
                 // The picker receives FECHA_INI_SEM so it starts from the week currently shown.
                 SELECCION_SEMANA = new SeleccionaSemana.FormSeleccionaSemana(CADENA_CONEXION, FECHA_INI_SEM);
                 SELECCION_SEMANA.Show();
                 MANTENERSE_EN = 3;
                 MANTENERSE_EN_SUB = 0;
                 timerRevisaFechaFaltas.Start();
             }
         }

         /// <summary>
         /// Polls the picker on each tick. If it reports OCULTANDO_FEC_FAL, the polling ends and
         /// the picker is disposed. Otherwise, a non-null reference date that differs from
         /// FECHA_INI_SEM sets a new week.
         /// </summary>
         private void timerRevisaFechaFaltas_Tick(object sender, EventArgs e)
         {
             if (SELECCION_SEMANA.OCULTANDO_FEC_FAL)
                 cierraRevisaFechaFaltas();
             else if (SELECCION_SEMANA.FECHA_REFERENCIA != null)
             {
                 // Comparing with FECHA_INI_SEM means the data reloads only when the chosen date
                 // changes, not on every tick.
                 if (FECHA_INI_SEM != SELECCION_SEMANA.FECHA_REFERENCIA.Value)
                 {
                     FECHA_INI_SEM = SELECCION_SEMANA.FECHA_REFERENCIA.Value;
                     // The week end is five days after its start. For example, a reference date D
                     // gives the range D to D + 5 days.
                     FECHA_FIN_SEM = FECHA_INI_SEM.AddDays(5);
                     cargaDatosNombramiento(false);
                 }
             }
         }

         /// <summary>
         /// Stops the timer first, so no later tick reads SELECCION_SEMANA after it is set to null
         /// below. Both MANTENERSE_EN values go back to -1.
         /// </summary>
         void cierraRevisaFechaFaltas()
         {
             timerRevisaFechaFaltas.Stop();
             MANTENERSE_EN_SUB = -1;
             MANTENERSE_EN = -1;
             if (SELECCION_SEMANA != null)
             {
                 // Disposing the picker and setting the field to null lets
                 // muestraCalendarioSemanal create a new picker the next time.
                 SELECCION_SEMANA.Dispose();
                 SELECCION_SEMANA = null;
             }
         }
    }
}
