/*
 * Exports a DataGridView to an .xlsx file using ClosedXML. ExportarDatosExcel_ConservarFormato
 * cleans the proposed name and asks for a path through the SaveFileDialog. It then fills a single
 * worksheet column by column, with the header in row 1 and the data rows below. ponValor converts
 * each value, and aplicaEstilo copies colors and boldness. The form itself only hosts the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace MandarGridAExcel
{
    /// <summary>
    /// Manda el contenido de un DataGridView a un libro de Excel (.xlsx) donde el usuario elija, conservando el
    /// encabezado, los colores y el ancho de las columnas visibles. Se usa como utilería y nunca se muestra.
    /// </summary>
    public class FormMandarAExcel : Form
    {
        private SaveFileDialog saveFileDialogExcel;
        private IContainer components = null;

        public FormMandarAExcel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pregunta dónde guardar (nombre propuesto: nombre_archivo + ".xlsx") y escribe el grid en una hoja.
        /// El tercer argumento no se usa; los llamadores pasan null.
        /// </summary>
        public void ExportarDatosExcel_ConservarFormato(DataGridView grid, string nombre_archivo, object formato)
        {
            string nombre = limpiaNombre(nombre_archivo);
            saveFileDialogExcel.FileName = nombre + ".xlsx";
            if (saveFileDialogExcel.ShowDialog() != DialogResult.OK)
                return;

            using (XLWorkbook libro = new XLWorkbook())
            {
                // Sheet names are cut to 31 characters, and : \ / ? * [ ] are replaced with
                // spaces. A blank result becomes "Hoja1".
                string nombre_hoja = nombre.Length > 31 ? nombre.Substring(0, 31) : nombre;
                foreach (char c in new[] { ':', '\\', '/', '?', '*', '[', ']' })
                    nombre_hoja = nombre_hoja.Replace(c, ' ');
                IXLWorksheet hoja = libro.Worksheets.Add(nombre_hoja.Trim() == "" ? "Hoja1" : nombre_hoja.Trim());

                DataGridViewCellStyle estilo_encabezado = grid.ColumnHeadersDefaultCellStyle;
                // columna counts only visible columns, so hidden ones leave no gaps. For example,
                // visible grid columns 0, 2 and 3 go to Excel columns 1, 2 and 3.
                int columna = 0;
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    if (!col.Visible)
                        continue;
                    columna++;

                    IXLCell encabezado = hoja.Cell(1, columna);
                    encabezado.Value = col.HeaderText;
                    aplicaEstilo(encabezado, estilo_encabezado.BackColor, estilo_encabezado.ForeColor, true);
                    encabezado.Style.Alignment.WrapText = true;
                    // The grid width in pixels is divided by 7 to get Excel character units, with
                    // a minimum of 4. For example, 140 px gives 20.
                    hoja.Column(columna).Width = Math.Max(col.Width / 7.0, 4);

                    for (int r = 0; r < grid.Rows.Count; r++)
                    {
                        DataGridViewRow renglon = grid.Rows[r];
                        if (renglon.IsNewRow || !renglon.Visible)
                            continue;
                        DataGridViewCell celda = renglon.Cells[col.Index];
                        // Row 1 holds the headers and Excel rows are 1-based, so grid row 0 is
                        // written to row 2.
                        IXLCell destino = hoja.Cell(r + 2, columna);
                        ponValor(destino, celda.Value);
                        // InheritedStyle combines the cell's own style with the row, column and
                        // grid defaults, so a color set at any of those levels is exported.
                        DataGridViewCellStyle estilo = celda.InheritedStyle;
                        aplicaEstilo(destino, estilo.BackColor, estilo.ForeColor, estilo.Font != null && estilo.Font.Bold);
                        if (celda.Value is string && ((string)celda.Value).Contains("\n"))
                            destino.Style.Alignment.WrapText = true;
                    }
                }
                libro.SaveAs(saveFileDialogExcel.FileName);
            }
        }

        private static void ponValor(IXLCell destino, object valor)
        {
            // null and DBNull become empty text. The listed numeric types are written as double so
            // Excel stores them as numbers, DateTime is written as a date, and everything else is
            // written as its ToString text.
            if (valor == null || valor == DBNull.Value)
                destino.Value = "";
            else if (valor is int || valor is long || valor is short || valor is byte || valor is decimal || valor is double || valor is float)
                destino.Value = Convert.ToDouble(valor);
            else if (valor is DateTime)
                destino.Value = (DateTime)valor;
            else
                destino.Value = valor.ToString();
        }

        private static void aplicaEstilo(IXLCell celda, Color fondo, Color letra, bool negrita)
        {
            // An empty or fully transparent background is skipped, so the cell keeps Excel's
            // default. Alpha is dropped from both colors. Bold is always assigned, so passing
            // false clears it.
            if (!fondo.IsEmpty && fondo.A > 0)
                celda.Style.Fill.BackgroundColor = XLColor.FromArgb(fondo.R, fondo.G, fondo.B);
            if (!letra.IsEmpty)
                celda.Style.Font.FontColor = XLColor.FromArgb(letra.R, letra.G, letra.B);
            celda.Style.Font.Bold = negrita;
        }

        /// <summary>Quita del nombre propuesto los caracteres que no caben en un nombre de archivo.</summary>
        private static string limpiaNombre(string nombre_archivo)
        {
            string nombre = (nombre_archivo ?? "").Trim();
            // Every invalid character becomes a space. For example, "Grupo 3/A" becomes "Grupo 3
            // A". An empty result falls back to "Libro".
            foreach (char c in System.IO.Path.GetInvalidFileNameChars())
                nombre = nombre.Replace(c, ' ');
            foreach (char c in "\\/:*?\"<>|")
                nombre = nombre.Replace(c, ' ');
            return nombre == "" ? "Libro" : nombre;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.saveFileDialogExcel = new SaveFileDialog();
            this.SuspendLayout();
            // 
            // saveFileDialogExcel
            // 
            this.saveFileDialogExcel.DefaultExt = "xlsx";
            this.saveFileDialogExcel.Filter = "Libro de Excel (*.xlsx)|*.xlsx";
            this.saveFileDialogExcel.Title = "Exportar a Excel";
            // 
            // FormMandarAExcel
            // 
            this.ClientSize = new Size(284, 261);
            this.Name = "FormMandarAExcel";
            this.ShowInTaskbar = false;
            this.Text = "Mandar a Excel";
            this.ResumeLayout(false);
        }
    }
}
