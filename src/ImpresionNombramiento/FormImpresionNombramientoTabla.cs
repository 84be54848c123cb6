/*
 * Builds a paged print preview of a table from a flat string. The constructor parses datos into
 * RENGLONES, and every row there has exactly ten strings. BeginPrint resets SIGUIENTE_RENGLON to
 * 0. Each PrintPage then calls dibujaTabla, which draws the header and column titles and as many
 * rows as fit, advancing SIGUIENTE_RENGLON. The handler asks for another page while rows remain.
 * SIGUIENTE_RENGLON is the only state carried from page to page, so one print run must go through
 * BeginPrint and then successive PrintPage calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ImpresionNombramiento
{
    /// <summary>
    /// Vista previa (desde la que se puede mandar a la impresora) de la propuesta de nombramiento como tabla.
    /// datos trae 50 renglones separados por '⌂' (los vacíos son ""), cada uno con 10 partes separadas por '~':
    /// clave-grupo, materia, horas, días, horario, aula, vigencia (inicio "\r\n" fin), quién suple/sustituye,
    /// motivo y justificación.
    /// </summary>
    public class FormImpresionNombramientoTabla : PrintPreviewDialog
    {
        private PrintDocument printDocumentNombramiento;

        private EncabezadoNombramiento ENCABEZADO;
        private List<string[]> RENGLONES = new List<string[]>();
        /// <summary>
        /// Index in RENGLONES of the next row to draw. It survives between PrintPage calls, so each
        /// page starts where the previous one stopped.
        /// </summary>
        private int SIGUIENTE_RENGLON = 0;

        private static readonly string[] TITULOS = { "Clave - Grupo", "Materia", "Hrs.", "Días", "Horario", "Aula", "Vigencia", "Suple / Sustituye a", "Motivo", "Justificación" };
        /// <summary>
        /// These are relative weights, not sizes. They add up to 100, and each column gets its
        /// share of the area width. The array must keep the same length as TITULOS.
        /// </summary>
        private static readonly float[] ANCHOS = { 8, 20, 4, 7, 9, 6, 8, 14, 12, 12 };

        public FormImpresionNombramientoTabla(string cadena_conexion, string periodo, string titulo, string horas_totales, decimal rpe, string id_dependencia,
                                              string hrs_sup, string hrs_sus, string hrs_tem, string hrs_nue, string datos)
        {
            InitializeComponent();
            ENCABEZADO = new EncabezadoNombramiento(cadena_conexion, periodo, titulo, horas_totales, rpe, id_dependencia, hrs_sup, hrs_sus, hrs_tem, hrs_nue);
            EncabezadoNombramiento.imprimeDesdeLaVista(this);

            foreach (string segmento in (datos ?? "").Split('⌂'))
            {
                // Segments without '~', such as empty rows, are skipped, so blank rows never
                // print. Rows with fewer than ten parts are padded with "", and parts beyond the
                // tenth are dropped.
                if (!segmento.Contains("~"))
                    continue;
                string[] partes = segmento.Split('~');
                string[] renglon = new string[TITULOS.Length];
                for (int i = 0; i < renglon.Length; i++)
                    renglon[i] = i < partes.Length ? partes[i] : "";
                RENGLONES.Add(renglon);
            }
        }

        private void printDocumentNombramiento_BeginPrint(object sender, PrintEventArgs e)
        {
            // The preview and the real print each run the document from the start. Without this
            // reset, a second run would begin past the last row and print only the header.
            SIGUIENTE_RENGLON = 0;
        }

        private void printDocumentNombramiento_PrintPage(object sender, PrintPageEventArgs e)
        {
            EncabezadoNombramiento.imprimePagina(e, dibujaTabla);
            // This is evaluated after dibujaTabla has advanced the cursor, so it reflects the rows
            // still undrawn.
            e.HasMorePages = SIGUIENTE_RENGLON < RENGLONES.Count;
        }

        /// <summary>Dibuja los renglones que caben a partir de SIGUIENTE_RENGLON; las firmas van en la última página.</summary>
        private void dibujaTabla(Graphics g, RectangleF area)
        {
            float y = ENCABEZADO.dibujaEncabezado(g, area);
            float suma_anchos = 0;
            foreach (float a in ANCHOS)
                suma_anchos += a;

            float[] anchos = new float[ANCHOS.Length];
            for (int i = 0; i < ANCHOS.Length; i++)
                anchos[i] = area.Width * ANCHOS[i] / suma_anchos;

            using (Font negrita = EncabezadoNombramiento.fuente(6F, FontStyle.Bold))
            using (Font chica = EncabezadoNombramiento.fuente(5.5F, FontStyle.Regular))
            using (StringFormat formato = new StringFormat { Trimming = StringTrimming.EllipsisCharacter })
            using (SolidBrush fondo_titulos = new SolidBrush(Color.FromArgb(225, 235, 245)))
            {
                // The title row is sized for roughly two wrapped lines of the bold font: 6 × 2.6 +
                // 4 = 19.6.
                float alto_titulos = negrita.Size * 2.6F + 4;
                float x = area.Left;
                for (int c = 0; c < TITULOS.Length; c++)
                {
                    RectangleF celda = new RectangleF(x, y, anchos[c], alto_titulos);
                    g.FillRectangle(fondo_titulos, celda);
                    g.DrawRectangle(Pens.Black, celda.X, celda.Y, celda.Width, celda.Height);
                    g.DrawString(TITULOS[c], negrita, Brushes.Black, new RectangleF(celda.X + 2, celda.Y + 2, celda.Width - 4, celda.Height - 4), formato);
                    x += anchos[c];
                }
                y += alto_titulos;

                float limite = area.Bottom - 30;
                int impresos = 0;
                while (SIGUIENTE_RENGLON < RENGLONES.Count)
                {
                    string[] renglon = RENGLONES[SIGUIENTE_RENGLON];
                    // A row is at least one line of the small font tall (5.5 × 1.3 + 4 = 11.15).
                    // It grows to fit the tallest cell, measured at the column width minus the 4
                    // units of padding. The Math.Max(…, 1) keeps the measuring width from dropping
                    // below 1.
                    float alto = chica.Size * 1.3F + 4;
                    for (int c = 0; c < renglon.Length; c++)
                        alto = Math.Max(alto, g.MeasureString(renglon[c], chica, (int)Math.Max(anchos[c] - 4, 1)).Height + 4);

                    // Un renglón que no cabe pasa a la página siguiente (salvo que sea el primero de la página).
                    if (y + alto > limite && impresos > 0)
                        break;

                    x = area.Left;
                    for (int c = 0; c < renglon.Length; c++)
                    {
                        RectangleF celda = new RectangleF(x, y, anchos[c], alto);
                        g.DrawRectangle(Pens.Black, celda.X, celda.Y, celda.Width, celda.Height);
                        g.DrawString(renglon[c], chica, Brushes.Black, new RectangleF(celda.X + 2, celda.Y + 2, celda.Width - 4, celda.Height - 4), formato);
                        x += anchos[c];
                    }
                    y += alto;
                    SIGUIENTE_RENGLON++;
                    impresos++;
                }
            }

            // Signatures go only on the page that draws the last row. With no rows at all, they
            // appear on the first page.
            if (SIGUIENTE_RENGLON >= RENGLONES.Count)
                ENCABEZADO.dibujaFirmas(g, area);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && printDocumentNombramiento != null)
            {
                printDocumentNombramiento.Dispose();
                printDocumentNombramiento = null;
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.printDocumentNombramiento = new PrintDocument();
            this.SuspendLayout();
            // 
            // printDocumentNombramiento
            // 
            this.printDocumentNombramiento.DocumentName = "Propuesta de Nombramiento";
            this.printDocumentNombramiento.BeginPrint += new PrintEventHandler(this.printDocumentNombramiento_BeginPrint);
            this.printDocumentNombramiento.PrintPage += new PrintPageEventHandler(this.printDocumentNombramiento_PrintPage);
            // 
            // FormImpresionNombramientoTabla
            // 
            this.ClientSize = new Size(1000, 720);
            this.Document = this.printDocumentNombramiento;
            this.Name = "FormImpresionNombramientoTabla";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Propuesta de Nombramiento (Tabla)";
            this.ResumeLayout(false);
        }
    }
}
