/*
 * Edits one row of the Cliente table for either a customer or a supplier. The constructor lays out
 * seven labelled fields and, given a positive id, loads that row. Graba inserts or updates
 * depending on whether the read-only id box is empty, writes the resulting id back into
 * txtIdCliente, and closes with OK. Cancel closes without touching the database. Each load and
 * each save opens its own connection to the billing database.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// A customer (bCliente) or supplier of Cliente: a new one, or the one with idCliente, with its
    /// code, name, RUC, address, phone and e-mail; Aceptar saves it and txtIdCliente holds its id.
    /// </summary>
    public class Cliente : XtraForm
    {
        public TextEdit txtIdCliente = new TextEdit { ReadOnly = true };
        private readonly TextEdit txtCodigo = new TextEdit(), txtNombre = new TextEdit(), txtRuc = new TextEdit(),
            txtDireccion = new TextEdit(), txtTelefono = new TextEdit(), txtEmail = new TextEdit();
        /// <summary>
        /// Sets the Proveedor flag written on insert: false for a customer, true for a supplier. An
        /// update leaves that column unchanged.
        /// </summary>
        private readonly bool bCliente;

        public Cliente(bool bCliente) : this(bCliente, 0)
        {
        }

        public Cliente(bool bCliente, int idCliente)
        {
            this.bCliente = bCliente;
            Text = bCliente ? "Cliente" : "Proveedor";
            ClientSize = new System.Drawing.Size(420, 250);
            StartPosition = FormStartPosition.CenterParent;
            var campos = new[] { Tuple.Create("Id", (Control)txtIdCliente), Tuple.Create("Código", (Control)txtCodigo), Tuple.Create("Nombre", (Control)txtNombre),
                Tuple.Create("RUC", (Control)txtRuc), Tuple.Create("Dirección", (Control)txtDireccion), Tuple.Create("Teléfono", (Control)txtTelefono), Tuple.Create("E-mail", (Control)txtEmail) };
            // Row i puts its label at Top 15 + i*28 and its editor at 12 + i*28. The seventh field
            // (i = 6) spans 180 to 202, just above the buttons at 215.
            for (int i = 0; i < campos.Length; i++)
            {
                Controls.Add(new Label { Text = campos[i].Item1, Left = 12, Top = 15 + i * 28, Width = 70 });
                campos[i].Item2.SetBounds(90, 12 + i * 28, 310, 22);
                Controls.Add(campos[i].Item2);
            }
            // Aceptar has no DialogResult, so the form stays open until Graba succeeds; a missing
            // name leaves it open.
            var btAceptar = new SimpleButton { Text = "Aceptar", Left = 240, Top = 215 };
            var btCancelar = new SimpleButton { Text = "Cancelar", Left = 325, Top = 215, DialogResult = DialogResult.Cancel };
            Controls.Add(btAceptar);
            Controls.Add(btCancelar);
            CancelButton = btCancelar;
            btAceptar.Click += (s, e) => Graba();
            // With an id of 0, as from the one-argument constructor, nothing is read and the id
            // box stays empty, which Graba later takes as a new record.
            if (idCliente > 0) Carga(idCliente);
        }

        private SqlConnection Conexion()
        {
            return new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion));
        }

        private void Carga(int idCliente)
        {
            using (var cn = Conexion())
            using (var cmd = new SqlCommand("Select idCliente, Codigo, Nombre, Ruc, Direccion, Telefono, Email From Cliente Where idCliente = @id", cn))
            {
                cmd.Parameters.AddWithValue("@id", idCliente);
                cn.Open();
                // If no row has that id, the fields stay blank and the id box stays empty, so a
                // later save inserts a new row.
                using (var dr = cmd.ExecuteReader())
                    if (dr.Read())
                    {
                        txtIdCliente.EditValue = dr.GetInt32(0);
                        txtCodigo.Text = Convert.ToString(dr[1]);
                        txtNombre.Text = Convert.ToString(dr[2]);
                        txtRuc.Text = Convert.ToString(dr[3]);
                        txtDireccion.Text = Convert.ToString(dr[4]);
                        txtTelefono.Text = Convert.ToString(dr[5]);
                        txtEmail.Text = Convert.ToString(dr[6]);
                    }
            }
        }

        private void Graba()
        {
            if (txtNombre.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese el nombre.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Either an unset EditValue or empty text counts as new, so the id box alone picks
            // insert over update.
            bool bNuevo = txtIdCliente.EditValue == null || txtIdCliente.Text.Length == 0;
            using (var cn = Conexion())
            using (var cmd = new SqlCommand(bNuevo
                ? "Insert Into Cliente (Codigo, Nombre, Ruc, Direccion, Telefono, Email, Proveedor, FechaIngreso) Values (@c, @n, @r, @d, @t, @e, @p, GetDate()) Select Scope_Identity()"
                : "Update Cliente Set Codigo = @c, Nombre = @n, Ruc = @r, Direccion = @d, Telefono = @t, Email = @e Where idCliente = @id Select @id", cn))
            {
                cmd.Parameters.AddWithValue("@c", txtCodigo.Text.Trim());
                cmd.Parameters.AddWithValue("@n", txtNombre.Text.Trim());
                cmd.Parameters.AddWithValue("@r", txtRuc.Text.Trim());
                cmd.Parameters.AddWithValue("@d", txtDireccion.Text.Trim());
                cmd.Parameters.AddWithValue("@t", txtTelefono.Text.Trim());
                cmd.Parameters.AddWithValue("@e", txtEmail.Text.Trim());
                // Both statements receive every parameter. The insert ignores @id and the update
                // ignores @p, so one parameter list serves either branch.
                cmd.Parameters.AddWithValue("@p", !bCliente);
                cmd.Parameters.AddWithValue("@id", bNuevo ? 0 : Convert.ToInt32(txtIdCliente.EditValue));
                cn.Open();
                // Convert.ToInt32 also turns the decimal returned by Scope_Identity() into an int.
                txtIdCliente.EditValue = Convert.ToInt32(cmd.ExecuteScalar());
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
