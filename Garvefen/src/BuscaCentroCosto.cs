using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Picks the cost centre (Proyecto) whose name or code holds the typed text, or with cod1 the
    /// sub-project (SubProyecto) of the cost centres whose code begins with cod1; Aceptar leaves its id in idBusca.
    /// </summary>
    public class BuscaCentroCosto : FormaLista
    {
        public int idBusca;

        public BuscaCentroCosto(string stBusca) : base("Buscar centro de costo")
        {
            var cmd = new SqlCommand("Select idProyecto As id, CentroCosto As Codigo, Nombre From Proyecto Where Nombre Like @b Or CentroCosto Like @b Order By CentroCosto");
            cmd.Parameters.AddWithValue("@b", "%" + (stBusca ?? "").Trim() + "%");
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        public BuscaCentroCosto(string stBusca, string cod1) : base("Buscar proyecto")
        {
            var cmd = new SqlCommand("Select s.idSubProyecto As id, s.CodSubProyecto As Codigo, s.Nombre From SubProyecto s Join Proyecto p On p.idProyecto = s.idProyecto Where p.CentroCosto Like @c And (s.Nombre Like @b Or s.CodSubProyecto Like @b) Order By s.CodSubProyecto");
            cmd.Parameters.AddWithValue("@b", "%" + (stBusca ?? "").Trim() + "%");
            cmd.Parameters.AddWithValue("@c", (cod1 ?? "").Trim() + "%");
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            idBusca = (int)Fila["id"];
            base.Acepta();
        }
    }
}
