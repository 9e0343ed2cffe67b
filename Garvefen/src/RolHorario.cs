using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The work schedules (RolHorario: days and hours), edited in a grid; Aceptar saves. Opened on one schedule, that row is the current one.</summary>
    public class RolHorario : FormaLista
    {
        public RolHorario() : this(0)
        {
        }

        public RolHorario(int idRolHorario) : base("Horarios")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select * From RolHorario"));
            Edita("RolHorario", "idRolHorario");
            Load += (s, e) =>
            {
                foreach (System.Windows.Forms.DataGridViewRow fila in grd.Rows)
                    if (!fila.IsNewRow && System.Convert.ToInt32(fila.Cells["idRolHorario"].Value) == idRolHorario)
                        grd.CurrentCell = fila.Cells["idRolHorario"];
            };
        }
    }
}
