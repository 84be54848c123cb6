/*
 * Defines the second half of the table adapters for escolarDataSet. Each adapter wraps fixed SQL
 * statements in typed methods. A reader fills a new typed DataTable through Llena, and a writer
 * runs a command through Ejecuta. Every argument goes in as a typed parameter built by Parametro
 * and is never spliced into the SQL text. Per-professor readers filter on rpe_profesor and mostly
 * sort by their own id, catalog readers take no arguments and sort by key, and a few lookups take
 * LIKE patterns. ProfesoresDatosAcademicos and ProfesoresxLGAC hold the write side: the first
 * finds rows by id, the second by a three-part key.
 */
using System;
using System.Data;

namespace Capturas_Profesores.escolarDataSetTableAdapters {
    
    
    // TableAdapters of escolarDataSet, second half (InstitucionDatosAcademicosProfesor ... UsuarioGuardoDatos).
    // Each one holds only the queries the forms call; Connection, ClearBeforeFill and Update come from TableAdapterBase.
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InstitucionDatosAcademicosProfesorTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Walks the chain IES, then DES, then external career with inner joins. A row comes back
        /// only when the DES belongs to that IES and the career belongs to that DES, so a
        /// mismatched trio yields an empty table. clave_tipo_estudio is compared with
        /// CarrerasExternas.clave_carrera_externa. Grados is left-joined, so a career with no
        /// matching grade still returns its row with grado NULL.
        /// </summary>
        public virtual escolarDataSet.InstitucionDatosAcademicosProfesorDataTable GetData(long clave_origen_ies, long clave_origen_des, long clave_tipo_estudio) {
            // The three keys go in as BigInt, matching the long arguments and the same three keys
            // that ProfesoresDatosAcademicos.Agregar stores, so a saved record's keys can be
            // passed straight back here to get its display names.
            return this.Llena(new escolarDataSet.InstitucionDatosAcademicosProfesorDataTable(),
                "SELECT OrigenIES.nombre AS ies, OrigenIES.pais, OrigenDES.nombre AS des, CarrerasExternas.nombre AS te, Grados.nombre AS grado " +
                "FROM OrigenIES INNER JOIN OrigenDES ON OrigenDES.clave_origen_ies = OrigenIES.clave_origen_ies " +
                "INNER JOIN CarrerasExternas ON CarrerasExternas.clave_origen_des = OrigenDES.clave_origen_des " +
                "LEFT OUTER JOIN Grados ON Grados.clave_grado = CarrerasExternas.clave_grado " +
                "WHERE (OrigenIES.clave_origen_ies = @clave_origen_ies) AND (OrigenDES.clave_origen_des = @clave_origen_des) AND (CarrerasExternas.clave_carrera_externa = @clave_tipo_estudio)",
                Parametro("@clave_origen_ies", SqlDbType.BigInt, clave_origen_ies),
                Parametro("@clave_origen_des", SqlDbType.BigInt, clave_origen_des),
                Parametro("@clave_tipo_estudio", SqlDbType.BigInt, clave_tipo_estudio));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JustificacionesFacultadHorasDisponiblesTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LGAC_CuerpoAcademicoTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Lists every LGAC line of one academic body, ordered by Clave_LGAC. The filter is
        /// equality, not LIKE, so the key must match exactly; a pattern such as % finds nothing
        /// unless that text is literally stored.
        /// </summary>
        public virtual escolarDataSet.LGAC_CuerpoAcademicoDataTable GetData(string Clave_cuerpo_academico) {
            return this.Llena(new escolarDataSet.LGAC_CuerpoAcademicoDataTable(),
                "SELECT Clave_cuerpo_academico, Clave_LGAC, [Descripción_LGAC], LGAC_Vigente FROM LGAC_CuerpoAcademico " +
                "WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico) ORDER BY Clave_LGAC",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
        
        /// <summary>
        /// Deletes every LGAC row of the body in one statement and returns the value Ejecuta
        /// reports. ProfesoresxCuerpoAcademico and ProfesoresxLGAC have their own
        /// EliminaXcuerpoAcademico for the same key. Each one runs as a separate statement, so
        /// nothing here makes the three deletes succeed or fail together.
        /// </summary>
        public virtual int EliminaxCuerpoAcademico(string Clave_cuerpo_academico) {
            return this.Ejecuta("DELETE FROM LGAC_CuerpoAcademico WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LGAC_del_ProfesorTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LibrosEditadosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Shared publication data such as title, publisher, pages and ISBN lives in
        /// Profesores_TrabajosPublicaciones. The edited-book row adds objetivo_basico, editores and
        /// the proof document. The inner join drops any PLE row whose id_trabajo_publicacion has no
        /// publication row. Unlike Libros and Traducidos, the people listed come from PLE.editores,
        /// not TP.autores.
        /// </summary>
        public virtual escolarDataSet.LibrosEditadosDataTable GetData(decimal rpe_profesor) {
            // Rows come in PLE.id order, the edited-book row's own id, not by publication date.
            return this.Llena(new escolarDataSet.LibrosEditadosDataTable(),
                "SELECT PLE.id, PLE.id_trabajo_publicacion, TP.titulo_trabajo, TP.editorial, TP.fecha_publicacion, TP.num_paginas, TP.num_edicion, TP.tiraje, " +
                "PLE.objetivo_basico, TP.pais, TP.isbn, PLE.editores, TP.num_alumnos_participantes, TP.clave_programa_alumnos, PLE.documento_probatorio " +
                "FROM Profesores_LibrosEditados AS PLE INNER JOIN Profesores_TrabajosPublicaciones AS TP ON PLE.id_trabajo_publicacion = TP.id_trabajo_publicacion " +
                "WHERE (PLE.rpe_profesor = @rpe_profesor) ORDER BY PLE.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LibrosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Authored books follow the LibrosEditados pattern but return PL.objetivo and TP.autores
        /// and leave out the student-participation columns.
        /// </summary>
        public virtual escolarDataSet.LibrosDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.LibrosDataTable(),
                "SELECT PL.id, PL.id_trabajo_publicacion, TP.titulo_trabajo, TP.editorial, TP.fecha_publicacion, TP.num_paginas, TP.num_edicion, TP.tiraje, " +
                "PL.objetivo, TP.pais, TP.isbn, TP.autores, PL.documento_probatorio " +
                "FROM Profesores_Libros AS PL INNER JOIN Profesores_TrabajosPublicaciones AS TP ON PL.id_trabajo_publicacion = TP.id_trabajo_publicacion " +
                "WHERE (PL.rpe_profesor = @rpe_profesor) ORDER BY PL.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MunicipiosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Both arguments are LIKE patterns, not exact keys. A state key with % as the municipality
        /// lists all municipalities of that state sorted by name, and an exact pair returns only
        /// the matching rows. Any % or _ in the input acts as a wildcard.
        /// </summary>
        public virtual escolarDataSet.MunicipiosDataTable GetData(string clave_estado, string clave_municipio) {
            return this.Llena(new escolarDataSet.MunicipiosDataTable(),
                "SELECT clave_estado, clave_municipio, nombre FROM Municipios " +
                "WHERE (clave_estado LIKE @clave_estado) AND (clave_municipio LIKE @clave_municipio) ORDER BY nombre",
                Parametro("@clave_estado", SqlDbType.VarChar, clave_estado),
                Parametro("@clave_municipio", SqlDbType.VarChar, clave_municipio));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NivelesProfesoresTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// clave_nivel is cast to VARCHAR(10) so a pattern string can be matched against it. For
        /// example, 1% matches keys whose text starts with 1, such as 1, 10 and 12, and % lists
        /// every level. The ORDER BY names the column itself, not the cast text, so the sort
        /// follows the column's own type.
        /// </summary>
        public virtual escolarDataSet.NivelesProfesoresDataTable GetData(string clave_nivel) {
            return this.Llena(new escolarDataSet.NivelesProfesoresDataTable(),
                "SELECT clave_nivel, nombre FROM NivelesProfesores WHERE (CAST(clave_nivel AS VARCHAR(10)) LIKE @clave_nivel) ORDER BY clave_nivel",
                Parametro("@clave_nivel", SqlDbType.VarChar, clave_nivel));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NombramientosProfesoresTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Same cast-and-LIKE lookup as NivelesProfesores, applied to NombramientosProfesores and
        /// sorted by clave_nombramiento.
        /// </summary>
        public virtual escolarDataSet.NombramientosProfesoresDataTable GetData(string clave_nombramiento) {
            return this.Llena(new escolarDataSet.NombramientosProfesoresDataTable(),
                "SELECT clave_nombramiento, nombre FROM NombramientosProfesores WHERE (CAST(clave_nombramiento AS VARCHAR(10)) LIKE @clave_nombramiento) ORDER BY clave_nombramiento",
                Parametro("@clave_nombramiento", SqlDbType.VarChar, clave_nombramiento));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NombreDelProfesorTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Reads only the name parts and abreviatura of one professor;
        /// ProfesoresTableAdapter.GetData reads the same row with all of its columns. An unknown
        /// RPE gives an empty table.
        /// </summary>
        public virtual escolarDataSet.NombreDelProfesorDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.NombreDelProfesorDataTable(),
                "SELECT rpe_profesor, abreviatura, nombre, apellido_paterno, apellido_materno FROM Profesores WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class NotasTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Notes come from Profesores_Notas joined to the shared publication table.
        /// nombre_publicacion, titulo_trabajo and autores come from the publication row, and only
        /// the ids and the proof document come from PN.
        /// </summary>
        public virtual escolarDataSet.NotasDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.NotasDataTable(),
                "SELECT PN.id, PN.id_trabajo_publicacion, TP.nombre_publicacion, TP.titulo_trabajo, TP.fecha_publicacion, TP.autores, " +
                "TP.num_alumnos_participantes, TP.clave_programa_alumnos, PN.documento_probatorio " +
                "FROM Profesores_Notas AS PN INNER JOIN Profesores_TrabajosPublicaciones AS TP ON PN.id_trabajo_publicacion = TP.id_trabajo_publicacion " +
                "WHERE (PN.rpe_profesor = @rpe_profesor) ORDER BY PN.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ObtenConjuntoCiclosEscolaresTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ObtenUltimoID_PERMISOTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ObtenUltimoUsuarioGuardoDatosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Returns the single row with the highest id_usuario_modifica, or an empty table when
        /// UsuarioGuardoDatos has no rows. The id is a TinyInt, passed as a byte in Nuevo, so its
        /// values range from 0 to 255.
        /// </summary>
        public virtual escolarDataSet.ObtenUltimoUsuarioGuardoDatosDataTable GetData() {
            return this.Llena(new escolarDataSet.ObtenUltimoUsuarioGuardoDatosDataTable(),
                "SELECT TOP (1) id_usuario_modifica, usuario FROM UsuarioGuardoDatos ORDER BY id_usuario_modifica DESC");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OpcionesProfesoresTableAdapter : TableAdapterBase {
        
        // texto: part of the name (spaces already turned into % by the caller, or as typed) or of the RPE.
        public virtual escolarDataSet.OpcionesProfesoresDataTable GetData(string texto) {
            // Matches texto anywhere in two spellings of the full name (paternal, maternal, given,
            // and given, paternal, maternal) or in the RPE as text. Parts are trimmed and joined
            // with single spaces. ISNULL stops a missing maternal surname from making the whole
            // name NULL. So paternal X, no maternal and given Y becomes 'X  Y' with two spaces:
            // %X%Y% finds it but 'X Y' does not. A NULL nombre or apellido_paterno still nulls
            // both names, leaving only the RPE branch.
            return this.Llena(new escolarDataSet.OpcionesProfesoresDataTable(),
                "SELECT rpe_profesor, apellido_paterno, apellido_materno, nombre FROM Profesores " +
                "WHERE (LTRIM(RTRIM(apellido_paterno)) + ' ' + LTRIM(RTRIM(ISNULL(apellido_materno, ''))) + ' ' + LTRIM(RTRIM(nombre)) LIKE '%' + @texto + '%') " +
                "OR (LTRIM(RTRIM(nombre)) + ' ' + LTRIM(RTRIM(apellido_paterno)) + ' ' + LTRIM(RTRIM(ISNULL(apellido_materno, ''))) LIKE '%' + @texto + '%') " +
                "OR (CAST(rpe_profesor AS VARCHAR(10)) LIKE '%' + @texto + '%') " +
                "ORDER BY apellido_paterno, apellido_materno, nombre, rpe_profesor",
                Parametro("@texto", SqlDbType.VarChar, texto));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrigenDESTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrigenIESTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParticipacionProgramasTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Program participations of one professor. Both joins are outer, so a row whose
        /// participacion or clave_tipo_participacion has no catalog entry still appears with
        /// nombre_carrera or tipo_participacion NULL. The raw keys come back beside the names and
        /// are the same keys that ParticipacionTableAdapter and TipoParticipacionTableAdapter list.
        /// </summary>
        public virtual escolarDataSet.ParticipacionProgramasDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.ParticipacionProgramasDataTable(),
                "SELECT PPP.id, PPP.participacion, P.nombre_carrera, PPP.clave_tipo_participacion, TipoParticipacion.descripcion AS tipo_participacion, " +
                "PPP.fecha_inicio, PPP.fecha_baja " +
                "FROM Profesores_ParticipacionProgramas AS PPP " +
                "LEFT OUTER JOIN Participacion AS P ON PPP.participacion = P.participacion " +
                "LEFT OUTER JOIN TipoParticipacion ON PPP.clave_tipo_participacion = TipoParticipacion.clave_tipo_participacion " +
                "WHERE (PPP.rpe_profesor = @rpe_profesor) ORDER BY PPP.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParticipacionTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Catalog of programs sorted by nombre_carrera rather than by key, unlike the Tipo
        /// catalogs further down.
        /// </summary>
        public virtual escolarDataSet.ParticipacionDataTable GetData() {
            return this.Llena(new escolarDataSet.ParticipacionDataTable(),
                "SELECT participacion, nombre_carrera FROM Participacion ORDER BY nombre_carrera");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PercepcionesProfesoresTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Same cast-and-LIKE lookup as NivelesProfesores, over PercepcionesProfesores and sorted
        /// by clave_percepcion.
        /// </summary>
        public virtual escolarDataSet.PercepcionesProfesoresDataTable GetData(string clave_percepcion) {
            return this.Llena(new escolarDataSet.PercepcionesProfesoresDataTable(),
                "SELECT clave_percepcion, nombre FROM PercepcionesProfesores WHERE (CAST(clave_percepcion AS VARCHAR(10)) LIKE @clave_percepcion) ORDER BY clave_percepcion",
                Parametro("@clave_percepcion", SqlDbType.VarChar, clave_percepcion));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PerfilPromepTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// CONVERT style 103 turns both dates into dd/mm/yyyy text, and a NULL Fecha_termino stays
        /// NULL. The ORDER BY names the table-qualified column PxP.Fecha_Inicio, which refers to
        /// the stored date and not to the text alias. Rows therefore come in calendar order, with
        /// id breaking ties, rather than sorted by day of month.
        /// </summary>
        public virtual escolarDataSet.PerfilPromepDataTable GetData(decimal rpe_profesor) {
            // The outer join keeps profiles whose clave_tipoperfil_promep is missing from
            // TiposPerfilPromep; their Descripcion_Perfil_promep comes back NULL.
            return this.Llena(new escolarDataSet.PerfilPromepDataTable(),
                "SELECT PxP.id, PxP.rpe_profesor, CONVERT(varchar(10), PxP.Fecha_Inicio, 103) AS Fecha_Inicio, CONVERT(varchar(10), PxP.Fecha_termino, 103) AS Fecha_termino, PxP.clave_tipoperfil_promep, TiposPerfilPromep.descripcion AS Descripcion_Perfil_promep " +
                "FROM ProfesoresxPerfilPromep AS PxP LEFT OUTER JOIN TiposPerfilPromep ON PxP.clave_tipoperfil_promep = TiposPerfilPromep.clave_tipoperfil_promep " +
                "WHERE (PxP.rpe_profesor = @rpe_profesor) ORDER BY PxP.Fecha_Inicio, PxP.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PermisoActualTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProduccionesTecnologicasTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// The CASE maps E, M and D in clave_programa_alumnos to ESPECIALIDAD, MAESTRIA and
        /// DOCTORADO; anything else, including NULL, becomes an empty string. The raw letter is
        /// returned as well. TrabajosPresentados uses the same mapping, so a new letter needs
        /// adding in both queries.
        /// </summary>
        public virtual escolarDataSet.ProduccionesTecnologicasDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.ProduccionesTecnologicasDataTable(),
                "SELECT PPT.id, PPT.nombre_patente, PPT.aportacion, PPT.pais, PPT.registro, PPT.fecha_registro, PPT.uso, PPT.descripcion, PPT.usuarios, PPT.autores, " +
                "PPT.num_alumnos_participantes, PPT.clave_programa_alumnos, " +
                "CASE PPT.clave_programa_alumnos WHEN 'E' THEN 'ESPECIALIDAD' WHEN 'M' THEN 'MAESTRIA' WHEN 'D' THEN 'DOCTORADO' ELSE '' END AS programa_alumnos, " +
                "PPT.clave_tipo_produccion, TipoProduccion.descripcion AS tipo_produccion " +
                "FROM Profesores_ProduccionesTecnologicas AS PPT LEFT OUTER JOIN TipoProduccion ON PPT.clave_tipo_produccion = TipoProduccion.clave_tipo_produccion " +
                "WHERE (PPT.rpe_profesor = @rpe_profesor) ORDER BY PPT.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesorCursosTableAdapter : TableAdapterBase {
        
        // The dates come back as dd/mm/yyyy text: the grid shows them and the edit panel parses them by '/'.
        public virtual escolarDataSet.ProfesorCursosDataTable GetData(decimal rpe_profesor) {
            // As in PerfilPromep, ORDER BY PC.FechaInicioEstudios uses the stored date, not the
            // text, so the newest courses come first in true date order with id_curso breaking
            // ties. Courses with a NULL start date sort after all dated ones under DESC.
            return this.Llena(new escolarDataSet.ProfesorCursosDataTable(),
                "SELECT PC.rpe_profesor, PC.id_curso, PC.clave_tipo_curso, TiposCurso.nombre AS TipoCurso, PC.Descripcion, PC.Institucion, PC.TotalHoras, " +
                "CONVERT(VARCHAR(10), PC.FechaInicioEstudios, 103) AS FechaInicioEstudios, CONVERT(VARCHAR(10), PC.FechaTerminoEstudios, 103) AS FechaTerminoEstudios " +
                "FROM ProfesoresCursos AS PC LEFT OUTER JOIN TiposCurso ON PC.clave_tipo_curso = TiposCurso.clave_tipo_curso " +
                "WHERE (PC.rpe_profesor = @rpe_profesor) ORDER BY PC.FechaInicioEstudios DESC, PC.id_curso",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresDatosAcademicosObtenUltimoIDTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Returns at most one row: the highest id among this professor's ProfesoresDatosAcademicos
        /// rows, or an empty table if there are none. It picks the latest insert only as far as id
        /// values grow with each insert.
        /// </summary>
        public virtual escolarDataSet.ProfesoresDatosAcademicosObtenUltimoIDDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.ProfesoresDatosAcademicosObtenUltimoIDDataTable(),
                "SELECT TOP (1) id, rpe_profesor FROM ProfesoresDatosAcademicos WHERE (rpe_profesor = @rpe_profesor) ORDER BY id DESC",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresDatosAcademicosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Inserts the record with its institution keys and clave_estado_estudios, while id is left
        /// out of the column list. The three study dates are not part of this INSERT. They are set
        /// afterwards by ActualizaInicioEstudios, ActualizaTerminacionEstudios and
        /// ActualizaTitulacion, and each of those needs the row's id.
        /// ProfesoresDatosAcademicosObtenUltimoIDTableAdapter is the reader in this set that looks
        /// that id up.
        /// </summary>
        public virtual int Agregar(decimal rpe_profesor, string clave_estado_estudios, long clave_origen_ies, long clave_origen_des, long clave_tipo_estudio, byte? id_usuario_modifica) {
            return this.Ejecuta("INSERT INTO ProfesoresDatosAcademicos (rpe_profesor, clave_estado_estudios, clave_origen_ies, clave_origen_des, clave_tipo_estudio, id_usuario_modifica) " +
                "VALUES (@rpe_profesor, @clave_estado_estudios, @clave_origen_ies, @clave_origen_des, @clave_tipo_estudio, @id_usuario_modifica)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@clave_estado_estudios", SqlDbType.VarChar, clave_estado_estudios),
                Parametro("@clave_origen_ies", SqlDbType.BigInt, clave_origen_ies),
                Parametro("@clave_origen_des", SqlDbType.BigInt, clave_origen_des),
                Parametro("@clave_tipo_estudio", SqlDbType.BigInt, clave_tipo_estudio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica));
        }
        
        /// <summary>
        /// Rewrites the key fields and stamp of the one record chosen by id, leaving rpe_profesor
        /// and the three dates untouched; an id that matches nothing changes no rows. Unlike
        /// Agregar, the row is named by id, which comes last in the argument list.
        /// </summary>
        public virtual int ActualizaProfesoresDatosAcademicos(string clave_estado_estudios, long clave_origen_ies, long clave_origen_des, long clave_tipo_estudio, byte? id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE ProfesoresDatosAcademicos SET clave_estado_estudios = @clave_estado_estudios, clave_origen_ies = @clave_origen_ies, " +
                "clave_origen_des = @clave_origen_des, clave_tipo_estudio = @clave_tipo_estudio, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@clave_estado_estudios", SqlDbType.VarChar, clave_estado_estudios),
                Parametro("@clave_origen_ies", SqlDbType.BigInt, clave_origen_ies),
                Parametro("@clave_origen_des", SqlDbType.BigInt, clave_origen_des),
                Parametro("@clave_tipo_estudio", SqlDbType.BigInt, clave_tipo_estudio),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Updates only fecha_inicio_estudios of one record and re-stamps id_usuario_modifica. The
        /// date argument is nullable.
        /// </summary>
        public virtual int ActualizaInicioEstudios(DateTime? fecha_inicio_estudios, byte? id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE ProfesoresDatosAcademicos SET fecha_inicio_estudios = @fecha_inicio_estudios, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_inicio_estudios", SqlDbType.DateTime, fecha_inicio_estudios),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Same shape as ActualizaInicioEstudios, for fecha_terminacion_estudios. Each date has its
        /// own method, so one can be saved without rewriting the other two.
        /// </summary>
        public virtual int ActualizaTerminacionEstudios(DateTime? fecha_terminacion_estudios, byte? id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE ProfesoresDatosAcademicos SET fecha_terminacion_estudios = @fecha_terminacion_estudios, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_terminacion_estudios", SqlDbType.DateTime, fecha_terminacion_estudios),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Same shape again, for fecha_titulacion, also re-stamping id_usuario_modifica.
        /// </summary>
        public virtual int ActualizaTitulacion(DateTime? fecha_titulacion, byte? id_usuario_modifica, long id) {
            return this.Ejecuta("UPDATE ProfesoresDatosAcademicos SET fecha_titulacion = @fecha_titulacion, id_usuario_modifica = @id_usuario_modifica WHERE (id = @id)",
                Parametro("@fecha_titulacion", SqlDbType.DateTime, fecha_titulacion),
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@id", SqlDbType.BigInt, id));
        }
        
        /// <summary>
        /// Deletes one record by id. Rows in ProfesoresDatosAcademicos_DocProb that carry this id
        /// as id_datos_academicos are not removed by this statement.
        /// </summary>
        public virtual int Borra(long id) {
            return this.Ejecuta("DELETE FROM ProfesoresDatosAcademicos WHERE (id = @id)",
                Parametro("@id", SqlDbType.BigInt, id));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresDatosFacultadTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// One SELECT shared by FillBy_ClaveProfesor and GetData, so both always read the same
        /// columns with the same exact match on rpe_profesor; editing it changes both methods.
        /// </summary>
        private const string SelectPorProfesor =
            "SELECT rpe_profesor, clave_estado_profesor, clave_nombramiento, clave_categoria, clave_percepcion, clave_nivel, " +
            "fecha_ingreso_jalvivio, fecha_ingreso, fecha_retiro, incidencias, id_usuario_modifica FROM ProfesoresDatosFacultad WHERE (rpe_profesor = @rpe_profesor)";
        
        /// <summary>
        /// Fills the caller's table instead of a new one and returns the Rows.Count of the table
        /// Llena returns, so the count covers everything that table holds afterwards. The int
        /// argument is sent as a Decimal parameter, so an RPE beyond int range cannot be passed
        /// here, unlike the adapters that take decimal.
        /// </summary>
        public virtual int FillBy_ClaveProfesor(escolarDataSet.ProfesoresDatosFacultadDataTable dataTable, int rpe_profesor) {
            return this.Llena(dataTable, SelectPorProfesor, Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor)).Rows.Count;
        }
        
        /// <summary>
        /// Returns a fresh table for one professor, using the same query and parameter type as
        /// FillBy_ClaveProfesor.
        /// </summary>
        public virtual escolarDataSet.ProfesoresDatosFacultadDataTable GetData(int rpe_profesor) {
            return this.Llena(new escolarDataSet.ProfesoresDatosFacultadDataTable(), SelectPorProfesor,
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresDatosParticularesTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Reads the whole personal-data row of one professor, with both home and office contact
        /// fields. An empty table means no personal data row exists for that RPE.
        /// </summary>
        public virtual escolarDataSet.ProfesoresDatosParticularesDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.ProfesoresDatosParticularesDataTable(),
                "SELECT rpe_profesor, direccion, colonia, codigo_postal, ciudad, clave_edo, clave_municipio, curp, rfc, fecha_nacimiento, nacionalidad, tipo_sangre, " +
                "telefono, celular, email_jalvivio, email, direccion_oficina, colonia_oficina, ciudad_oficina, codigo_postal_oficina, telefono_oficina, id_usuario_modifica " +
                "FROM ProfesoresDatosParticulares WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresHorasDisponiblesTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Full Profesores row for one RPE, including both period hour counts and the entity keys;
        /// NombreDelProfesor and OpcionesProfesores read narrower views of the same table.
        /// </summary>
        public virtual escolarDataSet.ProfesoresDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.ProfesoresDataTable(),
                "SELECT rpe_profesor, nombre, apellido_paterno, apellido_materno, sexo, horas_periodo1, horas_periodo2, clave_entidad, clave_subentidad, abreviatura, " +
                "clave_grado, id_usuario_modifica FROM Profesores WHERE (rpe_profesor = @rpe_profesor)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Profesores_DocumentoProbatorioTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresxCuerpoAcademicoTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Members of one academic body with their dates and participation key. There is no ORDER
        /// BY, so row order is whatever the server returns.
        /// </summary>
        public virtual escolarDataSet.ProfesoresxCuerpoAcademicoDataTable GetData(string Clave_cuerpo_academico) {
            return this.Llena(new escolarDataSet.ProfesoresxCuerpoAcademicoDataTable(),
                "SELECT Clave_cuerpo_academico, rpe_profesor, Fecha_inicio, Fecha_termino, Clave_participacion FROM ProfesoresxCuerpoAcademico " +
                "WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
        
        /// <summary>
        /// Removes every member row of the body. It matches the LGAC_CuerpoAcademico and
        /// ProfesoresxLGAC deletes on the same key, each a separate statement.
        /// </summary>
        public virtual int EliminaXcuerpoAcademico(string Clave_cuerpo_academico) {
            return this.Ejecuta("DELETE FROM ProfesoresxCuerpoAcademico WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresxCuerpoAcademicoXprofesorTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresxLGACTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Professor-to-LGAC assignments of one academic body, unordered like
        /// ProfesoresxCuerpoAcademico. The dates come back as stored, not as the dd/mm/yyyy strings
        /// that Inserta and Actualiza take.
        /// </summary>
        public virtual escolarDataSet.ProfesoresxLGACDataTable GetData(string Clave_cuerpo_academico) {
            return this.Llena(new escolarDataSet.ProfesoresxLGACDataTable(),
                "SELECT Clave_cuerpo_academico, Clave_LGAC, rpe_profesor, Fecha_inicio, Fecha_final FROM ProfesoresxLGAC " +
                "WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
        
        /// <summary>
        /// Clears every assignment of the body at once, whereas Quitar removes a single one by its
        /// full key.
        /// </summary>
        public virtual int EliminaXcuerpoAcademico(string Clave_cuerpo_academico) {
            return this.Ejecuta("DELETE FROM ProfesoresxLGAC WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
        
        // Fecha_inicio and Fecha_final come as dd/mm/yyyy text.
        public virtual int Inserta(int rpe_profesor, short Clave_LGAC, string Fecha_inicio, string Fecha_final, string Clave_cuerpo_academico) {
            // CONVERT style 103 reads each string as day/month/year, so 05/03/yyyy becomes day 5
            // of month 3, and text that does not parse in that style makes the statement fail. The
            // row is stored under the triple Clave_cuerpo_academico, Clave_LGAC and rpe_profesor,
            // which Actualiza, Quitar and QuitarFF use to find it again.
            return this.Ejecuta("INSERT INTO ProfesoresxLGAC (rpe_profesor, Clave_LGAC, Fecha_inicio, Fecha_final, Clave_cuerpo_academico) " +
                "VALUES (@rpe_profesor, @Clave_LGAC, CONVERT(DATETIME, @Fecha_inicio, 103), CONVERT(DATETIME, @Fecha_final, 103), @Clave_cuerpo_academico)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@Clave_LGAC", SqlDbType.SmallInt, Clave_LGAC),
                Parametro("@Fecha_inicio", SqlDbType.VarChar, Fecha_inicio),
                Parametro("@Fecha_final", SqlDbType.VarChar, Fecha_final),
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico));
        }
        
        // Fecha_inicio and Fecha_final come as dd/mm/yyyy text.
        public virtual int Actualiza(string Fecha_inicio, string Fecha_final, string Clave_cuerpo_academico, short Clave_LGAC, int rpe_profesor) {
            // Rewrites both dates of the row picked by the three-part key, converting each with
            // style 103 as Inserta does, so a Fecha_final that is supplied must parse as well. A
            // triple with no row changes nothing.
            return this.Ejecuta("UPDATE ProfesoresxLGAC SET Fecha_inicio = CONVERT(DATETIME, @Fecha_inicio, 103), Fecha_final = CONVERT(DATETIME, @Fecha_final, 103) " +
                "WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico) AND (Clave_LGAC = @Clave_LGAC) AND (rpe_profesor = @rpe_profesor)",
                Parametro("@Fecha_inicio", SqlDbType.VarChar, Fecha_inicio),
                Parametro("@Fecha_final", SqlDbType.VarChar, Fecha_final),
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico),
                Parametro("@Clave_LGAC", SqlDbType.SmallInt, Clave_LGAC),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
        
        /// <summary>
        /// Deletes the single assignment matched by all three key parts; a triple with no row
        /// deletes nothing.
        /// </summary>
        public virtual int Quitar(string Clave_cuerpo_academico, short Clave_LGAC, int rpe_profesor) {
            return this.Ejecuta("DELETE FROM ProfesoresxLGAC WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico) AND (Clave_LGAC = @Clave_LGAC) AND (rpe_profesor = @rpe_profesor)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico),
                Parametro("@Clave_LGAC", SqlDbType.SmallInt, Clave_LGAC),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
        
        // Quita la fecha final.
        public virtual int QuitarFF(string Clave_cuerpo_academico, short Clave_LGAC, int rpe_profesor) {
            // Keeps the assignment row and empties only Fecha_final, leaving Fecha_inicio as it
            // was.
            return this.Ejecuta("UPDATE ProfesoresxLGAC SET Fecha_final = NULL WHERE (Clave_cuerpo_academico = @Clave_cuerpo_academico) AND (Clave_LGAC = @Clave_LGAC) AND (rpe_profesor = @rpe_profesor)",
                Parametro("@Clave_cuerpo_academico", SqlDbType.VarChar, Clave_cuerpo_academico),
                Parametro("@Clave_LGAC", SqlDbType.SmallInt, Clave_LGAC),
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresxPermisosTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProfesoresxProgramaxAreaTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Careers a professor is assigned in one school cycle and period, with all three filters
        /// exact. The inner join drops assignments whose clave_carrera has no Carreras row, and
        /// nombrecorto supplies the career's short name.
        /// </summary>
        public virtual escolarDataSet.ProfesoresxProgramaxAreaDataTable GetData(decimal rpe_profesor, string clave_ciclo_escolar, string periodo) {
            return this.Llena(new escolarDataSet.ProfesoresxProgramaxAreaDataTable(),
                "SELECT PxP.rpe_profesor, PxP.clave_ciclo_escolar, PxP.periodo, PxP.clave_carrera, Carreras.nombrecorto " +
                "FROM ProfesoresxProgramaxArea AS PxP INNER JOIN Carreras ON PxP.clave_carrera = Carreras.clave_carrera " +
                "WHERE (PxP.rpe_profesor = @rpe_profesor) AND (PxP.clave_ciclo_escolar = @clave_ciclo_escolar) AND (PxP.periodo = @periodo)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@clave_ciclo_escolar", SqlDbType.VarChar, clave_ciclo_escolar),
                Parametro("@periodo", SqlDbType.VarChar, periodo));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportesTecnicosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Technical reports of one professor: instancia_revisora, uso and the proof document come
        /// from PRT, and the other publication fields come from the shared table.
        /// </summary>
        public virtual escolarDataSet.ReportesTecnicosDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.ReportesTecnicosDataTable(),
                "SELECT PRT.id, PRT.id_trabajo_publicacion, TP.titulo_trabajo, PRT.instancia_revisora, PRT.uso, TP.num_paginas, TP.fecha_publicacion, TP.autores, " +
                "TP.num_alumnos_participantes, TP.clave_programa_alumnos, PRT.documento_probatorio " +
                "FROM Profesores_ReportesTecnicos AS PRT INNER JOIN Profesores_TrabajosPublicaciones AS TP ON PRT.id_trabajo_publicacion = TP.id_trabajo_publicacion " +
                "WHERE (PRT.rpe_profesor = @rpe_profesor) ORDER BY PRT.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResenaBibleograficaTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Reviews join the shared publication table with an inner join and the review-type catalog
        /// with an outer join. A review with an unknown clave_tipo_resena still appears with
        /// tipo_resena NULL, while one with no publication row is dropped. The catalog is the one
        /// TipoResenaTableAdapter lists.
        /// </summary>
        public virtual escolarDataSet.ResenaBibleograficaDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.ResenaBibleograficaDataTable(),
                "SELECT PRB.id, PRB.id_trabajo_publicacion, TP.nombre_publicacion, TP.titulo_trabajo, PRB.clave_tipo_resena, TipoResena.descripcion AS tipo_resena, " +
                "PRB.publicada_en, PRB.pagina_inicio, PRB.pagina_fin, TP.autores, TP.num_alumnos_participantes, TP.clave_programa_alumnos, PRB.documento_probatorio " +
                "FROM Profesores_ResenasBibleograficas AS PRB INNER JOIN Profesores_TrabajosPublicaciones AS TP ON PRB.id_trabajo_publicacion = TP.id_trabajo_publicacion " +
                "LEFT OUTER JOIN TipoResena ON PRB.clave_tipo_resena = TipoResena.clave_tipo_resena " +
                "WHERE (PRB.rpe_profesor = @rpe_profesor) ORDER BY PRB.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SNITableAdapter : TableAdapterBase {
        
        /// <summary>
        /// SNI entries of one professor, with names taken from CategoriasProfesores and
        /// NivelesProfesores. Both joins are outer, so a missing key leaves its name NULL rather
        /// than hiding the row.
        /// </summary>
        public virtual escolarDataSet.SNIDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.SNIDataTable(),
                "SELECT SNI.id, SNI.descripcion, SNI.clave_categoria, CategoriasProfesores.nombre AS categoria, SNI.clave_nivel, NivelesProfesores.nombre AS nivel, " +
                "SNI.fecha_inicio, SNI.fecha_termino " +
                "FROM SNI LEFT OUTER JOIN CategoriasProfesores ON SNI.clave_categoria = CategoriasProfesores.clave_categoria " +
                "LEFT OUTER JOIN NivelesProfesores ON SNI.clave_nivel = NivelesProfesores.clave_nivel " +
                "WHERE (SNI.rpe_profesor = @rpe_profesor) ORDER BY SNI.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubEntidadesTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// LIKE lookup like Municipios: an entity pattern plus a subentity pattern, sorted by
        /// clave_subentidad rather than by name.
        /// </summary>
        public virtual escolarDataSet.SubEntidadesDataTable GetData(string clave_entidad, string clave_subentidad) {
            return this.Llena(new escolarDataSet.SubEntidadesDataTable(),
                "SELECT clave_entidad, clave_subentidad, nombre FROM SubEntidades " +
                "WHERE (clave_entidad LIKE @clave_entidad) AND (clave_subentidad LIKE @clave_subentidad) ORDER BY clave_subentidad",
                Parametro("@clave_entidad", SqlDbType.VarChar, clave_entidad),
                Parametro("@clave_subentidad", SqlDbType.VarChar, clave_subentidad));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TallerVerticalxProfesor_DescripcionTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Workshops linked to a professor. es_vertical is returned but not filtered on, so every
        /// linked workshop appears whatever its flag. Links to a clave_taller absent from Talleres
        /// are dropped by the inner join.
        /// </summary>
        public virtual escolarDataSet.TallerVerticalxProfesor_DescripcionDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.TallerVerticalxProfesor_DescripcionDataTable(),
                "SELECT TxP.rpe_profesor, Talleres.es_vertical, Talleres.nombre " +
                "FROM TallerVerticalxProfesor AS TxP INNER JOIN Talleres ON TxP.clave_taller = Talleres.clave_taller " +
                "WHERE (TxP.rpe_profesor = @rpe_profesor)",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TipoArticuloTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Unfiltered catalog sorted by key. TipoParticipacion,
        /// TipoParticipacion_TrabajosPresentados, TipoProduccion, TipoResena, TipoReunion and
        /// TiposCurso below follow the same pattern over their own tables.
        /// </summary>
        public virtual escolarDataSet.TipoArticuloDataTable GetData() {
            return this.Llena(new escolarDataSet.TipoArticuloDataTable(),
                "SELECT clave_tipo_articulo, descripcion FROM TipoArticulo ORDER BY clave_tipo_articulo");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TipoParticipacionTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Catalog of participation types whose descripcion ParticipacionProgramas joins in as
        /// tipo_participacion.
        /// </summary>
        public virtual escolarDataSet.TipoParticipacionDataTable GetData() {
            return this.Llena(new escolarDataSet.TipoParticipacionDataTable(),
                "SELECT clave_tipo_participacion, descripcion FROM TipoParticipacion ORDER BY clave_tipo_participacion");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TipoParticipacion_TrabajosPresentadosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// A separate participation catalog, joined by TrabajosPresentados; it is distinct from
        /// TipoParticipacion even though the column names match.
        /// </summary>
        public virtual escolarDataSet.TipoParticipacion_TrabajosPresentadosDataTable GetData() {
            return this.Llena(new escolarDataSet.TipoParticipacion_TrabajosPresentadosDataTable(),
                "SELECT clave_tipo_participacion, descripcion FROM TipoParticipacion_TrabajosPresentados ORDER BY clave_tipo_participacion");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TipoProduccionTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Catalog whose descripcion ProduccionesTecnologicas joins in as tipo_produccion.
        /// </summary>
        public virtual escolarDataSet.TipoProduccionDataTable GetData() {
            return this.Llena(new escolarDataSet.TipoProduccionDataTable(),
                "SELECT clave_tipo_produccion, descripcion FROM TipoProduccion ORDER BY clave_tipo_produccion");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TipoProductoDesarrollado_PermisoProfesorTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TipoResenaTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Catalog whose descripcion ResenaBibleografica joins in as tipo_resena.
        /// </summary>
        public virtual escolarDataSet.TipoResenaDataTable GetData() {
            return this.Llena(new escolarDataSet.TipoResenaDataTable(),
                "SELECT clave_tipo_resena, descripcion FROM TipoResena ORDER BY clave_tipo_resena");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TipoReunionTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Catalog whose descripcion TrabajosPresentados joins in as tipo_reunion.
        /// </summary>
        public virtual escolarDataSet.TipoReunionDataTable GetData() {
            return this.Llena(new escolarDataSet.TipoReunionDataTable(),
                "SELECT clave_tipo_reunion, descripcion FROM TipoReunion ORDER BY clave_tipo_reunion");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TiposCursoTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Catalog whose nombre ProfesorCursos joins in as TipoCurso; this one carries nombre
        /// rather than descripcion.
        /// </summary>
        public virtual escolarDataSet.TiposCursoDataTable GetData() {
            return this.Llena(new escolarDataSet.TiposCursoDataTable(),
                "SELECT clave_tipo_curso, nombre FROM TiposCurso ORDER BY clave_tipo_curso");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TiposDocProb_x_ProfesorTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Proof-document types recorded for one academic record. Both the RPE and
        /// id_datos_academicos must match, so the same record id under another professor returns
        /// nothing. The rows are sorted by tipo_documento_probatorio.
        /// </summary>
        public virtual escolarDataSet.TiposDocProb_x_ProfesorDataTable GetData(decimal rpe_profesor, long id_datos_academicos) {
            return this.Llena(new escolarDataSet.TiposDocProb_x_ProfesorDataTable(),
                "SELECT id_datos_academicos, tipo_documento_probatorio, rpe_profesor FROM ProfesoresDatosAcademicos_DocProb " +
                "WHERE (rpe_profesor = @rpe_profesor) AND (id_datos_academicos = @id_datos_academicos) ORDER BY tipo_documento_probatorio",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor),
                Parametro("@id_datos_academicos", SqlDbType.BigInt, id_datos_academicos));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TiposDocumentoProbatorioTableAdapter : TableAdapterBase {
        
        // In key order: the program stores the combo index as tipo_documento_probatorio.
        public virtual escolarDataSet.TiposDocumentoProbatorioDataTable GetData() {
            // Row i of this sorted table is what a stored index i refers to. Changing or removing
            // the ORDER BY would change the meaning of every tipo_documento_probatorio already
            // saved.
            return this.Llena(new escolarDataSet.TiposDocumentoProbatorioDataTable(),
                "SELECT id_tipo_documento_probatorio, descripcion FROM TiposDocumentoProbatorio ORDER BY id_tipo_documento_probatorio");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TiposPerfilPromepTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Catalog whose descripcion PerfilPromep joins in as Descripcion_Perfil_promep.
        /// </summary>
        public virtual escolarDataSet.TiposPerfilPromepDataTable GetData() {
            return this.Llena(new escolarDataSet.TiposPerfilPromepDataTable(),
                "SELECT clave_tipoperfil_promep, descripcion FROM TiposPerfilPromep ORDER BY clave_tipoperfil_promep");
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TrabajosPresentadosTableAdapter : TableAdapterBase {
        
        // fecha_presentacion comes back as dd/mm/yyyy text: the form shows it as it comes.
        public virtual escolarDataSet.TrabajosPresentadosDataTable GetData(decimal rpe_profesor) {
            // Both catalogs are outer-joined, so a missing reunion or participation type leaves
            // its description NULL. The programa_alumnos CASE matches the one in
            // ProduccionesTecnologicas. Ordering is by TP.id, so the text date plays no part in
            // it.
            return this.Llena(new escolarDataSet.TrabajosPresentadosDataTable(),
                "SELECT TP.id, TP.titulo_trabajo, TP.nombre_reunion, TP.autores, TP.num_alumnos_participantes, TP.clave_programa_alumnos, " +
                "CASE TP.clave_programa_alumnos WHEN 'E' THEN 'ESPECIALIDAD' WHEN 'M' THEN 'MAESTRIA' WHEN 'D' THEN 'DOCTORADO' ELSE '' END AS programa_alumnos, " +
                "TP.clave_tipo_reunion, TipoReunion.descripcion AS tipo_reunion, TP.clave_tipo_participacion, TipoParticipacion_TrabajosPresentados.descripcion AS tipo_participacion, " +
                "CONVERT(VARCHAR(10), TP.fecha_presentacion, 103) AS fecha_presentacion, TP.documento_probatorio " +
                "FROM TrabajosPresentados AS TP LEFT OUTER JOIN TipoReunion ON TP.clave_tipo_reunion = TipoReunion.clave_tipo_reunion " +
                "LEFT OUTER JOIN TipoParticipacion_TrabajosPresentados ON TP.clave_tipo_participacion = TipoParticipacion_TrabajosPresentados.clave_tipo_participacion " +
                "WHERE (TP.rpe_profesor = @rpe_profesor) ORDER BY TP.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TraducidosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Translations follow the Libros pattern, adding PT.idioma and the student-participation
        /// columns.
        /// </summary>
        public virtual escolarDataSet.TraducidosDataTable GetData(decimal rpe_profesor) {
            return this.Llena(new escolarDataSet.TraducidosDataTable(),
                "SELECT PT.id, PT.id_trabajo_publicacion, TP.titulo_trabajo, TP.editorial, TP.fecha_publicacion, TP.num_paginas, TP.num_edicion, TP.tiraje, " +
                "PT.objetivo_basico, TP.pais, TP.isbn, TP.autores, PT.idioma, TP.num_alumnos_participantes, TP.clave_programa_alumnos, PT.documento_probatorio " +
                "FROM Profesores_Traducidos AS PT INNER JOIN Profesores_TrabajosPublicaciones AS TP ON PT.id_trabajo_publicacion = TP.id_trabajo_publicacion " +
                "WHERE (PT.rpe_profesor = @rpe_profesor) ORDER BY PT.id",
                Parametro("@rpe_profesor", SqlDbType.Decimal, rpe_profesor));
        }
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UltimaClaveIESTableAdapter : TableAdapterBase {
    }
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UsuarioGuardoDatosTableAdapter : TableAdapterBase {
        
        /// <summary>
        /// Looks up a user by exact name. An empty table means the name is not stored, and if the
        /// name were stored twice, every copy would come back.
        /// </summary>
        public virtual escolarDataSet.UsuarioGuardoDatosDataTable GetData(string usuario) {
            return this.Llena(new escolarDataSet.UsuarioGuardoDatosDataTable(),
                "SELECT id_usuario_modifica, usuario FROM UsuarioGuardoDatos WHERE (usuario = @usuario)",
                Parametro("@usuario", SqlDbType.VarChar, usuario));
        }
        
        /// <summary>
        /// Inserts a user with an id the caller supplies; nothing here checks that the id or the
        /// name is new. The id is a byte, so it lies between 0 and 255, the range of the TinyInt
        /// column and of the highest id read by ObtenUltimoUsuarioGuardoDatos.
        /// </summary>
        public virtual int Nuevo(byte id_usuario_modifica, string usuario) {
            return this.Ejecuta("INSERT INTO UsuarioGuardoDatos (id_usuario_modifica, usuario) VALUES (@id_usuario_modifica, @usuario)",
                Parametro("@id_usuario_modifica", SqlDbType.TinyInt, id_usuario_modifica),
                Parametro("@usuario", SqlDbType.VarChar, usuario));
        }
    }
}
