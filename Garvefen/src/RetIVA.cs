using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The withholding rates (RetencionIva: code, detail, percentage, accounts): edited in the grid; Aceptar stores them.</summary>
    public class RetIVA : FormaLista
    {
        public RetIVA() : base("Porcentajes de retención")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idRetIva, Codigo, Detalle, Porcentaje, idCuentaE, idCuentaI, idRegion From RetencionIva Order By Codigo"));
            Edita("RetencionIva", "idRetIva");
        }
    }
}
