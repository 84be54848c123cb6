/*
 * Drives FormSIAA_Profesores through the Harness helpers. Each test creates a teacher with
 * NuevoProfesor, inserting any extra rows it needs straight into the database, and opens the form
 * on that teacher under a user group. It then works the controls by name and checks both the
 * stored rows, read back with Harness.Consulta, and what the form shows. Dialogos is kept open
 * around every form, and its Vistos list is checked for the save message. Before any assert reads
 * a control, Harness.Espera waits for a visible control or a row count, because the form fills its
 * tabs after opening. Each test uses a different teacher number.
 */
using System;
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
    /// The jobs completed in FormSIAA_Profesores.DatosParticulares.EstudiosAcademicos.cs, each run from the program's start as a user
    /// of a group allowed to: personal data (create, modify), the photo (update, remove), the current leave
    /// permit, the academic-studies grid with its proof documents and the list of academic bodies.
    /// </summary>
    public class DatosParticularesTests
    {
        /// <summary>
        /// Reads a TextBox's text by control name. Harness.Campo is used the same way for other
        /// control types and for the file dialog's inner controls.
        /// </summary>
        static string Texto(FormSIAA_Profesores forma, string caja) => Harness.Campo<TextBox>(forma, caja).Text;

        [Fact]
        public void CreaYModificaLosDatosParticulares()
        {
            decimal rpe = Harness.NuevoProfesor(6101, "ANA", "TORRES", abreviatura: "DRA.");
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "ApoyoDocentes");
                Harness.Pestana(forma, "tabControlPROFESORES", "D. Particulares");
                // Nuevo must be showing before it is clicked.
                Harness.Espera(() => Harness.Campo<Button>(forma, "buttonNuevoDP").Visible, que: "el botón Nuevo de datos particulares");

                Harness.Clic(forma, "buttonNuevoDP");
                Harness.Campo<TextBox>(forma, "textBoxDireccion").Text = "AV. REFORMA 10";
                Harness.Campo<TextBox>(forma, "textBoxCURP").Text = "TORA800520MSPRRN01";
                Harness.Campo<TextBox>(forma, "textBoxCorreoPersonal").Text = "ana@example.org";
                Harness.Campo<TextBox>(forma, "textBoxFechaNacimiento").Text = "20/05/1980";
                // Both combos are chosen by their displayed names; the asserts below check the
                // keys stored for them and the name shown back.
                Harness.Elige(forma, "comboBoxEstadoDomicilio", "SAN LUIS POTOSÍ");
                Harness.Elige(forma, "comboBoxMunicipioDomicilio", "SOLEDAD DE GRACIANO SÁNCHEZ");
                Harness.Clic(forma, "buttonGuardarDP");

                // A successful save is detected through a captured dialog text that starts with
                // GUARDADO.
                Assert.Contains(dialogos.Vistos, v => v.StartsWith("GUARDADO"));
                DataTable fila = Harness.Consulta("SELECT direccion, clave_edo, clave_municipio, curp, fecha_nacimiento, email FROM ProfesoresDatosParticulares WHERE rpe_profesor = @rpe", "@rpe", rpe);
                // Exactly one row for the teacher after the first save.
                Assert.Equal(1, fila.Rows.Count);
                Assert.Equal("AV. REFORMA 10", fila.Rows[0]["direccion"].ToString());
                Assert.Equal("24", fila.Rows[0]["clave_edo"].ToString());
                Assert.Equal("035", fila.Rows[0]["clave_municipio"].ToString());
                // "20/05/1980" was typed day first and is stored as 20 May 1980. It is shown back
                // in the same dd/MM/yyyy form.
                Assert.Equal(new DateTime(1980, 5, 20), Convert.ToDateTime(fila.Rows[0]["fecha_nacimiento"]));
                Assert.Equal("ana@example.org", fila.Rows[0]["email"].ToString());
                // After saving, the fields become read-only and Modificar appears.
                Assert.True(Harness.Campo<TextBox>(forma, "textBoxDireccion").ReadOnly);
                // In read mode the municipality shows in a text box; in edit mode it shows in the
                // combo, as checked just below.
                Assert.Equal("SOLEDAD DE GRACIANO SÁNCHEZ", Texto(forma, "textBoxMunicipioDomicilio"));
                Assert.Equal("20/05/1980", Texto(forma, "textBoxFechaNacimiento"));
                Assert.True(Harness.Campo<Button>(forma, "buttonModificarDP").Visible);

                Harness.Clic(forma, "buttonModificarDP");
                Assert.False(Harness.Campo<TextBox>(forma, "textBoxDireccion").ReadOnly);
                // Entering edit mode preloads the combo with the saved municipality.
                Assert.Equal("SOLEDAD DE GRACIANO SÁNCHEZ", Harness.Campo<ComboBox>(forma, "comboBoxMunicipioDomicilio").Text);
                Harness.Campo<TextBox>(forma, "textBoxTelefono").Text = "4441234567";
                Harness.Elige(forma, "comboBoxEstadoDomicilio", "JALISCO");
                Harness.Elige(forma, "comboBoxMunicipioDomicilio", "ZAPOPAN");
                Harness.Clic(forma, "buttonGuardarDP");

                fila = Harness.Consulta("SELECT direccion, clave_edo, clave_municipio, telefono, fecha_nacimiento FROM ProfesoresDatosParticulares WHERE rpe_profesor = @rpe", "@rpe", rpe);
                // Address and birth date were not touched in this edit and must survive the second
                // save.
                Assert.Equal("AV. REFORMA 10", fila.Rows[0]["direccion"].ToString());
                Assert.Equal("14", fila.Rows[0]["clave_edo"].ToString());
                Assert.Equal("120", fila.Rows[0]["clave_municipio"].ToString());
                Assert.Equal("4441234567", fila.Rows[0]["telefono"].ToString());
                Assert.Equal(new DateTime(1980, 5, 20), Convert.ToDateTime(fila.Rows[0]["fecha_nacimiento"]));
                Assert.Equal("ZAPOPAN", Texto(forma, "textBoxMunicipioDomicilio"));
                Assert.Equal("4441234567", Texto(forma, "textBoxTelefono"));
                forma.Close();
            }
        }

        [Fact]
        public void ActualizaYQuitaLaFoto()
        {
            decimal rpe = Harness.NuevoProfesor(6102, "LUIS", "MORA");
            // The 24 by 32 size of this image is what the asserts check, both in the stored bytes
            // and in the picture box.
            string jpg = Path.Combine(Path.GetTempPath(), "foto_" + rpe + ".jpg");
            using (Bitmap b = new Bitmap(24, 32))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(Color.SteelBlue);
                b.Save(jpg, ImageFormat.Jpeg);
            }
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                // The file dialog is answered as a user would: the file name typed, then "Open".
                dialogos.RespondeMensaje("", null).Responde<Form>(f =>
                {
                    // Any other modal form is left alone; only the file dialog's form gets
                    // answered.
                    if (!f.GetType().Name.Contains("DialogForm")) return;
                    // The OpenFileDialog comes from the form's field, and its name box and Open
                    // button come from inside it.
                    OpenFileDialog archivo = Harness.Campo<OpenFileDialog>(forma, "openFileDialogActualizaFotoProfesor");
                    Harness.Campo<ComboBox>(archivo, "fileNameComboBox").Text = jpg;
                    Harness.Campo<Button>(archivo, "openSaveButton").PerformClick();
                });
                PictureBox foto = Harness.Campo<PictureBox>(forma, "pictureBoxFOTO");
                PictureBox sinFoto = Harness.Campo<PictureBox>(forma, "pictureBoxSIN_FOTO");
                Harness.Espera(() => Harness.Campo<Button>(forma, "buttonModificarDG").Visible, que: "los datos generales");

                // The photo links act only in edit mode, so Modificar is clicked first and Guardar
                // afterwards.
                Harness.Clic(forma, "buttonModificarDG");
                Harness.ClicLiga(Harness.Campo<LinkLabel>(forma, "linkLabelActualizaFoto"));
                // The photo counts as loaded once the picture box no longer holds the placeholder
                // image.
                Harness.Espera(() => foto.Image != sinFoto.Image, que: "la foto elegida en pantalla");
                Harness.Clic(forma, "buttonGuardarDG");

                DataTable fila = Harness.Consulta("SELECT fotografia FROM FotoProfesor WHERE rpe_profesor = @rpe", "@rpe", rpe);
                Assert.Equal(1, fila.Rows.Count);
                // The stored bytes decode to a bitmap 24 wide, so the chosen file's image was
                // saved.
                Assert.Equal(24, new Bitmap(new MemoryStream((byte[])fila.Rows[0]["fotografia"])).Width);
                Assert.NotSame(sinFoto.Image, foto.Image);
                Assert.Equal(32, foto.Image.Height);

                Harness.Clic(forma, "buttonModificarDG");
                // Removing the photo and saving deletes the teacher's FotoProfesor row.
                Harness.ClicLiga(Harness.Campo<LinkLabel>(forma, "linkLabelQuitaFoto"));
                Harness.Clic(forma, "buttonGuardarDG");

                Assert.Equal(0, Harness.Consulta("SELECT fotografia FROM FotoProfesor WHERE rpe_profesor = @rpe", "@rpe", rpe).Rows.Count);
                // After removal the picture box holds the placeholder's own image instance again.
                Assert.Same(sinFoto.Image, foto.Image);
                forma.Close();
            }
            File.Delete(jpg);
        }

        [Fact]
        public void MuestraElPermisoActualEnDatosGenerales()
        {
            decimal rpe = Harness.NuevoProfesor(6103, "EVA", "SOTO");
            // The permit runs from 10 days before today to 10 days after, so it is current on any
            // run day.
            Harness.Ejecuta("INSERT INTO ProfesoresxPermisos (rpe_profesor, tipo_permiso, motivo, horas, fecha_inicio, fecha_termino, clave_estado_profesor, justificacion) " +
                            "VALUES (@rpe, 'LICENCIA CON GOCE', 'ESTUDIOS DE POSGRADO', 20, @inicio, @fin, 2, 'BECA')",
                            "@rpe", rpe, "@inicio", DateTime.Today.AddDays(-10), "@fin", DateTime.Today.AddDays(10));
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "COMPUTO-MAESTROS");
                Harness.Espera(() => Harness.Campo<Panel>(forma, "panelInfoPermisos").Visible, que: "el permiso actual");

                Assert.Equal("LICENCIA CON GOCE", Harness.Campo<Label>(forma, "labelTipoPermiso_PA").Text);
                // The 20 hours inserted are shown as plain "20".
                Assert.Equal("20", Harness.Campo<Label>(forma, "labelHoras_PA").Text);
                // The period is both dates in dd/MM/yyyy joined by " - ".
                Assert.Equal(DateTime.Today.AddDays(-10).ToString("dd/MM/yyyy") + " - " + DateTime.Today.AddDays(10).ToString("dd/MM/yyyy"), Harness.Campo<Label>(forma, "labelPeriodo_PA").Text);
                // The teacher state is shown as text, not as its stored key.
                Assert.Equal("LICENCIA", Harness.Campo<Label>(forma, "labelEdoProf_PA").Text);
                forma.Close();
            }
        }

        [Fact]
        public void MuestraLosEstudiosConSusDocumentosProbatorios()
        {
            decimal rpe = Harness.NuevoProfesor(6104, "RAUL", "VEGA");
            Harness.Ejecuta("INSERT INTO ProfesoresDatosAcademicos (rpe_profesor, clave_estado_estudios, clave_origen_ies, clave_origen_des, clave_tipo_estudio, fecha_inicio_estudios, fecha_titulacion) " +
                            "VALUES (@rpe, 'TI', 1, 1, 1, @inicio, @titulo)", "@rpe", rpe, "@inicio", new DateTime(1998, 8, 15), "@titulo", new DateTime(2003, 6, 30));
            // The id is assigned by the database, so it is read back to link the document and to
            // compare with the grid.
            long id = Convert.ToInt64(Harness.Consulta("SELECT id FROM ProfesoresDatosAcademicos WHERE rpe_profesor = @rpe", "@rpe", rpe).Rows[0]["id"]);
            // The document bytes begin with "%PDF-", enough to pass as a PDF.
            Harness.Ejecuta("INSERT INTO ProfesoresDatosAcademicos_DocProb (id_datos_academicos, tipo_documento_probatorio, rpe_profesor, DocumentoProbatorio) VALUES (@id, 0, @rpe, @pdf)",
                            "@id", id, "@rpe", rpe, "@pdf", System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n%%EOF\n"));
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "ApoyoDocentes");
                Harness.Pestana(forma, "tabControlPROFESORES", "D. Académicos");
                DataGridView estudios = Harness.Campo<DataGridView>(forma, "dataGridViewEstudiosAcademicos");
                // Two rows: the inserted study and a trailing row that offers Nuevo.
                Harness.Espera(() => estudios.Rows.Count == 2, que: "la lista de estudios");

                // Cells are read by index: 0 is the study, 2 the institution, 5 the start date, 7
                // the title date, 8 the action and 10 the id. The texts for keys 1 come from
                // catalog rows this test does not insert.
                Assert.Equal("LICENCIATURA EN ARQUITECTURA", estudios.Rows[0].Cells[0].Value);
                Assert.Equal("UNIVERSIDAD AUTÓNOMA ESTATAL", estudios.Rows[0].Cells[2].Value);
                Assert.Equal("15/08/1998", estudios.Rows[0].Cells[5].Value);
                Assert.Equal("30/06/2003", estudios.Rows[0].Cells[7].Value);
                Assert.Equal("Editar", estudios.Rows[0].Cells[8].Value);
                // The grid holds the id as text, so it is compared as a string.
                Assert.Equal(id.ToString(), estudios.Rows[0].Cells[10].Value);
                Assert.Equal("Nuevo", estudios.Rows[1].Cells[8].Value);
                ComboBox documentos = Harness.Campo<ComboBox>(forma, "comboBoxTipoDocProb");
                // The single inserted document is the only item offered.
                Assert.Equal(new object[] { "TÍTULO" }, documentos.Items.Cast<object>().ToArray());
                Assert.Equal("TÍTULO", Texto(forma, "textBoxTipoDocProb"));
                forma.Close();
            }
        }

        [Fact]
        public void AlEditarEstudiosLaFechaQuitadaConSuLigaSeBorra()
        {
            decimal rpe = Harness.NuevoProfesor(6206, "IRMA", "VEGA");
            Harness.Ejecuta("INSERT INTO ProfesoresDatosAcademicos (rpe_profesor, clave_estado_estudios, clave_origen_ies, clave_origen_des, clave_tipo_estudio, fecha_inicio_estudios, fecha_titulacion) " +
                            "VALUES (@rpe, 'EG', 1, 1, 1, @inicio, @titulo)", "@rpe", rpe, "@inicio", new DateTime(1998, 8, 15), "@titulo", new DateTime(2003, 6, 30));
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "ApoyoDocentes");
                Harness.Pestana(forma, "tabControlPROFESORES", "D. Académicos");
                DataGridView estudios = Harness.Campo<DataGridView>(forma, "dataGridViewEstudiosAcademicos");
                Harness.Espera(() => estudios.Rows.Count == 2, que: "la lista de estudios");
                // The row is selected as a click would select it, and then the cell-click handler
                // runs directly on column 8, row 0, the Editar cell.
                estudios.ClearSelection();
                estudios.Rows[0].Selected = true;
                Harness.Invoca(forma, "dataGridViewEstudiosAcademicos_CellContentClick", estudios, new DataGridViewCellEventArgs(8, 0));
                Harness.Bombea();
                // The edit fields show the stored title date before it is removed.
                Assert.Equal("30/06/2003", Texto(forma, "textBoxFECHA_TITULACION"));

                // The date's link clears it, and saving then stores NULL instead of keeping the
                // old value.
                Harness.ClicLiga(Harness.Campo<LinkLabel>(forma, "linkLabelFECHA_TITULACION"));
                Harness.Clic(forma, "buttonGuardarDA");

                DataRow fila = Harness.Consulta("SELECT fecha_inicio_estudios, fecha_titulacion FROM ProfesoresDatosAcademicos WHERE rpe_profesor = @rpe", "@rpe", rpe).Rows[0];
                // The start date, which was not touched, must be kept.
                Assert.Equal(new DateTime(1998, 8, 15), Convert.ToDateTime(fila["fecha_inicio_estudios"]));
                Assert.Equal(DBNull.Value, fila["fecha_titulacion"]);
                // The grid row is refreshed too; Trim allows a padded empty cell.
                Assert.Equal("", estudios.Rows[0].Cells[7].Value.ToString().Trim());
                forma.Close();
            }
        }

        [Fact]
        public void MuestraLosCuerposAcademicosDelProfesor()
        {
            decimal rpe = Harness.NuevoProfesor(6105, "IRMA", "LEON");
            // Clave_estado_CA is inserted as a key, and the grid shows it as text.
            Harness.Ejecuta("INSERT INTO CuerposAcademicos (Clave_cuerpo_academico, Descripcion_cuerpo_academico, Fecha_registro_promep, Clave_estado_CA) VALUES ('UASLP-CA-99', 'ESTUDIOS URBANOS', @fecha, 2)",
                            "@fecha", new DateTime(2010, 3, 1));
            Harness.Ejecuta("INSERT INTO ProfesoresxCuerpoAcademico (Clave_cuerpo_academico, rpe_profesor, Fecha_inicio, Clave_participacion) VALUES ('UASLP-CA-99', @rpe, @inicio, 1)",
                            "@rpe", rpe, "@inicio", new DateTime(2010, 3, 1));
            using (Dialogos dialogos = new Dialogos())
            {
                FormSIAA_Profesores forma = Harness.AbreEnProfesor(dialogos, rpe, "ApoyoDocentes");
                Harness.Pestana(forma, "tabControlPROFESORES", "Investigación");
                Harness.Pestana(forma, "tabControlInvestigaciones", "Cuerpos Académicos");
                DataGridView cuerpos = Harness.Campo<DataGridView>(forma, "dataGridViewCuerposAcademicos");
                // The wait is for this body's row specifically, not just any row.
                Harness.Espera(() => cuerpos.Rows.Count > 0 && "UASLP-CA-99".Equals(cuerpos.Rows[0].Cells[0].Value), que: "la lista de cuerpos académicos");

                Assert.Equal("ESTUDIOS URBANOS", cuerpos.Rows[0].Cells[1].Value);
                // The PROMEP registration date appears as dd/MM/yyyy.
                Assert.Equal("01/03/2010", cuerpos.Rows[0].Cells[2].Value);
                Assert.Equal("EN CONSOLIDACIÓN", cuerpos.Rows[0].Cells[3].Value);
                // ApoyoDocentes edits academic bodies: a blank last row offers a new one.
                Assert.Equal(2, cuerpos.Rows.Count);
                DataGridView miembros = Harness.Campo<DataGridView>(forma, "dataGridViewProfesoresxCA");
                Harness.Espera(() => miembros.Rows.Count > 0, que: "los miembros del cuerpo académico");
                // Each member appears with the teacher number in parentheses.
                Assert.Contains("(" + rpe + ")", miembros.Rows[0].Cells[0].Value.ToString());
                forma.Close();
            }
        }
    }
}
