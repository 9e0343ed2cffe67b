/*
 * Shows a small modal dialog that closes with OK only when the typed user name and password match
 * at least one Usuario row. A failed check shows a message and leaves the dialog open for another
 * try, while Cancel closes it with DialogResult.Cancel. Each Aceptar click runs one query on a
 * connection opened and closed inside Valida.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// A supervisor's authorisation of an operation (stTipo): OK only when the user and password
    /// typed are a user of Usuario.
    /// </summary>
    public class CompraAutoriza : XtraForm
    {
        private readonly TextEdit txtUsuario = new TextEdit { Left = 90, Top = 12, Width = 160 };
        private readonly TextEdit txtClave = new TextEdit { Left = 90, Top = 40, Width = 160, UseSystemPasswordChar = true };

        /// <summary>
        /// With no argument the title ends right after "Autorización ".
        /// </summary>
        public CompraAutoriza() : this("")
        {
        }

        public CompraAutoriza(string stTipo)
        {
            Text = "Autorización " + stTipo;
            ClientSize = new System.Drawing.Size(270, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            var btAceptar = new SimpleButton { Text = "Aceptar", Left = 90, Top = 72 };
            var btCancelar = new SimpleButton { Text = "Cancelar", Left = 175, Top = 72, DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { new Label { Text = "Usuario", Left = 12, Top = 15 }, txtUsuario, new Label { Text = "Clave", Left = 12, Top = 43 }, txtClave, btAceptar, btCancelar });
            AcceptButton = btAceptar;
            CancelButton = btCancelar;
            btAceptar.Click += (s, e) =>
            {
                if (Valida()) { DialogResult = DialogResult.OK; Close(); }
                else XtraMessageBox.Show("Usuario o clave incorrectos.", "Autorización", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            };
        }

        private bool Valida()
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(System.Configuration.ConfigurationManager.AppSettings["Empresa"])))
            using (var cmd = new SqlCommand("Select Count(*) From Usuario Where Nombre = @u And Clave = @c", cn))
            {
                // Only the user name is trimmed, so spaces around the password count as part of
                // it.
                cmd.Parameters.AddWithValue("@u", txtUsuario.Text.Trim());
                cmd.Parameters.AddWithValue("@c", txtClave.Text);
                cn.Open();
                // Count(*) > 0 means two matching rows pass just as one does.
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }
    }
}
