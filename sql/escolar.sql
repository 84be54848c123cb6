-- Base de datos escolar: esquema (T-SQL sencillo) y catálogos mínimos para que el programa
-- Capturas_Profesores arranque y ofrezca sus opciones. Sin profesores: se dan de alta desde el programa.
-- Las claves de profesor (rpe_profesor) son decimal(10,0) en todas las tablas.

-- ============================================================================================
-- Profesores y sus datos en la facultad
-- ============================================================================================

CREATE TABLE Facultad (
    id_dependencia varchar(10) NOT NULL,
    parcialesxmateria int NOT NULL,
    PRIMARY KEY (id_dependencia)
);

CREATE TABLE Profesores (
    rpe_profesor decimal(10,0) NOT NULL,
    nombre varchar(60) NOT NULL,
    apellido_paterno varchar(60) NOT NULL,
    apellido_materno varchar(60) NULL,
    sexo char(1) NOT NULL,
    horas_periodo1 int NULL,
    horas_periodo2 int NULL,
    clave_entidad varchar(3) NOT NULL,
    clave_subentidad varchar(3) NOT NULL DEFAULT '000',
    abreviatura varchar(10) NULL,
    clave_grado char(1) NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (rpe_profesor)
);

CREATE TABLE FotoProfesor (
    rpe_profesor decimal(10,0) NOT NULL,
    fotografia varbinary(max) NULL,
    PRIMARY KEY (rpe_profesor)
);

CREATE TABLE ProfesoresDatosFacultad (
    rpe_profesor decimal(10,0) NOT NULL,
    clave_estado_profesor decimal(3,0) NOT NULL,
    clave_nombramiento int NOT NULL,
    clave_categoria varchar(5) NOT NULL,
    clave_percepcion int NOT NULL,
    clave_nivel int NOT NULL,
    fecha_ingreso_jalvivio datetime NULL,
    fecha_ingreso datetime NULL,
    fecha_retiro datetime NULL,
    incidencias varchar(500) NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (rpe_profesor)
);

CREATE TABLE ProfesoresDatosParticulares (
    rpe_profesor decimal(10,0) NOT NULL,
    direccion varchar(150) NULL,
    colonia varchar(100) NULL,
    codigo_postal varchar(10) NULL,
    ciudad varchar(100) NULL,
    clave_edo varchar(2) NULL,
    clave_municipio varchar(3) NULL,
    curp varchar(18) NULL,
    rfc varchar(13) NULL,
    fecha_nacimiento datetime NULL,
    nacionalidad varchar(50) NULL,
    tipo_sangre varchar(5) NULL,
    telefono varchar(30) NULL,
    celular varchar(30) NULL,
    email_jalvivio varchar(100) NULL,
    email varchar(100) NULL,
    direccion_oficina varchar(150) NULL,
    colonia_oficina varchar(100) NULL,
    ciudad_oficina varchar(100) NULL,
    codigo_postal_oficina varchar(10) NULL,
    telefono_oficina varchar(30) NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (rpe_profesor)
);

-- Usuarios que guardan datos (id 1 = grupo de actualización; los demás se numeran desde 2)
CREATE TABLE UsuarioGuardoDatos (
    id_usuario_modifica tinyint NOT NULL,
    usuario varchar(50) NOT NULL,
    PRIMARY KEY (id_usuario_modifica)
);

CREATE TABLE AutoridadesCargos (
    id_autoridad_cargo int NOT NULL,
    nombre_autoridad_cargo varchar(100) NOT NULL,
    PRIMARY KEY (id_autoridad_cargo)
);

CREATE TABLE AutoridadesXCargos (
    id int IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_autoridad_cargo int NOT NULL,
    fecha_inicio datetime NOT NULL,
    fecha_termino datetime NULL,
    PRIMARY KEY (id)
);

-- Catálogos de la facultad
CREATE TABLE EstadosProfesores (
    clave_estado_profesor decimal(3,0) NOT NULL,
    nombre varchar(60) NOT NULL,
    PRIMARY KEY (clave_estado_profesor)
);

CREATE TABLE NombramientosProfesores (
    clave_nombramiento int NOT NULL,
    nombre varchar(100) NOT NULL,
    PRIMARY KEY (clave_nombramiento)
);

CREATE TABLE PercepcionesProfesores (
    clave_percepcion int NOT NULL,
    nombre varchar(60) NOT NULL,
    PRIMARY KEY (clave_percepcion)
);

CREATE TABLE CategoriasProfesores (
    clave_categoria varchar(5) NOT NULL,
    nombre varchar(60) NOT NULL,
    PRIMARY KEY (clave_categoria)
);

CREATE TABLE NivelesProfesores (
    clave_nivel int NOT NULL,
    nombre varchar(60) NOT NULL,
    PRIMARY KEY (clave_nivel)
);

