using System.Data;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>The tax support of one document line: picks a tax credit of dvCredTribut; Aceptar stores it on the line (DetCompra.idCredTributario of idDetCompra).</summary>
    public class CompraSustentoT : FormaLista
    {
        private readonly int idDetCompra;

        public CompraSustentoT(int idDetCompra, DataView dvCredTribut) : base("Sustento tributario")
        {
            this.idDetCompra = idDetCompra;
            dt = dvCredTribut.ToTable();
            grd.DataSource = dt;
        }

        protected override void Acepta()
        {
            if (Fila == null) return;
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Update DetCompra Set idCredTributario = @c Where idDetCompra = @d", cn))
            {
                cmd.Parameters.AddWithValue("@c", Fila["idCredTributario"]);
                cmd.Parameters.AddWithValue("@d", idDetCompra);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
            base.Acepta();
        }
    }
}
