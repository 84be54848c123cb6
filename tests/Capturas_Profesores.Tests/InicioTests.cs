/*
 * Checks how the main form starts. By default it opens as ApoyoDocentes and shows the professor
 * search dialog. Under other groups it has fewer or different tabs and views. A constructor that
 * takes a professor's key skips the search. The tests compare the visible tab texts of
 * tabControlPROFESORES and read private fields by reflection through Harness.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Capturas_Profesores.Tests
{
    public class InicioTests
    {
        /// <summary>
        /// Tab captions in display order, so an Assert.Equal on the result checks both which tabs
        /// remain and their order.
        /// </summary>
        static string[] Pestanas(FormSIAA_Profesores forma) =>
            Harness.Campo<TabControl>(forma, "tabControlPROFESORES").TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();

        [Fact]
        public void ElProgramaAbreComoApoyoDocentesPideUnProfesorYDejaLasPestanasDeSuGrupo()
        {
            // Closing the search dialog leaves the form without a professor; the test only needs
            // to know the dialog appeared, which Dialogos records by its type name in Vistos.
            using (Dialogos dialogos = new Dialogos().Responde<BuscaProfesores.FormBuscaProfesores>(f => f.Close()))
            {
                FormSIAA_Profesores forma = Harness.AbrePrograma(dialogos);
                Harness.Espera(() => dialogos.Vistos.Contains("FormBuscaProfesores"), que: "el diálogo de búsqueda de profesores");
                Assert.Equal(new[] { "D. Generales", "D. Particulares", "D. Académicos", "Experiencia Prof.", "Investigación", "Publicaciones" }, Pestanas(forma));
                forma.Close();
            }
        }

        [Fact]
        public void LosCreditosDelGrupoQuitanPestanasYVistas()
        {
            using (Dialogos dialogos = new Dialogos().Responde<BuscaProfesores.FormBuscaProfesores>(f => f.Close()))
            {
                FormSIAA_Profesores consulta = Harness.AbrePrograma(dialogos, "ConsultaProfesores");
                Harness.Espera(() => dialogos.Vistos.Contains("FormBuscaProfesores"), que: "el diálogo de búsqueda de profesores");
                string[] pestanas = Pestanas(consulta);
                Assert.Contains("Historial", pestanas);
                Assert.DoesNotContain("D. Generales", pestanas);
                Assert.DoesNotContain("D. Particulares", pestanas);
                Assert.DoesNotContain("Prog. Exámenes", pestanas);
                consulta.Close();

                // One Dialogos serves all three forms: each new search dialog is a new Form
                // instance, so it is not in the answered set and the same close answer applies to
                // it.
                FormSIAA_Profesores coordinador = Harness.AbrePrograma(dialogos, "Coordinadores-Licenciatura");
                Assert.Equal(new object[] { "Horario", "Faltas" }, Harness.Campo<ComboBox>(coordinador, "comboBoxTipoVistaNombramiento").Items.Cast<object>().ToArray());
                Assert.DoesNotContain("D. Particulares", Pestanas(coordinador));
                coordinador.Close();

                // A group granting 1 and another granting 2 keep the wider right, not neither.
                FormSIAA_Profesores ambos = Harness.AbrePrograma(dialogos, "DireccionEscolarVisual ApoyoDocentes");
                Assert.Contains("D. Particulares", Pestanas(ambos));
                Assert.Contains("Historial", Pestanas(ambos));
                ambos.Close();
            }
        }

        [Fact]
        public void LaEntradaDirectaAbreElFormularioEnElProfesorDado()
        {
            decimal rpe = Harness.NuevoProfesor(4321, "MARIA", "GOMEZ", "RUIZ");
            using (Dialogos dialogos = new Dialogos())
            {
                // This overload takes the professor's key instead of a user name, and the
                // assertions below expect no search dialog, the search panel hidden and the key
                // already in textBoxRPE.
                FormSIAA_Profesores forma = new FormSIAA_Profesores(Harness.Cadena, rpe, "ApoyoDocentes");
                forma.Show();
                Harness.Espera(() => Harness.Campo<Label>(forma, "labelProfesor").Text.Contains("GOMEZ"), que: "la carga del profesor");
                Assert.False(Harness.Campo<Panel>(forma, "panelBuscaProfesores").Visible);
                Assert.DoesNotContain("FormBuscaProfesores", dialogos.Vistos);
                Assert.Equal(rpe.ToString(), Harness.Campo<TextBox>(forma, "textBoxRPE").Text.Trim());
                // The byte field ID_USUARIO_MODIFICA is looked up in UsuarioGuardoDatos; the
                // expected name is COORD.AUXILIAR even though this constructor is given no user
                // name.
                Assert.Equal("COORD.AUXILIAR", Harness.Consulta("SELECT usuario FROM UsuarioGuardoDatos WHERE id_usuario_modifica = @id",
                                                                 "@id", Harness.Campo<byte>(forma, "ID_USUARIO_MODIFICA")).Rows[0]["usuario"]);
                forma.Close();
            }
        }
    }
}
