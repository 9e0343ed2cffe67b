/*
 * Loads the FE_InfoAdicionalFactura rows of one document into the editable grid and stamps rows
 * added there with that document and invoice type through column defaults. It also replaces the
 * raw idInfoAdicional column with a combo that shows the Nombre of each field defined for the
 * type.
 */
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The additional information the e-invoice of document idCompra carries: a value for each field (FE_InfoAdicional) of type idTipoFactura, kept in FE_InfoAdicionalFactura, edited in a grid and saved with Aceptar.</summary>
    public class FE_InfoAdicional : FormaLista
    {
        public FE_InfoAdicional(int idCompra, int idTipoFactura) : base("Información adicional")
        {
            var cmd = new SqlCommand("Select idInfoFactura, idInfoAdicional, idCompra, idTipo, Valor From FE_InfoAdicionalFactura Where idCompra = @c");
            cmd.Parameters.AddWithValue("@c", idCompra);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            // The defaults fill in idCompra and idTipo on grid-added rows, because those columns
            // are hidden once the grid binds.
            dt.Columns["idCompra"].DefaultValue = idCompra;
            dt.Columns["idTipo"].DefaultValue = idTipoFactura;
            Edita("FE_InfoAdicionalFactura", "idInfoFactura");
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            {
                var campos = new System.Data.DataTable();
                var sel = new SqlCommand("Select idInfoAdicional, Nombre From FE_InfoAdicional Where idTipoFactura = @t Order By Nombre", cn);
                sel.Parameters.AddWithValue("@t", idTipoFactura);
                // Fill opens and closes the connection itself; the field list is read once and
                // reused by the combo on every bind.
                new SqlDataAdapter(sel).Fill(campos);
                var col = new System.Windows.Forms.DataGridViewComboBoxColumn
                {
                    DataPropertyName = "idInfoAdicional", HeaderText = "Campo", DataSource = campos,
                    ValueMember = "idInfoAdicional", DisplayMember = "Nombre", Name = "Campo"
                };
                grd.DataBindingComplete += (s, e) =>
                {
                    // DataBindingComplete can fire more than once; this check keeps the combo from
                    // being inserted again.
                    if (grd.Columns.Contains("Campo")) return;
                    grd.Columns["idInfoAdicional"].Visible = false;
                    grd.Columns["idCompra"].Visible = false;
                    grd.Columns["idTipo"].Visible = false;
                    // Position 1 puts the combo right after the first column, idInfoFactura, where
                    // the hidden idInfoAdicional values show as names.
                    grd.Columns.Insert(1, col);
                };
            }
        }
    }
}
