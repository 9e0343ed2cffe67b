/*
 * Edits the ProcPantalla table straight in a DataGridView. A SqlDataAdapter fills dtProcedimiento,
 * the grid binds to that table, and Aceptar sends its pending inserts, updates and deletes back
 * through the commands Comando builds. The adapter and all three commands share one connection,
 * which the adapter opens and closes itself for each Fill and Update. A failed save keeps the form
 * open with its edits.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Garvefen
{
    /// <summary>
    /// The report procedures each report screen offers (ProcPantalla: screen, procedure, description), as
    /// RepViaje and RepActivoFijo list them in their procedure lookup; Aceptar saves the rows added,
    /// changed or deleted in the grid.
    /// </summary>
    public class ProcedimientoPantalla : XtraForm
    {
        private readonly DataGridView grdProcedimiento = new DataGridView { Dock = DockStyle.Fill };
        private readonly SimpleButton btAceptar = new SimpleButton { Text = "&Aceptar", Dock = DockStyle.Bottom };
        private readonly SqlDataAdapter adaptador;
        private readonly DataTable dtProcedimiento = new DataTable();

        public ProcedimientoPantalla()
        {
            Text = "Procedimientos por Pantalla";
            Width = 650;
            Height = 400;
            Controls.Add(grdProcedimiento);
            Controls.Add(btAceptar);
            var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion));
            adaptador = new SqlDataAdapter("Select idProcPantalla, Pantalla, Procedimiento, Descripcion From ProcPantalla Order By Pantalla, Procedimiento", cn);
            // idProcPantalla is left out, so the database supplies it.
            adaptador.InsertCommand = Comando(cn, "Insert Into ProcPantalla (Pantalla, Procedimiento, Descripcion) Values (@Pantalla, @Procedimiento, @Descripcion)",
                "Pantalla", "Procedimiento", "Descripcion");
            adaptador.UpdateCommand = Comando(cn, "Update ProcPantalla Set Pantalla = @Pantalla, Procedimiento = @Procedimiento, Descripcion = @Descripcion Where idProcPantalla = @idProcPantalla",
                "Pantalla", "Procedimiento", "Descripcion", "idProcPantalla");
            adaptador.DeleteCommand = Comando(cn, "Delete From ProcPantalla Where idProcPantalla = @idProcPantalla", "idProcPantalla");
            adaptador.Fill(dtProcedimiento);
            grdProcedimiento.DataSource = dtProcedimiento;
            // The key stays hidden but bound, since Update and Delete match rows on it; the grid
            // has the column only once DataSource is set.
            grdProcedimiento.Columns["idProcPantalla"].Visible = false;
            btAceptar.Click += btAceptar_Click;
        }

        /// <summary>A command whose parameters take the values of the row's columns of the same names.</summary>
        private static SqlCommand Comando(SqlConnection cn, string stSql, params string[] campos)
        {
            var cmd = new SqlCommand(stSql, cn);
            foreach (var campo in campos)
                cmd.Parameters.Add("@" + campo, campo == "idProcPantalla" ? SqlDbType.Int : SqlDbType.NVarChar, 0, campo);
            return cmd;
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // Ending the cell edit and then the row edit writes the last typed value into
                // dtProcedimiento; otherwise Update could miss it.
                grdProcedimiento.EndEdit();
                BindingContext[dtProcedimiento].EndCurrentEdit();
                // Each changed row runs the insert, update or delete command that matches its
                // RowState.
                adaptador.Update(dtProcedimiento);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error al Grabar", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // DialogResult stays unset, so the form stays open and Aceptar can be pressed
                // again.
                return;
            }
            // Setting DialogResult closes a modal form with OK.
            DialogResult = DialogResult.OK;
        }
    }
}
