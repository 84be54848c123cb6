/*
 * Drives the main professor form end to end through its Capítulos, Compilaciones and Cuerpos
 * Académicos tabs, checking what each action writes to the database and what the grids and dialogs
 * then show. Each test creates its own professor or academic body under a distinct RPE or key,
 * opens the form through Harness as a COMPUTO-MAESTROS user, and moves to a tab by its caption
 * before touching any control by field name. Modal dialogs the form raises are answered by
 * handlers registered on a Dialogos before the action that opens them. Those handlers copy what
 * they see into locals, and the test asserts on the locals once the dialog has closed. Every test
 * closes the form inside its using block, before the Dialogos is disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Capturas_Profesores.Tests
{
    /// <summary>
    /// The jobs completed by InitializeComponentPart14 (the Capítulos and Compilaciones tabs) and by the
    /// program's own dialogs FormEditaProfesoresXcuerpoAcademico, FormImagenAmpleacion and FormAyuda, each
    /// run from the program's start as a user of a group allowed to.
    /// </summary>
    public class FormularioTests
    {
        /// <summary>
        /// Sets the Text of the private TextBox field with that name, which raises TextChanged just
        /// as typing would.
        /// </summary>
        static void Escribe(object forma, string caja, string texto) => Harness.Campo<TextBox>(forma, caja).Text = texto;

        /// <summary>
        /// The grid's CellDoubleClick as WinForms raises it for a double click on a row header (column -1);
        /// DataGridView.OnCellDoubleClick of Mono cannot be given column -1.
        /// </summary>
        static void DobleClicEnEncabezado(DataGridView grid, int renglon)
        {
            // The event key is a private static field of DataGridView and the handler list is the
            // protected Component.Events. Together they yield the delegate the form subscribed,
            // which is then called directly with column -1 and the given row.
            object clave = typeof(DataGridView).GetField("CellDoubleClickEvent", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            EventHandlerList eventos = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid);
            ((DataGridViewCellEventHandler)eventos[clave])(grid, new DataGridViewCellEventArgs(-1, renglon));
            // Pumps messages for 300 ms so that whatever the handler posted to the message loop is
            // processed before the caller checks its results.
            Harness.Bombea(300);
        }

        [Fact]
        public void AgregaUnCapituloYUnaCompilacion()
        {
            // Each test in the class uses its own RPE, so they can share one database.
            decimal rpe = Harness.NuevoProfesor(5301, "SARA", "NUNEZ");
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                Harness.Pestana(forma, "tabControlPROFESORES", "Publicaciones");
                Harness.Pestana(forma, "tabControlPUBLICACIONES", "Capítulos");
                // Waits until the chapter buttons' panel is visible before clicking Agregar.
                Harness.Espera(() => Harness.Campo<Panel>(forma, "panelCAPITULOS").Visible, que: "los botones de capítulos");

                Harness.Clic(forma, "buttonAgregarCap");
                Escribe(forma, "textBoxTituloLibroCap", "Ciudades intermedias");
                Escribe(forma, "textBoxTituloCap", "La vivienda en el centro");
                Escribe(forma, "textBoxEditorialCap", "Editorial Universitaria");
                // The date is typed day first; the database check below expects the same day,
                // month and year back.
                Escribe(forma, "textBoxFechaCap", "15/06/2021");
                Escribe(forma, "textBoxPaginaInicioCap", "10");
                Escribe(forma, "textBoxPaginaFinCap", "35");
                Escribe(forma, "textBoxNumEdicionCap", "1");
                Escribe(forma, "textBoxTirajeCap", "500");
                Escribe(forma, "textBoxPaisCap", "MEXICO");
                Escribe(forma, "textBoxISBNCap", "9786070000001");
                Escribe(forma, "textBoxAutoresCap", "SARA NUNEZ");
                Escribe(forma, "textBoxNumAlumnosCap", "2");
                // Picking DOCTORADO is what makes the stored program key "D" below.
                Harness.Elige(forma, "comboBoxProgAlusCap", "DOCTORADO");
                Harness.Clic(forma, "buttonGuardarCap");

                // Joins the chapter row to its publication row. The book title, ISBN, program and
                // date live on Profesores_TrabajosPublicaciones, while the chapter title and pages
                // live on Profesores_Capitulos.
                DataTable fila = Harness.Consulta("SELECT C.titulo_capitulo, C.pagina_inicio, C.pagina_fin, T.titulo_trabajo, T.isbn, T.clave_programa_alumnos, T.fecha_publicacion " +
                                                  "FROM Profesores_Capitulos C INNER JOIN Profesores_TrabajosPublicaciones T ON C.id_trabajo_publicacion = T.id_trabajo_publicacion " +
                                                  "WHERE C.rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal(1, fila.Rows.Count);
                // Titles were typed in mixed case and are expected back in upper case, both in the
                // table and in the grid.
                Assert.Equal("LA VIVIENDA EN EL CENTRO", fila.Rows[0]["titulo_capitulo"].ToString());
                Assert.Equal(35, Convert.ToInt32(fila.Rows[0]["pagina_fin"]));
                Assert.Equal("CIUDADES INTERMEDIAS", fila.Rows[0]["titulo_trabajo"].ToString());
                Assert.Equal("9786070000001", fila.Rows[0]["isbn"].ToString());
                Assert.Equal("D", fila.Rows[0]["clave_programa_alumnos"].ToString());
                Assert.Equal(new DateTime(2021, 6, 15), Convert.ToDateTime(fila.Rows[0]["fecha_publicacion"]));
                DataGridView capitulos = Harness.Campo<DataGridView>(forma, "dataGridViewCapitulos");
                Assert.Equal(1, capitulos.Rows.Count);
                Assert.Contains("LA VIVIENDA EN EL CENTRO", capitulos.Rows[0].Cells[0].Value.ToString());
                // After saving, the chapter fields are read-only, the program is shown in a text
                // box rather than the combo, and Modificar is offered: the tab is back in viewing
                // mode.
                Assert.True(Harness.Campo<TextBox>(forma, "textBoxTituloCap").ReadOnly);
                Assert.Equal("DOCTORADO", Harness.Campo<TextBox>(forma, "textBoxProgAlusCap").Text);
                Assert.True(Harness.Campo<Button>(forma, "buttonModificarCap").Visible);

                Harness.Pestana(forma, "tabControlPUBLICACIONES", "Compilaciones");
                Harness.Clic(forma, "buttonAgregarCompi");
                Escribe(forma, "textBoxTituloCompi", "Antologia de arquitectura");
                Escribe(forma, "textBoxEditorialCompi", "Editorial Universitaria");
                Escribe(forma, "textBoxIdiomaCompi", "ESPAÑOL");
                Escribe(forma, "textBoxFechaCompi", "01/02/2020");
                Escribe(forma, "textBoxNumPaginasCompi", "120");
                Escribe(forma, "textBoxNumEdicionCompi", "2");
                Escribe(forma, "textBoxTirajeCompi", "300");
                Escribe(forma, "textBoxPaisCompi", "MEXICO");
                Escribe(forma, "textBoxAutoresCompi", "SARA NUNEZ");
                // No program is chosen for the compilation and zero students are entered, yet the
                // row is still expected to carry "M" as its program key.
                Escribe(forma, "textBoxNumAlumnosCompi", "0");
                Harness.Clic(forma, "buttonGuardarCompi");

                fila = Harness.Consulta("SELECT C.idioma, T.titulo_trabajo, T.num_paginas, T.clave_programa_alumnos, T.fecha_publicacion " +
                                        "FROM Profesores_Compilaciones C INNER JOIN Profesores_TrabajosPublicaciones T ON C.id_trabajo_publicacion = T.id_trabajo_publicacion " +
                                        "WHERE C.rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal(1, fila.Rows.Count);
                Assert.Equal("ESPAÑOL", fila.Rows[0]["idioma"].ToString());
                Assert.Equal("ANTOLOGIA DE ARQUITECTURA", fila.Rows[0]["titulo_trabajo"].ToString());
                Assert.Equal(120, Convert.ToInt32(fila.Rows[0]["num_paginas"]));
                Assert.Equal("M", fila.Rows[0]["clave_programa_alumnos"].ToString());
                Assert.Equal(new DateTime(2020, 2, 1), Convert.ToDateTime(fila.Rows[0]["fecha_publicacion"]));
                DataGridView compilaciones = Harness.Campo<DataGridView>(forma, "dataGridViewCompi");
                Assert.Equal(1, compilaciones.Rows.Count);
                Assert.Contains("ANTOLOGIA DE ARQUITECTURA", compilaciones.Rows[0].Cells[0].Value.ToString());
                Assert.Equal("ESPAÑOL", Harness.Campo<TextBox>(forma, "textBoxIdiomaCompi").Text);

                // A second edition with more pages than a byte holds.
                Harness.Clic(forma, "buttonModificarCompi");
                Escribe(forma, "textBoxNumPaginasCompi", "320");
                Harness.Clic(forma, "buttonGuardarCompi");
                // The compilation still has its single row, so Rows[0] is the edited one, and its
                // pages must read back exactly.
                Assert.Equal(320, Convert.ToInt32(Harness.Consulta("SELECT T.num_paginas FROM Profesores_Compilaciones C INNER JOIN Profesores_TrabajosPublicaciones T " +
                                                                   "ON C.id_trabajo_publicacion = T.id_trabajo_publicacion WHERE C.rpe_profesor = @rpe", "@rpe", rpe).Rows[0]["num_paginas"]));
                forma.Close();
            }
        }

        [Fact]
        public void AgregaAlProfesorAUnCuerpoAcademicoNuevo()
        {
            decimal rpe = Harness.NuevoProfesor(5302, "OMAR", "RIOS");
            using (Dialogos dialogos = new Dialogos())
            {
                // Handlers are matched by dialog type, so both are ready before the double click.
                // One creates the body UASLP-CA-77 and the other records the membership that the
                // database check below reads back.
                dialogos.Responde<FormEditaCuerpoAcademico>(f =>
                {
                    Escribe(f, "textBoxClave", "UASLP-CA-77");
                    Escribe(f, "textBoxDescripcion", "PAISAJE Y TERRITORIO");
                    Escribe(f, "textBoxFecha", "10/01/2022");
                    Harness.Clic(f, "buttonGuardar");
                });
                dialogos.Responde<FormEditaProfesoresXcuerpoAcademico>(f =>
                {
                    Escribe(f, "textBoxFechaInicio", "10/01/2022");
                    // RESPONSABLE is expected to be stored as participation key 1.
                    Harness.Elige(f, "comboBoxParticipacion", "RESPONSABLE");
                    Harness.Clic(f, "buttonGuardar");
                });
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                Harness.Pestana(forma, "tabControlPROFESORES", "Investigación");
                Harness.Pestana(forma, "tabControlInvestigaciones", "Cuerpos Académicos");
                DataGridView cuerpos = Harness.Campo<DataGridView>(forma, "dataGridViewCuerposAcademicos");
                // A new professor belongs to no body, so the only row is the blank one the grid
                // keeps for adding.
                Harness.Espera(() => cuerpos.Rows.Count == 1, que: "la lista de cuerpos académicos con su renglón para agregar");

                // A double click on the header of the blank last row, as the tab's help says.
                DobleClicEnEncabezado(cuerpos, cuerpos.Rows.Count - 1);

                Assert.Contains("FormEditaProfesoresXcuerpoAcademico", dialogos.Vistos);
                DataTable fila = Harness.Consulta("SELECT Clave_cuerpo_academico, Fecha_inicio, Fecha_termino, Clave_participacion FROM ProfesoresxCuerpoAcademico WHERE rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal(1, fila.Rows.Count);
                Assert.Equal("UASLP-CA-77", fila.Rows[0]["Clave_cuerpo_academico"].ToString());
                Assert.Equal(new DateTime(2022, 1, 10), Convert.ToDateTime(fila.Rows[0]["Fecha_inicio"]));
                // No end date was typed, so Fecha_termino stays NULL.
                Assert.Equal(DBNull.Value, fila.Rows[0]["Fecha_termino"]);
                Assert.Equal(1, Convert.ToInt32(fila.Rows[0]["Clave_participacion"]));
                // After the save, the list's first row carries the new key.
                Assert.Equal("UASLP-CA-77", cuerpos.Rows[0].Cells[0].Value);
                DataGridView miembros = Harness.Campo<DataGridView>(forma, "dataGridViewProfesoresxCA");
                Harness.Espera(() => miembros.Rows.Count > 0, que: "los miembros del cuerpo académico");
                // The member cell contains the RPE in parentheses, so only that part is checked.
                Assert.Contains("(" + rpe + ")", miembros.Rows[0].Cells[0].Value.ToString());
                Assert.Equal("RESPONSABLE", miembros.Rows[0].Cells[1].Value);
                forma.Close();
            }
        }

        [Fact]
        public void AmpliaElDocumentoProbatorioDeUnaCompilacion()
        {
            decimal rpe = Harness.NuevoProfesor(5303, "EDGAR", "SALAS");
            // A 60×80 JPEG built in memory serves as the stored proof document; its size is what
            // the picture box and the enlarged view must report.
            byte[] jpg;
            using (Bitmap b = new Bitmap(60, 80))
            using (MemoryStream m = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(Color.SteelBlue);
                b.Save(m, ImageFormat.Jpeg);
                jpg = m.ToArray();
            }
            Harness.Ejecuta("INSERT INTO Profesores_TrabajosPublicaciones (titulo_trabajo, num_paginas, num_edicion, tiraje, num_alumnos_participantes, clave_programa_alumnos) " +
                            "VALUES ('MEMORIAS DEL COLOQUIO', 80, 1, 100, 0, 'M')");
            // The publication row was inserted without an id, so its id is taken as the largest
            // one in the table right after the insert.
            long id = Convert.ToInt64(Harness.Consulta("SELECT MAX(id_trabajo_publicacion) AS id FROM Profesores_TrabajosPublicaciones").Rows[0]["id"]);
            Harness.Ejecuta("INSERT INTO Profesores_Compilaciones (rpe_profesor, id_trabajo_publicacion, idioma, documento_probatorio) VALUES (@rpe, @id, 'INGLES', @doc)",
                            "@rpe", rpe, "@id", id, "@doc", jpg);
            Size vista = Size.Empty;
            PictureBoxSizeMode modo = PictureBoxSizeMode.Normal;
            // The handler copies the enlarged picture's size and SizeMode into locals and closes
            // the dialog, so the asserts run after it has gone.
            using (Dialogos dialogos = new Dialogos().Responde<FormImagenAmpleacion>(f =>
            {
                PictureBox imagen = f.Controls.OfType<PictureBox>().Single();
                vista = imagen.Image.Size;
                modo = imagen.SizeMode;
                f.Close();
            }))
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                Harness.Pestana(forma, "tabControlPROFESORES", "Publicaciones");
                Harness.Pestana(forma, "tabControlPUBLICACIONES", "Compilaciones");
                LinkLabel ampliar = Harness.Campo<LinkLabel>(forma, "linkLabelAmpliarDP_Compilacion");
                PictureBox documento = Harness.Campo<PictureBox>(forma, "pictureBoxDP_Compilacion");
                // The user clicks the compilation in the list: Mono's grid, when first shown, moves its
                // current cell and the tab clears the detail; the click shows the record again.
                DataGridView compilaciones = Harness.Campo<DataGridView>(forma, "dataGridViewCompi");
                // OnCellClick is protected, so reflection raises the click on cell (0,0) as a
                // user's click would.
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(compilaciones, new object[] { new DataGridViewCellEventArgs(0, 0) });
                // Both conditions are needed: the link must be visible before it can be clicked,
                // and the picture box must already hold the 60×80 document read from the database.
                Harness.Espera(() => ampliar.Visible && documento.Image.Size == new Size(60, 80), que: "el documento probatorio de la compilación");

                Harness.ClicLiga(ampliar);
                Harness.Espera(() => dialogos.Vistos.Contains("FormImagenAmpleacion"), que: "la imagen ampliada");
                // Lets the dialog's handler finish and the dialog close before vista and modo are
                // read.
                Harness.Bombea(200);
                Assert.Equal(new Size(60, 80), vista);
                Assert.Equal(PictureBoxSizeMode.Zoom, modo);
                forma.Close();
            }
        }

        [Fact]
        public void BuscaEntreTodosLosCuerposAcademicosSinProfesorElegido()
        {
            Harness.Ejecuta("INSERT INTO CuerposAcademicos (Clave_cuerpo_academico, Descripcion_cuerpo_academico, Fecha_registro_promep, Clave_estado_CA) VALUES ('UASLP-CA-55', 'HABITAT', @fecha, 1)",
                            "@fecha", new DateTime(2015, 5, 4));
            using (Dialogos dialogos = new Dialogos())
            {
                // The user closes the search for a professor and looks through all the academic bodies.
                dialogos.Responde<BuscaProfesores.FormBuscaProfesores>(f => Harness.Clic(f, "buttonCancelar"));
                // Cancelling the search leaves the form with no professor; the Cuerpos Académicos
                // tab then lists every body and shows the search box.
                FormSIAA_Profesores forma = Harness.AbrePrograma(dialogos, "COMPUTO-MAESTROS");
                Harness.Pestana(forma, "tabControlPROFESORES", "Investigación");
                Harness.Pestana(forma, "tabControlInvestigaciones", "Cuerpos Académicos");
                DataGridView cuerpos = Harness.Campo<DataGridView>(forma, "dataGridViewCuerposAcademicos");
                Harness.Espera(() => cuerpos.Rows.Cast<DataGridViewRow>().Any(r => "UASLP-CA-55".Equals(r.Cells[0].Value)), que: "la lista de todos los cuerpos académicos");
                TextBox busqueda = Harness.Campo<TextBox>(forma, "textBoxBusqueda");
                Assert.True(busqueda.Visible);

                // The search text is lower case while the description is stored as HABITAT, so the
                // match has to ignore case.
                busqueda.Text = "habitat";
                // The search runs on key-up of Return; Control.OnKeyUp is protected and is reached
                // through reflection.
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(busqueda, new object[] { new KeyEventArgs(Keys.Return) });
                Harness.Bombea(200);
                // Null keys are dropped so that a blank row left in the grid does not count;
                // exactly one body must remain.
                Assert.Equal(new object[] { "UASLP-CA-55" }, cuerpos.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).Where(v => v != null).ToArray());
                forma.Close();
            }
        }

        [Fact]
        public void MuestraLaLineaDeCadaMiembroEnSuRenglon()
        {
            decimal primero = Harness.NuevoProfesor(5306, "ANA", "ARCE");
            decimal segundo = Harness.NuevoProfesor(5307, "BETO", "BRAVO");
            Harness.Ejecuta("INSERT INTO CuerposAcademicos (Clave_cuerpo_academico, Descripcion_cuerpo_academico, Fecha_registro_promep, Clave_estado_CA) VALUES ('UASLP-CA-66', 'MOVILIDAD', @fecha, 1)",
                            "@fecha", new DateTime(2016, 1, 1));
            Harness.Ejecuta("INSERT INTO LGAC_CuerpoAcademico (Clave_cuerpo_academico, Clave_LGAC, Descripción_LGAC, LGAC_Vigente) VALUES ('UASLP-CA-66', 1, 'TRANSPORTE', 1), ('UASLP-CA-66', 2, 'ESPACIO PUBLICO', 1)");
            // Two members of one new body are each linked below to a different line. The lines
            // grid must place each start date in its own member's row and its line's column.
            Harness.Ejecuta("INSERT INTO ProfesoresxCuerpoAcademico (Clave_cuerpo_academico, rpe_profesor, Fecha_inicio, Clave_participacion) VALUES ('UASLP-CA-66', @a, @fecha, 1), ('UASLP-CA-66', @b, @fecha, 2)",
                            "@a", primero, "@b", segundo, "@fecha", new DateTime(2016, 1, 1));
            // The first member works only on the first line, the second only on the second.
            Harness.Ejecuta("INSERT INTO ProfesoresxLGAC (Clave_cuerpo_academico, Clave_LGAC, rpe_profesor, Fecha_inicio) VALUES ('UASLP-CA-66', 1, @a, @uno), ('UASLP-CA-66', 2, @b, @dos)",
                            "@a", primero, "@b", segundo, "@uno", new DateTime(2016, 2, 1), "@dos", new DateTime(2017, 3, 1));
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, primero, "COMPUTO-MAESTROS");
                Harness.Pestana(forma, "tabControlPROFESORES", "Investigación");
                Harness.Pestana(forma, "tabControlInvestigaciones", "Cuerpos Académicos");
                DataGridView lineas = Harness.Campo<DataGridView>(forma, "dataGridViewProfesoresxLGAC");
                Harness.Espera(() => lineas.Rows.Count >= 2 && lineas.Columns.Count >= 2, que: "las líneas de los miembros");

                // Row 0 is the first member and column 0 the first line. The start date appears as
                // day/month/year text, and a line the member does not work on stays null.
                Assert.Equal("01/02/2016", lineas.Rows[0].Cells[0].Value);
                Assert.Null(lineas.Rows[0].Cells[1].Value);
                Assert.Null(lineas.Rows[1].Cells[0].Value);
                Assert.Equal("01/03/2017", lineas.Rows[1].Cells[1].Value);
                forma.Close();
            }
        }

        [Fact]
        public void MuestraLaAyudaDeLosCuerposAcademicos()
        {
            decimal rpe = Harness.NuevoProfesor(5304, "RUTH", "CANO");
            string ayuda = "";
            using (Dialogos dialogos = new Dialogos().Responde<FormAyuda>(f =>
            {
                // Joins the Text of every TextBox on the help form; the test only needs the two
                // phrases to appear somewhere in it.
                ayuda = f.Controls.OfType<TextBox>().Select(t => t.Text).Aggregate((a, b) => a + b);
                Harness.Clic(f, "buttonCerrar");
            }))
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                Harness.Pestana(forma, "tabControlPROFESORES", "Investigación");
                Harness.Pestana(forma, "tabControlInvestigaciones", "Cuerpos Académicos");
                LinkLabel liga = Harness.Campo<LinkLabel>(forma, "linkLabelAyuda");
                Harness.Espera(() => liga.Visible, que: "la liga de ayuda");

                Harness.ClicLiga(liga);
                Harness.Espera(() => dialogos.Vistos.Contains("FormAyuda"), que: "la ayuda");
                Harness.Bombea(200);
                Assert.Contains("DOBLE CLIC", ayuda);
                Assert.Contains("LGAC", ayuda);
                forma.Close();
            }
        }
    }
}
