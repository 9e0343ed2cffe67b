using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The commissions of one document (CompraComision of idCompra), edited in a grid and saved with Aceptar.</summary>
    public class CompraComision : FormaLista
    {
        public CompraComision(int idCompra) : base("Comisiones")
        {
            var cmd = new SqlCommand("Select idCompraComision, idCompra, idVendedor, Nombre, Porcentaje, Valor, Total From CompraComision Where idCompra = @id");
            cmd.Parameters.AddWithValue("@id", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("CompraComision", "idCompraComision");
        }
    }
}
