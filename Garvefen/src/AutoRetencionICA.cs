using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The ICA self-withholding rates (AutoRetencionICA): added, changed and deleted in the grid; Aceptar stores them.</summary>
    public class AutoRetencionICA : FormaLista
    {
        public AutoRetencionICA() : base("Autorretención ICA")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idAutoRetencionICA, Codigo, Detalle, Porcentaje, idCuentaA, idCuentaP From AutoRetencionICA Order By Codigo"));
            Edita("AutoRetencionICA", "idAutoRetencionICA");
        }
    }
}
