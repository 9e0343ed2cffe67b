using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The range of document numbers each customer is authorised for (Cliente.RangoDesde / RangoHasta), edited in a grid and saved with Aceptar.</summary>
    public class RangoFacturas : FormaLista
    {
        public RangoFacturas() : base("Rango de facturas")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCliente, Nombre, Ruc, RangoDesde, RangoHasta From Cliente Order By Nombre"));
            Edita("Cliente", "idCliente");
            dt.Columns["Nombre"].ReadOnly = true;
            dt.Columns["Ruc"].ReadOnly = true;
            grd.AllowUserToAddRows = false;
            grd.AllowUserToDeleteRows = false;
        }
    }
}
