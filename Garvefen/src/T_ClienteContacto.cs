using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Garvefen
{
    /// <summary>
    /// The contacts of a customer (TSP_ClienteContacto), edited in a grid when the order is being edited; Aceptar saves them
    /// and leaves the active ones, joined, in contactos for the dispatch line.
    /// </summary>
    public class T_ClienteContacto : FormaLista
    {
        public string contactos = "";

        public T_ClienteContacto(int idCliente, int idOrdenTrabajoDetalle, bool bEditar) : base("Contactos del Cliente")
        {
            var cmd = new SqlCommand("Select idContacto, idCliente, Contacto, Activo From TSP_ClienteContacto Where idCliente = @c Order By Contacto");
            cmd.Parameters.AddWithValue("@c", idCliente);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            if (bEditar)
            {
                Edita("TSP_ClienteContacto", "idContacto");
                dt.Columns["idCliente"].DefaultValue = idCliente;
                dt.Columns["Activo"].DefaultValue = 1;
            }
        }

        protected override void Acepta()
        {
            grd.EndEdit();
            contactos = string.Join(", ", dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && r["Activo"] != System.DBNull.Value && System.Convert.ToInt32(r["Activo"]) == 1).Select(r => r["Contacto"].ToString()));
            base.Acepta();
        }
    }
}
