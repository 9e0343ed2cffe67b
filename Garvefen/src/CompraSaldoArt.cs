using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The balance of one item per warehouse, as Compra, CompraTransf and the point of sale open it
    /// (CompraSaldoArt(idArticulo)): Mot_CompraSaldoArt over all the item's documents up to today,
    /// in this company's database.
    /// </summary>
    public class CompraSaldoArt : Mot_CompraSaldoArt
    {
        public CompraSaldoArt(int idArticulo)
            : base(idArticulo, new DateTime(1900, 1, 1), DateTime.Today, "", NombreArticulo(idArticulo))
        {
        }

        private static string NombreArticulo(int idArticulo)
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Select Articulo From Articulo Where idArticulo = @id", cn))
            {
                cmd.Parameters.AddWithValue("@id", idArticulo);
                cn.Open();
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }
    }
}
