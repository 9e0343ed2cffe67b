/*
 * Runs a search dialog over promotion records. rdgOpcion picks one criterion and
 * rdgOpcion_SelectedIndexChanged enables only that input. btBuscar_Click checks it with Verifica,
 * builds a WHERE-style text, runs it through the BuscaCompraPromocion procedure into the grid,
 * then formats the grid. btAceptar_Click and a double click on the grid call IdBuscado, which
 * copies the focused row's idCompraPromocion into the public idBusca box and closes the dialog
 * with OK. cdsRegion_BeforeFill supplies the connection string that each fill of cdsRegion uses.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriZo;

namespace Garvefen
{
    public partial class BuscaCompraPromocion : DevExpress.XtraEditors.XtraForm
    {
        public BuscaCompraPromocion()
        {
            InitializeComponent();
        }
        private void BuscaCompraPromocion_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Busca Promoción", "", 0);
            // Zero width keeps idBusca on the form as a holder for the chosen id without showing
            // it.
            idBusca.Width = 0;
            // Moves from the designer's default option to Nombre, matching txtNombre being the
            // only input enabled at design time.
            rdgOpcion.EditValue = 0;
            CargarCombos();
        }
       
        private void CargarCombos()
        {
            this.Cursor = Cursors.WaitCursor;
            // The combo's ValueMember is idProyecto, which is the value the Centro de Costo search
            // later puts into its filter.
            cmbCentroCosto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ProyectoCarga 0 ");
            this.Cursor = Cursors.Default;
        }
        private void BuscaCompraPromocion_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Busca Promoción", "", 0);
        }
        private void BuscaCompraPromocion_Resize(object sender, EventArgs e)
        {
            // When maximized, columns stretch to fill the grid; otherwise they keep their best-fit
            // widths and the grid scrolls sideways.
            if (this.WindowState.ToString() == "Maximized")
                this.grvBusca.OptionsView.ColumnAutoWidth = true;
            else
                this.grvBusca.OptionsView.ColumnAutoWidth = false;
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion AccesB = new Funcion();
            // Runs before every fill of cdsRegion, so each query gets a connection string built
            // from MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = AccesB.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        public void GrillaFormato()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in (this.grdBusca.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                // Key columns such as idCompraPromocion stay in the data source for IdBuscado but
                // are hidden from the user.
                if (col.FieldName.StartsWith("id"))
                { col.Visible = false; }
                if (col.FieldName.StartsWith("Fecha") || (col.FieldName.StartsWith("Vencimiento")))
                {
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }
            this.grvBusca.BestFitColumns();
            Funcion.FormatoGrilla(this.grvBusca);
        }
        public void IdBuscado()
        {
            // Clearing first lets callers treat an empty idBusca as meaning no usable row was
            // chosen.
            this.idBusca.Text = "";
            // A negative handle means no data row has focus, for example when the grid is empty or
            // the auto-filter row is focused.
            int n = this.grvBusca.FocusedRowHandle;
            if (n < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver la Información", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The cast needs the result set to carry a non-null int column named
            // idCompraPromocion.
            int idCompraPromocion = (int)this.grvBusca.GetRowCellValue(n, "idCompraPromocion");
            if (idCompraPromocion ==0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Promocion Asociada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.idBusca.Text = idCompraPromocion.ToString();
            this.GrillaFormato();
        }
        private void btAceptar_Click(object sender, EventArgs e)
        {
            this.IdBuscado();
            // An empty id means IdBuscado has already shown its message, so the dialog stays open.
            if (this.idBusca.Text.Length == 0) return;
            this.DialogResult = DialogResult.OK;
        }
        private void btCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btBuscar_Click(object sender, EventArgs e)
        {
            if (!Verifica()) return;
            DateTime myDate;
            string mostrar = "";
            string condicionb = "";
            string condiciond = "'";
            // condicionb goes before the typed text and condiciond closes the literal. For "abc",
            // mode 0 gives 'abc%', mode 1 gives 'abc' and mode 2 gives '%abc%'.
            if ((int)rdgTipoBusqueda.EditValue == 0)
                condiciond = "%'";

            if ((int)rdgTipoBusqueda.EditValue == 1)
                condicionb = "";

            if ((int)rdgTipoBusqueda.EditValue == 2)
                condiciond = "%'";

            if ((int)rdgTipoBusqueda.EditValue == 2)
              condicionb = "%";

            // mostrar always starts with a complete predicate, so the criteria below can be added
            // with " and ...".
            if ((int)rgTipo.EditValue == 0)
                mostrar = " 0 = 0 ";

            if ((int)rgTipo.EditValue == 1)
                mostrar = " cp.Fija = 0 ";

            if ((int)rgTipo.EditValue == 2)
                mostrar = " cp.Fija = 1 ";

            string pala = "";
            switch ((int)rdgOpcion.EditValue)
            {
                case 0://Nombre
                    // Single quotes in the typed text are doubled so they stay inside the LIKE
                    // literal.
                    pala = txtNombre.EditValue.ToString().Trim(); pala = pala.Replace("'", "''"); mostrar = mostrar + " and cp.Nombre LIKE '" + condicionb + pala + condiciond;
                    break;
                case 1://Código
                    pala = txtCodigo.EditValue.ToString().Trim(); pala = pala.Replace("'", "''"); mostrar = mostrar + " and cp.Codigo LIKE '" + condicionb + pala + condiciond;
                    break;
                case 2://Fecha Inicio
                    // Only the day is kept, in yyyyMMdd form, so the time of day stored in the
                    // editor has no effect.
                    myDate =(DateTime)txtFechaIni.EditValue; mostrar = mostrar + " and cp.FechaIni = '" + myDate.ToString("yyyyMMdd") + "'";
                    break;
                case 3://Fecha Fin                   
                    myDate = (DateTime)txtFechaFin.EditValue; mostrar = mostrar + " and cp.FechaFin = '" + myDate.ToString("yyyyMMdd") + "'";
                    break;
                case 4://Proyecto                
                    mostrar = mostrar + " and cp.idProyecto = " + cmbCentroCosto.EditValue.ToString().Trim();
                break;
            }
            // The whole clause is sent as one quoted argument, so its quotes are doubled again.
            // For example, '%abc%' becomes ''%abc%'', and a name typed as O'Neil, already O''Neil,
            // becomes O''''Neil.
            string cond = mostrar.Replace("'", "''");
            string txtSql = "Exec BuscaCompraPromocion '" + cond + "'";
            grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, txtSql);
            GrillaFormato();
            if (grvBusca.RowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Takes the focused row, usually the first. A lone valid result closes the dialog at
            // once.
            IdBuscado();

            if (grvBusca.RowCount == 1 && idBusca.Text.Length > 0)
            {
                this.DialogResult = DialogResult.OK;
                return;
            }
            // With results on screen, Enter now confirms the selection instead of repeating the
            // search.
            this.AcceptButton = btAceptar;
            this.grdBusca.Select();
        }
        private bool Verifica()
        {
            // Clears every marker first so errors from a previously chosen criterion do not
            // linger.
            errorProvider.SetError(this.txtCodigo, ""); errorProvider.SetError(this.txtNombre, "");errorProvider.SetError(this.cmbCentroCosto, "");
            errorProvider.SetError(this.txtFechaIni, ""); errorProvider.SetError(this.txtFechaFin, "");
            bool bdevuelve = true;
            // Only the input for the selected criterion is checked. A missing value sets its error
            // and makes the method return false.
            int n = (int)rdgOpcion.EditValue;
            if (n == 0 && txtNombre.Text.Length == 0)
            {
                this.errorProvider.SetError(this.txtNombre, "Ingrese  Nombre.");
                bdevuelve = false;
            }
            if (n == 1 && txtCodigo.Text.Length == 0)
            {
                this.errorProvider.SetError(this.txtCodigo, "Ingrese Código.");
                bdevuelve = false;
            }
            if (n == 2 && !(txtFechaIni.EditValue is DateTime))
            {
                this.errorProvider.SetError(this.txtFechaIni, "Ingrese Fecha.");
                bdevuelve = false;
            }
            if (n == 3 && !(txtFechaFin.EditValue is DateTime))
            {
                this.errorProvider.SetError(this.txtFechaFin, "Ingrese Fecha.");
                bdevuelve = false;
            }
            if (n == 4 && null == cmbCentroCosto.EditValue)
            {
                this.errorProvider.SetError(this.cmbCentroCosto, "Ingrese Centro de Costo.");
                bdevuelve = false;
            }
            return bdevuelve;
        }
        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Disables all inputs and then enables the one for the chosen option, giving it focus.
            // This way exactly one input is active, matching what Verifica checks.
            txtNombre.Enabled = false; txtCodigo.Enabled = false; txtFechaIni.Enabled = false; txtFechaFin.Enabled = false; cmbCentroCosto.Enabled = false; 
            switch ((int)rdgOpcion.EditValue)
            {
                case 0://Nombre
                    txtNombre.Enabled = true; txtNombre.Select(); break;
                case 1://Código
                    txtCodigo.Enabled = true; txtCodigo.Select(); break;
                case 2://Fecha Inicio
                    txtFechaIni.Enabled = true; txtFechaIni.Select(); break;
                case 3://Fecha Fin
                    txtFechaFin.Enabled = true; txtFechaFin.Select(); break;
                case 4://Centro de Costo
                    cmbCentroCosto.Enabled = true; cmbCentroCosto.Select(); break;
            }
        }
    }
}
