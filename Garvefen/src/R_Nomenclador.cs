using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The nomenclature entries of one kind (R_Nomenclador of idTipo; the invoice's notes are kind 2), edited in a grid and saved with Aceptar.</summary>
    public class R_Nomenclador : FormaLista
    {
        public R_Nomenclador(int idTipo) : base("Nomenclador")
        {
            var cmd = new SqlCommand("Select idR_Nomenclador, idTipo, Codigo, Nombre From R_Nomenclador Where idTipo = @id Order By Codigo");
            cmd.Parameters.AddWithValue("@id", idTipo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idTipo"].DefaultValue = idTipo;
            Edita("R_Nomenclador", "idR_Nomenclador");
        }
    }
}