-- Dependencias (entidades) y sus subdependencias
CREATE TABLE Entidades (
    clave_entidad varchar(3) NOT NULL,
    nombre varchar(150) NOT NULL,
    PRIMARY KEY (clave_entidad)
);

CREATE TABLE SubEntidades (
    clave_entidad varchar(3) NOT NULL,
    clave_subentidad varchar(3) NOT NULL,
    nombre varchar(150) NOT NULL,
    PRIMARY KEY (clave_entidad, clave_subentidad)
);

-- Estados y municipios del domicilio
CREATE TABLE Estados (
    clave_estado varchar(2) NOT NULL,
    nombre varchar(60) NOT NULL,
    PRIMARY KEY (clave_estado)
);

CREATE TABLE Municipios (
    clave_estado varchar(2) NOT NULL,
    clave_municipio varchar(3) NOT NULL,
    nombre varchar(100) NOT NULL,
    PRIMARY KEY (clave_estado, clave_municipio)
);

-- ============================================================================================
-- Estudios académicos y cursos
-- ============================================================================================

-- Grados: P posdoctorado > D doctorado > M maestría > E especialidad > I > L > T > N
CREATE TABLE Grados (
    clave_grado char(1) NOT NULL,
    nombre varchar(60) NOT NULL,
    PRIMARY KEY (clave_grado)
);

CREATE TABLE EstadoEstudios (
    clave_estado_estudios varchar(2) NOT NULL,
    nombre varchar(60) NOT NULL,
    PRIMARY KEY (clave_estado_estudios)
);

-- Instituciones de educación superior (IES), sus dependencias (DES) y sus carreras
CREATE TABLE OrigenIES (
    clave_origen_ies bigint NOT NULL,
    nombre varchar(200) NOT NULL,
    pais varchar(100) NULL,
    PRIMARY KEY (clave_origen_ies)
);

CREATE TABLE OrigenDES (
    clave_origen_des bigint NOT NULL,
    clave_origen_ies bigint NOT NULL,
    nombre varchar(200) NOT NULL,
    PRIMARY KEY (clave_origen_des)
);

CREATE TABLE CarrerasExternas (
    clave_carrera_externa bigint NOT NULL,
    clave_origen_des bigint NULL,
    clave_grado char(1) NOT NULL,
    nombre varchar(200) NOT NULL,
    PRIMARY KEY (clave_carrera_externa)
);

CREATE TABLE ProfesoresDatosAcademicos (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    clave_estado_estudios varchar(2) NOT NULL,
    clave_origen_ies bigint NOT NULL,
    clave_origen_des bigint NOT NULL,
    clave_tipo_estudio bigint NOT NULL,
    fecha_inicio_estudios datetime NULL,
    fecha_terminacion_estudios datetime NULL,
    fecha_titulacion datetime NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (id)
);

-- Los tipos se numeran desde 0: el programa guarda el índice del combo como tipo_documento_probatorio
CREATE TABLE TiposDocumentoProbatorio (
    id_tipo_documento_probatorio tinyint NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (id_tipo_documento_probatorio)
);

CREATE TABLE ProfesoresDatosAcademicos_DocProb (
    id_datos_academicos bigint NOT NULL,
    tipo_documento_probatorio tinyint NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    DocumentoProbatorio varbinary(max) NULL,
    PRIMARY KEY (id_datos_academicos, tipo_documento_probatorio)
);

CREATE TABLE TiposCurso (
    clave_tipo_curso smallint NOT NULL,
    nombre varchar(60) NOT NULL,
    PRIMARY KEY (clave_tipo_curso)
);

CREATE TABLE ProfesoresCursos (
    id_curso int NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    clave_tipo_curso smallint NOT NULL,
    FechaInicioEstudios datetime NOT NULL,
    FechaTerminoEstudios datetime NULL,
    TotalHoras int NOT NULL,
    Descripcion varchar(500) NOT NULL,
    Institucion varchar(200) NOT NULL,
    DocumentoProbatorio varbinary(max) NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (rpe_profesor, id_curso)
);

-- ============================================================================================
-- Cuerpos académicos y sus líneas de generación y aplicación del conocimiento (LGAC)
-- ============================================================================================

CREATE TABLE TipoEstado_CuerpoAcademico (
    Clave_estado_CA int NOT NULL,
    Descripcion_Estado_CA varchar(60) NOT NULL,
    PRIMARY KEY (Clave_estado_CA)
);

CREATE TABLE Tipo_participacion_Cuerpo_Academico (
    Clave_Participacion tinyint NOT NULL,
    Descripcion_participacion varchar(60) NOT NULL,
    PRIMARY KEY (Clave_Participacion)
);

CREATE TABLE CuerposAcademicos (
    Clave_cuerpo_academico varchar(20) NOT NULL,
    Descripcion_cuerpo_academico varchar(300) NOT NULL,
    Fecha_registro_promep datetime NULL,
    Clave_estado_CA int NOT NULL,
    PRIMARY KEY (Clave_cuerpo_academico)
);

