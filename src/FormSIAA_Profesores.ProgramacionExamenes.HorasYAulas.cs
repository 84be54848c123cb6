/*
 * Handles the hour and room inputs of the exam-scheduling grid on the professor capture form.
 * Every per-row combo and text box event goes to one of four shared helpers, which receive the
 * exam type (EX or TI) and a two-digit row index taken from the control name. Edit mode enables
 * each loaded group row and revalidates its panels, and cancelling clears and reloads the grid;
 * date edits become an accumulated batch of DELETE, INSERT or UPDATE statements in
 * CONSULTA_PROG_EXA. A separate chain (acomodaHorario, creaListasHorario, armaHorario,
 * armaHorarioGpos, armaDescripcionEnPartes) rewrites tilde-separated days, hours and rooms into
 * compact grouped lines. The rest animates an info panel through the shared DR_ANCHO, DR_ALTO and
 * DR_SENTIDO fields, swaps field layouts when the permissions panel shows or hides, and disposes
 * the form's components.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using BuscaProfesores;
using CalculaNombramientoProfesor;
using SeleccionaSemana;
using System.Data.OleDb;
using System.Linq;
using MandarGridAExcel;
using ImpresionNombramiento;
using Alumnos_MovilidadIntercambio;
using Autoridades;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each hour combo handler down to TI11 only forwards its exam type and row suffix to
        /// seleccionaHoraProgExa, so those two strings must match the control's own name; a new row
        /// needs its own handler with the matching pair.
        /// </summary>
        private void cbPROGEXA_HORA_EX07_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("EX", "07");
        }

        private void cbPROGEXA_HORA_EX08_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("EX", "08");
        }

        private void cbPROGEXA_HORA_EX09_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("EX", "09");
        }

        private void cbPROGEXA_HORA_EX10_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("EX", "10");
        }

        private void cbPROGEXA_HORA_EX11_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("EX", "11");
        }

        private void cbPROGEXA_HORA_TI00_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "00");
        }

        private void cbPROGEXA_HORA_TI01_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "01");
        }

        private void cbPROGEXA_HORA_TI02_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "02");
        }

        private void cbPROGEXA_HORA_TI03_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "03");
        }

        private void cbPROGEXA_HORA_TI04_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "04");
        }

        private void cbPROGEXA_HORA_TI05_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "05");
        }

        private void cbPROGEXA_HORA_TI06_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "06");
        }

        private void cbPROGEXA_HORA_TI07_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "07");
        }

        private void cbPROGEXA_HORA_TI08_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "08");
        }

        private void cbPROGEXA_HORA_TI09_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "09");
        }

        private void cbPROGEXA_HORA_TI10_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "10");
        }

        private void cbPROGEXA_HORA_TI11_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaHoraProgExa("TI", "11");
        }

        /// <summary>
        /// The hour text boxes revalidate on Leave, that is once focus moves off the box, passing
        /// to validaHoraProgExa the same type and row pair that appears in the control name.
        /// </summary>
        private void tbPROGEXA_HORA_EX00_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "00");
        }

        private void tbPROGEXA_HORA_EX01_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "01");
        }

        private void tbPROGEXA_HORA_EX02_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "02");
        }

        private void tbPROGEXA_HORA_EX03_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "03");
        }

        private void tbPROGEXA_HORA_EX04_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "04");
        }

        private void tbPROGEXA_HORA_EX05_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "05");
        }

        private void tbPROGEXA_HORA_EX06_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "06");
        }

        private void tbPROGEXA_HORA_EX07_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "07");
        }

        private void tbPROGEXA_HORA_EX08_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "08");
        }

        private void tbPROGEXA_HORA_EX09_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "09");
        }

        private void tbPROGEXA_HORA_EX10_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "10");
        }

        private void tbPROGEXA_HORA_EX11_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("EX", "11");
        }

        private void tbPROGEXA_HORA_TI00_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "00");
        }

        private void tbPROGEXA_HORA_TI01_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "01");
        }

        private void tbPROGEXA_HORA_TI02_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "02");
        }

        private void tbPROGEXA_HORA_TI03_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "03");
        }

        private void tbPROGEXA_HORA_TI04_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "04");
        }

        private void tbPROGEXA_HORA_TI05_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "05");
        }

        private void tbPROGEXA_HORA_TI06_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "06");
        }

        private void tbPROGEXA_HORA_TI07_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "07");
        }

        private void tbPROGEXA_HORA_TI08_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "08");
        }

        private void tbPROGEXA_HORA_TI09_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "09");
        }

        private void tbPROGEXA_HORA_TI10_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "10");
        }

        private void tbPROGEXA_HORA_TI11_Leave(object sender, EventArgs e)
        {
            validaHoraProgExa("TI", "11");
        }

        /// <summary>
        /// Room combos follow the same pattern as the hour combos and route every EX and TI row to
        /// seleccionaAulaProgExa.
        /// </summary>
        private void cbPROGEXA_AULA_EX00_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "00");
        }

        private void cbPROGEXA_AULA_EX01_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "01");
        }

        private void cbPROGEXA_AULA_EX02_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "02");
        }

        private void cbPROGEXA_AULA_EX03_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "03");
        }

        private void cbPROGEXA_AULA_EX04_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "04");
        }

        private void cbPROGEXA_AULA_EX05_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "05");
        }

        private void cbPROGEXA_AULA_EX06_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "06");
        }

        private void cbPROGEXA_AULA_EX07_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "07");
        }

        private void cbPROGEXA_AULA_EX08_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "08");
        }

        private void cbPROGEXA_AULA_EX09_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "09");
        }

        private void cbPROGEXA_AULA_EX10_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "10");
        }

        private void cbPROGEXA_AULA_EX11_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("EX", "11");
        }

        private void cbPROGEXA_AULA_TI00_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "00");
        }

        private void cbPROGEXA_AULA_TI01_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "01");
        }

        private void cbPROGEXA_AULA_TI02_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "02");
        }

        private void cbPROGEXA_AULA_TI03_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "03");
        }

        private void cbPROGEXA_AULA_TI04_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "04");
        }

        private void cbPROGEXA_AULA_TI05_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "05");
        }

        private void cbPROGEXA_AULA_TI06_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "06");
        }

        private void cbPROGEXA_AULA_TI07_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "07");
        }

        private void cbPROGEXA_AULA_TI08_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "08");
        }

        private void cbPROGEXA_AULA_TI09_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "09");
        }

        private void cbPROGEXA_AULA_TI10_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "10");
        }

        private void cbPROGEXA_AULA_TI11_SelectedIndexChanged(object sender, EventArgs e)
        {
            seleccionaAulaProgExa("TI", "11");
        }

        /// <summary>
        /// Room text boxes validate through validaAulaProgExa with the same type and row pairs; the
        /// handler for row TI00 is named for the Validated event, and the TI10 and TI11 handlers
        /// sit further down the file.
        /// </summary>
        private void tbPROGEXA_AULA_EX00_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "00");
        }

        private void tbPROGEXA_AULA_EX01_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "01");
        }

        private void tbPROGEXA_AULA_EX02_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "02");
        }

        private void tbPROGEXA_AULA_EX03_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "03");
        }

        private void tbPROGEXA_AULA_EX04_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "04");
        }

        private void tbPROGEXA_AULA_EX05_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "05");
        }

        private void tbPROGEXA_AULA_EX06_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "06");
        }

        private void tbPROGEXA_AULA_EX07_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "07");
        }

        private void tbPROGEXA_AULA_EX08_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "08");
        }

        private void tbPROGEXA_AULA_EX09_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "09");
        }

        private void tbPROGEXA_AULA_EX10_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "10");
        }

        private void tbPROGEXA_AULA_EX11_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("EX", "11");
        }

        /// <summary>
        /// The Validated event fires only after the control's validation has completed without
        /// being cancelled, not on every focus loss; the call made is the same as in the Leave
        /// handlers.
        /// </summary>
        private void tbPROGEXA_AULA_TI00_Validated(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "00");
        }

        private void tbPROGEXA_AULA_TI01_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "01");
        }

        private void tbPROGEXA_AULA_TI02_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "02");
        }

        private void tbPROGEXA_AULA_TI03_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "03");
        }

        private void tbPROGEXA_AULA_TI04_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "04");
        }

        private void tbPROGEXA_AULA_TI05_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "05");
        }

        private void tbPROGEXA_AULA_TI06_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "06");
        }

        private void tbPROGEXA_AULA_TI07_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "07");
        }

        private void tbPROGEXA_AULA_TI08_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "08");
        }

        private void tbPROGEXA_AULA_TI09_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "09");
        }


        /// <summary>
        /// Hovering sets the direction to expand (1) and starts the animation timer only if it is
        /// idle; if the timer is already shrinking the panel, the new direction takes effect on its
        /// next tick.
        /// </summary>
        private void labelMasInfo_MouseHover(object sender, EventArgs e)
        {
            DR_SENTIDO = 1;
            if (!timerDesplegaReplega.Enabled)
                timerDesplegaReplega.Start();
        }

        /// <summary>
        /// Permissions are re-read only on the first entry into the state box while a modification
        /// is running. The action flag switches from MODIFICAR to ESPERANDO, so later entries skip
        /// verPermisos until the flag is MODIFICAR again.
        /// </summary>
        private void textBoxESTADO_Enter(object sender, EventArgs e)
        {
            if (comboBoxESTADO.Visible)
            {
                if (TIPO_ACCION_EJECUTANDOSE == "MODIFICAR")
                {
                    verPermisos();
                    TIPO_ACCION_EJECUTANDOSE = "ESPERANDO";
                }
            }
        }

        /// <summary>
        /// The authority dialog is modal, so the cargo description is re-read for the same RPE only
        /// after the dialog closes, which picks up any change made inside it.
        /// </summary>
        private void buttonCargoAutoridad_Click(object sender, EventArgs e)
        {
            FormAutoridades Cargo = new FormAutoridades(CADENA_CONEXION, textBoxRPE.Text);
            
            Cargo.ShowDialog();
            textBoxCargoAutoridad.Text = obtenDescCargoAutoridad(textBoxRPE.Text);
        }

        /// <summary>
        /// Only clicks inside the panel rectangle x 35–185, y 4–16 open the detail. The cycle key
        /// and period come from the row of CICLOS_NOMBRAMIENTO_PROFESOR at the combo's selected
        /// index, so a selection must exist. The detail form opens at the cursor's screen position
        /// and is disposed once its modal loop ends.
        /// </summary>
        private void panelMasInfo_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.X >= 35 && e.X <= 185 && e.Y >= 4 && e.Y <= 16)
            {
                string clave_ciclo_escolar = CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["clave_ciclo_escolar"].ToString();
                string periodo = CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["periodo"].ToString();
                FormDetalleHorasPrestadas detalleHras = new FormDetalleHorasPrestadas(CADENA_CONEXION, RPE_PROFESOR, clave_ciclo_escolar, periodo, Cursor.Position.X, Cursor.Position.Y);
                detalleHras.ShowDialog();
                detalleHras.Dispose();
            }
        }

        /// <summary>
        /// Leaving the panel flips the direction to collapse (0) and starts the timer if it is
        /// idle.
        /// </summary>
        private void panelMasInfo_MouseLeave(object sender, EventArgs e)
        {
            DR_SENTIDO = 0;
            if (!timerDesplegaReplega.Enabled)
                timerDesplegaReplega.Start();
        }

        /// <summary>
        /// Each tick moves the panel one step of 23 px in width and 7 px in height. When expanding
        /// from 63 wide, the first tick hides the label, seven ticks then reach 224 (63 + 7×23),
        /// and the next tick stops the timer. When collapsing, seven ticks return the width to 63,
        /// and the following tick shows the label again and stops because the width is 63 with the
        /// label visible. The stop test only matches those two widths, so DR_ANCHO has to stay on
        /// that 23-px grid.
        /// </summary>
        private void timerDesplegaReplega_Tick(object sender, EventArgs e)
        {
            //
            // No tuve mas remedio que hacerlo manualmente...
            //
            if (DR_ANCHO == 63)
                labelMasInfo.Visible = (DR_SENTIDO == 1) ? false : true; ;

            if (DR_ANCHO == 224 && DR_SENTIDO == 1 || DR_ANCHO == 63 && labelMasInfo.Visible == true)
                timerDesplegaReplega.Stop();
            else
            {
                DR_ANCHO = (DR_SENTIDO == 1) ? DR_ANCHO + 23 : DR_ANCHO - 23;
                DR_ALTO = (DR_SENTIDO == 1) ? DR_ALTO + 7 : DR_ALTO - 7;
                panelMasInfo.Size = new Size(DR_ANCHO, DR_ALTO);
            }
        }

        /// <summary>
        /// Room handlers for rows TI10 and TI11 behave like the other Leave handlers above.
        /// </summary>
        private void tbPROGEXA_AULA_TI10_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "10");
        }

        private void tbPROGEXA_AULA_TI11_Leave(object sender, EventArgs e)
        {
            validaAulaProgExa("TI", "11");
        }

        //de trabajo
        public void armaConsulta_GuardaFechas(string dato_act, string dato_ini,
                                                string Clave_tipo_examen,
                                                string NumeroParcial,
                                                string clave_materia,
                                                string clave_grupo,
                                                string clave_ciclo_escolar,
                                                string periodo)
        {
            // Appends at most one statement to CONSULTA_PROG_EXA per call, so callers can gather a
            // whole grid into one semicolon-separated batch. Nothing is added when the trimmed
            // current value equals dato_ini, which is compared without trimming. A cleared value
            // deletes the row, a value with no initial one inserts a row, and any other change
            // updates Fecha_examen. DELETE and UPDATE filter on all seven key columns, and the
            // professor's RPE is written unquoted as a number.
            dato_act = dato_act.Trim();
            if (dato_act != dato_ini)
            {
                if (dato_act == "")
                {
                    CONSULTA_PROG_EXA = CONSULTA_PROG_EXA +
                        " DELETE FROM ProgramacionExamenes " +
                        " WHERE (clave_ciclo_escolar = '" + escapaTexto(clave_ciclo_escolar) + "') AND (periodo = '" + escapaTexto(periodo) + "') AND " +
                        " (rpe_profesor = " + RPE_PROFESOR.ToString() + ") AND (Clave_tipo_examen = '" + escapaTexto(Clave_tipo_examen) + "') AND " +
                        " (NumeroParcial = '" + escapaTexto(NumeroParcial) + "') AND (clave_materia = '" + escapaTexto(clave_materia) + "') AND (clave_grupo = '" + escapaTexto(clave_grupo) + "'); ";
                }
                else
                {
                    // The date text must hold at least three '/'-separated parts, and the first
                    // two are swapped before the cast: text 05/11/YYYY is sent as 11/05/YYYY.
                    string[] fecha = dato_act.Split('/');
                    string fecha_act = escapaTexto(fecha[1] + "/" + fecha[0] + "/" + fecha[2]);

                    // An empty starting value means no row was stored for this key, so an INSERT
                    // is built; otherwise the existing row's date is replaced.
                    if (dato_ini == "")
                    {
                        CONSULTA_PROG_EXA = CONSULTA_PROG_EXA +
                            " INSERT INTO [ProgramacionExamenes] " +
                            " ([rpe_profesor], [clave_materia], [clave_grupo], [clave_ciclo_escolar], [periodo], [Clave_tipo_examen], [NumeroParcial], [Fecha_examen]) " +
                            " VALUES (" + RPE_PROFESOR.ToString() + ", '" + escapaTexto(clave_materia) + "', '" + escapaTexto(clave_grupo) + "', '" + escapaTexto(clave_ciclo_escolar) + "', '" + escapaTexto(periodo) + "', " +
                            "'" + escapaTexto(Clave_tipo_examen) + "', '" + escapaTexto(NumeroParcial) + "', " + "cast('" + fecha_act + "' as datetime)); ";
                    }
                    else
                    {
                        CONSULTA_PROG_EXA = CONSULTA_PROG_EXA +
                        " UPDATE dbo.ProgramacionExamenes " +
                        " SET [Fecha_examen] = cast('" + fecha_act + "' as datetime) " +
                        " WHERE (clave_ciclo_escolar = '" + escapaTexto(clave_ciclo_escolar) + "') AND (periodo = '" + escapaTexto(periodo) + "') AND " +
                        " (rpe_profesor = " + RPE_PROFESOR.ToString() + ") AND (Clave_tipo_examen = '" + escapaTexto(Clave_tipo_examen) + "') AND " +
                        " (NumeroParcial = '" + escapaTexto(NumeroParcial) + "') AND (clave_materia = '" + escapaTexto(clave_materia) + "') AND (clave_grupo = '" + escapaTexto(clave_grupo) + "'); ";
                    }
                }
            }
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal: O'Neil
        /// becomes O''Neil. Null is returned as null, and string concatenation then adds nothing
        /// for it.
        /// </summary>
        private static string escapaTexto(string valor)
        {
            return valor == null ? null : valor.Replace("'", "''");
        }

        /// <summary>
        /// Enables rows in order and stops at the first row 0–11 whose first
        /// GRUPOS_CARGADOS_PROG_EXA cell is empty, so rows after it are left untouched. For each
        /// enabled row it finds the panel paPROGEXA_RENGnn by searching all nested controls. It
        /// then revalidates every partial panel P1..Pn, where n = PARC_X_MAT_PROG_EXA, followed by
        /// the OR, EX and TI panels, passing true as the last argument.
        /// </summary>
        private void validacionCompleta()
        {
            for (int i = 0; i < 12; i++)
            {
                if (GRUPOS_CARGADOS_PROG_EXA[i, 0] == "")
                    return;

                (this.Controls.Find("paPROGEXA_RENG" + i.ToString().PadLeft(2, '0'), true).FirstOrDefault() as Panel).Enabled = true;
                
                // With PARC_X_MAT_PROG_EXA = 3 this validates P1, P2 and P3; a value of zero skips
                // the partials entirely.
                for (int k = 1; k <= PARC_X_MAT_PROG_EXA; k++)
                    validaPanelProgExa("P" + k.ToString(), i.ToString().PadLeft(2, '0'), true);

                string[] tipos_ex = { "OR", "EX", "TI" };

                for (int k = 0; k < 3; k++)
                    validaPanelProgExa(tipos_ex[k], i.ToString().PadLeft(2, '0'), true);
            }
        }

        /// <summary>
        /// Enters edit mode: MANTENERSE_EN is set to 8 before the row panels are enabled, and the
        /// Modify button is replaced by Cancel and Save.
        /// </summary>
        private void buttonModificarProgExamenes_Click(object sender, EventArgs e)
        {
            MANTENERSE_EN = 8;
            validacionCompleta();

            buttonModificarProgExamenes.Visible = false;
            buttonCancelarProgExamenes.Visible = true;
            buttonGuardarProgExa.Visible = true;
        }

        /// <summary>
        /// Leaves edit mode by discarding every unsaved value. The grid is cleared and reloaded for
        /// the cycle and period held in CLAVE_CICLO_ESCOLAR_PROG_EXA and PERIODO_PROG_EXA, and
        /// MANTENERSE_EN returns to -1 only after the reload.
        /// </summary>
        private void buttonCancelarProgExamenes_Click(object sender, EventArgs e)
        {
            buttonGuardarProgExa.Visible = false;
            buttonCancelarProgExamenes.Visible = false;
            buttonModificarProgExamenes.Visible = true;

            limpiaTodosDatos_ProgExamenes();
            llenaGruposTabla_ProgExamenes(CLAVE_CICLO_ESCOLAR_PROG_EXA, PERIODO_PROG_EXA);

            MANTENERSE_EN = -1;
        }

        /// <summary>
        /// Rewrites three parallel '~'-separated lists in place, which must have the same number of
        /// entries. Entry i of dias is a run of day digits 1–6, entry i of horario is 'start-end'
        /// with ':' inside each time, and entry i of salon is the room. Each time is parsed as a
        /// decimal after ':' becomes '.', then cast to int. Example: dias ~13~2~, horario
        /// ~07:00-09:00~07:00-09:00~ and salon ~A1~A1~ end as dias 123, horario 07:00-09:00 and
        /// salon A1, with several groups joined by \r\n.
        /// </summary>
        public void acomodaHorario(ref string dias, ref string horario, ref string salon)
        {
            string[] ldias = dias.Trim('~').Split('~');
            string[] lhorario = horario.Trim('~').Split('~');
            string[] lsalon = salon.Trim('~').Split('~');

            // Each outer list gets six inner lists, index 0 for day 1 through index 5 for day 6:
            // the first holds single hour slots and the second merged ranges.
            System.Collections.ArrayList ldiasHorSal = new System.Collections.ArrayList();
            System.Collections.ArrayList ldiasHorSalGpos = new System.Collections.ArrayList();

            //Creo las 6 listas para los 6 días, donde guardaré la info de horario y salón
            creaListasHorario(ref ldiasHorSal, ref ldiasHorSalGpos);

            //armo ld1iasHorSal
            for (int i = 0; i < ldias.Length; i++)
                armaHorario(ref ldiasHorSal, ldias[i], (int)Convert.ToDecimal(lhorario[i].Split(new char[] { '-' })[0].Trim().Replace(':', '.')),
                                                        (int)Convert.ToDecimal(lhorario[i].Split(new char[] { '-' })[1].Trim().Replace(':', '.')), lsalon[i]);

            //armo ldiasHorSalGpos . Aqui tendré el horario ya en grupos de horas iguales seguidas por dia
            armaHorarioGpos(ldiasHorSal, ref ldiasHorSalGpos);

            //Reescribo la descripción en dias/horario/salon
            armaDescripcionEnPartes(ldiasHorSalGpos, ref dias, ref horario, ref salon);
        }

        /// <summary>
        /// Emits one line per distinct range and merges identical ranges found on later days into
        /// one day string. Each group is 'start~end~room'. Once a group is matched on day k it is
        /// blanked there, so it is skipped when the outer loop reaches day k. All three outputs end
        /// each line in \r\n, so line n of Dias, Horario and Salon describes the same group.
        /// </summary>
        private void armaDescripcionEnPartes(System.Collections.ArrayList ldiasGpos, ref string Dias, ref string Horario, ref string Salon)
        {
            Dias = "";
            Horario = "";
            Salon = "";

            for (int i = 0; i < 6; i++)
            {
                System.Collections.ArrayList ldiasSemana = (System.Collections.ArrayList)ldiasGpos[i];

                for (int j = 0; j < ldiasSemana.Count; j++)
                {
                    if (ldiasSemana[j].ToString() != "")
                    {
                        string dia = i.ToString();

                        //busco lo mismo en los siguientes días, de haberlo lo agrupo
                        for (int k = i + 1; k < 6; k++)
                        {
                            System.Collections.ArrayList ldiasSemana_2 = (System.Collections.ArrayList)ldiasGpos[k];

                            for (int l = 0; l < ldiasSemana_2.Count; l++)
                            {
                                if (ldiasSemana[j].ToString() == ldiasSemana_2[l].ToString())
                                {
                                    dia += k.ToString();
                                    // Blanking instead of removing keeps the later day's indices
                                    // stable while that list is still being scanned.
                                    ldiasSemana_2[l] = "";
                                    ldiasGpos[k] = ldiasSemana_2;
                                }
                            }
                        }

                        string[] iHyT = ldiasSemana[j].ToString().Split(new char[] { '~' });

                        // Zero-based digits become day numbers 1–6. The replacements run from 5
                        // down to 0 so no digit is shifted twice; replacing 0→1 first would let
                        // the later 1→2 step turn it into 2. Example: 024 becomes 135.
                        Dias += dia.Replace("5", "6").Replace("4", "5").Replace("3", "4")
                            .Replace("2", "3").Replace("1", "2").Replace("0", "1") + "\r\n";
                        // Group hours are whole hours, so ':00' is appended to each: 07~09~A1
                        // gives 07:00-09:00 and room A1.
                        Horario += iHyT[0] + ":00-" + iHyT[1] + ":00\r\n";
                        Salon += iHyT[2] + "\r\n";
                    }
                }
            }

            //les quito el último acarreo
            Dias = Dias.Substring(0, Dias.Length - 2);
            // As with Dias, each field carries exactly one trailing \r\n from its last line, so
            // two characters are cut; this expects at least one group to have been written.
            Horario = Horario.Substring(0, Horario.Length - 2);
            Salon = Salon.Substring(0, Salon.Length - 2);
        }

        /*  En esta lista queremos grupos de horas. Del 1 al 2, de 12 a 15, etc. No queremos 1 arriba de 2 (1 a 1), luego de 2 a 2, luego 3 y así en dias diferentes.
             En este fragmento armamos eso. En el caso de que 1 se repite en varios dias con el mismo horario, los deja ahí. Y lo mismo de 2. Luego al describir lo que hicimos,
             eso manos generará un solo renglon.
        
        */
        private void armaHorarioGpos(System.Collections.ArrayList ldias, ref System.Collections.ArrayList ldiasGpos)
        {
            // Merges each day's hour slots into ranges of consecutive hours in the same room.
            // After sorting, a run continues while the room (held in hor_fin) is unchanged and the
            // hour is one more than contador, the last hour of the run. Otherwise the run is
            // stored as 'first~last+1~room' and a new one starts. Example: 07~A1, 08~A1, 10~A1,
            // 11~B2 gives 07~09~A1, 10~11~A1 and 11~12~B2.
            System.Collections.ArrayList g;
            for (int i = 0; i < 6; i++)
            {
                System.Collections.ArrayList ldiasSemana = (System.Collections.ArrayList)ldias[i];

                if (ldiasSemana.Count > 0)
                {
                    // Hours are zero-padded to two digits, so string order follows hour order;
                    // slots with the same hour then order by room.
                    ldiasSemana.Sort();
                    string hor_ini = "", hor_fin = "";
                    int contador = 0;
                    for (int j = 0; j < ldiasSemana.Count; j++)
                    {
                        string[] horario_salon = (ldiasSemana[j].ToString()).Split(new char[] { '~' });

                        // An empty hor_ini marks the first slot of the day.
                        if (hor_ini == "")
                        {
                            hor_ini = horario_salon[0];
                            hor_fin = horario_salon[1];
                            contador = Convert.ToInt32(horario_salon[0]);
                        }
                        else
                        {
                            if (hor_fin == horario_salon[1] && contador + 1 == Convert.ToInt32(horario_salon[0]))
                                contador = Convert.ToInt32(horario_salon[0]);
                            else
                            {
                                g = (System.Collections.ArrayList)ldiasGpos[i];
                                g.Add(hor_ini + "~" + (contador + 1).ToString().PadLeft(2, '0') + "~" + hor_fin);
                                ldiasGpos[i] = g;
                                hor_ini = horario_salon[0];
                                hor_fin = horario_salon[1];
                                contador = Convert.ToInt32(horario_salon[0]);
                            }
                        }
                    }
                    //falta guardar contador+1
                    g = (System.Collections.ArrayList)ldiasGpos[i];
                    // The last open run is never closed inside the loop, so it is stored here; a
                    // day with no slots is skipped and gets no groups.
                    g.Add(hor_ini + "~" + (contador + 1).ToString().PadLeft(2, '0') + "~" + hor_fin);
                    ldiasGpos[i] = g;
                }
            }
        }

        /*  Las 6 listas creadas antes (ldias) son para los 6 días de la semana; solo las llené con los datos recibidos (dias y L y Mi son ejemplos)
             Esto es asi porque me evitaria la desagradable tarea de repetir siempre el recurso 'FOR' 6 veces. De esta manera lo hice en un solo lazo(VIDA!)
             Y despues con las listas ya llenas armo mi nuevo horario de otra manera y luego describo esto en los formatos dias, horario y salon
             */
        private void armaHorario(ref System.Collections.ArrayList ldias, string dias, int inicio, int termino, string salon)
        {
            // Adds one 'hh~room' entry per whole hour from inicio up to termino minus one, for
            // each day digit in dias. Example: dias '13', 7 to 9 and room A1 add 07~A1 and 08~A1
            // to the lists for day 1 and day 3. Equal start and end add nothing. Each character of
            // dias must be a digit 1–6 to land on one of the six lists.
            dias = dias.Trim();
            for (int i = 0; i < dias.Length; i++)
            {
                int indice_dias = Convert.ToInt32(dias[i].ToString()) - 1;

                for (int j = inicio; j < termino; j++)
                {
                    System.Collections.ArrayList ldiasSemana = (System.Collections.ArrayList)ldias[indice_dias];
                    ldiasSemana.Add(j.ToString().PadLeft(2, '0') + "~" + salon);
                    ldias[indice_dias] = ldiasSemana;
                }
            }
        }

        /// <summary>
        /// Every call appends six new empty lists to each argument, so both must start empty for
        /// indices 0–5 to mean days 1–6.
        /// </summary>
        private void creaListasHorario(ref System.Collections.ArrayList ldias, ref System.Collections.ArrayList ldiasGpos)
        {
            for (int i = 0; i < 6; i++)
            {
                System.Collections.ArrayList lunesAsabado = new System.Collections.ArrayList();
                ldias.Add(lunesAsabado);
                System.Collections.ArrayList lunesAsabadoGpos = new System.Collections.ArrayList();
                ldiasGpos.Add(lunesAsabadoGpos);
            }
        }

        /// <summary>
        /// Switches between two fixed layouts. With the permissions panel shown, nombramiento,
        /// percepción and categoría move into the right column at x 840, and the rows there run in
        /// 24-px steps from y 12. When it is hidden, those three return to a left column at x 190
        /// and the right column starts at y 51. Each text box is placed at the same point as its
        /// matching combo box.
        /// </summary>
        private void panelInfoPermisos_VisibleChanged(object sender, EventArgs e)
        {
            if (panelInfoPermisos.Visible)
            {
                labelNombramiento.Location = new Point(729, 14);
                labelPercepcion.Location = new Point(751, 39);
                labelCategoria.Location = new Point(761, 63);
                labelNivel.Location = new Point(791, 87);
                labelProgEduAsig.Location = new Point(661, 111);
                labelTallerVertical.Location = new Point(736, 135);

                textBoxNOMBRAMIENTO.Location = new Point(840, 12);
                comboBoxNOMBRAMIENTO.Location = new Point(840, 12);
                textBoxPERCEPCION.Location = new Point(840, 36);
                comboBoxPERCEPCION.Location = new Point(840, 36);
                textBoxCATEGORIA.Location = new Point(840, 60);
                comboBoxCATEGORIA.Location = new Point(840, 60);
                textBoxNIVEL.Location = new Point(840, 84);
                comboBoxNIVEL.Location = new Point(840, 84);
                textBoxPROGRAMA_EDUCATIVO_ASIGNADO.Location = new Point(840, 108);
                textBoxTallerVertical.Location = new Point(840, 132);
            }
            else
            {
                labelNombramiento.Location = new Point(79, 53);
                labelPercepcion.Location = new Point(101, 86);
                labelCategoria.Location = new Point(111, 118);
                labelNivel.Location = new Point(791, 54);
                labelProgEduAsig.Location = new Point(661, 86);
                labelTallerVertical.Location = new Point(736, 118);

                textBoxNOMBRAMIENTO.Location = new Point(190, 51);
                comboBoxNOMBRAMIENTO.Location = new Point(190, 51);
                textBoxPERCEPCION.Location = new Point(190, 83);
                comboBoxPERCEPCION.Location = new Point(190, 83);
                textBoxCATEGORIA.Location = new Point(190, 115);
                comboBoxCATEGORIA.Location = new Point(190, 115);
                textBoxNIVEL.Location = new Point(840, 51);
                comboBoxNIVEL.Location = new Point(840, 51);
                textBoxPROGRAMA_EDUCATIVO_ASIGNADO.Location = new Point(840, 83);
                textBoxTallerVertical.Location = new Point(840, 115);

            }
        }

        //Para evitar que el scroll automático tome una combobox como fuente de desplazamiento
        private void buttonBuscarProfesor_Enter(object sender, EventArgs e)
        {
            // Entering the button hands focus straight to labelProfesor.
            labelProfesor.Focus();
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose (disposing
        /// true), then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
