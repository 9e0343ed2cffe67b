using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Comisiones of one document: the rows of CompraComision with its idCompra, edited in a grid and saved with Aceptar.</summary>
    public class CompraComision : FormaLista
    {
        public CompraComision(int idCompra) : base("Comisiones")
        {
            var cmd = new SqlCommand("Select idCompraComision, idCompra, Nombre, idVendedor, Porcentaje, Valor, Total From CompraComision Where idCompra = @c");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("CompraComision", "idCompraComision");
        }
    }
}
