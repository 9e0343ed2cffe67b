using System.Globalization;
using System.Linq;
using System.Text;

namespace Garvefen
{
    public partial class Funcion
    {
        /// <summary>The text without its accent marks (á → a, ñ → n), as the tax annexes and imported e-invoices store names.</summary>
        public static string EliminaTildes(string st)
        {
            if (st == null) return null;
            var sinMarcas = st.Normalize(NormalizationForm.FormD).Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark);
            return new string(sinMarcas.ToArray()).Normalize(NormalizationForm.FormC);
        }
    }
}
