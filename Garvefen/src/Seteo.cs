using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The company's settings row (Seteo): its name, RUC, address, authorisations and their expiry dates, edited in a grid and saved with Aceptar.</summary>
    public class Seteo : FormaLista
    {
        public Seteo() : base("Datos de la empresa")
        {
            Carga(MenuGarvefen.stDirConta, new SqlCommand("Select idSeteo, Empresa, Ruc, Direccion, Telefono, Email, Representante, Contador, AutoImpAutoriza, FechaRCad, SriCaduca, FechaCadFirma, FechaCadLiq From Seteo"));
            Edita("Seteo", "idSeteo");
            grd.AllowUserToAddRows = false;
            grd.AllowUserToDeleteRows = false;
        }
    }
}
