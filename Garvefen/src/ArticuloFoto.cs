/*
 * Opens a window that shows one item's stored picture. The picture is read by id directly from the
 * database and zoomed to fit the window while keeping its proportions.
 */
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>The picture of one item (Articulo.Foto).</summary>
    public class ArticuloFoto : DevExpress.XtraEditors.XtraForm
    {
        public ArticuloFoto(int idArticulo)
        {
            Text = "Foto del artículo";
            Size = new System.Drawing.Size(400, 400);
            var foto = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(foto);
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Select Foto From Articulo Where idArticulo = @idArticulo", cn))
            {
                cmd.Parameters.AddWithValue("@idArticulo", idArticulo);
                cn.Open();
                var bytes = cmd.ExecuteScalar() as byte[];
                // A missing item, a NULL Foto or an empty byte array leaves the picture box blank,
                // because the cast yields null or the length test fails.
                if (bytes != null && bytes.Length > 0) foto.Image = System.Drawing.Image.FromStream(new MemoryStream(bytes));
            }
        }
    }
}
