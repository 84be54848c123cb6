/*
 * Configures the nominations print button, cycle fields and timers, binds many table adapters to
 * data sets, fixes the dialog size, then resumes panel layouts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Drawing.Imaging;
using AxAcroPDFLib;
using ImpresionNombramiento; 

namespace Capturas_Profesores
{
    public partial class FormSIAA_Profesores : Form
    {
        private void InitializeComponentPart25()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSIAA_Profesores));
      this.comboBoxTipoVistaNombramiento.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoVistaNombramiento_SelectedIndexChanged);
      this.buttonImprimirNombramiento.BackgroundImage = global::Capturas_Profesores.Properties.Resources.icono_imprimir;
      this.buttonImprimirNombramiento.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.buttonImprimirNombramiento.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonImprimirNombramiento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
      this.buttonImprimirNombramiento.Location = new System.Drawing.Point(105, 37);
      this.buttonImprimirNombramiento.Name = "buttonImprimirNombramiento";
      this.buttonImprimirNombramiento.Size = new System.Drawing.Size(30, 30);
      this.buttonImprimirNombramiento.TabIndex = 5;
      this.buttonImprimirNombramiento.TabStop = false;
      this.buttonImprimirNombramiento.UseVisualStyleBackColor = true;
      this.buttonImprimirNombramiento.Click += new System.EventHandler(this.buttonImprimirNombramiento_Click);
      this.buttonImprimirNombramiento.Enter += new System.EventHandler(this.buttonImprimirNombramiento_Enter);
      // 
      // label66
      // 
      this.label66.AutoSize = true;
      this.label66.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label66.Location = new System.Drawing.Point(26, -2);
      this.label66.Name = "label66";
      this.label66.Size = new System.Drawing.Size(75, 14);
      this.label66.TabIndex = 24;
      this.label66.Text = "Ciclo Escolar";
      // 
      // textBoxCiclosNombramiento
      // 
      this.textBoxCiclosNombramiento.BackColor = System.Drawing.Color.White;
      this.textBoxCiclosNombramiento.Cursor = System.Windows.Forms.Cursors.Arrow;
      this.textBoxCiclosNombramiento.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxCiclosNombramiento.ForeColor = System.Drawing.Color.Black;
      this.textBoxCiclosNombramiento.Location = new System.Drawing.Point(3, 12);
      this.textBoxCiclosNombramiento.Name = "textBoxCiclosNombramiento";
      this.textBoxCiclosNombramiento.ReadOnly = true;
      this.textBoxCiclosNombramiento.Size = new System.Drawing.Size(115, 22);
      this.textBoxCiclosNombramiento.TabIndex = 23;
      this.textBoxCiclosNombramiento.TabStop = false;
      this.textBoxCiclosNombramiento.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.textBoxCiclosNombramiento.Enter += new System.EventHandler(this.textBoxCiclosNombramiento_Enter);
      // 
      // comboBoxCiclosNombramiento
      // 
      this.comboBoxCiclosNombramiento.BackColor = System.Drawing.Color.White;
      this.comboBoxCiclosNombramiento.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.comboBoxCiclosNombramiento.ForeColor = System.Drawing.Color.Black;
      this.comboBoxCiclosNombramiento.FormattingEnabled = true;
      this.comboBoxCiclosNombramiento.Location = new System.Drawing.Point(3, 12);
      this.comboBoxCiclosNombramiento.Name = "comboBoxCiclosNombramiento";
      this.comboBoxCiclosNombramiento.Size = new System.Drawing.Size(132, 22);
      this.comboBoxCiclosNombramiento.TabIndex = 22;
      this.comboBoxCiclosNombramiento.TabStop = false;
      this.comboBoxCiclosNombramiento.SelectedIndexChanged += new System.EventHandler(this.comboBoxCiclosNombramiento_SelectedIndexChanged);
      // 
      // timerVuelveASeleccionarElMismo
      // 
      this.timerVuelveASeleccionarElMismo.Interval = 20;
      this.timerVuelveASeleccionarElMismo.Tick += new System.EventHandler(this.timerVuelveASeleccionarElMismo_Tick);
      // 
      // timerVuelveASeleccionarElMismoInvestigacion
      // 
      this.timerVuelveASeleccionarElMismoInvestigacion.Interval = 50;
      this.timerVuelveASeleccionarElMismoInvestigacion.Tick += new System.EventHandler(this.timerVuelveASeleccionarElMismoInvestigacion_Tick);
      // 
      // panelBuscaProfesores
      // 
      this.panelBuscaProfesores.Controls.Add(this.buttonBuscarProfesor);
      this.panelBuscaProfesores.Location = new System.Drawing.Point(2, 5);
      this.panelBuscaProfesores.Name = "panelBuscaProfesores";
      this.panelBuscaProfesores.Size = new System.Drawing.Size(105, 40);
      this.panelBuscaProfesores.TabIndex = 49;
      // 
      // timerRevisaFechaFaltas
      // 
      this.timerRevisaFechaFaltas.Interval = 10;
      this.timerRevisaFechaFaltas.Tick += new System.EventHandler(this.timerRevisaFechaFaltas_Tick);
      // 
      // toolTipAvisiEdicion
      // 
      this.toolTipAvisiEdicion.AutomaticDelay = 100;
      this.toolTipAvisiEdicion.AutoPopDelay = 10000;
      this.toolTipAvisiEdicion.InitialDelay = 100;
      this.toolTipAvisiEdicion.ReshowDelay = 20;
      this.toolTipAvisiEdicion.ShowAlways = true;
      // 
      // timerIniciaCursorCA
      // 
      this.timerIniciaCursorCA.Interval = 20;
      this.timerIniciaCursorCA.Tick += new System.EventHandler(this.timerIniciaCursorCA_Tick);
      // 
      // escolarDataSet
      // 
      this.escolarDataSet.DataSetName = "escolarDataSet";
      this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // profesoresBindingSource
      // 
      this.profesoresBindingSource.DataMember = "Profesores";
      this.profesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesoresTableAdapter
      // 
      this.profesoresTableAdapter.ClearBeforeFill = true;
      // 
      // profesoresDatosFacultadBindingSource
      // 
      this.profesoresDatosFacultadBindingSource.DataMember = "ProfesoresDatosFacultad";
      this.profesoresDatosFacultadBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesoresDatosFacultadTableAdapter
      // 
      this.profesoresDatosFacultadTableAdapter.ClearBeforeFill = true;
      // 
      // estadosProfesoresBindingSource
      // 
      this.estadosProfesoresBindingSource.DataMember = "EstadosProfesores";
      this.estadosProfesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // estadosProfesoresTableAdapter
      // 
      this.estadosProfesoresTableAdapter.ClearBeforeFill = true;
      // 
      // nombramientosProfesoresBindingSource
      // 
      this.nombramientosProfesoresBindingSource.DataMember = "NombramientosProfesores";
      this.nombramientosProfesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // nombramientosProfesoresTableAdapter
      // 
      this.nombramientosProfesoresTableAdapter.ClearBeforeFill = true;
      // 
      // percepcionesProfesoresBindingSource
      // 
      this.percepcionesProfesoresBindingSource.DataMember = "PercepcionesProfesores";
      this.percepcionesProfesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // percepcionesProfesoresTableAdapter
      // 
      this.percepcionesProfesoresTableAdapter.ClearBeforeFill = true;
      // 
      // categoriasProfesoresBindingSource
      // 
      this.categoriasProfesoresBindingSource.DataMember = "CategoriasProfesores";
      this.categoriasProfesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // categoriasProfesoresTableAdapter
      // 
      this.categoriasProfesoresTableAdapter.ClearBeforeFill = true;
      // 
      // nivelesProfesoresBindingSource
      // 
      this.nivelesProfesoresBindingSource.DataMember = "NivelesProfesores";
      this.nivelesProfesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // nivelesProfesoresTableAdapter
      // 
      this.nivelesProfesoresTableAdapter.ClearBeforeFill = true;
      // 
      // fotoProfesorBindingSource
      // 
      this.fotoProfesorBindingSource.DataMember = "FotoProfesor";
      this.fotoProfesorBindingSource.DataSource = this.escolarDataSet;
      // 
      // fotoProfesorTableAdapter
      // 
      this.fotoProfesorTableAdapter.ClearBeforeFill = true;
      // 
      // opcionesProfesoresBindingSource
      // 
      this.opcionesProfesoresBindingSource.DataMember = "OpcionesProfesores";
      this.opcionesProfesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // opcionesProfesoresTableAdapter
      // 
      this.opcionesProfesoresTableAdapter.ClearBeforeFill = true;
      // 
      // aLTADGProfesoresBindingSource
      // 
      this.aLTADGProfesoresBindingSource.DataMember = "ALTA_DG_Profesores";
      this.aLTADGProfesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // aLTA_DG_ProfesoresTableAdapter
      // 
      this.aLTA_DG_ProfesoresTableAdapter.ClearBeforeFill = true;
      // 
      // aLTADGProfesoresDatosFacultadBindingSource
      // 
      this.aLTADGProfesoresDatosFacultadBindingSource.DataMember = "ALTA_DG_ProfesoresDatosFacultad";
      this.aLTADGProfesoresDatosFacultadBindingSource.DataSource = this.escolarDataSet;
      // 
      // aLTA_DG_ProfesoresDatosFacultadTableAdapter
      // 
      this.aLTA_DG_ProfesoresDatosFacultadTableAdapter.ClearBeforeFill = true;
      // 
      // buscaProfesoresRepetidosBindingSource
      // 
      this.buscaProfesoresRepetidosBindingSource.DataMember = "BuscaProfesoresRepetidos";
      this.buscaProfesoresRepetidosBindingSource.DataSource = this.escolarDataSet;
      // 
      // buscaProfesoresRepetidosTableAdapter
      // 
      this.buscaProfesoresRepetidosTableAdapter.ClearBeforeFill = true;
      // 
      // escolarDataSet1
      // 
      this.escolarDataSet1.DataSetName = "escolarDataSet";
      this.escolarDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // profesoresDatosParticularesBindingSource
      // 
      this.profesoresDatosParticularesBindingSource.DataMember = "ProfesoresDatosParticulares";
      this.profesoresDatosParticularesBindingSource.DataSource = this.escolarDataSet1;
      // 
      // profesoresDatosParticularesTableAdapter
      // 
      this.profesoresDatosParticularesTableAdapter.ClearBeforeFill = true;
      // 
      // estadosBindingSource
      // 
      this.estadosBindingSource.DataMember = "Estados";
      this.estadosBindingSource.DataSource = this.escolarDataSet;
      // 
      // estadosTableAdapter
      // 
      this.estadosTableAdapter.ClearBeforeFill = true;
      // 
      // municipiosBindingSource
      // 
      this.municipiosBindingSource.DataMember = "Municipios";
      this.municipiosBindingSource.DataSource = this.escolarDataSet;
      // 
      // municipiosTableAdapter
      // 
      this.municipiosTableAdapter.ClearBeforeFill = true;
      // 
      // profesoresxPermisosBindingSource
      // 
      this.profesoresxPermisosBindingSource.DataMember = "ProfesoresxPermisos";
      this.profesoresxPermisosBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesoresxPermisosTableAdapter
      // 
      this.profesoresxPermisosTableAdapter.ClearBeforeFill = true;
      // 
      // profesoresHorasDisponiblesBindingSource
      // 
      this.profesoresHorasDisponiblesBindingSource.DataMember = "ProfesoresHorasDisponibles";
      this.profesoresHorasDisponiblesBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesoresHorasDisponiblesTableAdapter
      // 
      this.profesoresHorasDisponiblesTableAdapter.ClearBeforeFill = true;
      // 
      // buscaUltimasHorasDisponiblesBindingSource
      // 
      this.buscaUltimasHorasDisponiblesBindingSource.DataMember = "BuscaUltimasHorasDisponibles";
      this.buscaUltimasHorasDisponiblesBindingSource.DataSource = this.escolarDataSet;
      // 
      // buscaUltimasHorasDisponiblesTableAdapter
      // 
      this.buscaUltimasHorasDisponiblesTableAdapter.ClearBeforeFill = true;
      // 
      // horasDispuestasBindingSource
      // 
      this.horasDispuestasBindingSource.DataMember = "HorasDispuestas";
      this.horasDispuestasBindingSource.DataSource = this.escolarDataSet;
      // 
      // horasDispuestasTableAdapter
      // 
      this.horasDispuestasTableAdapter.ClearBeforeFill = true;
      // 
      // permisoActualBindingSource
      // 
      this.permisoActualBindingSource.DataMember = "PermisoActual";
      this.permisoActualBindingSource.DataSource = this.escolarDataSet;
      // 
      // permisoActualTableAdapter
      // 
      this.permisoActualTableAdapter.ClearBeforeFill = true;
      // 
      // buscaCicloEscolarBindingSource
      // 
      this.buscaCicloEscolarBindingSource.DataMember = "BuscaCicloEscolar";
      this.buscaCicloEscolarBindingSource.DataSource = this.escolarDataSet;
      // 
      // buscaCicloEscolarTableAdapter
      // 
      this.buscaCicloEscolarTableAdapter.ClearBeforeFill = true;
      // 
      // obtenConjuntoCiclosEscolaresBindingSource
      // 
      this.obtenConjuntoCiclosEscolaresBindingSource.DataMember = "ObtenConjuntoCiclosEscolares";
      this.obtenConjuntoCiclosEscolaresBindingSource.DataSource = this.escolarDataSet;
      // 
      // obtenConjuntoCiclosEscolaresTableAdapter
      // 
      this.obtenConjuntoCiclosEscolaresTableAdapter.ClearBeforeFill = true;
      // 
      // gradosBindingSource
      // 
      this.gradosBindingSource.DataMember = "Grados";
      this.gradosBindingSource.DataSource = this.escolarDataSet;
      // 
      // gradosTableAdapter
      // 
      this.gradosTableAdapter.ClearBeforeFill = true;
      // 
      // estadoEstudiosBindingSource
      // 
      this.estadoEstudiosBindingSource.DataMember = "EstadoEstudios";
      this.estadoEstudiosBindingSource.DataSource = this.escolarDataSet;
      // 
      // estadoEstudiosTableAdapter
      // 
      this.estadoEstudiosTableAdapter.ClearBeforeFill = true;
      // 
      // altaModificaPDPBindingSource
      // 
      this.altaModificaPDPBindingSource.DataMember = "Alta_Modifica_PDP";
      this.altaModificaPDPBindingSource.DataSource = this.escolarDataSet;
      // 
      // alta_Modifica_PDPTableAdapter
      // 
      this.alta_Modifica_PDPTableAdapter.ClearBeforeFill = true;
      // 
      // actualizaRFCBindingSource
      // 
      this.actualizaRFCBindingSource.DataMember = "ActualizaRFC";
      this.actualizaRFCBindingSource.DataSource = this.escolarDataSet;
      // 
      // actualizaRFCTableAdapter
      // 
      this.actualizaRFCTableAdapter.ClearBeforeFill = true;
      // 
      // profesoresDocumentoProbatorioBindingSource
      // 
      this.profesoresDocumentoProbatorioBindingSource.DataMember = "Profesores_DocumentoProbatorio";
      this.profesoresDocumentoProbatorioBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesores_DocumentoProbatorioTableAdapter
      // 
      this.profesores_DocumentoProbatorioTableAdapter.ClearBeforeFill = true;
      // 
      // profesoresDatosAcademicosBindingSource
      // 
      this.profesoresDatosAcademicosBindingSource.DataMember = "ProfesoresDatosAcademicos";
      this.profesoresDatosAcademicosBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesoresDatosAcademicosTableAdapter
      // 
      this.profesoresDatosAcademicosTableAdapter.ClearBeforeFill = true;
      // 
      // origenIESBindingSource
      // 
      this.origenIESBindingSource.DataMember = "OrigenIES";
      this.origenIESBindingSource.DataSource = this.escolarDataSet;
      // 
      // origenIESTableAdapter
      // 
      this.origenIESTableAdapter.ClearBeforeFill = true;
      // 
      // origenDESBindingSource
      // 
      this.origenDESBindingSource.DataMember = "OrigenDES";
      this.origenDESBindingSource.DataSource = this.escolarDataSet;
      // 
      // origenDESTableAdapter
      // 
      this.origenDESTableAdapter.ClearBeforeFill = true;
      // 
      // estudiosAcademicosBindingSource
      // 
      this.estudiosAcademicosBindingSource.DataMember = "EstudiosAcademicos";
      this.estudiosAcademicosBindingSource.DataSource = this.escolarDataSet;
      // 
      // estudiosAcademicosTableAdapter
      // 
      this.estudiosAcademicosTableAdapter.ClearBeforeFill = true;
      // 
      // documentoProbatorioBindingSource
      // 
      this.documentoProbatorioBindingSource.DataMember = "DocumentoProbatorio";
      this.documentoProbatorioBindingSource.DataSource = this.escolarDataSet;
      // 
      // documentoProbatorioTableAdapter
      // 
      this.documentoProbatorioTableAdapter.ClearBeforeFill = true;
      // 
      // ultimaClaveIESBindingSource
      // 
      this.ultimaClaveIESBindingSource.DataMember = "UltimaClaveIES";
      this.ultimaClaveIESBindingSource.DataSource = this.escolarDataSet;
      // 
      // ultimaClaveIESTableAdapter
      // 
      this.ultimaClaveIESTableAdapter.ClearBeforeFill = true;
      // 
      // escolarDataSet2
      // 
      this.escolarDataSet2.DataSetName = "escolarDataSet";
      this.escolarDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // coloresCarrerasBindingSource
      // 
      this.coloresCarrerasBindingSource.DataMember = "ColoresCarreras";
      this.coloresCarrerasBindingSource.DataSource = this.escolarDataSet2;
      // 
      // coloresCarrerasTableAdapter
      // 
      this.coloresCarrerasTableAdapter.ClearBeforeFill = true;
      // 
      // ciclosxNombramentoProfesorBindingSource
      // 
      this.ciclosxNombramentoProfesorBindingSource.DataMember = "CiclosxNombramentoProfesor";
      this.ciclosxNombramentoProfesorBindingSource.DataSource = this.escolarDataSet;
      // 
      // ciclosxNombramentoProfesorTableAdapter
      // 
      this.ciclosxNombramentoProfesorTableAdapter.ClearBeforeFill = true;
      // 
      // historialDeMateriasBindingSource
      // 
      this.historialDeMateriasBindingSource.DataMember = "HistorialDeMaterias";
      this.historialDeMateriasBindingSource.DataSource = this.escolarDataSet;
      // 
      // historialDeMateriasTableAdapter
      // 
      this.historialDeMateriasTableAdapter.ClearBeforeFill = true;
      // 
      // escolarDataSet3
      // 
      this.escolarDataSet3.DataSetName = "escolarDataSet";
      this.escolarDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // historialDeActividadesBindingSource
      // 
      this.historialDeActividadesBindingSource.DataMember = "HistorialDeActividades";
      this.historialDeActividadesBindingSource.DataSource = this.escolarDataSet3;
      // 
      // historialDeActividadesTableAdapter
      // 
      this.historialDeActividadesTableAdapter.ClearBeforeFill = true;
      // 
      // escolarDataSet4
      // 
      this.escolarDataSet4.DataSetName = "escolarDataSet";
      this.escolarDataSet4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // nombreDelProfesorBindingSource
      // 
      this.nombreDelProfesorBindingSource.DataMember = "NombreDelProfesor";
      this.nombreDelProfesorBindingSource.DataSource = this.escolarDataSet4;
      // 
      // nombreDelProfesorTableAdapter
      // 
      this.nombreDelProfesorTableAdapter.ClearBeforeFill = true;
      // 
      // buscaPlanEstudioDeMateriaBindingSource
      // 
      this.buscaPlanEstudioDeMateriaBindingSource.DataMember = "BuscaPlanEstudioDeMateria";
      this.buscaPlanEstudioDeMateriaBindingSource.DataSource = this.escolarDataSet;
      // 
      // buscaPlanEstudioDeMateriaTableAdapter
      // 
      this.buscaPlanEstudioDeMateriaTableAdapter.ClearBeforeFill = true;
      // 
      // articulosBindingSource
      // 
      this.articulosBindingSource.DataMember = "Articulos";
      this.articulosBindingSource.DataSource = this.escolarDataSet;
      // 
      // articulosTableAdapter
      // 
      this.articulosTableAdapter.ClearBeforeFill = true;
      // 
      // tipoArticuloBindingSource
      // 
      this.tipoArticuloBindingSource.DataMember = "TipoArticulo";
      this.tipoArticuloBindingSource.DataSource = this.escolarDataSet;
      // 
      // tipoArticuloTableAdapter
      // 
      this.tipoArticuloTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresArticulosBindingSource
      // 
      this.administraProfesoresArticulosBindingSource.DataMember = "Administra_Profesores_Articulos";
      this.administraProfesoresArticulosBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_ArticulosTableAdapter
      // 
      this.administra_Profesores_ArticulosTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresTrabajosPublicacionesBindingSource
      // 
      this.administraProfesoresTrabajosPublicacionesBindingSource.DataMember = "Administra_Profesores_TrabajosPublicaciones";
      this.administraProfesoresTrabajosPublicacionesBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_TrabajosPublicacionesTableAdapter
      // 
      this.administra_Profesores_TrabajosPublicacionesTableAdapter.ClearBeforeFill = true;
      // 
      // capitulosBindingSource
      // 
      this.capitulosBindingSource.DataMember = "Capitulos";
      this.capitulosBindingSource.DataSource = this.escolarDataSet;
      // 
      // capitulosTableAdapter
      // 
      this.capitulosTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresCapitulosBindingSource
      // 
      this.administraProfesoresCapitulosBindingSource.DataMember = "Administra_Profesores_Capitulos";
      this.administraProfesoresCapitulosBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_CapitulosTableAdapter
      // 
      this.administra_Profesores_CapitulosTableAdapter.ClearBeforeFill = true;
      // 
      // compilacionesBindingSource
      // 
      this.compilacionesBindingSource.DataMember = "Compilaciones";
      this.compilacionesBindingSource.DataSource = this.escolarDataSet;
      // 
      // compilacionesTableAdapter
      // 
      this.compilacionesTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresCompilacionesBindingSource
      // 
      this.administraProfesoresCompilacionesBindingSource.DataMember = "Administra_Profesores_Compilaciones";
      this.administraProfesoresCompilacionesBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_CompilacionesTableAdapter
      // 
      this.administra_Profesores_CompilacionesTableAdapter.ClearBeforeFill = true;
      // 
      // librosBindingSource
      // 
      this.librosBindingSource.DataMember = "Libros";
      this.librosBindingSource.DataSource = this.escolarDataSet;
      // 
      // librosTableAdapter
      // 
      this.librosTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresLibrosBindingSource
      // 
      this.administraProfesoresLibrosBindingSource.DataMember = "Administra_Profesores_Libros";
      this.administraProfesoresLibrosBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_LibrosTableAdapter
      // 
      this.administra_Profesores_LibrosTableAdapter.ClearBeforeFill = true;
      // 
      // librosEditadosBindingSource
      // 
      this.librosEditadosBindingSource.DataMember = "LibrosEditados";
      this.librosEditadosBindingSource.DataSource = this.escolarDataSet;
      // 
      // librosEditadosTableAdapter
      // 
      this.librosEditadosTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresLibrosEditadosBindingSource
      // 
      this.administraProfesoresLibrosEditadosBindingSource.DataMember = "Administra_Profesores_LibrosEditados";
      this.administraProfesoresLibrosEditadosBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_LibrosEditadosTableAdapter
      // 
      this.administra_Profesores_LibrosEditadosTableAdapter.ClearBeforeFill = true;
      // 
      // traducidosBindingSource
      // 
      this.traducidosBindingSource.DataMember = "Traducidos";
      this.traducidosBindingSource.DataSource = this.escolarDataSet;
      // 
      // traducidosTableAdapter
      // 
      this.traducidosTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresTraducidosBindingSource
      // 
      this.administraProfesoresTraducidosBindingSource.DataMember = "Administra_Profesores_Traducidos";
      this.administraProfesoresTraducidosBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_TraducidosTableAdapter
      // 
      this.administra_Profesores_TraducidosTableAdapter.ClearBeforeFill = true;
      // 
      // reportesTecnicosBindingSource
      // 
      this.reportesTecnicosBindingSource.DataMember = "ReportesTecnicos";
      this.reportesTecnicosBindingSource.DataSource = this.escolarDataSet;
      // 
      // reportesTecnicosTableAdapter
      // 
      this.reportesTecnicosTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresReportesTecnicosBindingSource
      // 
      this.administraProfesoresReportesTecnicosBindingSource.DataMember = "Administra_Profesores_ReportesTecnicos";
      this.administraProfesoresReportesTecnicosBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_ReportesTecnicosTableAdapter
      // 
      this.administra_Profesores_ReportesTecnicosTableAdapter.ClearBeforeFill = true;
      // 
      // resenaBibleograficaBindingSource
      // 
      this.resenaBibleograficaBindingSource.DataMember = "ResenaBibleografica";
      this.resenaBibleograficaBindingSource.DataSource = this.escolarDataSet;
      // 
      // resenaBibleograficaTableAdapter
      // 
      this.resenaBibleograficaTableAdapter.ClearBeforeFill = true;
      // 
      // tipoResenaBindingSource
      // 
      this.tipoResenaBindingSource.DataMember = "TipoResena";
      this.tipoResenaBindingSource.DataSource = this.escolarDataSet;
      // 
      // tipoResenaTableAdapter
      // 
      this.tipoResenaTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresResenasBibleograficasBindingSource
      // 
      this.administraProfesoresResenasBibleograficasBindingSource.DataMember = "Administra_Profesores_ResenasBibleograficas";
      this.administraProfesoresResenasBibleograficasBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_ResenasBibleograficasTableAdapter
      // 
      this.administra_Profesores_ResenasBibleograficasTableAdapter.ClearBeforeFill = true;
      // 
      // notasBindingSource
      // 
      this.notasBindingSource.DataMember = "Notas";
      this.notasBindingSource.DataSource = this.escolarDataSet;
      // 
      // notasTableAdapter
      // 
      this.notasTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresNotasBindingSource
      // 
      this.administraProfesoresNotasBindingSource.DataMember = "Administra_Profesores_Notas";
      this.administraProfesoresNotasBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_NotasTableAdapter
      // 
      this.administra_Profesores_NotasTableAdapter.ClearBeforeFill = true;
      // 
      // participacionProgramasBindingSource
      // 
      this.participacionProgramasBindingSource.DataMember = "ParticipacionProgramas";
      this.participacionProgramasBindingSource.DataSource = this.escolarDataSet;
      // 
      // participacionProgramasTableAdapter
      // 
      this.participacionProgramasTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresParticipacionProgramasBindingSource
      // 
      this.administraProfesoresParticipacionProgramasBindingSource.DataMember = "Administra_Profesores_ParticipacionProgramas";
      this.administraProfesoresParticipacionProgramasBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_ParticipacionProgramasTableAdapter
      // 
      this.administra_Profesores_ParticipacionProgramasTableAdapter.ClearBeforeFill = true;
      // 
      // tipoParticipacionBindingSource
      // 
      this.tipoParticipacionBindingSource.DataMember = "TipoParticipacion";
      this.tipoParticipacionBindingSource.DataSource = this.escolarDataSet;
      // 
      // tipoParticipacionTableAdapter
      // 
      this.tipoParticipacionTableAdapter.ClearBeforeFill = true;
      // 
      // participacionBindingSource
      // 
      this.participacionBindingSource.DataMember = "Participacion";
      this.participacionBindingSource.DataSource = this.escolarDataSet;
      // 
      // participacionTableAdapter
      // 
      this.participacionTableAdapter.ClearBeforeFill = true;
      // 
      // produccionesTecnologicasBindingSource
      // 
      this.produccionesTecnologicasBindingSource.DataMember = "ProduccionesTecnologicas";
      this.produccionesTecnologicasBindingSource.DataSource = this.escolarDataSet;
      // 
      // produccionesTecnologicasTableAdapter
      // 
      this.produccionesTecnologicasTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresProduccionesTecnologicasBindingSource
      // 
      this.administraProfesoresProduccionesTecnologicasBindingSource.DataMember = "Administra_Profesores_ProduccionesTecnologicas";
      this.administraProfesoresProduccionesTecnologicasBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_Profesores_ProduccionesTecnologicasTableAdapter
      // 
      this.administra_Profesores_ProduccionesTecnologicasTableAdapter.ClearBeforeFill = true;
      // 
      // tipoProduccionBindingSource
      // 
      this.tipoProduccionBindingSource.DataMember = "TipoProduccion";
      this.tipoProduccionBindingSource.DataSource = this.escolarDataSet;
      // 
      // tipoProduccionTableAdapter
      // 
      this.tipoProduccionTableAdapter.ClearBeforeFill = true;
      // 
      // trabajosPresentadosBindingSource
      // 
      this.trabajosPresentadosBindingSource.DataMember = "TrabajosPresentados";
      this.trabajosPresentadosBindingSource.DataSource = this.escolarDataSet;
      // 
      // trabajosPresentadosTableAdapter
      // 
      this.trabajosPresentadosTableAdapter.ClearBeforeFill = true;
      // 
      // tipoReunionBindingSource
      // 
      this.tipoReunionBindingSource.DataMember = "TipoReunion";
      this.tipoReunionBindingSource.DataSource = this.escolarDataSet;
      // 
      // tipoReunionTableAdapter
      // 
      this.tipoReunionTableAdapter.ClearBeforeFill = true;
      // 
      // administraTrabajosPresentadosBindingSource
      // 
      this.administraTrabajosPresentadosBindingSource.DataMember = "Administra_TrabajosPresentados";
      this.administraTrabajosPresentadosBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_TrabajosPresentadosTableAdapter
      // 
      this.administra_TrabajosPresentadosTableAdapter.ClearBeforeFill = true;
      // 
      // sNIBindingSource
      // 
      this.sNIBindingSource.DataMember = "SNI";
      this.sNIBindingSource.DataSource = this.escolarDataSet;
      // 
      // sNITableAdapter
      // 
      this.sNITableAdapter.ClearBeforeFill = true;
      // 
      // administraSNIBindingSource
      // 
      this.administraSNIBindingSource.DataMember = "Administra_SNI";
      this.administraSNIBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_SNITableAdapter
      // 
      this.administra_SNITableAdapter.ClearBeforeFill = true;
      // 
      // escolarDataSet5
      // 
      this.escolarDataSet5.DataSetName = "escolarDataSet";
      this.escolarDataSet5.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // experienciaProfesionalBindingSource
      // 
      this.experienciaProfesionalBindingSource.DataMember = "ExperienciaProfesional";
      this.experienciaProfesionalBindingSource.DataSource = this.escolarDataSet5;
      // 
      // experienciaProfesionalTableAdapter
      // 
      this.experienciaProfesionalTableAdapter.ClearBeforeFill = true;
      // 
      // administraExperienciaProfesionalBindingSource
      // 
      this.administraExperienciaProfesionalBindingSource.DataMember = "Administra_ExperienciaProfesional";
      this.administraExperienciaProfesionalBindingSource.DataSource = this.escolarDataSet5;
      // 
      // administra_ExperienciaProfesionalTableAdapter
      // 
      this.administra_ExperienciaProfesionalTableAdapter.ClearBeforeFill = true;
      // 
      // institucionDatosAcademicosProfesorBindingSource
      // 
      this.institucionDatosAcademicosProfesorBindingSource.DataMember = "InstitucionDatosAcademicosProfesor";
      this.institucionDatosAcademicosProfesorBindingSource.DataSource = this.escolarDataSet;
      // 
      // institucionDatosAcademicosProfesorTableAdapter
      // 
      this.institucionDatosAcademicosProfesorTableAdapter.ClearBeforeFill = true;
      // 
      // usuarioGuardoDatosBindingSource
      // 
      this.usuarioGuardoDatosBindingSource.DataMember = "UsuarioGuardoDatos";
      this.usuarioGuardoDatosBindingSource.DataSource = this.escolarDataSet;
      // 
      // usuarioGuardoDatosTableAdapter
      // 
      this.usuarioGuardoDatosTableAdapter.ClearBeforeFill = true;
      // 
      // escolarDataSet6
      // 
      this.escolarDataSet6.DataSetName = "escolarDataSet";
      this.escolarDataSet6.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // obtenUltimoUsuarioGuardoDatosBindingSource
      // 
      this.obtenUltimoUsuarioGuardoDatosBindingSource.DataMember = "ObtenUltimoUsuarioGuardoDatos";
      this.obtenUltimoUsuarioGuardoDatosBindingSource.DataSource = this.escolarDataSet6;
      // 
      // obtenUltimoUsuarioGuardoDatosTableAdapter
      // 
      this.obtenUltimoUsuarioGuardoDatosTableAdapter.ClearBeforeFill = true;
      // 
      // profesorCursosBindingSource
      // 
      this.profesorCursosBindingSource.DataMember = "ProfesorCursos";
      this.profesorCursosBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesorCursosTableAdapter
      // 
      this.profesorCursosTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresCursosBindingSource
      // 
      this.administraProfesoresCursosBindingSource.DataMember = "AdministraProfesoresCursos";
      this.administraProfesoresCursosBindingSource.DataSource = this.escolarDataSet;
      // 
      // administraProfesoresCursosTableAdapter
      // 
      this.administraProfesoresCursosTableAdapter.ClearBeforeFill = true;
      // 
      // documentoProbatorioCursosBindingSource
      // 
      this.documentoProbatorioCursosBindingSource.DataMember = "DocumentoProbatorioCursos";
      this.documentoProbatorioCursosBindingSource.DataSource = this.escolarDataSet;
      // 
      // documentoProbatorioCursosTableAdapter
      // 
      this.documentoProbatorioCursosTableAdapter.ClearBeforeFill = true;
      // 
      // escolarDataSet7
      // 
      this.escolarDataSet7.DataSetName = "escolarDataSet";
      this.escolarDataSet7.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // tiposCursoBindingSource
      // 
      this.tiposCursoBindingSource.DataMember = "TiposCurso";
      this.tiposCursoBindingSource.DataSource = this.escolarDataSet7;
      // 
      // tiposCursoTableAdapter
      // 
      this.tiposCursoTableAdapter.ClearBeforeFill = true;
      // 
      // profesoresDatosAcademicosObtenUltimoIDBindingSource
      // 
      this.profesoresDatosAcademicosObtenUltimoIDBindingSource.DataMember = "ProfesoresDatosAcademicosObtenUltimoID";
      this.profesoresDatosAcademicosObtenUltimoIDBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesoresDatosAcademicosObtenUltimoIDTableAdapter
      // 
      this.profesoresDatosAcademicosObtenUltimoIDTableAdapter.ClearBeforeFill = true;
      // 
      // cuerposAcademicosBindingSource
      // 
      this.cuerposAcademicosBindingSource.DataMember = "CuerposAcademicos";
      this.cuerposAcademicosBindingSource.DataSource = this.escolarDataSet;
      // 
      // cuerposAcademicosTableAdapter
      // 
      this.cuerposAcademicosTableAdapter.ClearBeforeFill = true;
      // 
      // tipoParticipacionTrabajosPresentadosBindingSource
      // 
      this.tipoParticipacionTrabajosPresentadosBindingSource.DataMember = "TipoParticipacion_TrabajosPresentados";
      this.tipoParticipacionTrabajosPresentadosBindingSource.DataSource = this.escolarDataSet;
      // 
      // tipoParticipacion_TrabajosPresentadosTableAdapter
      // 
      this.tipoParticipacion_TrabajosPresentadosTableAdapter.ClearBeforeFill = true;
      // 
      // tiposDocProbxProfesorBindingSource
      // 
      this.tiposDocProbxProfesorBindingSource.DataMember = "TiposDocProb_x_Profesor";
      this.tiposDocProbxProfesorBindingSource.DataSource = this.escolarDataSet;
      // 
      // tiposDocProb_x_ProfesorTableAdapter
      // 
      this.tiposDocProb_x_ProfesorTableAdapter.ClearBeforeFill = true;
      // 
      // escolarDataSet8
      // 
      this.escolarDataSet8.DataSetName = "escolarDataSet";
      this.escolarDataSet8.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // tiposDocumentoProbatorioBindingSource
      // 
      this.tiposDocumentoProbatorioBindingSource.DataMember = "TiposDocumentoProbatorio";
      this.tiposDocumentoProbatorioBindingSource.DataSource = this.escolarDataSet8;
      // 
      // tiposDocumentoProbatorioTableAdapter
      // 
      this.tiposDocumentoProbatorioTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfDatosAcaDocProbBindingSource
      // 
      this.administraProfDatosAcaDocProbBindingSource.DataMember = "Administra_ProfDatosAcaDocProb";
      this.administraProfDatosAcaDocProbBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_ProfDatosAcaDocProbTableAdapter
      // 
      this.administra_ProfDatosAcaDocProbTableAdapter.ClearBeforeFill = true;
      // 
      // profesoresxProgramaxAreaBindingSource
      // 
      this.profesoresxProgramaxAreaBindingSource.DataMember = "ProfesoresxProgramaxArea";
      this.profesoresxProgramaxAreaBindingSource.DataSource = this.escolarDataSet;
      // 
      // profesoresxProgramaxAreaTableAdapter
      // 
      this.profesoresxProgramaxAreaTableAdapter.ClearBeforeFill = true;
      // 
      // actualizaeGradoProfesoresBindingSource
      // 
      this.actualizaeGradoProfesoresBindingSource.DataMember = "ActualizaeGradoProfesores";
      this.actualizaeGradoProfesoresBindingSource.DataSource = this.escolarDataSet;
      // 
      // actualizaeGradoProfesoresTableAdapter
      // 
      this.actualizaeGradoProfesoresTableAdapter.ClearBeforeFill = true;
      // 
      // gradoMaximoProfesorBindingSource
      // 
      this.gradoMaximoProfesorBindingSource.DataMember = "GradoMaximoProfesor";
      this.gradoMaximoProfesorBindingSource.DataSource = this.escolarDataSet;
      // 
      // gradoMaximoProfesorTableAdapter
      // 
      this.gradoMaximoProfesorTableAdapter.ClearBeforeFill = true;
      // 
      // tiposPerfilPromepBindingSource
      // 
      this.tiposPerfilPromepBindingSource.DataMember = "TiposPerfilPromep";
      this.tiposPerfilPromepBindingSource.DataSource = this.escolarDataSet;
      // 
      // tiposPerfilPromepTableAdapter
      // 
      this.tiposPerfilPromepTableAdapter.ClearBeforeFill = true;
      // 
      // perfilPromepBindingSource
      // 
      this.perfilPromepBindingSource.DataMember = "PerfilPromep";
      this.perfilPromepBindingSource.DataSource = this.escolarDataSet;
      // 
      // perfilPromepTableAdapter
      // 
      this.perfilPromepTableAdapter.ClearBeforeFill = true;
      // 
      // administraProfesoresxPerfilPromepBindingSource
      // 
      this.administraProfesoresxPerfilPromepBindingSource.DataMember = "Administra_ProfesoresxPerfilPromep";
      this.administraProfesoresxPerfilPromepBindingSource.DataSource = this.escolarDataSet;
      // 
      // administra_ProfesoresxPerfilPromepTableAdapter
      // 
      this.administra_ProfesoresxPerfilPromepTableAdapter.ClearBeforeFill = true;
      // 
      // tallerVerticalxProfesorDescripcionBindingSource
      // 
      this.tallerVerticalxProfesorDescripcionBindingSource.DataMember = "TallerVerticalxProfesor_Descripcion";
      this.tallerVerticalxProfesorDescripcionBindingSource.DataSource = this.escolarDataSet;
      // 
      // tallerVerticalxProfesor_DescripcionTableAdapter
      // 
      this.tallerVerticalxProfesor_DescripcionTableAdapter.ClearBeforeFill = true;
      // 
      // subEntidadesBindingSource
      // 
      this.subEntidadesBindingSource.DataMember = "SubEntidades";
      this.subEntidadesBindingSource.DataSource = this.escolarDataSet;
      // 
      // subEntidadesTableAdapter
      // 
      this.subEntidadesTableAdapter.ClearBeforeFill = true;
      // 
      // timerDesplegaReplega
      // 
      this.timerDesplegaReplega.Interval = 10;
      this.timerDesplegaReplega.Tick += new System.EventHandler(this.timerDesplegaReplega_Tick);
      // 
      // fileSystemWatcher1
      // 
      this.fileSystemWatcher1.EnableRaisingEvents = true;
      this.fileSystemWatcher1.SynchronizingObject = this;
      // 
      // timerTopMost
      // 
      this.timerTopMost.Interval = 13;
      this.timerTopMost.Tick += new System.EventHandler(this.timerTopMost_Tick);
      // 
      // FormSIAA_Profesores
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.AutoScroll = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(235)))));
      this.ClientSize = new System.Drawing.Size(1234, 881);
      this.Controls.Add(this.panelBuscaProfesores);
      this.Controls.Add(this.panelControlesExtendidos_03);
      this.Controls.Add(this.labelProfesor);
      this.Controls.Add(this.dataGridViewOpcionesBusqueda);
      this.Controls.Add(this.textBoxBuscaProfesor);
      this.Controls.Add(this.tabControlPROFESORES);
      this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ForeColor = System.Drawing.Color.Black;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.MaximizeBox = false;
      this.MaximumSize = new System.Drawing.Size(1250, 920);
      this.MinimumSize = new System.Drawing.Size(1250, 920);
      this.Name = "FormSIAA_Profesores";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Profesores";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSIAA_Profesores_FormClosing);
      this.Load += new System.EventHandler(this.FormSIAA_Profesores_Load);
      this.tabControlPROFESORES.ResumeLayout(false);
      this.DGenerales.ResumeLayout(false);
      this.panelBotonesDG.ResumeLayout(false);
      this.panel7.ResumeLayout(false);
      this.panel7.PerformLayout();
      this.panel5.ResumeLayout(false);
      this.panel5.PerformLayout();
      this.panel6.ResumeLayout(false);
      this.panel6.PerformLayout();
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.panelInfoPermisos.ResumeLayout(false);
      this.panelInfoPermisos.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSIN_FOTO)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFOTO)).EndInit();
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.DParticulares.ResumeLayout(false);
      this.panelBotonesDP.ResumeLayout(false);
      this.panel11.ResumeLayout(false);
      this.panel11.PerformLayout();
      this.panel10.ResumeLayout(false);
      this.panel10.PerformLayout();
      this.panel9.ResumeLayout(false);
      this.panel9.PerformLayout();
      this.panel8.ResumeLayout(false);
      this.panel8.PerformLayout();
      this.DAcademicos.ResumeLayout(false);
      this.panel12.ResumeLayout(false);
      this.tabControlTipoEstudio.ResumeLayout(false);
      this.tabPageLMD.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEstudiosAcademicos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDocumentoProbatorioEnBlanco)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEstudiosAcademicos)).EndInit();
      this.panelDOCUMENTO_PROBATORIO.ResumeLayout(false);
      this.panelDOCUMENTO_PROBATORIO.PerformLayout();
      this.panel15.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF_DOCUMENTO_PROBATORIO)).EndInit();
      this.panelEDITA_NUEVO_PDA.ResumeLayout(false);
      this.panelEDITA_NUEVO_PDA.PerformLayout();
      this.panel16.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF_ImagenTitulo)).EndInit();
      this.panelBotonesDA.ResumeLayout(false);
      this.tabPageCursos.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCursos)).EndInit();
      this.panelCursosDocumentoProbatorio.ResumeLayout(false);
      this.panel14.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF_DocumentoProbatorioCursos)).EndInit();
      this.panelEditaCursos.ResumeLayout(false);
      this.panelEditaCursos.PerformLayout();
      this.panel13.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.axAcroPDF_chica_DocumentoProbatorioCursos)).EndInit();
      this.panelBotonesPC.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dgvCursos)).EndInit();
      this.Nombramientos.ResumeLayout(false);
      this.Nombramientos.PerformLayout();
      this.panelNombramientoEnLista.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewListaDeNombramiento)).EndInit();
      this.panelCelda_05_14.ResumeLayout(false);
      this.panelCelda_05_14.PerformLayout();
      this.panelCelda_05_13.ResumeLayout(false);
      this.panelCelda_05_13.PerformLayout();
      this.panelCelda_05_12.ResumeLayout(false);
      this.panelCelda_05_12.PerformLayout();
      this.panelCelda_05_11.ResumeLayout(false);
      this.panelCelda_05_11.PerformLayout();
      this.panelCelda_05_10.ResumeLayout(false);
      this.panelCelda_05_10.PerformLayout();
      this.panelCelda_05_09.ResumeLayout(false);
      this.panelCelda_05_09.PerformLayout();
      this.panelCelda_05_08.ResumeLayout(false);
      this.panelCelda_05_08.PerformLayout();
      this.panelCelda_05_07.ResumeLayout(false);
      this.panelCelda_05_07.PerformLayout();
      this.panelCelda_05_06.ResumeLayout(false);
      this.panelCelda_05_06.PerformLayout();
      this.panelCelda_05_05.ResumeLayout(false);
      this.panelCelda_05_05.PerformLayout();
      this.panelCelda_05_04.ResumeLayout(false);
      this.panelCelda_05_04.PerformLayout();
      this.panelCelda_05_03.ResumeLayout(false);
      this.panelCelda_05_03.PerformLayout();
      this.panelCelda_05_02.ResumeLayout(false);
      this.panelCelda_05_02.PerformLayout();
      this.panelCelda_05_01.ResumeLayout(false);
      this.panelCelda_05_01.PerformLayout();
      this.panelCelda_05_00.ResumeLayout(false);
      this.panelCelda_05_00.PerformLayout();
      this.panelCelda_04_14.ResumeLayout(false);
      this.panelCelda_04_14.PerformLayout();
      this.panelCelda_04_13.ResumeLayout(false);
      this.panelCelda_04_13.PerformLayout();
      this.panelCelda_04_12.ResumeLayout(false);
      this.panelCelda_04_12.PerformLayout();
      this.panelCelda_04_11.ResumeLayout(false);
      this.panelCelda_04_11.PerformLayout();
      this.panelCelda_04_10.ResumeLayout(false);
      this.panelCelda_04_10.PerformLayout();
      this.panelCelda_04_09.ResumeLayout(false);
      this.panelCelda_04_09.PerformLayout();
      this.panelCelda_04_08.ResumeLayout(false);
      this.panelCelda_04_08.PerformLayout();
      this.panelCelda_04_07.ResumeLayout(false);
      this.panelCelda_04_07.PerformLayout();
      this.panelCelda_04_06.ResumeLayout(false);
      this.panelCelda_04_06.PerformLayout();
      this.panelCelda_04_05.ResumeLayout(false);
      this.panelCelda_04_05.PerformLayout();
      this.panelCelda_04_04.ResumeLayout(false);
      this.panelCelda_04_04.PerformLayout();
      this.panelCelda_04_03.ResumeLayout(false);
      this.panelCelda_04_03.PerformLayout();
      this.panelCelda_04_02.ResumeLayout(false);
      this.panelCelda_04_02.PerformLayout();
      this.panelCelda_04_01.ResumeLayout(false);
      this.panelCelda_04_01.PerformLayout();
      this.panelCelda_04_00.ResumeLayout(false);
      this.panelCelda_04_00.PerformLayout();
      this.panelCelda_03_14.ResumeLayout(false);
      this.panelCelda_03_14.PerformLayout();
      this.panelCelda_03_13.ResumeLayout(false);
      this.panelCelda_03_13.PerformLayout();
      this.panelCelda_03_12.ResumeLayout(false);
      this.panelCelda_03_12.PerformLayout();
      this.panelCelda_03_11.ResumeLayout(false);
      this.panelCelda_03_11.PerformLayout();
      this.panelCelda_03_10.ResumeLayout(false);
      this.panelCelda_03_10.PerformLayout();
      this.panelCelda_03_09.ResumeLayout(false);
      this.panelCelda_03_09.PerformLayout();
      this.panelCelda_03_08.ResumeLayout(false);
      this.panelCelda_03_08.PerformLayout();
      this.panelCelda_03_07.ResumeLayout(false);
      this.panelCelda_03_07.PerformLayout();
      this.panelCelda_03_06.ResumeLayout(false);
      this.panelCelda_03_06.PerformLayout();
      this.panelCelda_03_05.ResumeLayout(false);
      this.panelCelda_03_05.PerformLayout();
      this.panelCelda_03_04.ResumeLayout(false);
      this.panelCelda_03_04.PerformLayout();
      this.panelCelda_03_03.ResumeLayout(false);
      this.panelCelda_03_03.PerformLayout();
      this.panelCelda_03_02.ResumeLayout(false);
      this.panelCelda_03_02.PerformLayout();
      this.panelCelda_03_01.ResumeLayout(false);
      this.panelCelda_03_01.PerformLayout();
      this.panelCelda_03_00.ResumeLayout(false);
      this.panelCelda_03_00.PerformLayout();
      this.panelCelda_02_14.ResumeLayout(false);
      this.panelCelda_02_14.PerformLayout();
      this.panelCelda_02_13.ResumeLayout(false);
      this.panelCelda_02_13.PerformLayout();
      this.panelCelda_02_12.ResumeLayout(false);
      this.panelCelda_02_12.PerformLayout();
      this.panelCelda_02_11.ResumeLayout(false);
      this.panelCelda_02_11.PerformLayout();
      this.panelCelda_02_10.ResumeLayout(false);
      this.panelCelda_02_10.PerformLayout();
      this.panelCelda_02_09.ResumeLayout(false);
      this.panelCelda_02_09.PerformLayout();
      this.panelCelda_02_08.ResumeLayout(false);
      this.panelCelda_02_08.PerformLayout();
      this.panelCelda_02_07.ResumeLayout(false);
      this.panelCelda_02_07.PerformLayout();
      this.panelCelda_02_06.ResumeLayout(false);
      this.panelCelda_02_06.PerformLayout();
      this.panelCelda_02_05.ResumeLayout(false);
      this.panelCelda_02_05.PerformLayout();
      this.panelCelda_02_04.ResumeLayout(false);
      this.panelCelda_02_04.PerformLayout();
      this.panelCelda_02_03.ResumeLayout(false);
      this.panelCelda_02_03.PerformLayout();
      this.panelCelda_02_02.ResumeLayout(false);
      this.panelCelda_02_02.PerformLayout();
      this.panelCelda_02_01.ResumeLayout(false);
      this.panelCelda_02_01.PerformLayout();
      this.panelCelda_02_00.ResumeLayout(false);
      this.panelCelda_02_00.PerformLayout();
      this.panelCelda_01_14.ResumeLayout(false);
      this.panelCelda_01_14.PerformLayout();
      this.panelCelda_01_13.ResumeLayout(false);
      this.panelCelda_01_13.PerformLayout();
      this.panelCelda_01_12.ResumeLayout(false);
      this.panelCelda_01_12.PerformLayout();
      this.panelCelda_01_11.ResumeLayout(false);
      this.panelCelda_01_11.PerformLayout();
      this.panelCelda_01_10.ResumeLayout(false);
      this.panelCelda_01_10.PerformLayout();
      this.panelCelda_01_09.ResumeLayout(false);
      this.panelCelda_01_09.PerformLayout();
      this.panelCelda_01_08.ResumeLayout(false);
      this.panelCelda_01_08.PerformLayout();
      this.panelCelda_01_07.ResumeLayout(false);
      this.panelCelda_01_07.PerformLayout();
      this.panelCelda_01_06.ResumeLayout(false);
      this.panelCelda_01_06.PerformLayout();
      this.panelCelda_01_05.ResumeLayout(false);
      this.panelCelda_01_05.PerformLayout();
      this.panelCelda_01_04.ResumeLayout(false);
      this.panelCelda_01_04.PerformLayout();
      this.panelCelda_01_03.ResumeLayout(false);
      this.panelCelda_01_03.PerformLayout();
      this.panelCelda_01_02.ResumeLayout(false);
      this.panelCelda_01_02.PerformLayout();
      this.panelCelda_01_01.ResumeLayout(false);
      this.panelCelda_01_01.PerformLayout();
      this.panelCelda_01_00.ResumeLayout(false);
      this.panelCelda_01_00.PerformLayout();
      this.panelCelda_00_14.ResumeLayout(false);
      this.panelCelda_00_14.PerformLayout();
      this.panelCelda_00_13.ResumeLayout(false);
      this.panelCelda_00_13.PerformLayout();
      this.panelCelda_00_12.ResumeLayout(false);
      this.panelCelda_00_12.PerformLayout();
      this.panelCelda_00_11.ResumeLayout(false);
      this.panelCelda_00_11.PerformLayout();
      this.panelCelda_00_10.ResumeLayout(false);
      this.panelCelda_00_10.PerformLayout();
      this.panelCelda_00_09.ResumeLayout(false);
      this.panelCelda_00_09.PerformLayout();
      this.panelCelda_00_08.ResumeLayout(false);
      this.panelCelda_00_08.PerformLayout();
      this.panelCelda_00_07.ResumeLayout(false);
      this.panelCelda_00_07.PerformLayout();
      this.panelCelda_00_06.ResumeLayout(false);
      this.panelCelda_00_06.PerformLayout();
      this.panelCelda_00_05.ResumeLayout(false);
      this.panelCelda_00_05.PerformLayout();
      this.panelCelda_00_04.ResumeLayout(false);
      this.panelCelda_00_04.PerformLayout();
      this.panelCelda_00_03.ResumeLayout(false);
      this.panelCelda_00_03.PerformLayout();
      this.panelCelda_00_02.ResumeLayout(false);
      this.panelCelda_00_02.PerformLayout();
      this.panelCelda_00_01.ResumeLayout(false);
      this.panelCelda_00_01.PerformLayout();
      this.panelCelda_00_00.ResumeLayout(false);
      this.panelCelda_00_00.PerformLayout();
      this.Historial.ResumeLayout(false);
      this.Historial.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHistorialMaterias)).EndInit();
      this.ExperienciaProf.ResumeLayout(false);
      this.ExperienciaProf.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_EP)).EndInit();
      this.panel_EP.ResumeLayout(false);
      this.Investigacion.ResumeLayout(false);
      this.tabControlInvestigaciones.ResumeLayout(false);
      this.tabPage29.ResumeLayout(false);
      this.tabPage29.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPart)).EndInit();
      this.panelPARTICIPACION_EN_PROGRAMAS.ResumeLayout(false);
      this.tabPage30.ResumeLayout(false);
      this.tabPage30.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_PT)).EndInit();
      this.panelPRODUCCIONES_TECNOLOGICAS.ResumeLayout(false);
      this.tabPage31.ResumeLayout(false);
      this.tabPage31.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_TP)).EndInit();
      this.panelTRABAJOS_PRESENTADOS.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDocProbTP)).EndInit();
      this.tabPage32.ResumeLayout(false);
      this.tabPage32.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_SNI)).EndInit();
      this.panel_SNI.ResumeLayout(false);
      this.tabPage9.ResumeLayout(false);
      this.tabPage9.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCuerposAcademicos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackBarCuerposAcademicos)).EndInit();
      this.panelCuerposAcademicos.ResumeLayout(false);
      this.panelCuerposAcademicos.PerformLayout();
      this.panelBaseLGAC.ResumeLayout(false);
      this.panelLGAC.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProfesoresxLGAC)).EndInit();
      this.panelProfesoresxCA.ResumeLayout(false);
      this.panelProfesoresxCA.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProfesoresxCA)).EndInit();
      this.tabPage11.ResumeLayout(false);
      this.tabPage11.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewPromep)).EndInit();
      this.panelPROMEP.ResumeLayout(false);
      this.Publicaciones.ResumeLayout(false);
      this.tabControlPUBLICACIONES.ResumeLayout(false);
      this.tabPage18.ResumeLayout(false);
      this.tabPage18.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Articulos)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewArticulos)).EndInit();
      this.panelARTICULOS.ResumeLayout(false);
      this.tabPage19.ResumeLayout(false);
      this.tabPage19.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCapitulos)).EndInit();
      this.panelCAPITULOS.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Capitulos)).EndInit();
      this.tabPage20.ResumeLayout(false);
      this.tabPage20.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCompi)).EndInit();
      this.panelCOMPILACION.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Compilacion)).EndInit();
      this.tabPage21.ResumeLayout(false);
      this.tabPage21.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLib)).EndInit();
      this.panelLIBROS.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Libros)).EndInit();
      this.tabPage22.ResumeLayout(false);
      this.tabPage22.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLibE)).EndInit();
      this.panelLIBROS_EDITADOS.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_LibrosEditados)).EndInit();
      this.tabPage23.ResumeLayout(false);
      this.tabPage23.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNotas)).EndInit();
      this.panelNOTAS.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Notas)).EndInit();
      this.tabPage24.ResumeLayout(false);
      this.tabPage24.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRT)).EndInit();
      this.panelREPORTES_TECNICOS.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_ReportesTec)).EndInit();
      this.tabPage25.ResumeLayout(false);
      this.tabPage25.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRB)).EndInit();
      this.panelRESENAS_BIBLEOGRAFICAS.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_ResenasBib)).EndInit();
      this.tabPage27.ResumeLayout(false);
      this.tabPage27.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTra)).EndInit();
      this.panelTRADUCIDOS.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDP_Traducidos)).EndInit();
      this.ProgExamenes.ResumeLayout(false);
      this.ProgExamenes.PerformLayout();
      this.panel19.ResumeLayout(false);
      this.panel19.PerformLayout();
      this.paPROGEXA_ENCAB.ResumeLayout(false);
      this.paPROGEXA_ENCAB.PerformLayout();
      this.paPROGEXA_RENG11.ResumeLayout(false);
      this.paPROGEXA_RENG11.PerformLayout();
      this.paPROGEXA_TODO_OR11.ResumeLayout(false);
      this.paPROGEXA_TODO_OR11.PerformLayout();
      this.paPROGEXA_TODO_P111.ResumeLayout(false);
      this.paPROGEXA_TODO_P111.PerformLayout();
      this.paPROGEXA_TODO_P211.ResumeLayout(false);
      this.paPROGEXA_TODO_P211.PerformLayout();
      this.paPROGEXA_TODO_P311.ResumeLayout(false);
      this.paPROGEXA_TODO_P311.PerformLayout();
      this.paPROGEXA_TODO_P411.ResumeLayout(false);
      this.paPROGEXA_TODO_P411.PerformLayout();
      this.paPROGEXA_TODO_P511.ResumeLayout(false);
      this.paPROGEXA_TODO_P511.PerformLayout();
      this.paPROGEXA_TODO_P611.ResumeLayout(false);
      this.paPROGEXA_TODO_P611.PerformLayout();
      this.paPROGEXA_TODO_TI11.ResumeLayout(false);
      this.paPROGEXA_TODO_TI11.PerformLayout();
      this.paPROGEXA_TODO_EX11.ResumeLayout(false);
      this.paPROGEXA_TODO_EX11.PerformLayout();
      this.paPROGEXA_RENG10.ResumeLayout(false);
      this.paPROGEXA_RENG10.PerformLayout();
      this.paPROGEXA_TODO_OR10.ResumeLayout(false);
      this.paPROGEXA_TODO_OR10.PerformLayout();
      this.paPROGEXA_TODO_P110.ResumeLayout(false);
      this.paPROGEXA_TODO_P110.PerformLayout();
      this.paPROGEXA_TODO_P210.ResumeLayout(false);
      this.paPROGEXA_TODO_P210.PerformLayout();
      this.paPROGEXA_TODO_P310.ResumeLayout(false);
      this.paPROGEXA_TODO_P310.PerformLayout();
      this.paPROGEXA_TODO_P410.ResumeLayout(false);
      this.paPROGEXA_TODO_P410.PerformLayout();
      this.paPROGEXA_TODO_P510.ResumeLayout(false);
      this.paPROGEXA_TODO_P510.PerformLayout();
      this.paPROGEXA_TODO_P610.ResumeLayout(false);
      this.paPROGEXA_TODO_P610.PerformLayout();
      this.paPROGEXA_TODO_TI10.ResumeLayout(false);
      this.paPROGEXA_TODO_TI10.PerformLayout();
      this.paPROGEXA_TODO_EX10.ResumeLayout(false);
      this.paPROGEXA_TODO_EX10.PerformLayout();
      this.paPROGEXA_RENG09.ResumeLayout(false);
      this.paPROGEXA_RENG09.PerformLayout();
      this.paPROGEXA_TODO_OR09.ResumeLayout(false);
      this.paPROGEXA_TODO_OR09.PerformLayout();
      this.paPROGEXA_TODO_P109.ResumeLayout(false);
      this.paPROGEXA_TODO_P109.PerformLayout();
      this.paPROGEXA_TODO_P209.ResumeLayout(false);
      this.paPROGEXA_TODO_P209.PerformLayout();
      this.paPROGEXA_TODO_P309.ResumeLayout(false);
      this.paPROGEXA_TODO_P309.PerformLayout();
      this.paPROGEXA_TODO_P409.ResumeLayout(false);
      this.paPROGEXA_TODO_P409.PerformLayout();
      this.paPROGEXA_TODO_P509.ResumeLayout(false);
      this.paPROGEXA_TODO_P509.PerformLayout();
      this.paPROGEXA_TODO_P609.ResumeLayout(false);
      this.paPROGEXA_TODO_P609.PerformLayout();
      this.paPROGEXA_TODO_TI09.ResumeLayout(false);
      this.paPROGEXA_TODO_TI09.PerformLayout();
      this.paPROGEXA_TODO_EX09.ResumeLayout(false);
      this.paPROGEXA_TODO_EX09.PerformLayout();
      this.paPROGEXA_RENG08.ResumeLayout(false);
      this.paPROGEXA_RENG08.PerformLayout();
      this.paPROGEXA_TODO_OR08.ResumeLayout(false);
      this.paPROGEXA_TODO_OR08.PerformLayout();
      this.paPROGEXA_TODO_P108.ResumeLayout(false);
      this.paPROGEXA_TODO_P108.PerformLayout();
      this.paPROGEXA_TODO_P208.ResumeLayout(false);
      this.paPROGEXA_TODO_P208.PerformLayout();
      this.paPROGEXA_TODO_P308.ResumeLayout(false);
      this.paPROGEXA_TODO_P308.PerformLayout();
      this.paPROGEXA_TODO_P408.ResumeLayout(false);
      this.paPROGEXA_TODO_P408.PerformLayout();
      this.paPROGEXA_TODO_P508.ResumeLayout(false);
      this.paPROGEXA_TODO_P508.PerformLayout();
      this.paPROGEXA_TODO_P608.ResumeLayout(false);
      this.paPROGEXA_TODO_P608.PerformLayout();
      this.paPROGEXA_TODO_TI08.ResumeLayout(false);
      this.paPROGEXA_TODO_TI08.PerformLayout();
      this.paPROGEXA_TODO_EX08.ResumeLayout(false);
      this.paPROGEXA_TODO_EX08.PerformLayout();
      this.paPROGEXA_RENG07.ResumeLayout(false);
      this.paPROGEXA_RENG07.PerformLayout();
      this.paPROGEXA_TODO_OR07.ResumeLayout(false);
      this.paPROGEXA_TODO_OR07.PerformLayout();
      this.paPROGEXA_TODO_P107.ResumeLayout(false);
      this.paPROGEXA_TODO_P107.PerformLayout();
      this.paPROGEXA_TODO_P207.ResumeLayout(false);
      this.paPROGEXA_TODO_P207.PerformLayout();
      this.paPROGEXA_TODO_P307.ResumeLayout(false);
      this.paPROGEXA_TODO_P307.PerformLayout();
      this.paPROGEXA_TODO_P407.ResumeLayout(false);
      this.paPROGEXA_TODO_P407.PerformLayout();
      this.paPROGEXA_TODO_P507.ResumeLayout(false);
      this.paPROGEXA_TODO_P507.PerformLayout();
      this.paPROGEXA_TODO_P607.ResumeLayout(false);
      this.paPROGEXA_TODO_P607.PerformLayout();
      this.paPROGEXA_TODO_TI07.ResumeLayout(false);
      this.paPROGEXA_TODO_TI07.PerformLayout();
      this.paPROGEXA_TODO_EX07.ResumeLayout(false);
      this.paPROGEXA_TODO_EX07.PerformLayout();
      this.paPROGEXA_RENG06.ResumeLayout(false);
      this.paPROGEXA_RENG06.PerformLayout();
      this.paPROGEXA_TODO_OR06.ResumeLayout(false);
      this.paPROGEXA_TODO_OR06.PerformLayout();
      this.paPROGEXA_TODO_P106.ResumeLayout(false);
      this.paPROGEXA_TODO_P106.PerformLayout();
      this.paPROGEXA_TODO_P206.ResumeLayout(false);
      this.paPROGEXA_TODO_P206.PerformLayout();
      this.paPROGEXA_TODO_P306.ResumeLayout(false);
      this.paPROGEXA_TODO_P306.PerformLayout();
      this.paPROGEXA_TODO_P406.ResumeLayout(false);
      this.paPROGEXA_TODO_P406.PerformLayout();
      this.paPROGEXA_TODO_P506.ResumeLayout(false);
      this.paPROGEXA_TODO_P506.PerformLayout();
      this.paPROGEXA_TODO_P606.ResumeLayout(false);
      this.paPROGEXA_TODO_P606.PerformLayout();
      this.paPROGEXA_TODO_TI06.ResumeLayout(false);
      this.paPROGEXA_TODO_TI06.PerformLayout();
      this.paPROGEXA_TODO_EX06.ResumeLayout(false);
      this.paPROGEXA_TODO_EX06.PerformLayout();
      this.paPROGEXA_RENG05.ResumeLayout(false);
      this.paPROGEXA_RENG05.PerformLayout();
      this.paPROGEXA_TODO_OR05.ResumeLayout(false);
      this.paPROGEXA_TODO_OR05.PerformLayout();
      this.paPROGEXA_TODO_P105.ResumeLayout(false);
      this.paPROGEXA_TODO_P105.PerformLayout();
      this.paPROGEXA_TODO_P205.ResumeLayout(false);
      this.paPROGEXA_TODO_P205.PerformLayout();
      this.paPROGEXA_TODO_P305.ResumeLayout(false);
      this.paPROGEXA_TODO_P305.PerformLayout();
      this.paPROGEXA_TODO_P405.ResumeLayout(false);
      this.paPROGEXA_TODO_P405.PerformLayout();
      this.paPROGEXA_TODO_P505.ResumeLayout(false);
      this.paPROGEXA_TODO_P505.PerformLayout();
      this.paPROGEXA_TODO_P605.ResumeLayout(false);
      this.paPROGEXA_TODO_P605.PerformLayout();
      this.paPROGEXA_TODO_TI05.ResumeLayout(false);
      this.paPROGEXA_TODO_TI05.PerformLayout();
      this.paPROGEXA_TODO_EX05.ResumeLayout(false);
      this.paPROGEXA_TODO_EX05.PerformLayout();
      this.paPROGEXA_RENG04.ResumeLayout(false);
      this.paPROGEXA_RENG04.PerformLayout();
      this.paPROGEXA_TODO_OR04.ResumeLayout(false);
      this.paPROGEXA_TODO_OR04.PerformLayout();
      this.paPROGEXA_TODO_P104.ResumeLayout(false);
      this.paPROGEXA_TODO_P104.PerformLayout();
      this.paPROGEXA_TODO_P204.ResumeLayout(false);
      this.paPROGEXA_TODO_P204.PerformLayout();
      this.paPROGEXA_TODO_P304.ResumeLayout(false);
      this.paPROGEXA_TODO_P304.PerformLayout();
      this.paPROGEXA_TODO_P404.ResumeLayout(false);
      this.paPROGEXA_TODO_P404.PerformLayout();
      this.paPROGEXA_TODO_P504.ResumeLayout(false);
      this.paPROGEXA_TODO_P504.PerformLayout();
      this.paPROGEXA_TODO_P604.ResumeLayout(false);
      this.paPROGEXA_TODO_P604.PerformLayout();
      this.paPROGEXA_TODO_TI04.ResumeLayout(false);
      this.paPROGEXA_TODO_TI04.PerformLayout();
      this.paPROGEXA_TODO_EX04.ResumeLayout(false);
      this.paPROGEXA_TODO_EX04.PerformLayout();
      this.paPROGEXA_RENG03.ResumeLayout(false);
      this.paPROGEXA_RENG03.PerformLayout();
      this.paPROGEXA_TODO_OR03.ResumeLayout(false);
      this.paPROGEXA_TODO_OR03.PerformLayout();
      this.paPROGEXA_TODO_P103.ResumeLayout(false);
      this.paPROGEXA_TODO_P103.PerformLayout();
      this.paPROGEXA_TODO_P203.ResumeLayout(false);
      this.paPROGEXA_TODO_P203.PerformLayout();
      this.paPROGEXA_TODO_P303.ResumeLayout(false);
      this.paPROGEXA_TODO_P303.PerformLayout();
      this.paPROGEXA_TODO_P403.ResumeLayout(false);
      this.paPROGEXA_TODO_P403.PerformLayout();
    }
    }
}
