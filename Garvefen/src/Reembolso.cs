using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The reimbursed vouchers of one document (Reembolso of idCompra), edited in a grid and saved with Aceptar.</summary>
    public class Reembolso : FormaLista
    {
        public Reembolso(int idCompra) : base("Reembolsos")
        {
            var cmd = new SqlCommand("Select idReembolso, idCompra, idComprobante, idCliente, Nombre, Serie, Numero, Autorizacion, Fecha, Imponible, Grabada, NoGrabada, Excento, Iva, Ice, Total, Notas From Reembolso Where idCompra = @id");
            cmd.Parameters.AddWithValue("@id", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("Reembolso", "idReembolso");
        }

        /// <summary>The reimbursed vouchers of the document; the annex checks open it from one of them (idReembolso).</summary>
        public Reembolso(int idCompra, int idReembolso) : this(idCompra)
        {
        }
    }
}
