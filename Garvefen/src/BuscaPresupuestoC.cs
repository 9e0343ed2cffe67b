using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Picks a budget item of level tipo (1 works, 2 chapters of work id, 3 items of sub-chapter id,
    /// 4 sub-chapters of chapter id, 5 and 6 sub-projects of project id) whose name holds the typed
    /// text; Aceptar leaves its name in txtBusca.
    /// </summary>
    public class BuscaPresupuestoC : FormaLista
    {
        public string txtBusca = "";

        public BuscaPresupuestoC(string stBusca, int tipo, int id) : base("Buscar presupuesto")
        {
            string stSql;
            switch (tipo)
            {
                case 1: stSql = "Select idPresupuestoC As id, Obra As Nombre From P_Presupuesto Where Obra Like @b Order By Obra"; break;
                case 2: stSql = "Select idCapitulo As id, Capitulo As Nombre From P_PresupuestoCapitulo Where Capitulo Like @b And (@id = 0 Or idPresupuestoC = @id) Order By Capitulo"; break;
                case 3: stSql = "Select idPresupuestoCDet As id, Rubro As Nombre From P_PresupuestoDetalle Where Rubro Like @b And (@id = 0 Or idSubCapitulo = @id) Order By Rubro"; break;
                case 4: stSql = "Select idSubCapitulo As id, SubCapitulo As Nombre From P_PresupuestoSubCapitulo Where SubCapitulo Like @b And (@id = 0 Or idCapitulo = @id) Order By SubCapitulo"; break;
                default: stSql = "Select idSubProyecto As id, Nombre From SubProyecto Where Nombre Like @b And (@id = 0 Or idProyecto = @id) Order By Nombre"; break;
            }
            var cmd = new SqlCommand(stSql);
            cmd.Parameters.AddWithValue("@b", "%" + (stBusca ?? "").Trim() + "%");
            cmd.Parameters.AddWithValue("@id", id);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            txtBusca = Fila["Nombre"].ToString();
            base.Acepta();
        }
    }
}
