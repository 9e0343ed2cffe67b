/*
 * Searches L_Proyecto by name and returns the picked project's id. The form builds its own layout:
 * a search box and a Buscar button on top, the results grid filling the middle, and Aceptar at the
 * bottom. Buscar refills the grid from the database. Aceptar or a double click copies the current
 * row's idProyecto into the hidden idBusca and ends the dialog with OK.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// Search of the lot projects (L_Proyecto) for L_Asignacion's Buscar: the rows whose name holds
    /// the text typed; Aceptar (or a double click) returns the chosen project's id in idBusca.
    /// </summary>
    public class BuscaGrupoArt1 : XtraForm
    {
        public TextBox idBusca = new TextBox { Visible = false };
        private readonly TextEdit txtBuscar = new TextEdit { Dock = DockStyle.Top };
        private readonly DataGridView grdBusca = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
        private readonly SimpleButton btBuscar = new SimpleButton { Text = "&Buscar", Dock = DockStyle.Right };
        private readonly SimpleButton btAceptar = new SimpleButton { Text = "&Aceptar", Dock = DockStyle.Bottom };

        public BuscaGrupoArt1()
        {
            Text = "Busca Proyecto";
            Width = 500;
            Height = 400;
            var pnl = new Panel { Dock = DockStyle.Top, Height = 24 };
            pnl.Controls.Add(txtBuscar);
            pnl.Controls.Add(btBuscar);
            Controls.Add(grdBusca);
            Controls.Add(pnl);
            Controls.Add(btAceptar);
            Controls.Add(idBusca);
            // AcceptButton is Buscar, so pressing Enter runs a search rather than accepting a row.
            AcceptButton = btBuscar;
            btBuscar.Click += (s, e) => Buscar();
            btAceptar.Click += (s, e) => Acepta();
            grdBusca.DoubleClick += (s, e) => Acepta();
        }

        private void Buscar()
        {
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Select idProyecto, Proyecto, Ubicacion From L_Proyecto Where Proyecto Like @texto Order By Proyecto", cn))
            {
                // The text is wrapped in % wildcards, so an empty box lists every project that has
                // a name. Any % or _ the user types also acts as a LIKE wildcard.
                cmd.Parameters.AddWithValue("@texto", "%" + txtBuscar.Text.Trim() + "%");
                var dt = new System.Data.DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
                grdBusca.DataSource = dt;
            }
        }

        private void Acepta()
        {
            // Before the first search the grid is empty, so Aceptar does nothing and the dialog
            // stays open.
            if (grdBusca.CurrentRow == null)
                return;
            idBusca.Text = Convert.ToString(grdBusca.CurrentRow.Cells["idProyecto"].Value);
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.OK;
        }
    }
}
