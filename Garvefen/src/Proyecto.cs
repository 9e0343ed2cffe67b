using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>Projects (cost centres): the rows of Proyecto, edited in a grid and saved with Aceptar; opened on project Id when given.</summary>
    public class Proyecto : FormaLista
    {
        public Proyecto() : this(0)
        {
        }

        public Proyecto(int Id) : base("Proyectos")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idProyecto, CentroCosto, Nombre, Lugar, Responsable, Notas, Visible From Proyecto"));
            Edita("Proyecto", "idProyecto");
            Shown += (s, e) =>
            {
                foreach (DataGridViewRow fila in grd.Rows)
                    if (!fila.IsNewRow && Equals(fila.Cells["idProyecto"].Value, Id))
                        grd.CurrentCell = fila.Cells["Nombre"];
            };
        }
    }
}
