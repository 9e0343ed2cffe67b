using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Picks the document of the same customer that document idCompra applies to; Aceptar leaves its number in stComprobante.</summary>
    public class CompraListaAplica : FormaLista
    {
        public string stComprobante = "";

        public CompraListaAplica(int idCompra) : base("Comprobante al que aplica")
        {
            var cmd = new SqlCommand("Select c.idCompra, n.Nombre As Tipo, c.Numero, c.Fecha, c.Total, c.Saldo From Compra c Join Compra o On o.idCliente = c.idCliente Left Join CompraNumero n On n.idTipoFactura = c.idTipoFactura Where o.idCompra = @id And c.idCompra <> @id Order By c.Fecha Desc");
            cmd.Parameters.AddWithValue("@id", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            stComprobante = Fila["Numero"].ToString();
            base.Acepta();
        }
    }
}
