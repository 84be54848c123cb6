/*
 * Runs the general-data tab's new and modify jobs as a COMPUTO-MAESTROS user. Text boxes are
 * filled through Escribe and combo boxes through Harness.Elige. Each result is checked two ways:
 * in the Profesores and ProfesoresDatosFacultad rows joined on rpe_profesor, and in what the form
 * shows afterwards. The tests also cover refusing a duplicate RPE, clearing a retirement date
 * through its link, cancelling an edit, and switching to a professor who has no faculty row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace Capturas_Profesores.Tests
{
    /// <summary>
    /// The general-data job of the main form (D. Generales) as a COMPUTO-MAESTROS user: a new professor, and a
    /// modification that changes the estado and clears a date.
    /// </summary>
    public class DatosGeneralesTests
    {
        /// <summary>
        /// Escribe sets Text directly, so only TextChanged-style handlers run and no key events are
        /// raised.
        /// </summary>
        static void Escribe(FormSIAA_Profesores forma, string caja, string texto) => Harness.Campo<TextBox>(forma, caja).Text = texto;

        [Fact]
        public void DaDeAltaUnProfesorConElEstadoElegidoYRechazaUnRpeRepetido()
        {
            // This seeded professor's RPE is reused below to trigger the duplicate check on the
            // first save.
            decimal existente = Harness.NuevoProfesor(6201, "ALMA", "REYES");
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, existente, "COMPUTO-MAESTROS");
                // The Nuevo button appears only once the professor has loaded for a group allowed
                // to create professors.
                Harness.Espera(() => Harness.Campo<Button>(forma, "buttonNuevoDG").Visible, que: "el botón Nuevo de datos generales");

                Harness.Clic(forma, "buttonNuevoDG");
                Escribe(forma, "textBoxRPE", existente.ToString());
                Escribe(forma, "textBoxNOMBRES", "BRUNO");
                Escribe(forma, "textBoxAPELLIDO_PATERNO", "OCHOA");
                Escribe(forma, "textBoxAPELLIDO_MATERNO", "LARA");
                Escribe(forma, "textBoxHORAS_AGO_DIC", "20");
                Escribe(forma, "textBoxHORAS_ENE_JUN", "18");
                // The date is typed day first, as the later check on fecha_retiro confirms.
                Escribe(forma, "textBoxFECHA_RETIRO", "31/01/2024");
                Harness.Elige(forma, "comboBoxESTADO", "BAJA");
                Harness.Clic(forma, "buttonGuardarDG");

                // The warning names the professor who already holds the RPE, Guardar stays visible
                // so the user can correct it, and nothing is inserted.
                Assert.Contains(dialogos.Vistos, v => v.Contains("R.P.E. repetido") && v.Contains("ALMA"));
                Assert.True(Harness.Campo<Button>(forma, "buttonGuardarDG").Visible);
                Assert.Equal(0, Harness.Consulta("SELECT rpe_profesor FROM Profesores WHERE nombre = 'BRUNO'").Rows.Count);

                // Only the RPE changes. Every other field typed above is reused for the second,
                // successful save.
                Escribe(forma, "textBoxRPE", "6202");
                Harness.Clic(forma, "buttonGuardarDG");

                Assert.Contains(dialogos.Vistos, v => v.StartsWith("GUARDADO"));
                // The join requires that both tables received a row for the new RPE.
                DataTable fila = Harness.Consulta("SELECT P.nombre, P.apellido_paterno, P.horas_periodo1, P.horas_periodo2, F.clave_estado_profesor, F.fecha_retiro " +
                                                  "FROM Profesores P INNER JOIN ProfesoresDatosFacultad F ON P.rpe_profesor = F.rpe_profesor WHERE P.rpe_profesor = 6202");
                Assert.Equal(1, fila.Rows.Count);
                Assert.Equal("BRUNO", fila.Rows[0]["nombre"].ToString());
                Assert.Equal("OCHOA", fila.Rows[0]["apellido_paterno"].ToString());
                // The August–December hours go to horas_periodo1 and the January–June hours go to
                // horas_periodo2.
                Assert.Equal(20, Convert.ToInt32(fila.Rows[0]["horas_periodo1"]));
                Assert.Equal(18, Convert.ToInt32(fila.Rows[0]["horas_periodo2"]));
                // The stored estado key must match the one chosen in the combo, and the form shows
                // BAJA again after saving.
                Assert.Equal(5, Convert.ToInt32(fila.Rows[0]["clave_estado_profesor"]));
                Assert.Equal(new DateTime(2024, 1, 31), Convert.ToDateTime(fila.Rows[0]["fecha_retiro"]));
                Assert.Equal("BAJA", Harness.Campo<TextBox>(forma, "textBoxESTADO").Text);
                forma.Close();
            }
        }

        [Fact]
        public void ModificaElEstadoYBorraLaFechaDeRetiro()
        {
            decimal rpe = Harness.NuevoProfesor(6203, "CIRO", "PAEZ");
            // A retirement date is seeded so that the modification has one to clear.
            Harness.Ejecuta("UPDATE ProfesoresDatosFacultad SET fecha_retiro = @fecha WHERE rpe_profesor = @rpe", "@fecha", new DateTime(2030, 7, 1), "@rpe", rpe);
            // A sub-department other than the first of its department, which the modification leaves alone.
            Harness.Ejecuta("UPDATE Profesores SET clave_subentidad = '003' WHERE rpe_profesor = @rpe", "@rpe", rpe);
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                Harness.Espera(() => Harness.Campo<Button>(forma, "buttonModificarDG").Visible, que: "los datos generales");
                // Stored dates are shown day first with two-digit day and month.
                Assert.Equal("01/07/2030", Harness.Campo<TextBox>(forma, "textBoxFECHA_RETIRO").Text);

                Harness.Clic(forma, "buttonModificarDG");
                Harness.Elige(forma, "comboBoxESTADO", "LICENCIA");
                Escribe(forma, "textBoxHORAS_AGO_DIC", "12");
                // The link clears the date box. Saving then has to write NULL to fecha_retiro
                // rather than keep the old value.
                Harness.ClicLiga(Harness.Campo<LinkLabel>(forma, "linkLabelBORRAR_FECHA_RETIRO"));
                Harness.Clic(forma, "buttonGuardarDG");

                Assert.Contains(dialogos.Vistos, v => v.StartsWith("GUARDADO"));
                DataTable fila = Harness.Consulta("SELECT P.horas_periodo1, P.clave_subentidad, F.clave_estado_profesor, F.fecha_retiro " +
                                                  "FROM Profesores P INNER JOIN ProfesoresDatosFacultad F ON P.rpe_profesor = F.rpe_profesor WHERE P.rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal(12, Convert.ToInt32(fila.Rows[0]["horas_periodo1"]));
                // The seeded sub-department survives the modification unchanged.
                Assert.Equal("003", fila.Rows[0]["clave_subentidad"].ToString());
                // LICENCIA is stored under this key, the same one the permit test in another class
                // seeds for a professor on leave.
                Assert.Equal(2, Convert.ToInt32(fila.Rows[0]["clave_estado_profesor"]));
                Assert.Equal(DBNull.Value, fila.Rows[0]["fecha_retiro"]);
                Assert.Equal("LICENCIA", Harness.Campo<TextBox>(forma, "textBoxESTADO").Text);
                Assert.Equal("", Harness.Campo<TextBox>(forma, "textBoxFECHA_RETIRO").Text);
                // After a successful save Guardar is hidden again, which shows the form has left
                // edit mode.
                Assert.False(Harness.Campo<Button>(forma, "buttonGuardarDG").Visible);

                // Cancelar after another estado change leaves edit mode and keeps the stored values.
                Harness.Clic(forma, "buttonModificarDG");
                Harness.Elige(forma, "comboBoxESTADO", "ACTIVO");
                // Cancelar discards the pending ACTIVO choice, so the form shows the stored
                // LICENCIA again.
                Harness.Clic(forma, "buttonCancelarDG");
                Assert.False(Harness.Campo<Button>(forma, "buttonGuardarDG").Visible);
                Assert.Equal("LICENCIA", Harness.Campo<TextBox>(forma, "textBoxESTADO").Text);
                forma.Close();
            }
        }

        [Fact]
        public void UnProfesorSinDatosDeLaFacultadNoMuestraLosDelAnterior()
        {
            decimal anterior = Harness.NuevoProfesor(6204, "EVA", "SOTO");
            // This professor is inserted into Profesores only and has no ProfesoresDatosFacultad
            // row.
            Harness.Ejecuta("INSERT INTO Profesores (rpe_profesor, nombre, apellido_paterno, apellido_materno, sexo, clave_entidad, clave_subentidad) VALUES (6205, 'GIL', 'TELLO', 'MAR', 'M', '10', '001')");
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, anterior, "COMPUTO-MAESTROS");
                // The test waits for the first professor's estado to appear. That way the empty
                // boxes checked later show the values were cleared, not that they had not loaded
                // yet.
                Harness.Espera(() => Harness.Campo<TextBox>(forma, "textBoxESTADO").Text != "", que: "el estado del primer profesor");

                TextBox busca = Harness.Campo<TextBox>(forma, "textBoxBuscaProfesor");
                busca.Text = "6205";
                // Setting Text raises no key events, so the protected OnKeyDown is invoked through
                // reflection with Return to start the search as pressing Enter would.
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(busca, new object[] { new KeyEventArgs(Keys.Return) });
                Harness.Espera(() => Harness.Campo<decimal>(forma, "RPE_PROFESOR") == 6205, que: "la carga del segundo profesor");

                Assert.Equal("GIL", Harness.Campo<TextBox>(forma, "textBoxNOMBRES").Text);
                // The estado and the faculty entry date must be blank, not carried over from the
                // previous professor.
                Assert.Equal("", Harness.Campo<TextBox>(forma, "textBoxESTADO").Text);
                Assert.Equal("", Harness.Campo<TextBox>(forma, "textBoxFECHA_INGRESO_FACULTAD").Text);
                forma.Close();
            }
        }
    }
}
