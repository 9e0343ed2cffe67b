using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The vehicles (idTipo 1) or models (idTipo 2) a sale picks (Mot_Adicional of idTipo), edited in a grid and saved with Aceptar.</summary>
    public class Mot_Adicional : FormaLista
    {
        public Mot_Adicional(int idTipo, int idTipoFactura) : base(idTipo == 1 ? "Vehículos" : "Modelos")
        {
            var cmd = new SqlCommand("Select idTabla, idTipo, Nombre, FechaIngreso From Mot_Adicional Where idTipo = @t Order By Nombre");
            cmd.Parameters.AddWithValue("@t", idTipo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idTipo"].DefaultValue = idTipo;
            dt.Columns["FechaIngreso"].DefaultValue = System.DateTime.Now;
            Edita("Mot_Adicional", "idTabla");
        }
    }
}
