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
        protected void Carga(string stBaseDatos, SqlCommand cmd)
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
            grd.SelectionMode = DataGridViewSelectionMode.CellSelect;
            if (dt.Columns.Contains(stClave)) dt.Columns[stClave].ReadOnly = true;
        }

        /// <summary>The row the user is on (null when none).</summary>
        protected DataRow Fila
        {
            get { return (grd.CurrentRow?.DataBoundItem as DataRowView)?.Row; }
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
