using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The exchange rates by period (Moneda: currency type, from, to, value): edited in the grid; Aceptar stores them.</summary>
    public class Moneda : FormaLista
    {
        public Moneda() : base("Cotización de monedas")
        {
            Carga(MenuGarvefen.stDirConta, new SqlCommand("Select idValorMoneda, idTipoMoneda, FechaIni, FechaFin, Valor From Moneda Order By FechaIni Desc"));
            Edita("Moneda", "idValorMoneda");
        }
    }
}
