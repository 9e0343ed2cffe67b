using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The expected man-hours of each month (LMEsperado: people, hours, days, expected) that LiquidacionLM
    /// divides the costs by, edited in a grid; Aceptar saves them.
    /// </summary>
    public class LMEsperado : FormaLista
    {
        public LMEsperado() : base("Horas Esperadas")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idEsperado, Anio, Mes, NroPersona, Horas, Dias, Esperado From LMEsperado Order By Anio Desc, Mes Desc"));
            Edita("LMEsperado", "idEsperado");
        }
    }
}
