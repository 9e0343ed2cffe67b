using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The lots of an article in a warehouse with their balance at a date (lines of DetCompra by
    /// RefCodigo), to pick one: stLote, its dates, its location (IdUbicacion) and its balance (cantidad). Dates a lot lacks stay
    /// DateTime(1,1,1).
    /// </summary>
    public class Lotes : FormaLista
    {
        public string stLote = "";
        public double cantidad;
        public DateTime dtElaboracion = new DateTime(1, 1, 1);
        public DateTime dtVencimiento = new DateTime(1, 1, 1);
        public int IdUbicacion;

        public Lotes(int idArticulo, int iCantidad, int idBodega, DateTime dtFecha) : base("Lotes (cantidad " + iCantidad + ")")
        {
            var cmd = new SqlCommand("Select d.RefCodigo As Lote, Max(d.Elaboracion) As Elaboracion, Max(d.Vencimiento) As Vencimiento, Max(d.idUbicacion) As idUbicacion, Sum(d.Cantidad * IsNull(d.Signo, 1)) As Saldo"
                + " From DetCompra d Join Compra c On c.idCompra = d.idCompra"
                + " Where d.idArticulo = @a And d.Bodega = @b And c.Fecha <= @f And IsNull(d.RefCodigo, '') <> '' And IsNull(c.Borrar, 0) = 0"
                + " Group By d.RefCodigo Having Sum(d.Cantidad * IsNull(d.Signo, 1)) > 0 Order By Max(d.Vencimiento)");
            cmd.Parameters.AddWithValue("@a", idArticulo);
            cmd.Parameters.AddWithValue("@b", idBodega);
            cmd.Parameters.AddWithValue("@f", dtFecha);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            stLote = Convert.ToString(Fila["Lote"]);
            cantidad = Convert.ToDouble(Fila["Saldo"]);
            if (Fila["Elaboracion"] != DBNull.Value) dtElaboracion = (DateTime)Fila["Elaboracion"];
            if (Fila["Vencimiento"] != DBNull.Value) dtVencimiento = (DateTime)Fila["Vencimiento"];
            if (Fila["idUbicacion"] != DBNull.Value) IdUbicacion = Convert.ToInt32(Fila["idUbicacion"]);
            base.Acepta();
        }
    }
}
