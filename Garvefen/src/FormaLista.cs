using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// The window the small dialogs of the sales screens share: the rows of a query in a grid,
    /// Aceptar and Cancelar. With a table and its key set, the rows are edited there and Aceptar
    /// writes the changes back to that table.
    /// </summary>
    public class FormaLista : XtraForm
    {
        protected readonly DataGridView grd = new DataGridView();
        protected readonly SimpleButton btAceptar = new SimpleButton { Text = "Aceptar" };
        protected readonly SimpleButton btCancelar = new SimpleButton { Text = "Cancelar" };
        protected DataTable dt = new DataTable();
        private string stTabla, stClave, stBase;
        // The new-item row: a blank row at the end of the table (mono's own new row of a DataGridView stores a blank row or
        // loses what is typed). What the user types into it makes it a new row with the columns' defaults, and another follows.
        private DataRow drNueva;

        public FormaLista(string stTitulo)
        {
            Text = stTitulo;
            Size = new System.Drawing.Size(640, 420);
            StartPosition = FormStartPosition.CenterParent;
            grd.Dock = DockStyle.Fill;
            grd.ReadOnly = true;
            grd.AllowUserToAddRows = false;
            grd.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grd.MultiSelect = false;
            grd.DoubleClick += (s, e) => { if (grd.ReadOnly && Fila != null) Acepta(); };
            var pie = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            pie.Controls.Add(btCancelar);
            pie.Controls.Add(btAceptar);
            Controls.Add(grd);
            Controls.Add(pie);
            btAceptar.Click += (s, e) => Acepta();
            btCancelar.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            CancelButton = btCancelar;
        }

        /// <summary>Fills the grid with the rows of cmd on database stBaseDatos.</summary>
        public void Carga(string stBaseDatos, SqlCommand cmd)
        {
            stBase = stBaseDatos;
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            {
                cmd.Connection = cn;
                dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
            }
            grd.DataSource = dt;
        }

        /// <summary>Lets the user add, change and delete the rows; Aceptar writes them to stTablaBase by its key.</summary>
        protected void Edita(string stTablaBase, string stClaveTabla)
        {
            stTabla = stTablaBase;
            stClave = stClaveTabla;
            grd.ReadOnly = false;
            grd.AllowUserToAddRows = true;
            grd.AllowUserToDeleteRows = true;
            grd.SelectionMode = DataGridViewSelectionMode.RowHeaderSelect;
            if (dt.Columns.Contains(stClave)) dt.Columns[stClave].ReadOnly = true;
            // Once the dialog's constructor is over, a grid that still takes new rows gets its new-item row.
            Load += (s, e) =>
            {
                // A click on a header would sort the rows: a typed value then moves its row (and the new-item row leaves the end)
                // while its cell is being edited, and mono's grid loses that cell. The rows stay in the order they are read.
                foreach (DataGridViewColumn c in grd.Columns) c.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (!grd.AllowUserToAddRows) return;
                grd.AllowUserToAddRows = false;
                AgregaFilaNueva();
                grd.CellValueChanged += (s2, e2) =>
                {
                    if (e2.RowIndex < 0 || (grd.Rows[e2.RowIndex].DataBoundItem as DataRowView)?.Row != drNueva) return;
                    foreach (DataColumn c in dt.Columns)
                        if (c.DefaultValue != DBNull.Value && drNueva.IsNull(c)) drNueva[c] = c.DefaultValue;
                    AgregaFilaNueva();
                };
                grd.UserDeletedRow += (s2, e2) => { if (drNueva.RowState == DataRowState.Detached) AgregaFilaNueva(); };
            };
        }

        // Tab in a cell being edited commits its value first: typed into the new-item row, the next one is then there for Tab to
        // go to (else Tab leaves the grid from the last cell, and mono's grid loses the keyboard).
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Tab && grd.IsCurrentCellInEditMode) grd.CommitEdit(DataGridViewDataErrorContexts.Commit);
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void AgregaFilaNueva()
        {
            drNueva = dt.NewRow();
            foreach (DataColumn c in dt.Columns)
                if (c.DefaultValue != DBNull.Value) drNueva[c] = DBNull.Value;
            dt.Rows.Add(drNueva);
        }

        /// <summary>The row the user is on (null when none).</summary>
        public DataRow Fila
        {
            get
            {
                DataRow dr = (grd.CurrentRow?.DataBoundItem as DataRowView)?.Row;
                return dr == drNueva ? null : dr;
            }
        }

        protected virtual void Acepta()
        {
            if (stTabla != null)
            {
                grd.EndEdit();
                BindingContext[dt].EndCurrentEdit();
                Graba();
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Graba()
        {
            var campos = dt.Columns.Cast<DataColumn>().Where(c => c.ColumnName != stClave).ToList();
            using (var cn = new SqlConnection(new Funcion().AccesoBase(stBase)))
            {
                cn.Open();
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr == drNueva) continue;
                    var cmd = new SqlCommand { Connection = cn };
                    if (dr.RowState == DataRowState.Added)
                        cmd.CommandText = string.Format("Insert Into {0} ({1}) Values ({2})", stTabla,
                            string.Join(", ", campos.Select(c => c.ColumnName)), string.Join(", ", campos.Select((c, i) => "@p" + i)));
                    else if (dr.RowState == DataRowState.Modified)
                        cmd.CommandText = string.Format("Update {0} Set {1} Where {2} = @clave", stTabla,
                            string.Join(", ", campos.Select((c, i) => c.ColumnName + " = @p" + i)), stClave);
                    else if (dr.RowState == DataRowState.Deleted)
                        cmd.CommandText = string.Format("Delete From {0} Where {1} = @clave", stTabla, stClave);
                    else
                        continue;
                    if (dr.RowState != DataRowState.Deleted)
                        for (int i = 0; i < campos.Count; i++)
                            cmd.Parameters.AddWithValue("@p" + i, dr[campos[i]]);
                    if (dr.RowState != DataRowState.Added)
                        cmd.Parameters.AddWithValue("@clave", dr[stClave, DataRowVersion.Original]);
                    cmd.ExecuteNonQuery();
                }
            }
            dt.AcceptChanges();
        }
    }
}
