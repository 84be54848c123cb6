/*
 * Sets up the professor-record form. The constructors store the connection string and the
 * upper-cased group and user name, and defineCarpetaDelUsuario picks the documents folder that
 * fileSystemWatcher1 watches. On Load the window is sized, and each group found in the group
 * string adds per-area credits, combined by OR and mapped to permission levels. Those levels
 * decide which tabs are removed and which button panels show. Load then resolves the editing
 * user's numeric id, reads the dependency id, loads a professor directly when one was passed in,
 * and computes the current Monday-to-Saturday week from the server clock. The database steps run
 * only after cambiaCadenasDeConexion, and permissions are computed before anything reads them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        /// <summary>
        /// Filled by the constructors; consultaDatos opens every ad-hoc query with it.
        /// </summary>
        string CADENA_CONEXION = "";
        /// <summary>
        /// Empty until obtenConstantes reads the first Facultad row during Load.
        /// </summary>
        string ID_DEPENDENCIA = "";

        int MANTENERSE_EN = -1, MANTENERSE_EN_SUB = -1;
        /// <summary>
        /// RPE_PROFESOR stays -1 unless the constructor that takes a professor number sets it; Load
        /// then puts it in the search box and calls buscaProfesor.
        /// </summary>
        decimal RPE_PROFESOR = -1, CLAVE_ESTADO_PROFESOR = 0;
        bool FORMULARIO_ACTIVO = false;
        string TIPO_ACCION_EJECUTANDOSE = "";
        bool MANTEN_VALOR_COMBO = false;

        /// <summary>
        /// Stored trimmed and upper-cased, so group checks compare against upper-case literals.
        /// Most checks use Contains, so a group string naming several groups collects the credits
        /// of each.
        /// </summary>
        string GRUPO = "";

        #region Control: Datos Generales

        DataTable ESTUDIOS_ACADEMICOS = new DataTable();
        DataTable GRADOS = new DataTable();
        DataTable ESTATUS_ESTUDIO = new DataTable();
        DataTable TIPO_CURSO = new DataTable();
        DataTable ESTADOS = new DataTable();
        DataTable MUNICIPIOS = new DataTable();
        int INDICE_MUN_PRE_SELEC = 0;
        /// <summary>
        /// ENTRA_DIRECTO is set only by the constructor that takes a professor number; Load uses it
        /// to skip the search timer and load that professor at once.
        /// </summary>
        bool CAMBIO_DE_NOMBRAMIENTO = false, ENTRA_DIRECTO = false;

        long CLAVE_ORIGEN_IES = -1, CLAVE_ORIGEN_DES = -1;
        long CLAVE_TIPO_ESTUDIO = -1;
        string CLAVE_GRADO_ESTUDIO = "";

        /// <summary>
        /// Serves two checks: obtenUsuario gives id 1 only when GRUPO equals it exactly, while
        /// acumulacionDeCreditos grants its credits whenever GRUPO contains it.
        /// </summary>
        string GRUPO_ACTUALIZACION = "ACTUALIZACIONPROFESORES";
        /// <summary>
        /// Set by obtenUsuario: 1 for the update group, otherwise the stored or newly assigned id,
        /// and 0 when reading or inserting that id fails.
        /// </summary>
        byte ID_USUARIO_MODIFICA = 0;
        string USUARIO = "";
        /// <summary>
        /// Holds the bare Windows user name first and, once defineCarpetaDelUsuario finishes, the
        /// full path of the folder chosen for the watcher.
        /// </summary>
        string CARPETAS_USUARIO = "";

        bool ALTA_NUEVOS_ESTUDIOS = false;
        bool ALTA_NUEVO_CURSO = false;

        # endregion

        #region Control: Cargas de Trabajo

        /// <summary>
        /// Monday and Saturday of the server's current week, set by calculaFechasSemanaActual at
        /// the end of Load.
        /// </summary>
        DateTime FECHA_INI_SEM, FECHA_FIN_SEM;
        SeleccionaSemana.FormSeleccionaSemana SELECCION_SEMANA = null;
        string HRS_SUP = "", HRS_SUS = "", HRS_TEM = "", HRS_NUE = "";

        #endregion

        #region Control: Cuerpos Academicos

        string RPE_PROFESOR_CA = "", MODALIDAD_CA = "";
        DataTable CUERPOS_ACADEMICOS = new DataTable();
        DataTable PROFESORES_CA = new DataTable();
        DataTable LGAC_PROF = new DataTable();
        DataTable LGAC = new DataTable();
        bool INICIA_CAMBIO_CA = false, LLENANDO_CA = false;
        string CUERPOS_ACADEMICOS_EDITABLES = "";
        string LGAC_EDITABLES = "";
        string SELECC_CA = "", SELECC_PR = "";
        int INDICE_PERDIDO_CA = -1;

        #endregion

        #region Control:Otros Aspectos

        DataTable ENTIDADES = null;
        DataTable SUBENTIDADES = null;
        DataTable ESTADO_PROFESOR = null;
        DataTable NOMBRAMIENTO = null;
        DataTable PERCEPCION = null;
        DataTable CATEGORIA = null;
        DataTable NIVEL = null;
        String G_FOTO_ACTUALIZADA = "NO";
        bool CARGANDO_PDA = false, CARGANDO_PC = false;
        string CLAVE_GRADO_ACADEMICO_PROF = "N";

        #endregion

        #region Control: Documentos Probatorios

        DataTable TIPOS_DOC_PROB = new DataTable();
        DataTable TIPOS_DOCUMENTOS_PROBATORIOS = null;
        System.Collections.ArrayList IMAGS_DOC_PROB = new System.Collections.ArrayList();
        System.Collections.ArrayList IMAGS_DOC_PROB_ORIGINAL = new System.Collections.ArrayList();

        #endregion

        #region Control: Historial De Materias

        #region Declaración de Variables

        /// <summary>
        /// A 6 by 15 grid of cells with a string array of the same shape, so one index pair
        /// addresses the same slot in both.
        /// </summary>
        CtrlCelda[,] CELDAS = new CtrlCelda[6, 15];
        string[,] INFO_CELDAS = new string[6, 15];
        string[,] INFO_LISTA = new string[100, 12];

        DataTable CICLOS_NOMBRAMIENTO_PROFESOR = new DataTable();
        bool CARGANDO_NOMBRAMIENTO = true;
        string ULTIMO_CICLO_NOMBRAMIENTO_REVISADO = "";

        String NOMBRAMIENTO_MAT_SEL_ANTE = "", NOMBRAMIENTO_GPO_SEL_ANTE = "";
        String NOMBRAMIENTO_MAT_SEL_ACT = "", NOMBRAMIENTO_GPO_SEL_ACT = "", NOMBRAMIENTO_CEL_SEL_ACT = "";
        int ALFA_NO_SELECCIONADO = 25, ALFA_SELECCIONADO = 143;
        bool CELDAS_ENLAZADAS = false;
        DataTable COLORES_CARRERAS = new DataTable();

        #endregion

        #endregion

        #region Control: Publicaciones

        DataTable TIPO_ARTICULO = new DataTable();
        DataTable ARTICULOS = new DataTable();
        String ID_LISTA_PRESELECCIONADO = "~";

        DataTable CAPITULOS = new DataTable();
        DataTable COMPILACIONES = new DataTable();
        DataTable LIBROS = new DataTable();
        DataTable LIBROSE = new DataTable();
        DataTable TRADUCIDOS = new DataTable();
        DataTable REPORTES_TECNICOS = new DataTable();
        DataTable TIPO_RESENA = new DataTable();
        DataTable RESENA_BIBLEOGRAFICA = new DataTable();
        DataTable NOTAS = new DataTable();



        #endregion

        #region Control: Investigación

        DataTable PARTICIPACION = new DataTable();
        DataTable TIPO_PARTICIPACION = new DataTable();
        DataTable PARTICIPACION_PROGRAMAS = new DataTable();
        DataTable PROMEP = new DataTable();
        DataTable TIPO_PROMEP = new DataTable();

        #endregion

        #region Control: Experiencia Profesional

        DataTable EXPERIENCIA_PROFESIONAL = new DataTable();
        DataTable SNI = new DataTable();
        DataTable CATEGORIAS_SNI = new DataTable();
        DataTable NIVELES_SNI = new DataTable();

        DataTable TRABAJOS_PRESENTADOS = new DataTable();
        DataTable TIPO_REUNION = new DataTable();
        DataTable TIPO_PARTICIPACION_TP = new DataTable();

        DataTable PRODUCCIONES_TECNOLOGICAS = new DataTable();
        DataTable TIPO_PRODUCCIONES_TECNOLOGICAS = new DataTable();

        #endregion

        #region Control: Programación Exámenes

        bool CARGANDO_PROG_EXAMENES = false;
        int PARC_X_MAT_PROG_EXA = 0;
        string CLAVE_CICLO_ESCOLAR_PROG_EXA = "";
        string PERIODO_PROG_EXA = "";
        string CONSULTA_PROG_EXA = "";
        string[,] GRUPOS_CARGADOS_PROG_EXA = new string[12, 2];
        bool ERROR_CARGA_GRUPOS_PROG_EXA = false;
        DataTable AULAS_PROG_EXA = new DataTable();

        int DR_ANCHO = 63, DR_ALTO = 20, DR_SENTIDO = 1;
        bool VALIDACION_COMPLETA_PROG_EXAMENES = false;

        #endregion

        private System.ComponentModel.IContainer components = null;

        #region Constructores

        /// <summary>
        /// Group and user are trimmed and upper-cased before anything else, and the documents
        /// folder is resolved before InitializeComponent runs. A null group or user throws at Trim.
        /// </summary>
        public FormSIAA_Profesores(string cadena_conexion, string grupo, string usuario)
        {
            CADENA_CONEXION = cadena_conexion;
            GRUPO = grupo.Trim().ToUpper();
            USUARIO = usuario.Trim().ToUpper();
            defineCarpetaDelUsuario();
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the last segment of the Windows identity name, so DOMAIN\name yields name, and
        /// tries C:\Users\name\Documents first. Assigning a folder that does not exist to
        /// FileSystemWatcher.Path throws, which moves on to the next candidate.
        /// </summary>
        private void defineCarpetaDelUsuario()
        {
            fileSystemWatcher1 = new FileSystemWatcher();
            CARPETAS_USUARIO = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            string[] datos_nombre = CARPETAS_USUARIO.Split('\\');
            // With no backslash in the identity name, Split returns one element, so the first and
            // last segments are both the whole name.
            CARPETAS_USUARIO = datos_nombre[datos_nombre.Length - 1];

            try
            {
                fileSystemWatcher1.Path = "C:\\Users\\" + CARPETAS_USUARIO + "\\Documents";
            }
            catch
            {
                // Without a DOMAIN\user name or a C:\Users folder (Mono on Linux) the user's own
                // documents folder is used.
                try { fileSystemWatcher1.Path = "C:\\Users\\" + CARPETAS_USUARIO + "." + datos_nombre[0] + "\\Documents"; }
                catch { fileSystemWatcher1.Path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments); }
            }
            // Whichever candidate path was accepted replaces the bare user name.
            CARPETAS_USUARIO = fileSystemWatcher1.Path;
        }

        /// <summary>
        /// This constructor takes no user name, so the one of the settings is used, as Program
        /// passes it to the other constructor.
        /// </summary>
        public FormSIAA_Profesores(string cadena_conexion, decimal rpe_profesor, string grupo)
        {
            // Unlike the other constructor, this one assigns the fields after InitializeComponent,
            // and the user name comes from the application settings rather than a parameter.
            defineCarpetaDelUsuario();
            InitializeComponent();
            CADENA_CONEXION = cadena_conexion;
            GRUPO = grupo.Trim().ToUpper();
            USUARIO = Properties.Settings.Default.Usuario.Trim().ToUpper();
            RPE_PROFESOR = rpe_profesor;
            // Marks the form as opened for one professor; Load checks this flag to bypass the
            // search panel.
            ENTRA_DIRECTO = true;
        }

        #endregion

        #region Carga del Formulario

        #region Carga General

        /// <summary>
        /// Runs in a fixed order: size the window, fill the view combo, run the database-backed
        /// steps, and hide or remove parts by permission. It then starts the search timer or
        /// searches directly, and computes the week dates last. Every permission read here depends
        /// on acumulacionDeCreditos having run above it.
        /// </summary>
        private void FormSIAA_Profesores_Load(object sender, EventArgs e)
        {
            TopMost = true;
            timerTopMost.Start();

            defineTamanoDeLaVentana();


            // Coordinator groups get only Horario and Faltas, unless the group also names the
            // visual supervisors. Every other group also gets Lista between them.
            if (!GRUPO.ToUpper().Contains("SUPERVISORESESCOLARVISUAL") && GRUPO.ToUpper().Contains("COORDINADORES"))
            {
                comboBoxTipoVistaNombramiento.Items.Add("Horario");
                comboBoxTipoVistaNombramiento.Items.Add("Faltas");
            }
            else
            {
                comboBoxTipoVistaNombramiento.Items.Add("Horario");
                comboBoxTipoVistaNombramiento.Items.Add("Lista");
                comboBoxTipoVistaNombramiento.Items.Add("Faltas");
            }


            // These calls run in order. obtenUsuario reads and may insert through table adapters,
            // and inicializaPermisosDeUsuario sets defaults that acumulacionDeCreditos overwrites
            // in all eight areas. obtenConstantes needs at least one Facultad row.
            cambiaCadenasDeConexion();
            obtenUsuario();
            inicializaPermisosDeUsuario();
            acumulacionDeCreditos();
            obtenConstantes();

            // Each area's level decides whether its button panel shows. A level of No removes the
            // tab by its caption through eliminaPestana, so these captions must match the tab
            // texts.
            if (permisos_usuario.datos_generales == PermisosDatosGenerales.Mod)
            {
                panelBotonesDG.Visible = true;
            }
            else if (permisos_usuario.datos_generales == PermisosDatosGenerales.VerComp)
            {
                panelBotonesDG.Visible = false;
            }
            else if (permisos_usuario.datos_generales == PermisosDatosGenerales.VerRedu)
            {
                // The reduced view hides the buttons and four detail panels but keeps the tab.
                panelBotonesDG.Visible = false;
                panel3.Visible = false;
                panel6.Visible = false;
                panel5.Visible = false;
                panel7.Visible = false;
            }
            else if (permisos_usuario.datos_generales == PermisosDatosGenerales.No) eliminaPestana("D. Generales");

            if (permisos_usuario.datos_particulares == PermisosDatosParticulares.Mod) panelBotonesDP.Visible = true;
            else if (permisos_usuario.datos_particulares == PermisosDatosParticulares.SoloLec) panelBotonesDP.Visible = false;
            else if (permisos_usuario.datos_particulares == PermisosDatosParticulares.No) eliminaPestana("D. Particulares");

            if (permisos_usuario.programacion_examenes == PermisosProgramacionDeExamenes.Mod) panelBotonesProgExamenes.Visible = true;
            else if (permisos_usuario.programacion_examenes == PermisosProgramacionDeExamenes.SoloLec) panelBotonesProgExamenes.Visible = false;
            else if (permisos_usuario.programacion_examenes == PermisosProgramacionDeExamenes.No) eliminaPestana("Prog. Exámenes");

            // The lookups for states, degrees, study status and course types are fetched only when
            // academic data is editable; in read-only mode they stay empty DataTables.
            if (permisos_usuario.datos_academicos == PermisosDatosAcademicos.SoloLect)
            {
                panelBotonesDA.Visible = false;
                panelBotonesPC.Visible = false;
            }
            else
            {
                panelBotonesDA.Visible = true;
                panelBotonesPC.Visible = true;

                ESTADOS = estadosTableAdapter.GetData("%");
                GRADOS = gradosTableAdapter.GetData();
                ESTATUS_ESTUDIO = estadoEstudiosTableAdapter.GetData();
                TIPO_CURSO = tiposCursoTableAdapter.GetData();
            }

            if (permisos_usuario.historial_materias == PermisosHistorialDeMaterias.No) eliminaPestana("Historial");

            // Runs after the permission-based removals, so for APOYODOCENTES it trims whatever
            // tabs remain down to the six it keeps.
            revisaSiEsApoyoDocentes();

            // The document panel is placed from the edit panel's position before the edit panel
            // moves, so both end up in the same spot: 12 pixels higher and 17 pixels taller than
            // before. Swapping the two pairs would move the document panel another 12 pixels up
            // and make it another 17 taller.
            panelDOCUMENTO_PROBATORIO.Location = new System.Drawing.Point(panelEDITA_NUEVO_PDA.Location.X, panelEDITA_NUEVO_PDA.Location.Y - 12);
            panelDOCUMENTO_PROBATORIO.Size = new System.Drawing.Size(panelEDITA_NUEVO_PDA.Size.Width, panelEDITA_NUEVO_PDA.Height + 17);

            panelEDITA_NUEVO_PDA.Location = new System.Drawing.Point(panelEDITA_NUEVO_PDA.Location.X, panelEDITA_NUEVO_PDA.Location.Y - 12);
            panelEDITA_NUEVO_PDA.Size = new System.Drawing.Size(panelEDITA_NUEVO_PDA.Size.Width, panelEDITA_NUEVO_PDA.Height + 17);

            // The course document panel takes the course edit panel's place and grows the same
            // way; the course edit panel itself does not move.
            panelCursosDocumentoProbatorio.Location = new System.Drawing.Point(panelEditaCursos.Location.X, panelEditaCursos.Location.Y - 12);
            panelCursosDocumentoProbatorio.Size = new System.Drawing.Size(panelEditaCursos.Size.Width, panelEditaCursos.Size.Height + 17);

            // With a professor number from the constructor, the search panel is hidden and that
            // number is searched at once; otherwise searching waits on timerListoParaBuscar.
            if (!ENTRA_DIRECTO)
            {
                timerListoParaBuscar.Start();
            }
            else
            {
                panelBuscaProfesores.Visible = false;
                textBoxBuscaProfesor.Text = RPE_PROFESOR.ToString();
                buscaProfesor();
            }

            // Runs last, after any direct search.
            calculaFechasSemanaActual();
        }

        /// <summary>
        /// Affects only a group exactly equal to APOYODOCENTES. Removing a page shifts the later
        /// indexes, so each scan stops at the first removal and starts over. The loop ends on a
        /// pass that removes nothing, leaving only the six named pages in their order.
        /// </summary>
        private void revisaSiEsApoyoDocentes()
        {
            if (GRUPO == "APOYODOCENTES")
            {
                bool elimino = false;

                do
                {
                    elimino = false;

                    for (int i = 0; i < tabControlPROFESORES.TabPages.Count; i++)
                    {
                        if (tabControlPROFESORES.TabPages[i].Name != "DGenerales" && tabControlPROFESORES.TabPages[i].Name != "DParticulares" && tabControlPROFESORES.TabPages[i].Name != "DAcademicos" && tabControlPROFESORES.TabPages[i].Name != "ExperienciaProf" && tabControlPROFESORES.TabPages[i].Name != "Investigacion" && tabControlPROFESORES.TabPages[i].Name != "Publicaciones")
                        {
                            tabControlPROFESORES.TabPages.RemoveAt(i);
                            elimino = true;
                            break;
                        }
                    }
                } while (elimino);
            }
        }

        /// <summary>
        /// Finds the first tab whose caption equals the name. When none matches, i ends equal to
        /// the page count, RemoveAt throws, and the empty catch leaves the tabs unchanged.
        /// </summary>
        private void eliminaPestana(string nombre_ficha)
        {
            int i;

            for (i = 0; i < tabControlPROFESORES.TabPages.Count; i++) { if (tabControlPROFESORES.TabPages[i].Text == nombre_ficha) break; }
            try { tabControlPROFESORES.TabPages.RemoveAt(i); }
            catch { }
        }

        /// <summary>
        /// Reads only the first row. With an empty Facultad table, Rows[0] throws and the exception
        /// leaves Load.
        /// </summary>
        private void obtenConstantes()
        {
            DataTable consulta = new DataTable();

            consultaDatos(ref consulta, "SELECT id_dependencia FROM Facultad ");
            ID_DEPENDENCIA = consulta.Rows[0]["id_dependencia"].ToString();
        }

        /// <summary>
        /// Starting levels for all eight areas; concedePermisosAlUsuario replaces each of them.
        /// </summary>
        private void inicializaPermisosDeUsuario()
        {
            permisos_usuario.datos_generales = PermisosDatosGenerales.No;
            permisos_usuario.datos_particulares = PermisosDatosParticulares.No;
            permisos_usuario.datos_academicos = PermisosDatosAcademicos.SoloLect;
            permisos_usuario.historial_materias = PermisosHistorialDeMaterias.No;
            permisos_usuario.ver_actividades = PermisosVerActividades.No;
            permisos_usuario.programacion_examenes = PermisosProgramacionDeExamenes.No;
            permisos_usuario.inv_pub_ep = PermisosInvestigaciones_Publicaciones_ExpProf.SoloLec;
            permisos_usuario.cuerpos_academicos = PermisosCuerposAcademicos.SoloLec;
        }

        /// <summary>
        /// Zeroes every credit so the OR accumulation starts from nothing.
        /// </summary>
        private void limpiaPermisosUsuario(ref CreditosPermisos creditos_permisos_usuario)
        {
            creditos_permisos_usuario.datos_generales = 0;
            creditos_permisos_usuario.datos_particulares = 0;
            creditos_permisos_usuario.datos_academicos = 0;
            creditos_permisos_usuario.historial_materias = 0;
            creditos_permisos_usuario.ver_actividades = 0;
            creditos_permisos_usuario.programacion_examenes = 0;
            creditos_permisos_usuario.inv_pub_ep = 0;
            creditos_permisos_usuario.cuerpos_academicos = 0;
        }

        /// <summary>
        /// Each group found in GRUPO adds credits per area in this order: general, particular,
        /// academic, subject history, activities, exam scheduling, research and publications,
        /// academic bodies. A user matching no group keeps all zeros, which maps to the narrowest
        /// level in each area.
        /// </summary>
        private void acumulacionDeCreditos()
        {
            CreditosPermisos creditos_permisos_usuario;
            creditos_permisos_usuario = new CreditosPermisos();
            limpiaPermisosUsuario(ref creditos_permisos_usuario);

            if (GRUPO.Contains("SUPERVISORESESCOLARVISUAL")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 4, 2, 2, 2, 1, 2, 1, 1);
            if (GRUPO.Contains("COMPUTO-MAESTROS")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 4, 2, 2, 2, 1, 2, 1, 1);
            if (GRUPO.Contains("GRUPO-SECRETARIAGENERAL")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 2, 2, 2, 2, 1, 2, 1, 1);
            // Example: a group string containing both the update group and AREAACADEMICA gives
            // general 4|1 = 5, which is Mod, and subject history 2|2 = 2.
            if (GRUPO.Contains(GRUPO_ACTUALIZACION)) acumulaCreditosPermisos(ref creditos_permisos_usuario, 4, 2, 1, 2, 1, 2, 1, 1);
            if (GRUPO.Contains("DIRECCIONESCOLARVISUAL")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 2, 1, 0, 2, 1, 1, 0, 0);
            if (GRUPO.Contains("COORDINADORES-LICENCIATURA")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 1, 0, 0, 1, 0, 1, 0, 0);
            if (GRUPO.Contains("COORDINADORESPOSGRADO")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 1, 0, 0, 1, 0, 1, 0, 0);
            if (GRUPO.Contains("AREAACADEMICA")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 1, 0, 0, 2, 0, 1, 0, 0);
            if (GRUPO.Contains("CONSULTAPROFESORES")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 0, 0, 0, 2, 0, 0, 0, 0);
            // APOYODOCENTES is also trimmed to six tabs by revisaSiEsApoyoDocentes.
            if (GRUPO.Contains("APOYODOCENTES")) acumulaCreditosPermisos(ref creditos_permisos_usuario, 1, 2, 2, 1, 0, 0, 1, 1);

            concedePermisosAlUsuario(creditos_permisos_usuario);
        }

        /// <summary>
        /// Combines credits with bitwise OR rather than addition, so repeated credits do not stack:
        /// 2|2 stays 2, 4|2 becomes 6, and 1|2 becomes 3.
        /// </summary>
        private void acumulaCreditosPermisos(ref CreditosPermisos creditos_permisos_usuario, int datos_generales, int datos_particulares, int datos_academicos, int historial_materias, int ver_actividades, int programacion_examenes, int inv_pub_ep, int cuerpos_academicos)
        {
            creditos_permisos_usuario.datos_generales = creditos_permisos_usuario.datos_generales | datos_generales;
            creditos_permisos_usuario.datos_particulares = creditos_permisos_usuario.datos_particulares | datos_particulares;
            creditos_permisos_usuario.datos_academicos = creditos_permisos_usuario.datos_academicos | datos_academicos;
            creditos_permisos_usuario.historial_materias = creditos_permisos_usuario.historial_materias | historial_materias;
            creditos_permisos_usuario.ver_actividades = creditos_permisos_usuario.ver_actividades | ver_actividades;
            creditos_permisos_usuario.programacion_examenes = creditos_permisos_usuario.programacion_examenes | programacion_examenes;
            creditos_permisos_usuario.inv_pub_ep = creditos_permisos_usuario.inv_pub_ep | inv_pub_ep;
            creditos_permisos_usuario.cuerpos_academicos = creditos_permisos_usuario.cuerpos_academicos | cuerpos_academicos;
        }

        private void concedePermisosAlUsuario(CreditosPermisos creditos_permisos_usuario)
        {
            // The totals are mapped onto enum positions, so the order of the enum members matters.
            // General data: 4 or more is Mod, 2 or 3 is VerComp, 1 is VerRedu, 0 is No. Example: 6
            // maps to Mod, 3 maps to VerComp.
            permisos_usuario.datos_generales = (PermisosDatosGenerales)(creditos_permisos_usuario.datos_generales >= 4 ? 0 : creditos_permisos_usuario.datos_generales >= 2 ? 1 : creditos_permisos_usuario.datos_generales == 1 ? 2 : 3);
            // 2 or more gives Mod and 1 gives SoloLec, so a total of 3 (1 OR 2) keeps the wider
            // right. The same holds for academic data, subject history and exam scheduling.
            permisos_usuario.datos_particulares = (PermisosDatosParticulares)(creditos_permisos_usuario.datos_particulares >= 2 ? 0 : creditos_permisos_usuario.datos_particulares == 1 ? 1 : 2);
            // Academic data: 2 or more is Mod, 1 is Mod_NoIES, 0 is SoloLect. The load code
            // treats any value other than SoloLect as editable.
            permisos_usuario.datos_academicos = (PermisosDatosAcademicos)(creditos_permisos_usuario.datos_academicos >= 2 ? 0 : creditos_permisos_usuario.datos_academicos == 1 ? 1 : 2);
            permisos_usuario.historial_materias = (PermisosHistorialDeMaterias)(creditos_permisos_usuario.historial_materias >= 2 ? 0 : creditos_permisos_usuario.historial_materias == 1 ? 1 : 2);
            // A credit of 1 yields Si and 0 yields No. The same applies to inv_pub_ep and
            // cuerpos_academicos: a credit of 1 gives Mod and 0 gives SoloLec.
            permisos_usuario.ver_actividades = (PermisosVerActividades)(creditos_permisos_usuario.ver_actividades == 1 ? 0 : 1);
            permisos_usuario.programacion_examenes = (PermisosProgramacionDeExamenes)(creditos_permisos_usuario.programacion_examenes >= 2 ? 0 : creditos_permisos_usuario.programacion_examenes == 1 ? 1 : 2);
            permisos_usuario.inv_pub_ep = (PermisosInvestigaciones_Publicaciones_ExpProf)(creditos_permisos_usuario.inv_pub_ep == 1 ? 0 : 1);
            permisos_usuario.cuerpos_academicos = (PermisosCuerposAcademicos)(creditos_permisos_usuario.cuerpos_academicos == 1 ? 0 : 1);
        }

        /// <summary>
        /// Uses the screen containing point (0,0), and only screens under 1024 pixels high change
        /// the size. A height of 768 gives 715, and the width is 715 × 1.65 = 1179.75, rounded to
        /// 1180, with a resizable border. Taller screens keep the designer size.
        /// </summary>
        private void defineTamanoDeLaVentana()
        {
            int horizontal = Screen.GetBounds(new Point(0, 0)).Width, vertical = Screen.GetBounds(new Point(0, 0)).Height;

            if (vertical < 1024)
            {
                Height = vertical - 53;
                Width = (int)Math.Round((Decimal)Height * (Decimal)1.65);
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            }
        }

        #endregion

        #region Carga General: Apoyo

        /// <summary>
        /// The date comes from the database server in style 111 (yyyy/mm/dd), so the split yields
        /// year, month and day. Subtracting DayOfWeek − 1 days moves back to Monday: a Wednesday
        /// (3) goes back 2 days, while a Sunday (0) adds one day and lands on the following Monday.
        /// </summary>
        private void calculaFechasSemanaActual()
        {
            DataTable consulta = new DataTable();
            consultaDatos(ref consulta, "SELECT CONVERT(VARCHAR(25),GETDATE(),111) AS Date_Value");
            string[] partes_fecha_aparente = consulta.Rows[0][0].ToString().Split('/');

            FECHA_INI_SEM = new DateTime(Convert.ToInt32(partes_fecha_aparente[0]), Convert.ToInt32(partes_fecha_aparente[1]), Convert.ToInt32(partes_fecha_aparente[2]));
            FECHA_INI_SEM = FECHA_INI_SEM.AddDays(-((int)FECHA_INI_SEM.DayOfWeek - 1));
            
            // Monday plus 5 days is Saturday.
            FECHA_FIN_SEM = FECHA_INI_SEM.AddDays(5);
        }

        /// <summary>
        /// The adapter opens and closes its own connection for Fill and appends the rows to the
        /// table passed in; an SQL error reaches the caller.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            SqlDataAdapter da1 = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            da1.Fill(consulta);
        }

        /// <summary>
        /// Resolves the numeric id stored for this user name, creating one when the name is
        /// unknown.
        /// </summary>
        private void obtenUsuario()
        {
            if (GRUPO == GRUPO_ACTUALIZACION) ID_USUARIO_MODIFICA = 1;
            else
            {
                DataTable datos_usuario = usuarioGuardoDatosTableAdapter.GetData(USUARIO);

                if (datos_usuario.Rows.Count > 0)
                {
                    try
                    {
                        // An id text that does not parse falls back to 0.
                        ID_USUARIO_MODIFICA = (byte)Convert.ToInt16(datos_usuario.Rows[0]["id_usuario_modifica"].ToString());
                    }
                    catch
                    {
                        ID_USUARIO_MODIFICA = 0;
                    }
                }
                else
                {
                    // For a new user the id is one past the value the last-user adapter returns,
                    // so 7 becomes 8. With no rows or an unparsable value it starts at 2.
                    byte id_usuario_modifica = 2;
                    DataTable ultimo_id_usuario_modifica = obtenUltimoUsuarioGuardoDatosTableAdapter.GetData();

                    if (ultimo_id_usuario_modifica.Rows.Count > 0)
                    {
                        try
                        {
                            id_usuario_modifica = (byte)Convert.ToInt16(ultimo_id_usuario_modifica.Rows[0]["id_usuario_modifica"].ToString());
                            id_usuario_modifica++;
                        }
                        catch { id_usuario_modifica = 2; }
                    }
                    else id_usuario_modifica = 2;

                    try
                    {
                        // The new id is kept only when the insert succeeds; otherwise the id
                        // becomes 0.
                        usuarioGuardoDatosTableAdapter.Nuevo(id_usuario_modifica, USUARIO);
                        ID_USUARIO_MODIFICA = id_usuario_modifica;
                    }
                    catch { ID_USUARIO_MODIFICA = 0; }
                }
            }
        }

        #endregion

        #endregion

    }
}
