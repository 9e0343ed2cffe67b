using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The CREE self-withholding rates (AutoRetencionCree): added, changed and deleted in the grid; Aceptar stores them.</summary>
    public class AutoRetencionCree : FormaLista
    {
        public AutoRetencionCree() : base("Autorretención CREE")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idAutoRetencionCree, Codigo, Detalle, Porcentaje, idCuentaA, idCuentaP From AutoRetencionCree Order By Codigo"));
            Edita("AutoRetencionCree", "idAutoRetencionCree");
        }
    }
}
