/*
 * Loads one negotiation's DetNegociacion documents, ordered by issue date, into the inherited
 * FormaLista grid, then makes them editable against that table keyed by idDetNegociacion.
 */
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>Negotiation idNegociacion: its documents (DetNegociacion), edited in a grid and saved with Aceptar.</summary>
    public class Prov_Negociacion : FormaLista
    {
        public Prov_Negociacion(int idNegociacion) : base("Negociación")
        {
            var cmd = new SqlCommand("Select idDetNegociacion, idNegociacion, Numero, FechaEmision, FechaDesembolso, FechaCobro, SubTotal, Iva, Impuesto, Total From DetNegociacion Where idNegociacion = @n Order By FechaEmision");
            cmd.Parameters.AddWithValue("@n", idNegociacion);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            // Rows added in the grid default to this negotiation's id, so new documents stay
            // attached to it.
            dt.Columns["idNegociacion"].DefaultValue = idNegociacion;
            Edita("DetNegociacion", "idDetNegociacion");
        }
    }
}