CREATE TABLE LGAC_CuerpoAcademico (
    Clave_cuerpo_academico varchar(20) NOT NULL,
    Clave_LGAC smallint NOT NULL,
    Descripción_LGAC varchar(300) NOT NULL,
    LGAC_Vigente bit NULL,
    PRIMARY KEY (Clave_cuerpo_academico, Clave_LGAC)
);

CREATE TABLE ProfesoresxCuerpoAcademico (
    Clave_cuerpo_academico varchar(20) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    Fecha_inicio datetime NOT NULL,
    Fecha_termino datetime NULL,
    Clave_participacion tinyint NOT NULL,
    PRIMARY KEY (Clave_cuerpo_academico, rpe_profesor)
);

CREATE TABLE ProfesoresxLGAC (
    Clave_cuerpo_academico varchar(20) NOT NULL,
    Clave_LGAC smallint NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    Fecha_inicio datetime NOT NULL,
    Fecha_final datetime NULL,
    PRIMARY KEY (Clave_cuerpo_academico, Clave_LGAC, rpe_profesor)
);

-- ============================================================================================
-- Publicaciones y demás registros del currículum
-- ============================================================================================

-- clave_programa_alumnos: 'E' especialidad, 'M' maestría, 'D' doctorado
CREATE TABLE Profesores_TrabajosPublicaciones (
    id_trabajo_publicacion bigint IDENTITY(1,1) NOT NULL,
    titulo_trabajo varchar(500) NOT NULL,
    nombre_publicacion varchar(300) NULL,
    autores varchar(500) NULL,
    editorial varchar(200) NULL,
    pais varchar(100) NULL,
    num_edicion decimal(10,0) NULL,
    num_paginas decimal(10,0) NULL,
    num_alumnos_participantes tinyint NULL,
    clave_programa_alumnos char(1) NULL,
    tiraje decimal(10,0) NULL,
    isbn varchar(30) NULL,
    fecha_publicacion datetime NULL,
    id_usuario_modifica decimal(3,0) NULL,
    PRIMARY KEY (id_trabajo_publicacion)
);

CREATE TABLE TipoArticulo (
    clave_tipo_articulo tinyint NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (clave_tipo_articulo)
);

CREATE TABLE TipoResena (
    clave_tipo_resena tinyint NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (clave_tipo_resena)
);

