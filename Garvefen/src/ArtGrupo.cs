using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>Grupos de artículos: the rows of ArticuloGrupo, edited in a grid and saved with Aceptar; opened on the item's group.</summary>
    public class ArtGrupo : FormaLista
    {
        public ArtGrupo() : base("Grupos")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idGrupoArticulo, Codigo, Grupo, idTipoGrupo From ArticuloGrupo"));
            Edita("ArticuloGrupo", "idGrupoArticulo");
        }

        public ArtGrupo(int idGrupo) : this()
        {
            Shown += (s, e) =>
            {
                foreach (DataGridViewRow fila in grd.Rows)
                    if (fila.Cells["idGrupoArticulo"].Value is int && (int)fila.Cells["idGrupoArticulo"].Value == idGrupo)
                        grd.CurrentCell = fila.Cells["Grupo"];
            };
        }
    }
}
