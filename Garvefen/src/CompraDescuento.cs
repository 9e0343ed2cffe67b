using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Descuentos of one item: its rows of ArticuloDesc, edited in a grid and saved with Aceptar; the percentage of the row
    /// the user is on is left in porcentaje (the document line takes it).
    /// </summary>
    public class CompraDescuento : FormaLista
    {
        public double porcentaje;

        public CompraDescuento(int idArticulo) : base("Descuentos")
        {
            var cmd = new SqlCommand("Select idArticuloDesc, idArticulo, Porcentaje From ArticuloDesc Where idArticulo = @idArticulo");
            cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("ArticuloDesc", "idArticuloDesc");
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            grd.DataBindingComplete += (s, e) => grd.Columns["idArticulo"].Visible = false;
        }

        protected override void Acepta()
        {
            grd.EndEdit();
            if (Fila != null && Fila["Porcentaje"] != DBNull.Value) porcentaje = Convert.ToDouble(Fila["Porcentaje"]);
            base.Acepta();
        }
    }
}
