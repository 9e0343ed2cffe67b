using System;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// The report window: the report file the screen names, with the record selection formula
    /// (Crystal syntax) and title it hands over, in a Crystal viewer (crVista, over oRpt, the file
    /// in the reports folder MenuGarvefen.stDirReportes). ImprimeRep prints it on the printer the
    /// program has chosen (MenuGarvefen.ImpresoraNombre) or exports it to a file.
    /// </summary>
    public class Reporte : DevExpress.XtraEditors.XtraForm
    {
        public CrystalReportViewer crVista = new CrystalReportViewer { Dock = DockStyle.Fill };
        public ReportDocument oRpt = new ReportDocument();

        public string Archivo { get; }
        public string Formula { get; }
        public string Encabezado { get; private set; } = "";

        public Reporte(string stArchivo) : this(stArchivo, "")
        {
        }

        public Reporte(string stArchivo, string stFormula)
        {
            Archivo = stArchivo;
            Formula = stFormula ?? "";
            Text = "Reporte - " + stArchivo;
            Width = 700;
            Height = 400;
            Controls.Add(crVista);
            oRpt.Load(Path.Combine(MenuGarvefen.stDirReportes ?? "", stArchivo));
            oRpt.RecordSelectionFormula = Formula;
            Load += (s, e) => crVista.ReportSource = oRpt;
        }

        /// <summary>The report's title line.</summary>
        public void Titulo(string stTitulo)
        {
            Encabezado = stTitulo ?? "";
            oRpt.SetParameterValue("Titulo", Encabezado);
        }

        /// <summary>Prints the report.</summary>
        public void ImprimeRep()
        {
            ImprimeRep(1, "");
        }

        /// <summary>Prints (iImp 1) the report.</summary>
        public void ImprimeRep(int iImp)
        {
            ImprimeRep(iImp, "");
        }

        /// <summary>iImp 1 prints the report on the chosen printer; 2 exports it as a PDF to stArchivo.</summary>
        public void ImprimeRep(int iImp, string stArchivo)
        {
            try
            {
                if (iImp == 1)
                {
                    oRpt.PrintOptions.PrinterName = MenuGarvefen.ImpresoraNombre ?? "";
                    oRpt.PrintToPrinter(1, false, 0, 0);
                }
                else if (iImp == 2)
                    oRpt.ExportToDisk(ExportFormatType.PortableDocFormat, stArchivo);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Impresion Directa", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
