/*
 * Finds a lecturer from a search box and fills the selected tab of the form with that lecturer's
 * records. Most keys typed in the box start a timer. Its tick queries matching options and lists
 * them in a grid placed just under the box. Arrow keys, Enter, Escape and clicks move focus
 * between the box and the grid and copy the chosen option back into the box. Enter in the box runs
 * buscaProfesor, which turns the text into a number stored in RPE_PROFESOR and calls cargaDatos to
 * load only the tab in view. cambiaCadenasDeConexion points the form's table adapters at
 * CADENA_CONEXION, so it has to run before these queries if they are to use that connection.
 */
using BuscaProfesores;
using MandarGridAExcel;
using SeleccionaSemana;
using Alumnos_MovilidadIntercambio;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autoridades;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Gives every listed adapter's connection the same CADENA_CONEXION string. An adapter
        /// added to the form but not listed here keeps the connection string it was created with,
        /// so each new adapter needs its own line in this method.
        /// </summary>
        private void cambiaCadenasDeConexion()
        {
            this.aLTA_DG_ProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.aLTA_DG_ProfesoresDatosFacultadTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.buscaProfesoresRepetidosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.categoriasProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.estadosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.estadosProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.fotoProfesorTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.municipiosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.nivelesProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.nombramientosProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.opcionesProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.percepcionesProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresDatosFacultadTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresDatosParticularesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.subEntidadesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresxPermisosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.buscaUltimasHorasDisponiblesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.horasDispuestasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.buscaCicloEscolarTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.permisoActualTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.gradosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.estadoEstudiosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.actualizaRFCTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.alta_Modifica_PDPTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresDatosAcademicosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.origenIESTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.origenDESTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.estudiosAcademicosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.documentoProbatorioTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.coloresCarrerasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.ciclosxNombramentoProfesorTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.historialDeMateriasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.historialDeActividadesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.nombreDelProfesorTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.buscaPlanEstudioDeMateriaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.articulosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tipoArticuloTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_TrabajosPublicacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_ArticulosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.capitulosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_CapitulosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.compilacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_CompilacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.librosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_LibrosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.librosEditadosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_LibrosEditadosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.traducidosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_TraducidosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.reportesTecnicosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_ReportesTecnicosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.resenaBibleograficaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tipoResenaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_ResenasBibleograficasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.notasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_NotasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.participacionProgramasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.participacionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tipoParticipacionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_ParticipacionProgramasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.produccionesTecnologicasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_Profesores_ProduccionesTecnologicasTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tipoProduccionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.trabajosPresentadosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tipoReunionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_TrabajosPresentadosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.sNITableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_SNITableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.experienciaProfesionalTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_ExperienciaProfesionalTableAdapter.Connection.ConnectionString = CADENA_CONEXION;

            this.institucionDatosAcademicosProfesorTableAdapter.Connection.ConnectionString = CADENA_CONEXION;

            this.usuarioGuardoDatosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.obtenUltimoUsuarioGuardoDatosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            //ESTOS SON LOS NUEVOS
            this.profesorCursosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administraProfesoresCursosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.documentoProbatorioCursosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tiposCursoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.profesoresDatosAcademicosObtenUltimoIDTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.cuerposAcademicosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tipoParticipacion_TrabajosPresentadosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tiposDocProb_x_ProfesorTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tiposDocumentoProbatorioTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_ProfDatosAcaDocProbTableAdapter.Connection.ConnectionString = CADENA_CONEXION;

            this.profesoresxProgramaxAreaTableAdapter.Connection.ConnectionString = CADENA_CONEXION;

            this.actualizaeGradoProfesoresTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.gradoMaximoProfesorTableAdapter.Connection.ConnectionString = CADENA_CONEXION;

            this.tiposPerfilPromepTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.perfilPromepTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.administra_ProfesoresxPerfilPromepTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            this.tallerVerticalxProfesor_DescripcionTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }
        private void buscaProfesor()
        {
            // The check below uses the trimmed text, so a box holding only spaces counts as empty
            // and ends in the "not found" message without querying.
            string rpe = textBoxBuscaProfesor.Text.ToString().Trim();

            //ESTO ES PARA CUANDO ES LOCALIZADO DESDE OTRO MODULO Y QUIEREN PASAR EL ID DEL PROFESOR
            if (rpe != "")
            {
                // Handles the text the suggestion grid writes back, "PATERNO MATERNO NOMBRE
                // (1234)". Splitting on both parentheses gives ["PATERNO MATERNO NOMBRE ", "1234",
                // ""], so index 1 is the number. Text such as "abc(" splits to ["abc", ""] and
                // leaves an empty value, which then fails the conversion below.
                if (rpe.Contains('('))
                {
                    string[] partido = rpe.Split('(', ')');
                    if (partido.Length >= 2)
                        rpe = partido[1].Trim();
                }

                // -1 is the "not found yet" marker. Convert.ToInt32 throws on letters, on decimals
                // and on numbers outside the int range, and each of those becomes -1. A typed "-1"
                // also ends up as the marker and goes on to the text lookup.
                decimal valor = -1;
                try
                {
                    valor = Convert.ToInt32(rpe);
                }
                catch
                {
                    valor = -1;
                }
                if (valor == -1)
                {
                    // When the text is not a number, it goes unchanged to the options query,
                    // without the space-to-% step that dibujaBusqueda applies. Only the first
                    // returned row is used, so with several matches the query's row order decides
                    // which lecturer is loaded.
                    DataTable tabla = opcionesProfesoresTableAdapter.GetData(rpe);
                    if (tabla.Rows.Count > 0)
                    {
                        try
                        {
                            // A row whose rpe_profesor does not convert to an int is treated as no
                            // match.
                            valor = Convert.ToInt32(tabla.Rows[0]["rpe_profesor"].ToString());
                        }
                        catch
                        {
                            valor = -1;
                        }
                    }
                }

                // On success the search box is emptied and FORMULARIO_ACTIVO is switched on,
                // because cargaDatos loads nothing while that flag is false.
                if (valor != -1)
                {
                    RPE_PROFESOR = valor;
                    textBoxBuscaProfesor.Text = "";
                    if (FORMULARIO_ACTIVO == false) FORMULARIO_ACTIVO = true;
                    cargaDatos();
                }
                else
                {
                    // Failure resets RPE_PROFESOR to -1 but leaves every field on the form showing
                    // the previously loaded lecturer.
                    RPE_PROFESOR = -1;
                    MessageBox.Show("Profesor no encontrado", "Error en la búsqueda", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                RPE_PROFESOR = -1;
                MessageBox.Show("Profesor no encontrado", "Error en la búsqueda", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Returns true only when one of the tab loaders below ran. It returns false when the form
        /// is inactive, when the name query finds no row, or when the selected tab's text is none
        /// of the listed names.
        /// </summary>
        private bool cargaDatos()
        {
            if (FORMULARIO_ACTIVO)
            {

                DataTable tablaBusqueda = new DataTable();
                // The header label is reset to its bare prefix before the check. If the name query
                // returns no row, the label shows only "PROFESOR: " and no tab is reloaded.
                tablaBusqueda = nombreDelProfesorTableAdapter.GetData(RPE_PROFESOR);
                labelProfesor.Text = "PROFESOR: ";
                if (tablaBusqueda.Rows.Count > 0)
                {
                    //abreviatura nombre apellido_paterno apellido_materno rpe_profesor
                    string abreviatura = tablaBusqueda.Rows[0]["abreviatura"].ToString().Trim() != "" ? tablaBusqueda.Rows[0]["abreviatura"].ToString().Trim().ToUpper() + " " : "";
                    labelProfesor.Text += abreviatura + tablaBusqueda.Rows[0]["nombre"].ToString().Trim().ToUpper() + " " + tablaBusqueda.Rows[0]["apellido_paterno"].ToString().Trim().ToUpper() + " " + tablaBusqueda.Rows[0]["apellido_materno"].ToString().Trim().ToUpper() + " (" + tablaBusqueda.Rows[0]["rpe_profesor"].ToString().Trim() + ")";

                    // The extra panel is shown only while the appointments tab is the selected
                    // one, and it is hidden for every other tab.
                    panelControlesExtendidos_03.Visible = tabControlPROFESORES.TabPages[tabControlPROFESORES.SelectedIndex].Text == "Nombramientos";

                    // pestana_activa counts only the listed tabs that exist, in the order written
                    // here. The nested ifs increment it only when existePestana is true. If "D.
                    // Particulares" is missing, the general tab is 0 and the academic tab becomes
                    // 1, which matches its real index. This works only while the control holds its
                    // pages in this same order.
                    int pestana_activa = -1;
                    //VERIFICA QUÉ PESTAÑA ESTÁ SELECCIONADA Y LLAMA A LA FUNCIÓN QUE CORRESPONDE PARA CARGAR LOS DATOS:
                    if (existePestana("D. Generales"))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            cargaDatosGenerales();
                            return true;
                        }

                    if (existePestana("D. Particulares"))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            cargaDatosParticulares();
                            return true;
                        }
                    if (existePestana("D. Académicos"))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            cargaDatosAcademicos();
                            return true;
                        }
                    if (existePestana("Nombramientos"))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            // This is the only loader called with an argument.
                            cargaDatosNombramiento(true);
                            return true;
                        }
                    if (existePestana("Historial"))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            cargaHistorialDeMaterias();
                            return true;
                        }
                    if (existePestana("Experiencia Prof."))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            cargaExperienciaProfesional();
                            return true;
                        }
                    if (existePestana("Investigación"))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            cargaInvestigaciones();
                            return true;
                        }
                    if (existePestana("Publicaciones"))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            cargaPublicaciones();
                            return true;
                        }
                    if (existePestana("Prog. Exámenes"))
                        if (tabControlPROFESORES.SelectedIndex == ++pestana_activa)
                        {
                            cargaProgExamenes();
                            return true;
                        }

                }
            }
            // Also reached when the selected index is past every listed tab.
            return false;
        }
        /// <summary>
        /// Compares each page's Text exactly, so case and accents must match the names used in
        /// cargaDatos.
        /// </summary>
        private bool existePestana(string nombre_pestana)
        {
            for (int i = 0; i < tabControlPROFESORES.TabPages.Count; i++)
                if (tabControlPROFESORES.TabPages[i].Text == nombre_pestana) return true;
            return false;
        }
        private void cargaDatosGenerales()
        {
            // A failing query is turned into null, so a database error shows the same "Profesor no
            // encontrado" message as a missing row.
            DataTable Tabla = null;

            try
            {
                Tabla = profesoresTableAdapter.GetData(RPE_PROFESOR);
            }
            catch (Exception)
            {
                Tabla = null;
            }

            if (Tabla != null)
            {
                if (Tabla.Rows.Count > 0)
                {
                    // The modify button is made visible here, but this method never hides it when
                    // the lecturer is not found.
                    buttonModificarDG.Visible = true;
                    // Several cases fall back to the placeholder image copied from
                    // pictureBoxSIN_FOTO: no photo row, a NULL fotografia (casting DBNull to
                    // byte[] throws), or bytes that Bitmap cannot read.
                    DataTable TablaFoto = fotoProfesorTableAdapter.GetData(RPE_PROFESOR);
                    if (TablaFoto.Rows.Count > 0)
                    {
                        Bitmap fotoprofesor = null;
                        try
                        {
                            fotoprofesor = obtenFoto((byte[])TablaFoto.Rows[0]["fotografia"]);
                        }
                        catch { fotoprofesor = null; }
                        if (fotoprofesor != null)
                            pictureBoxFOTO.Image = fotoprofesor;
                        else
                            pictureBoxFOTO.Image = pictureBoxSIN_FOTO.Image;
                    }
                    else
                        pictureBoxFOTO.Image = pictureBoxSIN_FOTO.Image;

                    textBoxRPE.Text = Tabla.Rows[0]["rpe_profesor"].ToString().Trim();
                    textBoxAPELLIDO_PATERNO.Text = Tabla.Rows[0]["apellido_paterno"].ToString().Trim().ToUpper();
                    textBoxAPELLIDO_MATERNO.Text = Tabla.Rows[0]["apellido_materno"].ToString().Trim().ToUpper();
                    textBoxNOMBRES.Text = Tabla.Rows[0]["nombre"].ToString().Trim().ToUpper();
                    // Maps the trimmed, upper-cased code: "M" or "m" becomes Hombre, "F" or "f"
                    // becomes Mujer, and anything else, including an empty value, shows "ERROR".
                    textBoxSEXO.Text = (Tabla.Rows[0]["sexo"].ToString().Trim().ToUpper() == "M" ? "Hombre" : (Tabla.Rows[0]["sexo"].ToString().Trim().ToUpper() == "F" ? "Mujer" : "ERROR"));
                    textBoxABREVIATURA.Text = Tabla.Rows[0]["abreviatura"].ToString().Trim().ToUpper();

                    //AQUI ACTUALIZAS EL GRADO ACADEMICO DEL PROFESOR PARA ENVIARLO A LA PANELERIA:
                    actualizaGradoAcademicoProfesor(Convert.ToInt32(textBoxRPE.Text));

                    // Receives "Ninguno" when the lecturer holds no position that covers today.
                    textBoxCargoAutoridad.Text = obtenDescCargoAutoridad(Tabla.Rows[0]["rpe_profesor"].ToString().Trim());

                    DataTable tablaTemporal = new DataTable();
                    // Matches the entity key against clave_entidad cast to VARCHAR(3). Single
                    // quotes in the key are doubled so they stay inside the SQL string literal.
                    // With no matching row the box is left empty.
                    consultaDatos(ref tablaTemporal, " SELECT CAST(clave_entidad AS VARCHAR(3)) AS clave_entidad, nombre FROM Entidades WHERE(CAST(clave_entidad AS VARCHAR(3)) LIKE '" + Tabla.Rows[0]["clave_entidad"].ToString().Trim().ToUpper().Replace("'", "''") + "') ");

                    textBoxENTIDAD.Text = tablaTemporal.Rows.Count > 0 ? tablaTemporal.Rows[0]["nombre"].ToString().Trim() : "";
                    // The sub-entity is found by the pair of entity and sub-entity keys, because a
                    // sub-entity key alone is not passed to the query.
                    DataTable TablaSub = subEntidadesTableAdapter.GetData(Tabla.Rows[0]["clave_entidad"].ToString().Trim().ToUpper(), Tabla.Rows[0]["clave_subentidad"].ToString().Trim().ToUpper());
                    textBoxSUB_ENTIDAD.Text = TablaSub.Rows.Count > 0 ? TablaSub.Rows[0]["nombre"].ToString().Trim() : "";
                    // Keyed by the rpe_profesor read back from the lecturer row, which is
                    // converted to int for this call.
                    DataTable TablaDatosDeLaFacultad = profesoresDatosFacultadTableAdapter.GetData(Convert.ToInt32(Tabla.Rows[0]["rpe_profesor"].ToString().Trim()));

                    if (TablaDatosDeLaFacultad.Rows.Count > 0)
                    {
                        // Each lookup below follows the same pattern: pass the faculty row's key
                        // trimmed and upper-cased, then show the first row's nombre, or an empty
                        // string when the key matches nothing.
                        DataTable TablaA = estadosProfesoresTableAdapter.GetData(TablaDatosDeLaFacultad.Rows[0]["clave_estado_profesor"].ToString().Trim().ToUpper());
                        textBoxESTADO.Text = TablaA.Rows.Count > 0 ? TablaA.Rows[0]["nombre"].ToString() : "";

                        // Runs only when faculty data exists, so a lecturer without it leaves the
                        // permission display as it was. The status, appointment, category, level,
                        // programme and date boxes below are cleared instead.
                        obtenPermisoActual();

                        DataTable TablaB = nombramientosProfesoresTableAdapter.GetData(TablaDatosDeLaFacultad.Rows[0]["clave_nombramiento"].ToString().Trim().ToUpper());
                        textBoxNOMBRAMIENTO.Text = TablaB.Rows.Count > 0 ? TablaB.Rows[0]["nombre"].ToString() : "";
                        DataTable TablaC = percepcionesProfesoresTableAdapter.GetData(TablaDatosDeLaFacultad.Rows[0]["clave_percepcion"].ToString().Trim().ToUpper());
                        textBoxPERCEPCION.Text = TablaC.Rows.Count > 0 ? TablaC.Rows[0]["nombre"].ToString() : "";
                        DataTable TablaD = categoriasProfesoresTableAdapter.GetData(TablaDatosDeLaFacultad.Rows[0]["clave_categoria"].ToString().Trim().ToUpper());
                        textBoxCATEGORIA.Text = TablaD.Rows.Count > 0 ? TablaD.Rows[0]["nombre"].ToString() : "";
                        DataTable TablaE = nivelesProfesoresTableAdapter.GetData(TablaDatosDeLaFacultad.Rows[0]["clave_nivel"].ToString().Trim().ToUpper());
                        textBoxNIVEL.Text = TablaE.Rows.Count > 0 ? TablaE.Rows[0]["nombre"].ToString() : "";

                        // calculaCicloEscolarActual fills all three strings through ref. ciclo and
                        // anio filter the programme assignment, while periodo only appears in the
                        // displayed text, for example "ABC  (periodo)" with two spaces before the
                        // parenthesis.
                        string ciclo = "";
                        string anio = "";
                        string periodo = "";
                        calculaCicloEscolarActual(ref ciclo, ref anio, ref periodo);

                        DataTable tabla_programa_asignado = profesoresxProgramaxAreaTableAdapter.GetData(RPE_PROFESOR, ciclo, anio);
                        if (tabla_programa_asignado.Rows.Count > 0)
                            textBoxPROGRAMA_EDUCATIVO_ASIGNADO.Text = tabla_programa_asignado.Rows[0]["nombrecorto"].ToString() + "  (" + periodo + ")";
                        else
                            textBoxPROGRAMA_EDUCATIVO_ASIGNADO.Text = "No Definido";

                        // Keeps only the text before the first space of the value's string form,
                        // so a value that prints as "15/08/2005 12:00:00" shows "15/08/2005". A
                        // NULL date prints as empty and clears the box.
                        if (TablaDatosDeLaFacultad.Rows[0]["fecha_ingreso_jalvivio"].ToString().Trim() != "") textBoxFECHA_INGRESO_JALVIVIO.Text = TablaDatosDeLaFacultad.Rows[0]["fecha_ingreso_jalvivio"].ToString().Trim().Split(' ')[0].ToUpper(); else textBoxFECHA_INGRESO_JALVIVIO.Text = "";
                        if (TablaDatosDeLaFacultad.Rows[0]["fecha_ingreso"].ToString().Trim() != "") textBoxFECHA_INGRESO_FACULTAD.Text = TablaDatosDeLaFacultad.Rows[0]["fecha_ingreso"].ToString().Trim().Split(' ')[0].ToUpper(); else textBoxFECHA_INGRESO_FACULTAD.Text = "";
                        if (TablaDatosDeLaFacultad.Rows[0]["fecha_retiro"].ToString().Trim() != "") textBoxFECHA_RETIRO.Text = TablaDatosDeLaFacultad.Rows[0]["fecha_retiro"].ToString().Trim().Split(' ')[0].ToUpper(); else textBoxFECHA_RETIRO.Text = "";

                        textBoxOBSERVACIONES.Text = TablaDatosDeLaFacultad.Rows[0]["incidencias"].ToString().Trim();
                    }
                    else
                    {
                        // Without faculty data, every faculty-derived box is cleared so no values
                        // remain from the lecturer shown before.
                        textBoxESTADO.Text = "";
                        textBoxNOMBRAMIENTO.Text = "";
                        textBoxPERCEPCION.Text = "";
                        textBoxCATEGORIA.Text = "";
                        textBoxNIVEL.Text = "";
                        textBoxPROGRAMA_EDUCATIVO_ASIGNADO.Text = "";
                        textBoxFECHA_INGRESO_JALVIVIO.Text = "";
                        textBoxFECHA_INGRESO_FACULTAD.Text = "";
                        textBoxFECHA_RETIRO.Text = "";
                        textBoxOBSERVACIONES.Text = "";
                    }
                    // Replaces the digits 0 and 1 in es_vertical's string form with "Horizontal: "
                    // and "Vertical: ", then appends the workshop name. No row leaves the box
                    // empty.
                    try
                    {
                        DataTable TablaDatosTaller = tallerVerticalxProfesor_DescripcionTableAdapter.GetData(RPE_PROFESOR);
                        if (TablaDatosTaller.Rows.Count > 0)
                            textBoxTallerVertical.Text = TablaDatosTaller.Rows[0]["es_vertical"].ToString().Replace("0", "Horizontal: ").Replace("1", "Vertical: ") + TablaDatosTaller.Rows[0]["nombre"].ToString();
                        else
                            textBoxTallerVertical.Text = "";
                    }
                    catch
                    {
                        // A failing query hides both the box and its label, and nothing in this
                        // method makes them visible again for later lecturers.
                        textBoxTallerVertical.Text = "";
                        textBoxTallerVertical.Visible = false;
                        labelTallerVertical.Visible = false;
                    }
                    // The two hour columns are copied as stored, without any formatting.
                    textBoxHORAS_AGO_DIC.Text = Tabla.Rows[0]["horas_periodo1"].ToString().Trim();
                    textBoxHORAS_ENE_JUN.Text = Tabla.Rows[0]["horas_periodo2"].ToString().Trim();
                }
                else
                    MessageBox.Show("Profesor no encontrado", "Error en la búsqueda", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                MessageBox.Show("Profesor no encontrado", "Error en la búsqueda", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Anything that is not decimal-parsable returns "Ninguno" without querying. Only the
        /// parsed number's ToString is put into the SQL text.
        /// </summary>
        private string obtenDescCargoAutoridad(string rpe_profesor)
        {
            decimal rpe;
            if (!decimal.TryParse(rpe_profesor, out rpe))
                return "Ninguno";
            // Style 111 renders yyyy/mm/dd, so the string comparisons order as dates and include
            // both the start day and the end day. Style 103 (dd/mm/yyyy) is used only in the
            // displayed text, giving "NOMBRE (dd/mm/yyyy-dd/mm/yyyy)". Among several current
            // positions, TOP(1) keeps the latest start, then the latest end, then the highest id.
            string consulta = " SELECT TOP(1) dbo.AutoridadesCargos.nombre_autoridad_cargo + ' ' + '(' + CONVERT(VARCHAR, dbo.AutoridadesXCargos.fecha_inicio, 103) + '-' + CONVERT(VARCHAR, dbo.AutoridadesXCargos.fecha_termino, 103) + ')' AS descripcion " +
                                " FROM         dbo.AutoridadesXCargos INNER JOIN dbo.AutoridadesCargos ON dbo.AutoridadesXCargos.id_autoridad_cargo = dbo.AutoridadesCargos.id_autoridad_cargo " +
                                " WHERE        (dbo.AutoridadesXCargos.rpe_profesor = " + rpe.ToString() + ") AND (CONVERT(VARCHAR, dbo.AutoridadesXCargos.fecha_inicio, 111) <= CONVERT(VARCHAR, GETDATE(), 111)) AND (CONVERT(VARCHAR, dbo.AutoridadesXCargos.fecha_termino, 111) >= CONVERT(VARCHAR, GETDATE(), 111)) " +
                                " ORDER BY     CONVERT(VARCHAR, dbo.AutoridadesXCargos.fecha_inicio, 111) DESC, CONVERT(VARCHAR, dbo.AutoridadesXCargos.fecha_termino, 111) DESC, dbo.AutoridadesXCargos.id DESC ";
            DataTable tabla = new DataTable();
            consultaDatos(ref tabla, consulta);
            if (tabla.Rows.Count == 0)
                return "Ninguno";
            else
                return tabla.Rows[0]["descripcion"].ToString();
        }
        /// <summary>
        /// The stream is not disposed. GDI+ requires the stream behind a Bitmap to stay open while
        /// the image is in use, so closing it here could break the picture shown later. Bytes that
        /// are not an image make the Bitmap constructor throw, and cargaDatosGenerales catches
        /// that.
        /// </summary>
        private Bitmap obtenFoto(byte[] b_foto)
        {
            MemoryStream l_memory_stream = new MemoryStream(b_foto);
            return new Bitmap(l_memory_stream);
        }
        #region CONTROLES PARA LA BÚSQUEDA DEL PROFESOR
        private void dataGridViewOpcionesBusqueda_SelectionChanged(object sender, EventArgs e)
        {
            // Ignores selection changes while the grid is hidden, for example while it is being
            // cleared and refilled.
            if (dataGridViewOpcionesBusqueda.Visible)
            {
                if (dataGridViewOpcionesBusqueda.SelectedRows.Count > 0 && dataGridViewOpcionesBusqueda.Rows[dataGridViewOpcionesBusqueda.SelectedRows[0].Index].Cells[0].Value != null)
                {
                    // Copies the highlighted option into the search box as the arrow keys move, so
                    // Enter searches for it. Rows still empty while the grid is being filled are
                    // skipped, so rebuilding it does not overwrite the text.
                    textBoxBuscaProfesor.Text = dataGridViewOpcionesBusqueda.Rows[dataGridViewOpcionesBusqueda.SelectedRows[0].Index].Cells[0].Value.ToString();
                }
            }
        }
        private void dataGridViewOpcionesBusqueda_Enter(object sender, EventArgs e)
        {
            // Switches the rows to the highlighted selection colours while the grid has focus. The
            // selected option is then copied into the box at once, so Enter works even before an
            // arrow key is pressed.
            renglonSeleccionado(true);
            if (dataGridViewOpcionesBusqueda.SelectedRows.Count > 0)
            {
                textBoxBuscaProfesor.Text = dataGridViewOpcionesBusqueda.Rows[dataGridViewOpcionesBusqueda.SelectedRows[0].Index].Cells[0].Value.ToString();
            }
        }
        private void dataGridViewOpcionesBusqueda_Leave(object sender, EventArgs e)
        {
            // Restores the normal selection colours once focus leaves the grid.
            renglonSeleccionado(false);
        }
        private void dataGridViewOpcionesBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            // Up on the first row hands focus back to the box and closes the grid. On any other
            // row, Up is left to the grid's own row movement.
            if (e.KeyCode == Keys.Up)
            {
                if (dataGridViewOpcionesBusqueda.SelectedRows.Count > 0)
                {
                    if (dataGridViewOpcionesBusqueda.SelectedRows[0].Index == 0)
                    {
                        textBoxBuscaProfesor.Focus();
                        dataGridViewOpcionesBusqueda.Visible = false;
                    }
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Enter only returns focus to the box and closes the grid. The chosen text is
                // already in the box, and the search itself runs from the box's own Enter handler.
                textBoxBuscaProfesor.Focus();
                dataGridViewOpcionesBusqueda.Visible = false;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                dataGridViewOpcionesBusqueda.Visible = false;
            }
        }
        private void dataGridViewOpcionesBusqueda_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Copies the clicked row's option text into the box, then closes the grid and
            // refocuses the box so Enter can search.
            textBoxBuscaProfesor.Text = dataGridViewOpcionesBusqueda.Rows[e.RowIndex].Cells[0].Value.ToString();
            dataGridViewOpcionesBusqueda.Visible = false;
            textBoxBuscaProfesor.Focus();
        }
        /// <summary>
        /// Builds one style object and assigns it to the first cell of every row currently in the
        /// grid. Rows added later by dibujaBusqueda keep the default style until focus enters the
        /// grid again.
        /// </summary>
        private void renglonSeleccionado(bool activacion)
        {
            DataGridViewCellStyle estilo = new DataGridViewCellStyle();
            if (activacion)
            {
                estilo.SelectionForeColor = System.Drawing.Color.Red;
                estilo.SelectionBackColor = System.Drawing.Color.FromArgb(253, 231, 185);
            }
            else
            {
                estilo.SelectionForeColor = System.Drawing.Color.Black;
                estilo.SelectionBackColor = System.Drawing.Color.MintCream;
            }
            for (int i = 0; i < dataGridViewOpcionesBusqueda.Rows.Count; i++)
                dataGridViewOpcionesBusqueda.Rows[i].Cells[0].Style = estilo;
        }
        #endregion
        //FUNCIONES PARA BÚSQUEDA AUTOMÁTICA POR PARTE DEL SISTEMA
        #region CONTROLES PARA LA BÚSQUEDA DEL PROFESOR
        /// <summary>
        /// SE UTILIZA PARA OCULTAR EL GRIDVIEW DENTRO DE ESTE FORMULARIO ... CUANDO NO ESTÁ SIENDO UTILIZADO
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxBuscaProfesor_Leave(object sender, EventArgs e)
        {
            // Keeps the grid open when focus has moved into it, so the Down-arrow handoff below
            // does not close it.
            if (!dataGridViewOpcionesBusqueda.Focused)
                dataGridViewOpcionesBusqueda.Visible = false;
        }
        /// <summary>
        /// SE UTLIZA PARA COLOCAR EL PUNTERO EN EL GRIDVIEW DE OPCIONES
        /// PARA SELECCIONAR (PRESIONANDO LA TECLA ENTER) AL PROFESOR DESEADO
        /// O CERRAR EL GRIDVIEW SOLO OPRIMIENDO LA TECLA ESCAPE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxBuscaProfesor_KeyDown(object sender, KeyEventArgs e)
        {
            // Closes the suggestions and searches with whatever text the box holds, whether typed
            // or copied from the grid.
            if (e.KeyCode == Keys.Return)
            {
                dataGridViewOpcionesBusqueda.Visible = false;
                buscaProfesor();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                dataGridViewOpcionesBusqueda.Visible = false;
            }
            else if (e.KeyCode == Keys.Down)
            {
                // Down moves focus into the grid on its first row, but only when the grid is
                // showing and has at least one row.
                if (dataGridViewOpcionesBusqueda.Visible)
                {
                    if (dataGridViewOpcionesBusqueda.Rows.Count > 0)
                    {
                        dataGridViewOpcionesBusqueda.Rows[0].Selected = true;
                        dataGridViewOpcionesBusqueda.Focus();
                    }
                }
            }
            else
            {
                // KeyDown fires before the typed character reaches Text, so the grid is rebuilt on
                // the timer's tick, once the box holds the new text, rather than here. Every key
                // not handled above starts the timer, including Backspace.
                timerDibujaBusqueda.Start();
            }
        }
        private void timerDibujaBusqueda_Tick(object sender, EventArgs e)
        {
            // Stopped first so that each Start leads to a single rebuild.
            timerDibujaBusqueda.Stop();
            dibujaBusqueda();
        }
        private int dibujaBusqueda()
        {
            DataTable TablaBusquedaAuxiliar = new DataTable();
            // Each space becomes %, so "ruiz ana" is sent to the options query as "ruiz%ana".
            string opcion = textBoxBuscaProfesor.Text.ToString().Trim().Replace(' ', '%');
            // Empty text only closes the grid and returns 0 without querying.
            if (opcion == "") // PARA VER LA LISTA PRINCIPAL
            {
                dataGridViewOpcionesBusqueda.Visible = false;
                return 0;
            }
            else
            {
                TablaBusquedaAuxiliar = opcionesProfesoresTableAdapter.GetData(opcion);

                // Places the grid's top-left corner 21 pixels below the box's corner, so it opens
                // directly under the box.
                dataGridViewOpcionesBusqueda.Location = new Point(textBoxBuscaProfesor.Location.X, textBoxBuscaProfesor.Location.Y + 21);

                if (TablaBusquedaAuxiliar.Rows.Count > 0)
                {
                    // The grid is cleared only when there are matches. With no matches it is
                    // hidden, and its old rows stay in it.
                    dataGridViewOpcionesBusqueda.Rows.Clear();
                    // Fewer than 15 matches sizes the grid to 23 pixels per row, so 4 matches give
                    // a height of 92 and no empty space. Fifteen or more use a fixed 325 by 345
                    // size and scroll.
                    if (TablaBusquedaAuxiliar.Rows.Count < 15)
                        dataGridViewOpcionesBusqueda.Size = new Size(dataGridViewOpcionesBusqueda.Size.Width, TablaBusquedaAuxiliar.Rows.Count * 23);
                    else
                        dataGridViewOpcionesBusqueda.Size = new Size(325, 345);
                    try
                    {
                        // Any exception from showing the grid is swallowed so the rows are still
                        // filled.
                        dataGridViewOpcionesBusqueda.Visible = true;
                    }
                    catch { }

                    // Writes "PATERNO MATERNO NOMBRE (rpe)", the shape that buscaProfesor splits
                    // on parentheses. Index i matches the new row because the grid was cleared
                    // just before.
                    for (int i = 0; i < TablaBusquedaAuxiliar.Rows.Count; i++)
                    {
                        string opAux = "";
                        opAux = TablaBusquedaAuxiliar.Rows[i]["apellido_paterno"].ToString() + " " + TablaBusquedaAuxiliar.Rows[i]["apellido_materno"].ToString() + " " + TablaBusquedaAuxiliar.Rows[i]["nombre"].ToString() + " (" + TablaBusquedaAuxiliar.Rows[i]["rpe_profesor"].ToString() + ")";
                        DataGridViewRow row = new DataGridViewRow();
                        row.Height = 23;
                        dataGridViewOpcionesBusqueda.Rows.Add();
                        dataGridViewOpcionesBusqueda.Rows[i].Cells[0].Value = opAux;
                    }
                }
                else
                    dataGridViewOpcionesBusqueda.Visible = false;
                // Returns 1 for any non-empty text, with or without matches, so the value tells
                // only whether a query ran.
                return 1;
            }
        }

        /// <summary>
        /// Stops first so botonBuscaProfesor runs once for each start of the timer.
        /// </summary>
        private void timerListoParaBuscar_Tick(object sender, EventArgs e)
        {
            timerListoParaBuscar.Stop();
            botonBuscaProfesor();
        }
        #endregion
    }
}
