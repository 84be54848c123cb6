/*
 * Builds a professor with a known timetable in the database and checks the Nombramientos and
 * Historial tabs against it. The checks cover the computed hour totals, the per-cell data behind
 * the timetable, the list and absence views, the detail dialogs, both print-outs and the Excel
 * export. ProfesorConNombramiento writes every row with keys suffixed by the RPE, AbreEnPestana
 * opens the form straight on that professor and tab, and CambiaVista switches the tab's view
 * before any cell is read. Dialogs opened by an action are answered by handlers on Dialogos that
 * copy private fields into locals. PERIODO, CICLO and Lunes follow the clock, so the seeded rows
 * fall in the term and week the tab shows first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;

namespace Capturas_Profesores.Tests
{
    /// <summary>
    /// The Nombramientos tab (timetable, list, absences, totals, cell detail, lent hours, print-out) and the export of
    /// the subject history to Excel, through the main form as a COMPUTO-MAESTROS user, with a professor who has
    /// subjects and activities in the database.
    /// </summary>
    public class NombramientoTests
    {
        const string GRUPO = "COMPUTO-MAESTROS";

        // The term the tab picks by itself: from August on S1 of year-(year+1), before August S2 of (year-1)-year.
        static readonly string PERIODO = DateTime.Now.Month >= 8 ? "S1" : "S2";
        /// <summary>
        /// Both halves of one school year produce the same cycle text; only the period differs.
        /// </summary>
        static readonly string CICLO = DateTime.Now.Month >= 8 ? DateTime.Now.Year + "-" + (DateTime.Now.Year + 1) : (DateTime.Now.Year - 1) + "-" + DateTime.Now.Year;

        // The week the tab shows first: Monday of this week (on Sunday, the next Monday).
        static DateTime Lunes()
        {
            DateTime hoy = DateTime.Today;
            // On Wednesday (3) this adds -2 days; on Sunday (0) it adds +1.
            return hoy.AddDays(-((int)hoy.DayOfWeek - 1));
        }

        /// <summary>
        /// A professor with two subjects (one of his own, 6 h; one as a stand-in for another professor on leave,
        /// 4 h), one activity (2 h), two absences this week (one justified) and lent hours. Keys carry the RPE so
        /// the tests can share one database.
        /// </summary>
        static decimal ProfesorConNombramiento(decimal rpe)
        {
            // s suffixes every key (subject, group, room, activity) so tests with different RPEs
            // never clash. rpe + 1 is the titular professor, so each test's RPE leaves the next
            // number free.
            string s = rpe.ToString();
            Harness.Ejecuta("INSERT INTO Profesores (rpe_profesor, nombre, apellido_paterno, apellido_materno, sexo, clave_entidad) VALUES " +
                            "(@rpe, 'ANA', 'TORRES', 'DIAZ', 'F', '10'), (@titular, 'LUIS', 'RAMOS', 'VEGA', 'M', '10')", "@rpe", rpe, "@titular", rpe + 1);
            Harness.Ejecuta("INSERT INTO Materias (clave_materia, clave_habitat, nombre, numero_examenes, clave_carrera, clave_plan_estudios) VALUES " +
                            "(@m1, @h1, 'DISEÑO ARQUITECTÓNICO I', 3, '001', 'P2020'), (@m2, @h2, 'HISTORIA DEL ARTE', 3, '002', 'P2020')",
                            "@m1", "M1" + s, "@h1", "ARQ1" + s, "@m2", "M2" + s, "@h2", "ART2" + s);
            Harness.Ejecuta("INSERT INTO Salones (clave_salon, nombre) VALUES (@a, 'AULA MAGNA'), (@b, 'AULA B')", "@a", "A" + s, "@b", "B" + s);
            Harness.Ejecuta("INSERT INTO Grupos (clave_ciclo_escolar, periodo, clave_grupo, paquete) VALUES (@c, @p, @g, 'PAQUETE 1')",
                            "@c", CICLO, "@p", PERIODO, "@g", "1A" + s);
            // Days are digit strings with 1 for Monday: "135" is Monday, Wednesday and Friday, and
            // "24" is Tuesday and Thursday. Each block lasts two hours, giving 6 and 4 hours.
            Harness.Ejecuta("INSERT INTO ProfesoresMateriasHorario (rpe_profesor, clave_ciclo_escolar, periodo, clave_materia, clave_grupo, clave_materia_estatus, dias, hora_inicio, hora_final, clave_salon) VALUES " +
                            "(@rpe, @c, @p, @m1, @g1, 1, '135', '7:00', '9:00', @a), (@rpe, @c, @p, @m2, @g2, 1, '24', '10:00', '12:00', @b)",
                            "@rpe", rpe, "@c", CICLO, "@p", PERIODO, "@m1", "M1" + s, "@g1", "1A" + s, "@m2", "M2" + s, "@g2", "3B" + s, "@a", "A" + s, "@b", "B" + s);
            Harness.Ejecuta("INSERT INTO HorasNombramientoProfesor (rpe_profesor, clave_ciclo_escolar, periodo, es_actividad, clave, clave_grupo, clave_tipo_hora, clave_motivo, rpe_profesor_titular, justificacion) " +
                            "VALUES (@rpe, @c, @p, 0, @m2, @g2, 2, 1, @titular, 'CUBRE LA LICENCIA DEL TITULAR')",
                            "@rpe", rpe, "@c", CICLO, "@p", PERIODO, "@m2", "M2" + s, "@g2", "3B" + s, "@titular", rpe + 1);
            Harness.Ejecuta("INSERT INTO Actividades (clave_actividad, clave_habitat, nombre) VALUES (@a, @h, 'TUTORÍAS')", "@a", "T" + s, "@h", "TUT" + s);
            // Day "6" is Saturday, 9:00 to 11:00, for two activity hours.
            Harness.Ejecuta("INSERT INTO ProfesoresActividadesHorario (rpe_profesor, clave_ciclo_escolar, periodo, clave_actividad, clave_materia_estatus, dias, hora_inicio, hora_final) " +
                            "VALUES (@rpe, @c, @p, @a, 1, '6', '9:00', '11:00')", "@rpe", rpe, "@c", CICLO, "@p", PERIODO, "@a", "T" + s);
            // hora is the clock hour, so 7 lands in the timetable's first row and 8 in its second;
            // Lunes() places both in the week the tab opens on.
            Harness.Ejecuta("INSERT INTO FaltasProfesores (rpe_profesor, fecha, hora, falta, justificada, justificacion) VALUES " +
                            "(@rpe, @lunes, 7, 'E', 0, NULL), (@rpe, @miercoles, 8, 'A', 1, 'CONSULTA MÉDICA')",
                            "@rpe", rpe, "@lunes", Lunes(), "@miercoles", Lunes().AddDays(2));
            Harness.Ejecuta("INSERT INTO HorasPrestadas (rpe_profesor, clave_ciclo_escolar, periodo, dependencia, horas, motivo) VALUES (@rpe, @c, @p, 'FACULTAD DE INGENIERÍA', 4, 'APOYO A TALLER')",
                            "@rpe", rpe, "@c", CICLO, "@p", PERIODO);
            return rpe;
        }

        static FormSIAA_Profesores AbreEnPestana(decimal rpe, string pestana)
        {
            FormSIAA_Profesores forma = new FormSIAA_Profesores(Harness.Cadena, rpe, GRUPO);
            forma.Show();
            // RPE_PROFESOR is a private decimal of the form; waiting on it makes sure the
            // professor has loaded before a tab is chosen.
            Harness.Espera(() => Harness.Campo<decimal>(forma, "RPE_PROFESOR") == rpe, que: "la carga del profesor");
            TabControl pestanas = Harness.Campo<TabControl>(forma, "tabControlPROFESORES");
            // Selecting by caption changes the tab as a click would; the pump then processes the
            // messages that change raises.
            pestanas.SelectedTab = pestanas.TabPages.Cast<TabPage>().First(t => t.Text == pestana);
            Harness.Bombea(200);
            return forma;
        }

        static void CambiaVista(FormSIAA_Profesores forma, string vista)
        {
            ComboBox combo = Harness.Campo<ComboBox>(forma, "comboBoxTipoVistaNombramiento");
            // IndexOf finds the item by its text; setting SelectedIndex raises the combo's change
            // event as a user's choice would.
            combo.SelectedIndex = combo.Items.IndexOf(vista);
            Harness.Bombea(100);
        }

        /// <summary>
        /// Cell labels are named by zero-based day and hour row, two digits each. For example, day
        /// 1 and hour row 3 give labelCelda_01_03, Tuesday at 10:00.
        /// </summary>
        static string Celda(FormSIAA_Profesores forma, int dia, int hora) =>
            Harness.Campo<Label>(forma, "labelCelda_" + dia.ToString("00") + "_" + hora.ToString("00")).Text;

        [Fact]
        public void ElNombramientoMuestraHorarioListaFaltasYTotalesCalculadosDeLaBase()
        {
            decimal rpe = ProfesorConNombramiento(7101);
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = AbreEnPestana(rpe, "Nombramientos");
                Harness.Espera(() => Harness.Campo<TextBox>(forma, "textBoxHNT").Text == "12", que: "el total de horas del nombramiento");

                // Expected from the seed: HMD 6 (3 days × 2 h) + HMS 4 (2 days × 2 h) = HMT 10.
                // HAD 2 + HAS 0 gives 2 activity hours, and HNT 12 = 10 + 2. HDT 8 = 6 + 2, and
                // HST 4 = 4 + 0.
                Assert.Equal("6", Harness.Campo<TextBox>(forma, "textBoxHMD").Text);
                Assert.Equal("4", Harness.Campo<TextBox>(forma, "textBoxHMS").Text);
                Assert.Equal("10", Harness.Campo<TextBox>(forma, "textBoxHMT").Text);
                Assert.Equal("2", Harness.Campo<TextBox>(forma, "textBoxHAD").Text);
                Assert.Equal("0", Harness.Campo<TextBox>(forma, "textBoxHAS").Text);
                Assert.Equal("8", Harness.Campo<TextBox>(forma, "textBoxHDT").Text);
                Assert.Equal("4", Harness.Campo<TextBox>(forma, "textBoxHST").Text);
                // The private strings HRS_SUP and HRS_SUS are expected to match HMS and HAS.
                Assert.Equal("4", Harness.Campo<string>(forma, "HRS_SUP"));
                Assert.Equal("0", Harness.Campo<string>(forma, "HRS_SUS"));

                // Horario: the subject on Monday, Wednesday and Friday 7-9, the stand-in hours Tuesday and Thursday
                // 10-12, the activity on Saturday 9-11; every other cell empty.
                CambiaVista(forma, "Horario");
                // INFO_CELDAS is 6 days by 15 hour rows. Every entry is non-null, and an occupied
                // one is a '~'-joined record of 26 fields.
                string[,] celdas = Harness.Campo<string[,]>(forma, "INFO_CELDAS");
                int ocupadas = 0;
                for (int d = 0; d < 6; d++)
                    for (int h = 0; h < 15; h++)
                    {
                        Assert.NotNull(celdas[d, h]);
                        if (celdas[d, h].Contains("~")) { ocupadas++; Assert.Equal(26, celdas[d, h].Split('~').Length); }
                    }
                Assert.Equal(12, ocupadas);
                // The label shows the name, habitat key-group, room and type on separate lines,
                // using the RPE-suffixed keys.
                Assert.Equal("DISEÑO ARQUITECTÓNICO I\r\nARQ17101-1A7101\r\nA7101\r\nDEFINITIVA", Celda(forma, 0, 0));
                Assert.StartsWith("DISEÑO ARQUITECTÓNICO I", Celda(forma, 4, 1));
                Assert.Equal("HISTORIA DEL ARTE\r\nART27101-3B7101\r\nB7101\r\nSUPLENCIA", Celda(forma, 1, 3));
                Assert.StartsWith("TUTORÍAS", Celda(forma, 5, 2));
                Assert.Equal("", Celda(forma, 0, 2));
                string[] suplencia = celdas[3, 4].Split('~');
                Assert.Equal("2", suplencia[8]);
                Assert.Equal("LUIS RAMOS VEGA", suplencia[12]);
                Assert.Equal("000", celdas[5, 3].Split('~')[5]);

                // Lista: one row per subject-group and activity; the stand-in row names whom he stands in for.
                CambiaVista(forma, "Lista");
                DataGridView lista = Harness.Campo<DataGridView>(forma, "dataGridViewListaDeNombramiento");
                // There are three rows, for the two subject-groups and the activity; rows are
                // found by name because their order is not asserted.
                Assert.Equal(3, lista.Rows.Count);
                DataGridViewRow historia = lista.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[1].Value == "HISTORIA DEL ARTE");
                Assert.Equal("ART27101-3B7101", historia.Cells[0].Value);
                Assert.Equal("4", historia.Cells[2].Value);
                // Days "24" appear as the abbreviations MA JU, and hours as start-end.
                Assert.Equal("MA JU", historia.Cells[3].Value);
                Assert.Equal("10:00-12:00", historia.Cells[4].Value);
                Assert.Equal("LUIS RAMOS VEGA", historia.Cells[7].Value);
                Assert.Equal("1 - LICENCIA", historia.Cells[8].Value);
                Assert.Equal("CUBRE LA LICENCIA DEL TITULAR", historia.Cells[9].Value);
                DataGridViewRow diseno = lista.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[1].Value == "DISEÑO ARQUITECTÓNICO I");
                Assert.Equal("6", diseno.Cells[2].Value);
                // A subject of one's own has an empty titular cell, not a null one.
                Assert.Equal("", diseno.Cells[7].Value);

                // Faltas: this week's unsigned entry on Monday 7:00 and the justified absence on Wednesday 8:00.
                CambiaVista(forma, "Faltas");
                // Row 0 of column 0 is Monday 7:00, and row 1 of column 2 is Wednesday 8:00.
                // Friday 7:00 has no absence row and shows normal attendance.
                Assert.EndsWith("FALTA: NO FIRMÓ ENTRADA", Celda(forma, 0, 0));
                Assert.EndsWith("JUSTIFICADA: CONSULTA MÉDICA", Celda(forma, 2, 1));
                Assert.EndsWith("ASISTENCIA NORMAL", Celda(forma, 4, 0));
                forma.Close();
            }
        }

        [Fact]
        public void ElClicDerechoEnUnaCeldaAbreSuDetalleYMasInfoLasHorasPrestadas()
        {
            decimal rpe = ProfesorConNombramiento(7201);
            Dictionary<string, string> detalle = new Dictionary<string, string>();
            // -1 means the lent-hours dialog has not been seen yet, since 0 rows would be a real
            // answer.
            int prestadas = -1;
            string total_prestadas = "";
            using (Dialogos dialogos = new Dialogos()
                .Responde<FormDetalleCeldaNombramiento>(f =>
                {
                    // Copies the detail's label and box texts by field name, so the asserts can
                    // run after the dialog is closed.
                    foreach (string campo in new[] { "textBoxMateria", "labelClave", "labelGrupo", "labelPaquete", "labelSalon", "textBoxCarrera", "labelTipo", "labelProfesor", "textBoxMotivo", "textBoxJustificacion" })
                        detalle[campo] = Harness.Campo<Control>(f, campo).Text;
                    f.Close();
                })
                .Responde<FormDetalleHorasPrestadas>(f =>
                {
                    prestadas = Harness.Campo<DataGridView>(f, "dataGridViewHorasPrestadas").Rows.Count;
                    total_prestadas = Harness.Campo<Label>(f, "labelTotal").Text;
                    f.Close();
                }))
            {
                FormSIAA_Profesores forma = AbreEnPestana(rpe, "Nombramientos");
                Harness.Espera(() => Harness.Campo<TextBox>(forma, "textBoxHNT").Text == "12", que: "el total de horas del nombramiento");
                CambiaVista(forma, "Horario");

                Harness.Invoca(forma, "clickEnCelda", 1, 3, MouseButtons.Right, 1);
                Harness.Espera(() => detalle.Count > 0, que: "el detalle de la celda");
                Assert.Equal("HISTORIA DEL ARTE", detalle["textBoxMateria"]);
                Assert.Equal("Clave: M27201", detalle["labelClave"]);
                Assert.Equal("Grupo: 3B7201", detalle["labelGrupo"]);
                Assert.Equal("Salon: B7201-AULA B", detalle["labelSalon"]);
                Assert.Equal("LICENCIATURA EN DISEÑO GRÁFICO", detalle["textBoxCarrera"]);
                Assert.Equal("Tipo: SUPLENCIA", detalle["labelTipo"]);
                Assert.Equal("Profesor Suple: LUIS RAMOS VEGA", detalle["labelProfesor"]);
                // The reason appears as key-description without spaces, unlike the list's "1 -
                // LICENCIA".
                Assert.Equal("1-LICENCIA", detalle["textBoxMotivo"]);
                Assert.Equal("CUBRE LA LICENCIA DEL TITULAR", detalle["textBoxJustificacion"]);

                // A left click at (40,10) on panelMasInfo is expected to open the lent-hours
                // detail.
                Harness.Invoca(forma, "panelMasInfo_MouseClick", Harness.Campo<Panel>(forma, "panelMasInfo"), new MouseEventArgs(MouseButtons.Left, 1, 40, 10, 0));
                Harness.Espera(() => prestadas >= 0, que: "el detalle de las horas prestadas");
                Assert.Equal(1, prestadas);
                // One HorasPrestadas row of 4 hours gives a total of 4.
                Assert.Equal("Total de horas prestadas: 4", total_prestadas);
                forma.Close();
            }
        }

        /// <summary>
        /// The folder in the user's profile where the test expects the PDF printer to write its
        /// files.
        /// </summary>
        static string CarpetaPdf => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");

        /// <summary>
        /// Returns 0 while the folder does not exist, so before and after counts can still be
        /// compared.
        /// </summary>
        static int PdfsImpresos() => Directory.Exists(CarpetaPdf) ? Directory.GetFiles(CarpetaPdf, "*.pdf").Length : 0;

        /// <summary>
        /// Renders the dialog's document as its preview does, then clicks the Print button of the preview's toolbar
        /// with the mouse, as a user sends the page to the (PDF) printer.
        /// </summary>
        static int PaginasEImprime(PrintPreviewDialog f)
        {
            // A PreviewPrintController collects the pages in memory instead of sending them to a
            // printer, so this Print() only renders them for counting.
            PreviewPrintController vista = new PreviewPrintController();
            f.Document.PrintController = vista;
            f.Document.Print();
            // Button 0 of the preview's ToolBar is taken as Print. MouseDown and MouseUp are
            // raised at its centre in that order, as a real click produces them.
            ToolBar barra = f.Controls.OfType<ToolBar>().First();
            Rectangle boton = barra.Buttons[0].Rectangle;
            MouseEventArgs clic = new MouseEventArgs(MouseButtons.Left, 1, boton.X + boton.Width / 2, boton.Y + boton.Height / 2, 0);
            foreach (string evento in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(evento, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(barra, new object[] { clic });
            // The page count comes from the earlier Print() into the preview controller, not from
            // the click.
            return vista.GetPreviewPageInfo().Length;
        }

        [Fact]
        public void ElNombramientoSeImprimeComoHorarioYComoTabla()
        {
            decimal rpe = ProfesorConNombramiento(7301);
            string[,] horario = null;
            List<string[]> tabla = null;
            int paginas_horario = 0, paginas_tabla = 0;
            // Counted before printing, so the wait below looks for two new files whatever the
            // folder already held.
            int pdfs = PdfsImpresos();
            using (Dialogos dialogos = new Dialogos()
                .Responde<ImpresionNombramiento.FormImpresionNombramiento>(f =>
                {
                    horario = Harness.Campo<string[,]>(f, "CELDAS");
                    paginas_horario = PaginasEImprime(f);
                    f.Close();
                })
                .Responde<ImpresionNombramiento.FormImpresionNombramientoTabla>(f =>
                {
                    tabla = Harness.Campo<List<string[]>>(f, "RENGLONES");
                    paginas_tabla = PaginasEImprime(f);
                    f.Close();
                }))
            {
                FormSIAA_Profesores forma = AbreEnPestana(rpe, "Nombramientos");
                Harness.Espera(() => Harness.Campo<TextBox>(forma, "textBoxHNT").Text == "12", que: "el total de horas del nombramiento");

                CambiaVista(forma, "Horario");
                Harness.Clic(forma, "buttonImprimirNombramiento");
                Harness.Espera(() => horario != null, 30000, "la vista previa del horario");
                Assert.Equal("DISEÑO ARQUITECTÓNICO I~ARQ17301 - 1A7301~A7301", horario[0, 0]);
                Assert.Equal("HISTORIA DEL ARTE~ART27301 - 3B7301 (SUP-7302) ~B7301", horario[1, 3]);
                Assert.Equal("", horario[0, 2]);
                // Each print-out fits on a single page.
                Assert.Equal(1, paginas_horario);

                CambiaVista(forma, "Lista");
                Harness.Clic(forma, "buttonImprimirNombramiento");
                Harness.Espera(() => tabla != null, 30000, "la vista previa de la tabla");
                Assert.Equal(3, tabla.Count);
                string[] historia = tabla.First(r => r[1] == "HISTORIA DEL ARTE");
                Assert.Equal("LUIS RAMOS VEGA", historia[7]);
                Assert.Equal("1 - LICENCIA", historia[8]);
                Assert.Equal(1, paginas_tabla);

                // The two print jobs reach the PDF printer as files.
                Harness.Espera(() => PdfsImpresos() >= pdfs + 2, 60000, "los PDF de la impresora");
                forma.Close();
            }
        }

        [Fact]
        public void ElHistorialDeMateriasSeExportaAExcelConSusRenglones()
        {
            decimal rpe = ProfesorConNombramiento(7401);
            // The RPE and a GUID make the temp path unique, so runs never overwrite each other;
            // the file is deleted at the end.
            string archivo = Path.Combine(Path.GetTempPath(), "historial_" + rpe + "_" + Guid.NewGuid().ToString("N") + ".xlsx");
            string propuesto = null;
            // The handler is registered for Form itself, and GuardaComo handles both the save
            // dialog and any message box.
            using (Dialogos dialogos = new Dialogos().Responde<Form>(f => GuardaComo(f, archivo, ref propuesto)))
            {
                FormSIAA_Profesores forma = AbreEnPestana(rpe, "Historial");
                DataGridView grid = Harness.Campo<DataGridView>(forma, "dataGridViewHistorialMaterias");
                // The seed gives two subjects, hence two history rows.
                Harness.Espera(() => grid.Rows.Count == 2, que: "el historial de materias");

                Harness.Clic(forma, "buttonExportarHistorialAExcel");
                Harness.Espera(() => File.Exists(archivo), 30000, "el archivo de Excel");
                // propuesto holds the file name the dialog proposed before the test replaced it.
                Assert.StartsWith("HISTORIAL DE MATERIAS DEL PROFESOR", propuesto.ToUpper());
                Assert.EndsWith(".xlsx", propuesto);

                using (XLWorkbook libro = new XLWorkbook(archivo))
                {
                    IXLWorksheet hoja = libro.Worksheets.First();
                    // Sheet column c + 1 maps to the c-th visible grid column in Index order;
                    // hidden columns are not exported.
                    int columnas = grid.Columns.Cast<DataGridViewColumn>().Count(c => c.Visible);
                    List<DataGridViewColumn> visibles = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.Index).ToList();
                    for (int c = 0; c < columnas; c++)
                        Assert.Equal(visibles[c].HeaderText, hoja.Cell(1, c + 1).GetString());
                    // Row 1 is the header, and rows 2 and 3 are the two grid rows.
                    Assert.Equal(3, hoja.LastRowUsed().RowNumber());
                    for (int r = 0; r < grid.Rows.Count; r++)
                        for (int c = 0; c < columnas; c++)
                            Assert.Equal(Convert.ToString(grid.Rows[r].Cells[visibles[c].Index].Value), hoja.Cell(r + 2, c + 1).GetString());
                    // HISTORIA DEL ARTE must be in column 2 of one of the two data rows, whichever
                    // order they come in.
                    Assert.Contains(new[] { hoja.Cell(2, 2).GetString(), hoja.Cell(3, 2).GetString() }, n => n == "HISTORIA DEL ARTE");
                }
                forma.Close();
            }
            File.Delete(archivo);
        }

        [Fact]
        public void ElHistorialCuentaUnaVezElGrupoDeUnCicloConHorasEnDosBloques()
        {
            decimal rpe = Harness.NuevoProfesor(7531, "RAUL", "PENA");
            Harness.Ejecuta("INSERT INTO Materias (clave_materia, clave_habitat, nombre, numero_examenes, clave_carrera, clave_plan_estudios) VALUES ('M7531', 'GEO7531', 'GEOMETRÍA', 3, '001', 'P2020')");
            // There are three schedule rows: group 1A twice in S1 (Monday and Wednesday 7-9,
            // Friday 11-13) and once in S2.
            Harness.Ejecuta("INSERT INTO ProfesoresMateriasHorario (rpe_profesor, clave_ciclo_escolar, periodo, clave_materia, clave_grupo, clave_materia_estatus, dias, hora_inicio, hora_final) VALUES " +
                            "(@rpe, '2025-2026', 'S1', 'M7531', '1A', 1, '13', '7:00', '9:00'), (@rpe, '2025-2026', 'S1', 'M7531', '1A', 1, '5', '11:00', '13:00'), " +
                            "(@rpe, '2025-2026', 'S2', 'M7531', '1A', 1, '24', '7:00', '9:00')", "@rpe", rpe);
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = AbreEnPestana(rpe, "Historial");
                DataGridView grid = Harness.Campo<DataGridView>(forma, "dataGridViewHistorialMaterias");
                Harness.Espera(() => grid.Rows.Count == 1, que: "el historial de materias");
                Assert.Equal("GEOMETRÍA", grid.Rows[0].Cells[1].Value);
                // The two S1 blocks of 1A count once, so three schedule rows give 2 in columns 4
                // and 5.
                Assert.Equal("2", grid.Rows[0].Cells[4].Value);
                Assert.Equal("2", grid.Rows[0].Cells[5].Value);
                forma.Close();
            }
        }

        [Fact]
        public void ElHistorialNoCuentaComoDescargaUnaMateriaAsignada()
        {
            decimal rpe = Harness.NuevoProfesor(7532, "ROSA", "PINO");
            Harness.Ejecuta("INSERT INTO Materias (clave_materia, clave_habitat, nombre, numero_examenes, clave_carrera, clave_plan_estudios) VALUES ('M7532', 'TOP7532', 'TOPOGRAFÍA', 3, '001', 'P2020')");
            // Taught (1) in two cycles and assigned (2) in the current one.
            Harness.Ejecuta("INSERT INTO ProfesoresMateriasHorario (rpe_profesor, clave_ciclo_escolar, periodo, clave_materia, clave_grupo, clave_materia_estatus, dias, hora_inicio, hora_final) VALUES " +
                            "(@rpe, '2024-2025', 'S1', 'M7532', '1A', 1, '1', '7:00', '9:00'), (@rpe, '2025-2026', 'S1', 'M7532', '1A', 1, '1', '7:00', '9:00'), " +
                            "(@rpe, '2026-2027', 'S1', 'M7532', '1A', 2, '1', '7:00', '9:00')", "@rpe", rpe);
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = AbreEnPestana(rpe, "Historial");
                DataGridView grid = Harness.Campo<DataGridView>(forma, "dataGridViewHistorialMaterias");
                Harness.Espera(() => grid.Rows.Count == 1, que: "el historial de materias");
                // Column 4 counts all three rows. Column 5's 2 matches the two taught rows, and
                // column 6 stays 0 because the assigned row is not counted there.
                Assert.Equal("3", grid.Rows[0].Cells[4].Value);
                Assert.Equal("2", grid.Rows[0].Cells[5].Value);
                Assert.Equal("0", grid.Rows[0].Cells[6].Value);
                forma.Close();
            }
        }

        /// <summary>
        /// Answers Mono's save dialog (a modal form with a "File name" combo and a Save button) with the given path;
        /// any other modal form that shows up (a MessageBox) is acknowledged with its first button.
        /// </summary>
        static void GuardaComo(Form f, string archivo, ref string propuesto)
        {
            // Walks the whole control tree with a stack, so controls inside containers are found
            // too.
            List<Control> controles = new List<Control>();
            Stack<Control> pendientes = new Stack<Control>(new[] { (Control)f });
            while (pendientes.Count > 0)
                foreach (Control c in pendientes.Pop().Controls) { controles.Add(c); pendientes.Push(c); }

            // The save dialog is recognised by a combo already holding a name that ends in .xlsx;
            // a message box has no such combo.
            ComboBox nombre = controles.OfType<ComboBox>().FirstOrDefault(c => c.Text.EndsWith(".xlsx"));
            if (nombre != null)
            {
                propuesto = nombre.Text;
                nombre.Text = archivo;
                // '&' marks a mnemonic in button text and is removed; both the English and the
                // Spanish caption are accepted.
                controles.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Guardar").PerformClick();
            }
            else
                controles.OfType<Button>().First().PerformClick();
        }
    }
}
