using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The commission agents a sale names (P_CalvelixComision), edited in a grid and saved with Aceptar.</summary>
    public class CalvelixIngresaPC : FormaLista
    {
        public CalvelixIngresaPC() : base("Comisionistas")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idComisionCalvelix, Codigo, Nombre, Empresa, Direccion, Telefono, PorcComision, PorcComisionRef, idPadre, Referido From P_CalvelixComision Order By Codigo"));
            Edita("P_CalvelixComision", "idComisionCalvelix");
        }
    }
}
