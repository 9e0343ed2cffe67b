using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Picks an active related code (CompraCodRelacionado); Aceptar leaves its id in idBusca and the code in stCodigo.</summary>
    public class CompraCodRelacionadoBusca : FormaLista
    {
        public int idBusca;
        public string stCodigo = "";

        public CompraCodRelacionadoBusca() : base("Código relacionado")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCodRelacioado, Codigo From CompraCodRelacionado Where Activo = 1 Order By Codigo"));
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            idBusca = (int)Fila["idCodRelacioado"];
            stCodigo = Fila["Codigo"].ToString();
            base.Acepta();
        }
    }
}
