/*
 * UI integration tests for the Prog. Exámenes tab of FormSIAA_Profesores. Each test seeds a
 * professor with one subject-group through the Harness, opens the form for the COMPUTO-MAESTROS
 * group, switches to the tab and checks its controls and the ProgramacionExamenes table. The term
 * in CICLO and the calendar windows read by Ventana are shared by the seeding helper and by the
 * expected values. Every check waits for the professor to load before it reads the tab.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Capturas_Profesores.Tests
{
    /// <summary>
    /// The Prog. Exámenes tab (the professor's groups of the current term, the exam windows of the calendar, and the
    /// exam dates he sets) as a COMPUTO-MAESTROS user.
    /// </summary>
    public class ProgExamenesTests
    {
        /// <summary>
        /// The user group passed to the form and to Harness.AbrePrograma in both tests.
        /// </summary>
        const string GRUPO = "COMPUTO-MAESTROS";

        // The term the tab works on, picked as the program picks it.
        static readonly DataRow CICLO = Harness.Consulta("SELECT clave_ciclo_escolar, periodo FROM CiclosEscolares WHERE (inicio_cursos <= GETDATE()) AND " +
                                                         "(fin_periodo_vacacional_fin_cursos >= GETDATE()) AND (periodo IN ('S1', 'S2')) ORDER BY periodo DESC").Rows[0];

        /// <summary>A professor with one subject-group on Monday, Wednesday and Friday 7-9 in the given rooms (one time block each).</summary>
        static decimal ProfesorConGrupo(decimal rpe, params string[] salones)
        {
            // The subject and habitat keys are built from the RPE. RPE 7501 gives M7501 and
            // EST7501, which the tab shows as group EST7501-2A.
            Harness.NuevoProfesor(rpe, "IVAN", "SOLIS");
            Harness.Ejecuta("INSERT INTO Materias (clave_materia, clave_habitat, nombre, numero_examenes, clave_carrera, clave_plan_estudios) VALUES (@m, @h, 'ESTÁTICA', 3, '001', 'P2020')",
                            "@m", "M" + rpe, "@h", "EST" + rpe);
            // Adds one timetable row per room in consecutive two-hour blocks starting at 7:00.
            // With two rooms the first gets 7:00-9:00 and the second 9:00-11:00.
            for (int i = 0; i < salones.Length; i++)
                Harness.Ejecuta("INSERT INTO ProfesoresMateriasHorario (rpe_profesor, clave_ciclo_escolar, periodo, clave_materia, clave_grupo, clave_materia_estatus, dias, hora_inicio, hora_final, clave_salon) " +
                                "VALUES (@rpe, @c, @p, @m, '2A', 1, '135', @ini, @fin, @s)", "@rpe", rpe, "@c", CICLO[0], "@p", CICLO[1], "@m", "M" + rpe,
                                "@ini", (7 + 2 * i) + ":00", "@fin", (9 + 2 * i) + ":00", "@s", salones[i]);
            // Returns the RPE it was given, so a caller can seed and keep the key in one
            // statement.
            return rpe;
        }

        static DateTime[] Ventana(int proceso, int tipo)
        {
            // Reads the start and end dates of one calendar process in the current term. Rows[0]
            // throws when the calendar has no such row.
            DataRow v = Harness.Consulta("SELECT fecha_inicial, fecha_final FROM CalendarioProcesos WHERE clave_ciclo_escolar = @c AND periodo = @p AND id_proceso = @pr AND id_tipo_proceso = @t",
                                         "@c", CICLO[0], "@p", CICLO[1], "@pr", proceso, "@t", tipo).Rows[0];
            return new[] { (DateTime)v[0], (DateTime)v[1] };
        }

        /// <summary>
        /// Reads the text of any control the Harness finds by name on the form.
        /// </summary>
        static string Texto(FormSIAA_Profesores forma, string control) => Harness.Campo<Control>(forma, control).Text;

        /// <summary>
        /// Sets the Text of a named TextBox directly, without simulated key presses.
        /// </summary>
        static void Escribe(FormSIAA_Profesores forma, string control, string texto) => Harness.Campo<TextBox>(forma, control).Text = texto;

        [Fact]
        public void LasFechasDeExamenFueraDeSuVentanaSeMarcanYLasValidasSeGuardan()
        {
            decimal rpe = ProfesorConGrupo(7501, "A7501");
            DateTime[] parcial1 = Ventana(10, 14), extraordinario = Ventana(11, 28);
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = new FormSIAA_Profesores(Harness.Cadena, rpe, GRUPO);
                forma.Show();
                // The form loads the professor after it is shown, so the tab is read only once
                // RPE_PROFESOR holds the seeded key.
                Harness.Espera(() => Harness.Campo<decimal>(forma, "RPE_PROFESOR") == rpe, que: "la carga del profesor");
                Harness.Pestana(forma, "tabControlPROFESORES", "Prog. Exámenes");

                // The group, its timetable and the calendar's windows; one row only.
                Assert.Equal("EST7501-2A", Texto(forma, "tbPROGEXA_GRUP00"));
                Assert.Equal("ESTÁTICA", Texto(forma, "tbPROGEXA_MATE00"));
                Assert.Equal("135", Texto(forma, "tbPROGEXA_DIAS00"));
                // With one room there is a single block, so the hours are those of room 0.
                Assert.Equal("07:00-09:00", Texto(forma, "tbPROGEXA_HORA00"));
                Assert.Equal("A7501", Texto(forma, "tbPROGEXA_SALO00"));
                // The header holds the exam name and the window's first and last dates, one per
                // line.
                Assert.Equal("PARCIAL 1\r\n" + parcial1[0].ToString("dd/MM/yyyy") + "\r\n" + parcial1[1].ToString("dd/MM/yyyy"), Texto(forma, "tbPROGEXA_ENCABE_P1"));
                // Only row 00 exists for one group, and it stays read-only until Modificar is
                // clicked.
                Assert.False(Harness.Campo<Panel>(forma, "paPROGEXA_RENG01").Visible);
                Assert.False(Harness.Campo<Panel>(forma, "paPROGEXA_RENG00").Enabled);

                // A partial the day before its window is marked red and nothing is saved.
                Harness.Clic(forma, "buttonModificarProgExamenes");
                Assert.True(Harness.Campo<Panel>(forma, "paPROGEXA_RENG00").Enabled);
                Escribe(forma, "tbPROGEXA_FECH_P100", parcial1[0].AddDays(-1).ToString("dd/MM/yyyy"));
                Harness.Clic(forma, "buttonGuardarProgExa");
                // A rejected date turns its panel this red. The save button stays visible because
                // the form is still in edit mode.
                Assert.Equal(Color.FromArgb(242, 96, 103), Harness.Campo<Panel>(forma, "paPROGEXA_TODO_P100").BackColor);
                Assert.True(Harness.Campo<Button>(forma, "buttonGuardarProgExa").Visible);
                Assert.Equal(0, Harness.Consulta("SELECT * FROM ProgramacionExamenes WHERE rpe_profesor = @rpe", "@rpe", rpe).Rows.Count);

                // The first class day of the window, and the extraordinary with its hour and room, are saved.
                DateTime clase = Enumerable.Range(0, 7).Select(d => parcial1[0].AddDays(d)).First(d => "135".Contains(((int)d.DayOfWeek).ToString()));
                Escribe(forma, "tbPROGEXA_FECH_P100", clase.ToString("dd/MM/yyyy"));
                Escribe(forma, "tbPROGEXA_FECH_EX00", extraordinario[0].ToString("dd/MM/yyyy"));
                Escribe(forma, "tbPROGEXA_HORA_EX00", "9:00");
                // Lower-case on purpose; the saved row below holds A7501.
                Escribe(forma, "tbPROGEXA_AULA_EX00", "a7501");
                Harness.Clic(forma, "buttonGuardarProgExa");
                // After a successful save the form leaves edit mode and offers Modificar again.
                Assert.True(Harness.Campo<Button>(forma, "buttonModificarProgExamenes").Visible);
                DataTable guardadas = Harness.Consulta("SELECT Clave_tipo_examen, NumeroParcial, Fecha_examen, clave_salon, clave_materia, clave_grupo FROM ProgramacionExamenes " +
                                                       "WHERE rpe_profesor = @rpe ORDER BY Clave_tipo_examen", "@rpe", rpe);
                Assert.Equal(2, guardadas.Rows.Count);
                // Byte columns are widened to int so they compare equal to the literals. The
                // partial is saved with no time and no room.
                Assert.Equal(new object[] { 1, 1, clase, DBNull.Value, "M7501", "2A" }, guardadas.Rows[0].ItemArray.Select(v => v is byte b ? (int)b : v));
                // The hour 9:00 typed for the extraordinary is added to its date, and the room is
                // stored upper-cased.
                Assert.Equal(new object[] { 2, 0, extraordinario[0].AddHours(9), "A7501", "M7501", "2A" }, guardadas.Rows[1].ItemArray.Select(v => v is byte b ? (int)b : v));
                // The date field still shows the saved date after the save.
                Assert.Equal(clase.ToString("dd/MM/yyyy"), Texto(forma, "tbPROGEXA_FECH_P100"));
                forma.Close();
            }
        }

        [Fact]
        public void OtroProfesorBuscadoOfreceSusPropiosSalones()
        {
            decimal primero = ProfesorConGrupo(7511, "A7511");
            decimal segundo = ProfesorConGrupo(7512, "B7512", "C7512");
            // The dialog handler reads this variable each time the search dialog opens. Changing
            // it before a search picks the next professor.
            decimal buscado = primero;
            using (Dialogos dialogos = new Dialogos().Responde<BuscaProfesores.FormBuscaProfesores>(f =>
            {
                Harness.Campo<TextBox>(f, "textBoxBusqueda").Text = buscado.ToString();
                Harness.Clic(f, "buttonAceptar");
            }))
            {
                FormSIAA_Profesores forma = Harness.AbrePrograma(dialogos, GRUPO);
                Harness.Espera(() => Harness.Campo<decimal>(forma, "RPE_PROFESOR") == primero, que: "la carga del primer profesor");
                Harness.Pestana(forma, "tabControlPROFESORES", "Prog. Exámenes");
                // The room list offered for the extraordinary holds only the loaded professor's
                // rooms.
                Assert.Equal(new object[] { "A7511" }, Harness.Campo<ComboBox>(forma, "cbPROGEXA_AULA_EX00").Items.Cast<object>());

                buscado = segundo;
                Harness.Clic(forma, "buttonBuscarProfesor");
                Harness.Espera(() => Harness.Campo<decimal>(forma, "RPE_PROFESOR") == segundo, que: "la carga del segundo profesor");
                // Both of the second professor's rooms are listed, one per line, in timetable
                // order.
                Assert.Equal("B7512\r\nC7512", Texto(forma, "tbPROGEXA_SALO00"));
                // Both room lists are rebuilt for the newly searched professor, so no room of the
                // first professor is left in them.
                Assert.Equal(new object[] { "B7512", "C7512" }, Harness.Campo<ComboBox>(forma, "cbPROGEXA_AULA_EX00").Items.Cast<object>());
                Assert.Equal(new object[] { "B7512", "C7512" }, Harness.Campo<ComboBox>(forma, "cbPROGEXA_AULA_TI00").Items.Cast<object>());
                forma.Close();
            }
        }
    }
}
