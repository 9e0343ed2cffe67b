using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The other documents of the same party, to pick the one this document applies to; stComprobante is its number.</summary>
    public class CompraListaAplica : FormaLista
    {
        public string stComprobante = "";

        public CompraListaAplica(int idCompra) : base("Comprobante que aplica")
        {
            var cmd = new SqlCommand("Select c.idCompra, n.Nombre As Tipo, c.Numero, c.Fecha, c.Total From Compra c Left Join CompraNumero n On n.idTipoFactura = c.idTipoFactura"
                + " Where c.idCliente = (Select idCliente From Compra Where idCompra = @c) And c.idCompra <> @c Order By c.Fecha Desc");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            stComprobante = Convert.ToString(Fila["Numero"]);
            base.Acepta();
        }
    }
}
