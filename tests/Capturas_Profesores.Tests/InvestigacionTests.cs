/*
 * Drives the Experiencia Prof. grid and the Perfil Promep grid through Agregar, Guardar, Modificar
 * and Quitar. Each test checks both the text boxes filled from a clicked row and the rows left in
 * the database. Row clicks are simulated two ways: ClicEnRenglon raises selection, current cell
 * and CellClick in a fixed order, while ClicConElRaton feeds MouseDown and MouseUp to the grid's
 * own handlers. Database checks format dates with style 103 and order by id so the rows compare as
 * fixed strings.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Capturas_Profesores.Tests
{
    /// <summary>
    /// Professional experience and research records as ApoyoDocentes, whose tab list is shorter than the full
    /// one: each click on a row shows its own record, a modification saves into the record clicked, and a tab
    /// click during an edit keeps the tab.
    /// </summary>
    public class InvestigacionTests
    {
        /// <summary>
        /// Setting Text directly raises TextChanged but no key events, so only handlers bound to
        /// the text itself react.
        /// </summary>
        static void Escribe(object forma, string caja, string texto) => Harness.Campo<TextBox>(forma, caja).Text = texto;

        /// <summary>
        /// A user's click on a row as WinForms on Windows takes it: the row is selected, its first cell becomes the
        /// current cell (CurrentCellChanged), then CellClick. Mono raises CurrentCellChanged before it moves the
        /// selection (README), so its own mouse handlers would show the row selected before.
        /// </summary>
        static void ClicEnRenglon(DataGridView grid, int renglon)
        {
            grid.Rows[renglon].Selected = true;
            grid.CurrentCell = grid.Rows[renglon].Cells[0];
            // OnCellClick is protected, hence the reflection; column 0 matches the current cell
            // set just above.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, renglon) });
            Harness.Bombea(300);
        }

        /// <summary>A click with the mouse as Mono's grid takes it: its own mouse handlers at the middle of the row's first cell.</summary>
        static void ClicConElRaton(DataGridView grid, int renglon)
        {
            // The point aimed at is the centre of the row's first cell: a cell at X=40, Y=22, 100
            // wide and 22 high gives (90, 33).
            System.Drawing.Rectangle celda = grid.GetCellDisplayRectangle(0, renglon, false);
            MouseEventArgs clic = new MouseEventArgs(MouseButtons.Left, 1, celda.X + celda.Width / 2, celda.Y + celda.Height / 2, 0);
            // Control's protected handlers are invoked by reflection, and the virtual call reaches
            // the grid's overrides; the press comes before the release as with a real click.
            foreach (string evento in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(evento, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { clic });
            // The pause lets follow-up messages, such as the timer the later Promep comment relies
            // on, run before the caller asserts.
            Harness.Bombea(300);
        }

        /// <summary>
        /// Expects Agregar or Modificar to be in progress already; it fills only company, position
        /// and start date, then saves.
        /// </summary>
        static void GuardaExperiencia(object forma, string empresa, string puesto, string inicio)
        {
            Escribe(forma, "textBox_nombre_empresa_EP", empresa);
            Escribe(forma, "textBox_puesto_EP", puesto);
            Escribe(forma, "textBox_fecha_inicio_EP", inicio);
            Harness.Clic(forma, "button_guardar_EP");
        }

        [Fact]
        public void AgregaModificaYQuitaExperienciaProfesional()
        {
            decimal rpe = Harness.NuevoProfesor(9101, "LAURA", "MENDEZ");
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "ApoyoDocentes");
                TabControl pestanas = Harness.Campo<TabControl>(forma, "tabControlPROFESORES");
                Harness.Pestana(forma, "tabControlPROFESORES", "Experiencia Prof.");
                DataGridView lista = Harness.Campo<DataGridView>(forma, "dataGridView_EP");
                TextBox empresa = Harness.Campo<TextBox>(forma, "textBox_nombre_empresa_EP");

                // Saving an empty new record must raise the company-name message; Dialogos
                // acknowledges it with its first button and keeps its text in Vistos.
                Harness.Clic(forma, "button_agregar_EP");
                Harness.Clic(forma, "button_guardar_EP");
                Assert.Contains(dialogos.Vistos, v => v.Contains("Debes capturar el Nombre de la empresa"));
                // No second Agregar here: after the refused save the form is still capturing, so
                // this save creates the first record.
                GuardaExperiencia(forma, "CONSTRUCTORA NORTE", "RESIDENTE", "01/02/2010");
                // Cancelar after Agregar shows the record selected again.
                Harness.Clic(forma, "button_agregar_EP");
                Harness.Clic(forma, "button_cancelar_EP");
                Harness.Espera(() => empresa.Text == "CONSTRUCTORA NORTE", 2000, "el registro seleccionado tras Cancelar");
                Harness.Clic(forma, "button_agregar_EP");
                GuardaExperiencia(forma, "DESPACHO SUR", "PROYECTISTA", "01/03/2013");
                Assert.Equal(2, lista.Rows.Count);

                // Clicking 0, 1 and back to 0 catches a form that shows the previously clicked row
                // instead of the current one.
                ClicEnRenglon(lista, 0);
                Assert.Equal("CONSTRUCTORA NORTE", empresa.Text);
                ClicEnRenglon(lista, 1);
                Assert.Equal("DESPACHO SUR", empresa.Text);
                ClicEnRenglon(lista, 0);
                Assert.Equal("CONSTRUCTORA NORTE", empresa.Text);
                Harness.Clic(forma, "button_modificar_EP");
                Escribe(forma, "textBox_puesto_EP", "SUPERINTENDENTE");
                // The tab switch is attempted while Modificar is open and must be refused before
                // the save below.
                Harness.Pestana(forma, "tabControlPROFESORES", "D. Generales");
                Assert.Equal("Experiencia Prof.", pestanas.SelectedTab.Text);
                Harness.Clic(forma, "button_guardar_EP");

                // Style 103 yields dd/mm/yyyy, so the expected rows show that the change went into
                // the first record and the second stayed as saved.
                DataTable filas = Harness.Consulta("SELECT nombre_empresa, puesto, CONVERT(varchar(10), fecha_inicio, 103) AS inicio FROM ExperienciaProfesional WHERE rpe_profesor = @rpe ORDER BY id", "@rpe", rpe);
                Assert.Equal(new[] { "CONSTRUCTORA NORTE|SUPERINTENDENTE|01/02/2010", "DESPACHO SUR|PROYECTISTA|01/03/2013" },
                             filas.Rows.Cast<DataRow>().Select(f => string.Join("|", f.ItemArray)));

                ClicEnRenglon(lista, 1);
                // No answer is registered for this step; any MessageBox would get its first
                // button. Single() then fails unless exactly one row remains.
                Harness.Clic(forma, "button_quitar_EP");
                filas = Harness.Consulta("SELECT nombre_empresa FROM ExperienciaProfesional WHERE rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal("CONSTRUCTORA NORTE", filas.Rows.Cast<DataRow>().Single()["nombre_empresa"]);
                forma.Close();
            }
        }

        [Fact]
        public void AgregaModificaYQuitaUnPerfilPromep()
        {
            decimal rpe = Harness.NuevoProfesor(9102, "RAUL", "IBARRA");
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "ApoyoDocentes");
                TabControl pestanas = Harness.Campo<TabControl>(forma, "tabControlPROFESORES");
                Harness.Pestana(forma, "tabControlPROFESORES", "Investigación");
                Harness.Pestana(forma, "tabControlInvestigaciones", "Perfil Promep");
                DataGridView lista = Harness.Campo<DataGridView>(forma, "dataGridViewPromep");
                TextBox inicio = Harness.Campo<TextBox>(forma, "textBoxFechaInicioPromep");

                Harness.Clic(forma, "buttonAgregarPromep");
                Harness.Elige(forma, "comboBoxTipoPerfilPromep", "PERFIL DESEABLE PROMEP");
                inicio.Text = "01/09/2018";
                Escribe(forma, "textBoxFechaTerminoPromep", "31/08/2021");
                // A click on another tab during the capture keeps the tab and its sub-tab.
                Harness.Pestana(forma, "tabControlPROFESORES", "D. Generales");
                Assert.Equal("Investigación", pestanas.SelectedTab.Text);
                Assert.Equal("Perfil Promep", Harness.Campo<TabControl>(forma, "tabControlInvestigaciones").SelectedTab.Text);
                // Control.Visible is false when any parent is hidden, so a visible Guardar button
                // means the Perfil Promep page is still shown after the attempted sub-tab change.
                Harness.Pestana(forma, "tabControlInvestigaciones", "S.N.I. y S.N.C.");
                Assert.True(Harness.Campo<Button>(forma, "buttonGuardarPromep").Visible);
                Harness.Clic(forma, "buttonGuardarPromep");
                // The grid text joins the type, a line break, seven spaces and the dates in
                // parentheses, with a space before the closing one.
                Assert.Equal("PERFIL DESEABLE PROMEP\r\n       (01/09/2018 - 31/08/2021 )", lista.Rows[0].Cells[0].Value);

                Harness.Clic(forma, "buttonAgregarPromep");
                Harness.Elige(forma, "comboBoxTipoPerfilPromep", "PERFIL DESEABLE PRODEP");
                inicio.Text = "01/09/2021";
                Escribe(forma, "textBoxFechaTerminoPromep", "31/08/2024");
                Harness.Clic(forma, "buttonGuardarPromep");

                // After saving the second record, a click on the first row shows it and Modificar saves into it.
                ClicEnRenglon(lista, 0);
                Assert.Equal("01/09/2018", inicio.Text);
                Assert.Equal("PERFIL DESEABLE PROMEP", Harness.Campo<TextBox>(forma, "textBoxTipoPerfilPromep").Text);
                Harness.Clic(forma, "buttonModificarPromep");
                Escribe(forma, "textBoxFechaTerminoPromep", "31/12/2021");
                Harness.Clic(forma, "buttonGuardarPromep");
                DataTable filas = Harness.Consulta("SELECT CONVERT(varchar(10), Fecha_Inicio, 103) AS inicio, CONVERT(varchar(10), Fecha_termino, 103) AS termino, clave_tipoperfil_promep " +
                                                   "FROM ProfesoresxPerfilPromep WHERE rpe_profesor = @rpe ORDER BY id", "@rpe", rpe);
                // The expected keys tie PROMEP to 1 and PRODEP to 2; only the first record's end
                // date changed.
                Assert.Equal(new[] { "01/09/2018|31/12/2021|1", "01/09/2021|31/08/2024|2" }, filas.Rows.Cast<DataRow>().Select(f => string.Join("|", f.ItemArray)));

                // Under Mono the click's timer shows the row clicked.
                ClicConElRaton(lista, 1);
                Assert.Equal("01/09/2021", inicio.Text);
                Harness.Clic(forma, "buttonQuitarPromep");
                filas = Harness.Consulta("SELECT CONVERT(varchar(10), Fecha_Inicio, 103) AS inicio FROM ProfesoresxPerfilPromep WHERE rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal("01/09/2018", filas.Rows.Cast<DataRow>().Single()["inicio"]);
                forma.Close();
            }
        }
    }
}
