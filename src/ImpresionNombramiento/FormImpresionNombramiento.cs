/*
 * Builds a one-page print preview of a weekly timetable from a flat string. The constructor fills
 * CELDAS, a 6×15 grid, from datos and creates the ENCABEZADO object. When the preview renders or
 * prints, the PrintPage handler passes dibujaHorario as the drawing callback to
 * EncabezadoNombramiento.imprimePagina. dibujaHorario then draws the header, the day titles, the
 * hour column, the cells and the signatures. CELDAS and ENCABEZADO are set only in the
 * constructor; drawing only reads them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ImpresionNombramiento
{
    /// <summary>
    /// Vista previa (desde la que se puede mandar a la impresora) de la propuesta de nombramiento como horario
    /// semanal. datos trae las 90 celdas (6 días x 15 horas, renglón por día: dia * 15 + hora) separadas por '⌂';
    /// una celda vacía es "" y una ocupada "materia~clave - grupo [sufijo]~salón".
    /// </summary>
    public class FormImpresionNombramiento : PrintPreviewDialog
    {
        private PrintDocument printDocumentNombramiento;

        private EncabezadoNombramiento ENCABEZADO;
        /// <summary>
        /// CELDAS is indexed as [day, hour]. Day 0 to 5 follows the dias array, and hour 0 to 14 is
        /// the slot that starts at h + 7 o'clock. After the constructor every entry is non-null,
        /// and dibujaHorario's Contains call relies on that.
        /// </summary>
        private string[,] CELDAS = new string[6, 15];

        public FormImpresionNombramiento(string cadena_conexion, string periodo, string titulo, string horas_totales, decimal rpe, string id_dependencia,
                                         string hrs_sup, string hrs_sus, string hrs_tem, string hrs_nue, string datos)
        {
            InitializeComponent();
            ENCABEZADO = new EncabezadoNombramiento(cadena_conexion, periodo, titulo, horas_totales, rpe, id_dependencia, hrs_sup, hrs_sus, hrs_tem, hrs_nue);
            EncabezadoNombramiento.imprimeDesdeLaVista(this);

            // A null datos counts as empty, so all 90 cells become "". Missing trailing segments
            // are filled with "", and segments after the 90th are ignored. For example, i = 37
            // lands in CELDAS[37 / 15, 37 % 15] = [2, 7], which is Wednesday 14:00 to 15:00.
            string[] segmentos = (datos ?? "").Split('⌂');
            for (int i = 0; i < 90; i++)
                CELDAS[i / 15, i % 15] = i < segmentos.Length ? segmentos[i] : "";
        }

        private void printDocumentNombramiento_PrintPage(object sender, PrintPageEventArgs e)
        {
            EncabezadoNombramiento.imprimePagina(e, dibujaHorario);
            // The whole grid is sized to fit the area, so this handler never asks for a second
            // page.
            e.HasMorePages = false;
        }

        private void dibujaHorario(Graphics g, RectangleF area)
        {
            string[] dias = { "LUNES", "MARTES", "MIÉRCOLES", "JUEVES", "VIERNES", "SÁBADO" };

            float y = ENCABEZADO.dibujaEncabezado(g, area);
            float ancho_horas = 50;
            // The width left after the 50-unit hour column is split equally among six days. For
            // example, an area 750 wide gives each day 116.67.
            float ancho_dia = (area.Width - ancho_horas) / 6;
            float alto_titulos = 14;
            // The height below the header's returned y, minus the title row and the last 30 units
            // of the area, is split across the 15 hour rows.
            float alto_hora = (area.Bottom - 30 - y - alto_titulos) / 15;

            using (Font negrita = EncabezadoNombramiento.fuente(6.5F, FontStyle.Bold))
            using (Font chica = EncabezadoNombramiento.fuente(5.5F, FontStyle.Regular))
            using (StringFormat centrado = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            using (SolidBrush ocupada = new SolidBrush(Color.FromArgb(225, 235, 245)))
            {
                for (int d = 0; d < 6; d++)
                {
                    RectangleF titulo = new RectangleF(area.Left + ancho_horas + d * ancho_dia, y, ancho_dia, alto_titulos);
                    g.DrawRectangle(Pens.Black, titulo.X, titulo.Y, titulo.Width, titulo.Height);
                    g.DrawString(dias[d], negrita, Brushes.Black, titulo, centrado);
                }
                y += alto_titulos;

                for (int h = 0; h < 15; h++)
                {
                    RectangleF hora = new RectangleF(area.Left, y + h * alto_hora, ancho_horas, alto_hora);
                    g.DrawRectangle(Pens.Black, hora.X, hora.Y, hora.Width, hora.Height);
                    g.DrawString((h + 7).ToString() + ":00 - " + (h + 8).ToString() + ":00", chica, Brushes.Black, hora, centrado);

                    for (int d = 0; d < 6; d++)
                    {
                        RectangleF celda = new RectangleF(area.Left + ancho_horas + d * ancho_dia, y + h * alto_hora, ancho_dia, alto_hora);
                        // Only a cell containing '~' counts as occupied. It is shaded, and each
                        // '~' becomes a line break, so its parts stack on separate lines inside a
                        // 1-unit inner margin.
                        if (CELDAS[d, h].Contains("~"))
                        {
                            g.FillRectangle(ocupada, celda);
                            g.DrawString(CELDAS[d, h].Replace('~', '\n'), chica, Brushes.Black, new RectangleF(celda.X + 1, celda.Y + 1, celda.Width - 2, celda.Height - 2), centrado);
                        }
                        // The border is drawn after the fill so that the shading cannot cover it.
                        // Empty cells get only the border.
                        g.DrawRectangle(Pens.Black, celda.X, celda.Y, celda.Width, celda.Height);
                    }
                }
            }

            // The signatures are drawn after the grid, on the same single page.
            ENCABEZADO.dibujaFirmas(g, area);
        }

        protected override void Dispose(bool disposing)
        {
            // The PrintDocument is created in InitializeComponent and is not placed in a
            // components container, so it is released here before the base dispose.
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
            this.printDocumentNombramiento.PrintPage += new PrintPageEventHandler(this.printDocumentNombramiento_PrintPage);
            // 
            // FormImpresionNombramiento
            // 
            this.ClientSize = new Size(1000, 720);
            this.Document = this.printDocumentNombramiento;
            this.Name = "FormImpresionNombramiento";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Propuesta de Nombramiento (Horario)";
            this.ResumeLayout(false);
        }
    }
}
