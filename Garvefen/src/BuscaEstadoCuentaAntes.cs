/*
 * Searches one account's statement rows by a single field and lets the user pick one row's
 * conciliation id. The option radio enables just one input editor, Verifica checks that input, and
 * btBuscar_Click builds a SQL condition from the field and match mode. The condition is passed as
 * a quoted argument to a stored procedure, and the rows it returns fill a read-only grid.
 * IdBuscado copies the focused row's idConciliacion into the hidden idBusca box. idBusca's text is
 * left empty when no usable row is chosen, and Aceptar and a single-row search only end the dialog
 * with OK when it is not empty.
 */
#region Librerias
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Diagnostics;
#endregion

namespace Garvefen
{
    public partial class BuscaEstadoCuentaAntes : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Formats the amount with a dot decimal separator whatever the machine culture is, so the
        /// SQL literal stays numeric. For example, 1234.5 becomes "1234.50".
        /// </summary>
        System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");
        /// <summary>
        /// Left at 0 by the parameterless constructor, which makes the filter "c.idCuenta = 0".
        /// </summary>
        private int IdCuenta;

        public BuscaEstadoCuentaAntes()
        {
            InitializeComponent();
        }


        public BuscaEstadoCuentaAntes(int idCuenta)
        {
            InitializeComponent();
            IdCuenta = idCuenta;
        }

