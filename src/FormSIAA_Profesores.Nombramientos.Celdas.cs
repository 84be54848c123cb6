/*
 * Sets up and runs the 6 by 15 timetable grid on the teacher form. inicializaCeldas runs once. It
 * loads the career colours, trims the hour summary for users who may not see activities, and fills
 * CELDAS with each cell's panel and label through enlazaControlesCeldas. Only after that does it
 * set CELDAS_ENLAZADAS. Every panel and label click handler passes its fixed day and slot to
 * clickEnCelda, which reads that cell's '~'-separated text from INFO_CELDAS, moves the current
 * subject and group into the previous-selection fields, and redraws the highlight. A right click
 * also marks the cell briefly and opens a modal detail window that muestraDetalleCelda builds from
 * the same text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using BuscaProfesores;
using SeleccionaSemana;
using AxAcroPDFLib;
using System.Xml.Linq;

namespace Capturas_Profesores
{
 public partial class FormSIAA_Profesores : Form
 {

        /// <summary>
        /// Prepares the grid. It loads the career colours, adapts the hour fields to the user's
        /// permissions, and links each of the 6 x 15 cells to its panel and label. Call it once:
        /// the permission branch moves controls relatively, so a second call would shift them
        /// again.
        /// </summary>
        private void inicializaCeldas() {
            //Datos de Nombramientos de usuario ========== *
            COLORES_CARRERAS = coloresCarrerasTableAdapter.GetData();
            // Without permission to see activities, the activity and total hour rows are hidden.
            // The remaining row is then relabelled.
            if (permisos_usuario.ver_actividades == PermisosVerActividades.No) {
                // Only Visible changes, so the hidden controls keep their size, position and text.
                // Other code can still write to them without error even though nothing shows.
                pictureBoxSEPARADOR_HOR_RHN.Visible = false;
                // labelTNA and labelTNT are hidden in the same pass as the six boxes around them,
                // so none of those captions stays on screen without its values.
                labelTNA.Visible = false;
                // textBoxHAD, HAS and HAT are hidden, not removed. A later read of their Text
                // still returns whatever was last written there.
                textBoxHAD.Visible = false;
                textBoxHAS.Visible = false;
                textBoxHAT.Visible = false;
                labelTNT.Visible = false;
                // textBoxHDT, HST and HNT follow the same rule: hidden, not cleared, so their Text
                // stays readable by any code that uses it.
                textBoxHDT.Visible = false;
                textBoxHST.Visible = false;
                textBoxHNT.Visible = false;
                // Only the caption text of labelTNM changes, and it stays visible. It moves below
                // together with HMD, HMS and HMT, so the four stay on one line.
                labelTNM.Text = "Horas";
                // Each remaining control is moved down 9 pixels to fill part of the gap left by
                // the hidden rows. All four use the same offset so they stay aligned with each
                // other.
                labelTNM.Location = new Point(labelTNM.Location.X, labelTNM.Location.Y + 9);
                // X is reused from the current location, so only the vertical position changes. A
                // box at Y = 100 ends up at Y = 109.
                textBoxHMD.Location = new Point(textBoxHMD.Location.X, textBoxHMD.Location.Y + 9);
                // textBoxHMS gets the same +9 as labelTNM and the other boxes. A different offset
                // here would break the shared line of that row.
                textBoxHMS.Location = new Point(textBoxHMS.Location.X, textBoxHMS.Location.Y + 9);
                // The shift is relative to the current location, so these moves assume the
                // designer positions as the starting point. That is why the summary allows only
                // one call.
                textBoxHMT.Location = new Point(textBoxHMT.Location.X, textBoxHMT.Location.Y + 9);
            }
            // This runs before the cells are linked, so it must not depend on CELDAS being filled.
            habilitaBotonImprime_Calendario_ParaModuloProfesores();
            //Enlaza Casillas y Labels de celdas  ---------------
            for (int d = 0; d < 6; d++)
            {
                // The loop bounds (6 days, 15 slots) must match the branches in
                // enlazaControlesCeldas and the bounds of CELDAS and INFO_CELDAS.
                for (int h = 0; h < 15; h++)
                {
                    // The element is copied out, passed by ref, and stored back. The assignment
                    // therefore reaches the array whether CtrlCelda is a value type or a reference
                    // type.
                    CtrlCelda celda = CELDAS[d, h];
                    // enlazaControlesCeldas assigns only casilla and info, so anything else the
                    // element held before this call comes back unchanged.
                    enlazaControlesCeldas(d, h, ref celda);
                    // When both loops finish, all 90 elements have been written back, one for each
                    // pair of d from 0 to 5 and h from 0 to 14.
                    CELDAS[d, h] = celda;
                }
            }
            // This flag is set only after all 90 cells are linked. Click handling is gated on it,
            // so no click can reach a cell whose controls are not assigned yet.
            CELDAS_ENLAZADAS = true;
        }
        /// <summary>
        /// Assigns the designer panel and label named panelCelda_DD_HH and labelCelda_DD_HH, where
        /// DD = d and HH = h written with two digits. For example, d = 1 and h = 4 gives
        /// panelCelda_01_04. A d outside 0 to 5, or an h outside 0 to 14, leaves celda unchanged.
        /// Adding a row or column means adding a branch here and a matching pair of controls.
        /// </summary>
        private void enlazaControlesCeldas(int d, int h, ref CtrlCelda celda)
        {
            // Day column 0. Each branch below sets both casilla and info, so a linked cell never
            // has only one of the two.
            if (d == 0)
            {
                // Within each day the slot is found by a chain of equality tests starting at 0.
                // For h = 9, the tests for 0 through 8 fail first, nine tests in all, before its
                // branch is reached.
                if (h == 0)
                {
                    // casilla gets the panel and info gets the label over it. The click handlers
                    // for these two controls pass the same pair, (0, 0).
                    celda.casilla = panelCelda_00_00;
                    celda.info = labelCelda_00_00;
                }
                else if (h == 1)
                {
                    // Each branch writes only to the ref parameter, so linking one cell never
                    // touches any other element of CELDAS.
                    celda.casilla = panelCelda_00_01;
                    celda.info = labelCelda_00_01;
                }
                else if (h == 2)
                {
                    celda.casilla = panelCelda_00_02;
                    celda.info = labelCelda_00_02;
                }
                else if (h == 3)
                {
                    celda.casilla = panelCelda_00_03;
                    celda.info = labelCelda_00_03;
                }
                else if (h == 4)
                {
                    celda.casilla = panelCelda_00_04;
                    celda.info = labelCelda_00_04;
                }
                else if (h == 5)
                {
                    celda.casilla = panelCelda_00_05;
                    celda.info = labelCelda_00_05;
                }
                else if (h == 6)
                {
                    celda.casilla = panelCelda_00_06;
                    celda.info = labelCelda_00_06;
                }
                else if (h == 7)
                {
                    celda.casilla = panelCelda_00_07;
                    celda.info = labelCelda_00_07;
                }
                else if (h == 8)
                {
                    // Slot 8 of day 0 links panelCelda_00_08 and labelCelda_00_08. The two digit
                    // groups in each name repeat d and h, and that alone keeps this table in step
                    // with the click handlers.
                    celda.casilla = panelCelda_00_08;
                    celda.info = labelCelda_00_08;
                }
                else if (h == 9)
                {
                    celda.casilla = panelCelda_00_09;
                    celda.info = labelCelda_00_09;
                }
                else if (h == 10)
                {
                    // h = 10 maps to the suffix _10. Zero padding appears only for h below 10, as
                    // in _00_09.
                    celda.casilla = panelCelda_00_10;
                    celda.info = labelCelda_00_10;
                }
                else if (h == 11)
                {
                    celda.casilla = panelCelda_00_11;
                    celda.info = labelCelda_00_11;
                }
                else if (h == 12)
                {
                    celda.casilla = panelCelda_00_12;
                    celda.info = labelCelda_00_12;
                }
                else if (h == 13)
                {
                    celda.casilla = panelCelda_00_13;
                    celda.info = labelCelda_00_13;
                }
                else if (h == 14)
                {
                    // h = 14 is the last branch because the loop in inicializaCeldas stops at h <
                    // 15, so that loop never passes a value of 15 or more.
                    celda.casilla = panelCelda_00_14;
                    celda.info = labelCelda_00_14;
                }
            }
            else if (d == 1)
            {
                // Day column 1 repeats the same fifteen branches with the prefix _01_. For
                // example, h = 11 here gives panelCelda_01_11 and labelCelda_01_11.
                if (h == 0)
                {
                    celda.casilla = panelCelda_01_00;
                    celda.info = labelCelda_01_00;
                }
                else if (h == 1)
                {
                    celda.casilla = panelCelda_01_01;
                    celda.info = labelCelda_01_01;
                }
                else if (h == 2)
                {
                    celda.casilla = panelCelda_01_02;
                    celda.info = labelCelda_01_02;
                }
                else if (h == 3)
                {
                    celda.casilla = panelCelda_01_03;
                    celda.info = labelCelda_01_03;
                }
                else if (h == 4)
                {
                    celda.casilla = panelCelda_01_04;
                    celda.info = labelCelda_01_04;
                }
                else if (h == 5)
                {
                    celda.casilla = panelCelda_01_05;
                    // Day 1, slot 5 links panelCelda_01_05, whose two click handlers pass (1, 5).
                    celda.info = labelCelda_01_05;
                }
                else if (h == 6)
                {
                    celda.casilla = panelCelda_01_06;
                    celda.info = labelCelda_01_06;
                }
                else if (h == 7)
                {
                    celda.casilla = panelCelda_01_07;
                    celda.info = labelCelda_01_07;
                }
                else if (h == 8)
                {
                    celda.casilla = panelCelda_01_08;
                    celda.info = labelCelda_01_08;
                }
                else if (h == 9)
                {
                    celda.casilla = panelCelda_01_09;
                    celda.info = labelCelda_01_09;
                }
                else if (h == 10)
                {
                    celda.casilla = panelCelda_01_10;
                    celda.info = labelCelda_01_10;
                }
                else if (h == 11)
                {
                    celda.casilla = panelCelda_01_11;
                    celda.info = labelCelda_01_11;
                }
                else if (h == 12)
                {
                    celda.casilla = panelCelda_01_12;
                    celda.info = labelCelda_01_12;
                }
                else if (h == 13)
                {
                    celda.casilla = panelCelda_01_13;
                    celda.info = labelCelda_01_13;
                }
                else if (h == 14)
                {
                    celda.casilla = panelCelda_01_14;
                    celda.info = labelCelda_01_14;
                }
            }
            else if (d == 2)
            {
                // Day column 2. Here h = 7 selects panelCelda_02_07, the cell that clickEnCelda
                // records as "2,7" when it is right-clicked.
                if (h == 0)
                {
                    celda.casilla = panelCelda_02_00;
                    celda.info = labelCelda_02_00;
                }
                else if (h == 1)
                {
                    celda.casilla = panelCelda_02_01;
                    celda.info = labelCelda_02_01;
                }
                else if (h == 2)
                {
                    celda.casilla = panelCelda_02_02;
                    celda.info = labelCelda_02_02;
                }
                else if (h == 3)
                {
                    celda.casilla = panelCelda_02_03;
                    celda.info = labelCelda_02_03;
                }
                else if (h == 4)
                {
                    celda.casilla = panelCelda_02_04;
                    celda.info = labelCelda_02_04;
                }
                else if (h == 5)
                {
                    celda.casilla = panelCelda_02_05;
                    // Day 2, slot 5. Its controls and INFO_CELDAS[2, 5] share the same index pair,
                    // and that pair is what ties the text to the panel drawn on screen.
                    celda.info = labelCelda_02_05;
                }
                else if (h == 6)
                {
                    celda.casilla = panelCelda_02_06;
                    celda.info = labelCelda_02_06;
                }
                else if (h == 7)
                {
                    celda.casilla = panelCelda_02_07;
                    celda.info = labelCelda_02_07;
                }
                else if (h == 8)
                {
                    celda.casilla = panelCelda_02_08;
                    celda.info = labelCelda_02_08;
                }
                else if (h == 9)
                {
                    celda.casilla = panelCelda_02_09;
                    celda.info = labelCelda_02_09;
                }
                else if (h == 10)
                {
                    celda.casilla = panelCelda_02_10;
                    celda.info = labelCelda_02_10;
                }
                else if (h == 11)
                {
                    celda.casilla = panelCelda_02_11;
                    celda.info = labelCelda_02_11;
                }
                else if (h == 12)
                {
                    celda.casilla = panelCelda_02_12;
                    celda.info = labelCelda_02_12;
                }
                else if (h == 13)
                {
                    celda.casilla = panelCelda_02_13;
                    celda.info = labelCelda_02_13;
                }
                else if (h == 14)
                {
                    celda.casilla = panelCelda_02_14;
                    celda.info = labelCelda_02_14;
                }
            }
            else if (d == 3)
            {
                // Day column 3 follows the same pattern. The order of the branches changes only
                // how many comparisons run, never which controls are chosen.
                if (h == 0)
                {
                    celda.casilla = panelCelda_03_00;
                    celda.info = labelCelda_03_00;
                }
                else if (h == 1)
                {
                    celda.casilla = panelCelda_03_01;
                    celda.info = labelCelda_03_01;
                }
                else if (h == 2)
                {
                    celda.casilla = panelCelda_03_02;
                    celda.info = labelCelda_03_02;
                }
                else if (h == 3)
                {
                    celda.casilla = panelCelda_03_03;
                    celda.info = labelCelda_03_03;
                }
                else if (h == 4)
                {
                    celda.casilla = panelCelda_03_04;
                    celda.info = labelCelda_03_04;
                }
                else if (h == 5)
                {
                    // Day 3, slot 5 links panelCelda_03_05. A copy-paste slip in either digit
                    // group here would attach another cell's controls to this element.
                    celda.casilla = panelCelda_03_05;
                    celda.info = labelCelda_03_05;
                }
                else if (h == 6)
                {
                    celda.casilla = panelCelda_03_06;
                    celda.info = labelCelda_03_06;
                }
                else if (h == 7)
                {
                    celda.casilla = panelCelda_03_07;
                    celda.info = labelCelda_03_07;
                }
                else if (h == 8)
                {
                    celda.casilla = panelCelda_03_08;
                    celda.info = labelCelda_03_08;
                }
                else if (h == 9)
                {
                    celda.casilla = panelCelda_03_09;
                    celda.info = labelCelda_03_09;
                }
                else if (h == 10)
                {
                    celda.casilla = panelCelda_03_10;
                    celda.info = labelCelda_03_10;
                }
                else if (h == 11)
                {
                    celda.casilla = panelCelda_03_11;
                    celda.info = labelCelda_03_11;
                }
                else if (h == 12)
                {
                    celda.casilla = panelCelda_03_12;
                    celda.info = labelCelda_03_12;
                }
                else if (h == 13)
                {
                    celda.casilla = panelCelda_03_13;
                    celda.info = labelCelda_03_13;
                }
                else if (h == 14)
                {
                    celda.casilla = panelCelda_03_14;
                    celda.info = labelCelda_03_14;
                }
            }
            else if (d == 4)
            {
                // Day column 4. Here h = 0 gives panelCelda_04_00 and labelCelda_04_00, the first
                // slot of that column.
                if (h == 0)
                {
                    celda.casilla = panelCelda_04_00;
                    celda.info = labelCelda_04_00;
                }
                else if (h == 1)
                {
                    celda.casilla = panelCelda_04_01;
                    celda.info = labelCelda_04_01;
                }
                else if (h == 2)
                {
                    celda.casilla = panelCelda_04_02;
                    celda.info = labelCelda_04_02;
                }
                else if (h == 3)
                {
                    celda.casilla = panelCelda_04_03;
                    celda.info = labelCelda_04_03;
                }
                else if (h == 4)
                {
                    celda.casilla = panelCelda_04_04;
                    celda.info = labelCelda_04_04;
                }
                else if (h == 5)
                {
                    celda.casilla = panelCelda_04_05;
                    // Day 4, slot 6. Like every branch, it sets casilla and info together, so the
                    // element never holds a panel from one cell and a label from another.
                    celda.info = labelCelda_04_05;
                }
                else if (h == 6)
                {
                    celda.casilla = panelCelda_04_06;
                    celda.info = labelCelda_04_06;
                }
                else if (h == 7)
                {
                    celda.casilla = panelCelda_04_07;
                    celda.info = labelCelda_04_07;
                }
                else if (h == 8)
                {
                    celda.casilla = panelCelda_04_08;
                    celda.info = labelCelda_04_08;
                }
                else if (h == 9)
                {
                    celda.casilla = panelCelda_04_09;
                    celda.info = labelCelda_04_09;
                }
                else if (h == 10)
                {
                    celda.casilla = panelCelda_04_10;
                    celda.info = labelCelda_04_10;
                }
                else if (h == 11)
                {
                    celda.casilla = panelCelda_04_11;
                    celda.info = labelCelda_04_11;
                }
                else if (h == 12)
                {
                    celda.casilla = panelCelda_04_12;
                    celda.info = labelCelda_04_12;
                }
                else if (h == 13)
                {
                    celda.casilla = panelCelda_04_13;
                    celda.info = labelCelda_04_13;
                }
                else if (h == 14)
                {
                    celda.casilla = panelCelda_04_14;
                    celda.info = labelCelda_04_14;
                }
            }
            else if (d == 5)
            {
                // Day column 5 is the last column the outer loop in inicializaCeldas reaches,
                // since that loop stops at d < 6.
                if (h == 0)
                {
                    celda.casilla = panelCelda_05_00;
                    celda.info = labelCelda_05_00;
                }
                else if (h == 1)
                {
                    celda.casilla = panelCelda_05_01;
                    celda.info = labelCelda_05_01;
                }
                else if (h == 2)
                {
                    celda.casilla = panelCelda_05_02;
                    celda.info = labelCelda_05_02;
                }
                else if (h == 3)
                {
                    celda.casilla = panelCelda_05_03;
                    celda.info = labelCelda_05_03;
                }
                else if (h == 4)
                {
                    celda.casilla = panelCelda_05_04;
                    celda.info = labelCelda_05_04;
                }
                else if (h == 5)
                {
                    celda.casilla = panelCelda_05_05;
                    // Day 5, slot 5 links panelCelda_05_05 and labelCelda_05_05. The same pair (5,
                    // 5) must appear in that cell's click handlers.
                    celda.info = labelCelda_05_05;
                }
                else if (h == 6)
                {
                    celda.casilla = panelCelda_05_06;
                    celda.info = labelCelda_05_06;
                }
                else if (h == 7)
                {
                    celda.casilla = panelCelda_05_07;
                    celda.info = labelCelda_05_07;
                }
                else if (h == 8)
                {
                    celda.casilla = panelCelda_05_08;
                    celda.info = labelCelda_05_08;
                }
                else if (h == 9)
                {
                    celda.casilla = panelCelda_05_09;
                    celda.info = labelCelda_05_09;
                }
                else if (h == 10)
                {
                    celda.casilla = panelCelda_05_10;
                    celda.info = labelCelda_05_10;
                }
                else if (h == 11)
                {
                    celda.casilla = panelCelda_05_11;
                    celda.info = labelCelda_05_11;
                }
                else if (h == 12)
                {
                    celda.casilla = panelCelda_05_12;
                    celda.info = labelCelda_05_12;
                }
                else if (h == 13)
                {
                    celda.casilla = panelCelda_05_13;
                    celda.info = labelCelda_05_13;
                }
                else if (h == 14)
                {
                    // Cell (5, 14) is the 90th and last pair linked. It is reached only after six
                    // day tests and fifteen slot tests.
                    celda.casilla = panelCelda_05_14;
                    celda.info = labelCelda_05_14;
                }
            }
        }

        /// <summary>
        /// Common handler for every cell panel and label. d is the day column (0 to 5) and h is the
        /// slot row (0 to 14), as fixed by the handlers below. Clicks on an empty or
        /// whitespace-only cell do nothing and keep the current selection.
        /// </summary>
        private void clickEnCelda(int d, int h, MouseButtons b, int n)
        {
            // Handlers can fire before inicializaCeldas has linked the grid, so clicks are ignored
            // until CELDAS_ENLAZADAS is set.
            if (CELDAS_ENLAZADAS)
            {
                // An occupied cell's text must have at least 4 '~'-separated fields, since sb[3]
                // is read. Otherwise the Split result is too short and indexing throws.
                if (INFO_CELDAS[d, h].Trim() != "")
                {
                    // The outgoing subject and group are saved as the "previous" selection before
                    // being overwritten. The redraw can then deal with both the old and the new
                    // selection.
                    NOMBRAMIENTO_MAT_SEL_ANTE = NOMBRAMIENTO_MAT_SEL_ACT;
                    // Clicking the same occupied cell twice leaves ANTE equal to ACT. The second
                    // click copies the current subject and group into ANTE and then sets ACT again
                    // from the same text.
                    NOMBRAMIENTO_GPO_SEL_ANTE = NOMBRAMIENTO_GPO_SEL_ACT;
                    // Split keeps empty fields, so a text such as "A~~C~D" still gives four
                    // entries, with an empty string at index 1.
                    String[] sb = INFO_CELDAS[d, h].Split('~');
                    // Field 0 is the subject and field 3 is the group, matching the map in
                    // muestraDetalleCelda. For "A~B~C~D~..." the subject becomes "A" and the group
                    // becomes "D".
                    NOMBRAMIENTO_MAT_SEL_ACT = sb[0];
                    // sb[3] is used exactly as stored, without Trim, so any spaces around the
                    // group in the cell text become part of NOMBRAMIENTO_GPO_SEL_ACT.
                    NOMBRAMIENTO_GPO_SEL_ACT = sb[3];
                    // Both branches redraw in the same mode. They differ only in the cell marker
                    // and in the detail window that follows it.
                    if (b == MouseButtons.Right)
                    {
                        // The clicked cell is stored as "d,h", for example "2,7" for day 2 and
                        // slot 7. It is set only for this one redraw, so the cell itself is marked
                        // as well as its subject and group.
                        NOMBRAMIENTO_CEL_SEL_ACT = d.ToString() + "," + h.ToString();
                        // This redraw must come between setting and clearing
                        // NOMBRAMIENTO_CEL_SEL_ACT, because it is the one redraw in this method
                        // that sees the cell marker.
                        muestraCeldasNombramiento(ModoDeMostrarLasCeldas.SoloOcupateDeLasSeleccionadas);
                        // The cell marker is cleared before the modal detail window opens. This
                        // keeps it from lasting into later redraws started by other clicks.
                        NOMBRAMIENTO_CEL_SEL_ACT = "";
                        // The detail window reads fields up to index 17, more than the index 3
                        // needed above. By this point the highlight and the selection fields have
                        // already been updated.
                        muestraDetalleCelda(d, h);
                    }
                    else
                    {
                        // A left click (or any other button) only redraws the selection highlight
                        // and opens no window.
                        muestraCeldasNombramiento(ModoDeMostrarLasCeldas.SoloOcupateDeLasSeleccionadas);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the detail window for one cell. INFO_CELDAS[d, h] must hold at least 18
        /// '~'-separated fields, because index 17 is read. A shorter string throws
        /// IndexOutOfRangeException before the window is built. The field map below gives the
        /// meaning of each index.
        /// </summary>
        private void muestraDetalleCelda(int d, int h)
        {
            // The arguments below do not follow field order. For example, sb[2] (Tit) goes first
            // and sb[16] (Act_Nombre) sits between sb[4] and sb[13]. Reordering this list changes
            // what each parameter of FormDetalleCeldaNombramiento receives, so keep it matched to
            // that constructor. Fields 5, 7 and 15 are not passed.
            String[] sb = INFO_CELDAS[d, h].Split('~');
            //0 -> Mat
            //1 -> Mod
            //2 -> Tit
            //3 -> Grupo
            //4 -> Lunes
            //5 -> Martes
            //6 -> Miercoles
            //7 -> Jueves
            //8 -> Viernes
            //9 -> Sabado
            //10 -> TH
            //11 -> TP
            //12 -> TA
            //13 -> CPID
            //14 -> CPNombramiento
            //15 -> FechaInicioSemana
            //16 -> Act_Nombre
            //17 -> ActGpo_Id 
            FormDetalleCeldaNombramiento fdcn = new FormDetalleCeldaNombramiento(sb[2], sb[0], sb[1], sb[3], sb[4], sb[16], sb[13], sb[14], sb[6], sb[8], sb[9], sb[10], sb[11], sb[12], sb[17]);
            // ShowDialog blocks until the window closes. Dispose is then called here because a
            // form shown modally is not disposed when it closes.
            fdcn.ShowDialog();
            // ShowDialog's return value is not read, so every way of closing the window leads to
            // the same cleanup.
            fdcn.Dispose();
            // Once disposed, the form must not be shown again. Clearing the local leaves this
            // method with no reference to the disposed window.
            fdcn = null;
        }

        /// <summary>
        /// Each cell has two handlers, one for the panel and one for the label over it. Both
        /// forward the same coordinates, so a click lands on the cell whichever control receives
        /// it. The d and h values must match the control's name, or clicks will act on another
        /// cell's data.
        /// </summary>
        private void panelCelda_00_00_MouseClick(object sender, MouseEventArgs e)
        {
            // The handler adds only the fixed coordinates. The button and click count come
            // straight from MouseEventArgs, so clickEnCelda decides all behaviour.
            clickEnCelda(0, 0, e.Button, e.Clicks);
        }

        private void labelCelda_00_00_MouseClick(object sender, MouseEventArgs e)
        {
            // In Windows Forms a click on the label raises the label's own event, not the panel's.
            // Without this handler, a click on the cell text would never reach clickEnCelda.
            clickEnCelda(0, 0, e.Button, e.Clicks);
        }

        private void panelCelda_00_01_MouseClick(object sender, MouseEventArgs e)
        {
            // The suffix _00_01 maps to d = 0 and h = 1. The first two digits give the day column
            // and the last two give the slot row.
            clickEnCelda(0, 1, e.Button, e.Clicks);
        }

        private void labelCelda_00_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 1, e.Button, e.Clicks);
        }

        private void panelCelda_00_02_MouseClick(object sender, MouseEventArgs e)
        {
            // clickEnCelda consults INFO_CELDAS[0, 2] for this cell. It never reads the panel or
            // label text, so what the controls display does not affect the click.
            clickEnCelda(0, 2, e.Button, e.Clicks);
        }

        private void labelCelda_00_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 2, e.Button, e.Clicks);
        }

        private void panelCelda_00_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 3, e.Button, e.Clicks);
        }

        private void labelCelda_00_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 3, e.Button, e.Clicks);
        }

        private void panelCelda_00_04_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (0, 4) gets a left-click highlight only when INFO_CELDAS[0, 4] holds non-blank
            // text.
            clickEnCelda(0, 4, e.Button, e.Clicks);
        }

        private void labelCelda_00_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 4, e.Button, e.Clicks);
        }

        private void panelCelda_00_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 5, e.Button, e.Clicks);
        }

        private void labelCelda_00_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 5, e.Button, e.Clicks);
        }

        private void panelCelda_00_06_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (0, 6). A right click sets the marker "0,6" for one redraw and then opens the
            // detail window.
            clickEnCelda(0, 6, e.Button, e.Clicks);
        }

        private void labelCelda_00_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 6, e.Button, e.Clicks);
        }

        private void panelCelda_00_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 7, e.Button, e.Clicks);
        }

        private void labelCelda_00_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 7, e.Button, e.Clicks);
        }

        private void panelCelda_00_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 8, e.Button, e.Clicks);
        }

        private void labelCelda_00_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 8, e.Button, e.Clicks);
        }

        private void panelCelda_00_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 9, e.Button, e.Clicks);
        }

        private void labelCelda_00_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 9, e.Button, e.Clicks);
        }

        private void panelCelda_00_10_MouseClick(object sender, MouseEventArgs e)
        {
            // From slot 10 on, the suffix has two significant digits, so _00_10 means h = 10.
            clickEnCelda(0, 10, e.Button, e.Clicks);
        }

        private void labelCelda_00_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 10, e.Button, e.Clicks);
        }

        private void panelCelda_00_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 11, e.Button, e.Clicks);
        }

        private void labelCelda_00_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 11, e.Button, e.Clicks);
        }

        private void panelCelda_00_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 12, e.Button, e.Clicks);
        }

        private void labelCelda_00_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 12, e.Button, e.Clicks);
        }

        private void panelCelda_00_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 13, e.Button, e.Clicks);
        }

        private void labelCelda_00_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 13, e.Button, e.Clicks);
        }

        private void panelCelda_00_14_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (0, 14) ends day column 0. The next handler starts day column 1 at slot 0.
            clickEnCelda(0, 14, e.Button, e.Clicks);
        }

        private void labelCelda_00_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(0, 14, e.Button, e.Clicks);
        }

        private void panelCelda_01_00_MouseClick(object sender, MouseEventArgs e)
        {
            // First cell of day column 1. A click here reads INFO_CELDAS[1, 0].
            clickEnCelda(1, 0, e.Button, e.Clicks);
        }

        private void labelCelda_01_00_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 0, e.Button, e.Clicks);
        }

        private void panelCelda_01_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 1, e.Button, e.Clicks);
        }

        private void labelCelda_01_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 1, e.Button, e.Clicks);
        }

        private void panelCelda_01_02_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (1, 2). The panel and label handlers above and below it must both pass this
            // same pair.
            clickEnCelda(1, 2, e.Button, e.Clicks);
        }

        private void labelCelda_01_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 2, e.Button, e.Clicks);
        }

        private void panelCelda_01_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 3, e.Button, e.Clicks);
        }

        private void labelCelda_01_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 3, e.Button, e.Clicks);
        }

        /// <summary>
        /// From here on the label handler comes before the panel handler. The order does not
        /// matter; only the coordinates do.
        /// </summary>
        private void labelCelda_01_04_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (1, 4) is the one linked to panelCelda_01_04 in enlazaControlesCeldas, so this
            // handler and that branch must agree.
            clickEnCelda(1, 4, e.Button, e.Clicks);
        }

        private void panelCelda_01_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 4, e.Button, e.Clicks);
        }

        private void labelCelda_01_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 5, e.Button, e.Clicks);
        }

        private void panelCelda_01_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 5, e.Button, e.Clicks);
        }

        private void labelCelda_01_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 6, e.Button, e.Clicks);
        }

        private void panelCelda_01_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 6, e.Button, e.Clicks);
        }

        private void labelCelda_01_07_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (1, 7). Before the grid is linked, a click here is dropped by the
            // CELDAS_ENLAZADAS test like any other.
            clickEnCelda(1, 7, e.Button, e.Clicks);
        }

        private void panelCelda_01_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 7, e.Button, e.Clicks);
        }

        private void labelCelda_01_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 8, e.Button, e.Clicks);
        }

        private void panelCelda_01_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 8, e.Button, e.Clicks);
        }

        private void labelCelda_01_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 9, e.Button, e.Clicks);
        }

        private void panelCelda_01_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 9, e.Button, e.Clicks);
        }

        private void labelCelda_01_10_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (1, 10). A right click stores the marker as "1,10", with no zero padding,
            // unlike the control name.
            clickEnCelda(1, 10, e.Button, e.Clicks);
        }

        private void panelCelda_01_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 10, e.Button, e.Clicks);
        }

        private void labelCelda_01_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 11, e.Button, e.Clicks);
        }

        private void panelCelda_01_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 11, e.Button, e.Clicks);
        }

        private void labelCelda_01_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 12, e.Button, e.Clicks);
        }

        private void panelCelda_01_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 12, e.Button, e.Clicks);
        }

        private void labelCelda_01_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 13, e.Button, e.Clicks);
        }

        private void panelCelda_01_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 13, e.Button, e.Clicks);
        }

        private void labelCelda_01_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(1, 14, e.Button, e.Clicks);
        }

        private void panelCelda_01_14_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (1, 14), the last slot of day column 1. A right click here stores "1,14" as the
            // cell marker.
            clickEnCelda(1, 14, e.Button, e.Clicks);
        }

        private void labelCelda_02_00_MouseClick(object sender, MouseEventArgs e)
        {
            // Day column 2 begins here. A handler copied from day 1 must have its first argument
            // changed to 2, or it would act on day 1's data.
            clickEnCelda(2, 0, e.Button, e.Clicks);
        }

        private void panelCelda_02_00_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 0, e.Button, e.Clicks);
        }

        private void labelCelda_02_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 1, e.Button, e.Clicks);
        }

        private void panelCelda_02_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 1, e.Button, e.Clicks);
        }

        private void labelCelda_02_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 2, e.Button, e.Clicks);
        }

        private void panelCelda_02_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 2, e.Button, e.Clicks);
        }

        private void labelCelda_02_03_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (2, 3). Its text must have at least four fields for the group at index 3 to be
            // read.
            clickEnCelda(2, 3, e.Button, e.Clicks);
        }

        private void panelCelda_02_03_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 3, e.Button, e.Clicks);
        }

        private void labelCelda_02_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 4, e.Button, e.Clicks);
        }

        private void panelCelda_02_04_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 4, e.Button, e.Clicks);
        }

        private void labelCelda_02_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 5, e.Button, e.Clicks);
        }

        private void panelCelda_02_05_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 5, e.Button, e.Clicks);
        }

        private void labelCelda_02_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 6, e.Button, e.Clicks);
        }

        private void panelCelda_02_06_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 6, e.Button, e.Clicks);
        }

        private void labelCelda_02_07_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click on cell (2, 7) sets the marker to "2,7" for one redraw before the
            // detail window opens.
            clickEnCelda(2, 7, e.Button, e.Clicks);
        }

        private void panelCelda_02_07_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 7, e.Button, e.Clicks);
        }

        private void labelCelda_02_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 8, e.Button, e.Clicks);
        }

        private void panelCelda_02_08_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 8, e.Button, e.Clicks);
        }

        private void labelCelda_02_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 9, e.Button, e.Clicks);
        }

        private void panelCelda_02_09_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 9, e.Button, e.Clicks);
        }

        private void labelCelda_02_10_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (2, 10). A left click only redraws, using whichever subject and group this
            // cell's text supplies.
            clickEnCelda(2, 10, e.Button, e.Clicks);
        }

        private void panelCelda_02_10_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 10, e.Button, e.Clicks);
        }

        private void labelCelda_02_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 11, e.Button, e.Clicks);
        }

        private void panelCelda_02_11_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 11, e.Button, e.Clicks);
        }

        private void labelCelda_02_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 12, e.Button, e.Clicks);
        }

        private void panelCelda_02_12_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 12, e.Button, e.Clicks);
        }

        private void labelCelda_02_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 13, e.Button, e.Clicks);
        }

        private void panelCelda_02_13_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 13, e.Button, e.Clicks);
        }

        private void labelCelda_02_14_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(2, 14, e.Button, e.Clicks);
        }

        private void panelCelda_02_14_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (2, 14) ends day column 2. The next handler starts day column 3 at slot 0.
            clickEnCelda(2, 14, e.Button, e.Clicks);
        }

        /// <summary>
        /// For slot 0 of day column 3, the panel handler comes before the label handler again, and
        /// the label-first order resumes from slot 1. As before, only the coordinates matter.
        /// </summary>
        private void panelCelda_03_00_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 0, e.Button, e.Clicks);
        }

        private void labelCelda_03_00_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 0, e.Button, e.Clicks);
        }

        private void labelCelda_03_01_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (3, 1). The label handler forwards the same pair as the panel handler that
            // follows.
            clickEnCelda(3, 1, e.Button, e.Clicks);
        }

        private void panelCelda_03_01_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 1, e.Button, e.Clicks);
        }

        private void labelCelda_03_02_MouseClick(object sender, MouseEventArgs e)
        {
            clickEnCelda(3, 2, e.Button, e.Clicks);
        }

        private void panelCelda_03_02_MouseClick(object sender, MouseEventArgs e)
        {
            // Cell (3, 2). The panel and the label both pass this pair, so a right click on either
            // one opens the same detail window.
            clickEnCelda(3, 2, e.Button, e.Clicks);
        }
    }
}
