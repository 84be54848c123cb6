using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ImpresionNombramiento
{
    /// <summary>
    /// Lo que comparten las dos impresiones de la propuesta de nombramiento: el nombre del profesor (del escolar),
    /// el encabezado, las firmas y el dibujo de la página.
    /// </summary>
    internal class EncabezadoNombramiento
    {
        // La página se dibuja en una imagen ESCALA veces más fina que las centésimas de pulgada de la impresión y
        // luego se pone entera en el área de impresión: así la vista previa y la impresora (también la de Mono,
        // que ubica el texto en otras unidades que las líneas) muestran lo mismo.
        private const int ESCALA = 2;

        public string PERIODO = "";
        public string TITULO = "";
        public string HORAS_TOTALES = "";
        public decimal RPE = -1;
        public string ID_DEPENDENCIA = "";
        public string HRS_SUP = "", HRS_SUS = "", HRS_TEM = "", HRS_NUE = "";
        public string PROFESOR = "";

        public EncabezadoNombramiento(string cadena_conexion, string periodo, string titulo, string horas_totales, decimal rpe, string id_dependencia,
                                      string hrs_sup, string hrs_sus, string hrs_tem, string hrs_nue)
        {
            PERIODO = periodo ?? "";
            TITULO = titulo ?? "";
            HORAS_TOTALES = horas_totales ?? "";
            RPE = rpe;
            ID_DEPENDENCIA = id_dependencia ?? "";
            HRS_SUP = hrs_sup ?? "";
            HRS_SUS = hrs_sus ?? "";
            HRS_TEM = hrs_tem ?? "";
            HRS_NUE = hrs_nue ?? "";

            DataTable profesor = new DataTable();
            using (SqlConnection conexion = new SqlConnection(cadena_conexion))
            using (SqlDataAdapter da = new SqlDataAdapter("SELECT nombre, apellido_paterno, apellido_materno FROM Profesores WHERE rpe_profesor = @rpe_profesor", conexion))
            {
                da.SelectCommand.Parameters.Add("@rpe_profesor", SqlDbType.Decimal).Value = rpe;
                da.Fill(profesor);
            }
            if (profesor.Rows.Count > 0)
                PROFESOR = (profesor.Rows[0]["apellido_paterno"].ToString().Trim() + " " + profesor.Rows[0]["apellido_materno"].ToString().Trim() + " " +
                            profesor.Rows[0]["nombre"].ToString().Trim()).Replace("  ", " ").Trim().ToUpper();
        }

        /// <summary>Una fuente del tamaño dado en puntos, medida en las centésimas de pulgada de la página.</summary>
        public static Font fuente(float puntos, FontStyle estilo)
        {
            return new Font("Arial", puntos * 100F / 72F, estilo, GraphicsUnit.Pixel);
        }

        /// <summary>
        /// Dibuja la página con dibuja(g, área) sobre una imagen (en centésimas de pulgada, desde 0,0) y la pone en
        /// el área de impresión de la página.
        /// </summary>
        public static void imprimePagina(PrintPageEventArgs e, Action<Graphics, RectangleF> dibuja)
        {
            Rectangle area = e.MarginBounds;
            using (Bitmap pagina = new Bitmap(area.Width * ESCALA, area.Height * ESCALA))
            {
                using (Graphics g = Graphics.FromImage(pagina))
                {
                    g.Clear(Color.White);
                    g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
                    g.ScaleTransform(ESCALA, ESCALA);
                    dibuja(g, new RectangleF(0, 0, area.Width, area.Height));
                }
                e.Graphics.DrawImage(pagina, area);
            }
        }

        /// <summary>
        /// El botón Imprimir de la vista previa de Mono sólo escribe "do print here" y deja el documento con el
        /// controlador de la vista previa: aquí manda la página a la impresora predeterminada, como en Windows.
        /// </summary>
        public static void imprimeDesdeLaVista(PrintPreviewDialog vista)
        {
            if (vista.Controls[0] is ToolBar barra)
                barra.ButtonClick += (s, e) => { if (e.Button == barra.Buttons[0]) { vista.Document.PrintController = new StandardPrintController(); vista.Document.Print(); } };
        }

        /// <summary>Dibuja el encabezado a partir de arriba del área; devuelve dónde sigue la página.</summary>
        public float dibujaEncabezado(Graphics g, RectangleF area)
        {
            using (Font titulo = fuente(11F, FontStyle.Bold))
            using (Font normal = fuente(8F, FontStyle.Regular))
            {
                float y = area.Top;
                g.DrawString(TITULO, titulo, Brushes.Black, area.Left, y);
                y += titulo.Size * 1.4F;
                g.DrawString("PROFESOR: " + PROFESOR + "   RPE: " + RPE.ToString(), normal, Brushes.Black, area.Left, y);
                y += normal.Size * 1.3F;
                g.DrawString("DEPENDENCIA: " + ID_DEPENDENCIA + "   PERIODO: " + PERIODO + "   TOTAL DE HORAS: " + HORAS_TOTALES, normal, Brushes.Black, area.Left, y);
                y += normal.Size * 1.3F;
                g.DrawString("SUPLENCIA: " + HRS_SUP + "   SUSTITUCIÓN: " + HRS_SUS + "   TEMPORALES: " + HRS_TEM + "   NUEVAS: " + HRS_NUE, normal, Brushes.Black, area.Left, y);
                y += normal.Size * 1.3F + 8;
                return y;
            }
        }

        /// <summary>Las líneas de firma al pie del área.</summary>
        public void dibujaFirmas(Graphics g, RectangleF area)
        {
            using (Font normal = fuente(7F, FontStyle.Regular))
            {
                float y = area.Bottom - normal.Size * 1.5F;
                float ancho = area.Width / 3;
                g.DrawLine(Pens.Black, area.Left + 20, y, area.Left + ancho - 20, y);
                g.DrawString("PROFESOR", normal, Brushes.Black, area.Left + 20, y + 2);
                g.DrawLine(Pens.Black, area.Right - ancho + 20, y, area.Right - 20, y);
                g.DrawString("DIRECTOR", normal, Brushes.Black, area.Right - ancho + 20, y + 2);
            }
        }
    }
}
