using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The kinds of unit of the campaigns (F_UnidadTipo), edited in a grid; Aceptar saves them.</summary>
    public class F_UnidadTipo : FormaLista
    {
        public F_UnidadTipo() : base("Tipos de Unidad")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idUnidadTipo, Tipo, CodArticulo From F_UnidadTipo Order By Tipo"));
            Edita("F_UnidadTipo", "idUnidadTipo");
        }
    }
}
