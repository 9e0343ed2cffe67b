/*
 * Handles edits in the result grid: when the combined payment/disbursement cell changes, the
 * payment cell on the focused row is lowered to the smaller applicable limit and the total is
 * recalculated through txtTotal_DoubleClick. A button removes selected rows.
 */
using System;
using System.Net.Mail;
using System.Windows.Forms;
using TelriZo;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using LibFecha;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPivotGrid;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraCharts;

namespace Garvefen
{
    public partial class Prov_PagoLotesCobrar : DevExpress.XtraEditors.XtraForm
    {
        #region "Eventos grvResultado"

        private void grvResultado_CellValueChanged_1(object sender, CellValueChangedEventArgs e)
        {
            int var_rowhandle = e.RowHandle;
            grvResultado.RefreshData();
            // Negative handles denote non-data rows, so focus falls back to the last data row.
            if (var_rowhandle < 0)
            {
                var_rowhandle = (grvResultado.DataRowCount - 1);
            }

            if (e.Column == colPagoDesembolsoR)
            {
                var var_col_pagodesembolsor = (double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colPagoDesembolsoR);
                var var_col_pagor = (double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colPagoR);
                var var_col_desembolsor = (double)grvResultado.GetRowCellValue(grvResultado.FocusedRowHandle, colDesembolsoR);

                // Example: payment 100, entered 80, disbursement 90 gives payment 80; with entered
                // 95 instead, this fails and the next branch caps payment at 90.
                if (var_col_pagor > var_col_pagodesembolsor && var_col_pagodesembolsor <= var_col_desembolsor)
                {
                    grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, var_col_pagodesembolsor);
                    txtTotal_DoubleClick(this, e);
                    // Returning skips the focus restore below.
                    return;
                }
                else if (var_col_pagor > var_col_desembolsor)
                {
                    grvResultado.SetRowCellValue(grvResultado.FocusedRowHandle, colPagoR, var_col_desembolsor);
                    txtTotal_DoubleClick(this, e);
                    return;
                }
            }
            // Reached for other columns or when payment needs no capping.
            grvResultado.FocusedRowHandle = var_rowhandle;
        }

        #endregion

        private void btQuitar_Click_1(object sender, System.EventArgs e)
        {
            // Acts on every selected row.
            grvResultado.DeleteSelectedRows();
        }
    }
}
