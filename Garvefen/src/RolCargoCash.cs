/*
 * Loads an Excel sheet into the left grid, then calls a stored procedure once per loaded row and
 * shows the result in the right grid. The file button puts a path into txtPago, Import reads sheet
 * Hoja1 of that path into grdRolCargo, and Verifica walks grvRolCargo's rows, sends each one
 * through Funcion.DvProcedimiento on cdsRegion, and then formats grdVerifica with GrillaFormato.
 * Import must run before Verifica, because Verifica reads only what the left grid already holds.
 * cdsRegion's BeforeFill handler resets its connection string before each fill, and opening and
 * closing the form each write an audit entry.
 */
using System;
using System.Data;
using System.Windows.Forms;

using TelriZo;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;


namespace Garvefen
{
    public partial class RolCargoCash : DevExpress.XtraEditors.XtraForm
    {
        public RolCargoCash()
        {
            InitializeComponent();
        }

        private void RolCargoCash_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The audit call on closing differs from this one only in its second argument, 7
            // instead of 6.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Rol Cargo Cash", "", 0);
            this.Cursor = Cursors.Default;

            // Plain concatenation adds no separator, so a prefix of "D:\" gives "D:\Cash.Xls".
            txtPago.EditValue = MenuGarvefen.stUnidadInicio + "Cash.Xls";
        }

        private void RolCargoCash_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Rol Cargo Cash", "", 0);
        }

        private void ultraButton3_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The existence check gives a readable message for a missing path instead of an OLEDB
            // error, and the cursor is reset before returning.
            if (!System.IO.File.Exists(txtPago.Text))
            {
                this.Cursor = Cursors.Default;

                XtraMessageBox.Show("No existe archivo " +
                    txtPago.Text, "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }

            string stConxExcel = "";
            // The path from txtPago goes into the ACE 12.0 connection string unchanged.
            stConxExcel = "Provider=Microsoft.ACE.OLEDB.12.0;" +
            "Data Source=" + txtPago.Text + ";" +
            "Extended Properties=Excel 12.0";
            // A workbook with no sheet named Hoja1 makes Fill throw, and the catch below reports
            // it.
            System.Data.OleDb.OleDbDataAdapter dtAdapter =
                new System.Data.OleDb.OleDbDataAdapter("SELECT * FROM [Hoja1$]", stConxExcel);
            DataSet dsCdsMante = new DataSet();

            try
            {
                dtAdapter.Fill(dsCdsMante, "ExcelInfo");
                DataTable dtbQuery = dsCdsMante.Tables["ExcelInfo"];

                grdRolCargo.DataSource = dtbQuery.DefaultView;
                // Columns are rebuilt from the loaded table, so a workbook with other headers
                // shows its own columns.
                grdRolCargo.MainView.PopulateColumns();

            }

            catch (Exception Err)
            {
                this.Cursor = Cursors.Default;
                XtraMessageBox.Show(Err.Message, "Error al Leer archivo de Excel", MessageBoxButtons.OK,
                MessageBoxIcon.Error);
                return;
            }

            this.Cursor = Cursors.Default;
        }

        private void btVerifica_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            for (int iExcel = 0;
                iExcel <= grvRolCargo.DataRowCount - 1; iExcel = iExcel + 1)
            {
              try
              {
                string stCodigo = "";
                double inValor = 0;
                DateTime dtFecha;

                // A null or DBNull cell becomes "" for Codigo and 0 for Valor.
                stCodigo = (grvRolCargo.GetRowCellValue(iExcel, "Codigo") == DBNull.Value) ? "" : (grvRolCargo.GetRowCellValue(iExcel, "Codigo") == null) ? "" : Convert.ToString(grvRolCargo.GetRowCellValue(iExcel, "Codigo"));
                inValor = (grvRolCargo.GetRowCellValue(iExcel, "Valor") == DBNull.Value) ? 0 : (grvRolCargo.GetRowCellValue(iExcel, "Valor") == null) ? 0 : Convert.ToDouble(grvRolCargo.GetRowCellValue(iExcel, "Valor"));
               
                object obFecha = grvRolCargo.GetRowCellValue(iExcel, "Fecha");
                // A DateTime cell is used as is; any other cell is cast to string and parsed by
                // Funcion.CreaFecha, with missing values read as "01/01/1900". A non-string cell,
                // such as a number, throws here and lands in the catch.
                dtFecha = (obFecha is DateTime) ? (DateTime)obFecha : Funcion.CreaFecha((string)((grvRolCargo.GetRowCellValue(iExcel, "Fecha") == DBNull.Value) ? "01/01/1900" : (grvRolCargo.GetRowCellValue(iExcel, "Fecha") == null) ? "01/01/1900" : (string)grvRolCargo.GetRowCellValue(iExcel, "Fecha")));

                string stSql = "";
                // Doubling quotes turns A'1 into A''1; the invariant culture writes 12.5 with a
                // point even under es-EC, and the date is sent as eight digits in yyyyMMdd form.
                stSql = "Exec RolCargaCash '" + stCodigo.Replace("'", "''") + "'," + inValor.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",'" + dtFecha.ToString("yyyyMMdd") + "'";

                // The data source is replaced on every row, so only the last row's result is
                // visible when the loop ends.
                grdVerifica.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
              }
              catch (Exception Err)
              {
                this.Cursor = Cursors.Default;
                // The row number shown starts at 1; rows before the failing one have already been
                // sent.
                XtraMessageBox.Show("Error en la fila " + (iExcel + 1) + ": " + Err.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
              }
            }

            GrillaFormato();

            this.Cursor = Cursors.Default;

            XtraMessageBox.Show("Verificación realizada con éxito", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void GrillaFormato()
        {
            foreach (GridColumn col in (grdVerifica.MainView as GridView).Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                // StartsWith is case-sensitive, so "idCliente" is hidden but "IdCliente" is not.
                if (col.FieldName.StartsWith("id"))
                {
                    col.Visible = false;
                }
                // Any prefix match counts, so "TotalNeto" also gets two decimals.
                if (col.FieldName.StartsWith("Total") || col.FieldName.StartsWith("SubTotal") ||
                    col.FieldName.StartsWith("Desc") || col.FieldName.StartsWith("Iva"))
                {
                    col.DisplayFormat.FormatString = "n2";
                    col.DisplayFormat.FormatType = FormatType.Numeric;
                }
                if (col.FieldName.StartsWith("Fecha") || col.FieldName.StartsWith("Vencimiento"))
                {
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    col.DisplayFormat.FormatType = FormatType.DateTime;
                }
            }
            grvVerifica.BestFitColumns();
        }

        private void btArchivo_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            openFileDialog.InitialDirectory = MenuGarvefen.stDirInicio;
            if (DialogResult.OK == openFileDialog.ShowDialog())
            {
                txtPago.Text = openFileDialog.FileName.ToString();
            }
            else
            {
                XtraMessageBox.Show("Cancelado por el usuario", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }

            this.Cursor = Cursors.Default;
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion conexion = new Funcion();
            // Resets the connection before every fill so it follows MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = conexion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
    }
}
