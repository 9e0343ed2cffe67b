using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The distribution of an entry among projects and subprojects (AsientoDist, percentages by
    /// group), edited in a grid and saved with Aceptar.
    /// </summary>
    public class AsientoDist : FormaLista
    {
        /// <summary>The rows of one distribution group (idAsiDistGrupo, as the personnel screen assigns it), edited in the grid.</summary>
        public AsientoDist(bool bGrupo, int idAsiDistGrupo) : base("Distribución")
        {
            var cmd = new SqlCommand("Select idAsiDistrib, idAsiDistGrupo, Concepto, idProyecto, idSubProyecto, Porcentaje From AsientoDist Where idAsiDistGrupo = @idAsiDistGrupo");
            cmd.Parameters.AddWithValue("@idAsiDistGrupo", idAsiDistGrupo);
            Carga(MenuGarvefen.stDirConta, cmd);
            Edita("AsientoDist", "idAsiDistrib");
            dt.Columns["idAsiDistGrupo"].DefaultValue = idAsiDistGrupo;
        }

        public AsientoDist(int idDetalle) : this(idDetalle, false)
        {
        }

        public AsientoDist(int idDetalle, bool bCompra) : base("Distribución")
        {
            Carga(MenuGarvefen.stDirConta, new SqlCommand("Select idAsiDistrib, idAsiDistGrupo, Concepto, idProyecto, idSubProyecto, Porcentaje From AsientoDist"));
            Edita("AsientoDist", "idAsiDistrib");
        }
    }
}
