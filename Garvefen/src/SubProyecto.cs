using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Subproyectos: the rows of SubProyecto, edited in a grid and saved with Aceptar.</summary>
    public class SubProyecto : FormaLista
    {
        public SubProyecto() : base("Subproyectos")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idSubProyecto, CodSubProyecto, Nombre, idProyecto, Lugar, RespNombre, Notas, Visible From SubProyecto"));
            Edita("SubProyecto", "idSubProyecto");
        }
    }
}
