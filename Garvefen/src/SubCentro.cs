using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The sub-centres (SubCentro), edited in a grid and saved with Aceptar.</summary>
    public class SubCentro : FormaLista
    {
        public SubCentro() : base("Sub centros")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idSubCentro, Codigo, Nombre, Visible, FechaInicio, FechaFin, CodProyecto From SubCentro Order By Codigo"));
            Edita("SubCentro", "idSubCentro");
        }
    }
}
