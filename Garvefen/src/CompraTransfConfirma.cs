/*
 * Loads the lines of one transfer into the inherited grid and leaves only the Bodega1 column
 * editable. On Aceptar it sets the transfer's Generado flag to 1, then hands over to the base
 * form's Acepta.
 */
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Confirms transfer idCompraTransf: its lines (DetCompraTransf) with the warehouse each enters
    /// (Bodega1), chosen in the grid; Aceptar saves them and marks the transfer confirmed (Generado).
    /// </summary>
    public class CompraTransfConfirma : FormaLista
    {
        private readonly int idCompraTransf;

        public CompraTransfConfirma(int idCompraTransf) : base("Confirmar transferencia")
        {
            this.idCompraTransf = idCompraTransf;
            var cmd = new SqlCommand("Select idDetCompraTransf, Codigo, Articulo, Cantidad, Bodega, Bodega1 From DetCompraTransf Where idCompraTransf = @t");
            cmd.Parameters.AddWithValue("@t", idCompraTransf);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("DetCompraTransf", "idDetCompraTransf");
            // Runs after Carga and Edita so it acts on the columns of the loaded query; every
            // column except Bodega1 becomes read-only.
            foreach (System.Data.DataColumn col in dt.Columns)
                col.ReadOnly = col.ColumnName != "Bodega1";
            // The grid keeps exactly the transfer's existing lines, so none can be added or
            // removed here.
            grd.AllowUserToAddRows = false;
            grd.AllowUserToDeleteRows = false;
        }

        protected override void Acepta()
        {
            // Generado is written on a connection opened and closed just for this update, before
            // base.Acepta runs.
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Update CompraTransf Set Generado = 1 Where idCompraTransf = @t", cn))
            {
                cmd.Parameters.AddWithValue("@t", idCompraTransf);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
            base.Acepta();
        }
    }
}
