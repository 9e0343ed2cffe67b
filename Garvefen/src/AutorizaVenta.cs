/*
 * Lists the staff so the seller can authorise a sale, and checks a typed key against the database
 * before accepting. The constructor loads the staff rows and adds a masked key box and its label
 * beside Aceptar. On Shown it moves the grid to the given seller's row and focuses the key box.
 * Acepta counts Personal rows that match both the chosen id and the key. Only a non-zero count
 * lets it write the id to idBusca and go on to the base Acepta.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// The seller authorises the sale: pick the seller (the one of the sale first) and type his key
    /// (Personal.ClaveVendedor); Aceptar with the right key leaves his id in idBusca, a wrong key is refused.
    /// </summary>
    public class AutorizaVenta : FormaLista
    {
        public readonly TextEdit idBusca = new TextEdit();
        private readonly TextEdit txtClave = new TextEdit { Width = 120 };

        public AutorizaVenta(int idVendedor) : base("Autorización de venta")
        {
            Carga(MenuGarvefen.stDirRoles, new SqlCommand("Select idPersonal, Codigo, Nombre From Personal Order By Nombre"));
            txtClave.Properties.UseSystemPasswordChar = true;
            btAceptar.Parent.Controls.Add(txtClave);
            btAceptar.Parent.Controls.Add(new Label { Text = "Clave", AutoSize = true });
            Shown += (s, e) =>
            {
                // Every row is checked. A row matches only when its cell holds an int equal to
                // idVendedor, because Equals compares the boxed values. If no row matches, the
                // current cell stays where it was.
                foreach (DataGridViewRow fila in grd.Rows)
                    if (Equals(fila.Cells["idPersonal"].Value, idVendedor))
                        grd.CurrentCell = fila.Cells["Nombre"];
                txtClave.Select();
            };
        }

        protected override void Acepta()
        {
            // With no row chosen, nothing is checked and idBusca is left unchanged.
            if (Fila == null) return;
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirRoles)))
            using (var cmd = new SqlCommand("Select Count(*) From Personal Where idPersonal = @p And ClaveVendedor = @c", cn))
            {
                cmd.Parameters.AddWithValue("@p", Fila["idPersonal"]);
                cmd.Parameters.AddWithValue("@c", txtClave.Text);
                cn.Open();
                // A count of zero shows the message and returns before idBusca is set or the base
                // Acepta runs.
                if (System.Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                {
                    XtraMessageBox.Show("Clave incorrecta", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }
            idBusca.Text = Fila["idPersonal"].ToString();
            base.Acepta();
        }
    }
}
