/*
 * Edits one follow-up note of a credit sale in a form built entirely in code. The constructor lays
 * out the editors and wires the events. Load fills the type lookup, sets the date to today and,
 * for an existing note, reads its stored values. Aceptar checks the input, then inserts or updates
 * the row and closes with DialogResult.OK. Each database step opens its own connection through
 * Conexion and disposes it when done.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// One follow-up note of a credit sale (G_SeguimientoCliente with idTipo 2): a new one for the invoice idCompra
    /// (bNuevo) or the note idSeguimiento to edit. Aceptar saves it; G_SeguimientoVentas lists the invoice's notes.
    /// </summary>
    public class G_SeguimientoVenta : XtraForm
    {
        private readonly DateEdit dtFecha = new DateEdit { Name = "dtFecha" };
        private readonly LookUpEdit cmbTipo = new LookUpEdit { Name = "cmbTipo" };
        private readonly TextEdit txtContacto = new TextEdit { Name = "txtContacto" };
        private readonly MemoEdit txtNota = new MemoEdit { Name = "txtNota" };
        private readonly CheckEdit chkRealizado = new CheckEdit { Name = "chkRealizado", Text = "Realizado" };
        private readonly SimpleButton btAceptar = new SimpleButton { Name = "btAceptar", Text = "Aceptar" };
        private readonly SimpleButton btCancelar = new SimpleButton { Name = "btCancelar", Text = "Cancelar" };
        /// <summary>
        /// id is the invoice (idCompra) when bNuevo is true, and the follow-up row
        /// (idSeguimientoCliente) otherwise.
        /// </summary>
        private readonly int id;
        private readonly bool bNuevo;

        public G_SeguimientoVenta(int id, bool bNuevo)
        {
            this.id = id;
            this.bNuevo = bNuevo;
            Text = "Seguimiento de Venta";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, 300);
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
            Agrega(panel, "Fecha:", dtFecha);
            Agrega(panel, "Tipo:", cmbTipo);
            Agrega(panel, "Contacto:", txtContacto);
            Agrega(panel, "Nota:", txtNota);
            txtNota.Height = 90;
            // The post-increment puts the check box in column 1 of the current row and then moves
            // RowCount on, as Agrega does.
            panel.Controls.Add(chkRealizado, 1, panel.RowCount++);
            // With RightToLeft flow, Cancelar, added first, sits at the right edge and Aceptar
            // sits to its left.
            var pie = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            pie.Controls.Add(btCancelar);
            pie.Controls.Add(btAceptar);
            // The filling panel is added before the bottom bar, so the bar is docked first and the
            // panel takes the space that remains.
            Controls.Add(panel);
            Controls.Add(pie);
            // Escape clicks Cancelar, which only closes the form, so nothing is saved.
            CancelButton = btCancelar;
            btAceptar.Click += btAceptar_Click;
            btCancelar.Click += (s, e) => Close();
            Load += G_SeguimientoVenta_Load;
        }

        private static void Agrega(TableLayoutPanel panel, string stEtiqueta, Control editor)
        {
            editor.Width = 280;
            // The label and the editor share the current row, and RowCount is advanced only after
            // the editor is added.
            panel.Controls.Add(new Label { Text = stEtiqueta, AutoSize = true }, 0, panel.RowCount);
            panel.Controls.Add(editor, 1, panel.RowCount++);
        }

        private static SqlConnection Conexion()
        {
            // Each call opens a new connection to the billing database, and every caller disposes
            // it with using.
            var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion));
            cn.Open();
            return cn;
        }

        private void G_SeguimientoVenta_Load(object sender, EventArgs e)
        {
            using (var cn = Conexion())
            {
                var dt = new DataTable();
                new SqlDataAdapter("Select idSeguimientoTipo, SeguimientoTipo From G_SeguimientoTipo Order By SeguimientoTipo", cn).Fill(dt);
                cmbTipo.Properties.DataSource = dt;
                cmbTipo.Properties.DisplayMember = "SeguimientoTipo";
                cmbTipo.Properties.ValueMember = "idSeguimientoTipo";
                dtFecha.EditValue = DateTime.Today;
                // A new note stops here, with today's date and no type chosen.
                if (bNuevo) return;
                var cmd = new SqlCommand("Select Fecha, idSeguimientoTipo, Contacto, Nota, Realizado From G_SeguimientoCliente Where idSeguimientoCliente = @id", cn);
                cmd.Parameters.AddWithValue("@id", id);
                // If no row matches id, the editors keep the defaults set above.
                using (var dr = cmd.ExecuteReader())
                    if (dr.Read())
                    {
                        dtFecha.EditValue = dr["Fecha"];
                        cmbTipo.EditValue = dr["idSeguimientoTipo"];
                        txtContacto.EditValue = dr["Contacto"];
                        txtNota.EditValue = dr["Nota"];
                        // A null Realizado shows as unchecked.
                        chkRealizado.Checked = dr["Realizado"] != DBNull.Value && Convert.ToBoolean(dr["Realizado"]);
                    }
            }
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            // A type and a non-blank note are required, while the contact and the done flag may be
            // left empty.
            if (cmbTipo.EditValue == null || cmbTipo.EditValue == DBNull.Value || txtNota.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese el tipo y la nota del seguimiento", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            using (var cn = Conexion())
            {
                // The insert selects from Compra, so idCliente is copied from the invoice and
                // idTipo is stored as 2. Nothing is inserted when no Compra row has that id.
                var cmd = new SqlCommand(bNuevo
                    ? "Insert Into G_SeguimientoCliente (idCliente, idCompra, idTipo, Fecha, idSeguimientoTipo, Contacto, Nota, Realizado, Usuario, UsuarioCreacion, FechaCreacion) " +
                      "Select idCliente, @id, '2', @fecha, @tipo, @contacto, @nota, @realizado, @usuario, @usuario, GetDate() From Compra Where idCompra = @id"
                    : "Update G_SeguimientoCliente Set Fecha = @fecha, idSeguimientoTipo = @tipo, Contacto = @contacto, Nota = @nota, Realizado = @realizado, Usuario = @usuario " +
                      "Where idSeguimientoCliente = @id", cn);
                // A new note sends the invoice id as text, and an edit sends the row key as an
                // integer.
                cmd.Parameters.AddWithValue("@id", bNuevo ? (object)id.ToString() : id);
                cmd.Parameters.AddWithValue("@fecha", Convert.ToDateTime(dtFecha.EditValue));
                cmd.Parameters.AddWithValue("@tipo", cmbTipo.EditValue);
                cmd.Parameters.AddWithValue("@contacto", txtContacto.Text);
                cmd.Parameters.AddWithValue("@nota", txtNota.Text);
                cmd.Parameters.AddWithValue("@realizado", chkRealizado.Checked);
                // Both Usuario and UsuarioCreacion of a new row take this value, and with no
                // signed-in user an empty string is stored.
                cmd.Parameters.AddWithValue("@usuario", MenuGarvefen.stUsuario ?? "");
                cmd.ExecuteNonQuery();
            }
            // OK tells the caller that a row was written, and the Cancelar path never sets it.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
