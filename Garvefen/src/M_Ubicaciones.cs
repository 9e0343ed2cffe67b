using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// Ubicaciones of one item (all of them for item 0): the rows of M_Ubicacion, edited in a grid and saved with Aceptar;
    /// the location of the row the user is on is left in IdUbicacion.
    /// </summary>
    public class M_Ubicaciones : FormaLista
    {
        public int IdUbicacion;

        public M_Ubicaciones(int idArticulo, int iTipo) : base("Ubicaciones")
        {
            var cmd = new SqlCommand("Select idUbicacion, idArticulo, Nombre, FechaIngreso From M_Ubicacion Where idArticulo = @idArticulo Or @idArticulo = 0");
            cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("M_Ubicacion", "idUbicacion");
            dt.Columns["idArticulo"].DefaultValue = idArticulo;
            grd.DataBindingComplete += (s, e) => grd.Columns["idArticulo"].Visible = false;
        }

        protected override void Acepta()
        {
            grd.EndEdit();
            var fila = Fila;
            base.Acepta();
            if (fila != null && fila.RowState != System.Data.DataRowState.Detached && fila["idUbicacion"] != DBNull.Value)
                IdUbicacion = Convert.ToInt32(fila["idUbicacion"]);
        }
    }
}
