namespace Capturas_Profesores {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///The tables are filled by the TableAdapters of Capturas_Profesores.escolarDataSetTableAdapters; their
    ///columns are those of the TableAdapters' queries.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        public escolarDataSet() {
            this.DataSetName = "escolarDataSet";
            this.Tables.Add(this.tableALTA_DG_ProfesoresDatosFacultad = new ALTA_DG_ProfesoresDatosFacultadDataTable());
            this.Tables.Add(this.tableALTA_DG_Profesores = new ALTA_DG_ProfesoresDataTable());
            this.Tables.Add(this.tableActualizaRFC = new ActualizaRFCDataTable());
            this.Tables.Add(this.tableActualizaeGradoProfesores = new ActualizaeGradoProfesoresDataTable());
            this.Tables.Add(this.tableAdministraProfesoresCursos = new AdministraProfesoresCursosDataTable());
            this.Tables.Add(this.tableAdministra_ExperienciaProfesional = new Administra_ExperienciaProfesionalDataTable());
            this.Tables.Add(this.tableAdministra_ProfDatosAcaDocProb = new Administra_ProfDatosAcaDocProbDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_Articulos = new Administra_Profesores_ArticulosDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_Capitulos = new Administra_Profesores_CapitulosDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_Compilaciones = new Administra_Profesores_CompilacionesDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_LibrosEditados = new Administra_Profesores_LibrosEditadosDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_Libros = new Administra_Profesores_LibrosDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_Notas = new Administra_Profesores_NotasDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_ParticipacionProgramas = new Administra_Profesores_ParticipacionProgramasDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_ProduccionesTecnologicas = new Administra_Profesores_ProduccionesTecnologicasDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_ReportesTecnicos = new Administra_Profesores_ReportesTecnicosDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_ResenasBibleograficas = new Administra_Profesores_ResenasBibleograficasDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_TrabajosPublicaciones = new Administra_Profesores_TrabajosPublicacionesDataTable());
            this.Tables.Add(this.tableAdministra_Profesores_Traducidos = new Administra_Profesores_TraducidosDataTable());
            this.Tables.Add(this.tableAdministra_ProfesoresxPerfilPromep = new Administra_ProfesoresxPerfilPromepDataTable());
            this.Tables.Add(this.tableAdministra_SNI = new Administra_SNIDataTable());
            this.Tables.Add(this.tableAdministra_TrabajosPresentados = new Administra_TrabajosPresentadosDataTable());
            this.Tables.Add(this.tableAlta_Modifica_PDA = new Alta_Modifica_PDADataTable());
            this.Tables.Add(this.tableAlta_Modifica_PDP = new Alta_Modifica_PDPDataTable());
            this.Tables.Add(this.tableArticulos = new ArticulosDataTable());
            this.Tables.Add(this.tableBuscaCicloEscolar = new BuscaCicloEscolarDataTable());
            this.Tables.Add(this.tableBuscaPlanEstudioDeMateria = new BuscaPlanEstudioDeMateriaDataTable());
            this.Tables.Add(this.tableBuscaProfesoresRepetidos = new BuscaProfesoresRepetidosDataTable());
            this.Tables.Add(this.tableBuscaUltimasHorasDisponibles = new BuscaUltimasHorasDisponiblesDataTable());
            this.Tables.Add(this.tableCapitulos = new CapitulosDataTable());
            this.Tables.Add(this.tableCategoriasProfesores = new CategoriasProfesoresDataTable());
            this.Tables.Add(this.tableCiclosEscolares = new CiclosEscolaresDataTable());
            this.Tables.Add(this.tableCiclosxNombramentoProfesor = new CiclosxNombramentoProfesorDataTable());
            this.Tables.Add(this.tableColoresCarreras = new ColoresCarrerasDataTable());
            this.Tables.Add(this.tableCompilaciones = new CompilacionesDataTable());
            this.Tables.Add(this.tableCuerposAcademicos = new CuerposAcademicosDataTable());
            this.Tables.Add(this.tableDocumentoProbatorioCursos = new DocumentoProbatorioCursosDataTable());
            this.Tables.Add(this.tableDocumentoProbatorio = new DocumentoProbatorioDataTable());
            this.Tables.Add(this.tableEntidades = new EntidadesDataTable());
            this.Tables.Add(this.tableEstadoEstudios = new EstadoEstudiosDataTable());
            this.Tables.Add(this.tableEstadosProfesores = new EstadosProfesoresDataTable());
            this.Tables.Add(this.tableEstados = new EstadosDataTable());
            this.Tables.Add(this.tableEstudiosAcademicos = new EstudiosAcademicosDataTable());
            this.Tables.Add(this.tableExperienciaProfesional = new ExperienciaProfesionalDataTable());
            this.Tables.Add(this.tableFotoProfesor = new FotoProfesorDataTable());
            this.Tables.Add(this.tableGradoMaximoProfesor = new GradoMaximoProfesorDataTable());
            this.Tables.Add(this.tableGrados = new GradosDataTable());
            this.Tables.Add(this.tableHistorialDeActividades = new HistorialDeActividadesDataTable());
            this.Tables.Add(this.tableHistorialDeMaterias = new HistorialDeMateriasDataTable());
            this.Tables.Add(this.tableHorasDispuestas = new HorasDispuestasDataTable());
            this.Tables.Add(this.tableInstitucionDatosAcademicosProfesor = new InstitucionDatosAcademicosProfesorDataTable());
            this.Tables.Add(this.tableJustificacionesFacultadHorasDisponibles = new JustificacionesFacultadHorasDisponiblesDataTable());
            this.Tables.Add(this.tableLGAC_CuerpoAcademico = new LGAC_CuerpoAcademicoDataTable());
            this.Tables.Add(this.tableLGAC_del_Profesor = new LGAC_del_ProfesorDataTable());
            this.Tables.Add(this.tableLibrosEditados = new LibrosEditadosDataTable());
            this.Tables.Add(this.tableLibros = new LibrosDataTable());
            this.Tables.Add(this.tableMunicipios = new MunicipiosDataTable());
            this.Tables.Add(this.tableNivelesProfesores = new NivelesProfesoresDataTable());
            this.Tables.Add(this.tableNombramientosProfesores = new NombramientosProfesoresDataTable());
            this.Tables.Add(this.tableNombreDelProfesor = new NombreDelProfesorDataTable());
            this.Tables.Add(this.tableNotas = new NotasDataTable());
            this.Tables.Add(this.tableObtenConjuntoCiclosEscolares = new ObtenConjuntoCiclosEscolaresDataTable());
            this.Tables.Add(this.tableObtenUltimoID_PERMISO = new ObtenUltimoID_PERMISODataTable());
            this.Tables.Add(this.tableObtenUltimoUsuarioGuardoDatos = new ObtenUltimoUsuarioGuardoDatosDataTable());
            this.Tables.Add(this.tableOpcionesProfesores = new OpcionesProfesoresDataTable());
            this.Tables.Add(this.tableOrigenDES = new OrigenDESDataTable());
            this.Tables.Add(this.tableOrigenIES = new OrigenIESDataTable());
            this.Tables.Add(this.tableParticipacionProgramas = new ParticipacionProgramasDataTable());
            this.Tables.Add(this.tableParticipacion = new ParticipacionDataTable());
            this.Tables.Add(this.tablePercepcionesProfesores = new PercepcionesProfesoresDataTable());
            this.Tables.Add(this.tablePerfilPromep = new PerfilPromepDataTable());
            this.Tables.Add(this.tablePermisoActual = new PermisoActualDataTable());
            this.Tables.Add(this.tableProduccionesTecnologicas = new ProduccionesTecnologicasDataTable());
            this.Tables.Add(this.tableProfesorCursos = new ProfesorCursosDataTable());
            this.Tables.Add(this.tableProfesoresDatosAcademicosObtenUltimoID = new ProfesoresDatosAcademicosObtenUltimoIDDataTable());
            this.Tables.Add(this.tableProfesoresDatosAcademicos = new ProfesoresDatosAcademicosDataTable());
            this.Tables.Add(this.tableProfesoresDatosFacultad = new ProfesoresDatosFacultadDataTable());
            this.Tables.Add(this.tableProfesoresDatosParticulares = new ProfesoresDatosParticularesDataTable());
            this.Tables.Add(this.tableProfesoresHorasDisponibles = new ProfesoresHorasDisponiblesDataTable());
            this.Tables.Add(this.tableProfesores = new ProfesoresDataTable());
            this.Tables.Add(this.tableProfesores_DocumentoProbatorio = new Profesores_DocumentoProbatorioDataTable());
            this.Tables.Add(this.tableProfesoresxCuerpoAcademico = new ProfesoresxCuerpoAcademicoDataTable());
            this.Tables.Add(this.tableProfesoresxCuerpoAcademicoXprofesor = new ProfesoresxCuerpoAcademicoXprofesorDataTable());
            this.Tables.Add(this.tableProfesoresxLGAC = new ProfesoresxLGACDataTable());
            this.Tables.Add(this.tableProfesoresxPermisos = new ProfesoresxPermisosDataTable());
            this.Tables.Add(this.tableProfesoresxProgramaxArea = new ProfesoresxProgramaxAreaDataTable());
            this.Tables.Add(this.tableReportesTecnicos = new ReportesTecnicosDataTable());
            this.Tables.Add(this.tableResenaBibleografica = new ResenaBibleograficaDataTable());
            this.Tables.Add(this.tableSNI = new SNIDataTable());
            this.Tables.Add(this.tableSubEntidades = new SubEntidadesDataTable());
            this.Tables.Add(this.tableTallerVerticalxProfesor_Descripcion = new TallerVerticalxProfesor_DescripcionDataTable());
            this.Tables.Add(this.tableTipoArticulo = new TipoArticuloDataTable());
            this.Tables.Add(this.tableTipoParticipacion = new TipoParticipacionDataTable());
            this.Tables.Add(this.tableTipoParticipacion_TrabajosPresentados = new TipoParticipacion_TrabajosPresentadosDataTable());
            this.Tables.Add(this.tableTipoProduccion = new TipoProduccionDataTable());
            this.Tables.Add(this.tableTipoProductoDesarrollado_PermisoProfesor = new TipoProductoDesarrollado_PermisoProfesorDataTable());
            this.Tables.Add(this.tableTipoResena = new TipoResenaDataTable());
            this.Tables.Add(this.tableTipoReunion = new TipoReunionDataTable());
            this.Tables.Add(this.tableTiposCurso = new TiposCursoDataTable());
            this.Tables.Add(this.tableTiposDocProb_x_Profesor = new TiposDocProb_x_ProfesorDataTable());
            this.Tables.Add(this.tableTiposDocumentoProbatorio = new TiposDocumentoProbatorioDataTable());
            this.Tables.Add(this.tableTiposPerfilPromep = new TiposPerfilPromepDataTable());
            this.Tables.Add(this.tableTrabajosPresentados = new TrabajosPresentadosDataTable());
            this.Tables.Add(this.tableTraducidos = new TraducidosDataTable());
            this.Tables.Add(this.tableUltimaClaveIES = new UltimaClaveIESDataTable());
            this.Tables.Add(this.tableUsuarioGuardoDatos = new UsuarioGuardoDatosDataTable());
        }
        
        private ALTA_DG_ProfesoresDatosFacultadDataTable tableALTA_DG_ProfesoresDatosFacultad;
        
        [global::System.ComponentModel.Browsable(false)]
        public ALTA_DG_ProfesoresDatosFacultadDataTable ALTA_DG_ProfesoresDatosFacultad {
            get {
                return this.tableALTA_DG_ProfesoresDatosFacultad;
            }
        }
        
        private ALTA_DG_ProfesoresDataTable tableALTA_DG_Profesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public ALTA_DG_ProfesoresDataTable ALTA_DG_Profesores {
            get {
                return this.tableALTA_DG_Profesores;
            }
        }
        
        private ActualizaRFCDataTable tableActualizaRFC;
        
        [global::System.ComponentModel.Browsable(false)]
        public ActualizaRFCDataTable ActualizaRFC {
            get {
                return this.tableActualizaRFC;
            }
        }
        
        private ActualizaeGradoProfesoresDataTable tableActualizaeGradoProfesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public ActualizaeGradoProfesoresDataTable ActualizaeGradoProfesores {
            get {
                return this.tableActualizaeGradoProfesores;
            }
        }
        
        private AdministraProfesoresCursosDataTable tableAdministraProfesoresCursos;
        
        [global::System.ComponentModel.Browsable(false)]
        public AdministraProfesoresCursosDataTable AdministraProfesoresCursos {
            get {
                return this.tableAdministraProfesoresCursos;
            }
        }
        
        private Administra_ExperienciaProfesionalDataTable tableAdministra_ExperienciaProfesional;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_ExperienciaProfesionalDataTable Administra_ExperienciaProfesional {
            get {
                return this.tableAdministra_ExperienciaProfesional;
            }
        }
        
        private Administra_ProfDatosAcaDocProbDataTable tableAdministra_ProfDatosAcaDocProb;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_ProfDatosAcaDocProbDataTable Administra_ProfDatosAcaDocProb {
            get {
                return this.tableAdministra_ProfDatosAcaDocProb;
            }
        }
        
        private Administra_Profesores_ArticulosDataTable tableAdministra_Profesores_Articulos;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_ArticulosDataTable Administra_Profesores_Articulos {
            get {
                return this.tableAdministra_Profesores_Articulos;
            }
        }
        
        private Administra_Profesores_CapitulosDataTable tableAdministra_Profesores_Capitulos;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_CapitulosDataTable Administra_Profesores_Capitulos {
            get {
                return this.tableAdministra_Profesores_Capitulos;
            }
        }
        
        private Administra_Profesores_CompilacionesDataTable tableAdministra_Profesores_Compilaciones;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_CompilacionesDataTable Administra_Profesores_Compilaciones {
            get {
                return this.tableAdministra_Profesores_Compilaciones;
            }
        }
        
        private Administra_Profesores_LibrosEditadosDataTable tableAdministra_Profesores_LibrosEditados;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_LibrosEditadosDataTable Administra_Profesores_LibrosEditados {
            get {
                return this.tableAdministra_Profesores_LibrosEditados;
            }
        }
        
        private Administra_Profesores_LibrosDataTable tableAdministra_Profesores_Libros;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_LibrosDataTable Administra_Profesores_Libros {
            get {
                return this.tableAdministra_Profesores_Libros;
            }
        }
        
        private Administra_Profesores_NotasDataTable tableAdministra_Profesores_Notas;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_NotasDataTable Administra_Profesores_Notas {
            get {
                return this.tableAdministra_Profesores_Notas;
            }
        }
        
        private Administra_Profesores_ParticipacionProgramasDataTable tableAdministra_Profesores_ParticipacionProgramas;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_ParticipacionProgramasDataTable Administra_Profesores_ParticipacionProgramas {
            get {
                return this.tableAdministra_Profesores_ParticipacionProgramas;
            }
        }
        
        private Administra_Profesores_ProduccionesTecnologicasDataTable tableAdministra_Profesores_ProduccionesTecnologicas;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_ProduccionesTecnologicasDataTable Administra_Profesores_ProduccionesTecnologicas {
            get {
                return this.tableAdministra_Profesores_ProduccionesTecnologicas;
            }
        }
        
        private Administra_Profesores_ReportesTecnicosDataTable tableAdministra_Profesores_ReportesTecnicos;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_ReportesTecnicosDataTable Administra_Profesores_ReportesTecnicos {
            get {
                return this.tableAdministra_Profesores_ReportesTecnicos;
            }
        }
        
        private Administra_Profesores_ResenasBibleograficasDataTable tableAdministra_Profesores_ResenasBibleograficas;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_ResenasBibleograficasDataTable Administra_Profesores_ResenasBibleograficas {
            get {
                return this.tableAdministra_Profesores_ResenasBibleograficas;
            }
        }
        
        private Administra_Profesores_TrabajosPublicacionesDataTable tableAdministra_Profesores_TrabajosPublicaciones;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_TrabajosPublicacionesDataTable Administra_Profesores_TrabajosPublicaciones {
            get {
                return this.tableAdministra_Profesores_TrabajosPublicaciones;
            }
        }
        
        private Administra_Profesores_TraducidosDataTable tableAdministra_Profesores_Traducidos;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_Profesores_TraducidosDataTable Administra_Profesores_Traducidos {
            get {
                return this.tableAdministra_Profesores_Traducidos;
            }
        }
        
        private Administra_ProfesoresxPerfilPromepDataTable tableAdministra_ProfesoresxPerfilPromep;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_ProfesoresxPerfilPromepDataTable Administra_ProfesoresxPerfilPromep {
            get {
                return this.tableAdministra_ProfesoresxPerfilPromep;
            }
        }
        
        private Administra_SNIDataTable tableAdministra_SNI;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_SNIDataTable Administra_SNI {
            get {
                return this.tableAdministra_SNI;
            }
        }
        
        private Administra_TrabajosPresentadosDataTable tableAdministra_TrabajosPresentados;
        
        [global::System.ComponentModel.Browsable(false)]
        public Administra_TrabajosPresentadosDataTable Administra_TrabajosPresentados {
            get {
                return this.tableAdministra_TrabajosPresentados;
            }
        }
        
        private Alta_Modifica_PDADataTable tableAlta_Modifica_PDA;
        
        [global::System.ComponentModel.Browsable(false)]
        public Alta_Modifica_PDADataTable Alta_Modifica_PDA {
            get {
                return this.tableAlta_Modifica_PDA;
            }
        }
        
        private Alta_Modifica_PDPDataTable tableAlta_Modifica_PDP;
        
        [global::System.ComponentModel.Browsable(false)]
        public Alta_Modifica_PDPDataTable Alta_Modifica_PDP {
            get {
                return this.tableAlta_Modifica_PDP;
            }
        }
        
        private ArticulosDataTable tableArticulos;
        
        [global::System.ComponentModel.Browsable(false)]
        public ArticulosDataTable Articulos {
            get {
                return this.tableArticulos;
            }
        }
        
        private BuscaCicloEscolarDataTable tableBuscaCicloEscolar;
        
        [global::System.ComponentModel.Browsable(false)]
        public BuscaCicloEscolarDataTable BuscaCicloEscolar {
            get {
                return this.tableBuscaCicloEscolar;
            }
        }
        
        private BuscaPlanEstudioDeMateriaDataTable tableBuscaPlanEstudioDeMateria;
        
        [global::System.ComponentModel.Browsable(false)]
        public BuscaPlanEstudioDeMateriaDataTable BuscaPlanEstudioDeMateria {
            get {
                return this.tableBuscaPlanEstudioDeMateria;
            }
        }
        
        private BuscaProfesoresRepetidosDataTable tableBuscaProfesoresRepetidos;
        
        [global::System.ComponentModel.Browsable(false)]
        public BuscaProfesoresRepetidosDataTable BuscaProfesoresRepetidos {
            get {
                return this.tableBuscaProfesoresRepetidos;
            }
        }
        
        private BuscaUltimasHorasDisponiblesDataTable tableBuscaUltimasHorasDisponibles;
        
        [global::System.ComponentModel.Browsable(false)]
        public BuscaUltimasHorasDisponiblesDataTable BuscaUltimasHorasDisponibles {
            get {
                return this.tableBuscaUltimasHorasDisponibles;
            }
        }
        
        private CapitulosDataTable tableCapitulos;
        
        [global::System.ComponentModel.Browsable(false)]
        public CapitulosDataTable Capitulos {
            get {
                return this.tableCapitulos;
            }
        }
        
        private CategoriasProfesoresDataTable tableCategoriasProfesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public CategoriasProfesoresDataTable CategoriasProfesores {
            get {
                return this.tableCategoriasProfesores;
            }
        }
        
        private CiclosEscolaresDataTable tableCiclosEscolares;
        
        [global::System.ComponentModel.Browsable(false)]
        public CiclosEscolaresDataTable CiclosEscolares {
            get {
                return this.tableCiclosEscolares;
            }
        }
        
        private CiclosxNombramentoProfesorDataTable tableCiclosxNombramentoProfesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public CiclosxNombramentoProfesorDataTable CiclosxNombramentoProfesor {
            get {
                return this.tableCiclosxNombramentoProfesor;
            }
        }
        
        private ColoresCarrerasDataTable tableColoresCarreras;
        
        [global::System.ComponentModel.Browsable(false)]
        public ColoresCarrerasDataTable ColoresCarreras {
            get {
                return this.tableColoresCarreras;
            }
        }
        
        private CompilacionesDataTable tableCompilaciones;
        
        [global::System.ComponentModel.Browsable(false)]
        public CompilacionesDataTable Compilaciones {
            get {
                return this.tableCompilaciones;
            }
        }
        
        private CuerposAcademicosDataTable tableCuerposAcademicos;
        
        [global::System.ComponentModel.Browsable(false)]
        public CuerposAcademicosDataTable CuerposAcademicos {
            get {
                return this.tableCuerposAcademicos;
            }
        }
        
        private DocumentoProbatorioCursosDataTable tableDocumentoProbatorioCursos;
        
        [global::System.ComponentModel.Browsable(false)]
        public DocumentoProbatorioCursosDataTable DocumentoProbatorioCursos {
            get {
                return this.tableDocumentoProbatorioCursos;
            }
        }
        
        private DocumentoProbatorioDataTable tableDocumentoProbatorio;
        
        [global::System.ComponentModel.Browsable(false)]
        public DocumentoProbatorioDataTable DocumentoProbatorio {
            get {
                return this.tableDocumentoProbatorio;
            }
        }
        
        private EntidadesDataTable tableEntidades;
        
        [global::System.ComponentModel.Browsable(false)]
        public EntidadesDataTable Entidades {
            get {
                return this.tableEntidades;
            }
        }
        
        private EstadoEstudiosDataTable tableEstadoEstudios;
        
        [global::System.ComponentModel.Browsable(false)]
        public EstadoEstudiosDataTable EstadoEstudios {
            get {
                return this.tableEstadoEstudios;
            }
        }
        
        private EstadosProfesoresDataTable tableEstadosProfesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public EstadosProfesoresDataTable EstadosProfesores {
            get {
                return this.tableEstadosProfesores;
            }
        }
        
        private EstadosDataTable tableEstados;
        
        [global::System.ComponentModel.Browsable(false)]
        public EstadosDataTable Estados {
            get {
                return this.tableEstados;
            }
        }
        
        private EstudiosAcademicosDataTable tableEstudiosAcademicos;
        
        [global::System.ComponentModel.Browsable(false)]
        public EstudiosAcademicosDataTable EstudiosAcademicos {
            get {
                return this.tableEstudiosAcademicos;
            }
        }
        
        private ExperienciaProfesionalDataTable tableExperienciaProfesional;
        
        [global::System.ComponentModel.Browsable(false)]
        public ExperienciaProfesionalDataTable ExperienciaProfesional {
            get {
                return this.tableExperienciaProfesional;
            }
        }
        
        private FotoProfesorDataTable tableFotoProfesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public FotoProfesorDataTable FotoProfesor {
            get {
                return this.tableFotoProfesor;
            }
        }
        
        private GradoMaximoProfesorDataTable tableGradoMaximoProfesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public GradoMaximoProfesorDataTable GradoMaximoProfesor {
            get {
                return this.tableGradoMaximoProfesor;
            }
        }
        
        private GradosDataTable tableGrados;
        
        [global::System.ComponentModel.Browsable(false)]
        public GradosDataTable Grados {
            get {
                return this.tableGrados;
            }
        }
        
        private HistorialDeActividadesDataTable tableHistorialDeActividades;
        
        [global::System.ComponentModel.Browsable(false)]
        public HistorialDeActividadesDataTable HistorialDeActividades {
            get {
                return this.tableHistorialDeActividades;
            }
        }
        
        private HistorialDeMateriasDataTable tableHistorialDeMaterias;
        
        [global::System.ComponentModel.Browsable(false)]
        public HistorialDeMateriasDataTable HistorialDeMaterias {
            get {
                return this.tableHistorialDeMaterias;
            }
        }
        
        private HorasDispuestasDataTable tableHorasDispuestas;
        
        [global::System.ComponentModel.Browsable(false)]
        public HorasDispuestasDataTable HorasDispuestas {
            get {
                return this.tableHorasDispuestas;
            }
        }
        
        private InstitucionDatosAcademicosProfesorDataTable tableInstitucionDatosAcademicosProfesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public InstitucionDatosAcademicosProfesorDataTable InstitucionDatosAcademicosProfesor {
            get {
                return this.tableInstitucionDatosAcademicosProfesor;
            }
        }
        
        private JustificacionesFacultadHorasDisponiblesDataTable tableJustificacionesFacultadHorasDisponibles;
        
        [global::System.ComponentModel.Browsable(false)]
        public JustificacionesFacultadHorasDisponiblesDataTable JustificacionesFacultadHorasDisponibles {
            get {
                return this.tableJustificacionesFacultadHorasDisponibles;
            }
        }
        
        private LGAC_CuerpoAcademicoDataTable tableLGAC_CuerpoAcademico;
        
        [global::System.ComponentModel.Browsable(false)]
        public LGAC_CuerpoAcademicoDataTable LGAC_CuerpoAcademico {
            get {
                return this.tableLGAC_CuerpoAcademico;
            }
        }
        
        private LGAC_del_ProfesorDataTable tableLGAC_del_Profesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public LGAC_del_ProfesorDataTable LGAC_del_Profesor {
            get {
                return this.tableLGAC_del_Profesor;
            }
        }
        
        private LibrosEditadosDataTable tableLibrosEditados;
        
        [global::System.ComponentModel.Browsable(false)]
        public LibrosEditadosDataTable LibrosEditados {
            get {
                return this.tableLibrosEditados;
            }
        }
        
        private LibrosDataTable tableLibros;
        
        [global::System.ComponentModel.Browsable(false)]
        public LibrosDataTable Libros {
            get {
                return this.tableLibros;
            }
        }
        
        private MunicipiosDataTable tableMunicipios;
        
        [global::System.ComponentModel.Browsable(false)]
        public MunicipiosDataTable Municipios {
            get {
                return this.tableMunicipios;
            }
        }
        
        private NivelesProfesoresDataTable tableNivelesProfesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public NivelesProfesoresDataTable NivelesProfesores {
            get {
                return this.tableNivelesProfesores;
            }
        }
        
        private NombramientosProfesoresDataTable tableNombramientosProfesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public NombramientosProfesoresDataTable NombramientosProfesores {
            get {
                return this.tableNombramientosProfesores;
            }
        }
        
        private NombreDelProfesorDataTable tableNombreDelProfesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public NombreDelProfesorDataTable NombreDelProfesor {
            get {
                return this.tableNombreDelProfesor;
            }
        }
        
        private NotasDataTable tableNotas;
        
        [global::System.ComponentModel.Browsable(false)]
        public NotasDataTable Notas {
            get {
                return this.tableNotas;
            }
        }
        
        private ObtenConjuntoCiclosEscolaresDataTable tableObtenConjuntoCiclosEscolares;
        
        [global::System.ComponentModel.Browsable(false)]
        public ObtenConjuntoCiclosEscolaresDataTable ObtenConjuntoCiclosEscolares {
            get {
                return this.tableObtenConjuntoCiclosEscolares;
            }
        }
        
        private ObtenUltimoID_PERMISODataTable tableObtenUltimoID_PERMISO;
        
        [global::System.ComponentModel.Browsable(false)]
        public ObtenUltimoID_PERMISODataTable ObtenUltimoID_PERMISO {
            get {
                return this.tableObtenUltimoID_PERMISO;
            }
        }
        
        private ObtenUltimoUsuarioGuardoDatosDataTable tableObtenUltimoUsuarioGuardoDatos;
        
        [global::System.ComponentModel.Browsable(false)]
        public ObtenUltimoUsuarioGuardoDatosDataTable ObtenUltimoUsuarioGuardoDatos {
            get {
                return this.tableObtenUltimoUsuarioGuardoDatos;
            }
        }
        
        private OpcionesProfesoresDataTable tableOpcionesProfesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public OpcionesProfesoresDataTable OpcionesProfesores {
            get {
                return this.tableOpcionesProfesores;
            }
        }
        
        private OrigenDESDataTable tableOrigenDES;
        
        [global::System.ComponentModel.Browsable(false)]
        public OrigenDESDataTable OrigenDES {
            get {
                return this.tableOrigenDES;
            }
        }
        
        private OrigenIESDataTable tableOrigenIES;
        
        [global::System.ComponentModel.Browsable(false)]
        public OrigenIESDataTable OrigenIES {
            get {
                return this.tableOrigenIES;
            }
        }
        
        private ParticipacionProgramasDataTable tableParticipacionProgramas;
        
        [global::System.ComponentModel.Browsable(false)]
        public ParticipacionProgramasDataTable ParticipacionProgramas {
            get {
                return this.tableParticipacionProgramas;
            }
        }
        
        private ParticipacionDataTable tableParticipacion;
        
        [global::System.ComponentModel.Browsable(false)]
        public ParticipacionDataTable Participacion {
            get {
                return this.tableParticipacion;
            }
        }
        
        private PercepcionesProfesoresDataTable tablePercepcionesProfesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public PercepcionesProfesoresDataTable PercepcionesProfesores {
            get {
                return this.tablePercepcionesProfesores;
            }
        }
        
        private PerfilPromepDataTable tablePerfilPromep;
        
        [global::System.ComponentModel.Browsable(false)]
        public PerfilPromepDataTable PerfilPromep {
            get {
                return this.tablePerfilPromep;
            }
        }
        
        private PermisoActualDataTable tablePermisoActual;
        
        [global::System.ComponentModel.Browsable(false)]
        public PermisoActualDataTable PermisoActual {
            get {
                return this.tablePermisoActual;
            }
        }
        
        private ProduccionesTecnologicasDataTable tableProduccionesTecnologicas;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProduccionesTecnologicasDataTable ProduccionesTecnologicas {
            get {
                return this.tableProduccionesTecnologicas;
            }
        }
        
        private ProfesorCursosDataTable tableProfesorCursos;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesorCursosDataTable ProfesorCursos {
            get {
                return this.tableProfesorCursos;
            }
        }
        
        private ProfesoresDatosAcademicosObtenUltimoIDDataTable tableProfesoresDatosAcademicosObtenUltimoID;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresDatosAcademicosObtenUltimoIDDataTable ProfesoresDatosAcademicosObtenUltimoID {
            get {
                return this.tableProfesoresDatosAcademicosObtenUltimoID;
            }
        }
        
        private ProfesoresDatosAcademicosDataTable tableProfesoresDatosAcademicos;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresDatosAcademicosDataTable ProfesoresDatosAcademicos {
            get {
                return this.tableProfesoresDatosAcademicos;
            }
        }
        
        private ProfesoresDatosFacultadDataTable tableProfesoresDatosFacultad;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresDatosFacultadDataTable ProfesoresDatosFacultad {
            get {
                return this.tableProfesoresDatosFacultad;
            }
        }
        
        private ProfesoresDatosParticularesDataTable tableProfesoresDatosParticulares;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresDatosParticularesDataTable ProfesoresDatosParticulares {
            get {
                return this.tableProfesoresDatosParticulares;
            }
        }
        
        private ProfesoresHorasDisponiblesDataTable tableProfesoresHorasDisponibles;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresHorasDisponiblesDataTable ProfesoresHorasDisponibles {
            get {
                return this.tableProfesoresHorasDisponibles;
            }
        }
        
        private ProfesoresDataTable tableProfesores;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresDataTable Profesores {
            get {
                return this.tableProfesores;
            }
        }
        
        private Profesores_DocumentoProbatorioDataTable tableProfesores_DocumentoProbatorio;
        
        [global::System.ComponentModel.Browsable(false)]
        public Profesores_DocumentoProbatorioDataTable Profesores_DocumentoProbatorio {
            get {
                return this.tableProfesores_DocumentoProbatorio;
            }
        }
        
        private ProfesoresxCuerpoAcademicoDataTable tableProfesoresxCuerpoAcademico;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresxCuerpoAcademicoDataTable ProfesoresxCuerpoAcademico {
            get {
                return this.tableProfesoresxCuerpoAcademico;
            }
        }
        
        private ProfesoresxCuerpoAcademicoXprofesorDataTable tableProfesoresxCuerpoAcademicoXprofesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresxCuerpoAcademicoXprofesorDataTable ProfesoresxCuerpoAcademicoXprofesor {
            get {
                return this.tableProfesoresxCuerpoAcademicoXprofesor;
            }
        }
        
        private ProfesoresxLGACDataTable tableProfesoresxLGAC;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresxLGACDataTable ProfesoresxLGAC {
            get {
                return this.tableProfesoresxLGAC;
            }
        }
        
        private ProfesoresxPermisosDataTable tableProfesoresxPermisos;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresxPermisosDataTable ProfesoresxPermisos {
            get {
                return this.tableProfesoresxPermisos;
            }
        }
        
        private ProfesoresxProgramaxAreaDataTable tableProfesoresxProgramaxArea;
        
        [global::System.ComponentModel.Browsable(false)]
        public ProfesoresxProgramaxAreaDataTable ProfesoresxProgramaxArea {
            get {
                return this.tableProfesoresxProgramaxArea;
            }
        }
        
        private ReportesTecnicosDataTable tableReportesTecnicos;
        
        [global::System.ComponentModel.Browsable(false)]
        public ReportesTecnicosDataTable ReportesTecnicos {
            get {
                return this.tableReportesTecnicos;
            }
        }
        
        private ResenaBibleograficaDataTable tableResenaBibleografica;
        
        [global::System.ComponentModel.Browsable(false)]
        public ResenaBibleograficaDataTable ResenaBibleografica {
            get {
                return this.tableResenaBibleografica;
            }
        }
        
        private SNIDataTable tableSNI;
        
        [global::System.ComponentModel.Browsable(false)]
        public SNIDataTable SNI {
            get {
                return this.tableSNI;
            }
        }
        
        private SubEntidadesDataTable tableSubEntidades;
        
        [global::System.ComponentModel.Browsable(false)]
        public SubEntidadesDataTable SubEntidades {
            get {
                return this.tableSubEntidades;
            }
        }
        
        private TallerVerticalxProfesor_DescripcionDataTable tableTallerVerticalxProfesor_Descripcion;
        
        [global::System.ComponentModel.Browsable(false)]
        public TallerVerticalxProfesor_DescripcionDataTable TallerVerticalxProfesor_Descripcion {
            get {
                return this.tableTallerVerticalxProfesor_Descripcion;
            }
        }
        
        private TipoArticuloDataTable tableTipoArticulo;
        
        [global::System.ComponentModel.Browsable(false)]
        public TipoArticuloDataTable TipoArticulo {
            get {
                return this.tableTipoArticulo;
            }
        }
        
        private TipoParticipacionDataTable tableTipoParticipacion;
        
        [global::System.ComponentModel.Browsable(false)]
        public TipoParticipacionDataTable TipoParticipacion {
            get {
                return this.tableTipoParticipacion;
            }
        }
        
        private TipoParticipacion_TrabajosPresentadosDataTable tableTipoParticipacion_TrabajosPresentados;
        
        [global::System.ComponentModel.Browsable(false)]
        public TipoParticipacion_TrabajosPresentadosDataTable TipoParticipacion_TrabajosPresentados {
            get {
                return this.tableTipoParticipacion_TrabajosPresentados;
            }
        }
        
        private TipoProduccionDataTable tableTipoProduccion;
        
        [global::System.ComponentModel.Browsable(false)]
        public TipoProduccionDataTable TipoProduccion {
            get {
                return this.tableTipoProduccion;
            }
        }
        
        private TipoProductoDesarrollado_PermisoProfesorDataTable tableTipoProductoDesarrollado_PermisoProfesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public TipoProductoDesarrollado_PermisoProfesorDataTable TipoProductoDesarrollado_PermisoProfesor {
            get {
                return this.tableTipoProductoDesarrollado_PermisoProfesor;
            }
        }
        
        private TipoResenaDataTable tableTipoResena;
        
        [global::System.ComponentModel.Browsable(false)]
        public TipoResenaDataTable TipoResena {
            get {
                return this.tableTipoResena;
            }
        }
        
        private TipoReunionDataTable tableTipoReunion;
        
        [global::System.ComponentModel.Browsable(false)]
        public TipoReunionDataTable TipoReunion {
            get {
                return this.tableTipoReunion;
            }
        }
        
        private TiposCursoDataTable tableTiposCurso;
        
        [global::System.ComponentModel.Browsable(false)]
        public TiposCursoDataTable TiposCurso {
            get {
                return this.tableTiposCurso;
            }
        }
        
        private TiposDocProb_x_ProfesorDataTable tableTiposDocProb_x_Profesor;
        
        [global::System.ComponentModel.Browsable(false)]
        public TiposDocProb_x_ProfesorDataTable TiposDocProb_x_Profesor {
            get {
                return this.tableTiposDocProb_x_Profesor;
            }
        }
        
        private TiposDocumentoProbatorioDataTable tableTiposDocumentoProbatorio;
        
        [global::System.ComponentModel.Browsable(false)]
        public TiposDocumentoProbatorioDataTable TiposDocumentoProbatorio {
            get {
                return this.tableTiposDocumentoProbatorio;
            }
        }
        
        private TiposPerfilPromepDataTable tableTiposPerfilPromep;
        
        [global::System.ComponentModel.Browsable(false)]
        public TiposPerfilPromepDataTable TiposPerfilPromep {
            get {
                return this.tableTiposPerfilPromep;
            }
        }
        
        private TrabajosPresentadosDataTable tableTrabajosPresentados;
        
        [global::System.ComponentModel.Browsable(false)]
        public TrabajosPresentadosDataTable TrabajosPresentados {
            get {
                return this.tableTrabajosPresentados;
            }
        }
        
        private TraducidosDataTable tableTraducidos;
        
        [global::System.ComponentModel.Browsable(false)]
        public TraducidosDataTable Traducidos {
            get {
                return this.tableTraducidos;
            }
        }
        
        private UltimaClaveIESDataTable tableUltimaClaveIES;
        
        [global::System.ComponentModel.Browsable(false)]
        public UltimaClaveIESDataTable UltimaClaveIES {
            get {
                return this.tableUltimaClaveIES;
            }
        }
        
        private UsuarioGuardoDatosDataTable tableUsuarioGuardoDatos;
        
        [global::System.ComponentModel.Browsable(false)]
        public UsuarioGuardoDatosDataTable UsuarioGuardoDatos {
            get {
                return this.tableUsuarioGuardoDatos;
            }
        }
        
        public partial class ALTA_DG_ProfesoresDatosFacultadDataTable : global::System.Data.DataTable {
            public ALTA_DG_ProfesoresDatosFacultadDataTable() {
                this.TableName = "ALTA_DG_ProfesoresDatosFacultad";
            }
        }
        
        public partial class ALTA_DG_ProfesoresDataTable : global::System.Data.DataTable {
            public ALTA_DG_ProfesoresDataTable() {
                this.TableName = "ALTA_DG_Profesores";
            }
        }
        
        public partial class ActualizaRFCDataTable : global::System.Data.DataTable {
            public ActualizaRFCDataTable() {
                this.TableName = "ActualizaRFC";
            }
        }
        
        public partial class ActualizaeGradoProfesoresDataTable : global::System.Data.DataTable {
            public ActualizaeGradoProfesoresDataTable() {
                this.TableName = "ActualizaeGradoProfesores";
            }
        }
        
        public partial class AdministraProfesoresCursosDataTable : global::System.Data.DataTable {
            public AdministraProfesoresCursosDataTable() {
                this.TableName = "AdministraProfesoresCursos";
            }
        }
        
        public partial class Administra_ExperienciaProfesionalDataTable : global::System.Data.DataTable {
            public Administra_ExperienciaProfesionalDataTable() {
                this.TableName = "Administra_ExperienciaProfesional";
            }
        }
        
        public partial class Administra_ProfDatosAcaDocProbDataTable : global::System.Data.DataTable {
            public Administra_ProfDatosAcaDocProbDataTable() {
                this.TableName = "Administra_ProfDatosAcaDocProb";
            }
        }
        
        public partial class Administra_Profesores_ArticulosDataTable : global::System.Data.DataTable {
            public Administra_Profesores_ArticulosDataTable() {
                this.TableName = "Administra_Profesores_Articulos";
            }
        }
        
        public partial class Administra_Profesores_CapitulosDataTable : global::System.Data.DataTable {
            public Administra_Profesores_CapitulosDataTable() {
                this.TableName = "Administra_Profesores_Capitulos";
            }
        }
        
        public partial class Administra_Profesores_CompilacionesDataTable : global::System.Data.DataTable {
            public Administra_Profesores_CompilacionesDataTable() {
                this.TableName = "Administra_Profesores_Compilaciones";
            }
        }
        
        public partial class Administra_Profesores_LibrosEditadosDataTable : global::System.Data.DataTable {
            public Administra_Profesores_LibrosEditadosDataTable() {
                this.TableName = "Administra_Profesores_LibrosEditados";
            }
        }
        
        public partial class Administra_Profesores_LibrosDataTable : global::System.Data.DataTable {
            public Administra_Profesores_LibrosDataTable() {
                this.TableName = "Administra_Profesores_Libros";
            }
        }
        
        public partial class Administra_Profesores_NotasDataTable : global::System.Data.DataTable {
            public Administra_Profesores_NotasDataTable() {
                this.TableName = "Administra_Profesores_Notas";
            }
        }
        
        public partial class Administra_Profesores_ParticipacionProgramasDataTable : global::System.Data.DataTable {
            public Administra_Profesores_ParticipacionProgramasDataTable() {
                this.TableName = "Administra_Profesores_ParticipacionProgramas";
            }
        }
        
        public partial class Administra_Profesores_ProduccionesTecnologicasDataTable : global::System.Data.DataTable {
            public Administra_Profesores_ProduccionesTecnologicasDataTable() {
                this.TableName = "Administra_Profesores_ProduccionesTecnologicas";
            }
        }
        
        public partial class Administra_Profesores_ReportesTecnicosDataTable : global::System.Data.DataTable {
            public Administra_Profesores_ReportesTecnicosDataTable() {
                this.TableName = "Administra_Profesores_ReportesTecnicos";
            }
        }
        
        public partial class Administra_Profesores_ResenasBibleograficasDataTable : global::System.Data.DataTable {
            public Administra_Profesores_ResenasBibleograficasDataTable() {
                this.TableName = "Administra_Profesores_ResenasBibleograficas";
            }
        }
        
        public partial class Administra_Profesores_TrabajosPublicacionesDataTable : global::System.Data.DataTable {
            public Administra_Profesores_TrabajosPublicacionesDataTable() {
                this.TableName = "Administra_Profesores_TrabajosPublicaciones";
            }
        }
        
        public partial class Administra_Profesores_TraducidosDataTable : global::System.Data.DataTable {
            public Administra_Profesores_TraducidosDataTable() {
                this.TableName = "Administra_Profesores_Traducidos";
            }
        }
        
        public partial class Administra_ProfesoresxPerfilPromepDataTable : global::System.Data.DataTable {
            public Administra_ProfesoresxPerfilPromepDataTable() {
                this.TableName = "Administra_ProfesoresxPerfilPromep";
            }
        }
        
        public partial class Administra_SNIDataTable : global::System.Data.DataTable {
            public Administra_SNIDataTable() {
                this.TableName = "Administra_SNI";
            }
        }
        
        public partial class Administra_TrabajosPresentadosDataTable : global::System.Data.DataTable {
            public Administra_TrabajosPresentadosDataTable() {
                this.TableName = "Administra_TrabajosPresentados";
            }
        }
        
        public partial class Alta_Modifica_PDADataTable : global::System.Data.DataTable {
            public Alta_Modifica_PDADataTable() {
                this.TableName = "Alta_Modifica_PDA";
            }
        }
        
        public partial class Alta_Modifica_PDPDataTable : global::System.Data.DataTable {
            public Alta_Modifica_PDPDataTable() {
                this.TableName = "Alta_Modifica_PDP";
            }
        }
        
        public partial class ArticulosDataTable : global::System.Data.DataTable {
            public ArticulosDataTable() {
                this.TableName = "Articulos";
            }
        }
        
        public partial class BuscaCicloEscolarDataTable : global::System.Data.DataTable {
            public BuscaCicloEscolarDataTable() {
                this.TableName = "BuscaCicloEscolar";
            }
        }
        
        public partial class BuscaPlanEstudioDeMateriaDataTable : global::System.Data.DataTable {
            public BuscaPlanEstudioDeMateriaDataTable() {
                this.TableName = "BuscaPlanEstudioDeMateria";
            }
        }
        
        public partial class BuscaProfesoresRepetidosDataTable : global::System.Data.DataTable {
            public BuscaProfesoresRepetidosDataTable() {
                this.TableName = "BuscaProfesoresRepetidos";
            }
        }
        
        public partial class BuscaUltimasHorasDisponiblesDataTable : global::System.Data.DataTable {
            public BuscaUltimasHorasDisponiblesDataTable() {
                this.TableName = "BuscaUltimasHorasDisponibles";
            }
        }
        
        public partial class CapitulosDataTable : global::System.Data.DataTable {
            public CapitulosDataTable() {
                this.TableName = "Capitulos";
            }
        }
        
        public partial class CategoriasProfesoresDataTable : global::System.Data.DataTable {
            public CategoriasProfesoresDataTable() {
                this.TableName = "CategoriasProfesores";
            }
        }
        
        public partial class CiclosEscolaresDataTable : global::System.Data.DataTable {
            public CiclosEscolaresDataTable() {
                this.TableName = "CiclosEscolares";
            }
        }
        
        public partial class CiclosxNombramentoProfesorDataTable : global::System.Data.DataTable {
            public CiclosxNombramentoProfesorDataTable() {
                this.TableName = "CiclosxNombramentoProfesor";
            }
        }
        
        public partial class ColoresCarrerasDataTable : global::System.Data.DataTable {
            public ColoresCarrerasDataTable() {
                this.TableName = "ColoresCarreras";
            }
        }
        
        public partial class CompilacionesDataTable : global::System.Data.DataTable {
            public CompilacionesDataTable() {
                this.TableName = "Compilaciones";
            }
        }
        
        public partial class CuerposAcademicosDataTable : global::System.Data.DataTable {
            public CuerposAcademicosDataTable() {
                this.TableName = "CuerposAcademicos";
            }
        }
        
        public partial class DocumentoProbatorioCursosDataTable : global::System.Data.DataTable {
            public DocumentoProbatorioCursosDataTable() {
                this.TableName = "DocumentoProbatorioCursos";
            }
        }
        
        public partial class DocumentoProbatorioDataTable : global::System.Data.DataTable {
            public DocumentoProbatorioDataTable() {
                this.TableName = "DocumentoProbatorio";
            }
        }
        
        public partial class EntidadesDataTable : global::System.Data.DataTable {
            public EntidadesDataTable() {
                this.TableName = "Entidades";
            }
        }
        
        public partial class EstadoEstudiosDataTable : global::System.Data.DataTable {
            public EstadoEstudiosDataTable() {
                this.TableName = "EstadoEstudios";
            }
        }
        
        public partial class EstadosProfesoresDataTable : global::System.Data.DataTable {
            public EstadosProfesoresDataTable() {
                this.TableName = "EstadosProfesores";
            }
        }
        
        public partial class EstadosDataTable : global::System.Data.DataTable {
            public EstadosDataTable() {
                this.TableName = "Estados";
            }
        }
        
        public partial class EstudiosAcademicosDataTable : global::System.Data.DataTable {
            public EstudiosAcademicosDataTable() {
                this.TableName = "EstudiosAcademicos";
            }
        }
        
        public partial class ExperienciaProfesionalDataTable : global::System.Data.DataTable {
            public ExperienciaProfesionalDataTable() {
                this.TableName = "ExperienciaProfesional";
            }
        }
        
        public partial class FotoProfesorDataTable : global::System.Data.DataTable {
            public FotoProfesorDataTable() {
                this.TableName = "FotoProfesor";
            }
        }
        
        public partial class GradoMaximoProfesorDataTable : global::System.Data.DataTable {
            public GradoMaximoProfesorDataTable() {
                this.TableName = "GradoMaximoProfesor";
            }
        }
        
        public partial class GradosDataTable : global::System.Data.DataTable {
            public GradosDataTable() {
                this.TableName = "Grados";
            }
        }
        
        public partial class HistorialDeActividadesDataTable : global::System.Data.DataTable {
            public HistorialDeActividadesDataTable() {
                this.TableName = "HistorialDeActividades";
            }
        }
        
        public partial class HistorialDeMateriasDataTable : global::System.Data.DataTable {
            public HistorialDeMateriasDataTable() {
                this.TableName = "HistorialDeMaterias";
            }
        }
        
        public partial class HorasDispuestasDataTable : global::System.Data.DataTable {
            public HorasDispuestasDataTable() {
                this.TableName = "HorasDispuestas";
            }
        }
        
        public partial class InstitucionDatosAcademicosProfesorDataTable : global::System.Data.DataTable {
            public InstitucionDatosAcademicosProfesorDataTable() {
                this.TableName = "InstitucionDatosAcademicosProfesor";
            }
        }
        
        public partial class JustificacionesFacultadHorasDisponiblesDataTable : global::System.Data.DataTable {
            public JustificacionesFacultadHorasDisponiblesDataTable() {
                this.TableName = "JustificacionesFacultadHorasDisponibles";
            }
        }
        
        public partial class LGAC_CuerpoAcademicoDataTable : global::System.Data.DataTable {
            public LGAC_CuerpoAcademicoDataTable() {
                this.TableName = "LGAC_CuerpoAcademico";
            }
        }
        
        public partial class LGAC_del_ProfesorDataTable : global::System.Data.DataTable {
            public LGAC_del_ProfesorDataTable() {
                this.TableName = "LGAC_del_Profesor";
            }
        }
        
        public partial class LibrosEditadosDataTable : global::System.Data.DataTable {
            public LibrosEditadosDataTable() {
                this.TableName = "LibrosEditados";
            }
        }
        
        public partial class LibrosDataTable : global::System.Data.DataTable {
            public LibrosDataTable() {
                this.TableName = "Libros";
            }
        }
        
        public partial class MunicipiosDataTable : global::System.Data.DataTable {
            public MunicipiosDataTable() {
                this.TableName = "Municipios";
            }
        }
        
        public partial class NivelesProfesoresDataTable : global::System.Data.DataTable {
            public NivelesProfesoresDataTable() {
                this.TableName = "NivelesProfesores";
            }
        }
        
        public partial class NombramientosProfesoresDataTable : global::System.Data.DataTable {
            public NombramientosProfesoresDataTable() {
                this.TableName = "NombramientosProfesores";
            }
        }
        
        public partial class NombreDelProfesorDataTable : global::System.Data.DataTable {
            public NombreDelProfesorDataTable() {
                this.TableName = "NombreDelProfesor";
            }
        }
        
        public partial class NotasDataTable : global::System.Data.DataTable {
            public NotasDataTable() {
                this.TableName = "Notas";
            }
        }
        
        public partial class ObtenConjuntoCiclosEscolaresDataTable : global::System.Data.DataTable {
            public ObtenConjuntoCiclosEscolaresDataTable() {
                this.TableName = "ObtenConjuntoCiclosEscolares";
            }
        }
        
        public partial class ObtenUltimoID_PERMISODataTable : global::System.Data.DataTable {
            public ObtenUltimoID_PERMISODataTable() {
                this.TableName = "ObtenUltimoID_PERMISO";
            }
        }
        
        public partial class ObtenUltimoUsuarioGuardoDatosDataTable : global::System.Data.DataTable {
            public ObtenUltimoUsuarioGuardoDatosDataTable() {
                this.TableName = "ObtenUltimoUsuarioGuardoDatos";
            }
        }
        
        public partial class OpcionesProfesoresDataTable : global::System.Data.DataTable {
            public OpcionesProfesoresDataTable() {
                this.TableName = "OpcionesProfesores";
            }
        }
        
        public partial class OrigenDESDataTable : global::System.Data.DataTable {
            public OrigenDESDataTable() {
                this.TableName = "OrigenDES";
            }
        }
        
        public partial class OrigenIESDataTable : global::System.Data.DataTable {
            public OrigenIESDataTable() {
                this.TableName = "OrigenIES";
            }
        }
        
        public partial class ParticipacionProgramasDataTable : global::System.Data.DataTable {
            public ParticipacionProgramasDataTable() {
                this.TableName = "ParticipacionProgramas";
            }
        }
        
        public partial class ParticipacionDataTable : global::System.Data.DataTable {
            public ParticipacionDataTable() {
                this.TableName = "Participacion";
            }
        }
        
        public partial class PercepcionesProfesoresDataTable : global::System.Data.DataTable {
            public PercepcionesProfesoresDataTable() {
                this.TableName = "PercepcionesProfesores";
            }
        }
        
        public partial class PerfilPromepDataTable : global::System.Data.DataTable {
            public PerfilPromepDataTable() {
                this.TableName = "PerfilPromep";
            }
        }
        
        public partial class PermisoActualDataTable : global::System.Data.DataTable {
            public PermisoActualDataTable() {
                this.TableName = "PermisoActual";
            }
        }
        
        public partial class ProduccionesTecnologicasDataTable : global::System.Data.DataTable {
            public ProduccionesTecnologicasDataTable() {
                this.TableName = "ProduccionesTecnologicas";
            }
        }
        
        public partial class ProfesorCursosDataTable : global::System.Data.DataTable {
            public ProfesorCursosDataTable() {
                this.TableName = "ProfesorCursos";
            }
        }
        
        public partial class ProfesoresDatosAcademicosObtenUltimoIDDataTable : global::System.Data.DataTable {
            public ProfesoresDatosAcademicosObtenUltimoIDDataTable() {
                this.TableName = "ProfesoresDatosAcademicosObtenUltimoID";
            }
        }
        
        public partial class ProfesoresDatosAcademicosDataTable : global::System.Data.DataTable {
            public ProfesoresDatosAcademicosDataTable() {
                this.TableName = "ProfesoresDatosAcademicos";
            }
        }
        
        public partial class ProfesoresDatosFacultadDataTable : global::System.Data.DataTable {
            public ProfesoresDatosFacultadDataTable() {
                this.TableName = "ProfesoresDatosFacultad";
            }
        }
        
        public partial class ProfesoresDatosParticularesDataTable : global::System.Data.DataTable {
            public ProfesoresDatosParticularesDataTable() {
                this.TableName = "ProfesoresDatosParticulares";
            }
        }
        
        public partial class ProfesoresHorasDisponiblesDataTable : global::System.Data.DataTable {
            public ProfesoresHorasDisponiblesDataTable() {
                this.TableName = "ProfesoresHorasDisponibles";
            }
        }
        
        public partial class ProfesoresDataTable : global::System.Data.DataTable {
            public ProfesoresDataTable() {
                this.TableName = "Profesores";
            }
        }
        
        public partial class Profesores_DocumentoProbatorioDataTable : global::System.Data.DataTable {
            public Profesores_DocumentoProbatorioDataTable() {
                this.TableName = "Profesores_DocumentoProbatorio";
            }
        }
        
        public partial class ProfesoresxCuerpoAcademicoDataTable : global::System.Data.DataTable {
            public ProfesoresxCuerpoAcademicoDataTable() {
                this.TableName = "ProfesoresxCuerpoAcademico";
            }
        }
        
        public partial class ProfesoresxCuerpoAcademicoXprofesorDataTable : global::System.Data.DataTable {
            public ProfesoresxCuerpoAcademicoXprofesorDataTable() {
                this.TableName = "ProfesoresxCuerpoAcademicoXprofesor";
            }
        }
        
        public partial class ProfesoresxLGACDataTable : global::System.Data.DataTable {
            public ProfesoresxLGACDataTable() {
                this.TableName = "ProfesoresxLGAC";
            }
        }
        
        public partial class ProfesoresxPermisosDataTable : global::System.Data.DataTable {
            public ProfesoresxPermisosDataTable() {
                this.TableName = "ProfesoresxPermisos";
            }
        }
        
        public partial class ProfesoresxProgramaxAreaDataTable : global::System.Data.DataTable {
            public ProfesoresxProgramaxAreaDataTable() {
                this.TableName = "ProfesoresxProgramaxArea";
            }
        }
        
        public partial class ReportesTecnicosDataTable : global::System.Data.DataTable {
            public ReportesTecnicosDataTable() {
                this.TableName = "ReportesTecnicos";
            }
        }
        
        public partial class ResenaBibleograficaDataTable : global::System.Data.DataTable {
            public ResenaBibleograficaDataTable() {
                this.TableName = "ResenaBibleografica";
            }
        }
        
        public partial class SNIDataTable : global::System.Data.DataTable {
            public SNIDataTable() {
                this.TableName = "SNI";
            }
        }
        
        public partial class SubEntidadesDataTable : global::System.Data.DataTable {
            public SubEntidadesDataTable() {
                this.TableName = "SubEntidades";
            }
        }
        
        public partial class TallerVerticalxProfesor_DescripcionDataTable : global::System.Data.DataTable {
            public TallerVerticalxProfesor_DescripcionDataTable() {
                this.TableName = "TallerVerticalxProfesor_Descripcion";
            }
        }
        
        public partial class TipoArticuloDataTable : global::System.Data.DataTable {
            public TipoArticuloDataTable() {
                this.TableName = "TipoArticulo";
            }
        }
        
        public partial class TipoParticipacionDataTable : global::System.Data.DataTable {
            public TipoParticipacionDataTable() {
                this.TableName = "TipoParticipacion";
            }
        }
        
        public partial class TipoParticipacion_TrabajosPresentadosDataTable : global::System.Data.DataTable {
            public TipoParticipacion_TrabajosPresentadosDataTable() {
                this.TableName = "TipoParticipacion_TrabajosPresentados";
            }
        }
        
        public partial class TipoProduccionDataTable : global::System.Data.DataTable {
            public TipoProduccionDataTable() {
                this.TableName = "TipoProduccion";
            }
        }
        
        public partial class TipoProductoDesarrollado_PermisoProfesorDataTable : global::System.Data.DataTable {
            public TipoProductoDesarrollado_PermisoProfesorDataTable() {
                this.TableName = "TipoProductoDesarrollado_PermisoProfesor";
            }
        }
        
        public partial class TipoResenaDataTable : global::System.Data.DataTable {
            public TipoResenaDataTable() {
                this.TableName = "TipoResena";
            }
        }
        
        public partial class TipoReunionDataTable : global::System.Data.DataTable {
            public TipoReunionDataTable() {
                this.TableName = "TipoReunion";
            }
        }
        
        public partial class TiposCursoDataTable : global::System.Data.DataTable {
            public TiposCursoDataTable() {
                this.TableName = "TiposCurso";
            }
        }
        
        public partial class TiposDocProb_x_ProfesorDataTable : global::System.Data.DataTable {
            public TiposDocProb_x_ProfesorDataTable() {
                this.TableName = "TiposDocProb_x_Profesor";
            }
        }
        
        public partial class TiposDocumentoProbatorioDataTable : global::System.Data.DataTable {
            public TiposDocumentoProbatorioDataTable() {
                this.TableName = "TiposDocumentoProbatorio";
            }
        }
        
        public partial class TiposPerfilPromepDataTable : global::System.Data.DataTable {
            public TiposPerfilPromepDataTable() {
                this.TableName = "TiposPerfilPromep";
            }
        }
        
        public partial class TrabajosPresentadosDataTable : global::System.Data.DataTable {
            public TrabajosPresentadosDataTable() {
                this.TableName = "TrabajosPresentados";
            }
        }
        
        public partial class TraducidosDataTable : global::System.Data.DataTable {
            public TraducidosDataTable() {
                this.TableName = "Traducidos";
            }
        }
        
        public partial class UltimaClaveIESDataTable : global::System.Data.DataTable {
            public UltimaClaveIESDataTable() {
                this.TableName = "UltimaClaveIES";
            }
        }
        
        public partial class UsuarioGuardoDatosDataTable : global::System.Data.DataTable {
            public UsuarioGuardoDatosDataTable() {
                this.TableName = "UsuarioGuardoDatos";
            }
        }
    }
}
