using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The budget lines of a campaign contract (BI_CampaniaPresu of idCampaniaPadre), edited in a grid; Aceptar saves them.</summary>
    public class F_CampaniaPresu : FormaLista
    {
        public F_CampaniaPresu(int idCampaniaPadre) : base("Presupuesto de Campaña")
        {
            var cmd = new SqlCommand("Select idCampaniaPresup, idCampaniaPadre, Item, ValorUnitario, Cantidad, Meses, ValorTotal From BI_CampaniaPresu Where idCampaniaPadre = @id Order By idCampaniaPresup");
            cmd.Parameters.AddWithValue("@id", idCampaniaPadre);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("BI_CampaniaPresu", "idCampaniaPresup");
            dt.Columns["idCampaniaPadre"].DefaultValue = idCampaniaPadre;
        }
    }
}
