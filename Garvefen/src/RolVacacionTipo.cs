using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The kinds of position for holidays (RolVacacionTipoCargo; Descuento: the days are discounted), edited in a grid; Aceptar saves.</summary>
    public class RolVacacionTipo : FormaLista
    {
        public RolVacacionTipo() : base("Tipos de Cargo")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idTipoCargo, TipoCargo, Descuento From RolVacacionTipoCargo"));
            Edita("RolVacacionTipoCargo", "idTipoCargo");
        }
    }
}
