using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Registers a party by its RUC: shows the one already in Cliente, or adds it with the name
    /// typed (as a supplier for supplier-side document types). idCliente is the party's id.
    /// </summary>
    public class ClientesWS : XtraForm
    {
        public int idCliente;
        private readonly TextEdit txtRuc = new TextEdit { Left = 80, Top = 12, Width = 200 };
        private readonly TextEdit txtNombre = new TextEdit { Left = 80, Top = 40, Width = 300 };
        private readonly int idTipoFactura;

        public ClientesWS(string stRuc, int idTipoFactura)
        {
            this.idTipoFactura = idTipoFactura;
            Text = "Cliente por RUC";
            ClientSize = new System.Drawing.Size(400, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            txtRuc.Text = stRuc ?? "";
            var btAceptar = new SimpleButton { Text = "Aceptar", Left = 220, Top = 72 };
            var btCancelar = new SimpleButton { Text = "Cancelar", Left = 305, Top = 72, DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { new Label { Text = "RUC", Left = 12, Top = 15 }, txtRuc, new Label { Text = "Nombre", Left = 12, Top = 43 }, txtNombre, btAceptar, btCancelar });
            AcceptButton = btAceptar;
            CancelButton = btCancelar;
            txtRuc.Validated += (s, e) => Busca();
            Shown += (s, e) => Busca();
            btAceptar.Click += (s, e) => Graba();
        }

        private SqlConnection Conexion()
        {
            return new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion));
        }

        private void Busca()
        {
            using (var cn = Conexion())
            using (var cmd = new SqlCommand("Select idCliente, Nombre From Cliente Where Ruc = @r", cn))
            {
                cmd.Parameters.AddWithValue("@r", txtRuc.Text.Trim());
                cn.Open();
                using (var dr = cmd.ExecuteReader())
                    if (dr.Read()) { idCliente = dr.GetInt32(0); txtNombre.Text = Convert.ToString(dr[1]); }
                    else idCliente = 0;
            }
        }

        private void Graba()
        {
            if (txtRuc.Text.Trim().Length == 0 || txtNombre.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese RUC y nombre.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Busca();
            if (idCliente == 0)
                using (var cn = Conexion())
                using (var cmd = new SqlCommand("Insert Into Cliente (Ruc, Nombre, Proveedor) Values (@r, @n, @p) Select Scope_Identity()", cn))
                {
                    cmd.Parameters.AddWithValue("@r", txtRuc.Text.Trim());
                    cmd.Parameters.AddWithValue("@n", txtNombre.Text.Trim());
                    cmd.Parameters.AddWithValue("@p", Funcion.EsProveedor(idTipoFactura));
                    cn.Open();
                    idCliente = Convert.ToInt32(cmd.ExecuteScalar());
                }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
