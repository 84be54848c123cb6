/*
 * Builds the printable appointment proposal and drives the research and publication tabs of the
 * teacher form. For printing, the schedule grid (INFO_CELDAS) or the row list (INFO_LISTA) is
 * turned into one string, with fields split by '~' and entries split by '⌂'. That string goes to a
 * modal print form along with the cycle label from obtenDescripcionCompletaCiclo. For the tabs,
 * the Selecting handlers either block the switch or send the call to a carga* loader chosen by
 * sub-tab index. Each loader re-reads its records for RPE_PROFESOR into a shared table field,
 * rebuilds its grid and selects a row. The matching muestra* method then runs, both from the
 * loader and from each grid's CurrentCellChanged handler, and either fills the detail panel or
 * clears it through limpia*.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Mail;
using System.Windows.Forms;
using System.Xml.Serialization;

using BuscaProfesores;
using SeleccionaSemana;
using AxAcroPDFLib;
using CalculaNombramientoProfesor;
using MandarGridAExcel;
using ImpresionNombramiento;
using Alumnos_MovilidadIntercambio;
using Autoridades;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {        
        /// <summary>
        /// Nothing happens unless comboBoxTipoVistaNombramiento reads exactly "Horario" or "Lista".
        /// Both branches pass the same cycle, hours, RPE and dependency arguments, and differ only
        /// in how the entries are built and which print form receives them. Both read the cycle row
        /// at comboBoxCiclosNombramiento.SelectedIndex, so a cycle must be selected before
        /// printing.
        /// </summary>
        private void imprimeNombramiento()
        {
            if (comboBoxTipoVistaNombramiento.Text == "Horario")
            { 
                string datosHorario = "";
                string mtHrSR = "";

                // The loop visits every one of the 6 by 15 cells, rows outer and columns inner,
                // and each cell adds exactly one '⌂'-terminated entry, even when empty. So an
                // entry's position always gives its cell: for example cell (F=1, C=0) is entry 15.
                // The result always has 90 entries.
                for (int F = 0; F < 6; F++)
                { 
                    for (int C = 0; C < 15; C++)
                    {
                        // A cell with no '~' splits into a single element and counts as empty. An
                        // occupied cell is read at fields 1, 2, 3, 7, 13 and 23, so it must hold
                        // at least 24 '~'-separated fields, or indexing throws
                        // IndexOutOfRangeException.
                        string[] resultado = INFO_CELDAS[F, C].Split('~');
                        if (resultado.Length > 1)
                        {
                            // The parenthesised suffix appears only when field 7 is non-empty. For
                            // example, field 7 "A" and field 23 "B" give " (A-B) ", while an empty
                            // field 7 gives no suffix whatever field 23 holds.
                            mtHrSR = resultado[7] != "" ? " (" + resultado[7] + "-" + resultado[23] + ") " : "";
                            // Each occupied cell becomes three '~' parts: field 2, then "field1 -
                            // field3" plus the optional suffix, then field 13. Example: fields
                            // 1="X", 2="Y", 3="Z", 13="W" with field 7 empty give "Y~X - Z~W⌂".
                            datosHorario += resultado[2] + "~" + resultado[1] + " - " + resultado[3] + mtHrSR + "~" + resultado[13] + "⌂";
                        }
                        else
                            datosHorario += "⌂";
                    }
                }

                // Remove(Length-1) strips only the final '⌂' separator. The 90-entry loop
                // guarantees the string is never empty, so the call cannot fail on length. The
                // header text is the fixed prefix followed by the cycle description, which may be
                // empty for an unrecognised period code.
                FormImpresionNombramiento FINP = new FormImpresionNombramiento(CADENA_CONEXION,
                    CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["periodo"].ToString(),
                    "PROPUESTA DE NOMBRAMIENTO: " + obtenDescripcionCompletaCiclo(),
                    textBoxHNT.Text,
                    RPE_PROFESOR,
                    ID_DEPENDENCIA,
                    HRS_SUP,
                    HRS_SUS,
                    HRS_TEM,
                    HRS_NUE,
                    datosHorario.Remove(datosHorario.Length-1)
                    );
                // ShowDialog blocks until the print form closes. A form shown modally is not
                // disposed when it closes, so it is disposed explicitly right after.
                FINP.ShowDialog();
                FINP.Dispose();
                FINP = null;
            }
            else if(comboBoxTipoVistaNombramiento.Text == "Lista")
            {
                string datosHorario = "";
                string region_d = "";
                string region_num_d = "";
                string region_des_d = "";

                // Rows of INFO_LISTA are read in order until the first row whose column 0 is null,
                // with 50 rows at most. Rows after that first null are never read, even if they
                // hold data.
                int I = 0;
                while (I < 50)
                {
                    if (INFO_LISTA[I, 0] == null)
                        break;

                    // Column 8 is cut at its first '-', trimmed and compared with "1000". "1000 -
                    // X" matches, while "10000-X" or " 100" do not. A filled row needs a non-null
                    // column 8, or Split throws. A match blanks all three region values below.
                    bool encontrado_1000 = ((INFO_LISTA[I, 8].Split('-')[0].Trim() == "1000") ? true : false);

                    // region_d is column 7 unless column 10 equals RPE_PROFESOR as text, in which
                    // case it is blank. region_des_d is column 9 unless column 11 is exactly "0".
                    // Example: column 11 "0" leaves region_des_d empty even if column 9 has text.
                    region_d = encontrado_1000 ? "" : (INFO_LISTA[I, 10] != RPE_PROFESOR.ToString() ? INFO_LISTA[I, 7] : "");
                    region_num_d = encontrado_1000 ? "" : INFO_LISTA[I, 8];
                    region_des_d = encontrado_1000 ? "" : (INFO_LISTA[I, 11] != "0" ? INFO_LISTA[I, 9] : "");

                    // An entry holds columns 0–5 and 12 joined by '~', then a CRLF inside the
                    // field that follows, then column 13 and the three region values, ending in
                    // '⌂'. The CRLF does not end the entry; only '⌂' does.
                    datosHorario +=
                        INFO_LISTA[I, 0] + "~" + INFO_LISTA[I, 1] + "~" + INFO_LISTA[I, 2] + "~" + INFO_LISTA[I, 3] + "~" + INFO_LISTA[I, 4] + "~" + INFO_LISTA[I, 5] + "~" + INFO_LISTA[I, 12] +
                        "\r\n" + INFO_LISTA[I, 13] + "~" + region_d + "~" + region_num_d + "~" + region_des_d + "⌂";

                    I++;
                }

                for (; I < 50; I++)
                    datosHorario += "⌂";

                // The same arguments as the schedule print, with the list-shaped string sent to
                // the table form instead.
                FormImpresionNombramientoTabla FINPT = new FormImpresionNombramientoTabla(CADENA_CONEXION,
                    CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["periodo"].ToString(),
                    "PROPUESTA DE NOMBRAMIENTO: " + obtenDescripcionCompletaCiclo(),
                    textBoxHNT.Text,
                    RPE_PROFESOR,
                    ID_DEPENDENCIA,
                    HRS_SUP,
                    HRS_SUS,
                    HRS_TEM,
                    HRS_NUE,
                    datosHorario.Remove(datosHorario.Length - 1)
                    );
                FINPT.ShowDialog();
                FINPT.Dispose();
                FINPT = null;
            }

        }




        /// <summary>
        /// Maps the selected cycle's period code to a label, adding one part of clave_ciclo_escolar
        /// split on '-'. S1, IN and AN take the part before the dash; S2 and VE take the part after
        /// it. Example: clave "X-Y" with period "S2" gives "ENERO JUNIO Y", and with "S1" gives
        /// "AGOSTO DICIEMBRE X". An unknown code or an empty combo returns "".
        /// </summary>
        private string obtenDescripcionCompletaCiclo()
        {
            string cliclo_seleccionado = "";
            string periodo_ciclo = "";
            string descripcion_ciclo = "";

            // The guard checks only that the combo has items. If it has items but SelectedIndex is
            // -1, Rows[-1] throws. An S2 or VE cycle whose key has no '-' also throws when [1] is
            // indexed.
            if (comboBoxCiclosNombramiento.Items.Count > 0)
            {
                cliclo_seleccionado = CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["clave_ciclo_escolar"].ToString();
                periodo_ciclo = CICLOS_NOMBRAMIENTO_PROFESOR.Rows[comboBoxCiclosNombramiento.SelectedIndex]["periodo"].ToString();

                     if (periodo_ciclo == "S1") descripcion_ciclo = "AGOSTO DICIEMBRE " + cliclo_seleccionado.Split('-')[0];
                else if (periodo_ciclo == "IN") descripcion_ciclo = "INVIERNO " + cliclo_seleccionado.Split('-')[0];
                else if (periodo_ciclo == "S2") descripcion_ciclo = "ENERO JUNIO " + cliclo_seleccionado.Split('-')[1];
                else if (periodo_ciclo == "VE") descripcion_ciclo = "VERANO " + cliclo_seleccionado.Split('-')[1];
                else if (periodo_ciclo == "AN") descripcion_ciclo = "AÑO " + cliclo_seleccionado.Split('-')[0];
                else descripcion_ciclo = "";
            }

            return descripcion_ciclo;
        }




        //------------------***********************           INVESTIGACIONES Y PUBLICACIONES

        private void tabControlInvestigaciones_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // A non-negative MANTENERSE_EN_SUB keeps the sub-tab being edited: the switch is
            // cancelled and nothing is reloaded.
            if (MANTENERSE_EN_SUB >= 0)
            {
                e.Cancel = true;
            }
            else
            {
                cargaInvestigaciones();
            }
        }

        private void tabControlPUBLICACIONES_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // The same rule as the investigation tabs applies here. While a sub-tab is locked, the
            // publication tab switch is cancelled. Otherwise the selected publication sub-tab is
            // reloaded.
            if (MANTENERSE_EN_SUB >= 0)
            {
                e.Cancel = true;
            }
            else
            {
                cargaPublicaciones();
            }
        }

        /// <summary>
        /// With Mod permission the five edit panels are shown; any other permission value hides
        /// them. Then only the data for the selected sub-tab is loaded, for indices 0 to 5. Any
        /// other index loads nothing. Index 4 loads academic bodies, which have no panel toggled
        /// here.
        /// </summary>
        private void cargaInvestigaciones()
        {
            if (permisos_usuario.inv_pub_ep == PermisosInvestigaciones_Publicaciones_ExpProf.Mod)
            {
                panelPARTICIPACION_EN_PROGRAMAS.Visible = true;
                panelPRODUCCIONES_TECNOLOGICAS.Visible  = true;
                panelTRABAJOS_PRESENTADOS.Visible       = true;
                panel_SNI.Visible       = true;
                panelPROMEP.Visible     = true;
            }
            else
            {
                panelPARTICIPACION_EN_PROGRAMAS.Visible = false;
                panelPRODUCCIONES_TECNOLOGICAS.Visible  = false;
                panelTRABAJOS_PRESENTADOS.Visible       = false;
                panel_SNI.Visible       = false;
                panelPROMEP.Visible     = false;
            }

                 if (tabControlInvestigaciones.SelectedIndex == 0) cargaParticipacionProgramas();
            else if (tabControlInvestigaciones.SelectedIndex == 1) cargaProduccionesTecnologicas();
            else if (tabControlInvestigaciones.SelectedIndex == 2) cargaTrabajosPresentados();
            else if (tabControlInvestigaciones.SelectedIndex == 3) cargaSNI();
            else if (tabControlInvestigaciones.SelectedIndex == 4) cargaCuerposAcademicos();
            else if (tabControlInvestigaciones.SelectedIndex == 5) cargaPerfilPromep();
        }

        /// <summary>
        /// Follows the same pattern as cargaInvestigaciones for nine publication sub-tabs: the
        /// permission shows or hides every edit panel, then one loader runs for indices 0 to 8. An
        /// index outside that range leaves the grids untouched.
        /// </summary>
        private void cargaPublicaciones()
        {
            if (permisos_usuario.inv_pub_ep == PermisosInvestigaciones_Publicaciones_ExpProf.Mod)
            {
                panelARTICULOS.Visible              = true;
                panelCAPITULOS.Visible              = true;
                panelCOMPILACION.Visible            = true;
                panelLIBROS.Visible                 = true;
                panelLIBROS_EDITADOS.Visible        = true;
                panelNOTAS.Visible                  = true;
                panelREPORTES_TECNICOS.Visible      = true;
                panelRESENAS_BIBLEOGRAFICAS.Visible = true;
                panelTRADUCIDOS.Visible             = true;
            }
            else
            {
                panelARTICULOS.Visible              = false;
                panelCAPITULOS.Visible              = false;
                panelCOMPILACION.Visible            = false;
                panelLIBROS.Visible                 = false;
                panelLIBROS_EDITADOS.Visible        = false;
                panelNOTAS.Visible                  = false;
                panelREPORTES_TECNICOS.Visible      = false;
                panelRESENAS_BIBLEOGRAFICAS.Visible = false;
                panelTRADUCIDOS.Visible             = false;
            }

                 if (tabControlPUBLICACIONES.SelectedIndex == 0) cargaArticulos();
            else if (tabControlPUBLICACIONES.SelectedIndex == 1) cargaCapitulos();
            else if (tabControlPUBLICACIONES.SelectedIndex == 2) cargaCompilaciones();
            else if (tabControlPUBLICACIONES.SelectedIndex == 3) cargaLibros();
            else if (tabControlPUBLICACIONES.SelectedIndex == 4) cargaLibrosE();
            else if (tabControlPUBLICACIONES.SelectedIndex == 5) cargaNotas();
            else if (tabControlPUBLICACIONES.SelectedIndex == 6) cargaReportesTecnicos();
            else if (tabControlPUBLICACIONES.SelectedIndex == 7) cargaResenaBibleografica();
            else if (tabControlPUBLICACIONES.SelectedIndex == 8) cargaTraducidos();
        }

        /// <summary>
        /// All list loaders follow one pattern. They rebuild the grid from a fresh query, keep the
        /// record id in hidden cell 1, and select the row whose id equals ID_LISTA_PRESELECCIONADO,
        /// falling back to row 0, through the grid's current cell. They then refresh the detail
        /// panel.
        /// </summary>
        private void cargaArticulos()
        {
            // The article-type catalog is re-read into TIPO_ARTICULO on every load, before the
            // articles themselves are queried.
            TIPO_ARTICULO = tipoArticuloTableAdapter.GetData();

            ARTICULOS = articulosTableAdapter.GetData(RPE_PROFESOR);

            dataGridViewArticulos.Rows.Clear();
            // The extra-details link is hidden at the start of every reload, whatever was selected
            // before.
            linkLabelAmpliarDP_Articulos.Visible = false;
            int seleccionElemento = 0;
            for (int I = 0; I < ARTICULOS.Rows.Count; I++)
            {
                dataGridViewArticulos.Rows.Add();

                dataGridViewArticulos.Rows[I].Cells[0].Value = ARTICULOS.Rows[I]["titulo_articulo"].ToString();
                dataGridViewArticulos.Rows[I].Cells[1].Value = ARTICULOS.Rows[I]["id"].ToString();

                // Ids are compared as text. With no match, for example when
                // ID_LISTA_PRESELECCIONADO is empty, the index stays 0. If ids repeat, the last
                // match wins. Example: ids "4", "7", "9" with "7" preselected select row 1.
                if (ARTICULOS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            // The guard prevents indexing Rows[0] on an empty grid. With zero records no current
            // cell is set, and muestraArticulo clears the panel.
            if (dataGridViewArticulos.Rows.Count > 0)
                dataGridViewArticulos.CurrentCell = dataGridViewArticulos.Rows[seleccionElemento].Cells[0];

            // This is called explicitly because setting CurrentCell raises CurrentCellChanged only
            // when the cell changes (and Mono raises it before the selection moves). With no rows
            // it clears the panel instead.
            muestraArticulo();
        }

        /// <summary>
        /// Uses the articles pattern for book chapters, with titulo_capitulo shown in cell 0. No
        /// type catalog is loaded.
        /// </summary>
        private void cargaCapitulos()
        {
            CAPITULOS = capitulosTableAdapter.GetData(RPE_PROFESOR);
            dataGridViewCapitulos.Rows.Clear();
            linkLabelAmpliarDP_Capitulos.Visible = false;
            int seleccionElemento = 0;
            for (int I = 0; I < CAPITULOS.Rows.Count; I++)
            {
                dataGridViewCapitulos.Rows.Add();

                dataGridViewCapitulos.Rows[I].Cells[0].Value = CAPITULOS.Rows[I]["titulo_capitulo"].ToString();
                dataGridViewCapitulos.Rows[I].Cells[1].Value = CAPITULOS.Rows[I]["id"].ToString();

                if (CAPITULOS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewCapitulos.Rows.Count > 0)
                dataGridViewCapitulos.CurrentCell = dataGridViewCapitulos.Rows[seleccionElemento].Cells[0];

            muestraCapitulo();
        }

        /// <summary>
        /// Compilations, books, edited books, translations, technical reports and notes all use
        /// this same loader shape. Only the adapter, grid, link label and muestra* method differ,
        /// and titulo_trabajo is the displayed text.
        /// </summary>
        private void cargaCompilaciones()
        {
            COMPILACIONES = compilacionesTableAdapter.GetData(RPE_PROFESOR);
            dataGridViewCompi.Rows.Clear();
            linkLabelAmpliarDP_Compilacion.Visible = false;
            int seleccionElemento = 0;
            for (int I = 0; I < COMPILACIONES.Rows.Count; I++)
            {
                dataGridViewCompi.Rows.Add();

                dataGridViewCompi.Rows[I].Cells[0].Value = COMPILACIONES.Rows[I]["titulo_trabajo"].ToString();
                dataGridViewCompi.Rows[I].Cells[1].Value = COMPILACIONES.Rows[I]["id"].ToString();

                if (COMPILACIONES.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewCompi.Rows.Count > 0)
                dataGridViewCompi.CurrentCell = dataGridViewCompi.Rows[seleccionElemento].Cells[0];

            muestraCompilacion();
        }

        private void cargaLibros()
        {
            LIBROS = librosTableAdapter.GetData(RPE_PROFESOR);
            dataGridViewLib.Rows.Clear();
            linkLabelAmpliarDP_Libros.Visible = false;
            int seleccionElemento = 0;
            for (int I = 0; I < LIBROS.Rows.Count; I++)
            {
                dataGridViewLib.Rows.Add();

                dataGridViewLib.Rows[I].Cells[0].Value = LIBROS.Rows[I]["titulo_trabajo"].ToString();
                dataGridViewLib.Rows[I].Cells[1].Value = LIBROS.Rows[I]["id"].ToString();

                if (LIBROS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewLib.Rows.Count > 0)
                dataGridViewLib.CurrentCell = dataGridViewLib.Rows[seleccionElemento].Cells[0];

            muestraLibro();
        }

        private void cargaLibrosE()
        {
            LIBROSE = librosEditadosTableAdapter.GetData(RPE_PROFESOR);
            dataGridViewLibE.Rows.Clear();
            linkLabelAmpliarDP_LibrosEditados.Visible = false;
            int seleccionElemento = 0;
            for (int I = 0; I < LIBROSE.Rows.Count; I++)
            {
                dataGridViewLibE.Rows.Add();

                dataGridViewLibE.Rows[I].Cells[0].Value = LIBROSE.Rows[I]["titulo_trabajo"].ToString();
                dataGridViewLibE.Rows[I].Cells[1].Value = LIBROSE.Rows[I]["id"].ToString();

                if (LIBROSE.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewLibE.Rows.Count > 0)
                dataGridViewLibE.CurrentCell = dataGridViewLibE.Rows[seleccionElemento].Cells[0];

            muestraLibroE();
        }

        private void cargaTraducidos()
        {
            TRADUCIDOS = traducidosTableAdapter.GetData(RPE_PROFESOR);
            dataGridViewTra.Rows.Clear();
            linkLabelAmpliarDP_Traducidos.Visible = false;
            int seleccionElemento = 0;
            for (int I = 0; I < TRADUCIDOS.Rows.Count; I++)
            {
                dataGridViewTra.Rows.Add();

                dataGridViewTra.Rows[I].Cells[0].Value = TRADUCIDOS.Rows[I]["titulo_trabajo"].ToString();
                dataGridViewTra.Rows[I].Cells[1].Value = TRADUCIDOS.Rows[I]["id"].ToString();

                if (TRADUCIDOS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewTra.Rows.Count > 0)
                dataGridViewTra.CurrentCell = dataGridViewTra.Rows[seleccionElemento].Cells[0];

            muestraTraducidos();
        }

        private void cargaReportesTecnicos()
        {
            REPORTES_TECNICOS = reportesTecnicosTableAdapter.GetData(RPE_PROFESOR);
            dataGridViewRT.Rows.Clear();
            linkLabelAmpliarDP_ReportesTec.Visible = false;
            int seleccionElemento = 0;

            for (int I = 0; I < REPORTES_TECNICOS.Rows.Count; I++)
            {
                dataGridViewRT.Rows.Add();

                dataGridViewRT.Rows[I].Cells[0].Value = REPORTES_TECNICOS.Rows[I]["titulo_trabajo"].ToString();
                dataGridViewRT.Rows[I].Cells[1].Value = REPORTES_TECNICOS.Rows[I]["id"].ToString();

                if (REPORTES_TECNICOS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewRT.Rows.Count > 0)
                dataGridViewRT.CurrentCell = dataGridViewRT.Rows[seleccionElemento].Cells[0];

            muestraReportesTecnicos();
        }

        private void cargaResenaBibleografica()
        {
            TIPO_RESENA = tipoResenaTableAdapter.GetData();            
            comboBoxTipoResenaRB.Items.Clear();
            linkLabelAmpliarDP_ResenasBib.Visible = false;
            for (int I = 0; I < TIPO_RESENA.Rows.Count; I++)
                comboBoxTipoResenaRB.Items.Add(TIPO_RESENA.Rows[I]["descripcion"].ToString().Trim().ToUpper());

            RESENA_BIBLEOGRAFICA = resenaBibleograficaTableAdapter.GetData(RPE_PROFESOR);
            // The link label is hidden above, before the grid is rebuilt, unlike the other
            // loaders, which hide it after clearing. The outcome is the same.
            dataGridViewRB.Rows.Clear();
            
            int seleccionElemento = 0;
            for (int I = 0; I < RESENA_BIBLEOGRAFICA.Rows.Count; I++)
            {
                dataGridViewRB.Rows.Add();

                dataGridViewRB.Rows[I].Cells[0].Value = RESENA_BIBLEOGRAFICA.Rows[I]["titulo_trabajo"].ToString();
                dataGridViewRB.Rows[I].Cells[1].Value = RESENA_BIBLEOGRAFICA.Rows[I]["id"].ToString();

                if (RESENA_BIBLEOGRAFICA.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewRB.Rows.Count > 0)
                dataGridViewRB.CurrentCell = dataGridViewRB.Rows[seleccionElemento].Cells[0];

            muestraResenaBibleografica();
        }

        private void cargaNotas()
        {
            NOTAS = notasTableAdapter.GetData(RPE_PROFESOR);
            dataGridViewNotas.Rows.Clear();
            linkLabelAmpliarDP_Notas.Visible = false;
            int seleccionElemento = 0;
            for (int I = 0; I < NOTAS.Rows.Count; I++)
            {
                dataGridViewNotas.Rows.Add();

                dataGridViewNotas.Rows[I].Cells[0].Value = NOTAS.Rows[I]["titulo_trabajo"].ToString();
                dataGridViewNotas.Rows[I].Cells[1].Value = NOTAS.Rows[I]["id"].ToString();

                if (NOTAS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewNotas.Rows.Count > 0)
                dataGridViewNotas.CurrentCell = dataGridViewNotas.Rows[seleccionElemento].Cells[0];

            muestraNotas();
        }

        /// <summary>
        /// Two catalogs are loaded before the records. Program names from PARTICIPACION and
        /// participation types from TIPO_PARTICIPACION fill their combos in table order, so combo
        /// index equals catalog row. Unlike the publication loaders, no link label is touched here.
        /// </summary>
        private void cargaParticipacionProgramas()
        {
            comboBoxParticipacionPart.Items.Clear();
            PARTICIPACION = participacionTableAdapter.GetData();
            for (int I = 0; I < PARTICIPACION.Rows.Count; I++)
                comboBoxParticipacionPart.Items.Add(PARTICIPACION.Rows[I]["nombre_carrera"].ToString());

            comboBoxTipoParticipacionPart.Items.Clear();
            TIPO_PARTICIPACION = tipoParticipacionTableAdapter.GetData();
            for (int I = 0; I < TIPO_PARTICIPACION.Rows.Count; I++)
                comboBoxTipoParticipacionPart.Items.Add(TIPO_PARTICIPACION.Rows[I]["descripcion"].ToString());

            PARTICIPACION_PROGRAMAS = participacionProgramasTableAdapter.GetData(RPE_PROFESOR);
            dataGridViewPart.Rows.Clear();

            int seleccionElemento = 0;

            for (int I = 0; I < PARTICIPACION_PROGRAMAS.Rows.Count; I++)
            {
                dataGridViewPart.Rows.Add();

                dataGridViewPart.Rows[I].Cells[0].Value = PARTICIPACION_PROGRAMAS.Rows[I]["nombre_carrera"].ToString();
                dataGridViewPart.Rows[I].Cells[1].Value = PARTICIPACION_PROGRAMAS.Rows[I]["id"].ToString();

                if (PARTICIPACION_PROGRAMAS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewPart.Rows.Count > 0)
                dataGridViewPart.CurrentCell = dataGridViewPart.Rows[seleccionElemento].Cells[0];

            muestraParticipacionesProgramas();
        }

        /// <summary>
        /// The perfil catalog fills its combo first. Each grid row then shows the description with
        /// a second, indented line giving the start and end values. For example, description "D",
        /// start "a" and end "b" give "D\r\n       (a - b )".
        /// </summary>
        private void cargaPerfilPromep()
        {
            comboBoxTipoPerfilPromep.Items.Clear();
            TIPO_PROMEP = tiposPerfilPromepTableAdapter.GetData();
            for (int I = 0; I < TIPO_PROMEP.Rows.Count; I++)
                comboBoxTipoPerfilPromep.Items.Add(TIPO_PROMEP.Rows[I]["descripcion"].ToString());

            PROMEP = perfilPromepTableAdapter.GetData(RPE_PROFESOR);

            dataGridViewPromep.Rows.Clear();

            int seleccionElemento = 0;

            for (int I = 0; I < PROMEP.Rows.Count; I++)
            {
                dataGridViewPromep.Rows.Add();

                dataGridViewPromep.Rows[I].Cells[0].Value = PROMEP.Rows[I]["Descripcion_Perfil_promep"].ToString() +
                    "\r\n       (" + PROMEP.Rows[I]["Fecha_Inicio"].ToString() + " - " + PROMEP.Rows[I]["Fecha_termino"].ToString() + " )";
                dataGridViewPromep.Rows[I].Cells[1].Value = PROMEP.Rows[I]["id"].ToString();

                if (PROMEP.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridViewPromep.Rows.Count > 0)
                dataGridViewPromep.CurrentCell = dataGridViewPromep.Rows[seleccionElemento].Cells[0];

            muestraPerfilesPromep();
        }

        /// <summary>
        /// This loader toggles its own panel_EP from the same permission used by the tab loaders,
        /// because no tab dispatcher in this code calls it. It lists records by nombre_empresa and
        /// follows the usual selection pattern.
        /// </summary>
        private void cargaExperienciaProfesional()
        {
            if (permisos_usuario.inv_pub_ep == PermisosInvestigaciones_Publicaciones_ExpProf.Mod)
                panel_EP.Visible = true;
            else
                panel_EP.Visible = false;

            EXPERIENCIA_PROFESIONAL = experienciaProfesionalTableAdapter.GetData(RPE_PROFESOR);

            dataGridView_EP.Rows.Clear();

            int seleccionElemento = 0;

            for (int I = 0; I < EXPERIENCIA_PROFESIONAL.Rows.Count; I++)
            {
                dataGridView_EP.Rows.Add();

                dataGridView_EP.Rows[I].Cells[0].Value = EXPERIENCIA_PROFESIONAL.Rows[I]["nombre_empresa"].ToString();
                dataGridView_EP.Rows[I].Cells[1].Value = EXPERIENCIA_PROFESIONAL.Rows[I]["id"].ToString();

                if (EXPERIENCIA_PROFESIONAL.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridView_EP.Rows.Count > 0)
                dataGridView_EP.CurrentCell = dataGridView_EP.Rows[seleccionElemento].Cells[0];

            muestraExperienciaProfesional();
        }

        private void cargaSNI()
        {
            comboBox_clave_nivel_SNI.Items.Clear();
            // The same "%" argument is passed to both the level and the category adapters. Their
            // "nombre" values fill the two combos in table order.
            NIVELES_SNI = nivelesProfesoresTableAdapter.GetData("%");
            for (int I = 0; I < NIVELES_SNI.Rows.Count; I++)
                comboBox_clave_nivel_SNI.Items.Add(NIVELES_SNI.Rows[I]["nombre"].ToString());

            comboBox_clave_categoria_SNI.Items.Clear();
            CATEGORIAS_SNI = categoriasProfesoresTableAdapter.GetData("%");
            for (int I = 0; I < CATEGORIAS_SNI.Rows.Count; I++)
                comboBox_clave_categoria_SNI.Items.Add(CATEGORIAS_SNI.Rows[I]["nombre"].ToString());

            SNI = sNITableAdapter.GetData(RPE_PROFESOR);
            dataGridView_SNI.Rows.Clear();

            int seleccionElemento = 0;

            for (int I = 0; I < SNI.Rows.Count; I++)
            {
                dataGridView_SNI.Rows.Add();

                dataGridView_SNI.Rows[I].Cells[0].Value = SNI.Rows[I]["descripcion"].ToString();
                dataGridView_SNI.Rows[I].Cells[1].Value = SNI.Rows[I]["id"].ToString();

                if (SNI.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridView_SNI.Rows.Count > 0)
                dataGridView_SNI.CurrentCell = dataGridView_SNI.Rows[seleccionElemento].Cells[0];

            muestraSNI();
        }

        private void cargaTrabajosPresentados()
        {
            // Two catalogs, meeting types and participation types, are loaded before the records.
            // The proof-document link is hidden on every reload, so it starts hidden until a
            // selected record shows it again.
            comboBox_clave_tipo_reunion_TP.Items.Clear();
            TIPO_REUNION = tipoReunionTableAdapter.GetData();
            for (int I = 0; I < TIPO_REUNION.Rows.Count; I++)
                comboBox_clave_tipo_reunion_TP.Items.Add(TIPO_REUNION.Rows[I]["descripcion"].ToString());

            comboBoxTipoParticipacionTP.Items.Clear();
            TIPO_PARTICIPACION_TP = tipoParticipacion_TrabajosPresentadosTableAdapter.GetData();
            for (int I = 0; I < TIPO_PARTICIPACION_TP.Rows.Count; I++)
                comboBoxTipoParticipacionTP.Items.Add(TIPO_PARTICIPACION_TP.Rows[I]["descripcion"].ToString());

            TRABAJOS_PRESENTADOS = trabajosPresentadosTableAdapter.GetData(RPE_PROFESOR);
            dataGridView_TP.Rows.Clear();
            linkLabelActVerDocProbTP.Visible = false;

            int seleccionElemento = 0;

            for (int I = 0; I < TRABAJOS_PRESENTADOS.Rows.Count; I++)
            {
                dataGridView_TP.Rows.Add();

                dataGridView_TP.Rows[I].Cells[0].Value = TRABAJOS_PRESENTADOS.Rows[I]["titulo_trabajo"].ToString();
                dataGridView_TP.Rows[I].Cells[1].Value = TRABAJOS_PRESENTADOS.Rows[I]["id"].ToString();

                if (TRABAJOS_PRESENTADOS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridView_TP.Rows.Count > 0)
                dataGridView_TP.CurrentCell = dataGridView_TP.Rows[seleccionElemento].Cells[0];

            muestraTrabajosPresentados();
        }

        private void cargaProduccionesTecnologicas()
        {
            // The production-type catalog fills its combo, then each record is listed by
            // nombre_patente with its id in cell 1.
            comboBox_clave_tipo_produccion_PT.Items.Clear();
            TIPO_PRODUCCIONES_TECNOLOGICAS = tipoProduccionTableAdapter.GetData();
            for (int I = 0; I < TIPO_PRODUCCIONES_TECNOLOGICAS.Rows.Count; I++)
                comboBox_clave_tipo_produccion_PT.Items.Add(TIPO_PRODUCCIONES_TECNOLOGICAS.Rows[I]["descripcion"].ToString());

            PRODUCCIONES_TECNOLOGICAS = produccionesTecnologicasTableAdapter.GetData(RPE_PROFESOR);
            dataGridView_PT.Rows.Clear();

            int seleccionElemento = 0;

            for (int I = 0; I < PRODUCCIONES_TECNOLOGICAS.Rows.Count; I++)
            {
                dataGridView_PT.Rows.Add();

                dataGridView_PT.Rows[I].Cells[0].Value = PRODUCCIONES_TECNOLOGICAS.Rows[I]["nombre_patente"].ToString();
                dataGridView_PT.Rows[I].Cells[1].Value = PRODUCCIONES_TECNOLOGICAS.Rows[I]["id"].ToString();

                if (PRODUCCIONES_TECNOLOGICAS.Rows[I]["id"].ToString() == ID_LISTA_PRESELECCIONADO)
                    seleccionElemento = I;
            }

            if (dataGridView_PT.Rows.Count > 0)
                dataGridView_PT.CurrentCell = dataGridView_PT.Rows[seleccionElemento].Cells[0];

            muestraProduccionesTecnologicas();
        }





        /// <summary>
        /// Each grid's CurrentCellChanged handler just routes to its muestra* method. That method
        /// runs when the user moves in the grid and when a loader sets CurrentCell, so the detail
        /// panel follows the current row.
        /// </summary>
        private void dataGridViewArticulos_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraArticulo();
        }

        private void dataGridViewCapitulos_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraCapitulo();
        }

        private void dataGridViewCompi_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraCompilacion();
        }
    
        private void dataGridViewLib_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraLibro();
        }
    
        private void dataGridViewLibE_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraLibroE();
        }
    
        private void dataGridViewRT_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraReportesTecnicos();
        }
    
        private void dataGridViewRB_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraResenaBibleografica();
        }
    
        private void dataGridViewNotas_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraNotas();
        }

        private void dataGridView_EP_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraExperienciaProfesional();
        }

        private void dataGridView_SNI_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraSNI();
        }

        private void dataGridView_TP_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraTrabajosPresentados();
        }

        private void dataGridView_PT_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraProduccionesTecnologicas();
        }

        private void dataGridViewPart_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraParticipacionesProgramas();
        }

        private void dataGridViewPromep_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraPerfilesPromep();
        }

        private void dataGridViewTra_CurrentCellChanged(object sender, EventArgs e)
        {
            muestraTraducidos();
        }





        /// <summary>
        /// The choice rests on SelectedRows, which lists only rows selected as a whole. A grid left
        /// with no selected row, as after loading zero records, gets its panel cleared instead of
        /// filled.
        /// </summary>
        private void muestraArticulo()
        {
                 if (dataGridViewArticulos.SelectedRows.Count > 0) llenaDatosArticulo();
            else limpiaArticulos();
        }

        private void muestraCapitulo()
        {
                 if (dataGridViewCapitulos.SelectedRows.Count > 0) llenaDatosCapitulo();
            else limpiaCapitulos();
        }
        
        private void muestraCompilacion()
        {
                 if (dataGridViewCompi.SelectedRows.Count > 0) llenaDatosCompilacion();
            else limpiaCompilacion();
        }

        private void muestraLibro()
        {
                 if (dataGridViewLib.SelectedRows.Count > 0) llenaDatosLibro();
            else limpiaLibro();
        }

        private void muestraLibroE()
        {
                 if (dataGridViewLibE.SelectedRows.Count > 0) llenaDatosLibroE();
            else limpiaLibroE();
        }

        private void muestraTraducidos()
        {
                 if (dataGridViewTra.SelectedRows.Count > 0) llenaDatosTraducido();
            else limpiaTraducido();
        }

        private void muestraReportesTecnicos()
        {
                 if (dataGridViewRT.SelectedRows.Count > 0) llenaDatosReporteTecnico();
            else limpiaReporteTecnico();
        }

        private void muestraResenaBibleografica()
        {
                 if (dataGridViewRB.SelectedRows.Count > 0) llenaDatosResenaBibleografica();
            else limpiaResenaBibleografica();
        }
    
        private void muestraNotas()
        {        
                 if (dataGridViewNotas.SelectedRows.Count > 0) llenaDatosNotas();
            else limpiaNotas();
        }

        /// <summary>
        /// Same fill-or-clear rule for the program participation grid.
        /// </summary>
        private void muestraParticipacionesProgramas()
        {
                 if (dataGridViewPart.SelectedRows.Count > 0) llenaDatosPart();
            else limpiaPart();
        }

        /// <summary>
        /// Same fill-or-clear rule for the perfil grid. The fill method is llenaDatosPrpmep,
        /// spelled as it stands.
        /// </summary>
        private void muestraPerfilesPromep()
        {
                 if (dataGridViewPromep.SelectedRows.Count > 0) llenaDatosPrpmep();
            else limpiaPromep();
        }

        private void muestraProduccionesTecnologicas()
        {
                 if (dataGridView_PT.SelectedRows.Count > 0) llenaDatosPT();
            else limpiaPT();
        }

        private void muestraTrabajosPresentados()
        {
                 if (dataGridView_TP.SelectedRows.Count > 0) llenaDatosTP();
            else limpiaTP();
        }

        private void muestraExperienciaProfesional()
        {
                 if (dataGridView_EP.SelectedRows.Count > 0) llenaDatosEP();
            else limpiaEP();
        }

        private void muestraSNI()
        {
                 if (dataGridView_SNI.SelectedRows.Count > 0) llenaDatosSNI();
            else limpiaSNI();
        }

        /// <summary>
        /// Hides the modify and remove buttons so no action is offered without a selected record.
        /// Then blanks the five experience fields. The grid and EXPERIENCIA_PROFESIONAL are left
        /// untouched.
        /// </summary>
        private void limpiaEP()
        {
            button_modificar_EP.Visible = false;
            button_quitar_EP.Visible = false;

            textBox_fecha_inicio_EP.Text = "";
            textBox_fecha_termino_EP.Text = "";
            textBox_nombre_empresa_EP.Text = "";
            textBox_puesto_EP.Text = "";
            textBox_funciones_EP.Text = "";           
        }

        /// <summary>
        /// Hides the modify and remove buttons and blanks the date fields plus the description,
        /// category and level text boxes. The level and category combos are not reset here, so
        /// their items and selection stay as the last load left them.
        /// </summary>
        private void limpiaSNI()
        {
            button_modificar_SNI.Visible = false;
            button_quitar_SNI.Visible = false;

            textBox_fecha_inicio_SNI.Text = "";
            textBox_fecha_termino_SNI.Text = "";

            textBox_descripcion_SNI.Text = "";
            textBox_clave_categoria_SNI.Text = "";
            textBox_clave_nivel_SNI.Text = "";
        }





    }
}
