// Stands in for CrystalDecisions.CrystalReports.Engine.ReportDocument: keeps the report file, record selection formula and parameter values the code hands it, and renders them as plain text (no report engine).
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly Dictionary<string, object> parametros = new Dictionary<string, object>();

        public string FileName { get; private set; } = "";
        public string RecordSelectionFormula { get; set; } = "";
        public PrintOptions PrintOptions { get; } = new PrintOptions();
        public Database Database { get; } = new Database();
        public ReportDefinition ReportDefinition { get; } = new ReportDefinition();
        public DataDefinition DataDefinition { get; } = new DataDefinition();

        public void Load(string filename)
        {
            FileName = filename;
            Database.Tables.Clear();
            Database.Tables.Add(new Table { Name = Path.GetFileNameWithoutExtension(filename) });
        }

        public void SetParameterValue(string name, object val)
        {
            parametros[name] = val;
        }

        /// <summary>The report as text: file, selection formula, then one line per parameter (these and extra ones, such as a viewer's).</summary>
        internal string Texto(ParameterFields extra)
        {
            var sb = new StringBuilder();
            sb.AppendLine("Reporte: " + FileName);
            sb.AppendLine("Filtro: " + RecordSelectionFormula);
            foreach (var p in parametros)
                sb.AppendLine(p.Key + " = " + p.Value);
            if (extra != null)
                foreach (ParameterField f in extra)
                    foreach (ParameterValue v in f.CurrentValues)
                        sb.AppendLine(f.ParameterFieldName + " = " + (v as ParameterDiscreteValue)?.Value);
            return sb.ToString();
        }

        /// <summary>Closes the report: the stand-in holds no file open.</summary>
        public void Close()
        {
        }

        /// <summary>Writes the report's text to the file (whatever the format asked).</summary>
        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            File.WriteAllText(fileName, Texto(null));
        }

        /// <summary>Writes the report's text once per copy to "&lt;printer&gt;.txt" in the temporary folder (the printer's spool).</summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            string archivo = Path.Combine(Path.GetTempPath(), (PrintOptions.PrinterName.Length > 0 ? PrintOptions.PrinterName : "impresora") + ".txt");
            for (int i = 0; i < nCopies; i++)
                File.AppendAllText(archivo, Texto(null));
        }
    }
}
