using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Porcentajes de IVA: the rows of Articulo_Iva, edited in a grid and saved with Aceptar.</summary>
    public class ArticuloIva : FormaLista
    {
        public ArticuloIva() : base("Porcentajes de IVA")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idArticulo_Iva, Codigo, Detalle, Porcentaje From Articulo_Iva"));
            Edita("Articulo_Iva", "idArticulo_Iva");
        }
    }
}
