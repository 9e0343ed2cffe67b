using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The refund lines of a lot contract settlement (L_FiniquitoDetalle: date, amount, note), edited in a grid; Aceptar saves.</summary>
    public class L_FiniquitoDetalle : FormaLista
    {
        public L_FiniquitoDetalle(int idFiniquito) : base("Detalle del Finiquito")
        {
            var cmd = new SqlCommand("Select idFiniquitoDetalle, idFiniquito, idContrato, Fecha, Valor, Nota From L_FiniquitoDetalle Where idFiniquito = @idFiniquito Order By Fecha");
            cmd.Parameters.AddWithValue("@idFiniquito", idFiniquito);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("L_FiniquitoDetalle", "idFiniquitoDetalle");
            dt.Columns["idFiniquito"].DefaultValue = idFiniquito;
        }
    }
}
