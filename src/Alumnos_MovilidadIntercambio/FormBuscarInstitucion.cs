/*
 * Lets the user pick an institution, one of its dependencies and one of that dependency's careers
 * from three chained lists, and returns their keys. Each list is filled by a query that takes the
 * key selected in the list above. The DataTable behind each list keeps its rows in list order, so
 * a list index is also a row index. Typing in the search box reloads institutions, which empties
 * the two lists below. Choosing in a list reloads the next one through cargaDependencias,
 * cargaCarreras and muestraGrado. Updaters get extra boxes that insert a catalogue row, then
 * reload the list and select the new row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Alumnos_MovilidadIntercambio
{
    /// <summary>
    /// Finds where an academic study was made: the institution (OrigenIES), its faculty or
    /// dependency (OrigenDES) and the career (CarrerasExternas) with its grade. Aceptar returns the
    /// four keys in CLAVE_IES, CLAVE_DES, CLAVE_CAR and CLAVE_GRADO_ESTUDIO; they stay "" when the
    /// dialog is cancelled. An updater (esActualizador) can also add institutions, dependencies and
    /// careers that are not in the catalogues yet.
    /// </summary>
    public class FormBuscarInstitucion : Form
    {
        private TextBox textBoxEncabezado;
        private Label labelIES;
        private TextBox textBoxBuscaIES;
        private ListBox listBoxIES;
        private Label labelNuevaIES;
        private TextBox textBoxNuevaIES;
        private Label labelPaisNuevaIES;
        private TextBox textBoxPaisNuevaIES;
        private Button buttonAgregarIES;
        private Label labelDES;
        private ListBox listBoxDES;
        private Label labelNuevaDES;
        private TextBox textBoxNuevaDES;
        private Button buttonAgregarDES;
        private Label labelCarrera;
        private ListBox listBoxCarreras;
        private Label labelNuevaCarrera;
        private TextBox textBoxNuevaCarrera;
        private Label labelGradoNuevaCarrera;
        private ComboBox comboBoxGradoNuevaCarrera;
        private Button buttonAgregarCarrera;
        private Label labelGrado;
        private Button buttonAceptar;
        private Button buttonCancelar;

        /// <summary>
        /// Connection string for every query and command of the form; each call opens its own
        /// connection with it.
        /// </summary>
        private string CADENA_CONEXION = "";
        /// <summary>
        /// Keys of the study being edited, as received from the caller; Load uses them only when
        /// all three are non-empty.
        /// </summary>
        private string CLAVE_IES_INICIAL = "";
        private string CLAVE_DES_INICIAL = "";
        private string CLAVE_TE_INICIAL = "";
        /// <summary>
        /// Decides in Load whether the add controls are visible and whether GRADOS is loaded; with
        /// false the form only searches and selects.
        /// </summary>
        private bool ES_ACTUALIZADOR = false;

        // Rows behind each list, in the order of the list.
        private DataTable INSTITUCIONES = new DataTable();
        private DataTable DEPENDENCIAS = new DataTable();
        private DataTable CARRERAS = new DataTable();
        /// <summary>
        /// Grade catalogue in the same order as comboBoxGradoNuevaCarrera, so the combo index is
        /// also the row index; it is filled only for updaters.
        /// </summary>
        private DataTable GRADOS = new DataTable();

        /// <summary>
        /// Results the caller reads after the dialog closes. Aceptar sets all four together, and
        /// Cancelar resets them to "".
        /// </summary>
        public string CLAVE_IES { get; private set; } = "";
        public string CLAVE_DES { get; private set; } = "";
        public string CLAVE_CAR { get; private set; } = "";
        public string CLAVE_GRADO_ESTUDIO { get; private set; } = "";

        private IContainer components = null;

        /// <summary>
        /// Null keys become "", so Load treats them the same as keys that were not given.
        /// </summary>
        public FormBuscarInstitucion(string cadenaConexion, string claveIes, string claveDes, string claveTe, bool esActualizador)
        {
            this.CADENA_CONEXION = cadenaConexion;
            this.CLAVE_IES_INICIAL = claveIes ?? "";
            this.CLAVE_DES_INICIAL = claveDes ?? "";
            this.CLAVE_TE_INICIAL = claveTe ?? "";
            this.ES_ACTUALIZADOR = esActualizador;
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the given table with the rows of a SELECT; the adapter opens and closes the
        /// connection by itself. Fill adds to any rows already in the table, so every loader
        /// assigns a new DataTable before calling this.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(txt_consulta, this.CADENA_CONEXION);
            if (parametros != null && parametros.Length > 0)
                sqlDataAdapter.SelectCommand.Parameters.AddRange(parametros);
            sqlDataAdapter.Fill(consulta);
        }

        /// <summary>
        /// Runs one INSERT on a connection opened only for it. The using blocks close the
        /// connection even when the command throws, and the exception reaches the caller's catch,
        /// which shows its message.
        /// </summary>
        private void ejecuta(string txt_consulta, params SqlParameter[] parametros)
        {
            using (SqlConnection conexion = new SqlConnection(this.CADENA_CONEXION))
            using (SqlCommand comando = new SqlCommand(txt_consulta, conexion))
            {
                comando.Parameters.AddRange(parametros);
                conexion.Open();
                comando.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Builds a parameter with an explicit SQL type, so search text and keys go to the server
        /// as values, never as part of the SQL text.
        /// </summary>
        private static SqlParameter parametro(string nombre, SqlDbType tipo, object valor)
        {
            SqlParameter p = new SqlParameter(nombre, tipo);
            p.Value = valor;
            return p;
        }

        /// <summary>
        /// Sets visibility first, then the grade catalogue, then the lists, because the initial
        /// selection below needs INSTITUCIONES already filled.
        /// </summary>
        private void FormBuscarInstitucion_Load(object sender, EventArgs e)
        {
            // The add controls are only for updaters.
            foreach (Control control in new Control[] { this.labelNuevaIES, this.textBoxNuevaIES, this.labelPaisNuevaIES, this.textBoxPaisNuevaIES, this.buttonAgregarIES,
                                                        this.labelNuevaDES, this.textBoxNuevaDES, this.buttonAgregarDES,
                                                        this.labelNuevaCarrera, this.textBoxNuevaCarrera, this.labelGradoNuevaCarrera, this.comboBoxGradoNuevaCarrera, this.buttonAgregarCarrera })
                control.Visible = this.ES_ACTUALIZADOR;
            if (this.ES_ACTUALIZADOR)
            {
                // Ordered by name in both the table and the combo, so combo item i is always row i
                // of GRADOS.
                this.consultaDatos(ref this.GRADOS, " SELECT clave_grado, nombre FROM dbo.Grados ORDER BY nombre ");
                foreach (DataRow fila in this.GRADOS.Rows)
                    this.comboBoxGradoNuevaCarrera.Items.Add(fila["nombre"].ToString().Trim());
            }

            // The search box is still empty here, so the pattern is "%%" and every institution
            // with a non-null name is listed.
            this.cargaInstituciones();
            // Positions the lists on the study being edited, when the caller passed its keys.
            if (this.CLAVE_IES_INICIAL != "" && this.CLAVE_DES_INICIAL != "" && this.CLAVE_TE_INICIAL != "")
            {
                // Each selection raises SelectedIndexChanged, which loads the next list, so these
                // calls must run in this order. DEPENDENCIAS has no rows until the institution is
                // selected. A key that is not found leaves its list, and the lists below it, with
                // no selection.
                seleccionaClave(this.listBoxIES, this.INSTITUCIONES, "clave_origen_ies", this.CLAVE_IES_INICIAL);
                seleccionaClave(this.listBoxDES, this.DEPENDENCIAS, "clave_origen_des", this.CLAVE_DES_INICIAL);
                seleccionaClave(this.listBoxCarreras, this.CARRERAS, "clave_carrera_externa", this.CLAVE_TE_INICIAL);
            }
        }

        /// <summary>
        /// Selects the first row whose column, as text, equals clave; for example, a bigint 15
        /// matches "15". With no match the list keeps its current selection.
        /// </summary>
        private static void seleccionaClave(ListBox lista, DataTable tabla, string columna, string clave)
        {
            for (int i = 0; i < tabla.Rows.Count; i++)
                if (tabla.Rows[i][columna].ToString() == clave)
                {
                    lista.SelectedIndex = i;
                    return;
                }
        }

        /// <summary>
        /// Returns the key of the selected row as text, or "" when nothing is selected or the index
        /// is past the end of the table, so callers test for "" and not for -1.
        /// </summary>
        private static string claveSeleccionada(ListBox lista, DataTable tabla, string columna)
        {
            if (lista.SelectedIndex == -1 || lista.SelectedIndex >= tabla.Rows.Count)
                return "";
            return tabla.Rows[lista.SelectedIndex][columna].ToString();
        }

        /// <summary>
        /// Institutions whose name holds the search text; a space matches anything in between, so
        /// "universidad estatal" finds "UNIVERSIDAD AUTÓNOMA ESTATAL".
        /// </summary>
        private void cargaInstituciones()
        {
            this.INSTITUCIONES = new DataTable();
            this.consultaDatos(ref this.INSTITUCIONES,
                " SELECT clave_origen_ies, nombre, pais FROM dbo.OrigenIES WHERE (nombre LIKE @busqueda) ORDER BY nombre ",
                parametro("@busqueda", SqlDbType.VarChar, "%" + this.textBoxBuscaIES.Text.Trim().Replace(' ', '%') + "%"));
            this.listBoxIES.Items.Clear();
            foreach (DataRow fila in this.INSTITUCIONES.Rows)
                this.listBoxIES.Items.Add(fila["nombre"].ToString().Trim() + (fila["pais"].ToString().Trim() == "" ? "" : "  (" + fila["pais"].ToString().Trim() + ")"));
            // After the reload no institution is selected, so this call empties DEPENDENCIAS,
            // CARRERAS and the grade label, and the lower lists never show data from an old
            // institution.
            this.cargaDependencias();
        }

        private void cargaDependencias()
        {
            this.DEPENDENCIAS = new DataTable();
            this.listBoxDES.Items.Clear();
            string clave_ies = claveSeleccionada(this.listBoxIES, this.INSTITUCIONES, "clave_origen_ies");
            // With no institution selected the query is skipped and the list stays empty;
            // cargaCarreras below then also finds nothing selected.
            if (clave_ies != "")
            {
                this.consultaDatos(ref this.DEPENDENCIAS,
                    " SELECT clave_origen_des, nombre FROM dbo.OrigenDES WHERE (clave_origen_ies = @ies) ORDER BY nombre ",
                    parametro("@ies", SqlDbType.BigInt, Convert.ToInt64(clave_ies)));
                foreach (DataRow fila in this.DEPENDENCIAS.Rows)
                    this.listBoxDES.Items.Add(fila["nombre"].ToString().Trim());
            }
            this.cargaCarreras();
        }

        private void cargaCarreras()
        {
            this.CARRERAS = new DataTable();
            this.listBoxCarreras.Items.Clear();
            string clave_des = claveSeleccionada(this.listBoxDES, this.DEPENDENCIAS, "clave_origen_des");
            if (clave_des != "")
            {
                // The LEFT OUTER JOIN keeps careers whose clave_grado has no row in Grados; for
                // those, grado is null, and muestraGrado shows it as "".
                this.consultaDatos(ref this.CARRERAS,
                    " SELECT   CarrerasExternas.clave_carrera_externa, CarrerasExternas.nombre, CarrerasExternas.clave_grado, Grados.nombre AS grado " +
                    " FROM     dbo.CarrerasExternas LEFT OUTER JOIN dbo.Grados ON CarrerasExternas.clave_grado = Grados.clave_grado " +
                    " WHERE    (CarrerasExternas.clave_origen_des = @des) " +
                    " ORDER BY CarrerasExternas.nombre ",
                    parametro("@des", SqlDbType.BigInt, Convert.ToInt64(clave_des)));
                foreach (DataRow fila in this.CARRERAS.Rows)
                    this.listBoxCarreras.Items.Add(fila["nombre"].ToString().Trim());
            }
            this.muestraGrado();
        }

        private void muestraGrado()
        {
            int indice = this.listBoxCarreras.SelectedIndex;
            // Shows "Grado:" alone when no career is selected, and otherwise appends the grade of
            // the selected career's row, e.g. "Grado: " plus the trimmed name.
            this.labelGrado.Text = indice == -1 || indice >= this.CARRERAS.Rows.Count ? "Grado:" : "Grado: " + this.CARRERAS.Rows[indice]["grado"].ToString().Trim();
        }

        private void textBoxBuscaIES_TextChanged(object sender, EventArgs e)
        {
            this.cargaInstituciones();
        }

        private void listBoxIES_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cargaDependencias();
        }

        private void listBoxDES_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cargaCarreras();
        }

        private void listBoxCarreras_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.muestraGrado();
        }

        /// <summary>
        /// A double-click on an item works like Aceptar; a double-click on empty space with nothing
        /// selected does nothing.
        /// </summary>
        private void listBoxCarreras_DoubleClick(object sender, EventArgs e)
        {
            if (this.listBoxCarreras.SelectedIndex != -1)
                this.buttonAceptar_Click(sender, e);
        }

        /// <summary>
        /// Next key of a catalogue: the highest plus one, 1 for an empty table.
        /// </summary>
        private long siguienteClave(string tabla, string columna)
        {
            DataTable consulta = new DataTable();
            // Sorting the key column in descending order makes TOP (1) its maximum, e.g. 41, so
            // the result is 42.
            this.consultaDatos(ref consulta, " SELECT TOP (1) " + columna + " FROM dbo." + tabla + " ORDER BY " + columna + " DESC ");
            // An empty table, or a maximum that is NULL, starts the keys at 1.
            if (consulta.Rows.Count == 0 || consulta.Rows[0][0] == DBNull.Value)
                return 1;
            return Convert.ToInt64(consulta.Rows[0][0]) + 1;
        }

        private static string limpiaNombre(string nombre)
        {
            // Trims, upper-cases and collapses repeated spaces, so "  unam   cu " becomes "UNAM
            // CU". Repeating Replace until no double space remains handles runs of any length.
            string limpio = nombre.Trim().ToUpper();
            while (limpio.Contains("  "))
                limpio = limpio.Replace("  ", " ");
            return limpio;
        }

        private void buttonAgregarIES_Click(object sender, EventArgs e)
        {
            string nombre = limpiaNombre(this.textBoxNuevaIES.Text);
            // A name that is empty or all spaces is rejected before any database call.
            if (nombre == "")
            {
                MessageBox.Show("Te falta capturar el nombre de la institución", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.textBoxNuevaIES.Focus();
                return;
            }
            // The -1 is only a starting value; it is read only after the insert has succeeded and
            // clave holds the new key.
            long clave = -1;
            string pais = limpiaNombre(this.textBoxPaisNuevaIES.Text);
            try
            {
                clave = this.siguienteClave("OrigenIES", "clave_origen_ies");
                this.ejecuta(" INSERT INTO dbo.OrigenIES (clave_origen_ies, nombre, pais) VALUES (@clave, @nombre, @pais) ",
                    parametro("@clave", SqlDbType.BigInt, clave),
                    parametro("@nombre", SqlDbType.VarChar, nombre),
                    parametro("@pais", SqlDbType.VarChar, pais == "" ? (object)DBNull.Value : pais));
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo agregar:\r\n" + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.textBoxNuevaIES.Text = "";
            this.textBoxPaisNuevaIES.Text = "";
            // The search is set to the new name so that it shows in the list, and is selected.
            this.textBoxBuscaIES.Text = nombre;
            this.cargaInstituciones();
            // Selecting the new key raises SelectedIndexChanged, which loads that institution's
            // dependencies so the user can add one next.
            seleccionaClave(this.listBoxIES, this.INSTITUCIONES, "clave_origen_ies", clave.ToString());
        }

        private void buttonAgregarDES_Click(object sender, EventArgs e)
        {
            string clave_ies = claveSeleccionada(this.listBoxIES, this.INSTITUCIONES, "clave_origen_ies");
            string nombre = limpiaNombre(this.textBoxNuevaDES.Text);
            // The institution is checked before the name, because a dependency can only be
            // inserted under a selected IES key.
            if (clave_ies == "")
            {
                MessageBox.Show("Elige primero la institución de la dependencia", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (nombre == "")
            {
                MessageBox.Show("Te falta capturar el nombre de la dependencia", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.textBoxNuevaDES.Focus();
                return;
            }
            long clave = -1;
            try
            {
                clave = this.siguienteClave("OrigenDES", "clave_origen_des");
                this.ejecuta(" INSERT INTO dbo.OrigenDES (clave_origen_des, clave_origen_ies, nombre) VALUES (@clave, @ies, @nombre) ",
                    parametro("@clave", SqlDbType.BigInt, clave),
                    parametro("@ies", SqlDbType.BigInt, Convert.ToInt64(clave_ies)),
                    parametro("@nombre", SqlDbType.VarChar, nombre));
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo agregar:\r\n" + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.textBoxNuevaDES.Text = "";
            // Reloading the dependencies keeps the institution's selection, so the new row appears
            // in the list and can then be selected by its key.
            this.cargaDependencias();
            seleccionaClave(this.listBoxDES, this.DEPENDENCIAS, "clave_origen_des", clave.ToString());
        }

        private void buttonAgregarCarrera_Click(object sender, EventArgs e)
        {
            string clave_des = claveSeleccionada(this.listBoxDES, this.DEPENDENCIAS, "clave_origen_des");
            string nombre = limpiaNombre(this.textBoxNuevaCarrera.Text);
            if (clave_des == "")
            {
                MessageBox.Show("Elige primero la dependencia de la carrera", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (nombre == "")
            {
                MessageBox.Show("Te falta capturar el nombre de la carrera", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.textBoxNuevaCarrera.Focus();
                return;
            }
            // A grade is required, because the insert takes its key from GRADOS at the combo's
            // index.
            if (this.comboBoxGradoNuevaCarrera.SelectedIndex == -1)
            {
                MessageBox.Show("Te falta elegir el grado de la carrera", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.comboBoxGradoNuevaCarrera.Focus();
                return;
            }
            long clave = -1;
            try
            {
                clave = this.siguienteClave("CarrerasExternas", "clave_carrera_externa");
                this.ejecuta(" INSERT INTO dbo.CarrerasExternas (clave_carrera_externa, clave_origen_des, clave_grado, nombre) VALUES (@clave, @des, @grado, @nombre) ",
                    parametro("@clave", SqlDbType.BigInt, clave),
                    parametro("@des", SqlDbType.BigInt, Convert.ToInt64(clave_des)),
                    parametro("@grado", SqlDbType.Char, this.GRADOS.Rows[this.comboBoxGradoNuevaCarrera.SelectedIndex]["clave_grado"].ToString()),
                    parametro("@nombre", SqlDbType.VarChar, nombre));
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo agregar:\r\n" + ex.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.textBoxNuevaCarrera.Text = "";
            // Clears the grade so that the next career needs a new choice.
            this.comboBoxGradoNuevaCarrera.SelectedIndex = -1;
            this.cargaCarreras();
            seleccionaClave(this.listBoxCarreras, this.CARRERAS, "clave_carrera_externa", clave.ToString());
        }

        private void buttonAceptar_Click(object sender, EventArgs e)
        {
            string clave_car = claveSeleccionada(this.listBoxCarreras, this.CARRERAS, "clave_carrera_externa");
            // Checking the career is enough: the career list only has rows when a dependency is
            // selected, and the dependency list only when an institution is selected.
            if (clave_car == "")
            {
                MessageBox.Show("Elige la institución, la dependencia y la carrera de los estudios", "Buscar Institución", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            this.CLAVE_IES = claveSeleccionada(this.listBoxIES, this.INSTITUCIONES, "clave_origen_ies");
            this.CLAVE_DES = claveSeleccionada(this.listBoxDES, this.DEPENDENCIAS, "clave_origen_des");
            this.CLAVE_CAR = clave_car;
            // Trim removes any padding a fixed-length char key can carry.
            this.CLAVE_GRADO_ESTUDIO = this.CARRERAS.Rows[this.listBoxCarreras.SelectedIndex]["clave_grado"].ToString().Trim();
            // Setting DialogResult tells the caller that the four keys are valid.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            // All four keys are reset, so the caller never sees keys from a choice that was not
            // accepted.
            this.CLAVE_IES = "";
            this.CLAVE_DES = "";
            this.CLAVE_CAR = "";
            this.CLAVE_GRADO_ESTUDIO = "";
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout helper: every list shares the same x, width, height and font. IntegralHeight
        /// false keeps exactly 100 pixels instead of fitting whole rows.
        /// </summary>
        private static void colocaLista(ListBox lista, string nombre, int y, int tab)
        {
            lista.Font = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lista.IntegralHeight = false;
            lista.Location = new Point(27, y);
            lista.Name = nombre;
            lista.Size = new Size(600, 100);
            lista.TabIndex = tab;
        }

        private static void colocaEtiqueta(Label etiqueta, string nombre, string texto, int x, int y, int tab)
        {
            etiqueta.AutoSize = true;
            etiqueta.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            etiqueta.Location = new Point(x, y);
            etiqueta.Name = nombre;
            etiqueta.TabIndex = tab;
            etiqueta.Text = texto;
        }

        /// <summary>
        /// Layout helper: upper-case input means searches and new names reach limpiaNombre already
        /// in upper case. The 200-character limit applies to every box except the country box,
        /// which InitializeComponent reduces to 100.
        /// </summary>
        private static void colocaTexto(TextBox texto, string nombre, int x, int y, int ancho, int tab)
        {
            texto.BackColor = Color.White;
            texto.CharacterCasing = CharacterCasing.Upper;
            texto.Location = new Point(x, y);
            texto.MaxLength = 200;
            texto.Name = nombre;
            texto.Size = new Size(ancho, 20);
            texto.TabIndex = tab;
        }

        private static void colocaBoton(Button boton, string nombre, string texto, int x, int y, int ancho, int alto, int tab)
        {
            boton.Location = new Point(x, y);
            boton.Name = nombre;
            boton.Size = new Size(ancho, alto);
            boton.TabIndex = tab;
            boton.Text = texto;
            boton.UseVisualStyleBackColor = true;
        }

        /// <summary>
        /// Builds the controls through the helpers and connects the events that drive the chained
        /// loading. Setting CancelButton makes Esc run buttonCancelar_Click, so the keys are
        /// cleared there too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.textBoxEncabezado = new TextBox();
            this.labelIES = new Label();
            this.textBoxBuscaIES = new TextBox();
            this.listBoxIES = new ListBox();
            this.labelNuevaIES = new Label();
            this.textBoxNuevaIES = new TextBox();
            this.labelPaisNuevaIES = new Label();
            this.textBoxPaisNuevaIES = new TextBox();
            this.buttonAgregarIES = new Button();
            this.labelDES = new Label();
            this.listBoxDES = new ListBox();
            this.labelNuevaDES = new Label();
            this.textBoxNuevaDES = new TextBox();
            this.buttonAgregarDES = new Button();
            this.labelCarrera = new Label();
            this.listBoxCarreras = new ListBox();
            this.labelNuevaCarrera = new Label();
            this.textBoxNuevaCarrera = new TextBox();
            this.labelGradoNuevaCarrera = new Label();
            this.comboBoxGradoNuevaCarrera = new ComboBox();
            this.buttonAgregarCarrera = new Button();
            this.labelGrado = new Label();
            this.buttonAceptar = new Button();
            this.buttonCancelar = new Button();
            this.SuspendLayout();
            this.textBoxEncabezado.BackColor = Color.FromArgb(220, 224, 235);
            this.textBoxEncabezado.BorderStyle = BorderStyle.None;
            this.textBoxEncabezado.Cursor = Cursors.Default;
            this.textBoxEncabezado.Font = new Font("Arial", 18.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.textBoxEncabezado.ForeColor = Color.Black;
            this.textBoxEncabezado.Location = new Point(7, 12);
            this.textBoxEncabezado.Name = "textBoxEncabezado";
            this.textBoxEncabezado.ReadOnly = true;
            this.textBoxEncabezado.Size = new Size(640, 29);
            this.textBoxEncabezado.TabIndex = 30;
            this.textBoxEncabezado.TabStop = false;
            this.textBoxEncabezado.Text = "BUSCAR INSTITUCIÓN";
            this.textBoxEncabezado.TextAlign = HorizontalAlignment.Center;
            // Institution: search box, list and (updaters) name + country + Agregar.
            colocaEtiqueta(this.labelIES, "labelIES", "Institución (IES)   Buscar:", 27, 55, 31);
            colocaTexto(this.textBoxBuscaIES, "textBoxBuscaIES", 190, 52, 437, 0);
            this.textBoxBuscaIES.TextChanged += new EventHandler(this.textBoxBuscaIES_TextChanged);
            colocaLista(this.listBoxIES, "listBoxIES", 76, 1);
            this.listBoxIES.SelectedIndexChanged += new EventHandler(this.listBoxIES_SelectedIndexChanged);
            colocaEtiqueta(this.labelNuevaIES, "labelNuevaIES", "Nueva:", 27, 183, 35);
            colocaTexto(this.textBoxNuevaIES, "textBoxNuevaIES", 75, 180, 250, 2);
            colocaEtiqueta(this.labelPaisNuevaIES, "labelPaisNuevaIES", "País:", 333, 183, 36);
            colocaTexto(this.textBoxPaisNuevaIES, "textBoxPaisNuevaIES", 373, 180, 150, 3);
            this.textBoxPaisNuevaIES.MaxLength = 100;
            colocaBoton(this.buttonAgregarIES, "buttonAgregarIES", "Agregar", 532, 178, 95, 24, 4);
            this.buttonAgregarIES.Click += new EventHandler(this.buttonAgregarIES_Click);
            // Dependency (DES) of the chosen institution.
            colocaEtiqueta(this.labelDES, "labelDES", "Dependencia (DES)", 27, 212, 32);
            colocaLista(this.listBoxDES, "listBoxDES", 230, 5);
            this.listBoxDES.SelectedIndexChanged += new EventHandler(this.listBoxDES_SelectedIndexChanged);
            colocaEtiqueta(this.labelNuevaDES, "labelNuevaDES", "Nueva:", 27, 337, 37);
            colocaTexto(this.textBoxNuevaDES, "textBoxNuevaDES", 75, 334, 448, 6);
            colocaBoton(this.buttonAgregarDES, "buttonAgregarDES", "Agregar", 532, 332, 95, 24, 7);
            this.buttonAgregarDES.Click += new EventHandler(this.buttonAgregarDES_Click);
            // Career of the chosen dependency, with its grade.
            colocaEtiqueta(this.labelCarrera, "labelCarrera", "Carrera / Estudios", 27, 366, 33);
            colocaLista(this.listBoxCarreras, "listBoxCarreras", 384, 8);
            this.listBoxCarreras.SelectedIndexChanged += new EventHandler(this.listBoxCarreras_SelectedIndexChanged);
            this.listBoxCarreras.DoubleClick += new EventHandler(this.listBoxCarreras_DoubleClick);
            colocaEtiqueta(this.labelNuevaCarrera, "labelNuevaCarrera", "Nueva:", 27, 491, 38);
            colocaTexto(this.textBoxNuevaCarrera, "textBoxNuevaCarrera", 75, 488, 250, 9);
            colocaEtiqueta(this.labelGradoNuevaCarrera, "labelGradoNuevaCarrera", "Grado:", 327, 491, 39);
            this.comboBoxGradoNuevaCarrera.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxGradoNuevaCarrera.Location = new Point(373, 488);
            this.comboBoxGradoNuevaCarrera.Name = "comboBoxGradoNuevaCarrera";
            this.comboBoxGradoNuevaCarrera.Size = new Size(150, 22);
            this.comboBoxGradoNuevaCarrera.TabIndex = 10;
            colocaBoton(this.buttonAgregarCarrera, "buttonAgregarCarrera", "Agregar", 532, 486, 95, 24, 11);
            this.buttonAgregarCarrera.Click += new EventHandler(this.buttonAgregarCarrera_Click);
            colocaEtiqueta(this.labelGrado, "labelGrado", "Grado:", 27, 526, 34);
            colocaBoton(this.buttonAceptar, "buttonAceptar", "Aceptar", 428, 548, 95, 33, 12);
            this.buttonAceptar.Click += new EventHandler(this.buttonAceptar_Click);
            colocaBoton(this.buttonCancelar, "buttonCancelar", "Cancelar", 532, 548, 95, 33, 13);
            this.buttonCancelar.Click += new EventHandler(this.buttonCancelar_Click);
            this.CancelButton = this.buttonCancelar;
            this.AutoScaleDimensions = new SizeF(6f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(220, 224, 235);
            this.ClientSize = new Size(654, 596);
            this.Controls.Add(this.textBoxEncabezado);
            this.Controls.Add(this.labelIES);
            this.Controls.Add(this.textBoxBuscaIES);
            this.Controls.Add(this.listBoxIES);
            this.Controls.Add(this.labelNuevaIES);
            this.Controls.Add(this.textBoxNuevaIES);
            this.Controls.Add(this.labelPaisNuevaIES);
            this.Controls.Add(this.textBoxPaisNuevaIES);
            this.Controls.Add(this.buttonAgregarIES);
            this.Controls.Add(this.labelDES);
            this.Controls.Add(this.listBoxDES);
            this.Controls.Add(this.labelNuevaDES);
            this.Controls.Add(this.textBoxNuevaDES);
            this.Controls.Add(this.buttonAgregarDES);
            this.Controls.Add(this.labelCarrera);
            this.Controls.Add(this.listBoxCarreras);
            this.Controls.Add(this.labelNuevaCarrera);
            this.Controls.Add(this.textBoxNuevaCarrera);
            this.Controls.Add(this.labelGradoNuevaCarrera);
            this.Controls.Add(this.comboBoxGradoNuevaCarrera);
            this.Controls.Add(this.buttonAgregarCarrera);
            this.Controls.Add(this.labelGrado);
            this.Controls.Add(this.buttonAceptar);
            this.Controls.Add(this.buttonCancelar);
            this.Font = new Font("Arial", 8.25f);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBuscarInstitucion";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Buscar Institución";
            this.Load += new EventHandler(this.FormBuscarInstitucion_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