        private void BuscaAsiento_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            // A zero width hides the box, but its Text can still hold the selected id.
            idBusca.Width = 0;
            // Matches the designer state, where only txtDetalle starts enabled.
            rdgOpcion.EditValue = 0;
        }

        private void btBuscar_Click(object sender, EventArgs e)
        {
            if (!Verifica())
                return;

            // tipo busqueda [ 0 que empiece ,1 Exacta, 2 En cualquier parte]
            string signo = ""; // Comparacion incial
            string final = "'"; // Comparacion Final
            if ((int) rdgTipoBusqueda.EditValue == 0)
                final = "%'";
            if ((int) rdgTipoBusqueda.EditValue == 1)
                signo = "";
            if ((int) rdgTipoBusqueda.EditValue == 2)
                final = "%'";
            if ((int) rdgTipoBusqueda.EditValue == 2)
                signo = "%";

            // Condicion de busqueda
            string strFechaLogico = " c.idCuenta = " + IdCuenta.ToString();
            //[Keys.Detalle,Keys.Cheque,Keys.FechaConfirmacion, Keys.FechaGeneracion,Keys.Valor]
            switch ((int)rdgOpcion.EditValue)
            {
                case 0: // Keys.Detalle
                    string stDetalle = Convert.ToString(txtDetalle.EditValue).Trim();
                    // Doubles embedded quotes so the typed text stays inside the SQL literal.
                    // O'Neil becomes O''Neil.
                    stDetalle = stDetalle.Replace("'", "''");
                    // An empty Detalle is not rejected by Verifica. In mode 2 it yields LIKE '%%',
                    // which matches every non-null Detalle of the account.
                    strFechaLogico += " And c.Detalle LIKE '" + signo + stDetalle + final;
                    break;
                case 1: // Keys.Cheque
                    string stCheque = txtCheque.EditValue.ToString().Trim();
                    stCheque = stCheque.Replace("'", "''");
                    strFechaLogico += " And c.Cheque LIKE '" + signo + stCheque + final;
                    break;
                case 2: // Keys.FechaConfirmacion
                    DateTime dtConfir = (DateTime)txtFechaConfir.EditValue;
                    // Uses a whole-day half-open window. 06/Jan/2017 gives >= '20170106' And <
                    // '20170107', so any time of day on that date matches.
                    strFechaLogico += " And c.FechaConfirmacion >= '" + dtConfir.ToString("yyyyMMdd") +
                                    "' And c.FechaConfirmacion < '" + dtConfir.AddDays(1).ToString("yyyyMMdd") + "'";
                    break;
                case 3: // Keys.FechaGeneracion
                    DateTime dtGenera = (DateTime)txtFechaGen.EditValue;
                    strFechaLogico += " And c.FechaGeneracion >= '" + dtGenera.ToString("yyyyMMdd") +
                                    "' And c.FechaGeneracion < '" + dtGenera.AddDays(1).ToString("yyyyMMdd") + "'";
                    break;
                case 4: // Keys.Valor
                    // Both stored sides are rounded to two decimals and compared with the entered
                    // amount, so a row matches on either Debe or Haber. A value of 0 is accepted
                    // and searches for 0.00.
                    double dbValor = Double.Parse(txtValor.Value.ToString());
                    strFechaLogico += " And (Round(c.Debe, 2) = " + dbValor.ToString("0.00", us)
                                    + " Or Round(c.Haber, 2) = " + dbValor.ToString("0.00", us) + ")";
                    break;
            }
            try
            {
                // Clearing first makes the grid build its columns from the new result set.
                grvBusca.Columns.Clear();
                // The whole condition becomes one string argument, so every quote is doubled a
                // second time. Detalle LIKE 'ab%' turns into 'c.Detalle LIKE ''ab%'''.
                strFechaLogico = "Exec EstadoCuentaAntesBuscar '"+strFechaLogico.Replace("'", "''") + "' ";
                
                grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, strFechaLogico);

                // Must run after DataSource is set, since the columns it formats exist only then.
                GrillaFormato();
                if (grvBusca.RowCount == 0)
                {
                    XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // A single hit with a nonzero id closes the dialog at once. Otherwise Enter is
                // moved to Aceptar so the user can choose a row in the grid.
                IdBuscado();
                if (grvBusca.RowCount == 1 && !string.IsNullOrEmpty(idBusca.Text))
                    DialogResult = DialogResult.OK;
                else
                {
                    AcceptButton = btAceptar;
                    grdBusca.Select();
                }
            }
            catch (Exception a)
            {
                XtraMessageBox.Show(a.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            IdBuscado();
            if (string.IsNullOrEmpty(idBusca.Text))
                return;
            DialogResult = DialogResult.OK;
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btExcel_Click(object sender, EventArgs e)
        {

            #region Excel

            // Prints the grid through a component link, with FormatoExcel drawing the report
            // header. The link is exported to a fixed file name in the configured folder, which is
            // overwritten on each export.
            PrintingSystem ps1 = new PrintingSystem();

            // Create a link that will print a control.
            PrintableComponentLink link1 = new PrintableComponentLink(ps1);
            link1.Component = grdBusca;
            link1.CreateReportHeaderArea +=new CreateAreaEventHandler(FormatoExcel);

            link1.CreateDocument();

            string filename = MenuGarvefen.stDirExcel + "BuscaEstadoCuentaA.xlsx";
            ps1.ExportToXlsx(filename);
            link1.Dispose();
            ps1.Dispose();

            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + filename,
                                               "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                Process.Start(filename);
            }

            #endregion
        }

        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            string cst_Header1 =  MenuGarvefen.stEmpresa +"\nBusca Estado Cuenta A"; 

            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // Reserves about four and a quarter font lines for the two-line title, which is the
            // company name followed by the report name.
            RectangleF r = new RectangleF(0, 0, e.Graph.ClientPageSize.Width,e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(cst_Header1, r);
        }

        private bool Verifica()
        {
            // Clears the marks from the previous attempt before checking again.
            errorProvider.SetError(txtDetalle, "");
            errorProvider.SetError(txtCheque, "");
            errorProvider.SetError(txtFechaConfir, "");
            errorProvider.SetError(txtFechaGen, "");
            errorProvider.SetError(txtValor, "");

            bool isValid = true;
            // tipo busqueda [Keys.Detalle,Keys.Cheque,Keys.FechaConfirmacion, Keys.FechaGeneracion,Keys.Valor]
            if ((int) rdgOpcion.EditValue == 1 && txtCheque.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtCheque, "Ingrese Cheque");
                isValid = false;
            }
            if ((int) rdgOpcion.EditValue == 2 && !(txtFechaConfir.EditValue is DateTime))
            {
                errorProvider.SetError(txtFechaConfir, "Ingrese Fecha");
                isValid = false;
            }
            if ((int) rdgOpcion.EditValue == 3 && !(txtFechaGen.EditValue is DateTime))
            {
                errorProvider.SetError(txtFechaGen, "Ingrese Fecha");
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Clears idBusca first, so every early return leaves it empty; btAceptar_Click tests for
        /// that before it sets OK. The result set must have an int column named idConciliacion, and
        /// a value of 0 is treated as having no conciliation.
        /// </summary>
        public void IdBuscado()
        {
            idBusca.Text = "";
            int selectedRowHandle = grvBusca.FocusedRowHandle;
            if (selectedRowHandle < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desa ver la Transacción", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int id = (int)grvBusca.GetRowCellValue(selectedRowHandle, "idConciliacion");
            if (id == 0)
            {
                XtraMessageBox.Show("Fila no contiene Conciliacion Asociada", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            idBusca.Text = id.ToString();
        }

        public void GrillaFormato()
        {
            // Hides columns whose names start with "id". Amount columns get two-decimal numeric
            // format and date columns get day/month-name/year format.
            foreach (GridColumn column in (grdBusca.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                if (column.FieldName.StartsWith("id"))
                    column.Visible = false;

                if (column.FieldName.StartsWith("Total") || column.FieldName.StartsWith("Haber") || column.FieldName.StartsWith("Debe"))
                {
                    column.DisplayFormat.FormatString = "n2";
                    column.DisplayFormat.FormatType = FormatType.Numeric;
                }
                if (column.FieldName.StartsWith("Fecha") || column.FieldName.StartsWith("Vencimiento"))
                {
                    column.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    column.DisplayFormat.FormatType = FormatType.DateTime;
                }
            }
            Funcion.FormatoGrilla(grvBusca);
        }

        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // tipo busqueda [Keys.Detalle,Keys.Cheque,Keys.FechaConfirmacion, Keys.FechaGeneracion,Keys.Valor]
            txtDetalle.Enabled = false; txtCheque.Enabled = false; txtFechaConfir.Enabled = false;
            txtFechaGen.Enabled = false; txtValor.Enabled = false;
            switch ((int) rdgOpcion.EditValue)
            {
                case 0:  // Keys.Detalle
                    txtDetalle.Enabled = true;
                    txtDetalle.Select();
                    break;
                case 1:  // Keys.Cheque
                    txtCheque.Enabled = true;
                    txtCheque.Select();
                    break;
                case 2:  // Keys.FechaConfirmacion
                    txtFechaConfir.Enabled = true;
                    txtFechaConfir.Select();
                    break;
                case 3: // Keys.FechaGeneracion
                    txtFechaGen.Enabled = true;
                    txtFechaGen.Select();
                    break;
                case 4: // Keys.Valor
                    txtValor.Enabled = true;
                    txtValor.Select();
                    break;
            }
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // Sets the connection string on each fill, just before the data set loads. It is taken
            // from the configured billing data directory.
            Funcion func = new Funcion();
            //Dataset1: Conexion hacia el Almacenamiento		
            cdsRegion.Schema.Connections[0].ConnectionString = func.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// A double-click on a row works the same as pressing Aceptar.
        /// </summary>
        private void grvBusca_Click(object sender, EventArgs e)
        {
            btAceptar_Click(this, e);
        }

    }
}
