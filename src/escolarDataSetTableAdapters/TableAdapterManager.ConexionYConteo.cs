/*
 * Picks one database connection for a manager that keeps 71 optional table adapter fields, and
 * counts how many of those fields are filled. The Connection getter prefers a connection given
 * directly through its setter. When none was given, it walks the adapter fields in a fixed order
 * and returns the first adapter connection it finds, or null. TableAdapterInstanceCount walks the
 * same fields in the same order but only checks whether each adapter reference is non-null.
 * Neither getter stores its result, so both follow any later assignment of adapters, of adapter
 * connections or of Connection itself.
 */
namespace Capturas_Profesores.escolarDataSetTableAdapters {
    
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these accessors by default, and
        /// Browsable(false) keeps Connection out of a designer property grid, so the value cannot
        /// be edited there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            // Each read runs the checks below again from the top. The answer can therefore change
            // between two reads if _connection, any adapter field or any adapter's own connection
            // changed in between. In the worst case a read makes the explicit check plus 71
            // adapter checks before it gives up.
            get {
                // An explicitly assigned connection wins over every adapter, even when adapters
                // hold different connections. The setter stores whatever it receives, so assigning
                // null turns the fallback search below back on.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Every fallback block needs two things: the adapter reference must be non-null
                // and its Connection must be non-null. An adapter that exists but has no
                // connection is skipped, and the search goes on. Example: _connection is null,
                // _estadosProfesoresTableAdapter is null, and _nombramientosProfesoresTableAdapter
                // is present with a null Connection. If _percepcionesProfesoresTableAdapter has a
                // connection, the getter returns that one.
                if (((this._estadosProfesoresTableAdapter != null) 
                            && (this._estadosProfesoresTableAdapter.Connection != null))) {
                    // This adapter comes first in the chain, so its connection is chosen over
                    // every other adapter's whenever it has one. When adapters hold different
                    // connections, an adapter's place in this chain decides which connection the
                    // manager reports.
                    return this._estadosProfesoresTableAdapter.Connection;
                }
                if (((this._nombramientosProfesoresTableAdapter != null) 
                            && (this._nombramientosProfesoresTableAdapter.Connection != null))) {
                    return this._nombramientosProfesoresTableAdapter.Connection;
                }
                if (((this._percepcionesProfesoresTableAdapter != null) 
                            && (this._percepcionesProfesoresTableAdapter.Connection != null))) {
                    return this._percepcionesProfesoresTableAdapter.Connection;
                }
                if (((this._categoriasProfesoresTableAdapter != null) 
                            && (this._categoriasProfesoresTableAdapter.Connection != null))) {
                    return this._categoriasProfesoresTableAdapter.Connection;
                }
                if (((this._nivelesProfesoresTableAdapter != null) 
                            && (this._nivelesProfesoresTableAdapter.Connection != null))) {
                    return this._nivelesProfesoresTableAdapter.Connection;
                }
                if (((this._fotoProfesorTableAdapter != null) 
                            && (this._fotoProfesorTableAdapter.Connection != null))) {
                    return this._fotoProfesorTableAdapter.Connection;
                }
                if (((this._opcionesProfesoresTableAdapter != null) 
                            && (this._opcionesProfesoresTableAdapter.Connection != null))) {
                    return this._opcionesProfesoresTableAdapter.Connection;
                }
                // The first adapter that has a connection ends the search at once. Adapters later
                // in the chain are never examined, so their connections are not reported while an
                // earlier one matches, even if they differ.
                if (((this._aLTA_DG_ProfesoresTableAdapter != null) 
                            && (this._aLTA_DG_ProfesoresTableAdapter.Connection != null))) {
                    return this._aLTA_DG_ProfesoresTableAdapter.Connection;
                }
                if (((this._aLTA_DG_ProfesoresDatosFacultadTableAdapter != null) 
                            && (this._aLTA_DG_ProfesoresDatosFacultadTableAdapter.Connection != null))) {
                    return this._aLTA_DG_ProfesoresDatosFacultadTableAdapter.Connection;
                }
                // These checks only set a priority; no adapter depends on another. Moving a block
                // changes which connection comes back when several adapters have one. A new
                // adapter field is looked at here only if it gets its own block, and it is counted
                // only if TableAdapterInstanceCount gets a matching block.
                if (((this._estadosTableAdapter != null) 
                            && (this._estadosTableAdapter.Connection != null))) {
                    return this._estadosTableAdapter.Connection;
                }
                if (((this._municipiosTableAdapter != null) 
                            && (this._municipiosTableAdapter.Connection != null))) {
                    return this._municipiosTableAdapter.Connection;
                }
                if (((this._profesoresxPermisosTableAdapter != null) 
                            && (this._profesoresxPermisosTableAdapter.Connection != null))) {
                    return this._profesoresxPermisosTableAdapter.Connection;
                }
                if (((this._tipoProductoDesarrollado_PermisoProfesorTableAdapter != null) 
                            && (this._tipoProductoDesarrollado_PermisoProfesorTableAdapter.Connection != null))) {
                    return this._tipoProductoDesarrollado_PermisoProfesorTableAdapter.Connection;
                }
                if (((this._ciclosEscolaresTableAdapter != null) 
                            && (this._ciclosEscolaresTableAdapter.Connection != null))) {
                    return this._ciclosEscolaresTableAdapter.Connection;
                }
                if (((this._obtenUltimoID_PERMISOTableAdapter != null) 
                            && (this._obtenUltimoID_PERMISOTableAdapter.Connection != null))) {
                    return this._obtenUltimoID_PERMISOTableAdapter.Connection;
                }
                if (((this._profesoresHorasDisponiblesTableAdapter != null) 
                            && (this._profesoresHorasDisponiblesTableAdapter.Connection != null))) {
                    return this._profesoresHorasDisponiblesTableAdapter.Connection;
                }
                if (((this._justificacionesFacultadHorasDisponiblesTableAdapter != null) 
                            && (this._justificacionesFacultadHorasDisponiblesTableAdapter.Connection != null))) {
                    return this._justificacionesFacultadHorasDisponiblesTableAdapter.Connection;
                }
                if (((this._buscaUltimasHorasDisponiblesTableAdapter != null) 
                            && (this._buscaUltimasHorasDisponiblesTableAdapter.Connection != null))) {
                    return this._buscaUltimasHorasDisponiblesTableAdapter.Connection;
                }
                if (((this._buscaCicloEscolarTableAdapter != null) 
                            && (this._buscaCicloEscolarTableAdapter.Connection != null))) {
                    return this._buscaCicloEscolarTableAdapter.Connection;
                }
                if (((this._obtenConjuntoCiclosEscolaresTableAdapter != null) 
                            && (this._obtenConjuntoCiclosEscolaresTableAdapter.Connection != null))) {
                    return this._obtenConjuntoCiclosEscolaresTableAdapter.Connection;
                }
                if (((this._gradosTableAdapter != null) 
                            && (this._gradosTableAdapter.Connection != null))) {
                    return this._gradosTableAdapter.Connection;
                }
                // Each condition uses &&, which stops at the first false part, so a null adapter
                // is never dereferenced to read its Connection.
                if (((this._estadoEstudiosTableAdapter != null) 
                            && (this._estadoEstudiosTableAdapter.Connection != null))) {
                    return this._estadoEstudiosTableAdapter.Connection;
                }
                if (((this._alta_Modifica_PDPTableAdapter != null) 
                            && (this._alta_Modifica_PDPTableAdapter.Connection != null))) {
                    return this._alta_Modifica_PDPTableAdapter.Connection;
                }
                if (((this._actualizaRFCTableAdapter != null) 
                            && (this._actualizaRFCTableAdapter.Connection != null))) {
                    return this._actualizaRFCTableAdapter.Connection;
                }
                if (((this._alta_Modifica_PDATableAdapter != null) 
                            && (this._alta_Modifica_PDATableAdapter.Connection != null))) {
                    return this._alta_Modifica_PDATableAdapter.Connection;
                }
                if (((this._profesores_DocumentoProbatorioTableAdapter != null) 
                            && (this._profesores_DocumentoProbatorioTableAdapter.Connection != null))) {
                    return this._profesores_DocumentoProbatorioTableAdapter.Connection;
                }
                if (((this._origenIESTableAdapter != null) 
                            && (this._origenIESTableAdapter.Connection != null))) {
                    return this._origenIESTableAdapter.Connection;
                }
                if (((this._origenDESTableAdapter != null) 
                            && (this._origenDESTableAdapter.Connection != null))) {
                    return this._origenDESTableAdapter.Connection;
                }
                if (((this._documentoProbatorioTableAdapter != null) 
                            && (this._documentoProbatorioTableAdapter.Connection != null))) {
                    return this._documentoProbatorioTableAdapter.Connection;
                }
                if (((this._ultimaClaveIESTableAdapter != null) 
                            && (this._ultimaClaveIESTableAdapter.Connection != null))) {
                    return this._ultimaClaveIESTableAdapter.Connection;
                }
                // Reaching this block means _connection and every earlier adapter in the chain
                // gave nothing. The same two-part test continues unchanged down to
                // _entidadesTableAdapter.
                if (((this._coloresCarrerasTableAdapter != null) 
                            && (this._coloresCarrerasTableAdapter.Connection != null))) {
                    return this._coloresCarrerasTableAdapter.Connection;
                }
                if (((this._nombreDelProfesorTableAdapter != null) 
                            && (this._nombreDelProfesorTableAdapter.Connection != null))) {
                    return this._nombreDelProfesorTableAdapter.Connection;
                }
                if (((this._tipoArticuloTableAdapter != null) 
                            && (this._tipoArticuloTableAdapter.Connection != null))) {
                    return this._tipoArticuloTableAdapter.Connection;
                }
                if (((this._administra_Profesores_ArticulosTableAdapter != null) 
                            && (this._administra_Profesores_ArticulosTableAdapter.Connection != null))) {
                    return this._administra_Profesores_ArticulosTableAdapter.Connection;
                }
                if (((this._administra_Profesores_TrabajosPublicacionesTableAdapter != null) 
                            && (this._administra_Profesores_TrabajosPublicacionesTableAdapter.Connection != null))) {
                    return this._administra_Profesores_TrabajosPublicacionesTableAdapter.Connection;
                }
                if (((this._administra_Profesores_CapitulosTableAdapter != null) 
                            && (this._administra_Profesores_CapitulosTableAdapter.Connection != null))) {
                    return this._administra_Profesores_CapitulosTableAdapter.Connection;
                }
                if (((this._administra_Profesores_CompilacionesTableAdapter != null) 
                            && (this._administra_Profesores_CompilacionesTableAdapter.Connection != null))) {
                    return this._administra_Profesores_CompilacionesTableAdapter.Connection;
                }
                if (((this._administra_Profesores_LibrosTableAdapter != null) 
                            && (this._administra_Profesores_LibrosTableAdapter.Connection != null))) {
                    return this._administra_Profesores_LibrosTableAdapter.Connection;
                }
                if (((this._administra_Profesores_LibrosEditadosTableAdapter != null) 
                            && (this._administra_Profesores_LibrosEditadosTableAdapter.Connection != null))) {
                    return this._administra_Profesores_LibrosEditadosTableAdapter.Connection;
                }
                if (((this._administra_Profesores_TraducidosTableAdapter != null) 
                            && (this._administra_Profesores_TraducidosTableAdapter.Connection != null))) {
                    return this._administra_Profesores_TraducidosTableAdapter.Connection;
                }
                if (((this._administra_Profesores_ReportesTecnicosTableAdapter != null) 
                            && (this._administra_Profesores_ReportesTecnicosTableAdapter.Connection != null))) {
                    return this._administra_Profesores_ReportesTecnicosTableAdapter.Connection;
                }
                // If every adapter shares one connection object, the first matching block returns
                // that same object no matter which adapter it is. The order only changes the
                // result when adapters hold different connections.
                if (((this._tipoResenaTableAdapter != null) 
                            && (this._tipoResenaTableAdapter.Connection != null))) {
                    return this._tipoResenaTableAdapter.Connection;
                }
                if (((this._administra_Profesores_ResenasBibleograficasTableAdapter != null) 
                            && (this._administra_Profesores_ResenasBibleograficasTableAdapter.Connection != null))) {
                    return this._administra_Profesores_ResenasBibleograficasTableAdapter.Connection;
                }
                if (((this._administra_Profesores_NotasTableAdapter != null) 
                            && (this._administra_Profesores_NotasTableAdapter.Connection != null))) {
                    return this._administra_Profesores_NotasTableAdapter.Connection;
                }
                if (((this._administra_Profesores_ParticipacionProgramasTableAdapter != null) 
                            && (this._administra_Profesores_ParticipacionProgramasTableAdapter.Connection != null))) {
                    return this._administra_Profesores_ParticipacionProgramasTableAdapter.Connection;
                }
                if (((this._tipoParticipacionTableAdapter != null) 
                            && (this._tipoParticipacionTableAdapter.Connection != null))) {
                    return this._tipoParticipacionTableAdapter.Connection;
                }
                if (((this._participacionTableAdapter != null) 
                            && (this._participacionTableAdapter.Connection != null))) {
                    return this._participacionTableAdapter.Connection;
                }
                if (((this._administra_Profesores_ProduccionesTecnologicasTableAdapter != null) 
                            && (this._administra_Profesores_ProduccionesTecnologicasTableAdapter.Connection != null))) {
                    return this._administra_Profesores_ProduccionesTecnologicasTableAdapter.Connection;
                }
                if (((this._tipoProduccionTableAdapter != null) 
                            && (this._tipoProduccionTableAdapter.Connection != null))) {
                    return this._tipoProduccionTableAdapter.Connection;
                }
                if (((this._tipoReunionTableAdapter != null) 
                            && (this._tipoReunionTableAdapter.Connection != null))) {
                    return this._tipoReunionTableAdapter.Connection;
                }
                if (((this._administra_TrabajosPresentadosTableAdapter != null) 
                            && (this._administra_TrabajosPresentadosTableAdapter.Connection != null))) {
                    return this._administra_TrabajosPresentadosTableAdapter.Connection;
                }
                if (((this._administra_SNITableAdapter != null) 
                            && (this._administra_SNITableAdapter.Connection != null))) {
                    return this._administra_SNITableAdapter.Connection;
                }
                // A manager may have only a few adapters attached. With the rest null, the walk
                // passes through their blocks until it meets one that is set and has a connection.
                if (((this._experienciaProfesionalTableAdapter != null) 
                            && (this._experienciaProfesionalTableAdapter.Connection != null))) {
                    return this._experienciaProfesionalTableAdapter.Connection;
                }
                if (((this._administra_ExperienciaProfesionalTableAdapter != null) 
                            && (this._administra_ExperienciaProfesionalTableAdapter.Connection != null))) {
                    return this._administra_ExperienciaProfesionalTableAdapter.Connection;
                }
                if (((this._usuarioGuardoDatosTableAdapter != null) 
                            && (this._usuarioGuardoDatosTableAdapter.Connection != null))) {
                    return this._usuarioGuardoDatosTableAdapter.Connection;
                }
                if (((this._obtenUltimoUsuarioGuardoDatosTableAdapter != null) 
                            && (this._obtenUltimoUsuarioGuardoDatosTableAdapter.Connection != null))) {
                    return this._obtenUltimoUsuarioGuardoDatosTableAdapter.Connection;
                }
                if (((this._tiposCursoTableAdapter != null) 
                            && (this._tiposCursoTableAdapter.Connection != null))) {
                    return this._tiposCursoTableAdapter.Connection;
                }
                if (((this._profesoresDatosAcademicosObtenUltimoIDTableAdapter != null) 
                            && (this._profesoresDatosAcademicosObtenUltimoIDTableAdapter.Connection != null))) {
                    return this._profesoresDatosAcademicosObtenUltimoIDTableAdapter.Connection;
                }
                if (((this._cuerposAcademicosTableAdapter != null) 
                            && (this._cuerposAcademicosTableAdapter.Connection != null))) {
                    return this._cuerposAcademicosTableAdapter.Connection;
                }
                if (((this._profesoresxCuerpoAcademicoXprofesorTableAdapter != null) 
                            && (this._profesoresxCuerpoAcademicoXprofesorTableAdapter.Connection != null))) {
                    return this._profesoresxCuerpoAcademicoXprofesorTableAdapter.Connection;
                }
                if (((this._profesoresxCuerpoAcademicoTableAdapter != null) 
                            && (this._profesoresxCuerpoAcademicoTableAdapter.Connection != null))) {
                    return this._profesoresxCuerpoAcademicoTableAdapter.Connection;
                }
                if (((this._lGAC_del_ProfesorTableAdapter != null) 
                            && (this._lGAC_del_ProfesorTableAdapter.Connection != null))) {
                    return this._lGAC_del_ProfesorTableAdapter.Connection;
                }
                if (((this._profesoresxLGACTableAdapter != null) 
                            && (this._profesoresxLGACTableAdapter.Connection != null))) {
                    return this._profesoresxLGACTableAdapter.Connection;
                }
                // When an adapter gets its connection after the manager was set up, the next read
                // of Connection can return it without any call on the manager. That holds as long
                // as _connection is still null and no earlier adapter matches.
                if (((this._lGAC_CuerpoAcademicoTableAdapter != null) 
                            && (this._lGAC_CuerpoAcademicoTableAdapter.Connection != null))) {
                    return this._lGAC_CuerpoAcademicoTableAdapter.Connection;
                }
                if (((this._tipoParticipacion_TrabajosPresentadosTableAdapter != null) 
                            && (this._tipoParticipacion_TrabajosPresentadosTableAdapter.Connection != null))) {
                    return this._tipoParticipacion_TrabajosPresentadosTableAdapter.Connection;
                }
                if (((this._tiposDocumentoProbatorioTableAdapter != null) 
                            && (this._tiposDocumentoProbatorioTableAdapter.Connection != null))) {
                    return this._tiposDocumentoProbatorioTableAdapter.Connection;
                }
                if (((this._administra_ProfDatosAcaDocProbTableAdapter != null) 
                            && (this._administra_ProfDatosAcaDocProbTableAdapter.Connection != null))) {
                    return this._administra_ProfDatosAcaDocProbTableAdapter.Connection;
                }
                if (((this._actualizaeGradoProfesoresTableAdapter != null) 
                            && (this._actualizaeGradoProfesoresTableAdapter.Connection != null))) {
                    return this._actualizaeGradoProfesoresTableAdapter.Connection;
                }
                if (((this._administra_ProfesoresxPerfilPromepTableAdapter != null) 
                            && (this._administra_ProfesoresxPerfilPromepTableAdapter.Connection != null))) {
                    return this._administra_ProfesoresxPerfilPromepTableAdapter.Connection;
                }
                if (((this._subEntidadesTableAdapter != null) 
                            && (this._subEntidadesTableAdapter.Connection != null))) {
                    return this._subEntidadesTableAdapter.Connection;
                }
                // This adapter has the lowest priority. Its connection is returned only when
                // _connection and all 70 adapters above it give none.
                if (((this._entidadesTableAdapter != null) 
                            && (this._entidadesTableAdapter.Connection != null))) {
                    return this._entidadesTableAdapter.Connection;
                }
                // The getter returns null when no connection was assigned and no adapter is
                // present with a connection. That includes a new manager whose fields are all
                // still null, so callers that read Connection must handle null.
                return null;
            }
            // The setter stores the value as given, with no check, and does not change any
            // adapter's own Connection. After a set, adapters keep whatever connections they had,
            // and only this getter reports the new value, starting with the next read.
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        /// These are the same debugger and designer attributes as on Connection: the debugger steps
        /// over the count getter, and a property grid does not show it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            // Counts the adapter fields that hold an object. The result runs from 0 when none is
            // set to 71 when all 71 checks below pass. Only references are checked, not
            // connections. So a nonzero count does not mean Connection will find an adapter
            // connection, and a count of 0 with _connection assigned still gives a non-null
            // Connection.
            get {
                // The count starts at zero, so a manager with no adapters reports 0. Each check
                // below adds at most one, so the total cannot go past the number of checks.
                int count = 0;
                // Fields are walked in the same order as in Connection, but order makes no
                // difference here because only the sum is kept. Example: if only
                // _estadosTableAdapter, _municipiosTableAdapter and _gradosTableAdapter are set,
                // three checks pass and the result is 3.
                if ((this._estadosProfesoresTableAdapter != null)) {
                    // Each filled field adds one. If two fields refer to the same adapter object,
                    // both are counted, so the result counts filled fields, not distinct objects.
                    count = (count + 1);
                }
                if ((this._nombramientosProfesoresTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._percepcionesProfesoresTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._categoriasProfesoresTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nivelesProfesoresTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._fotoProfesorTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._opcionesProfesoresTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLTA_DG_ProfesoresTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._aLTA_DG_ProfesoresDatosFacultadTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._estadosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._municipiosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._profesoresxPermisosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tipoProductoDesarrollado_PermisoProfesorTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ciclosEscolaresTableAdapter != null)) {
                    count = (count + 1);
                }
                // A field left null adds nothing. The count therefore measures how many adapters
                // were attached to this manager, not how many adapter fields it declares.
                if ((this._obtenUltimoID_PERMISOTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._profesoresHorasDisponiblesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._justificacionesFacultadHorasDisponiblesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._buscaUltimasHorasDisponiblesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._buscaCicloEscolarTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._obtenConjuntoCiclosEscolaresTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._gradosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._estadoEstudiosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._alta_Modifica_PDPTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._actualizaRFCTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._alta_Modifica_PDATableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._profesores_DocumentoProbatorioTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._origenIESTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._origenDESTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._documentoProbatorioTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ultimaClaveIESTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._coloresCarrerasTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._nombreDelProfesorTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tipoArticuloTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_ArticulosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_TrabajosPublicacionesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_CapitulosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_CompilacionesTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_LibrosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_LibrosEditadosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_TraducidosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_ReportesTecnicosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tipoResenaTableAdapter != null)) {
                    count = (count + 1);
                }
                // No check looks at an adapter's state or connection. An adapter that was attached
                // but never given a connection still adds one here.
                if ((this._administra_Profesores_ResenasBibleograficasTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_NotasTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_ParticipacionProgramasTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tipoParticipacionTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._participacionTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_Profesores_ProduccionesTecnologicasTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tipoProduccionTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tipoReunionTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_TrabajosPresentadosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_SNITableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._experienciaProfesionalTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_ExperienciaProfesionalTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._usuarioGuardoDatosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._obtenUltimoUsuarioGuardoDatosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tiposCursoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._profesoresDatosAcademicosObtenUltimoIDTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cuerposAcademicosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._profesoresxCuerpoAcademicoXprofesorTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._profesoresxCuerpoAcademicoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lGAC_del_ProfesorTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._profesoresxLGACTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lGAC_CuerpoAcademicoTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tipoParticipacion_TrabajosPresentadosTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tiposDocumentoProbatorioTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_ProfDatosAcaDocProbTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._actualizaeGradoProfesoresTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._administra_ProfesoresxPerfilPromepTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._subEntidadesTableAdapter != null)) {
                    count = (count + 1);
                }
                // This is the last field checked. Like every other field, it raises the count by
                // one only when its reference is non-null.
                if ((this._entidadesTableAdapter != null)) {
                    count = (count + 1);
                }
                // The sum is computed fresh on every read and never stored. Assigning or clearing
                // any adapter field shows up in the next result.
                return count;
            }
        }
    }
}

#pragma warning restore 1591
