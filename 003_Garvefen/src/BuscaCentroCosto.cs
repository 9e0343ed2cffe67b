using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Picks a cost centre (project) whose name or code contains the text; with a project given,
    /// picks one of its subprojects. idBusca is the id of the row chosen.
    /// </summary>
    public class BuscaCentroCosto : FormaLista
    {
        public int idBusca;

        public BuscaCentroCosto(string stTexto) : base("Busca Centro de Costo")
        {
            var cmd = new SqlCommand("Select idProyecto, CentroCosto, Nombre From Proyecto Where Nombre Like @t Or CentroCosto Like @t Order By Nombre");
            cmd.Parameters.AddWithValue("@t", "%" + stTexto + "%");
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        public BuscaCentroCosto(string stTexto, string stProyecto) : base("Busca Subproyecto")
        {
            int idProyecto;
            var cmd = new SqlCommand("Select idSubProyecto, CodSubProyecto, Nombre From SubProyecto Where (Nombre Like @t Or CodSubProyecto Like @t)"
                + (int.TryParse(stProyecto, out idProyecto) ? " And idProyecto = @p" : "") + " Order By Nombre");
            cmd.Parameters.AddWithValue("@t", "%" + stTexto + "%");
            cmd.Parameters.AddWithValue("@p", idProyecto);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            idBusca = Convert.ToInt32(Fila[0]);
            base.Acepta();
        }
    }
}
