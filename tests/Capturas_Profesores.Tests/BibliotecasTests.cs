/*
 * Drives each in-house library dialog from the place in the main form where it opens. Harness
 * reads and sets private fields by name, clicks buttons and pumps messages. A Dialogos scope
 * answers each dialog when it appears, through its Responde callbacks. Each dialog gets a pair of
 * tests: one where the job succeeds, and one where the dialog refuses an input and must stay open
 * while the form keeps its earlier values. When a callback's click raises a MessageBox, the
 * callback defers its clicks with BeginInvoke so that the box can itself be answered.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Capturas_Profesores.Tests
{
    /// <summary>
    /// The dialogs of the in-house libraries (src/BuscaProfesores, src/SeleccionaSemana, src/Autoridades,
    /// src/Alumnos_MovilidadIntercambio), each opened from its place in the main form: one job each, and
    /// the harmless mistake its code checks for.
    /// </summary>
    public class BibliotecasTests
    {
        static FormSIAA_Profesores AbreEnProfesor(decimal rpe, string grupo)
        {
            // The form is built directly from the connection string, the RPE and the user group,
            // so the test skips the start-up search and lands on a known professor.
            FormSIAA_Profesores forma = new FormSIAA_Profesores(Harness.Cadena, rpe, grupo);
            forma.Show();
            // Show alone does not mean the professor's data has arrived, so the helper waits until
            // RPE_PROFESOR holds the requested value before any test touches the form.
            Harness.Espera(() => Harness.Campo<decimal>(forma, "RPE_PROFESOR") == rpe, que: "la carga del profesor");
            return forma;
        }

        // ---------------------------------------------------------------- BuscaProfesores

        [Fact]
        public void BuscaProfesorPorNombreYCargaSusDatos()
        {
            // Every test seeds its own professor under a different RPE, so rows left by one test
            // cannot satisfy another test's query.
            decimal rpe = Harness.NuevoProfesor(8601, "ROSA", "NAVARRO", "SILVA");
            using (Dialogos dialogos = new Dialogos().Responde<BuscaProfesores.FormBuscaProfesores>(f =>
            {
                // The query is lower case and puts the given name after the first surname. The
                // list must still hold exactly one entry, formatted as both surnames, the name,
                // and the RPE in parentheses.
                Harness.Campo<TextBox>(f, "textBoxBusqueda").Text = "navarro rosa";
                Assert.Equal(new[] { "NAVARRO SILVA ROSA (8601)" }, Harness.Campo<ListBox>(f, "listBoxProfesores").Items.Cast<object>().Select(o => o.ToString()).ToArray());
                // Nothing in the list is selected by hand, so this shows that Aceptar with a
                // single match is enough to choose that match.
                Harness.Clic(f, "buttonAceptar");
            }))
            {
                // AbrePrograma starts the program under this Dialogos scope, so the callback above
                // answers the search dialog it opens.
                FormSIAA_Profesores forma = Harness.AbrePrograma(dialogos);
                Harness.Espera(() => Harness.Campo<decimal>(forma, "RPE_PROFESOR") == rpe, que: "la carga del profesor elegido");
                // ToUpper keeps the check independent of how the label capitalises the name.
                Assert.Contains("NAVARRO", Harness.Campo<Label>(forma, "labelProfesor").Text.ToUpper());
                forma.Close();
            }
        }

        [Fact]
        public void BuscaProfesorSinElegirAvisaYAlCancelarNoCargaNada()
        {
            // This flag is written inside the deferred callback. It ends up true only if the
            // search dialog was still visible after its warning had been answered.
            bool abiertoTrasAviso = false;
            using (Dialogos dialogos = new Dialogos().Responde<BuscaProfesores.FormBuscaProfesores>(f =>
                // Deferred, so that this answer ends and the MessageBox can be answered while it is open.
                f.BeginInvoke((Action)(() =>
                {
                    Harness.Campo<TextBox>(f, "textBoxBusqueda").Text = "nadie se llama asi";
                    Harness.Campo<Button>(f, "buttonAceptar").PerformClick();
                    // PerformClick returns only once the warning box has been answered, so Visible
                    // is read after the warning.
                    abiertoTrasAviso = f.Visible;
                    Harness.Campo<Button>(f, "buttonCancelar").PerformClick();
                }))))
            {
                FormSIAA_Profesores forma = Harness.AbrePrograma(dialogos);
                // Vistos records dialog type names as well as message texts. The wait requires the
                // dialog to have been seen and then to be gone from OpenForms, which means
                // Cancelar closed it.
                Harness.Espera(() => dialogos.Vistos.Contains("FormBuscaProfesores") && !Application.OpenForms.OfType<BuscaProfesores.FormBuscaProfesores>().Any(), que: "el cierre del diálogo");
                // One more pump lets anything queued by the close run before Vistos is inspected.
                Harness.Bombea();
                Assert.Contains(dialogos.Vistos, v => v.Contains("ningún profesor seleccionado"));
                Assert.True(abiertoTrasAviso);
                // Cancelling must not be reported as a failed lookup.
                Assert.DoesNotContain(dialogos.Vistos, v => v.Contains("Profesor no encontrado"));
                // RPE_PROFESOR keeps -1, the value it holds while no professor has been chosen.
                Assert.Equal(-1m, Harness.Campo<decimal>(forma, "RPE_PROFESOR"));
                forma.Close();
            }
        }

        // ---------------------------------------------------------------- SeleccionaSemana

        static SeleccionaSemana.FormSeleccionaSemana AbreSelectorDeSemana(FormSIAA_Profesores forma)
        {
            // The selector opens only from the print button of the Nombramientos tab in the
            // "Faltas" view. The tab and the view are set first, each followed by a pump so that
            // their change handlers run before the click handler is called.
            TabControl pestanas = Harness.Campo<TabControl>(forma, "tabControlPROFESORES");
            pestanas.SelectedTab = pestanas.TabPages["Nombramientos"];
            Harness.Bombea();
            ComboBox vista = Harness.Campo<ComboBox>(forma, "comboBoxTipoVistaNombramiento");
            vista.SelectedIndex = vista.Items.IndexOf("Faltas");
            Harness.Bombea();
            // The private click handler is invoked with a null sender rather than by clicking the
            // button.
            Harness.Invoca(forma, "buttonImprimirNombramiento_Click", null, EventArgs.Empty);
            // The form keeps the open selector in SELECCION_SEMANA, which later lets the test
            // check that the reference is cleared on close.
            SeleccionaSemana.FormSeleccionaSemana selector = Harness.Campo<SeleccionaSemana.FormSeleccionaSemana>(forma, "SELECCION_SEMANA");
            Harness.Espera(() => selector.Visible, que: "el selector de semana");
            return selector;
        }

        [Fact]
        public void EnLaVistaDeFaltasSeEligeOtraSemana()
        {
            decimal rpe = Harness.NuevoProfesor(8602, "PEDRO", "SALAS", "MORA");
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = AbreEnProfesor(rpe, "COMPUTO-MAESTROS");
                SeleccionaSemana.FormSeleccionaSemana selector = AbreSelectorDeSemana(forma);
                // FECHA_INI_SEM is the Monday of the shown week, so otra is the Monday 14 days
                // earlier. The calendar is set to otra + 2, the Wednesday, and the form must come
                // back with otra as its start.
                DateTime otra = Harness.Campo<DateTime>(forma, "FECHA_INI_SEM").AddDays(-14);
                // A Wednesday of that week: the picker hands over its Monday.
                Harness.Campo<MonthCalendar>(selector, "monthCalendarSemana").SetDate(otra.AddDays(2));
                Harness.Clic(selector, "buttonVerSemana");
                Harness.Espera(() => Harness.Campo<DateTime>(forma, "FECHA_INI_SEM") == otra, que: "la semana elegida en el formulario");
                // The week ends five days after its Monday, so the end date is the Saturday.
                Assert.Equal(otra.AddDays(5), Harness.Campo<DateTime>(forma, "FECHA_FIN_SEM"));

                // Closing the selector must dispose it and set the form's SELECCION_SEMANA back to
                // null.
                Harness.Clic(selector, "buttonCerrar");
                Harness.Espera(() => Harness.Campo<object>(forma, "SELECCION_SEMANA") == null, que: "el cierre del selector");
                Assert.True(selector.IsDisposed);
                forma.Close();
            }
        }

        [Fact]
        public void ElSelectorDeSemanaRechazaUnaSemanaQueNoHaEmpezado()
        {
            decimal rpe = Harness.NuevoProfesor(8603, "IRMA", "SALAS", "MORA");
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = AbreEnProfesor(rpe, "COMPUTO-MAESTROS");
                SeleccionaSemana.FormSeleccionaSemana selector = AbreSelectorDeSemana(forma);
                DateTime actual = Harness.Campo<DateTime>(forma, "FECHA_INI_SEM");
                // Twenty-one days after the shown week's start falls in a week that, per the
                // warning checked below, has not begun yet.
                Harness.Campo<MonthCalendar>(selector, "monthCalendarSemana").SetDate(actual.AddDays(21));
                Harness.Clic(selector, "buttonVerSemana");
                // The refusal leaves FECHA_REFERENCIA null, keeps the form's week unchanged and
                // keeps the selector open for another choice.
                Harness.Bombea();
                Assert.Contains(dialogos.Vistos, v => v.Contains("todavía no empieza"));
                Assert.Null(selector.FECHA_REFERENCIA);
                Assert.Equal(actual, Harness.Campo<DateTime>(forma, "FECHA_INI_SEM"));
                Assert.True(selector.Visible);
                forma.Close();
            }
        }

        // ---------------------------------------------------------------- Autoridades

        [Fact]
        public void EditarCargoDeAutoridadLoGuardaYLoMuestra()
        {
            decimal rpe = Harness.NuevoProfesor(8604, "LAURA", "IBARRA", "CANO");
            // The callback runs when buttonCargoAutoridad_Click opens FormAutoridades. It picks
            // DIRECTOR, sets a span from one month ago to three years ahead, saves, checks the
            // grid and closes the dialog.
            using (Dialogos dialogos = new Dialogos().Responde<Autoridades.FormAutoridades>(f =>
            {
                ComboBox cargo = Harness.Campo<ComboBox>(f, "comboBoxCargo");
                cargo.SelectedIndex = cargo.Items.IndexOf("DIRECTOR");
                Harness.Campo<DateTimePicker>(f, "dateTimePickerInicio").Value = DateTime.Today.AddMonths(-1);
                Harness.Campo<DateTimePicker>(f, "dateTimePickerTermino").Value = DateTime.Today.AddYears(3);
                Harness.Clic(f, "buttonGuardar");
                // After Guardar the cargos grid lists exactly the one new assignment.
                Assert.Equal(1, Harness.Campo<DataGridView>(f, "dataGridViewCargos").Rows.Count);
                Harness.Clic(f, "buttonCerrar");
            }))
            {
                FormSIAA_Profesores forma = AbreEnProfesor(rpe, "COMPUTO-MAESTROS");
                // A freshly seeded professor shows "Ninguno" before any cargo is assigned.
                Assert.Equal("Ninguno", Harness.Campo<TextBox>(forma, "textBoxCargoAutoridad").Text);
                // The assertions run as soon as Invoca returns, which means the handler only comes
                // back after the callback has closed the dialog and the text box has been
                // refreshed.
                Harness.Invoca(forma, "buttonCargoAutoridad_Click", null, EventArgs.Empty);
                Assert.Contains("FormAutoridades", dialogos.Vistos);
                // The field shows the cargo name followed by an opening parenthesis, with further
                // details inside.
                Assert.StartsWith("DIRECTOR (", Harness.Campo<TextBox>(forma, "textBoxCargoAutoridad").Text);
                // Exactly one AutoridadesXCargos row exists for this professor, with the cargo key
                // the test expects for DIRECTOR.
                Assert.Equal(1, Harness.Consulta("SELECT id FROM AutoridadesXCargos WHERE rpe_profesor = @rpe AND id_autoridad_cargo = 1", "@rpe", rpe).Rows.Count);
                forma.Close();
            }
        }

        [Fact]
        public void CargoDeAutoridadConTerminoAntesDelInicioNoSeGuarda()
        {
            decimal rpe = Harness.NuevoProfesor(8605, "OSCAR", "IBARRA", "CANO");
            using (Dialogos dialogos = new Dialogos().Responde<Autoridades.FormAutoridades>(f =>
            {
                // The end date is set ten days before the start date, which the dialog's check
                // must refuse.
                Harness.Campo<DateTimePicker>(f, "dateTimePickerInicio").Value = DateTime.Today;
                Harness.Campo<DateTimePicker>(f, "dateTimePickerTermino").Value = DateTime.Today.AddDays(-10);
                // Deferred, so that this answer ends and the MessageBox can be answered while it is open.
                f.BeginInvoke((Action)(() =>
                {
                    // Cerrar is pressed right after the warning without correcting the dates, so
                    // nothing valid is ever saved.
                    Harness.Campo<Button>(f, "buttonGuardar").PerformClick();
                    Harness.Campo<Button>(f, "buttonCerrar").PerformClick();
                }));
            }))
            {
                FormSIAA_Profesores forma = AbreEnProfesor(rpe, "COMPUTO-MAESTROS");
                Harness.Invoca(forma, "buttonCargoAutoridad_Click", null, EventArgs.Empty);
                // The refusal message was shown, the form still says "Ninguno", and the professor
                // has no AutoridadesXCargos row at all.
                Assert.Contains(dialogos.Vistos, v => v.Contains("fecha de término no puede ser anterior"));
                Assert.Equal("Ninguno", Harness.Campo<TextBox>(forma, "textBoxCargoAutoridad").Text);
                Assert.Equal(0, Harness.Consulta("SELECT id FROM AutoridadesXCargos WHERE rpe_profesor = @rpe", "@rpe", rpe).Rows.Count);
                forma.Close();
            }
        }

        // ---------------------------------------------------------------- Alumnos_MovilidadIntercambio

        /// <summary>Opens the "Agregando Nuevos Estudios" panel from the add row of the studies grid.</summary>
        static void AgregaEstudios(FormSIAA_Profesores forma)
        {
            // The studies grid ends with an extra row for adding a study. That row is selected and
            // the cell-content handler is called on column 8, the column that shows "Nuevo" on
            // that row.
            TabControl pestanas = Harness.Campo<TabControl>(forma, "tabControlPROFESORES");
            pestanas.SelectedTab = pestanas.TabPages["DAcademicos"];
            DataGridView estudios = Harness.Campo<DataGridView>(forma, "dataGridViewEstudiosAcademicos");
            // The grid fills after the tab is selected, so the helper waits until at least the add
            // row exists before indexing the last row.
            Harness.Espera(() => estudios.Rows.Count > 0, que: "la lista de estudios");
            int nueva = estudios.Rows.Count - 1;
            // Clearing and then setting the selection does by hand what a real click on the row
            // would do before the handler runs.
            estudios.ClearSelection();
            estudios.Rows[nueva].Selected = true;
            Harness.Invoca(forma, "dataGridViewEstudiosAcademicos_CellContentClick", estudios, new DataGridViewCellEventArgs(8, nueva));
            Harness.Bombea();
            // The edit panel's title confirms that the form is in add mode rather than editing an
            // existing study.
            Assert.Equal("Agregando Nuevos Estudios", Harness.Campo<TextBox>(forma, "textBoxEDITAR_NUEVO_PDA").Text);
        }

        [Fact]
        public void AlAgregarEstudiosSeEligeLaInstitucionYSeGuarda()
        {
            decimal rpe = Harness.NuevoProfesor(8606, "SARA", "LEON", "DIAZ");
            using (Dialogos dialogos = new Dialogos().Responde<Alumnos_MovilidadIntercambio.FormBuscarInstitucion>(f =>
            {
                // The typed fragment filters the institution list, and index 0 takes its first
                // match; the first dependency is then chosen the same way.
                Harness.Campo<TextBox>(f, "textBoxBuscaIES").Text = "tecnol";
                Harness.Campo<ListBox>(f, "listBoxIES").SelectedIndex = 0;
                Harness.Campo<ListBox>(f, "listBoxDES").SelectedIndex = 0;
                ListBox carreras = Harness.Campo<ListBox>(f, "listBoxCarreras");
                // The carrera is picked by its exact text because its position in the list is not
                // fixed by this test.
                carreras.SelectedIndex = carreras.Items.IndexOf("ESPECIALIDAD EN ESTRUCTURAS");
                Harness.Clic(f, "buttonAceptar");
            }))
            {
                FormSIAA_Profesores forma = AbreEnProfesor(rpe, "ApoyoDocentes");
                AgregaEstudios(forma);
                Harness.Clic(forma, "buttonBuscarInstitucion");
                Assert.Contains("FormBuscarInstitucion", dialogos.Vistos);
                // Accepting copies the chosen institution, dependency and carrera into the form's
                // boxes, along with the grado and its key.
                Assert.Equal("INSTITUTO TECNOLÓGICO REGIONAL", Harness.Campo<TextBox>(forma, "textBoxIES").Text);
                Assert.Equal("DEPARTAMENTO DE INGENIERÍA CIVIL", Harness.Campo<TextBox>(forma, "textBoxDES").Text);
                Assert.Equal("ESPECIALIDAD EN ESTRUCTURAS", Harness.Campo<TextBox>(forma, "textBoxCE").Text);
                Assert.Equal("ESPECIALIDAD", Harness.Campo<TextBox>(forma, "textBoxGrado_CE").Text);
                Assert.Equal("E", Harness.Campo<string>(forma, "CLAVE_GRADO_ESTUDIO"));

                Harness.Clic(forma, "buttonGuardarDA");
                // Saving stores a ProfesoresDatosAcademicos row whose origin and study-type keys
                // come from the choice made in the dialog.
                Assert.Equal(1, Harness.Consulta("SELECT id FROM ProfesoresDatosAcademicos WHERE rpe_profesor = @rpe AND clave_origen_ies = 2 AND clave_origen_des = 3 AND clave_tipo_estudio = 5", "@rpe", rpe).Rows.Count);
                forma.Close();
            }
        }

        [Fact]
        public void BuscarInstitucionSinElegirCarreraAvisaYAlCancelarNoCambiaNada()
        {
            decimal rpe = Harness.NuevoProfesor(8607, "RAUL", "LEON", "DIAZ");
            bool abiertoTrasAviso = false;
            using (Dialogos dialogos = new Dialogos().Responde<Alumnos_MovilidadIntercambio.FormBuscarInstitucion>(f =>
                // Deferred, so that this answer ends and the MessageBox can be answered while it is open.
                f.BeginInvoke((Action)(() =>
                {
                    // Only an institution is chosen, leaving the dependency and the carrera empty,
                    // which Aceptar must refuse.
                    Harness.Campo<ListBox>(f, "listBoxIES").SelectedIndex = 0;
                    Harness.Campo<Button>(f, "buttonAceptar").PerformClick();
                    // The flag is read after the warning was answered, so it proves that the
                    // refusal kept the dialog open.
                    abiertoTrasAviso = f.Visible;
                    Harness.Campo<Button>(f, "buttonCancelar").PerformClick();
                }))))
            {
                FormSIAA_Profesores forma = AbreEnProfesor(rpe, "ApoyoDocentes");
                AgregaEstudios(forma);
                Harness.Clic(forma, "buttonBuscarInstitucion");
                Assert.Contains(dialogos.Vistos, v => v.Contains("Elige la institución, la dependencia y la carrera"));
                Assert.True(abiertoTrasAviso);
                // After cancelling, the institution box stays empty and CLAVE_ORIGEN_IES keeps -1,
                // its value while no institution is chosen.
                Assert.Equal("", Harness.Campo<TextBox>(forma, "textBoxIES").Text);
                Assert.Equal(-1L, Harness.Campo<long>(forma, "CLAVE_ORIGEN_IES"));
                forma.Close();
            }
        }
    }
}
