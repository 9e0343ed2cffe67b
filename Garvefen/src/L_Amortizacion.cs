using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// An amortization table: tipo 2, the refund instalments of settlement id (L_FiniquitoDetalle, as L_AmortizacionGF
    /// generates them); otherwise the instalments of contract id (L_Amortizacion of its lines).
    /// </summary>
    public class L_Amortizacion : FormaLista
    {
        public L_Amortizacion(int id, int tipo) : base("Amortización")
        {
            var cmd = new SqlCommand(tipo == 2
                ? "Select Fecha, Valor, Nota From L_FiniquitoDetalle Where idFiniquito = @id Order By Fecha"
                : "Select a.NumeroCuota, a.Fecha, a.Capital, a.Interes, a.CapPag, a.IntPag, a.SaldoCap, a.SaldoInt From L_Amortizacion a Join L_ContratoDetalle d On d.idContratoDetalle = a.idContratoDetalle Where d.idContrato = @id Order By a.Fecha");
            cmd.Parameters.AddWithValue("@id", id);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
        }
    }
}
