using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// One follow-up note of a sale (G_SeguimientoCliente, idTipo 2): a new one for invoice id
    /// (bNuevo) or the note id to edit; Aceptar saves it. Opened as a dialog from G_SeguimientoVentas.
    /// </summary>
    public class G_SeguimientoVenta : FormaLista
    {
        public G_SeguimientoVenta(int id, bool bNuevo) : base("Seguimiento de Venta")
        {
            var cmd = new SqlCommand("Select idSeguimientoCliente, idCompra, idTipo, idCliente, Fecha, idSeguimientoTipo, Contacto, Nota, " +
                "Recordatorio, Hasta, Realizado, Usuario From G_SeguimientoCliente Where idSeguimientoCliente = @id");
            cmd.Parameters.AddWithValue("@id", bNuevo ? 0 : id);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            if (bNuevo)
            {
                dt.Columns["idCompra"].DefaultValue = id.ToString();
                dt.Columns["idTipo"].DefaultValue = "2";
                using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
                using (var cliente = new SqlCommand("Select idCliente From Compra Where idCompra = @id", cn))
                {
                    cliente.Parameters.AddWithValue("@id", id);
                    cn.Open();
                    dt.Columns["idCliente"].DefaultValue = cliente.ExecuteScalar();
                }
                dt.Columns["Fecha"].DefaultValue = DateTime.Today;
                dt.Columns["Usuario"].DefaultValue = MenuGarvefen.stUsuario;
                dt.Rows.Add(dt.NewRow());
            }
            Edita("G_SeguimientoCliente", "idSeguimientoCliente");
        }
    }
}
