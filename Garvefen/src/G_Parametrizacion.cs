using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The kinds of follow-up (G_SeguimientoTipo), edited in a grid; Aceptar saves them.</summary>
    public class G_Parametrizacion : FormaLista
    {
        public G_Parametrizacion() : base("Tipos de Seguimiento")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idSeguimientoTipo, SeguimientoTipo, Codigo, Bruta From G_SeguimientoTipo Order By SeguimientoTipo"));
            Edita("G_SeguimientoTipo", "idSeguimientoTipo");
        }
    }
}