CREATE TABLE Profesores_Articulos (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    volumen_revista decimal(10,0) NULL,
    de_la_pagina decimal(10,0) NULL,
    a_la_pagina decimal(10,0) NULL,
    aceptado bit NULL,
    clave_tipo_articulo tinyint NULL,
    id_usuario_modifica decimal(3,0) NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Profesores_Capitulos (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    titulo_capitulo varchar(500) NULL,
    objetivo_basico varchar(1000) NULL,
    pagina_inicio decimal(10,0) NULL,
    pagina_fin decimal(10,0) NULL,
    id_usuario_modifica decimal(3,0) NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Profesores_Compilaciones (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    idioma varchar(50) NULL,
    id_usuario_modifica decimal(3,0) NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Profesores_Libros (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    objetivo varchar(1000) NULL,
    id_usuario_modifica decimal(3,0) NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Profesores_LibrosEditados (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    objetivo_basico varchar(1000) NULL,
    editores varchar(500) NULL,
    id_usuario_modifica tinyint NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Profesores_Traducidos (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    objetivo_basico varchar(1000) NULL,
    idioma varchar(50) NULL,
    id_usuario_modifica tinyint NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Profesores_ReportesTecnicos (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    instancia_revisora varchar(300) NULL,
    uso varchar(500) NULL,
    id_usuario_modifica tinyint NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Profesores_ResenasBibleograficas (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    pagina_inicio int NULL,
    pagina_fin int NULL,
    publicada_en varchar(300) NULL,
    clave_tipo_resena tinyint NULL,
    id_usuario_modifica tinyint NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Profesores_Notas (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    id_trabajo_publicacion bigint NOT NULL,
    id_usuario_modifica tinyint NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

-- Participación en programas educativos
CREATE TABLE Participacion (
    participacion varchar(10) NOT NULL,
    nombre_carrera varchar(150) NOT NULL,
    PRIMARY KEY (participacion)
);

CREATE TABLE TipoParticipacion (
    clave_tipo_participacion tinyint NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (clave_tipo_participacion)
);

CREATE TABLE Profesores_ParticipacionProgramas (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    participacion varchar(10) NOT NULL,
    clave_tipo_participacion tinyint NOT NULL,
    fecha_inicio datetime NULL,
    fecha_baja datetime NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (id)
);

-- Producción tecnológica
CREATE TABLE TipoProduccion (
    clave_tipo_produccion tinyint NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (clave_tipo_produccion)
);

CREATE TABLE Profesores_ProduccionesTecnologicas (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    nombre_patente varchar(300) NOT NULL,
    aportacion varchar(500) NULL,
    pais varchar(100) NULL,
    registro int NULL,
    uso varchar(500) NULL,
    descripcion varchar(1000) NULL,
    usuarios varchar(500) NULL,
    autores varchar(500) NULL,
    num_alumnos_participantes tinyint NULL,
    clave_programa_alumnos char(1) NULL,
    clave_tipo_produccion tinyint NULL,
    fecha_registro datetime NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (id)
);

-- Trabajos presentados en reuniones académicas
CREATE TABLE TipoReunion (
    clave_tipo_reunion tinyint NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (clave_tipo_reunion)
);

CREATE TABLE TipoParticipacion_TrabajosPresentados (
    clave_tipo_participacion tinyint NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (clave_tipo_participacion)
);

CREATE TABLE TrabajosPresentados (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    nombre_reunion varchar(300) NOT NULL,
    titulo_trabajo varchar(500) NOT NULL,
    autores varchar(500) NULL,
    num_alumnos_participantes tinyint NULL,
    clave_programa_alumnos char(1) NULL,
    clave_tipo_reunion tinyint NULL,
    clave_tipo_participacion tinyint NULL,
    fecha_presentacion datetime NULL,
    id_usuario_modifica tinyint NULL,
    documento_probatorio varbinary(max) NULL,
    PRIMARY KEY (id)
);

-- Sistema Nacional de Investigadores (categoría y nivel de los catálogos de profesores)
CREATE TABLE SNI (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    descripcion varchar(300) NULL,
    clave_categoria varchar(5) NULL,
    clave_nivel int NULL,
    fecha_inicio datetime NULL,
    fecha_termino datetime NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (id)
);

CREATE TABLE ExperienciaProfesional (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    nombre_empresa varchar(200) NOT NULL,
    puesto varchar(150) NULL,
    funciones varchar(1000) NULL,
    fecha_inicio datetime NULL,
    fecha_fin datetime NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (id)
);

-- Perfil PROMEP
CREATE TABLE TiposPerfilPromep (
    clave_tipoperfil_promep int NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (clave_tipoperfil_promep)
);

CREATE TABLE ProfesoresxPerfilPromep (
    id bigint IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    Fecha_Inicio datetime NULL,
    Fecha_termino datetime NULL,
    clave_tipoperfil_promep int NOT NULL,
    PRIMARY KEY (id)
);

-- ============================================================================================
-- Carreras, materias, horarios, ciclos escolares y exámenes
-- ============================================================================================

CREATE TABLE Carreras (
    clave_carrera varchar(3) NOT NULL,
    nombre varchar(150) NOT NULL,
    nombrecorto varchar(30) NOT NULL,
    PRIMARY KEY (clave_carrera)
);

-- color_fondo_area = 'r,g,b'; la carrera '000' se pinta gris sin consultar esta tabla
CREATE TABLE ColoresCarreras (
    clave_carrera varchar(3) NOT NULL,
    color_fondo_area varchar(11) NOT NULL,
    PRIMARY KEY (clave_carrera)
);

CREATE TABLE CiclosEscolares (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    inicio_cursos datetime NOT NULL,
    fin_periodo_vacacional_fin_cursos datetime NOT NULL,
    PRIMARY KEY (clave_ciclo_escolar, periodo)
);

-- id_proceso 10 = parciales (id_tipo_proceso 14, 15, ... = parcial 1, 2, ...);
-- id_proceso 11 = finales (27 ordinario, 28 extraordinario, 29 título)
CREATE TABLE CalendarioProcesos (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    id_proceso int NOT NULL,
    id_tipo_proceso int NOT NULL,
    fecha_inicial datetime NULL,
    fecha_final datetime NULL,
    PRIMARY KEY (clave_ciclo_escolar, periodo, id_proceso, id_tipo_proceso)
);

CREATE TABLE Materias (
    clave_materia varchar(10) NOT NULL,
    clave_habitat varchar(10) NOT NULL,
    nombre varchar(150) NOT NULL,
    numero_examenes int NOT NULL DEFAULT 0,
    clave_carrera varchar(3) NULL,
    clave_plan_estudios varchar(10) NULL,
    PRIMARY KEY (clave_materia)
);

-- clave_materia_estatus: 1 y 2 vigentes; 8 en el historial
-- dias: dígitos de los días de la semana (1 lunes ... 6 sábado), p. ej. '135'
CREATE TABLE ProfesoresMateriasHorario (
    id int IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    clave_materia varchar(10) NOT NULL,
    clave_grupo varchar(10) NOT NULL,
    clave_materia_estatus int NOT NULL,
    dias varchar(7) NULL,
    hora_inicio varchar(5) NULL,
    hora_final varchar(5) NULL,
    clave_salon varchar(10) NULL,
    PRIMARY KEY (id)
);

CREATE TABLE Actividades (
    clave_actividad varchar(10) NOT NULL,
    clave_habitat varchar(10) NOT NULL,
    nombre varchar(150) NOT NULL,
    clave_carrera varchar(3) NULL,
    clave_plan_estudios varchar(10) NULL,
    PRIMARY KEY (clave_actividad)
);

CREATE TABLE ProfesoresActividadesHorario (
    id int IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    clave_actividad varchar(10) NOT NULL,
    clave_grupo varchar(10) NULL,
    clave_materia_estatus int NOT NULL,
    dias varchar(7) NULL,
    hora_inicio varchar(5) NULL,
    hora_final varchar(5) NULL,
    clave_salon varchar(10) NULL,
    PRIMARY KEY (id)
);

-- Clave_tipo_examen: 1 parcial/ordinario, 2 extraordinario, 3 título; NumeroParcial 0..6
CREATE TABLE ProgramacionExamenes (
    rpe_profesor decimal(10,0) NOT NULL,
    clave_materia varchar(10) NOT NULL,
    clave_grupo varchar(10) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    Clave_tipo_examen tinyint NOT NULL,
    NumeroParcial tinyint NOT NULL,
    Fecha_examen datetime NULL,
    clave_salon varchar(10) NULL,
    PRIMARY KEY (rpe_profesor, clave_materia, clave_grupo, clave_ciclo_escolar, periodo, Clave_tipo_examen, NumeroParcial)
);

-- Programa educativo asignado al profesor en cada ciclo
CREATE TABLE ProfesoresxProgramaxArea (
    rpe_profesor decimal(10,0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    clave_carrera varchar(3) NOT NULL,
    PRIMARY KEY (rpe_profesor, clave_ciclo_escolar, periodo)
);

-- Talleres (es_vertical 1 vertical, 0 horizontal) y el taller de cada profesor
CREATE TABLE Talleres (
    clave_taller int NOT NULL,
    nombre varchar(150) NOT NULL,
    es_vertical tinyint NOT NULL,
    PRIMARY KEY (clave_taller)
);

CREATE TABLE TallerVerticalxProfesor (
    rpe_profesor decimal(10,0) NOT NULL,
    clave_taller int NOT NULL,
    PRIMARY KEY (rpe_profesor, clave_taller)
);

-- ============================================================================================
-- Catálogos
-- ============================================================================================

INSERT INTO Facultad (id_dependencia, parcialesxmateria) VALUES ('10', 3);

INSERT INTO EstadosProfesores (clave_estado_profesor, nombre) VALUES
    (1, 'ACTIVO'),
    (2, 'LICENCIA'),
    (3, 'AÑO SABÁTICO'),
    (4, 'CONFIRMACIÓN'),
    (5, 'BAJA'),
    (999, 'CAMBIO DE NOMBRAMIENTO');

INSERT INTO NombramientosProfesores (clave_nombramiento, nombre) VALUES
    (1, 'PROFESOR INVESTIGADOR DE TIEMPO COMPLETO'),
    (2, 'PROFESOR DE MEDIO TIEMPO'),
    (3, 'PROFESOR HORA CLASE'),
    (4, 'TÉCNICO ACADÉMICO');

INSERT INTO PercepcionesProfesores (clave_percepcion, nombre) VALUES
    (1, 'BASE'),
    (2, 'INTERINO'),
    (3, 'HONORARIOS');

INSERT INTO CategoriasProfesores (clave_categoria, nombre) VALUES
    ('AUX', 'AUXILIAR'),
    ('ASO', 'ASOCIADO'),
    ('TIT', 'TITULAR');

INSERT INTO NivelesProfesores (clave_nivel, nombre) VALUES
    (1, 'A'),
    (2, 'B'),
    (3, 'C');

INSERT INTO Entidades (clave_entidad, nombre) VALUES
    ('10', 'FACULTAD DE ARQUITECTURA Y DISEÑO'),
    ('11', 'FACULTAD DE INGENIERÍA'),
    ('12', 'FACULTAD DE CIENCIAS SOCIALES');

INSERT INTO SubEntidades (clave_entidad, clave_subentidad, nombre) VALUES
    ('10', '001', 'ÁREA DE ARQUITECTURA'),
    ('10', '002', 'ÁREA DE DISEÑO GRÁFICO'),
    ('10', '003', 'ÁREA DE DISEÑO INDUSTRIAL'),
    ('11', '001', 'ÁREA CIVIL');

INSERT INTO Estados (clave_estado, nombre) VALUES
    ('09', 'CIUDAD DE MÉXICO'),
    ('14', 'JALISCO'),
    ('19', 'NUEVO LEÓN'),
    ('24', 'SAN LUIS POTOSÍ');

INSERT INTO Municipios (clave_estado, clave_municipio, nombre) VALUES
    ('09', '015', 'CUAUHTÉMOC'),
    ('09', '014', 'BENITO JUÁREZ'),
    ('14', '039', 'GUADALAJARA'),
    ('14', '120', 'ZAPOPAN'),
    ('19', '039', 'MONTERREY'),
    ('24', '028', 'SAN LUIS POTOSÍ'),
    ('24', '035', 'SOLEDAD DE GRACIANO SÁNCHEZ');

INSERT INTO AutoridadesCargos (id_autoridad_cargo, nombre_autoridad_cargo) VALUES
    (1, 'DIRECTOR'),
    (2, 'SECRETARIO GENERAL'),
    (3, 'SECRETARIO ACADÉMICO'),
    (4, 'COORDINADOR DE CARRERA');

INSERT INTO Grados (clave_grado, nombre) VALUES
    ('P', 'POSDOCTORADO'),
    ('D', 'DOCTORADO'),
    ('M', 'MAESTRÍA'),
    ('E', 'ESPECIALIDAD'),
    ('I', 'INGENIERÍA'),
    ('L', 'LICENCIATURA'),
    ('T', 'TÉCNICO SUPERIOR'),
    ('N', 'SIN GRADO');

INSERT INTO EstadoEstudios (clave_estado_estudios, nombre) VALUES
    ('TI', 'TITULADO'),
    ('EG', 'EGRESADO'),
    ('CU', 'CURSANDO'),
    ('TR', 'TRUNCO');

INSERT INTO OrigenIES (clave_origen_ies, nombre, pais) VALUES
    (1, 'UNIVERSIDAD AUTÓNOMA ESTATAL', 'MÉXICO'),
    (2, 'INSTITUTO TECNOLÓGICO REGIONAL', 'MÉXICO'),
    (3, 'UNIVERSIDAD POLITÉCNICA DE MADRID', 'ESPAÑA');

INSERT INTO OrigenDES (clave_origen_des, clave_origen_ies, nombre) VALUES
    (1, 1, 'FACULTAD DE ARQUITECTURA Y DISEÑO'),
    (2, 1, 'FACULTAD DE INGENIERÍA'),
    (3, 2, 'DEPARTAMENTO DE INGENIERÍA CIVIL'),
    (4, 3, 'ESCUELA TÉCNICA SUPERIOR DE ARQUITECTURA');

INSERT INTO CarrerasExternas (clave_carrera_externa, clave_origen_des, clave_grado, nombre) VALUES
    (1, 1, 'L', 'LICENCIATURA EN ARQUITECTURA'),
    (2, 1, 'L', 'LICENCIATURA EN DISEÑO GRÁFICO'),
    (3, 1, 'M', 'MAESTRÍA EN CIENCIAS DEL HÁBITAT'),
    (4, 2, 'I', 'INGENIERÍA CIVIL'),
    (5, 3, 'E', 'ESPECIALIDAD EN ESTRUCTURAS'),
    (6, 4, 'D', 'DOCTORADO EN ARQUITECTURA');

INSERT INTO TiposDocumentoProbatorio (id_tipo_documento_probatorio, descripcion) VALUES
    (0, 'TÍTULO'),
    (1, 'CÉDULA PROFESIONAL'),
    (2, 'CERTIFICADO DE ESTUDIOS'),
    (3, 'ACTA DE EXAMEN DE GRADO');

INSERT INTO TiposCurso (clave_tipo_curso, nombre) VALUES
    (1, 'CURSO'),
    (2, 'TALLER'),
    (3, 'DIPLOMADO'),
    (4, 'SEMINARIO');

INSERT INTO TipoEstado_CuerpoAcademico (Clave_estado_CA, Descripcion_Estado_CA) VALUES
    (1, 'EN FORMACIÓN'),
    (2, 'EN CONSOLIDACIÓN'),
    (3, 'CONSOLIDADO');

INSERT INTO Tipo_participacion_Cuerpo_Academico (Clave_Participacion, Descripcion_participacion) VALUES
    (1, 'RESPONSABLE'),
    (2, 'INTEGRANTE'),
    (3, 'COLABORADOR');

INSERT INTO TipoArticulo (clave_tipo_articulo, descripcion) VALUES
    (1, 'ARBITRADO'),
    (2, 'INDEXADO'),
    (3, 'DE DIVULGACIÓN');

INSERT INTO TipoResena (clave_tipo_resena, descripcion) VALUES
    (1, 'RESEÑA BIBLIOGRÁFICA'),
    (2, 'RESEÑA CRÍTICA');

INSERT INTO Participacion (participacion, nombre_carrera) VALUES
    ('ARQ', 'LICENCIATURA EN ARQUITECTURA'),
    ('DG', 'LICENCIATURA EN DISEÑO GRÁFICO'),
    ('DI', 'LICENCIATURA EN DISEÑO INDUSTRIAL'),
    ('MCH', 'MAESTRÍA EN CIENCIAS DEL HÁBITAT');

INSERT INTO TipoParticipacion (clave_tipo_participacion, descripcion) VALUES
    (1, 'DOCENTE'),
    (2, 'COORDINADOR'),
    (3, 'TUTOR'),
    (4, 'MIEMBRO DEL COMITÉ ACADÉMICO');

INSERT INTO TipoProduccion (clave_tipo_produccion, descripcion) VALUES
    (1, 'PATENTE'),
    (2, 'MODELO DE UTILIDAD'),
    (3, 'DISEÑO INDUSTRIAL'),
    (4, 'PROTOTIPO'),
    (5, 'SOFTWARE');

INSERT INTO TipoReunion (clave_tipo_reunion, descripcion) VALUES
    (1, 'CONGRESO'),
    (2, 'SIMPOSIO'),
    (3, 'SEMINARIO'),
    (4, 'COLOQUIO'),
    (5, 'FORO');

INSERT INTO TipoParticipacion_TrabajosPresentados (clave_tipo_participacion, descripcion) VALUES
    (1, 'PONENTE'),
    (2, 'CONFERENCISTA MAGISTRAL'),
    (3, 'PANELISTA'),
    (4, 'CARTEL');

INSERT INTO TiposPerfilPromep (clave_tipoperfil_promep, descripcion) VALUES
    (1, 'PERFIL DESEABLE PROMEP'),
    (2, 'PERFIL DESEABLE PRODEP');

INSERT INTO Carreras (clave_carrera, nombre, nombrecorto) VALUES
    ('001', 'LICENCIATURA EN ARQUITECTURA', 'ARQUITECTURA'),
    ('002', 'LICENCIATURA EN DISEÑO GRÁFICO', 'DISEÑO GRÁFICO'),
    ('003', 'LICENCIATURA EN DISEÑO INDUSTRIAL', 'DISEÑO INDUSTRIAL'),
    ('004', 'MAESTRÍA EN CIENCIAS DEL HÁBITAT', 'MAESTRÍA HÁBITAT');

INSERT INTO ColoresCarreras (clave_carrera, color_fondo_area) VALUES
    ('001', '255,204,153'),
    ('002', '153,204,255'),
    ('003', '204,255,153'),
    ('004', '255,255,153');

-- Ciclos escolares: S1 = agosto-diciembre (con vacaciones hasta enero), S2 = enero-junio (con vacaciones
-- hasta agosto). Seguidos, para que cualquier fecha de 2025 a 2028 caiga en un ciclo.
-- Fechas como 'AAAAMMDD', que SQL Server lee igual con cualquier SET DATEFORMAT.
INSERT INTO CiclosEscolares (clave_ciclo_escolar, periodo, inicio_cursos, fin_periodo_vacacional_fin_cursos) VALUES
    ('2024-2025', 'S2', '20250106', '20250811'),
    ('2025-2026', 'S1', '20250811', '20260112'),
    ('2025-2026', 'S2', '20260112', '20260810'),
    ('2026-2027', 'S1', '20260810', '20270111'),
    ('2026-2027', 'S2', '20270111', '20270809'),
    ('2027-2028', 'S1', '20270809', '20280110'),
    ('2027-2028', 'S2', '20280110', '20280814');

-- Calendario de exámenes (3 parciales por materia, según Facultad.parcialesxmateria)
INSERT INTO CalendarioProcesos (clave_ciclo_escolar, periodo, id_proceso, id_tipo_proceso, fecha_inicial, fecha_final) VALUES
    ('2025-2026', 'S2', 10, 14, '20260216', '20260227'),
    ('2025-2026', 'S2', 10, 15, '20260330', '20260410'),
    ('2025-2026', 'S2', 10, 16, '20260511', '20260522'),
    ('2025-2026', 'S2', 11, 27, '20260601', '20260612'),
    ('2025-2026', 'S2', 11, 28, '20260615', '20260619'),
    ('2025-2026', 'S2', 11, 29, '20260622', '20260626'),
    ('2026-2027', 'S1', 10, 14, '20260914', '20260925'),
    ('2026-2027', 'S1', 10, 15, '20261019', '20261030'),
    ('2026-2027', 'S1', 10, 16, '20261123', '20261204'),
    ('2026-2027', 'S1', 11, 27, '20261207', '20261218'),
    ('2026-2027', 'S1', 11, 28, '20270104', '20270108'),
    ('2026-2027', 'S1', 11, 29, '20270111', '20270115'),
    ('2026-2027', 'S2', 10, 14, '20270215', '20270226'),
    ('2026-2027', 'S2', 10, 15, '20270329', '20270409'),
    ('2026-2027', 'S2', 10, 16, '20270510', '20270521'),
    ('2026-2027', 'S2', 11, 27, '20270531', '20270611'),
    ('2026-2027', 'S2', 11, 28, '20270614', '20270618'),
    ('2026-2027', 'S2', 11, 29, '20270621', '20270625');

-- ============================================================================================
-- Nombramiento del profesor (lo leen CalculaNombramientoProfesor y FormDetalleHorasPrestadas)
-- ============================================================================================

CREATE TABLE Salones (
    clave_salon varchar(10) NOT NULL,
    nombre varchar(100) NOT NULL,
    PRIMARY KEY (clave_salon)
);

CREATE TABLE EstatusMaterias (
    clave_materia_estatus int NOT NULL,
    descripcion varchar(50) NOT NULL,
    PRIMARY KEY (clave_materia_estatus)
);

-- paquete: el paquete (generación/semestre) al que pertenece el grupo en el ciclo
CREATE TABLE Grupos (
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    clave_grupo varchar(10) NOT NULL,
    paquete varchar(20) NOT NULL,
    PRIMARY KEY (clave_ciclo_escolar, periodo, clave_grupo)
);

-- 1 definitiva, 2 suplencia, 3 sustitución, 4 temporal, 5 nueva
CREATE TABLE TiposHoraNombramiento (
    clave_tipo_hora tinyint NOT NULL,
    descripcion varchar(50) NOT NULL,
    PRIMARY KEY (clave_tipo_hora)
);

-- 1000 = taller (MT_TALLER): la lista no muestra quién, motivo ni justificación
CREATE TABLE MotivosNombramiento (
    clave_motivo int NOT NULL,
    descripcion varchar(100) NOT NULL,
    PRIMARY KEY (clave_motivo)
);

-- Tipo de las horas de una materia-grupo (es_actividad 0) o actividad (es_actividad 1) del profesor en un
-- ciclo. Sin renglón aquí las horas son definitivas, con el nombramiento y la percepción del profesor y la
-- vigencia del ciclo. rpe_profesor_titular: a quién suple o sustituye (tipos 2 y 3).
CREATE TABLE HorasNombramientoProfesor (
    rpe_profesor decimal(10,0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    es_actividad tinyint NOT NULL,
    clave varchar(10) NOT NULL,
    clave_grupo varchar(10) NOT NULL DEFAULT '',
    clave_tipo_hora tinyint NOT NULL,
    clave_motivo int NULL,
    rpe_profesor_titular decimal(10,0) NULL,
    justificacion varchar(300) NULL,
    fecha_inicio datetime NULL,
    fecha_fin datetime NULL,
    clave_nombramiento int NULL,
    clave_percepcion int NULL,
    PRIMARY KEY (rpe_profesor, clave_ciclo_escolar, periodo, es_actividad, clave, clave_grupo)
);

-- Faltas del profesor por hora de clase: falta 'E' sin firma de entrada, 'S' de salida, 'A' ambas;
-- justificada 1 = justificada (con su justificación). hora = hora de inicio (7 ... 21).
CREATE TABLE FaltasProfesores (
    id int IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    fecha datetime NOT NULL,
    hora tinyint NOT NULL,
    falta char(1) NOT NULL,
    justificada tinyint NOT NULL DEFAULT 0,
    justificacion varchar(300) NULL,
    PRIMARY KEY (id)
);

-- Horas que el profesor presta a otra dependencia en un ciclo
CREATE TABLE HorasPrestadas (
    id int IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    clave_ciclo_escolar varchar(9) NOT NULL,
    periodo varchar(2) NOT NULL,
    dependencia varchar(150) NOT NULL,
    horas int NOT NULL,
    motivo varchar(300) NULL,
    PRIMARY KEY (id)
);

INSERT INTO EstatusMaterias (clave_materia_estatus, descripcion) VALUES
    (1, 'IMPARTIDA'),
    (2, 'ASIGNADA'),
    (8, 'DESCARGA');

INSERT INTO TiposHoraNombramiento (clave_tipo_hora, descripcion) VALUES
    (1, 'DEFINITIVA'),
    (2, 'SUPLENCIA'),
    (3, 'SUSTITUCIÓN'),
    (4, 'TEMPORAL'),
    (5, 'NUEVA');

INSERT INTO MotivosNombramiento (clave_motivo, descripcion) VALUES
    (1, 'LICENCIA'),
    (2, 'INCAPACIDAD MÉDICA'),
    (3, 'AÑO SABÁTICO'),
    (4, 'COMISIÓN'),
    (1000, 'TALLER');

-- Permisos (licencias) de los profesores: el permiso vigente se muestra en Datos generales
CREATE TABLE ProfesoresxPermisos (
    id_permiso int IDENTITY(1,1) NOT NULL,
    rpe_profesor decimal(10,0) NOT NULL,
    tipo_permiso varchar(60) NOT NULL,
    motivo varchar(300) NULL,
    horas int NULL,
    fecha_inicio datetime NOT NULL,
    fecha_termino datetime NOT NULL,
    clave_estado_profesor decimal(3,0) NULL,
    justificacion varchar(500) NULL,
    id_usuario_modifica tinyint NULL,
    PRIMARY KEY (id_permiso)
);
