/*
 * Shows every item in a tree grouped by item group. One query loads all items with their group,
 * ordered by group and then by name, and the rows are walked once, starting a new group node
 * whenever the group text changes.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>The items as a tree: each group with its items.</summary>
    public class ArticuloArbol : DevExpress.XtraEditors.XtraForm
    {
        public ArticuloArbol()
        {
            Text = "Árbol de artículos";
            Size = new System.Drawing.Size(500, 500);
            var arbol = new TreeView { Dock = DockStyle.Fill };
            Controls.Add(arbol);
            var dt = new DataTable();
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
                new SqlDataAdapter("Select g.Grupo, a.Codigo, a.Articulo From Articulo a Left Join ArticuloGrupo g On g.idGrupoArticulo = a.idGrupoArticulo Order By g.Grupo, a.Articulo", cn).Fill(dt);
            TreeNode grupo = null;
            foreach (DataRow dr in dt.Rows)
            {
                string stGrupo = dr["Grupo"] == System.DBNull.Value ? "(Sin grupo)" : dr["Grupo"].ToString();
                // This relies on the query's ordering: if the rows were unsorted, the same group
                // would appear as several nodes. Items with no group come under "(Sin grupo)".
                if (grupo == null || grupo.Text != stGrupo) grupo = arbol.Nodes.Add(stGrupo);
                grupo.Nodes.Add(dr["Codigo"] + " - " + dr["Articulo"]);
            }
        }
    }
}
