/*
 * Finds a customer by RUC or cédula in the Cliente table and lets the user complete or correct the
 * data before storing it. Busca runs once from the constructor and again each time the RUC box
 * loses focus; it resets idCliente and fills the fields when a row matches. Acepta inserts when
 * idCliente is 0 and otherwise updates that row. It leaves the stored id in idCliente for the
 * caller. The save branch therefore follows the last lookup.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// The customer of RUC/cédula stRuc: his data, found by RUC and typed in; Aceptar stores it in
    /// Cliente (a new customer when the RUC is new) and leaves his id in idCliente.
    /// </summary>
    public class ClientesWS : XtraForm
    {
        /// <summary>
        /// Zero means no matching row for the current RUC. After an OK result it holds the id of
        /// the row saved.
        /// </summary>
        public int idCliente;
        public readonly TextEdit txtRuc = new TextEdit();
        public readonly TextEdit txtNombre = new TextEdit();
        public readonly TextEdit txtDireccion = new TextEdit();
        public readonly TextEdit txtTelefono = new TextEdit();
        public readonly TextEdit txtEmail = new TextEdit();
        public readonly SimpleButton btAceptar = new SimpleButton { Text = "Aceptar" };
        public readonly SimpleButton btCancelar = new SimpleButton { Text = "Cancelar" };

        public ClientesWS(string stRuc, int idTipoFactura)
        {
            Text = "Cliente";
            Size = new System.Drawing.Size(420, 260);
            StartPosition = FormStartPosition.CenterParent;
            // With two columns, each label and its editor share one row, in the order of the tuple
            // list.
            var tabla = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            foreach (var par in new[] { ("RUC / Cédula", txtRuc), ("Nombre", txtNombre), ("Dirección", txtDireccion), ("Teléfono", txtTelefono), ("Email", txtEmail) })
            {
                tabla.Controls.Add(new Label { Text = par.Item1, AutoSize = true });
                par.Item2.Width = 280;
                tabla.Controls.Add(par.Item2);
            }
            var pie = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            pie.Controls.Add(btCancelar);
            pie.Controls.Add(btAceptar);
            Controls.Add(tabla);
            Controls.Add(pie);
            CancelButton = btCancelar;
            btCancelar.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            btAceptar.Click += (s, e) => Acepta();
            txtRuc.Text = stRuc ?? "";
            // Looking up again on leaving the box keeps idCliente in step with an edited RUC
            // before Acepta picks insert or update.
            txtRuc.Leave += (s, e) => Busca();
            Busca();
        }

        private void Busca()
        {
            // The reset makes an empty or unmatched RUC lead to an insert. The other fields keep
            // whatever they held, so text from an earlier match stays on screen.
            idCliente = 0;
            if (txtRuc.Text.Trim().Length == 0) return;
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Select idCliente, Nombre, Direccion, Telefono, Email From Cliente Where Ruc = @r", cn))
            {
                cmd.Parameters.AddWithValue("@r", txtRuc.Text.Trim());
                cn.Open();
                // If several rows share the RUC, only the first one read is used.
                using (var r = cmd.ExecuteReader())
                    if (r.Read())
                    {
                        idCliente = (int)r["idCliente"];
                        txtNombre.Text = r["Nombre"].ToString();
                        txtDireccion.Text = r["Direccion"].ToString();
                        txtTelefono.Text = r["Telefono"].ToString();
                        txtEmail.Text = r["Email"].ToString();
                    }
            }
        }

        private void Acepta()
        {
            if (txtRuc.Text.Trim().Length == 0 || txtNombre.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese el RUC y el nombre del cliente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            {
                cn.Open();
                // Each batch ends in a Select, so ExecuteScalar returns the new identity or the
                // same @id. The update does not change Ruc.
                var cmd = new SqlCommand(idCliente == 0
                    ? "Insert Into Cliente (Ruc, Nombre, Direccion, Telefono, Email, FechaIngreso) Values (@r, @n, @d, @t, @e, GetDate()) Select SCOPE_IDENTITY()"
                    : "Update Cliente Set Nombre = @n, Direccion = @d, Telefono = @t, Email = @e Where idCliente = @id Select @id", cn);
                cmd.Parameters.AddWithValue("@r", txtRuc.Text.Trim());
                cmd.Parameters.AddWithValue("@n", txtNombre.Text.Trim());
                cmd.Parameters.AddWithValue("@d", txtDireccion.Text.Trim());
                cmd.Parameters.AddWithValue("@t", txtTelefono.Text.Trim());
                cmd.Parameters.AddWithValue("@e", txtEmail.Text.Trim());
                // Both statements receive every parameter. The insert ignores @id and the update
                // ignores @r.
                cmd.Parameters.AddWithValue("@id", idCliente);
                idCliente = System.Convert.ToInt32(cmd.ExecuteScalar());
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
