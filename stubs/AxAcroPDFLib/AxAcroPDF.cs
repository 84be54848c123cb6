// Stand-in for Adobe Reader's ActiveX PDF viewer, AxAcroPDFLib.AxAcroPDF: the AxHost wrapper that
// aximp generates for the "AcroPDF.PDF" COM control of AcroPDF.dll. That control needs Adobe Reader
// registered on Windows and can't be had here (AxHost does not run under Mono either), so this is a
// plain WinForms control with the members the main form uses: LoadFile, OcxState and
// ISupportInitialize. It does not draw the PDF; it shows which file is loaded. The file is read only
// to check that it is a PDF and is closed at once, because the form overwrites the same temporary
// file on every selection.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AxAcroPDFLib
{
    public class AxAcroPDF : Control, ISupportInitialize
    {
        public AxAcroPDF()
        {
            this.BackColor = Color.White;
            this.ForeColor = Color.Black;
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// The saved state of the ActiveX control in the original. Here it is kept and ignored;
        /// null is accepted.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public AxHost.State OcxState { get; set; }

        /// <summary>
        /// Shows the file as loaded when it is a PDF (starts with "%PDF-") and returns true. A
        /// missing, unreadable or non-PDF file gives false and an empty viewer, never an exception.
        /// Text holds the full path of the loaded file, "" when none.
        /// </summary>
        public bool LoadFile(string fileName)
        {
            bool es_pdf = false;
            try
            {
                byte[] cabecera = new byte[5];
                int leidos = 0;
                // FileShare lets the form overwrite or delete the file while it is being checked,
                // and the using block closes it before returning.
                using (FileStream archivo = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                {
                    while (leidos < cabecera.Length)
                    {
                        int n = archivo.Read(cabecera, leidos, cabecera.Length - leidos);
                        if (n == 0)
                            break;
                        leidos += n;
                    }
                }
                es_pdf = leidos == cabecera.Length && Encoding.ASCII.GetString(cabecera) == "%PDF-";
            }
            catch
            {
                es_pdf = false;
            }
            this.Text = es_pdf ? Path.GetFullPath(fileName) : "";
            return es_pdf;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string mensaje = this.Text == "" ? "Sin documento PDF" : "Documento PDF:\r\n" + Path.GetFileName(this.Text) + "\r\n\r\n" + Path.GetDirectoryName(this.Text);
            using (StringFormat formato = new StringFormat())
            using (SolidBrush brocha = new SolidBrush(this.ForeColor))
            {
                formato.Alignment = StringAlignment.Center;
                formato.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(mensaje, this.Font, brocha, this.ClientRectangle, formato);
            }
        }
    }
}
