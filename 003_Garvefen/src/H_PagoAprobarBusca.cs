using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// Finds a batch of approved payments (H_PagoAprobado) of one type by its number; the id of the
    /// chosen row is left in idBusca. Opened as a dialog from H_PagoAprobar's search.
    /// </summary>
    public class H_PagoAprobarBusca : DevExpress.XtraEditors.XtraForm
    {
        public TextBox idBusca;
        private readonly int IdTipo;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraGrid.GridControl grdBusca;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;

        public H_PagoAprobarBusca(int idTipo)
        {
            IdTipo = idTipo;
            idBusca = new TextBox { Width = 0, Location = new System.Drawing.Point(0, 0) };
            txtNumero = new DevExpress.XtraEditors.TextEdit { Location = new System.Drawing.Point(70, 12), Width = 150 };
            btBuscar = new DevExpress.XtraEditors.SimpleButton { Text = "&Buscar", Location = new System.Drawing.Point(240, 10) };
            btBuscar.Click += new EventHandler(btBuscar_Click);
            grvBusca = new DevExpress.XtraGrid.Views.Grid.GridView();
            grvBusca.OptionsBehavior.Editable = false;
            grvBusca.DoubleClick += new EventHandler(btAceptar_Click);
            grdBusca = new DevExpress.XtraGrid.GridControl { MainView = grvBusca, Location = new System.Drawing.Point(12, 44), Size = new System.Drawing.Size(460, 240) };
            btAceptar = new DevExpress.XtraEditors.SimpleButton { Text = "&Aceptar", Location = new System.Drawing.Point(290, 294) };
            btAceptar.Click += new EventHandler(btAceptar_Click);
            btCancelar = new DevExpress.XtraEditors.SimpleButton { Text = "&Cancelar", Location = new System.Drawing.Point(390, 294), DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { idBusca, new Label { Text = "Número", Location = new System.Drawing.Point(12, 15), Width = 55 }, txtNumero, btBuscar, grdBusca, btAceptar, btCancelar });
            AcceptButton = btBuscar;
            CancelButton = btCancelar;
            ClientSize = new System.Drawing.Size(484, 330);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Buscar Pagos Aprobados";
        }

        // The batches of this type whose number starts with the typed text, newest first.
        private void btBuscar_Click(object sender, EventArgs e)
        {
            var dt = new DataTable();
            using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
            using (var cmd = new SqlCommand("Select idPagoAprobado, Numero, Fecha, Usuario From H_PagoAprobado " +
                "Where idTipo = @idTipo And isnull(Numero, '') Like @Numero Order By Fecha Desc, idPagoAprobado Desc", cn))
            {
                cmd.Parameters.AddWithValue("@idTipo", IdTipo);
                cmd.Parameters.AddWithValue("@Numero", Convert.ToString(txtNumero.EditValue).Trim() + "%");
                new SqlDataAdapter(cmd).Fill(dt);
            }
            grdBusca.DataSource = dt.DefaultView;
            grdBusca.Select();
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            int row = grvBusca.FocusedRowHandle;
            if (row < 0 || grvBusca.GetRowCellValue(row, "idPagoAprobado") == null)
                return;
            idBusca.Text = grvBusca.GetRowCellValue(row, "idPagoAprobado").ToString();
            DialogResult = DialogResult.OK;
        }
    }
}
