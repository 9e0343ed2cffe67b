using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The vinyl of each kind of unit (BI_CampaniaVinil: metres, vinyl and ink prices), edited in a grid; Aceptar saves them.</summary>
    public class BI_CampaniaVinil : FormaLista
    {
        public BI_CampaniaVinil() : base("Vinil por Tipo de Unidad")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCampaniaVinil, idUnidadTipo, Tipo, Metros, PVinil, Tinta, CantTinta, Nota From BI_CampaniaVinil Order By Tipo"));
            Edita("BI_CampaniaVinil", "idCampaniaVinil");
        }
    }
}
