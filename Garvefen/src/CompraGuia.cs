/*
 * Lists and edits GuiaRemision rows filtered by a sale or by one guide. Both public constructors
 * go through the private one, which picks the filter column. For a sale, new rows take the sale id
 * and, on Load, dtFecha and the name and Ruc of customer IdCliente. A caller therefore sets those
 * two fields after construction and before showing.
 */
using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The delivery guides (GuiaRemision) of sale idCompra, or guide idGuiaRemision: edited in a grid and
    /// saved with Aceptar; a new guide of the sale is dated dtFecha and addressed to customer IdCliente.
    /// </summary>
    public class CompraGuia : FormaLista
    {
        public DateTime dtFecha = DateTime.Today;
        public int IdCliente;

        public CompraGuia(int idCompra) : this("idCompra", idCompra)
        {
            dt.Columns["idCompra"].DefaultValue = idCompra;
            // Defaults are set in Load, not here, so values the caller puts in dtFecha and
            // IdCliente after construction are the ones used.
            Load += (s, e) =>
            {
                dt.Columns["FechaEmision"].DefaultValue = dtFecha;
                using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
                using (var cmd = new SqlCommand("Select Nombre, Ruc From Cliente Where idCliente = @c", cn))
                {
                    cmd.Parameters.AddWithValue("@c", IdCliente);
                    cn.Open();
                    // With no matching customer the recipient columns get no default.
                    using (var r = cmd.ExecuteReader())
                        if (r.Read())
                        {
                            dt.Columns["NombreDestinatario"].DefaultValue = r["Nombre"];
                            dt.Columns["RucDestinatario"].DefaultValue = r["Ruc"];
                        }
                }
            };
        }

        /// <summary>
        /// int.Parse throws on text that is not a whole number.
        /// </summary>
        public CompraGuia(string idGuiaRemision) : this("idGuiaRemision", int.Parse(idGuiaRemision))
        {
        }

        private CompraGuia(string stCampo, int id) : base("Guía de remisión")
        {
            // stCampo is one of the two column names passed by the constructors above.
            var cmd = new SqlCommand("Select idGuiaRemision, idCompra, Serie, Numero, FechaEmision, FechaInicio, FechaFin, Partida, Llegada, NombreDestinatario, RucDestinatario, TranspNombre, TranspRuc, Placa From GuiaRemision Where " + stCampo + " = @id");
            cmd.Parameters.AddWithValue("@id", id);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("GuiaRemision", "idGuiaRemision");
        }
    }
}
