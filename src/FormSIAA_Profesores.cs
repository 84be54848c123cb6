using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Capturas_Profesores.escolarDataSetTableAdapters;

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        #region ARRAY_CELDAS_LGAC_X_CA

        public ProveeKey[][] CELDAS = new ProveeKey[][]
        {
            new ProveeKey[14] // CELDA_00_14
            , new ProveeKey[13] // CELDA_00_13
            , new ProveeKey[12] // CELDA_00_12
            , new ProveeKey[11] // CELDA_00_11
            , new ProveeKey[10] // CELDA_00_10
            , new ProveeKey[9] // CELDA_00_09
            , new ProveeKey[8] // CELDA_00_08
            , new ProveeKey[7] // CELDA_00_07
            , new ProveeKey[6] // CELDA_00_06
            , new ProveeKey[5] // CELDA_00_05
            , new ProveeKey[4] // CELDA_00_04
            , new ProveeKey[3] // CELDA_00_03
            , new ProveeKey[2] // CELDA_00_02
            , new ProveeKey[1] // CELDA_00_01
            , new ProveeKey[0]  // CELDA_00_00

            , new ProveeKey[14] // CELDA_01_14
            , new ProveeKey[13] // CELDA_01_13
            , new ProveeKey[12] // CELDA_01_12
            , new ProveeKey[11] // CELDA_01_11
            , new ProveeKey[10] // CELDA_01_10
            , new ProveeKey[9] // CELDA_01_09
            , new ProveeKey[8] // CELDA_01_08
            , new ProveeKey[7] // CELDA_01_07
            , new ProveeKey[6] // CELDA_01_06
            , new ProveeKey[5] // CELDA_01_05
            , new ProveeKey[4] // CELDA_01_04
            , new ProveeKey[3] // CELDA_01_03
            , new ProveeKey[2] // CELDA_01_02
            , new ProveeKey[1] // CELDA_01_01
            , new ProveeKey[0]  // CELDA_01_00

            , new ProveeKey[14] // CELDA_02_14
            , new ProveeKey[13] // CELDA_02_13
            , new ProveeKey[12] // CELDA_02_12
            , new ProveeKey[11] // CELDA_02_11
            , new ProveeKey[10] // CELDA_02_10
            , new ProveeKey[9] // CELDA_02_09
            , new ProveeKey[8] // CELDA_02_08
            , new ProveeKey[7] // CELDA_02_07
            , new ProveeKey[6] // CELDA_02_06
            , new ProveeKey[5] // CELDA_02_05
            , new ProveeKey[4] // CELDA_02_04
            , new ProveeKey[3] // CELDA_02_03
            , new ProveeKey[2] // CELDA_02_02
            , new ProveeKey[1] // CELDA_02_01
            , new ProveeKey[0]  // CELDA_02_00

            , new ProveeKey[14] // CELDA_03_14
            , new ProveeKey[13] // CELDA_03_13
            , new ProveeKey[12] // CELDA_03_12
            , new ProveeKey[11] // CELDA_03_11
            , new ProveeKey[10] // CELDA_03_10
            , new ProveeKey[9] // CELDA_03_09
            , new ProveeKey[8] // CELDA_03_08
            , new ProveeKey[7] // CELDA_03_07
            , new ProveeKey[6] // CELDA_03_06
            , new ProveeKey[5] // CELDA_03_05
            , new ProveeKey[4] // CELDA_03_04
            , new ProveeKey[3] // CELDA_03_03
            , new ProveeKey[2] // CELDA_03_02
            , new ProveeKey[1] // CELDA_03_01
            , new ProveeKey[0]  // CELDA_03_00

            , new ProveeKey[14] // CELDA_04_14
            , new ProveeKey[13] // CELDA_04_13
            , new ProveeKey[12] // CELDA_04_12
            , new ProveeKey[11] // CELDA_04_11
            , new ProveeKey[10] // CELDA_04_10
            , new ProveeKey[9] // CELDA_04_09
            , new ProveeKey[8] // CELDA_04_08
            , new ProveeKey[7] // CELDA_04_07
            , new ProveeKey[6] // CELDA_04_06
            , new ProveeKey[5] // CELDA_04_05
            , new ProveeKey[4] // CELDA_04_04
            , new ProveeKey[3] // CELDA_04_03
            , new ProveeKey[2] // CELDA_04_02
            , new ProveeKey[1] // CELDA_04_01
            , new ProveeKey[0]  // CELDA_04_00

            , new ProveeKey[14] // CELDA_05_14
            , new ProveeKey[13] // CELDA_05_13
            , new ProveeKey[12] // CELDA_05_12
            , new ProveeKey[11] // CELDA_05_11
            , new ProveeKey[10] // CELDA_05_10
            , new ProveeKey[9] // CELDA_05_09
            , new ProveeKey[8] // CELDA_05_08
            , new ProveeKey[7] // CELDA_05_07
            , new ProveeKey[6] // CELDA_05_06
            , new ProveeKey[5] // CELDA_05_05
            , new ProveeKey[4] // CELDA_05_04
            , new ProveeKey[3] // CELDA_05_03
            , new ProveeKey[2] // CELDA_05_02
            , new ProveeKey[1] // CELDA_05_01
            , new ProveeKey[0] // CELDA_05_00
        };

        #endregion
        #region CONTRUCTOR_Y_PROPIEDADES


        /// <summary>
        /// Determina cuáles parámetros se capturan en la version remota (cambio param en estas consex para cambiar consex)
        /// </summary>
        /// <param name="Qestation_name"></param>
        /// <param name="Qbase_name"></param>
        public FormSIAA_Profesores(FormSIAA_Profesores.Permisos autoriza_usuario, string Qestation_name, string Qbase_name)
        {
            InitializeComponent();

            this.Hide();

            #region INICIA_PARTES_ESPECIFICAS


            {
                //SELECCIÓN DE LA CONEXIÓN ADECUADA AL MOMENTO DE LA COMPILACIÓN

#if DEBUG

                if( IGNORA_CONEXION_A_ALUMNOS==false)
                {
                    MessageBox.Show("Este programa está creando manualmente la conexión a la base de datos." + "\n\n"
                        + "1) Selecciona en la caja de propiedades y cambia el valor de la propiedad", " ", MessageBoxButtons.OK);
                    MessageBox.Show("cadenaConexion_SIAA.ConnectionString", " ", MessageBoxButtons.OK);
                    MessageBox.Show(" a " + Cadena_de_Conexion, " ", MessageBoxButtons.OK);

                    MessageBox.Show("2) OJO, si el usuario de VS no tiene permiso, cambia el valor de la propiedad", " ", MessageBoxButtons.OK);
                    MessageBox.Show("clienteConexion_SIAAAdapter.UpdateCommand.CommandTimeOut", " ", MessageBoxButtons.OK);
                    MessageBox.Show(" a 240 ", " ", MessageBoxButtons.OK);

                    MessageBox.Show("  Los alumnos de programación deben de poner su nombre de usuario y su password del SQL server en estos parámetros.", " ", MessageBoxButtons.OK);
                    IGNORA_CONEXION_A_ALUMNOS = true;
                }

                cadenaConexion_SIAA.ConnectionString = Cadena_de_Conexion; //via   SqlConnection

#else // RELEASE

                if (Qestation_name == "ESTACION-01.example" || Qestation_name == "ESTACION-02.example" || Qestation_name == "ESTACION-03.example"  || Qestation_name == "ESTACION-04.example"
                    || Qestation_name=="ESTACION-05.example" 
                    )
                {
                    DialogResult dialogResult = MessageBox.Show("Deseas que el programa ignore la conexión"
                        + " con la base de datos exterior, | OJO ESTA PENDIENTE DE PROGRAMAR 26/FEB/2016|"
                        + " Desea el usuario ignorar la consulta de datos remotos?" + "\n\n"
                        + "- SOLO PUEDE SER ECHO POR EL USUARIO ANA O LUIS."
                        + "\n\n"
                        + "- El programa es bueno para trabajar rapido, pero SIN consultas remotas no cargará quién guardó los datos"
                        + "\n\n"
                        + "- El programa es lento , pero si es muy util cuando el usuario está realizando consultas remotas y también "
                        + "temina de cargar la información general al terminar.", " ", MessageBoxButtons.YesNo);

                    if (dialogResult == DialogResult.Yes)
                    {
                        cadenaConexion_SIAA.ConnectionString = Cadena_de_Conexion; //de esta forma es con la que estaba conectada
                    }
                    else
                        if (dialogResult == DialogResult.No)
                    {
                        cadenaConexion_SIAA.ConnectionString = Cadena_de_Conexion; //de esta forma es con la que estaba conectada
                    }

                    cadenaConexion_SIAA.ConnectionString = Cadena_de_Conexion; //de esta forma es con la que estaba conectada
                }
                else
                {
                    MessageBox.Show("licensia 0000EJEMPLO no es current " , " ", MessageBoxButtons.OK);
                    cadenaConexion_SIAA.ConnectionString = Cadena_de_Conexion;
                }

#endif
            }


            try
            {
                base_de_datos_matricula = Qbase_name;

                Apoderado_de_Permisos = autoriza_usuario;

                if (Apoderado_de_Permisos == Permisos.Apoderado)
                {
                    modifica_Clientes.Visible = true; //modifica_Clientes  es Movilidad Estudiantil
                }
                else
                {
                    modifica_Clientes.Visible = false;
                }
            }
            catch
            {
                MessageBox.Show("ERROR " + " avisa a personal de sistemas de esta ventana." + "\n\n"
                        + ".", " ", MessageBoxButtons.YesNo);
            }

            DATOS_UAS actual;

            actual = new DATOS_UAS();
            LISTA_UAS_ACE_PLARITEL.Add(actual);
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 55;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "ECACIS";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Maestría en Administración y Calidad de los Servicios de Salud";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 56;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "ECACIS";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Maestría en Salud Ocupacional";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 774;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "ECACIS";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Maestría en Dirección y Gestión de Instituciones Educativas";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 118;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "FACULTAD DE ENFERMERIA";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Licenciatura en Enfermería y Obstetricia";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 757;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "FACULTAD DE ENFERMERIA";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Especialidad en Enfermería del Paciente en Estado Crítico";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 756;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "FACULTAD DE ENFERMERIA";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Especialidad en Enfermería del Paciente Adulto Crónico";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 762;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "FACULTAD DE ENFERMERIA";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Maestría en Enfermería en Administración";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 768;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "FACULTAD DE ENFERMERIA";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Especialidad en Enfermería del Paciente en Estado Crítico";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 281;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "FACULTAD DE MEDICINA";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Licenciatura en Medicina";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 155;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "FACULTAD DE MEDICINA VETERINARIA Y ZOOTECNIA";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Licenciatura en Médico Veterinario Zootecnista";

            LISTA_UAS_ACE_PLARITEL.Add(new DATOS_UAS());
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].cl_c = 770;
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].subentidad = "FACULTAD DE MEDICINA VETERINARIA Y ZOOTECNIA";
            LISTA_UAS_ACE_PLARITEL[LISTA_UAS_ACE_PLARITEL.Count() - 1].nombre = "Maestría en Producción y Sanidad de Cabras";

            #endregion

        }

        private FormSIAA_Profesores.Permisos Apoderado_de_Permisos;

        private int Plan_Estudios_LMD;
        private int Plan_Estudios_LA;

        #endregion

        private int Nombramiento_SELECCIONADO;

        #region VARIABLES_DE_OPERACION

        private string PARTIDA_BUSCA_PROFESORES = "";

        private int claveUsuarioConectado = 0;

        private int clave_profesor_seleccionado = 0;
        private ToolTip toolTipPeriodoFechasFatlasProfesor = new ToolTip();

        private string ULTIMO_FORMATO_FECHA_NACIMIENTO = "";

        bool detecta_cambio_en_los_datos_generales = false;
        bool detecta_cambio_en_los_datos_particulares = false;

        private bool USTED_YA_HA_INGRESADO_TODA_LA_INFORMACION_ANTERIOR = false;
        private int INDICE_DE_REDIBUJO = 0;

        private int CE_CURSOS_GUARDADO_EN_BDD = 0;

        private int CLAVE_EXPERIENCIA_PROFESIONAL_SELECCIONADA = 0;
        private int CLAVE_FORMACION_ACADEMICA_SELECCIONADA = 0;
        private int CLAVE_PROMEP_SELECCIONADA = 0;
        private int CLAVE_CUERPOS_ACADEMICOS = 0;
        #endregion

        private DateTime ULTIMO_DIA_ACTUALIZADO = DateTime.Now;

        #region VARIABLES_PARA_BUSQUEDA
        private bool MSG_ObtenMinimoMaximoCE_ESTA_ACTIVADO = false;

        #endregion

        private int CICLO_ESCOLAR_LEIDO = 0;

        Form itemEncontrado = new Form();

        #region VIEJO

        public static int claveMencionado = 0;
        public int barajeaFormularios = 0;
        public int claveProgrEstudio = 0;

        public string claveProgram = "porInsertar";
        public string nombreProgr = "MCE";

        public int FILTRO_DE_BUSQUEDA = 0;

        public string SEPARADOR = " ";

        public string NombCoordina = "";

        public string seleccionado = "PorUsar";

        public int ORDEN_DEL_DGV1 = 1; // la manera como en que se ordena el dgv 1 nombre,clky,nombrePlanEst

        public int numeroPagina = 0;  //cuenta en qué página se está

        bool indicaCaptura;

        #endregion

        int ARTICULOS_EN_LISTA;
        int LIBROS_EN_LISTA;
        int CAPITULOS_EN_LISTA;
        int COMPILACIONES_EN_LISTA;
        int LIBROS_EDITADOS_EN_LISTA;
        int TRADUCIDOS_EN_LISTA;
        int REPORTES_TECNICOS_EN_LISTA;
        int RESENAS_BIBLEOGRAFICAS_EN_LISTA;
        int NOTAS_EN_LISTA;
        int PARTICIPACION_PROGRAMAS_EN_LISTA;
        int PRODUCCIONES_TECNOLOGICAS_EN_LISTA;
        int TRABAJOS_PRESENTADOS_EN_LISTA;

        int INDICE_SNI_SELECCIONADO;
        int SNI_MODIFICADO_O_AGREGADO;

        int INDICE_EXP_PF_SELECCIONADO;
        int EXP_PF_MODIFICADO_O_AGREGADO;

        int INDICE_SELECCION_EST_ACA;
        int INDICE_EDITA_EST_ACA;
        int EST_ACA_AGREGADO_O_EDITADO;

        int CargaPrimeraVezPlan;

        bool DGV_AUTORIZA_DOBLE_CLIC = false;

        #region CAMPOS_DE_RESERVA

        DataSet ds = new DataSet();

        DataTable tab1; // variable global que se pone a la escucha
        DataRow[] rows;
        DataColumn column;

        #endregion

        DataTable Vtabla2;
        private string KLK_LISTA_DEL_PLANIFICA;

        #region VIEJO_ALGO_DEL_FOKUS
        private int nuPaginasTotales;

        #endregion

        private bool ERROR_al_armar_el_XML = false;

        private DialogResult dialogResult;

        #region RESPONDE_BUSCA_PROFESOR
        Form buscarMencioInfo = new Form();
        bool leerPrincipalMencion = true;
        #endregion

        #region RESPONDIA_DE_VIEJO_BUSCA

        int aqui_ignora_chech_planEstudio_o_plan = 0;

        bool textBoxbuscaModificado;

        #endregion

        private decimal HMS = 0; // Horas máximas de semestre = 0
        private decimal HMA = 0; // Horas máximas de anual = 0
        private decimal HND = 0; // Horas necesarias para definitividad = 0
        private decimal HAD = 0; // Horas de definitividad = 0
        private decimal HAS = 0; // Horas de asignatura = 0
        private decimal HAT = 0; // Horas de tiempo = completo
        private decimal HDT = 0; // Horas disponibles tiempo = completo
        private decimal HST = 0; // Horas suplementarias tiempo = completo
        private decimal HMT = 0; // Horas mínimo tiempo = completo
        private decimal HNT = 0; // Horas necesarias para tiempo = 0
        private decimal HMD = 0;// Horas Misión Cultural = 0

        Dictionary<string, string> lista_de_profesores_en_combobox = new Dictionary<string, string>();


        public void limpia_formulario()
        {
            #region limpia DATOS GENERALES
            #region OP00
            textBoxRPE.Text = "";
            textBoxAPELLIDO_PATERNO.Text = "";
            textBoxAPELLIDO_MATERNO.Text = "";
            textBoxNOMBRES.Text = "";
            textBoxABREVIATURA.Text = "";
            comboBoxSEXO.SelectedIndex = -1;

            pictureBoxFOTO.Image = pictureBoxSIN_FOTO.Image;

            #endregion

            #region OP01

            comboBoxTipoVistaNombramiento.SelectedIndex = 0;
            comboBoxESTADO.SelectedIndex = -1;
            comboBoxCATEGORIA.SelectedIndex = -1;
            comboBoxNIVEL.SelectedIndex = -1;
            comboBoxNOMBRAMIENTO.SelectedIndex = -1;
            comboBoxPERCEPCION.SelectedIndex = -1;

            #endregion

            #region OP02

            textBoxHMS.Text = "0.0";
            textBoxHAD.Text = "0.0";
            textBoxHAS.Text = "0.0";
            textBoxHAT.Text = "0.0";
            textBoxHDT.Text = "0.0";
            textBoxHST.Text = "0.0";
            textBoxHMT.Text = "0.0";
            textBoxHNT.Text = "0.0";
            textBoxHMD.Text = "0.0";
            textBoxHORAS_AGO_DIC.Text = "0.0";
            textBoxHORAS_ENE_JUN.Text = "0.0";

            #endregion

            #region OP03
            textBoxFECHA_INGRESO_JALVIVIO.Text = "";
            textBoxFECHA_INGRESO_FACULTAD.Text = "";
            textBoxFECHA_RETIRO.Text = "";
            comboBoxSUB_ENTIDAD.SelectedIndex = -1;
            comboBoxENTIDAD.SelectedIndex = -1;
            textBoxOBSERVACIONES.Text = "";

            panelPermisos.Visible = false;

            labelSoloSiExisteEXTRAS.Visible = false;


            #endregion

            #region OP04

            textBoxTelefono.Text = "";
            textBoxCorreoPersonal.Text = "";
            textBoxCelular.Text = "";
            #endregion

            #region OP05

            textBoxTelefonoOficina.Text = "";
            textBoxCorreoElectronicoJALVIVIO.Text = "";
            textBoxDireccionOficina.Text = "";
            textBoxColoniaOficina.Text = "";
            textBoxCodigoPostalOficina.Text = "";
            textBoxCiudadOficina.Text = "";

            #endregion

            #region OP06

            textBoxDireccion.Text = "";
            textBoxColonia.Text = "";

            textBoxCodigoPostal.Text = "";

            textBoxEstadoDomicilio.Text = "SAN LUIS POTOSI";
            comboBoxEstadoDomicilio.SelectedIndex = -1;

            textBoxMunicipioDomicilio.Text = "";
            comboBoxMunicipioDomicilio.SelectedIndex = -1;

            textBoxCiudadDomicilio.Text = "";
            #endregion

            #region OP07

            textBoxCURP.Text = "";
            textBoxRFC.Text = "";

            textBoxFechaNacimiento.Text = "";

            textBoxNacionalidad.Text = "";

            textBoxTipoSangre.Text = "";

            #endregion

            #endregion LIMPIA DATOS GENERALES

            #region limpia DATOS PARTICULARES

            #region limpiar CONTROLES DE EDICIÓN

            panelBotonesDP.Visible = false;
            buttonNuevoDP.Visible = true;
            buttonModificarDP.Visible = true;
            buttonCancelarDP.Visible = false;
            buttonGuardarDP.Visible = false;

            panelDP_PARA_EDICION.Visible = false;
            panelDP_PARA_LECTURA.Visible = true;

            #endregion

            #region re_cargar
            profesoresDatosFacultadTableAdapter.FillBy_ClaveProfesor(this.escolarDataSet.ProfesoresDatosFacultad, clave_profesor_seleccionado);
            #endregion

            pictureBoxDP_Articulos.Visible = false;
            pictureBoxDP_Capitulos.Visible = false;
            pictureBoxDP_Compilacion.Visible = false;
            pictureBoxDP_Libros.Visible = false;
            pictureBoxDP_LibrosEditados.Visible = false;
            pictureBoxDP_Notas.Visible = false;
            pictureBoxDP_ReportesTec.Visible = false;
            pictureBoxDP_ResenasBib.Visible = false;
            pictureBoxDP_Traducidos.Visible = false;

            if (permisos_usuario == Permisos.Apoderado || permisos_usuario == Permisos.Coord_Acad)
            {
                #region limpiar DATOS EN FORMA DE TEXTO

                panelDP_PARA_EDICION.Visible = false;
                panelDP_PARA_EDICION.Refresh();
                panelDP_PARA_EDICION.Visible = false;

                buttonNuevoDP.Visible = true;
                buttonModificarDP.Visible = true;
                buttonCancelarDP.Visible = false;
                buttonGuardarDP.Visible = false;
                #endregion

            }



            textBoxDP_ARTICULOS.Text = "-";

            pictureBoxDP_Articulos.Visible = false;

            linkLabelAmpliarDP_Articulos.Visible = false;
            linkLabelQuitarDP_Articulos.Visible = false;

            PARTICIPACION_PROGRAMAS_EN_LISTA = 0;
            ARTICULOS_EN_LISTA = 0;
            CAPITULOS_EN_LISTA = 0;
            COMPILACIONES_EN_LISTA = 0;
            LIBROS_EN_LISTA = 0;
            LIBROS_EDITADOS_EN_LISTA = 0;
            NOTAS_EN_LISTA = 0;
            REPORTES_TECNICOS_EN_LISTA = 0;
            RESENAS_BIBLEOGRAFICAS_EN_LISTA = 0;
            TRADUCIDOS_EN_LISTA = 0;
            TRABAJOS_PRESENTADOS_EN_LISTA = 0;
            PRODUCCIONES_TECNOLOGICAS_EN_LISTA = 0;

            actualizaPanelYLabel_PARTICIPACION_PROGRAMAS();
            actualizaPanelYLabel_ARTICULOS();
            actualizaPanelYLabel_CAPITULOS();
            actualizaPanelYLabel_COMPILACIONES();
            actualizaPanelYLabel_LIBROS();
            actualizaPanelYLabel_LIBROS_EDITADOS();
            actualizaPanelYLabel_NOTAS();
            actualizaPanelYLabel_REPORTES_TECNICOS();
            actualizaPanelYLabel_RESENAS_BIBLEOGRAFICAS();
            actualizaPanelYLabel_TRADUCIDOS();
            actualizaPanelYLabel_TRABAJOS_PRESENTADOS();
            actualizaPanelYLabel_PRODUCCIONES_TECNOLOGICAS();

            #region SI
            textBoxSI_SNI_CLAVE_NIVEL.Text = "-";
            textBoxSI_SNI_FECHA_TERMINO.Text = "-";

            textBoxSI_PROFESORES_CLAVE_PARTICIPACION.Text = "-";

            textBoxSI_CUERPOS_ACADEMICOS_CLAVE_ESTADO.Text = "-";

            #endregion

            #endregion limpia DATOS PARTICULARES

            #region limpia DATOS ACADÉMICOS

            pictureBoxDocumentoProbatorioEnBlanco.Visible = true;

            #region OP00
            comboBoxESTATUS_ESTUDIOS.SelectedIndex = -1;
            textBoxPaisIES.Text = "";
            textBoxCE.Text = "";
            textBoxDES.Text = "";
            textBoxIES.Text = "";
            #endregion

            #region OP01
            textBoxGrado_CE.Text = "";
            textBoxEDITAR_NUEVO_PDA.Text = "";
            textBoxFECHA_INICIO_ESTUDIOS.Text = "";
            textBoxFECHA_TERMINACION_ESTUDIOS.Text = "";
            textBoxFECHA_TITULACION.Text = "";
            #endregion

            #endregion limpia DATOS ADEMICOS

            #region limpia CURSOS

            #region LLENA PICTURE BOX vacío
            if (pictureBoxCursos.InvokeRequired == true)
                pictureBoxCursos.Invoke(new Action(() => pictureBoxCursos.Visible = true));
            else
                pictureBoxCursos.Visible = true;

            if (axAcroPDF_DocumentoProbatorioCursos.InvokeRequired == true)
                axAcroPDF_DocumentoProbatorioCursos.Invoke(new Action(() => axAcroPDF_DocumentoProbatorioCursos.Visible = false));
            else
                axAcroPDF_DocumentoProbatorioCursos.Visible = false;

            if (axAcroPDF_chica_DocumentoProbatorioCursos.InvokeRequired == true)
                axAcroPDF_chica_DocumentoProbatorioCursos.Invoke(new Action(() => axAcroPDF_chica_DocumentoProbatorioCursos.Visible = false));
            else
                axAcroPDF_chica_DocumentoProbatorioCursos.Visible = false;

            #endregion

            #region Panel y botones
            panelBotonesPC.Visible = true;

            panelEditaCursos.Visible = false;

            btnAgregarCursos.Visible = true;
            lklActualizaCursos.Visible = false;
            lklQuitarCursos.Visible = false;

            btnAgregarCursos.Visible = true;
            btnCancelarCursos.Visible = false;
            btnGuardarCursos.Visible = false;

            dgvCursos.Enabled = true;

            dateTimePickerFechaInicioCursos.Visible = false;
            dateTimePickerTerminoCursos.Visible = false;
            #endregion

            #region OP01
            txtDescripcionCursos.Text = "-";
            txtHorasCursos.Text = "0";
            txtInstitucionCursos.Text = "-";
            #endregion

            #region OP02
            txtFechaInicioCursos.Text = "";
            txtFechaTerminoCursos.Text = "";
            #endregion

            #endregion

            #region limpia EXPERIENCIA PROFESIONAL

            CLAVE_EXPERIENCIA_PROFESIONAL_SELECCIONADA = Convert.ToInt32(-1);
            INDICE_EXP_PF_SELECCIONADO = Convert.ToInt32(-1);

            #region LLENA DATOS DE LA ULTIMA FILA_PICTUREBOX_Y_PANEL_EXPERIENCIA PROFESIONAL

            textBox_puesto_EP.Text = "";
            textBox_nombre_empresa_EP.Text = "";
            textBox_funciones_EP.Text = "";
            textBox_fecha_inicio_EP.Text = "";
            textBox_fecha_termino_EP.Text = "";

            comboBox_clave_categoria_SNI.SelectedIndex = -1;
            comboBox_clave_nivel_SNI.SelectedIndex = -1;
            #endregion

            #region LLENA PICTURE BOX_CON_ALGO_ACADEMICO
            if (pictureBoxDocProbTP != null)
            {
                if (pictureBoxDocProbTP.InvokeRequired == true)
                    pictureBoxDocProbTP.Invoke(new Action(() => pictureBoxDocProbTP.Visible = true));
                else
                    pictureBoxDocProbTP.Visible = true;
            }
            #endregion

            #endregion

            #region FORMACIÓN ACADÉMICA
            CLAVE_FORMACION_ACADEMICA_SELECCIONADA = Convert.ToInt32(-1);
            #endregion

            #region limpia   PROMEP

            CLAVE_PROMEP_SELECCIONADA = Convert.ToInt32(-1);

            textBoxTipoPerfilPromep.Text = "Seleccione...";
            comboBoxTipoPerfilPromep.SelectedIndex = -1;
            textBoxFechaInicioPromep.Text = "";
            textBoxFechaTerminoPromep.Text = "";

            #endregion

            #region limpia   CUERPOS ACADEMICOS

            limpia_cuerpos_académicos();
            #endregion

            #region limpia   NOMBRAMIENTOS

            try
            {
                NbCEs_YA_ACTUALIZADOS = 0;

                panelBotonesNombramiento.Visible = true;

                dataGridViewListaDeNombramiento.DataSource = null;
                dataGridViewListaDeNombramiento.Rows.Clear();
                dataGridViewListaDeNombramiento.Visible = true;

                #region LIMPIA COSAS DE NOMBRAMIENTO SELECCIONADO
                PASA_LISTA_NOMBRAMIENTO = false;

                labelEtiqueta_Nombramiento_Nombre.Text = "";
                LimpiaComboTurnos();

                //https://stackoverflow.com/questions/6333951/add-a-new-row-in-a-datagridview
                dataGridViewNombramiento.Rows.Clear();
                dataGridViewNombramiento.ColumnCount = 20;
                textBoxPLAN_ESTUDIOS.Text = "";
                textBoxADMIN_FILTROS.Text = "";
                textBoxTN.Text = "";

                labelTNM.Text = "0.0";
                labelTNT.Text = "0.0";

                labelTNA.Text = "0.0";

                textBoxndp.Text = "0.0";
                textBoxnca.Text = "0.0";
                textBoxntp.Text = "0.0";
                textBoxnit.Text = "0.0";
                textBoxhmd.Text = "0.0";

                if (dataGridViewNombramiento.InvokeRequired == true)
                    dataGridViewNombramiento.Invoke(new MethodInvoker(delegate
                    {
                        LlenaGridNombramiento();
                    }));
                else
                    LlenaGridNombramiento();

                buttonNuevoNombramiento.Visible = buttonGuardarNombramiento.Visible = buttonCancelarNombramiento.Visible = false;

                buttonEditaNombramiento.Visible = true;
                comboBoxTipoVistaNombramiento.Enabled = true;
                #endregion LIMPIA COSAS DE NOMBRAMIENTO SELECCIONADO

            }
            catch
            {
                MessageBox.Show("ERROR " + "limpia_formulario.List_NOMBRAMIENTO avisa a personal de sistemas de esta ventana.", " ", MessageBoxButtons.OK);
            }

            #endregion limpia   NOMBRAMIENTOS

            #region REVISION DE EXTRAORDINARIOS

            WNCEE = 0;
            WNSEE = 0;

            textBoxBuscaMateria.Text = "0";
            textBoxTEEX.Text = "0";

            #endregion

            panelInfoPermisos.Visible = false;
            buttonDesactivarDesplegarCVUanios.Visible = false;
            buttonPermitirDesplegarCVUanios.Visible = true;
        }

        public void limpia_formulario_datos_academicos()
        {
        }

        public void limpia_cuerpos_académicos()
        {
            #region Panel y botones


            panelCuerposAcademicos.Visible = true;
            dataGridViewCuerposAcademicos.Visible = true;
            labelAvisoEditables.Visible = true;
            panelBaseLGAC.Visible = false;

            #endregion
            #region OP00
            dataGridViewProfesoresxCA.Rows.Clear();
            generaArrayCeldas(); //LIMPIA FORZOZAMENTE LAS CELDAS
            #endregion

            #region OP01
            dataGridViewProfesoresxLGAC.DataSource = null;
            dataGridViewProfesoresxLGAC.Rows.Clear();
            #endregion
        }
      
        private void limpia_cuerpos_académicos_inicializa_de_nuevo()
        {
            #region Panel y botones
            panelCuerposAcademicos.Visible = false;

            dataGridViewCuerposAcademicos.Visible = false;
            labelAvisoEditables.Visible = false;
            panelBaseLGAC.Visible = false;

            #endregion
            #region OP00
            dataGridViewCuerposAcademicos.Rows.Clear();
            dataGridViewProfesoresxCA.Rows.Clear();
            generaArrayCeldas(); //LIMPIA FORZOZAMENTE LAS CELDAS
            #endregion

            #region OP01
            dataGridViewProfesoresxLGAC.DataSource = null;
            dataGridViewProfesoresxLGAC.Rows.Clear();
            #endregion
        }


        #region NOMBRAMIENTO

        private FormSIAA_Profesores.Permisos VISTA_DEL_USUARIO_EN_NOMBRAMIENTOS;
        #endregion

        private string Cadena_de_Conexion = "";
        private string base_de_datos_matricula;

        private bool Cancelar;

        #region MECANISMOS_DE_SEGURIDAD
        DataSet DS_ProfesoresNombramientos; //variable global que se pone a la escucha
        DataTable dt_ProfesoresNombramientos;
        #endregion

        DataTable Vtabla; // global para que este escuhando en escape


        public void ModificaMagnificaPparaExtraordinariosIII()
        {
            #region TERCERA_PARTE
            if (WNCEE != 0 || WNSEE != 0)
            {
                textBoxTEEX.Text = "También impartirá " + ExtraordinariosPlanActual + " de 29 pago " + (WNCEE + WNSEE);

                textBoxTEEX2.Text = "También imparte algún extraordinario/semestral/otra, " + ExtraordinariosPlanActual +
                    " de 29 pago " + WNCEE + "+" + WNSEE + ".";
            }
            else
            {
                textBoxTEEX.Text = "";
                textBoxTEEX2.Text = "";
            }
            #endregion TERCERA_PARTE
        }

        #region VARIABLES_PARA_REALIZAR_CÁLCULOS_DE_NOMBRAMIENTO
        decimal ItemTotal;
        decimal ItemHonorario;
        decimal ItemHonorariosTribNe;

        int NbCEs_YA_ACTUALIZADOS = 0;
        #endregion

        decimal LimiteInferiorEnHorasPrimerItem;
        decimal MontoEnPesosUnaVezSuperadoElLimiteEnHoras;
        decimal HorasPaso;
        decimal MultiploRedondeoDesc;

        public static string AzulOscuroBajoAlfa()
        {
            return "#03247e";
        }

        public static string AzulClaroArribaOscuro()
        {
            return "#03247e";
        }

        #region PARA_CICLO_CAMBIADO_VEGA_CAMBIO_CICLO
        int CA0, CA1, CA2, CA3_VEGA_CAMBIO_CICLO;
        #endregion PARA_CICLO_CAMBIADO_VEGA_CAMBIO_CICLO


        private int NU_PASOS_CREACION_AVISO = 0;

        private bool AparecioAvisoDiaMes = false;

        private int PARA_IMPRIMIR_evitar_que_se_imprima_mas_de_una_vez = 0;

        private bool ACTIVAR_CONSULTA_CARGA = false;

        int numeroDiasPermisoNuevo;

        private string CLAVE_DOCUMENTO_PROBATORIO;
        #region PROVIENE_DE_ESpecificarPuestoPide_MATERIAS_QUE_IMPARTE_EN_CACHO_EXE
        private int miCB_ANIO;
        private int miCB_MES;
        private DateTime FechaEscogida;

        #endregion

        PrintDialog printDialog1, printDialog2;

        int USUARIO_ES_DADO_DE_BAJA = 0;

        private string ULTIMO_CA_GUARDADO = "";
        private string ULTIMA_GET_USER = "0";

        int ObtenMinimoMaximoCE_ESTA_ACTIVADO = 0;

        #region CONTROLES
        private FormSIAA_Profesores.Permisos permisos_usuario;
        private TabControl tabControlPROFESORES;
        private TabPage DGenerales;
        private TabPage DParticulares;
        private TabPage DAcademicos;
        private TabPage Nombramientos;
        private TabPage Historial;
        private Panel panel7;
        private Panel panel5;
        private Panel panel6;
        private Panel panel4;
        private Panel panel3;
        private Panel panel1;
        private Panel panel2;
        private TextBox textBoxRPE;
        private TextBox textBoxSEXO;
        private TextBox textBoxAPELLIDO_PATERNO;
        private TextBox textBoxABREVIATURA;
        private TextBox textBoxAPELLIDO_MATERNO;
        private TextBox textBoxNOMBRES;
        private Label labelCategoria;
        private Label labelNivel;
        private TextBox textBoxNIVEL;
        private TextBox textBoxCATEGORIA;
        private ComboBox comboBoxCATEGORIA;
        private ComboBox comboBoxNIVEL;
        private Label labelNombramiento;
        private Label labelPercepcion;
        private TextBox textBoxPERCEPCION;
        private TextBox textBoxNOMBRAMIENTO;
        private ComboBox comboBoxNOMBRAMIENTO;
        private ComboBox comboBoxPERCEPCION;
        private Label label9;
        private TextBox textBoxESTADO;
        private ComboBox comboBoxESTADO;
        private PictureBox pictureBoxFOTO;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private ComboBox comboBoxSEXO;
        private Label label23;
        private Label label22;
        private Label label21;
        private TextBox textBoxFECHA_INGRESO_JALVIVIO;
        private DateTimePicker dateTimePickerFECHA_INGRESO_JALVIVIO;
        private Label label18;
        private TextBox textBoxHORAS_ENE_JUN;
        private Label label17;
        private TextBox textBoxHORAS_AGO_DIC;
        private Label label16;
        private TextBox textBoxSUB_ENTIDAD;
        private ComboBox comboBoxSUB_ENTIDAD;
        private Label label15;
        private TextBox textBoxENTIDAD;
        private ComboBox comboBoxENTIDAD;
        private Label label24;
        private TextBox textBoxOBSERVACIONES;
        private TextBox textBoxFECHA_RETIRO;
        private DateTimePicker dateTimePickerFECHA_RETIRO;
        private TextBox textBoxFECHA_INGRESO_FACULTAD;
        private DateTimePicker dateTimePickerFECHA_INGRESO_FACULTAD;
        private Panel panel8;
        private Panel panel11;
        private Panel panel10;
        private Panel panel9;
        private Label label33;
        private TextBox textBoxCURP;
        private Label label31;
        private TextBox textBoxMunicipioDomicilio;
        private ComboBox comboBoxMunicipioDomicilio;
        private Label label30;
        private TextBox textBoxEstadoDomicilio;
        private ComboBox comboBoxEstadoDomicilio;
        private Label label29;
        private Label label28;
        private TextBox textBoxCiudadDomicilio;
        private Label label27;
        private TextBox textBoxCodigoPostal;
        private Label label26;
        private TextBox textBoxColonia;
        private Label label25;
        private TextBox textBoxDireccion;
        private Label label35;
        private TextBox textBoxTipoSangre;
        private Label label34;
        private TextBox textBoxNacionalidad;
        private Label label32;
        private TextBox textBoxFechaNacimiento;
        private DateTimePicker dateTimePickerFechaNacimiento;
        private Label label44;
        private TextBox textBoxTelefonoOficina;
        private Label label43;
        private TextBox textBoxCodigoPostalOficina;
        private Label label39;
        private Label label40;
        private TextBox textBoxCiudadOficina;
        private Label label41;
        private TextBox textBoxColoniaOficina;
        private Label label42;
        private TextBox textBoxDireccionOficina;
        private Label label36;
        private TextBox textBoxCorreoElectronicoJALVIVIO;
        private Label label37;
        private TextBox textBoxCelular;
        private Label label38;
        private TextBox textBoxTelefono;
        private Panel panel12;
        private Label labelProfesor;
        private TextBox textBoxBuscaProfesor;
        private escolarDataSet escolarDataSet;
        private BindingSource profesoresBindingSource;
        private ProfesoresTableAdapter profesoresTableAdapter;
        private Panel panelBotonesDG;
        private BindingSource profesoresDatosFacultadBindingSource;
        private ProfesoresDatosFacultadTableAdapter profesoresDatosFacultadTableAdapter;
        private BindingSource estadosProfesoresBindingSource;
        private EstadosProfesoresTableAdapter estadosProfesoresTableAdapter;
        private BindingSource nombramientosProfesoresBindingSource;
        private NombramientosProfesoresTableAdapter nombramientosProfesoresTableAdapter;
        private BindingSource percepcionesProfesoresBindingSource;
        private PercepcionesProfesoresTableAdapter percepcionesProfesoresTableAdapter;
        private BindingSource categoriasProfesoresBindingSource;
        private CategoriasProfesoresTableAdapter categoriasProfesoresTableAdapter;
        private BindingSource nivelesProfesoresBindingSource;
        private NivelesProfesoresTableAdapter nivelesProfesoresTableAdapter;
        private BindingSource fotoProfesorBindingSource;
        private FotoProfesorTableAdapter fotoProfesorTableAdapter;
        private PictureBox pictureBoxSIN_FOTO;
        private DataGridView dataGridViewOpcionesBusqueda;
        private Timer timerDibujaBusqueda;
        private BindingSource opcionesProfesoresBindingSource;
        private OpcionesProfesoresTableAdapter opcionesProfesoresTableAdapter;
        private DataGridViewTextBoxColumn busqueda;
        private Timer timerListoParaBuscar;
        private Button buttonNuevoDG;
        private LinkLabel linkLabelBORRAR_FECHA_RETIRO;
        private LinkLabel linkLabelBORRAR_FECHA_FACULTAD;
        private LinkLabel linkLabelBORRAR_FECHA_JALVIVIO;
        private Button buttonGuardarDG;
        private BindingSource aLTADGProfesoresBindingSource;
        private ALTA_DG_ProfesoresTableAdapter aLTA_DG_ProfesoresTableAdapter;
        private BindingSource aLTADGProfesoresDatosFacultadBindingSource;
        private ALTA_DG_ProfesoresDatosFacultadTableAdapter aLTA_DG_ProfesoresDatosFacultadTableAdapter;
        private Button buttonCancelarDG;
        private Button buttonModificarDG;
        private BindingSource buscaProfesoresRepetidosBindingSource;
        private BuscaProfesoresRepetidosTableAdapter buscaProfesoresRepetidosTableAdapter;
        private Timer timerBuscaProfesor;
        private escolarDataSet escolarDataSet1;
        private BindingSource profesoresDatosParticularesBindingSource;
        private ProfesoresDatosParticularesTableAdapter profesoresDatosParticularesTableAdapter;
        private BindingSource estadosBindingSource;
        private EstadosTableAdapter estadosTableAdapter;
        private BindingSource municipiosBindingSource;
        private MunicipiosTableAdapter municipiosTableAdapter;
        private BindingSource profesoresxPermisosBindingSource;
        private ProfesoresxPermisosTableAdapter profesoresxPermisosTableAdapter;
        private BindingSource profesoresHorasDisponiblesBindingSource;
        private ProfesoresHorasDisponiblesTableAdapter profesoresHorasDisponiblesTableAdapter;
        private BindingSource buscaUltimasHorasDisponiblesBindingSource;
        private BuscaUltimasHorasDisponiblesTableAdapter buscaUltimasHorasDisponiblesTableAdapter;
        private BindingSource horasDispuestasBindingSource;
        private HorasDispuestasTableAdapter horasDispuestasTableAdapter;
        private Panel panelInfoPermisos;
        private Label labelJustificacion_PA;
        private Label labelTituloJustificacion_PA;
        private Label labelEdoProf_PA;
        private Label label53;
        private Label labelPeriodo_PA;
        private Label label50;
        private Label labelHoras_PA;
        private Label labelMotivo_PA;
        private Label labelTipoPermiso_PA;
        private Label label46;
        private Label labelTituloMotivo;
        private Label label14;
        private BindingSource permisoActualBindingSource;
        private PermisoActualTableAdapter permisoActualTableAdapter;
        private BindingSource buscaCicloEscolarBindingSource;
        private BuscaCicloEscolarTableAdapter buscaCicloEscolarTableAdapter;
        private Label labelDatosDelPermisoActual;
        private BindingSource obtenConjuntoCiclosEscolaresBindingSource;
        private ObtenConjuntoCiclosEscolaresTableAdapter obtenConjuntoCiclosEscolaresTableAdapter;
        private Panel panelBotonesDP;
        private Button buttonNuevoDP;
        private Button buttonModificarDP;
        private Button buttonCancelarDP;
        private Button buttonGuardarDP;
        private BindingSource gradosBindingSource;
        private GradosTableAdapter gradosTableAdapter;
        private BindingSource estadoEstudiosBindingSource;
        private EstadoEstudiosTableAdapter estadoEstudiosTableAdapter;
        private LinkLabel linkLabelFechaNacimiento;
        private Label label52;
        private TextBox textBoxRFC;
        private BindingSource altaModificaPDPBindingSource;
        private Alta_Modifica_PDPTableAdapter alta_Modifica_PDPTableAdapter;
        private BindingSource actualizaRFCBindingSource;
        private ActualizaRFCTableAdapter actualizaRFCTableAdapter;
        private LinkLabel linkLabelQuitaFoto;
        private LinkLabel linkLabelActualizaFoto;
        private OpenFileDialog openFileDialogActualizaFotoProfesor;
        private DataGridView dataGridViewEstudiosAcademicos;
        private BindingSource profesoresDocumentoProbatorioBindingSource;
        private Profesores_DocumentoProbatorioTableAdapter profesores_DocumentoProbatorioTableAdapter;
        private PictureBox pictureBoxDocumentoProbatorioEnBlanco;
        private BindingSource profesoresDatosAcademicosBindingSource;
        private ProfesoresDatosAcademicosTableAdapter profesoresDatosAcademicosTableAdapter;
        private Panel panelDOCUMENTO_PROBATORIO;
        private Label labelFechaRetiro;
        private Label labelFechaIngresoFac;
        private Label labelFechaIngresoUni;
        private Button buttonBuscarProfesor;
        private DataGridViewTextBoxColumn DESCRIPCION;
        private DataGridViewTextBoxColumn GRADO;
        private DataGridViewTextBoxColumn INSTITUCION;
        private DataGridViewTextBoxColumn DEPENDENCIA;
        private DataGridViewTextBoxColumn ESTADO_ESTUDIOS;
        private DataGridViewTextBoxColumn FECHAS_ESTUDIO_INICIO;
        private DataGridViewTextBoxColumn FECHA_ESTUDIOS_TERMINO;
        private DataGridViewTextBoxColumn fecha_titulacion;
        private DataGridViewLinkColumn MODIFICAR;
        private DataGridViewLinkColumn QUITAR;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn clave_estudio_academico;
        private DataGridViewTextBoxColumn clave_grado;
        private DataGridViewTextBoxColumn clave_ies;
        private DataGridViewTextBoxColumn pais;
        private DataGridViewTextBoxColumn clave_des;
        private DataGridViewTextBoxColumn clave_estado_estudios;
        private PictureBox pictureBoxEstudiosAcademicos;
        private BindingSource origenIESBindingSource;
        private OrigenIESTableAdapter origenIESTableAdapter;
        private BindingSource origenDESBindingSource;
        private OrigenDESTableAdapter origenDESTableAdapter;
        private BindingSource estudiosAcademicosBindingSource;
        private EstudiosAcademicosTableAdapter estudiosAcademicosTableAdapter;
        private BindingSource documentoProbatorioBindingSource;
        private DocumentoProbatorioTableAdapter documentoProbatorioTableAdapter;
        private BindingSource ultimaClaveIESBindingSource;
        private UltimaClaveIESTableAdapter ultimaClaveIESTableAdapter;
        private Timer timerCargaDependenciaDA;
        private Panel panelCelda_00_00;
        private Label labelCelda_00_00;
        private Panel panelCelda_05_14;
        private Label labelCelda_05_14;
        private Panel panelCelda_05_13;
        private Label labelCelda_05_13;
        private Panel panelCelda_05_12;
        private Label labelCelda_05_12;
        private Panel panelCelda_05_11;
        private Label labelCelda_05_11;
        private Panel panelCelda_05_10;
        private Label labelCelda_05_10;
        private Panel panelCelda_05_09;
        private Label labelCelda_05_09;
        private Panel panelCelda_05_08;
        private Label labelCelda_05_08;
        private Panel panelCelda_05_07;
        private Label labelCelda_05_07;
        private Panel panelCelda_05_06;
        private Label labelCelda_05_06;
        private Panel panelCelda_05_05;
        private Label labelCelda_05_05;
        private Panel panelCelda_05_04;
        private Label labelCelda_05_04;
        private Panel panelCelda_05_03;
        private Label labelCelda_05_03;
        private Panel panelCelda_05_02;
        private Label labelCelda_05_02;
        private Panel panelCelda_05_01;
        private Label labelCelda_05_01;
        private Panel panelCelda_05_00;
        private Label labelCelda_05_00;
        private Panel panelCelda_04_14;
        private Label labelCelda_04_14;
        private Panel panelCelda_04_13;
        private Label labelCelda_04_13;
        private Panel panelCelda_04_12;
        private Label labelCelda_04_12;
        private Panel panelCelda_04_11;
        private Label labelCelda_04_11;
        private Panel panelCelda_04_10;
        private Label labelCelda_04_10;
        private Panel panelCelda_04_09;
        private Label labelCelda_04_09;
        private Panel panelCelda_04_08;
        private Label labelCelda_04_08;
        private Panel panelCelda_04_07;
        private Label labelCelda_04_07;
        private Panel panelCelda_04_06;
        private Label labelCelda_04_06;
        private Panel panelCelda_04_05;
        private Label labelCelda_04_05;
        private Panel panelCelda_04_04;
        private Label labelCelda_04_04;
        private Panel panelCelda_04_03;
        private Label labelCelda_04_03;
        private Panel panelCelda_04_02;
        private Label labelCelda_04_02;
        private Panel panelCelda_04_01;
        private Label labelCelda_04_01;
        private Panel panelCelda_04_00;
        private Label labelCelda_04_00;
        private Panel panelCelda_03_14;
        private Label labelCelda_03_14;
        private Panel panelCelda_03_13;
        private Label labelCelda_03_13;
        private Panel panelCelda_03_12;
        private Label labelCelda_03_12;
        private Panel panelCelda_03_11;
        private Label labelCelda_03_11;
        private Panel panelCelda_03_10;
        private Label labelCelda_03_10;
        private Panel panelCelda_03_09;
        private Label labelCelda_03_09;
        private Panel panelCelda_03_08;
        private Label labelCelda_03_08;
        private Panel panelCelda_03_07;
        private Label labelCelda_03_07;
        private Panel panelCelda_03_06;
        private Label labelCelda_03_06;
        private Panel panelCelda_03_05;
        private Label labelCelda_03_05;
        private Panel panelCelda_03_04;
        private Label labelCelda_03_04;
        private Panel panelCelda_03_03;
        private Label labelCelda_03_03;
        private Panel panelCelda_03_02;
        private Label labelCelda_03_02;
        private Panel panelCelda_03_01;
        private Label labelCelda_03_01;
        private Panel panelCelda_03_00;
        private Label labelCelda_03_00;
        private Panel panelCelda_02_14;
        private Label labelCelda_02_14;
        private Panel panelCelda_02_13;
        private Label labelCelda_02_13;
        private Panel panelCelda_02_12;
        private Label labelCelda_02_12;
        private Panel panelCelda_02_11;
        private Label labelCelda_02_11;
        private Panel panelCelda_02_10;
        private Label labelCelda_02_10;
        private Panel panelCelda_02_09;
        private Label labelCelda_02_09;
        private Panel panelCelda_02_08;
        private Label labelCelda_02_08;
        private Panel panelCelda_02_07;
        private Label labelCelda_02_07;
        private Panel panelCelda_02_06;
        private Label labelCelda_02_06;
        private Panel panelCelda_02_05;
        private Label labelCelda_02_05;
        private Panel panelCelda_02_04;
        private Label labelCelda_02_04;
        private Panel panelCelda_02_03;
        private Label labelCelda_02_03;
        private Panel panelCelda_02_02;
        private Label labelCelda_02_02;
        private Panel panelCelda_02_01;
        private Label labelCelda_02_01;
        private Panel panelCelda_02_00;
        private Label labelCelda_02_00;
        private Panel panelCelda_01_14;
        private Label labelCelda_01_14;
        private Panel panelCelda_01_13;
        private Label labelCelda_01_13;
        private Panel panelCelda_01_12;
        private Label labelCelda_01_12;
        private Panel panelCelda_01_11;
        private Label labelCelda_01_11;
        private Panel panelCelda_01_10;
        private Label labelCelda_01_10;
        private Panel panelCelda_01_09;
        private Label labelCelda_01_09;
        private Panel panelCelda_01_08;
        private Label labelCelda_01_08;
        private Panel panelCelda_01_07;
        private Label labelCelda_01_07;
        private Panel panelCelda_01_06;
        private Label labelCelda_01_06;
        private Panel panelCelda_01_05;
        private Label labelCelda_01_05;
        private Panel panelCelda_01_04;
        private Label labelCelda_01_04;
        private Panel panelCelda_01_03;
        private Label labelCelda_01_03;
        private Panel panelCelda_01_02;
        private Label labelCelda_01_02;
        private Panel panelCelda_01_01;
        private Label labelCelda_01_01;
        private Panel panelCelda_01_00;
        private Label labelCelda_01_00;
        private Panel panelCelda_00_14;
        private Label labelCelda_00_14;
        private Panel panelCelda_00_13;
        private Label labelCelda_00_13;
        private Panel panelCelda_00_12;
        private Label labelCelda_00_12;
        private Panel panelCelda_00_11;
        private Label labelCelda_00_11;
        private Panel panelCelda_00_10;
        private Label labelCelda_00_10;
        private Panel panelCelda_00_09;
        private Label labelCelda_00_09;
        private Panel panelCelda_00_08;
        private Label labelCelda_00_08;
        private Panel panelCelda_00_07;
        private Label labelCelda_00_07;
        private Panel panelCelda_00_06;
        private Label labelCelda_00_06;
        private Panel panelCelda_00_05;
        private Label labelCelda_00_05;
        private Panel panelCelda_00_04;
        private Label labelCelda_00_04;
        private Panel panelCelda_00_03;
        private Label labelCelda_00_03;
        private Panel panelCelda_00_02;
        private Label labelCelda_00_02;
        private Panel panelCelda_00_01;
        private Label labelCelda_00_01;
        private escolarDataSet escolarDataSet2;
        private BindingSource coloresCarrerasBindingSource;
        private ColoresCarrerasTableAdapter coloresCarrerasTableAdapter;
        private ToolTip toolTip1;
        private Label labelCS;
        private Label labelCV;
        private Label labelCJ;
        private Label labelCX;
        private Label labelCM;
        private Label labelCL;
        private Label labelC7;
        private Label labelC8;
        private Label labelC10;
        private Label labelC9;
        private Label labelC11;
        private Label labelC22;
        private Label labelC21;
        private Label labelC20;
        private Label labelC19;
        private Label labelC18;
        private Label labelC17;
        private Label labelC16;
        private Label labelC15;
        private Label labelC14;
        private Label labelC13;
        private Label labelC12;
        private Panel panelResumenHorasNombramiento;
        private Label labelTNM;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBoxSEPARADOR_HOR_RHN;
        private Label labelTNT;
        private Label label64;
        private Label label63;
        private Label label62;
        private Label labelTNA;
        private TextBox textBoxHMD;
        private TextBox textBoxHAT;
        private TextBox textBoxHAS;
        private TextBox textBoxHAD;
        private TextBox textBoxHMT;
        private TextBox textBoxHMS;
        private TextBox textBoxHNT;
        private Panel panelControlesExtendidos_03;
        private TextBox textBoxHST;
        private TextBox textBoxHDT;
        private Label label66;
        private TextBox textBoxCiclosNombramiento;
        private ComboBox comboBoxCiclosNombramiento;
        private BindingSource ciclosxNombramentoProfesorBindingSource;
        private CiclosxNombramentoProfesorTableAdapter ciclosxNombramentoProfesorTableAdapter;
        private Panel panelNombramientoEnLista;
        private DataGridView dataGridViewListaDeNombramiento;
        private BindingSource historialDeMateriasBindingSource;
        private HistorialDeMateriasTableAdapter historialDeMateriasTableAdapter;
        private DataGridView dataGridViewHistorialMaterias;
        private Button buttonExportarHistorialAExcel;
        private RadioButton radioButtonHistorialActividades;
        private RadioButton radioButtonHistorialMaterias;
        private escolarDataSet escolarDataSet3;
        private BindingSource historialDeActividadesBindingSource;
        private HistorialDeActividadesTableAdapter historialDeActividadesTableAdapter;
        private escolarDataSet escolarDataSet4;
        private BindingSource nombreDelProfesorBindingSource;
        private NombreDelProfesorTableAdapter nombreDelProfesorTableAdapter;
        private TabPage Publicaciones;
        private TabControl tabControlPUBLICACIONES;
        private TabPage tabPage18;
        private TabPage tabPage19;
        private TabPage tabPage20;
        private TabPage tabPage21;
        private TabPage tabPage22;
        private TabPage tabPage23;
        private TabPage tabPage24;
        private TabPage tabPage25;
        private TabPage tabPage27;
        private TabPage Investigacion;
        private TabControl tabControlInvestigaciones;
        private TabPage tabPage29;
        private TabPage tabPage30;
        private TabPage tabPage31;
        private TabPage tabPage32;
        private TabPage ExperienciaProf;
        private BindingSource buscaPlanEstudioDeMateriaBindingSource;
        private BuscaPlanEstudioDeMateriaTableAdapter buscaPlanEstudioDeMateriaTableAdapter;
        private DataGridViewTextBoxColumn clave;
        private DataGridViewTextBoxColumn nombre;
        private DataGridViewTextBoxColumn carrera;
        private DataGridViewTextBoxColumn plan_est;
        private DataGridViewTextBoxColumn tot_nombramiento;
        private DataGridViewTextBoxColumn tot_imp;
        private DataGridViewTextBoxColumn tot_desc;
        private Button buttonImprimirNombramiento;
        private TextBox textBoxPPPAArticulo;
        private TextBox textBoxNAPArticulo;
        private TextBox textBoxAceptadoArticulo;
        private TextBox textBoxAutoresArticulo;
        private TextBox textBoxALaPaginaArticulo;
        private TextBox textBoxDeLaPaginaArticulo;
        private TextBox textBoxFechaPublicacionArticulo;
        private TextBox textBoxVolumenRevistaArticulo;
        private TextBox textBoxNumeroRevistaArticulo;
        private TextBox textBoxPaisRevistaArticulo;
        private TextBox textBoxNombreRevistaArticulo;
        private TextBox textBoxTituloArticulo;
        private Label label77;
        private Label label75;
        private Label label76;
        private Label label74;
        private Label label73;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label69;
        private Label label68;
        private Label label67;
        private Label label65;
        private Label label61;
        private Label label60;
        private Label label1;
        private TextBox textBoxTipoArticulo;
        private Label label78;
        private Button buttonGuardarArticulo;
        private Button buttonCancelarArticulo;
        private ComboBox comboBoxAceptadoArticulo;
        private ComboBox comboBoxTipoArticulo;
        private DataGridView dataGridViewArticulos;
        private Button buttonQuitarArticulo;
        private Label label79;
        private Button buttonAgregarArticulo;
        private ComboBox comboBoxPPPAArticulo;
        private BindingSource articulosBindingSource;
        private ArticulosTableAdapter articulosTableAdapter;
        private BindingSource tipoArticuloBindingSource;
        private TipoArticuloTableAdapter tipoArticuloTableAdapter;
        private DataGridViewTextBoxColumn desc_art;
        private DataGridViewTextBoxColumn id_art;
        private DateTimePicker dateTimePickerFechaPublicacionArticulos;
        private Button buttonModificarArticulo;
        private Timer timerVuelveASeleccionarElMismo;
        private Label labelFormatoCapturaFechaArticulo;
        private BindingSource administraProfesoresArticulosBindingSource;
        private Administra_Profesores_ArticulosTableAdapter administra_Profesores_ArticulosTableAdapter;
        private BindingSource administraProfesoresTrabajosPublicacionesBindingSource;
        private Administra_Profesores_TrabajosPublicacionesTableAdapter administra_Profesores_TrabajosPublicacionesTableAdapter;
        private BindingSource capitulosBindingSource;
        private CapitulosTableAdapter capitulosTableAdapter;
        private BindingSource administraProfesoresCapitulosBindingSource;
        private Administra_Profesores_CapitulosTableAdapter administra_Profesores_CapitulosTableAdapter;
        private TextBox textBoxISBNCap;
        private Label label82;
        private TextBox textBoxEditorialCap;
        private Label label100;
        private Label label99;
        private TextBox textBoxTituloLibroCap;
        private Label label98;
        private Label labelFormatoFechaCap;
        private Button buttonModificarCap;
        private Button buttonAgregarCap;
        private Button buttonQuitarCap;
        private Label label81;
        private DataGridView dataGridViewCapitulos;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Button buttonGuardarCap;
        private Button buttonCancelarCap;
        private TextBox textBoxProgAlusCap;
        private TextBox textBoxNumAlumnosCap;
        private TextBox textBoxAutoresCap;
        private TextBox textBoxPaginaFinCap;
        private TextBox textBoxPaginaInicioCap;
        private TextBox textBoxFechaCap;
        private TextBox textBoxTirajeCap;
        private TextBox textBoxNumEdicionCap;
        private TextBox textBoxPaisCap;
        private TextBox textBoxObjetivoCap;
        private TextBox textBoxTituloCap;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private ComboBox comboBoxProgAlusCap;
        private DateTimePicker dateTimePickerFechaCap;
        private TextBox textBoxIdiomaCompi;
        private Label label101;
        private TextBox textBoxEditorialCompi;
        private Label label88;
        private TextBox textBoxTituloCompi;
        private Label label102;
        private Label labelFechaCompi;
        private Button buttonModificarCompi;
        private Button buttonAgregarCompi;
        private Button buttonQuitarCompi;
        private Label label104;
        private DataGridView dataGridViewCompi;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Button buttonGuardarCompi;
        private Button buttonCancelarCompi;
        private TextBox textBoxProgAlusCompi;
        private TextBox textBoxNumAlumnosCompi;
        private TextBox textBoxAutoresCompi;
        private TextBox textBoxNumPaginasCompi;
        private TextBox textBoxFechaCompi;
        private TextBox textBoxTirajeCompi;
        private TextBox textBoxNumEdicionCompi;
        private TextBox textBoxPaisCompi;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private ComboBox comboBoxProgAlusCompi;
        private DateTimePicker dateTimePickerFechaCompi;
        private BindingSource compilacionesBindingSource;
        private CompilacionesTableAdapter compilacionesTableAdapter;
        private BindingSource administraProfesoresCompilacionesBindingSource;
        private Administra_Profesores_CompilacionesTableAdapter administra_Profesores_CompilacionesTableAdapter;
        private BindingSource librosBindingSource;
        private LibrosTableAdapter librosTableAdapter;
        private BindingSource administraProfesoresLibrosBindingSource;
        private Administra_Profesores_LibrosTableAdapter administra_Profesores_LibrosTableAdapter;
        private TextBox textBoxIsbnLib;
        private Label label120;
        private TextBox textBoxObjetivoLib;
        private Label label80;
        private TextBox textBoxEditorialLib;
        private Label label103;
        private TextBox textBoxTituloTrabajoLib;
        private Label label111;
        private Label labelFechaLib;
        private Button buttonModificarLib;
        private Button buttonAgregarLib;
        private Button buttonQuitarLib;
        private Label label118;
        private DataGridView dataGridViewLib;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private Button buttonGuardarLib;
        private Button buttonCancelarLib;
        private TextBox textBoxAutoresLib;
        private TextBox textBoxNumPaginasLib;
        private TextBox textBoxFechaLib;
        private TextBox textBoxTirajeLib;
        private TextBox textBoxNumEdicionLib;
        private TextBox textBoxPaisLib;
        private Label label119;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private DateTimePicker dateTimePickerFechaLib;
        private BindingSource librosEditadosBindingSource;
        private LibrosEditadosTableAdapter librosEditadosTableAdapter;
        private BindingSource administraProfesoresLibrosEditadosBindingSource;
        private Administra_Profesores_LibrosEditadosTableAdapter administra_Profesores_LibrosEditadosTableAdapter;
        private TextBox textBoxProgAlusLibE;
        private TextBox textBoxNumAlumnosLibE;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private ComboBox comboBoxProgAlusLibE;
        private TextBox textBoxIsbnLibE;
        private Label label117;
        private TextBox textBoxObjetivoLibE;
        private Label label121;
        private TextBox textBoxEditorialLibE;
        private Label label122;
        private TextBox textBoxTituloTrabajoLibE;
        private Label label123;
        private Label labelFechaLibE;
        private Button buttonModificarLibE;
        private Button buttonAgregarLibE;
        private Button buttonQuitarLibE;
        private Label label131;
        private DataGridView dataGridViewLibE;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private Button buttonGuardarLibE;
        private Button buttonCancelarLibE;
        private TextBox textBoxEditoresLibE;
        private TextBox textBoxNumPaginasLibE;
        private TextBox textBoxFechaLibE;
        private TextBox textBoxTirajeLibE;
        private TextBox textBoxNumEdicionLibE;
        private TextBox textBoxPaisLibE;
        private Label label132;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        private Label label138;
        private DateTimePicker dateTimePickerFechaLibE;
        private TextBox textBoxIdiomaTra;
        private Label label159;
        private TextBox textBoxProgAlusTra;
        private TextBox textBoxNumAlumnosTra;
        private Label label130;
        private Label label143;
        private Label label144;
        private Label label145;
        private ComboBox comboBoxProgAlusTra;
        private TextBox textBoxIsbnTra;
        private Label label146;
        private TextBox textBoxObjetivoTra;
        private Label label147;
        private TextBox textBoxEditorialTra;
        private Label label148;
        private TextBox textBoxTituloTrabajoTra;
        private Label label149;
        private Label labelFechaTra;
        private Button buttonModificarTra;
        private Button buttonAgregarTra;
        private Button buttonQuitarTra;
        private Label label151;
        private DataGridView dataGridViewTra;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private Button buttonGuardarTra;
        private Button buttonCancelarTra;
        private TextBox textBoxAutoresTra;
        private TextBox textBoxNumPaginasTra;
        private TextBox textBoxFechaTra;
        private TextBox textBoxTirajeTra;
        private TextBox textBoxNumEdicionTra;
        private TextBox textBoxPaisTra;
        private Label label152;
        private Label label153;
        private Label label154;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private DateTimePicker dateTimePickerFechaTra;
        private BindingSource traducidosBindingSource;
        private TraducidosTableAdapter traducidosTableAdapter;
        private BindingSource administraProfesoresTraducidosBindingSource;
        private Administra_Profesores_TraducidosTableAdapter administra_Profesores_TraducidosTableAdapter;
        private Label label177;
        private TextBox textBoxProgAlusRT;
        private TextBox textBoxNumAlumnosRT;
        private Label label160;
        private Label label161;
        private Label label162;
        private Label label163;
        private ComboBox comboBoxProgAlusRT;
        private TextBox textBoxInstanciaRT;
        private Label label166;
        private TextBox textBoxTituloRT;
        private Label label167;
        private Label labelFechaRT;
        private Button buttonModificarRT;
        private Button buttonAgregarRT;
        private Button buttonQuitarRT;
        private Label label169;
        private DataGridView dataGridViewRT;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private Button buttonGuardarRT;
        private Button buttonCancelarRT;
        private TextBox textBoxAutoresRT;
        private TextBox textBoxUsoRT;
        private TextBox textBoxFechaRT;
        private TextBox textBoxNumPaginasRT;
        private Label label170;
        private Label label171;
        private Label label172;
        private Label label173;
        private Label label175;
        private DateTimePicker dateTimePickerFechaRT;
        private BindingSource reportesTecnicosBindingSource;
        private ReportesTecnicosTableAdapter reportesTecnicosTableAdapter;
        private BindingSource administraProfesoresReportesTecnicosBindingSource;
        private Administra_Profesores_ReportesTecnicosTableAdapter administra_Profesores_ReportesTecnicosTableAdapter;
        private TextBox textBoxProgAlusRB;
        private TextBox textBoxNumAlumnosRB;
        private Label label164;
        private Label label165;
        private Label label168;
        private Label label174;
        private ComboBox comboBoxProgAlusRB;
        private TextBox textBoxNombreResenaRB;
        private Label label176;
        private TextBox textBoxNombrePublicacionRB;
        private Label label178;
        private Button buttonModificarRB;
        private Button buttonAgregarRB;
        private Button buttonQuitarRB;
        private Label label180;
        private DataGridView dataGridViewRB;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private Button buttonGuardarRB;
        private Button buttonCancelarRB;
        private TextBox textBoxAutoresRB;
        private TextBox textBoxPublicadoEnRB;
        private TextBox textBoxPaginaInicioRB;
        private Label label181;
        private Label label182;
        private Label label183;
        private Label label185;
        private TextBox textBoxPaginaFinRB;
        private Label label179;
        private Label label150;
        private TextBox textBoxTipoResenaRB;
        private ComboBox comboBoxTipoResenaRB;
        private BindingSource resenaBibleograficaBindingSource;
        private ResenaBibleograficaTableAdapter resenaBibleograficaTableAdapter;
        private BindingSource tipoResenaBindingSource;
        private TipoResenaTableAdapter tipoResenaTableAdapter;
        private BindingSource administraProfesoresResenasBibleograficasBindingSource;
        private Administra_Profesores_ResenasBibleograficasTableAdapter administra_Profesores_ResenasBibleograficasTableAdapter;
        private BindingSource notasBindingSource;
        private NotasTableAdapter notasTableAdapter;
        private BindingSource administraProfesoresNotasBindingSource;
        private Administra_Profesores_NotasTableAdapter administra_Profesores_NotasTableAdapter;
        private Label labelFechaNotas;
        private TextBox textBoxFechaNotas;
        private Label label199;
        private DateTimePicker dateTimePickerFechaNotas;
        private TextBox textBoxProgAlusNotas;
        private TextBox textBoxNumAlumnosNotas;
        private Label label187;
        private Label label188;
        private Label label189;
        private Label label190;
        private ComboBox comboBoxProgAlusNotas;
        private TextBox textBoxTituloTrabajoNotas;
        private Label label191;
        private TextBox textBoxNombrePublicacionNotas;
        private Label label192;
        private Button buttonModificarNotas;
        private Button buttonAgregarNotas;
        private Button buttonQuitarNotas;
        private Label label193;
        private DataGridView dataGridViewNotas;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private Button buttonGuardarNotas;
        private Button buttonCancelarNotas;
        private TextBox textBoxAutoresNotas;
        private Label label194;
        private Label label195;
        private BindingSource participacionProgramasBindingSource;
        private ParticipacionProgramasTableAdapter participacionProgramasTableAdapter;
        private BindingSource administraProfesoresParticipacionProgramasBindingSource;
        private Administra_Profesores_ParticipacionProgramasTableAdapter administra_Profesores_ParticipacionProgramasTableAdapter;
        private BindingSource tipoParticipacionBindingSource;
        private TipoParticipacionTableAdapter tipoParticipacionTableAdapter;
        private BindingSource participacionBindingSource;
        private ParticipacionTableAdapter participacionTableAdapter;
        private TextBox textBoxTipoParticipacionPart;
        private Label label208;
        private ComboBox comboBoxTipoParticipacionPart;
        private Label labelFechaInicioPart;
        private TextBox textBoxFechaInicioPart;
        private Label label206;
        private DateTimePicker dateTimePickerFechaInicioPart;
        private Label labelFechaBajaPart;
        private Button buttonModificarPart;
        private Button buttonAgregarPart;
        private Button buttonQuitarPart;
        private Label label186;
        private DataGridView dataGridViewPart;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private Button buttonGuardarPart;
        private Button buttonCancelarPart;
        private TextBox textBoxParticipacionPart;
        private Label label196;
        private TextBox textBoxFechaBajaPart;
        private Label label197;
        private Label label207;
        private ComboBox comboBoxParticipacionPart;
        private DateTimePicker dateTimePickerFechaBajaPart;
        private Timer timerVuelveASeleccionarElMismoInvestigacion;
        private TextBox textBox_autores_PT;
        private Label label220;
        private TextBox textBox_usuarios_PT;
        private Label label219;
        private Label label_fecha_registro_PT;
        private Button button_modificar_PT;
        private Button button_agregar_PT;
        private Button button_quitar_PT;
        private Label label198;
        private DataGridView dataGridView_PT;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private Button button_guardar_PT;
        private Button button_cancelar_PT;
        private TextBox textBox_clave_tipo_produccion_PT;
        private Label label200;
        private TextBox textBox_clave_programa_alumnos_PT;
        private TextBox textBox_num_alumnos_participantes_PT;
        private TextBox textBox_descripcion_PT;
        private TextBox textBox_fecha_registro_PT;
        private TextBox textBox_uso_PT;
        private TextBox textBox_registro_PT;
        private TextBox textBox_pais_PT;
        private TextBox textBox_aportacion_PT;
        private TextBox textBox_nombre_patente_PT;
        private Label label201;
        private Label label202;
        private Label label203;
        private Label label204;
        private Label label205;
        private Label label210;
        private Label label213;
        private Label label214;
        private Label label215;
        private Label label216;
        private Label label217;
        private Label label218;
        private ComboBox comboBox_clave_tipo_produccion_PT;
        private ComboBox comboBox_clave_programa_alumnos_PT;
        private DateTimePicker dateTimePicker_fecha_registro_PT;
        private BindingSource produccionesTecnologicasBindingSource;
        private ProduccionesTecnologicasTableAdapter produccionesTecnologicasTableAdapter;
        private BindingSource administraProfesoresProduccionesTecnologicasBindingSource;
        private Administra_Profesores_ProduccionesTecnologicasTableAdapter administra_Profesores_ProduccionesTecnologicasTableAdapter;
        private BindingSource tipoProduccionBindingSource;
        private TipoProduccionTableAdapter tipoProduccionTableAdapter;
        private Panel panelPARTICIPACION_EN_PROGRAMAS;
        private Panel panelPRODUCCIONES_TECNOLOGICAS;
        private Panel panelARTICULOS;
        private Panel panelCAPITULOS;
        private Panel panelCOMPILACION;
        private Panel panelLIBROS;
        private Panel panelLIBROS_EDITADOS;
        private Panel panelNOTAS;
        private Panel panelREPORTES_TECNICOS;
        private Panel panelRESENAS_BIBLEOGRAFICAS;
        private Panel panelTRADUCIDOS;
        private TextBox textBox_autores_TP;
        private Label label184;
        private Label label_fecha_presentacion_TP;
        private Label label212;
        private DataGridView dataGridView_TP;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private TextBox textBox_clave_tipo_reunion_TP;
        private Label label221;
        private TextBox textBox_clave_programa_alumnos_TP;
        private TextBox textBox_num_alumnos_participantes_TP;
        private TextBox textBox_fecha_presentacion_TP;
        private TextBox textBox_nombre_reunion_TP;
        private TextBox textBox_titulo_trabajo_TP;
        private Label label222;
        private Label label223;
        private Label label224;
        private Label label225;
        private Label label226;
        private Label label228;
        private Label label232;
        private Label label233;
        private ComboBox comboBox_clave_tipo_reunion_TP;
        private ComboBox comboBox_clave_programa_alumnos_TP;
        private DateTimePicker dateTimePicker_fecha_presentacion_TP;
        private Panel panelTRABAJOS_PRESENTADOS;
        private Button button_modificar_TP;
        private Button button_guardar_TP;
        private Button button_cancelar_TP;
        private Button button_quitar_TP;
        private Button button_agregar_TP;
        private BindingSource trabajosPresentadosBindingSource;
        private TrabajosPresentadosTableAdapter trabajosPresentadosTableAdapter;
        private BindingSource tipoReunionBindingSource;
        private TipoReunionTableAdapter tipoReunionTableAdapter;
        private BindingSource administraTrabajosPresentadosBindingSource;
        private Administra_TrabajosPresentadosTableAdapter administra_TrabajosPresentadosTableAdapter;
        private TextBox textBox_descripcion_SNI;
        private Label label236;
        private TextBox textBox_clave_categoria_SNI;
        private Label label209;
        private ComboBox comboBox_clave_categoria_SNI;
        private Label label_fecha_inicio_SNI;
        private TextBox textBox_fecha_inicio_SNI;
        private Label label227;
        private DateTimePicker dateTimePicker_fecha_inicio_SNI;
        private Label label_fecha_termino_SNI;
        private Label label230;
        private DataGridView dataGridView_SNI;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private TextBox textBox_clave_nivel_SNI;
        private Label label231;
        private TextBox textBox_fecha_termino_SNI;
        private Label label234;
        private Label label235;
        private ComboBox comboBox_clave_nivel_SNI;
        private DateTimePicker dateTimePicker_fecha_termino_SNI;
        private Panel panel_SNI;
        private Button button_modificar_SNI;
        private Button button_quitar_SNI;
        private Button button_agregar_SNI;
        private Button button_guardar_SNI;
        private Button button_cancelar_SNI;
        private BindingSource sNIBindingSource;
        private SNITableAdapter sNITableAdapter;
        private BindingSource administraSNIBindingSource;
        private Administra_SNITableAdapter administra_SNITableAdapter;
        private TextBox textBox_puesto_EP;
        private Label label241;
        private TextBox textBox_nombre_empresa_EP;
        private Label label229;
        private TextBox textBox_funciones_EP;
        private Label label211;
        private Label label_fecha_inicio_EP;
        private TextBox textBox_fecha_inicio_EP;
        private Label label238;
        private DateTimePicker dateTimePicker_fecha_inicio_EP;
        private Label label_fecha_termino_EP;
        private Label label240;
        private DataGridView dataGridView_EP;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private TextBox textBox_fecha_termino_EP;
        private Label label242;
        private Label label243;
        private DateTimePicker dateTimePicker_fecha_termino_EP;
        private Panel panel_EP;
        private Button button_modificar_EP;
        private Button button_quitar_EP;
        private Button button_agregar_EP;
        private Button button_guardar_EP;
        private Button button_cancelar_EP;
        private BindingSource experienciaProfesionalBindingSource;
        private escolarDataSet escolarDataSet5;
        private ExperienciaProfesionalTableAdapter experienciaProfesionalTableAdapter;
        private BindingSource administraExperienciaProfesionalBindingSource;
        private Administra_ExperienciaProfesionalTableAdapter administra_ExperienciaProfesionalTableAdapter;
        private BindingSource institucionDatosAcademicosProfesorBindingSource;
        private InstitucionDatosAcademicosProfesorTableAdapter institucionDatosAcademicosProfesorTableAdapter;
        private Panel panelBuscaProfesores;
        private Label FormatoFechaNacimiento;
        private BindingSource usuarioGuardoDatosBindingSource;
        private UsuarioGuardoDatosTableAdapter usuarioGuardoDatosTableAdapter;
        private escolarDataSet escolarDataSet6;
        private BindingSource obtenUltimoUsuarioGuardoDatosBindingSource;
        private ObtenUltimoUsuarioGuardoDatosTableAdapter obtenUltimoUsuarioGuardoDatosTableAdapter;
        private TabControl tabControlTipoEstudio;
        private TabPage tabPageLMD;
        private TabPage tabPageCursos;
        private DataGridView dgvCursos;
        private Panel panelEditaCursos;
        private Label label59;
        private TextBox txtHorasCursos;
        private Label label237;
        private TextBox txtInstitucionCursos;
        private Label label239;
        private TextBox txtDescripcionCursos;
        private Label labelFechaInicioCurso;
        private TextBox txtFechaInicioCursos;
        private Label label248;
        private LinkLabel lklFechaInicioCursos;
        private DateTimePicker dateTimePickerFechaInicioCursos;
        private Panel panelBotonesPC;
        private Button btnCancelarCursos;
        private Button btnGuardarCursos;
        private LinkLabel lklActualizaCursos;
        private LinkLabel lklQuitarCursos;
        private TextBox txtTituloCursos;
        private Label labelFechaTerminacionCursos;
        private TextBox txtFechaTerminoCursos;
        private Label label247;
        private LinkLabel lklFechaTerminoCursos;
        private DateTimePicker dateTimePickerTerminoCursos;
        private Label label249;
        private TextBox textBoxTipoCurso;
        private ComboBox comboBoxTipoCurso;
        private Panel panelCursosDocumentoProbatorio;
        private BindingSource profesorCursosBindingSource;
        private ProfesorCursosTableAdapter profesorCursosTableAdapter;
        private BindingSource administraProfesoresCursosBindingSource;
        private AdministraProfesoresCursosTableAdapter administraProfesoresCursosTableAdapter;
        private BindingSource documentoProbatorioCursosBindingSource;
        private DocumentoProbatorioCursosTableAdapter documentoProbatorioCursosTableAdapter;
        private PictureBox pictureBoxCursos;
        private escolarDataSet escolarDataSet7;
        private BindingSource tiposCursoBindingSource;
        private TiposCursoTableAdapter tiposCursoTableAdapter;
        private BindingSource profesoresDatosAcademicosObtenUltimoIDBindingSource;
        private ProfesoresDatosAcademicosObtenUltimoIDTableAdapter profesoresDatosAcademicosObtenUltimoIDTableAdapter;
        private Label label19;
        private TextBox textBoxCorreoPersonal;
        private TextBox textBoxTipoVistaNombramiento;
        private ComboBox comboBoxTipoVistaNombramiento;
        private Timer timerRevisaFechaFaltas;
        private TabPage tabPage9;
        private Label label57;
        private LinkLabel linkLabelAyuda;
        private Label labelBusqueda;
        private TextBox textBoxTipoBusqueda;
        private ComboBox comboBoxTipoBusqueda;
        private TextBox textBoxBusqueda;
        private DataGridView dataGridViewCuerposAcademicos;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private DataGridViewTextBoxColumn fecha;
        private DataGridViewTextBoxColumn estado;
        private DataGridViewTextBoxColumn clave_estado;
        private Label label58;
        private TrackBar trackBarCuerposAcademicos;
        private Panel panelCuerposAcademicos;
        private Label labelEditarLGACxProfesor;
        private Panel panelBaseLGAC;
        private Panel panelLGAC;
        private DataGridView dataGridViewProfesoresxLGAC;
        private Label labelEditarLGAC;
        private Panel panelProfesoresxCA;
        private Label labelEditarPCA;
        private DataGridView dataGridViewProfesoresxCA;
        private DataGridViewTextBoxColumn profesor;
        private DataGridViewTextBoxColumn t_participacion;
        private DataGridViewTextBoxColumn __Fecha;
        private DataGridViewTextBoxColumn rpe;
        private DataGridViewTextBoxColumn fecha_ini;
        private DataGridViewTextBoxColumn fecha_ter;
        private DataGridViewTextBoxColumn clave_participacion;
        private Label labelAvisoEditables;
        private ToolTip toolTipAvisiEdicion;
        private Timer timerIniciaCursorCA;
        private BindingSource cuerposAcademicosBindingSource;
        private CuerposAcademicosTableAdapter cuerposAcademicosTableAdapter;
        private Label labelEditarCA;
        private Label label245;
        private TextBox textBoxTipoParticipacionTP;
        private Label label244;
        private ComboBox comboBoxTipoParticipacionTP;
        private PictureBox pictureBoxDocProbTP;
        private LinkLabel linkLabelActVerDocProbTP;
        private LinkLabel linkLabelQuitarDocProbTP;
        private BindingSource tipoParticipacionTrabajosPresentadosBindingSource;
        private TipoParticipacion_TrabajosPresentadosTableAdapter tipoParticipacion_TrabajosPresentadosTableAdapter;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private DataGridViewLinkColumn dataGridViewLinkColumn1;
        private DataGridViewLinkColumn dataGridViewLinkColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private Label label246;
        private TextBox textBoxTipoDocProb;
        private ComboBox comboBoxTipoDocProb;
        private BindingSource tiposDocProbxProfesorBindingSource;
        private TiposDocProb_x_ProfesorTableAdapter tiposDocProb_x_ProfesorTableAdapter;
        private Panel panelEDITA_NUEVO_PDA;
        private TextBox textBoxTipoDocumentoProbatorio;
        private ComboBox comboBoxTipoDocumentoProbatorio;
        private Label label55;
        private TextBox textBoxGrado_CE;
        private Label label54;
        private TextBox textBoxPaisIES;
        private Button buttonBuscarInstitucion;
        private Label label49;
        private TextBox textBoxCE;
        private Label label47;
        private TextBox textBoxDES;
        private Label label20;
        private TextBox textBoxIES;
        private Label labelFORMATO_FECHA_TITULACION;
        private Label labelFORMATO_FECHA_TERMINACION_ESTUDIOS;
        private Label labelFORMATO_FECHA_INICIO_ESTUDIOS;
        private TextBox textBoxFECHA_TITULACION;
        private Label label56;
        private LinkLabel linkLabelFECHA_TITULACION;
        private DateTimePicker dateTimePickerFECHA_TITULACION;
        private TextBox textBoxFECHA_INICIO_ESTUDIOS;
        private Label label45;
        private LinkLabel linkLabelFECHA_INICIO_ESTUDIOS;
        private DateTimePicker dateTimePickerFECHA_INICIO_ESTUDIOS;
        private Panel panelBotonesDA;
        private Button buttonCancelarDA;
        private Button buttonGuardarDA;
        private LinkLabel linkLabelActualizaDocumentoProbatorio;
        private LinkLabel linkLabelQuitarDocumentoProbatorio;
        private Label label51;
        private TextBox textBoxESTATUS_ESTUDIOS;
        private ComboBox comboBoxESTATUS_ESTUDIOS;
        private TextBox textBoxFECHA_TERMINACION_ESTUDIOS;
        private Label label48;
        private LinkLabel linkLabelFECHA_TERMINACION_ESTUDIOS;
        private TextBox textBoxEDITAR_NUEVO_PDA;
        private DateTimePicker dateTimePickerFECHA_TERMINACION_ESTUDIOS;
        private escolarDataSet escolarDataSet8;
        private BindingSource tiposDocumentoProbatorioBindingSource;
        private TiposDocumentoProbatorioTableAdapter tiposDocumentoProbatorioTableAdapter;
        private BindingSource administraProfDatosAcaDocProbBindingSource;
        private Administra_ProfDatosAcaDocProbTableAdapter administra_ProfDatosAcaDocProbTableAdapter;
        private PictureBox pictureBoxDP_Articulos;
        private LinkLabel linkLabelAmpliarDP_Articulos;
        private LinkLabel linkLabelQuitarDP_Articulos;
        private PictureBox pictureBoxDP_Capitulos;
        private LinkLabel linkLabelAmpliarDP_Capitulos;
        private LinkLabel linkLabelQuitarDP_Capitulos;
        private PictureBox pictureBoxDP_Compilacion;
        private LinkLabel linkLabelAmpliarDP_Compilacion;
        private LinkLabel linkLabelQuitarDP_Compilacion;
        private PictureBox pictureBoxDP_Libros;
        private LinkLabel linkLabelAmpliarDP_Libros;
        private LinkLabel linkLabelQuitarDP_Libros;
        private PictureBox pictureBoxDP_LibrosEditados;
        private LinkLabel linkLabelAmpliarDP_LibrosEditados;
        private LinkLabel linkLabelQuitarDP_LibrosEditados;
        private PictureBox pictureBoxDP_Notas;
        private LinkLabel linkLabelAmpliarDP_Notas;
        private LinkLabel linkLabelQuitarDP_Notas;
        private PictureBox pictureBoxDP_ReportesTec;
        private LinkLabel linkLabelAmpliarDP_ReportesTec;
        private LinkLabel linkLabelQuitarDP_ReportesTec;
        private PictureBox pictureBoxDP_ResenasBib;
        private LinkLabel linkLabelAmpliarDP_ResenasBib;
        private LinkLabel linkLabelQuitarDP_ResenasBib;
        private PictureBox pictureBoxDP_Traducidos;
        private LinkLabel linkLabelAmpliarDP_Traducidos;
        private LinkLabel linkLabelQuitarDP_Traducidos;
        private Label label250;
        private Label label251;
        private Label label252;
        private Label label253;
        private Label label254;
        private Label label255;
        private Label label256;
        private Label label257;
        private Label label258;
        private TabPage ProgExamenes;
        private Panel panelBotonesProgExamenes;
        private Button buttonCancelarProgExamenes;
        private Button buttonGuardarProgExa;
        private Button buttonModificarProgExamenes;
        private Label label259;
        private TextBox textBoxGRADO_ACADEMICO;
        private Label labelProgEduAsig;
        private TextBox textBoxPROGRAMA_EDUCATIVO_ASIGNADO;
        private BindingSource profesoresxProgramaxAreaBindingSource;
        private ProfesoresxProgramaxAreaTableAdapter profesoresxProgramaxAreaTableAdapter;
        private BindingSource actualizaeGradoProfesoresBindingSource;
        private ActualizaeGradoProfesoresTableAdapter actualizaeGradoProfesoresTableAdapter;
        private BindingSource gradoMaximoProfesorBindingSource;
        private GradoMaximoProfesorTableAdapter gradoMaximoProfesorTableAdapter;
        private TabPage tabPage11;
        private Label label267;
        private TextBox textBoxTipoPerfilPromep;
        private Label label261;
        private ComboBox comboBoxTipoPerfilPromep;
        private Label labelFechaInicioPromep;
        private TextBox textBoxFechaInicioPromep;
        private Label label263;
        private DateTimePicker dateTimePickerFechaInicioPromep;
        private Label labelFechaTerminoPromep;
        private Label label265;
        private DataGridView dataGridViewPromep;
        private TextBox textBoxFechaTerminoPromep;
        private Label label268;
        private DateTimePicker dateTimePickerFechaTerminoPromep;
        private Panel panelPROMEP;
        private Button buttonModificarPromep;
        private Button buttonQuitarPromep;
        private Button buttonAgregarPromep;
        private Button buttonGuardarPromep;
        private Button buttonCancelarPromep;
        private BindingSource tiposPerfilPromepBindingSource;
        private TiposPerfilPromepTableAdapter tiposPerfilPromepTableAdapter;
        private BindingSource perfilPromepBindingSource;
        private PerfilPromepTableAdapter perfilPromepTableAdapter;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private BindingSource administraProfesoresxPerfilPromepBindingSource;
        private Administra_ProfesoresxPerfilPromepTableAdapter administra_ProfesoresxPerfilPromepTableAdapter;
        private Label labelTallerVertical;
        private TextBox textBoxTallerVertical;
        private BindingSource tallerVerticalxProfesorDescripcionBindingSource;
        private TallerVerticalxProfesor_DescripcionTableAdapter tallerVerticalxProfesor_DescripcionTableAdapter;
        private BindingSource subEntidadesBindingSource;
        private SubEntidadesTableAdapter subEntidadesTableAdapter;
        private DataGridViewTextBoxColumn clave_grupo;
        private DataGridViewTextBoxColumn materia;
        private DataGridViewTextBoxColumn horas_semana;
        private DataGridViewTextBoxColumn dias;
        private DataGridViewTextBoxColumn horario;
        private DataGridViewTextBoxColumn aula;
        private DataGridViewTextBoxColumn tipoNombramiento;
        private DataGridViewTextBoxColumn NombreQuienSu;
        private DataGridViewTextBoxColumn Motivo;
        private DataGridViewTextBoxColumn justificacion;
        private DateTimePicker dtPROGEXA_FECH_EX00;
        private Panel paPROGEXA_TODO_EX00;
        private TextBox tbPROGEXA_FECH_EX00;
        private TextBox tbPROGEXA_AULA_EX00;
        private ComboBox cbPROGEXA_AULA_EX00;
        private TextBox tbPROGEXA_HORA_EX00;
        private ComboBox cbPROGEXA_HORA_EX00;
        private Panel paPROGEXA_RENG00;
        private Panel paPROGEXA_TODO_OR00;
        private TextBox tbPROGEXA_FECH_OR00;
        private DateTimePicker dtPROGEXA_FECH_OR00;
        private Panel paPROGEXA_TODO_P100;
        private TextBox tbPROGEXA_FECH_P100;
        private DateTimePicker dtPROGEXA_FECH_P100;
        private Panel paPROGEXA_TODO_P200;
        private TextBox tbPROGEXA_FECH_P200;
        private DateTimePicker dtPROGEXA_FECH_P200;
        private Panel paPROGEXA_TODO_P300;
        private TextBox tbPROGEXA_FECH_P300;
        private DateTimePicker dtPROGEXA_FECH_P300;
        private Panel paPROGEXA_TODO_P400;
        private TextBox tbPROGEXA_FECH_P400;
        private DateTimePicker dtPROGEXA_FECH_P400;
        private Panel paPROGEXA_TODO_P500;
        private TextBox tbPROGEXA_FECH_P500;
        private DateTimePicker dtPROGEXA_FECH_P500;
        private Panel paPROGEXA_TODO_P600;
        private TextBox tbPROGEXA_FECH_P600;
        private DateTimePicker dtPROGEXA_FECH_P600;
        private Panel paPROGEXA_TODO_TI00;
        private TextBox tbPROGEXA_HORA_TI00;
        private TextBox tbPROGEXA_AULA_TI00;
        private TextBox tbPROGEXA_FECH_TI00;
        private ComboBox cbPROGEXA_HORA_TI00;
        private DateTimePicker dtPROGEXA_FECH_TI00;
        private ComboBox cbPROGEXA_AULA_TI00;
        private Panel panel19;
        private TextBox tbPROGEXA_ENCABE_TI;
        private TextBox tbPROGEXA_ENCABE_EX;
        private TextBox tbPROGEXA_ENCABE_OR;
        private TextBox tbPROGEXA_ENCABE_P6;
        private TextBox tbPROGEXA_ENCABE_P5;
        private TextBox tbPROGEXA_ENCABE_P4;
        private TextBox tbPROGEXA_ENCABE_P3;
        private TextBox tbPROGEXA_ENCABE_P2;
        private TextBox tbPROGEXA_ENCABE_P1;
        private TextBox tbPROGEXA_DIAS00;
        private TextBox tbPROGEXA_MATE00;
        private TextBox tbPROGEXA_GRUP00;
        private Label label12;
        private Label label11;
        private Label label10;
        private TextBox tbPROGEXA_SALO00;
        private TextBox tbPROGEXA_HORA00;
        private Label label260;
        private Label label13;
        private Panel paPROGEXA_RENG11;
        private TextBox tbPROGEXA_SALO11;
        private TextBox tbPROGEXA_HORA11;
        private TextBox tbPROGEXA_DIAS11;
        private TextBox tbPROGEXA_MATE11;
        private TextBox tbPROGEXA_GRUP11;
        private Panel paPROGEXA_TODO_OR11;
        private TextBox tbPROGEXA_FECH_OR11;
        private DateTimePicker dtPROGEXA_FECH_OR11;
        private Panel paPROGEXA_TODO_P111;
        private TextBox tbPROGEXA_FECH_P111;
        private DateTimePicker dtPROGEXA_FECH_P111;
        private Panel paPROGEXA_TODO_P211;
        private TextBox tbPROGEXA_FECH_P211;
        private DateTimePicker dtPROGEXA_FECH_P211;
        private Panel paPROGEXA_TODO_P311;
        private TextBox tbPROGEXA_FECH_P311;
        private DateTimePicker dtPROGEXA_FECH_P311;
        private Panel paPROGEXA_TODO_P411;
        private TextBox tbPROGEXA_FECH_P411;
        private DateTimePicker dtPROGEXA_FECH_P411;
        private Panel paPROGEXA_TODO_P511;
        private TextBox tbPROGEXA_FECH_P511;
        private DateTimePicker dtPROGEXA_FECH_P511;
        private Panel paPROGEXA_TODO_P611;
        private TextBox tbPROGEXA_FECH_P611;
        private DateTimePicker dtPROGEXA_FECH_P611;
        private Panel paPROGEXA_TODO_TI11;
        private TextBox tbPROGEXA_HORA_TI11;
        private TextBox tbPROGEXA_AULA_TI11;
        private TextBox tbPROGEXA_FECH_TI11;
        private ComboBox cbPROGEXA_HORA_TI11;
        private DateTimePicker dtPROGEXA_FECH_TI11;
        private ComboBox cbPROGEXA_AULA_TI11;
        private Panel paPROGEXA_TODO_EX11;
        private TextBox tbPROGEXA_HORA_EX11;
        private TextBox tbPROGEXA_AULA_EX11;
        private TextBox tbPROGEXA_FECH_EX11;
        private ComboBox cbPROGEXA_HORA_EX11;
        private DateTimePicker dtPROGEXA_FECH_EX11;
        private ComboBox cbPROGEXA_AULA_EX11;
        private Panel paPROGEXA_RENG10;
        private TextBox tbPROGEXA_SALO10;
        private TextBox tbPROGEXA_HORA10;
        private TextBox tbPROGEXA_DIAS10;
        private TextBox tbPROGEXA_MATE10;
        private TextBox tbPROGEXA_GRUP10;
        private Panel paPROGEXA_TODO_OR10;
        private TextBox tbPROGEXA_FECH_OR10;
        private DateTimePicker dtPROGEXA_FECH_OR10;
        private Panel paPROGEXA_TODO_P110;
        private TextBox tbPROGEXA_FECH_P110;
        private DateTimePicker dtPROGEXA_FECH_P110;
        private Panel paPROGEXA_TODO_P210;
        private TextBox tbPROGEXA_FECH_P210;
        private DateTimePicker dtPROGEXA_FECH_P210;
        private Panel paPROGEXA_TODO_P310;
        private TextBox tbPROGEXA_FECH_P310;
        private DateTimePicker dtPROGEXA_FECH_P310;
        private Panel paPROGEXA_TODO_P410;
        private TextBox tbPROGEXA_FECH_P410;
        private DateTimePicker dtPROGEXA_FECH_P410;
        private Panel paPROGEXA_TODO_P510;
        private TextBox tbPROGEXA_FECH_P510;
        private DateTimePicker dtPROGEXA_FECH_P510;
        private Panel paPROGEXA_TODO_P610;
        private TextBox tbPROGEXA_FECH_P610;
        private DateTimePicker dtPROGEXA_FECH_P610;
        private Panel paPROGEXA_TODO_TI10;
        private TextBox tbPROGEXA_HORA_TI10;
        private TextBox tbPROGEXA_AULA_TI10;
        private TextBox tbPROGEXA_FECH_TI10;
        private ComboBox cbPROGEXA_HORA_TI10;
        private DateTimePicker dtPROGEXA_FECH_TI10;
        private ComboBox cbPROGEXA_AULA_TI10;
        private Panel paPROGEXA_TODO_EX10;
        private TextBox tbPROGEXA_HORA_EX10;
        private TextBox tbPROGEXA_AULA_EX10;
        private TextBox tbPROGEXA_FECH_EX10;
        private ComboBox cbPROGEXA_HORA_EX10;
        private DateTimePicker dtPROGEXA_FECH_EX10;
        private ComboBox cbPROGEXA_AULA_EX10;
        private Panel paPROGEXA_RENG09;
        private TextBox tbPROGEXA_SALO09;
        private TextBox tbPROGEXA_HORA09;
        private TextBox tbPROGEXA_DIAS09;
        private TextBox tbPROGEXA_MATE09;
        private TextBox tbPROGEXA_GRUP09;
        private Panel paPROGEXA_TODO_OR09;
        private TextBox tbPROGEXA_FECH_OR09;
        private DateTimePicker dtPROGEXA_FECH_OR09;
        private Panel paPROGEXA_TODO_P109;
        private TextBox tbPROGEXA_FECH_P109;
        private DateTimePicker dtPROGEXA_FECH_P109;
        private Panel paPROGEXA_TODO_P209;
        private TextBox tbPROGEXA_FECH_P209;
        private DateTimePicker dtPROGEXA_FECH_P209;
        private Panel paPROGEXA_TODO_P309;
        private TextBox tbPROGEXA_FECH_P309;
        private DateTimePicker dtPROGEXA_FECH_P309;
        private Panel paPROGEXA_TODO_P409;
        private TextBox tbPROGEXA_FECH_P409;
        private DateTimePicker dtPROGEXA_FECH_P409;
        private Panel paPROGEXA_TODO_P509;
        private TextBox tbPROGEXA_FECH_P509;
        private DateTimePicker dtPROGEXA_FECH_P509;
        private Panel paPROGEXA_TODO_P609;
        private TextBox tbPROGEXA_FECH_P609;
        private DateTimePicker dtPROGEXA_FECH_P609;
        private Panel paPROGEXA_TODO_TI09;
        private TextBox tbPROGEXA_HORA_TI09;
        private TextBox tbPROGEXA_AULA_TI09;
        private TextBox tbPROGEXA_FECH_TI09;
        private ComboBox cbPROGEXA_HORA_TI09;
        private DateTimePicker dtPROGEXA_FECH_TI09;
        private ComboBox cbPROGEXA_AULA_TI09;
        private Panel paPROGEXA_TODO_EX09;
        private TextBox tbPROGEXA_HORA_EX09;
        private TextBox tbPROGEXA_AULA_EX09;
        private TextBox tbPROGEXA_FECH_EX09;
        private ComboBox cbPROGEXA_HORA_EX09;
        private DateTimePicker dtPROGEXA_FECH_EX09;
        private ComboBox cbPROGEXA_AULA_EX09;
        private Panel paPROGEXA_RENG08;
        private TextBox tbPROGEXA_SALO08;
        private TextBox tbPROGEXA_HORA08;
        private TextBox tbPROGEXA_DIAS08;
        private TextBox tbPROGEXA_MATE08;
        private TextBox tbPROGEXA_GRUP08;
        private Panel paPROGEXA_TODO_OR08;
        private TextBox tbPROGEXA_FECH_OR08;
        private DateTimePicker dtPROGEXA_FECH_OR08;
        private Panel paPROGEXA_TODO_P108;
        private TextBox tbPROGEXA_FECH_P108;
        private DateTimePicker dtPROGEXA_FECH_P108;
        private Panel paPROGEXA_TODO_P208;
        private TextBox tbPROGEXA_FECH_P208;
        private DateTimePicker dtPROGEXA_FECH_P208;
        private Panel paPROGEXA_TODO_P308;
        private TextBox tbPROGEXA_FECH_P308;
        private DateTimePicker dtPROGEXA_FECH_P308;
        private Panel paPROGEXA_TODO_P408;
        private TextBox tbPROGEXA_FECH_P408;
        private DateTimePicker dtPROGEXA_FECH_P408;
        private Panel paPROGEXA_TODO_P508;
        private TextBox tbPROGEXA_FECH_P508;
        private DateTimePicker dtPROGEXA_FECH_P508;
        private Panel paPROGEXA_TODO_P608;
        private TextBox tbPROGEXA_FECH_P608;
        private DateTimePicker dtPROGEXA_FECH_P608;
        private Panel paPROGEXA_TODO_TI08;
        private TextBox tbPROGEXA_HORA_TI08;
        private TextBox tbPROGEXA_AULA_TI08;
        private TextBox tbPROGEXA_FECH_TI08;
        private ComboBox cbPROGEXA_HORA_TI08;
        private DateTimePicker dtPROGEXA_FECH_TI08;
        private ComboBox cbPROGEXA_AULA_TI08;
        private Panel paPROGEXA_TODO_EX08;
        private TextBox tbPROGEXA_HORA_EX08;
        private TextBox tbPROGEXA_AULA_EX08;
        private TextBox tbPROGEXA_FECH_EX08;
        private ComboBox cbPROGEXA_HORA_EX08;
        private DateTimePicker dtPROGEXA_FECH_EX08;
        private ComboBox cbPROGEXA_AULA_EX08;
        private Panel paPROGEXA_RENG07;
        private TextBox tbPROGEXA_SALO07;
        private TextBox tbPROGEXA_HORA07;
        private TextBox tbPROGEXA_DIAS07;
        private TextBox tbPROGEXA_MATE07;
        private TextBox tbPROGEXA_GRUP07;
        private Panel paPROGEXA_TODO_OR07;
        private TextBox tbPROGEXA_FECH_OR07;
        private DateTimePicker dtPROGEXA_FECH_OR07;
        private Panel paPROGEXA_TODO_P107;
        private TextBox tbPROGEXA_FECH_P107;
        private DateTimePicker dtPROGEXA_FECH_P107;
        private Panel paPROGEXA_TODO_P207;
        private TextBox tbPROGEXA_FECH_P207;
        private DateTimePicker dtPROGEXA_FECH_P207;
        private Panel paPROGEXA_TODO_P307;
        private TextBox tbPROGEXA_FECH_P307;
        private DateTimePicker dtPROGEXA_FECH_P307;
        private Panel paPROGEXA_TODO_P407;
        private TextBox tbPROGEXA_FECH_P407;
        private DateTimePicker dtPROGEXA_FECH_P407;
        private Panel paPROGEXA_TODO_P507;
        private TextBox tbPROGEXA_FECH_P507;
        private DateTimePicker dtPROGEXA_FECH_P507;
        private Panel paPROGEXA_TODO_P607;
        private TextBox tbPROGEXA_FECH_P607;
        private DateTimePicker dtPROGEXA_FECH_P607;
        private Panel paPROGEXA_TODO_TI07;
        private TextBox tbPROGEXA_HORA_TI07;
        private TextBox tbPROGEXA_AULA_TI07;
        private TextBox tbPROGEXA_FECH_TI07;
        private ComboBox cbPROGEXA_HORA_TI07;
        private DateTimePicker dtPROGEXA_FECH_TI07;
        private ComboBox cbPROGEXA_AULA_TI07;
        private Panel paPROGEXA_TODO_EX07;
        private TextBox tbPROGEXA_HORA_EX07;
        private TextBox tbPROGEXA_AULA_EX07;
        private TextBox tbPROGEXA_FECH_EX07;
        private ComboBox cbPROGEXA_HORA_EX07;
        private DateTimePicker dtPROGEXA_FECH_EX07;
        private ComboBox cbPROGEXA_AULA_EX07;
        private Panel paPROGEXA_RENG06;
        private TextBox tbPROGEXA_SALO06;
        private TextBox tbPROGEXA_HORA06;
        private TextBox tbPROGEXA_DIAS06;
        private TextBox tbPROGEXA_MATE06;
        private TextBox tbPROGEXA_GRUP06;
        private Panel paPROGEXA_TODO_OR06;
        private TextBox tbPROGEXA_FECH_OR06;
        private DateTimePicker dtPROGEXA_FECH_OR06;
        private Panel paPROGEXA_TODO_P106;
        private TextBox tbPROGEXA_FECH_P106;
        private DateTimePicker dtPROGEXA_FECH_P106;
        private Panel paPROGEXA_TODO_P206;
        private TextBox tbPROGEXA_FECH_P206;
        private DateTimePicker dtPROGEXA_FECH_P206;
        private Panel paPROGEXA_TODO_P306;
        private TextBox tbPROGEXA_FECH_P306;
        private DateTimePicker dtPROGEXA_FECH_P306;
        private Panel paPROGEXA_TODO_P406;
        private TextBox tbPROGEXA_FECH_P406;
        private DateTimePicker dtPROGEXA_FECH_P406;
        private Panel paPROGEXA_TODO_P506;
        private TextBox tbPROGEXA_FECH_P506;
        private DateTimePicker dtPROGEXA_FECH_P506;
        private Panel paPROGEXA_TODO_P606;
        private TextBox tbPROGEXA_FECH_P606;
        private DateTimePicker dtPROGEXA_FECH_P606;
        private Panel paPROGEXA_TODO_TI06;
        private TextBox tbPROGEXA_HORA_TI06;
        private TextBox tbPROGEXA_AULA_TI06;
        private TextBox tbPROGEXA_FECH_TI06;
        private ComboBox cbPROGEXA_HORA_TI06;
        private DateTimePicker dtPROGEXA_FECH_TI06;
        private ComboBox cbPROGEXA_AULA_TI06;
        private Panel paPROGEXA_TODO_EX06;
        private TextBox tbPROGEXA_HORA_EX06;
        private TextBox tbPROGEXA_AULA_EX06;
        private TextBox tbPROGEXA_FECH_EX06;
        private ComboBox cbPROGEXA_HORA_EX06;
        private DateTimePicker dtPROGEXA_FECH_EX06;
        private ComboBox cbPROGEXA_AULA_EX06;
        private Panel paPROGEXA_RENG05;
        private TextBox tbPROGEXA_SALO05;
        private TextBox tbPROGEXA_HORA05;
        private TextBox tbPROGEXA_DIAS05;
        private TextBox tbPROGEXA_MATE05;
        private TextBox tbPROGEXA_GRUP05;
        private Panel paPROGEXA_TODO_OR05;
        private TextBox tbPROGEXA_FECH_OR05;
        private DateTimePicker dtPROGEXA_FECH_OR05;
        private Panel paPROGEXA_TODO_P105;
        private TextBox tbPROGEXA_FECH_P105;
        private DateTimePicker dtPROGEXA_FECH_P105;
        private Panel paPROGEXA_TODO_P205;
        private TextBox tbPROGEXA_FECH_P205;
        private DateTimePicker dtPROGEXA_FECH_P205;
        private Panel paPROGEXA_TODO_P305;
        private TextBox tbPROGEXA_FECH_P305;
        private DateTimePicker dtPROGEXA_FECH_P305;
        private Panel paPROGEXA_TODO_P405;
        private TextBox tbPROGEXA_FECH_P405;
        private DateTimePicker dtPROGEXA_FECH_P405;
        private Panel paPROGEXA_TODO_P505;
        private TextBox tbPROGEXA_FECH_P505;
        private DateTimePicker dtPROGEXA_FECH_P505;
        private Panel paPROGEXA_TODO_P605;
        private TextBox tbPROGEXA_FECH_P605;
        private DateTimePicker dtPROGEXA_FECH_P605;
        private Panel paPROGEXA_TODO_TI05;
        private TextBox tbPROGEXA_HORA_TI05;
        private TextBox tbPROGEXA_AULA_TI05;
        private TextBox tbPROGEXA_FECH_TI05;
        private ComboBox cbPROGEXA_HORA_TI05;
        private DateTimePicker dtPROGEXA_FECH_TI05;
        private ComboBox cbPROGEXA_AULA_TI05;
        private Panel paPROGEXA_TODO_EX05;
        private TextBox tbPROGEXA_HORA_EX05;
        private TextBox tbPROGEXA_AULA_EX05;
        private TextBox tbPROGEXA_FECH_EX05;
        private ComboBox cbPROGEXA_HORA_EX05;
        private DateTimePicker dtPROGEXA_FECH_EX05;
        private ComboBox cbPROGEXA_AULA_EX05;
        private Panel paPROGEXA_RENG04;
        private TextBox tbPROGEXA_SALO04;
        private TextBox tbPROGEXA_HORA04;
        private TextBox tbPROGEXA_DIAS04;
        private TextBox tbPROGEXA_MATE04;
        private TextBox tbPROGEXA_GRUP04;
        private Panel paPROGEXA_TODO_OR04;
        private TextBox tbPROGEXA_FECH_OR04;
        private DateTimePicker dtPROGEXA_FECH_OR04;
        private Panel paPROGEXA_TODO_P104;
        private TextBox tbPROGEXA_FECH_P104;
        private DateTimePicker dtPROGEXA_FECH_P104;
        private Panel paPROGEXA_TODO_P204;
        private TextBox tbPROGEXA_FECH_P204;
        private DateTimePicker dtPROGEXA_FECH_P204;
        private Panel paPROGEXA_TODO_P304;
        private TextBox tbPROGEXA_FECH_P304;
        private DateTimePicker dtPROGEXA_FECH_P304;
        private Panel paPROGEXA_TODO_P404;
        private TextBox tbPROGEXA_FECH_P404;
        private DateTimePicker dtPROGEXA_FECH_P404;
        private Panel paPROGEXA_TODO_P504;
        private TextBox tbPROGEXA_FECH_P504;
        private DateTimePicker dtPROGEXA_FECH_P504;
        private Panel paPROGEXA_TODO_P604;
        private TextBox tbPROGEXA_FECH_P604;
        private DateTimePicker dtPROGEXA_FECH_P604;
        private Panel paPROGEXA_TODO_TI04;
        private TextBox tbPROGEXA_HORA_TI04;
        private TextBox tbPROGEXA_AULA_TI04;
        private TextBox tbPROGEXA_FECH_TI04;
        private ComboBox cbPROGEXA_HORA_TI04;
        private DateTimePicker dtPROGEXA_FECH_TI04;
        private ComboBox cbPROGEXA_AULA_TI04;
        private Panel paPROGEXA_TODO_EX04;
        private TextBox tbPROGEXA_HORA_EX04;
        private TextBox tbPROGEXA_AULA_EX04;
        private TextBox tbPROGEXA_FECH_EX04;
        private ComboBox cbPROGEXA_HORA_EX04;
        private DateTimePicker dtPROGEXA_FECH_EX04;
        private ComboBox cbPROGEXA_AULA_EX04;
        private Panel paPROGEXA_RENG03;
        private TextBox tbPROGEXA_SALO03;
        private TextBox tbPROGEXA_HORA03;
        private TextBox tbPROGEXA_DIAS03;
        private TextBox tbPROGEXA_MATE03;
        private TextBox tbPROGEXA_GRUP03;
        private Panel paPROGEXA_TODO_OR03;
        private TextBox tbPROGEXA_FECH_OR03;
        private DateTimePicker dtPROGEXA_FECH_OR03;
        private Panel paPROGEXA_TODO_P103;
        private TextBox tbPROGEXA_FECH_P103;
        private DateTimePicker dtPROGEXA_FECH_P103;
        private Panel paPROGEXA_TODO_P203;
        private TextBox tbPROGEXA_FECH_P203;
        private DateTimePicker dtPROGEXA_FECH_P203;
        private Panel paPROGEXA_TODO_P303;
        private TextBox tbPROGEXA_FECH_P303;
        private DateTimePicker dtPROGEXA_FECH_P303;
        private Panel paPROGEXA_TODO_P403;
        private TextBox tbPROGEXA_FECH_P403;
        private DateTimePicker dtPROGEXA_FECH_P403;
        private Panel paPROGEXA_TODO_P503;
        private TextBox tbPROGEXA_FECH_P503;
        private DateTimePicker dtPROGEXA_FECH_P503;
        private Panel paPROGEXA_TODO_P603;
        private TextBox tbPROGEXA_FECH_P603;
        private DateTimePicker dtPROGEXA_FECH_P603;
        private Panel paPROGEXA_TODO_TI03;
        private TextBox tbPROGEXA_HORA_TI03;
        private TextBox tbPROGEXA_AULA_TI03;
        private TextBox tbPROGEXA_FECH_TI03;
        private ComboBox cbPROGEXA_HORA_TI03;
        private DateTimePicker dtPROGEXA_FECH_TI03;
        private ComboBox cbPROGEXA_AULA_TI03;
        private Panel paPROGEXA_TODO_EX03;
        private TextBox tbPROGEXA_HORA_EX03;
        private TextBox tbPROGEXA_AULA_EX03;
        private TextBox tbPROGEXA_FECH_EX03;
        private ComboBox cbPROGEXA_HORA_EX03;
        private DateTimePicker dtPROGEXA_FECH_EX03;
        private ComboBox cbPROGEXA_AULA_EX03;
        private Panel paPROGEXA_RENG02;
        private TextBox tbPROGEXA_SALO02;
        private TextBox tbPROGEXA_HORA02;
        private TextBox tbPROGEXA_DIAS02;
        private TextBox tbPROGEXA_MATE02;
        private TextBox tbPROGEXA_GRUP02;
        private Panel paPROGEXA_TODO_OR02;
        private TextBox tbPROGEXA_FECH_OR02;
        private DateTimePicker dtPROGEXA_FECH_OR02;
        private Panel paPROGEXA_TODO_P102;
        private TextBox tbPROGEXA_FECH_P102;
        private DateTimePicker dtPROGEXA_FECH_P102;
        private Panel paPROGEXA_TODO_P202;
        private TextBox tbPROGEXA_FECH_P202;
        private DateTimePicker dtPROGEXA_FECH_P202;
        private Panel paPROGEXA_TODO_P302;
        private TextBox tbPROGEXA_FECH_P302;
        private DateTimePicker dtPROGEXA_FECH_P302;
        private Panel paPROGEXA_TODO_P402;
        private TextBox tbPROGEXA_FECH_P402;
        private DateTimePicker dtPROGEXA_FECH_P402;
        private Panel paPROGEXA_TODO_P502;
        private TextBox tbPROGEXA_FECH_P502;
        private DateTimePicker dtPROGEXA_FECH_P502;
        private Panel paPROGEXA_TODO_P602;
        private TextBox tbPROGEXA_FECH_P602;
        private DateTimePicker dtPROGEXA_FECH_P602;
        private Panel paPROGEXA_TODO_TI02;
        private TextBox tbPROGEXA_HORA_TI02;
        private TextBox tbPROGEXA_AULA_TI02;
        private TextBox tbPROGEXA_FECH_TI02;
        private ComboBox cbPROGEXA_HORA_TI02;
        private DateTimePicker dtPROGEXA_FECH_TI02;
        private ComboBox cbPROGEXA_AULA_TI02;
        private Panel paPROGEXA_TODO_EX02;
        private TextBox tbPROGEXA_HORA_EX02;
        private TextBox tbPROGEXA_AULA_EX02;
        private TextBox tbPROGEXA_FECH_EX02;
        private ComboBox cbPROGEXA_HORA_EX02;
        private DateTimePicker dtPROGEXA_FECH_EX02;
        private ComboBox cbPROGEXA_AULA_EX02;
        private Panel paPROGEXA_RENG01;
        private TextBox tbPROGEXA_SALO01;
        private TextBox tbPROGEXA_HORA01;
        private TextBox tbPROGEXA_DIAS01;
        private TextBox tbPROGEXA_MATE01;
        private TextBox tbPROGEXA_GRUP01;
        private Panel paPROGEXA_TODO_OR01;
        private TextBox tbPROGEXA_FECH_OR01;
        private DateTimePicker dtPROGEXA_FECH_OR01;
        private Panel paPROGEXA_TODO_P101;
        private TextBox tbPROGEXA_FECH_P101;
        private DateTimePicker dtPROGEXA_FECH_P101;
        private Panel paPROGEXA_TODO_P201;
        private TextBox tbPROGEXA_FECH_P201;
        private DateTimePicker dtPROGEXA_FECH_P201;
        private Panel paPROGEXA_TODO_P301;
        private TextBox tbPROGEXA_FECH_P301;
        private DateTimePicker dtPROGEXA_FECH_P301;
        private Panel paPROGEXA_TODO_P401;
        private TextBox tbPROGEXA_FECH_P401;
        private DateTimePicker dtPROGEXA_FECH_P401;
        private Panel paPROGEXA_TODO_P501;
        private TextBox tbPROGEXA_FECH_P501;
        private DateTimePicker dtPROGEXA_FECH_P501;
        private Panel paPROGEXA_TODO_P601;
        private TextBox tbPROGEXA_FECH_P601;
        private DateTimePicker dtPROGEXA_FECH_P601;
        private Panel paPROGEXA_TODO_TI01;
        private TextBox tbPROGEXA_HORA_TI01;
        private TextBox tbPROGEXA_AULA_TI01;
        private TextBox tbPROGEXA_FECH_TI01;
        private ComboBox cbPROGEXA_HORA_TI01;
        private DateTimePicker dtPROGEXA_FECH_TI01;
        private ComboBox cbPROGEXA_AULA_TI01;
        private Panel paPROGEXA_TODO_EX01;
        private TextBox tbPROGEXA_HORA_EX01;
        private TextBox tbPROGEXA_AULA_EX01;
        private TextBox tbPROGEXA_FECH_EX01;
        private ComboBox cbPROGEXA_HORA_EX01;
        private DateTimePicker dtPROGEXA_FECH_EX01;
        private ComboBox cbPROGEXA_AULA_EX01;
        private Panel paPROGEXA_ENCAB;
        private Label label270;
        private Label label269;
        private Label label266;
        private Label label262;
        private AxAcroPDFLib.AxAcroPDF axAcroPDF_chica_DocumentoProbatorioCursos;
        private AxAcroPDFLib.AxAcroPDF axAcroPDF_DocumentoProbatorioCursos;
        private Label label264;
        private Panel panel13;
        private Panel panel14;
        private Panel panel15;
        private AxAcroPDFLib.AxAcroPDF axAcroPDF_DOCUMENTO_PROBATORIO;
        private AxAcroPDFLib.AxAcroPDF axAcroPDF_ImagenTitulo;
        private Label label271;
        private Panel panel16;
        private Panel panelMasInfo;
        private Label labelMasInfo;
        private Timer timerDesplegaReplega;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private Timer timerTopMost;
        private Button buttonCargoAutoridad;
        private Label label272;
        private TextBox textBoxCargoAutoridad;
        #endregion

        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);
    }
}
