using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The commission rates by salesman, sector and days to pay (ComisionTabla), edited in a grid; Aceptar saves them.</summary>
    public class ComisionTabla : FormaLista
    {
        public ComisionTabla() : base("Tabla de Comisiones")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idComisionTabla, idPersonal, idSector, DiasMinimo, DiasMaximo, Porcentaje, bSinVentas From ComisionTabla Order By idPersonal, DiasMinimo"));
            Edita("ComisionTabla", "idComisionTabla");
        }
    }
}
