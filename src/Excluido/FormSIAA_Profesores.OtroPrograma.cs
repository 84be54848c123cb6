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

