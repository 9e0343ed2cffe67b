/*
 * Shows one packing list's header row and its box rows in two read-only grids. Lee fills each grid
 * by running a query against the invoicing database with the list's id bound as @id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// One packing list (P_Pack_Packing) and its boxes (P_Pack_PackingDet), shown by id. Opened from
    /// the search screens' Ver button.
    /// </summary>
    public class P_Pack_Packing : DevExpress.XtraEditors.XtraForm
    {
        public P_Pack_Packing(int idPacking)
        {
            var grdPacking = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Top, Height = 90, MainView = new DevExpress.XtraGrid.Views.Grid.GridView() };
            var grdDetalle = new DevExpress.XtraGrid.GridControl { Dock = DockStyle.Fill, MainView = new DevExpress.XtraGrid.Views.Grid.GridView() };
            ((DevExpress.XtraGrid.Views.Grid.GridView)grdPacking.MainView).OptionsBehavior.Editable = false;
            ((DevExpress.XtraGrid.Views.Grid.GridView)grdDetalle.MainView).OptionsBehavior.Editable = false;
            // The fill grid is added before the top-docked one so the header keeps its 90 pixels
            // and the detail takes the remaining space.
            Controls.Add(grdDetalle);
            Controls.Add(grdPacking);
            ClientSize = new System.Drawing.Size(760, 420);
            Text = "Packing " + idPacking;
            grdPacking.DataSource = Lee("Select * From P_Pack_Packing Where idPacking = @id", idPacking);
            // Boxes are listed by box number, with the row id breaking ties within a box.
            grdDetalle.DataSource = Lee("Select * From P_Pack_PackingDet Where idPacking = @id Order By CajaNro, idPackingDet", idPacking);
        }

        private static DataView Lee(string stSql, int idPacking)
        {
            var dt = new DataTable();
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand(stSql, cn))
            {
                cmd.Parameters.AddWithValue("@id", idPacking);
                // Fill opens and closes the connection itself, and a packing with no rows yields
                // an empty grid.
                new SqlDataAdapter(cmd).Fill(dt);
            }
            return dt.DefaultView;
        }
    }
}
