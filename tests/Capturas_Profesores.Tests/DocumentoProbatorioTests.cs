using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using AxAcroPDFLib;
using Xunit;

namespace Capturas_Profesores.Tests
{
    /// <summary>
    /// The proof-document job of the courses, run from the program's start as a user allowed to edit academic
    /// data: a PDF chosen for a new course shows in the viewer, is stored with the course, and comes back through
    /// the temporary file when the course is selected again.
    /// </summary>
    public class DocumentoProbatorioTests
    {
        [Fact]
        public void AgregaUnCursoConSuDocumentoProbatorioYLoVuelveAMostrar()
        {
            decimal rpe = Harness.NuevoProfesor(7001, "ELENA", "CRUZ");
            byte[] contenido = Encoding.ASCII.GetBytes("%PDF-1.4\n1 0 obj << /Type /Catalog >> endobj\n%%EOF\n");
            string carpeta = Path.Combine(Path.GetTempPath(), "curso_" + rpe);
            Directory.CreateDirectory(carpeta);
            string pdf = Path.Combine(carpeta, "constancia.pdf");
            File.WriteAllBytes(pdf, contenido);
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                // The file dialog is answered as a user would: the file name typed, then "Open".
                dialogos.RespondeMensaje("", null).Responde<Form>(f =>
                {
                    if (!f.GetType().Name.Contains("DialogForm")) return;
                    OpenFileDialog archivo = Harness.Campo<OpenFileDialog>(forma, "openFileDialogActualizaFotoProfesor");
                    Harness.Campo<ComboBox>(archivo, "fileNameComboBox").Text = pdf;
                    Harness.Campo<Button>(archivo, "openSaveButton").PerformClick();
                });
                Harness.Pestana(forma, "tabControlPROFESORES", "D. Académicos");
                Harness.Pestana(forma, "tabControlTipoEstudio", "Cursos o Eventos");
                DataGridView cursos = Harness.Campo<DataGridView>(forma, "dgvCursos");
                Harness.Espera(() => cursos.Rows.Count == 1 && "Nuevo".Equals(cursos.Rows[0].Cells[6].Value), que: "la fila para un curso nuevo");

                cursos.Rows[0].Selected = true;
                Harness.Invoca(forma, "dgvCursos_CellContentClick", cursos, new DataGridViewCellEventArgs(6, 0));
                Harness.Bombea();
                Assert.Equal("Agregando Nuevo Curso", Harness.Campo<TextBox>(forma, "txtTituloCursos").Text);
                Harness.Campo<TextBox>(forma, "txtDescripcionCursos").Text = "DISEÑO SÍSMICO";
                Harness.Campo<TextBox>(forma, "txtInstitucionCursos").Text = "COLEGIO DE INGENIEROS";
                Harness.Campo<TextBox>(forma, "txtHorasCursos").Text = "40";
                Harness.Campo<TextBox>(forma, "txtFechaInicioCursos").Text = "05/03/2021";
                Harness.Elige(forma, "comboBoxTipoCurso", "TALLER");

                AxAcroPDF chica = Harness.Campo<AxAcroPDF>(forma, "axAcroPDF_chica_DocumentoProbatorioCursos");
                Harness.ClicLiga(Harness.Campo<LinkLabel>(forma, "lklActualizaCursos"));
                Harness.Espera(() => chica.Text == pdf, que: "el PDF elegido en el visor");
                Assert.True(chica.Visible);
                // The temporary file, named as the program names it, must come from the saved record.
                string temporal = Harness.Campo<string>(forma, "CARPETAS_USUARIO") + "\\TMP_JALVIVIO_SIAE_DOC_PROBATORIO_ESTUDIO.pdf";
                File.Delete(temporal);
                Harness.Clic(forma, "btnGuardarCursos");

                DataTable fila = Harness.Consulta("SELECT id_curso, clave_tipo_curso, TotalHoras, DocumentoProbatorio FROM ProfesoresCursos WHERE rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal(1, fila.Rows.Count);
                Assert.Equal(1, Convert.ToInt32(fila.Rows[0]["id_curso"]));
                Assert.Equal(2, Convert.ToInt32(fila.Rows[0]["clave_tipo_curso"]));
                Assert.Equal(40, Convert.ToInt32(fila.Rows[0]["TotalHoras"]));
                Assert.Equal(contenido, (byte[])fila.Rows[0]["DocumentoProbatorio"]);

                // The reloaded list opens the saved course and shows its document from the temporary file.
                Assert.Equal(2, cursos.Rows.Count);
                Assert.Equal("Editar", cursos.Rows[0].Cells[6].Value);
                AxAcroPDF visor = Harness.Campo<AxAcroPDF>(forma, "axAcroPDF_DocumentoProbatorioCursos");
                Assert.Equal(contenido, File.ReadAllBytes(temporal));
                Assert.Equal(Path.GetFullPath(temporal), visor.Text);
                Assert.True(visor.Visible);

                // "Editar" on the course brings the stored document back into the small viewer.
                File.Delete(temporal);
                Harness.Invoca(forma, "dgvCursos_CellContentClick", cursos, new DataGridViewCellEventArgs(6, 0));
                Harness.Bombea();
                Assert.Equal("Editando Curso", Harness.Campo<TextBox>(forma, "txtTituloCursos").Text);
                Assert.Equal(contenido, File.ReadAllBytes(temporal));
                Assert.Equal(Path.GetFullPath(temporal), chica.Text);
                Assert.True(chica.Visible);
                forma.Close();
            }

            // In a new start of the program, "Editar" → the hours only → Guardar keeps the course's own document.
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                Harness.Pestana(forma, "tabControlPROFESORES", "D. Académicos");
                Harness.Pestana(forma, "tabControlTipoEstudio", "Cursos o Eventos");
                DataGridView cursos = Harness.Campo<DataGridView>(forma, "dgvCursos");
                Harness.Espera(() => cursos.Rows.Count == 2, que: "la lista de cursos");
                cursos.Rows[0].Selected = true;
                Harness.Invoca(forma, "dgvCursos_CellContentClick", cursos, new DataGridViewCellEventArgs(6, 0));
                Harness.Bombea();
                Harness.Campo<TextBox>(forma, "txtHorasCursos").Text = "60";
                Harness.Clic(forma, "btnGuardarCursos");

                DataTable fila = Harness.Consulta("SELECT TotalHoras, DocumentoProbatorio FROM ProfesoresCursos WHERE rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal(60, Convert.ToInt32(fila.Rows[0]["TotalHoras"]));
                Assert.Equal(contenido, (byte[])fila.Rows[0]["DocumentoProbatorio"]);
                forma.Close();
            }
            Directory.Delete(carpeta, true);
        }
    }
}
