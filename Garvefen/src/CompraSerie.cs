using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The serial numbers of a document line (Serie of idDetCompra): iCantidad of them go in (positive)
    /// or out (negative); typed in the grid and saved with Aceptar, or only shown when bConsulta.
    /// </summary>
    public class CompraSerie : FormaLista
    {
        public CompraSerie(int idArticulo, int idCompra, int iCantidad, int iEnlace, int idDetCompra, bool bConsulta) : base("Series")
        {
            var cmd = new SqlCommand("Select idSerie, idArticulo, idCompra, idDetCompra, Serie, Detalle, Disponible, FechaIngreso From Serie Where idDetCompra = @d Order By Serie");
            cmd.Parameters.AddWithValue("@d", idDetCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Text = "Series (" + iCantidad + ")";
            if (bConsulta) return;
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            dt.Columns["idCompra"].DefaultValue = idCompra;
            dt.Columns["idDetCompra"].DefaultValue = idDetCompra;
            dt.Columns["Disponible"].DefaultValue = iCantidad >= 0;
            dt.Columns["FechaIngreso"].DefaultValue = System.DateTime.Now;
            Edita("Serie", "idSerie");
        }
    }
}
