/*
 * Loads a Telerik report definition from an XML file and points its SQL data source at a
 * connection string built from shared settings. It fills the report's parameters from the
 * constructor arguments and then either shows the report in a docked viewer or renders it to a PDF
 * file. The constructor used picks the parameter set: a purchase id, a staff id with month and
 * year, or a date range. The PDF constructor renders at once, and the Load handler then closes the
 * form. ImprimeRep writes a PDF on demand using the state the constructor stored.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Telerik.Reporting.XmlSerialization;
using Telerik.ReportViewer.WinForms;
using Telerik.WinControls.UI;

namespace Garvefen
{
    public class ReporteT : RadForm
    {
        public ReporteT(string StReporte, int IdCompra)
        {
            InitializeComponent();

            stReporte = StReporte;
            idCompra = IdCompra;
        }

        /// <summary>
        /// Renders and writes the PDF inside the constructor with no try block, so load, query or
        /// file errors reach the caller. Setting nombreRepPdf here is what makes Reporte_Load close
        /// the form.
        /// </summary>
        public ReporteT(string StReporte, int IdCompra, string NombreRepPdf)
        {
            InitializeComponent();

            stReporte = StReporte;
            idCompra = IdCompra;
            nombreRepPdf = NombreRepPdf;

            // Writes the shared static Variables.Coneccion1, so any later reader of that field
            // sees this database.
            Variables.Coneccion1 = String.Format("Data Source={0};Initial Catalog={1};Persist Security Info=True;User ID=infoelect;Password={2}",
                                                          Variables.Servidor, MenuGarvefen.stDirFacturacion, Funcion.ClaveInfoelect);

            XmlReaderSettings readerSettings = new XmlReaderSettings { IgnoreWhitespace = true };
            Telerik.Reporting.Report report;
            using (XmlReader reader = XmlReader.Create(stReporte, readerSettings))
            {
                ReportXmlSerializer xmlSerializer = new ReportXmlSerializer();
                report = (Telerik.Reporting.Report) xmlSerializer.Deserialize(reader);
            }
            // The cast requires that any data source defined in the report be a SqlDataSource.
            if (report.DataSource != null)
            {
                ((SqlDataSource) report.DataSource).ConnectionString = Variables.Coneccion1;
            }
            report.ReportParameters["ptIdUnica"].Value = idCompra;
            ReportProcessor reportProcessor = new ReportProcessor();
            Hashtable deviceInfo = new Hashtable();
            InstanceReportSource instanceReportSource = new InstanceReportSource {ReportDocument = report};
            // The empty deviceInfo gives the default PDF rendering settings.
            RenderingResult result = reportProcessor.RenderReport("PDF", instanceReportSource, deviceInfo);
            // FileMode.Create replaces any existing file at that path.
            using (FileStream fs = new FileStream(nombreRepPdf, FileMode.Create))
            {
                fs.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
            }
        }

        public ReporteT(string StReporte, DateTime dtDesde, DateTime dtHasta)
        {
            InitializeComponent();

            stReporte = StReporte;
            this.dtDesde = dtDesde;
            this.dtHasta = dtHasta;
        }

        /// <summary>
        /// Runs when the form loads. A non-empty nombreRepPdf means the PDF was already written by
        /// the constructor, so the form closes without showing anything.
        /// </summary>
        private void Reporte_Load(object sender, EventArgs e)
        {
            if (nombreRepPdf.Length > 0)
            {
                Close();
                return;
            }

            try
            {
                Variables.Coneccion1 = String.Format("Data Source={0};Initial Catalog={1};Persist Security Info=True;User ID=infoelect;Password={2}",
                                                          Variables.Servidor, MenuGarvefen.stDirFacturacion, Funcion.ClaveInfoelect);

                XmlReaderSettings readerSettings = new XmlReaderSettings { IgnoreWhitespace = true };
                Telerik.Reporting.Report report;
                using (XmlReader reader = XmlReader.Create(stReporte, readerSettings))
                {
                    ReportXmlSerializer xmlSerializer = new ReportXmlSerializer();
                    report = (Telerik.Reporting.Report) xmlSerializer.Deserialize(reader);
                }

                if (report.DataSource != null)
                {
                    ((SqlDataSource) report.DataSource).ConnectionString = Variables.Coneccion1;
                }

                // The viewer holds the same report object, so the parameter values set below still
                // apply when RefreshReport runs.
                reportViewer1.ReportSource = new InstanceReportSource {ReportDocument = report};

                // Parameters are chosen in priority order: purchase id, then staff id, else date
                // range. For example, the date-range constructor leaves both ids at 0, so only
                // Desde and Hasta are set.
                if (idCompra > 0)
                {
                    report.ReportParameters["ptIdUnica"].Value = idCompra;
                }
                else if (idPersonal > 0)
                {
                    report.ReportParameters["idPersonal"].Value = idPersonal;
                    report.ReportParameters["Mes"].Value = mes;
                    report.ReportParameters["Anio"].Value = anio;
                }
                else
                {
                    report.ReportParameters["Desde"].Value = dtDesde;
                    report.ReportParameters["Hasta"].Value = dtHasta;
                }

                reportViewer1.RefreshReport();
            }
            catch (Exception ex)
            {
                // Any failure is shown as an information box, and the form stays open without a
                // report.
                XtraMessageBox.Show(ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public ReporteT(string StReporte, int IdPersonal, int Mes, int Anio)
        {
            InitializeComponent();

            stReporte = StReporte;
            idPersonal = IdPersonal;
            mes = Mes;
            anio = Anio;
        }

        /// <summary>
        /// Only iImp == 2 renders anything; for other values this method does nothing beyond
        /// Variables.CreaConeccion. It uses whatever Variables.Coneccion1 holds after that call. On
        /// an instance built with the date-range constructor, idPersonal is 0, so ptIdUnica
        /// receives idCompra, which is 0.
        /// </summary>
        public void ImprimeRep(int iImp, string ReporteNombre)
        {
            Variables.CreaConeccion();
            try
            {
                if (iImp == 2)
                {
                    XmlReaderSettings readerSettings = new XmlReaderSettings {IgnoreWhitespace = true};
                    Telerik.Reporting.Report report;
                    using (XmlReader reader = XmlReader.Create(stReporte, readerSettings))
                    {
                        ReportXmlSerializer xmlSerializer = new ReportXmlSerializer();
                        report = (Telerik.Reporting.Report) xmlSerializer.Deserialize(reader);
                    }

                    if (report.DataSource != null)
                    {
                        ((SqlDataSource) report.DataSource).ConnectionString = Variables.Coneccion1;
                    }

                    if (idPersonal > 0)
                    {
                        report.ReportParameters["idPersonal"].Value = idPersonal;
                        report.ReportParameters["Mes"].Value = mes;
                        report.ReportParameters["Anio"].Value = anio;
                    }
                    else
                    {
                        report.ReportParameters["ptIdUnica"].Value = idCompra;
                    }

                    ReportProcessor reportProcessor = new ReportProcessor();
                    Hashtable deviceInfo = new Hashtable();
                    InstanceReportSource instanceReportSource = new InstanceReportSource {ReportDocument = report};
                    RenderingResult result = reportProcessor.RenderReport("PDF", instanceReportSource, deviceInfo);
                    using (FileStream fs = new FileStream(ReporteNombre, FileMode.Create))
                    {
                        fs.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Impresion Directa", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the viewer to fill the form in print-preview mode. The design-time URI source set
        /// here is replaced in Reporte_Load.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.UriReportSource uriReportSource1 = new Telerik.Reporting.UriReportSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReporteT));
            reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // reportViewer1
            // 
            reportViewer1.Dock = DockStyle.Fill;
            reportViewer1.Location = new Point(0, 0);
            reportViewer1.Name = "reportViewer1";
            uriReportSource1.Uri = "C:\\Users\\usuario\\Documents\\Visual Studio 2013\\Projects\\ReporteLib\\Reportes\\bin\\Debug\\Report1.trdx";
            reportViewer1.ReportSource = uriReportSource1;
            reportViewer1.Size = new Size(607, 340);
            reportViewer1.TabIndex = 0;
            reportViewer1.ViewMode = Telerik.ReportViewer.WinForms.ViewMode.PrintPreview;
            // 
            // ReporteT
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(607, 340);
            Controls.Add(reportViewer1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ReporteT";
            RootElement.ApplyShapeToControl = true;
            Text = "ReporteT";
            ThemeName = "ControlDefault";
            Load += new EventHandler(Reporte_Load);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Path of the XML report definition. It is read again on each load or render.
        /// </summary>
        private string stReporte;
        /// <summary>
        /// A value of 0 means not set; Reporte_Load uses these to choose which parameters to fill.
        /// </summary>
        private int idCompra = 0;
        private int idPersonal = 0;
        private int mes = 0, anio = 0;
        private DateTime dtDesde, dtHasta;
        private System.ComponentModel.IContainer components = null;
        private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
        /// <summary>
        /// Empty selects interactive viewing; the PDF constructor sets it to the output path.
        /// </summary>
        private string nombreRepPdf = "";
    }
}
