using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The prescription (RecetaMedica) of a sale's line, opened on its id, edited in a grid and saved with Aceptar.</summary>
    public class RecetaMedica : FormaLista
    {
        public RecetaMedica(int idRecetaMedica) : base("Receta médica")
        {
            var cmd = new SqlCommand("Select idRecetaMedica, idDetCompra, Fecha, NroFactura, Cliente, Cedula, Direccion, Tecnico, Senescyt, NombreComercial, IngredienteActivo, Concentracion, FormaFarmaceutica, NroUnidades, Especie, Administracion, DuracionTratamiento, Diagnostico, InstruccionesPaciente From RecetaMedica Where idRecetaMedica = @id");
            cmd.Parameters.AddWithValue("@id", idRecetaMedica);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("RecetaMedica", "idRecetaMedica");
        }
    }
}
