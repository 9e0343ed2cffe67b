using System.Data;

namespace Garvefen
{
    /// <summary>Helpers the document screen (Compra) calls.</summary>
    public partial class Funcion
    {
        /// <summary>True when the SeteoG row with this Codigo is Activado for this document type (its Valor).</summary>
        public static bool FSeteoG(DataView dvSeteoG, string stCodigo, int iValor)
        {
            return FSeteoG(dvSeteoG, stCodigo, iValor.ToString());
        }
    }
}
