using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The expense concepts of petty cash (CCajaGastoConcepto: Gasto and its account), edited in a
    /// grid; Aceptar saves them. Opened as a dialog from CCajaGasto.
    /// </summary>
    public class CCajaTipo : FormaLista
    {
        public CCajaTipo() : base("Conceptos de Gasto")
        {
            Carga(MenuGarvefen.stDirFacturacion, new SqlCommand("Select idCCajaGastoConcepto, Gasto, idCuenta From CCajaGastoConcepto"));
            Edita("CCajaGastoConcepto", "idCCajaGastoConcepto");
        }
    }
}
