using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The dispatch guides (GuiaRemision) of a document, or one guide by its id, edited in a grid
    /// and saved with Aceptar. A new guide of the document starts on dtFecha, addressed to the
    /// party IdCliente.
    /// </summary>
    public class CompraGuia : FormaLista
    {
        public DateTime dtFecha = DateTime.Today;
        public int IdCliente;
        private const string stCampos = "Select idGuiaRemision, idCompra, Numero, FechaInicio, FechaFin, Partida, Llegada, NombreDestinatario, RucDestinatario, TranspNombre, TranspRuc, Placa From GuiaRemision";

        public CompraGuia(int idCompra) : base("Guía de Remisión")
        {
            var cmd = new SqlCommand(stCampos + " Where idCompra = @c");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            dt.Columns["idCompra"].DefaultValue = idCompra;
            Edita("GuiaRemision", "idGuiaRemision");
            Load += (s, e) => Destinatario();
        }

        public CompraGuia(string stIdGuiaRemision) : base("Guía de Remisión")
        {
            var cmd = new SqlCommand(stCampos + " Where idGuiaRemision = @g");
            cmd.Parameters.AddWithValue("@g", int.Parse(stIdGuiaRemision));
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("GuiaRemision", "idGuiaRemision");
        }

        private void Destinatario()
        {
            dt.Columns["FechaInicio"].DefaultValue = dtFecha;
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Select Nombre, Ruc, Direccion From Cliente Where idCliente = @id", cn))
            {
                cmd.Parameters.AddWithValue("@id", IdCliente);
                cn.Open();
                using (var dr = cmd.ExecuteReader())
                    if (dr.Read())
                    {
                        dt.Columns["NombreDestinatario"].DefaultValue = dr[0];
                        dt.Columns["RucDestinatario"].DefaultValue = dr[1];
                        dt.Columns["Llegada"].DefaultValue = dr[2];
                    }
            }
        }
    }
}
