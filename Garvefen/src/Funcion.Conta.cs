using System.Globalization;
using System.Linq;
using System.Text;
using C1.Data;

namespace Garvefen
{
    public partial class Funcion
    {
        /// <summary>The audit trail's record kinds (AuditaTipo ids) of the batch payments.</summary>
        public enum Modulo { PagoCobroLote = 34 }

        /// <summary>The text without its accent marks (á → a, ñ → n), as the tax annexes and imported e-invoices store names.</summary>
        public static string EliminaTildes(string st)
        {
            if (st == null) return null;
            var sinMarcas = st.Normalize(NormalizationForm.FormD).Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark);
            return new string(sinMarcas.ToArray()).Normalize(NormalizationForm.FormC);
        }

        /// <summary>The audit trail of one record, read from the invoicing database (the screens that hold no data set of their own call it so).</summary>
        public static void AuditoriaImprime(int idAuditaTipo, int idRegistro, bool bPantalla)
        {
            var ds = new C1DataSet { DataLibrary = "LibFacturacion", SchemaClassName = "LibFacturacion.DataClass", DataSetDef = "dsRegion" };
            ds.Schema.Connections[0].ConnectionString = new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion);
            AuditoriaImprime(ds, idAuditaTipo, idRegistro, bPantalla);
        }
    }
}
