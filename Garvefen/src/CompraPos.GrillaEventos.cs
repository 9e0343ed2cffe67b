/*
 * Handles the events of the line-item grid on the CompraPos purchase/sales form, and the button
 * that opens the customer or supplier editor. Grid events check row inserts and deletes against
 * the database, fill in defaults and promotion discounts, and write an audit record on data
 * errors. They also show, hide and format columns from the SeteoF settings row and the global
 * switches checked through Funcion.FSeteoG. Keyboard handlers move the editor between cells and
 * open the lot, serial and article dialogs. InitializeLayout stores the settings row in drSeteoF,
 * and btCliente_Click reads that field later, so the layout must be built before the button is
 * used.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using System.IO;
using System.Data;
using System.Globalization;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Telerik.Reporting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using LibContabilidad.DataObjects;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Xml.Serialization;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Applies the article's promotion to the row that owns the edited cell. It reads
        /// TipoPromocion from Articulo, then asks ArticuloPromocionLista for a value based on
        /// invoice type, article, quantity and the cash/credit choice. Type 2 stores the value as
        /// an amount. Type 3 treats it as a percentage. Any other type, or a value of zero or less,
        /// leaves the row unchanged.
        /// </summary>
        private void Promocion(Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Without an article and a quantity there is nothing to price, so the promotion lookup
            // is skipped.
            if (e.Cell.Row.Cells["idArticulo"].Value == System.DBNull.Value) { return; }
            if (e.Cell.Row.Cells["Cantidad"].Value == System.DBNull.Value) { return; }

            // The casts need Cantidad to hold a double and idArticulo an int; any other boxed type
            // throws InvalidCastException.
            double dblCantidad = (double)e.Cell.Row.Cells["Cantidad"].Value;
            int iIdArticulo = (int)e.Cell.Row.Cells["idArticulo"].Value;
            string stSql = "Select TipoPromocion From Articulo Where idArticulo = " + iIdArticulo;
            int iTipoPromocion = Funcion.iEscalarSQL(cdsRegion, stSql);

            // The quantity is written with six decimals through the us format provider, so the SQL
            // text gets the same decimal separator whatever the machine culture is.
            string stSqlPromocion = string.Format("Exec ArticuloPromocionLista {0}, {1}, {2}, {3} ",
                IdTipoFactura, iIdArticulo, dblCantidad.ToString("0.000000", us), (int)rdgContadoCred.EditValue);

            double dblDescuento = Funcion.dEscalarSQL(cdsRegion, stSqlPromocion);

            if (dblDescuento <= 0) { return; }

            if (iTipoPromocion == 2)
            {
                e.Cell.Row.Cells["DescuentoArt"].Value = dblDescuento;
            }
            // Percentage promotion: the amount is percent × price × quantity / 100. For example,
            // 10 with price 5 and quantity 3 gives 10 × 5 × 3 / 100 = 1.5. Precio must hold a
            // double here, or the cast throws.
            if (iTipoPromocion == 3)
            {
                e.Cell.Row.Cells["DescuentoPorc"].Value = dblDescuento;
                double dblPrecio = (double)e.Cell.Row.Cells["Precio"].Value;
                e.Cell.Row.Cells["DescuentoArt"].Value = dblDescuento * dblPrecio * dblCantidad / 100;
            }
        }
        /// <summary>
        /// Seeds every new line with the form's warehouse and sign, unit change 2, factor 1 and a
        /// zero price, so later calculations start from set values instead of DBNull.
        /// </summary>
        private void ultraGrid1_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            e.Row.Cells["Bodega"].Value = (int)spnBodega.Value;
            e.Row.Cells["Signo"].Value = IdSigno;
            e.Row.Cells["idUnidadCambio"].Value = 2;
            e.Row.Cells["Cambio"].Value = 1;
            e.Row.Cells["PrecioCAmbio"].Value = 0d;
        }
        /// <summary>
        /// Asks the database whether one more line is allowed. The current row count, taken before
        /// the new row exists, goes to CompraNumeroLineas with the invoice type. An empty reply
        /// lets the insert go ahead. Any text cancels it and is shown to the user.
        /// </summary>
        private void ultraGrid1_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            int iNumLineas = ultraGrid1.Rows.Count;

            string stSql = string.Format("Exec CompraNumeroLineas {0}, {1}", IdTipoFactura, iNumLineas);

            string stMsg0 = Funcion.sEscalarSQL(cdsRegion, stSql);

            if (stMsg0.Length > 0)
            {
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show(stMsg0);
            }
        }
        /// <summary>
        /// Confirms once, then deletes each selected line in the database through DetCompraBorrarL
        /// before the grid removes it. The first non-empty reply stops the loop and cancels the
        /// grid delete. Rows handled before that reply have already been sent to the procedure.
        /// </summary>
        private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Líneas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                e.Cancel = true;
                return;
            }
            for (int i = 0; i < e.Rows.Length; i++)
            {
                string stDetCompra = e.Rows[i].Cells["idDetCompra"].Value.ToString();

                string stSql = "Exec DetCompraBorrarL " + stDetCompra;
                string stMsg0 = Funcion.sEscalarSQL(cdsRegion, stSql, true);
                if (stMsg0.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(stMsg0, "Información");
                    e.Cancel = true;
                    return;
                }
            }

            // The user was already asked above, so the grid's own confirmation prompt is turned
            // off.
            e.DisplayPromptMsg = false;
        }
        /// <summary>
        /// Only data errors are handled, that is, when no mask error is present. The grid's default
        /// error handling is cancelled, an audit record is written, and the user is told which
        /// value and column failed.
        /// </summary>
        private void ultraGrid1_Error(object sender, Infragistics.Win.UltraWinGrid.ErrorEventArgs e)
        {
            if (e.MaskErrorInfo == null)
            {
                e.Cancel = true;
                string stValor = e.DataErrorInfo.InvalidValue.ToString();
                string stCol = e.DataErrorInfo.Cell.Column.ToString();

                // The audit name is cut to 20 characters. "Error Grilla: " already takes 14, so
                // only the first 6 characters of the purchase-type text remain. Quotes are doubled
                // after cutting, so the SQL literal stays closed.
                string stNombre = "Error Grilla: " + cmbTipoCompra.Text.Trim(); int iNumero = stNombre.Length;
                if (iNumero > 20) { iNumero = 20; }
                string stInsert = "Exec AuditaCrear 53, 7, '" + stNombre.Substring(0, iNumero).Replace("'", "''") + "'";
                Funcion.EjecutaSQL(cdsRegion, stInsert, true);

                DevExpress.XtraEditors.XtraMessageBox.Show("Valor: " + stValor + " no valido en columna: " + stCol + "\n" +
                    "1.- GRABE LOS DATOS. \n" +
                    "2.- SALGA DE LA PANTALLA.\n" +
                    "3.- VUELVA A INGRESAR", "Informacion de Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void ultraGrid1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Runs whenever the grid initializes a row, so CodArt and UnidadQuarero are refreshed
            // from IdArticulo and IdUnidad each time.
            e.Row.Cells["CodArt"].Value = e.Row.Cells["IdArticulo"].Value;
            e.Row.Cells["UnidadQuarero"].Value = e.Row.Cells["IdUnidad"].Value;

            // With FTRPCO on, DetRubro is filled from the budget detail's description. A count
            // query runs first, so the cell is only overwritten when a matching
            // P_PresupuestoDetalle row exists.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCO"))
            {
                if (e.Row.Cells["idPresupuestoCDet"].Value != System.DBNull.Value ||
                        e.Row.Cells["idPresupuestoCDet"].Value.ToString().Length > 0)
                {
                    string stSql = "Select  count(idPresupuestoCDet) from P_PresupuestoDetalle where idPresupuestoCDet = " + (int)e.Row.Cells["idPresupuestoCDet"].Value;
                    if (Funcion.iEscalarSQL(cdsRegion, stSql) > 0)
                    {
                        string stSql2 = "Select descripcion from P_PresupuestoDetalle where idPresupuestoCDet = " + (int)e.Row.Cells["idPresupuestoCDet"].Value;
                        e.Row.Cells["DetRubro"].Value = Funcion.sEscalarSQL(cdsRegion, stSql2);
                    }
                }
            }
        }
        /// <summary>
        /// Builds the grid layout from the first SeteoF row and keeps that row in drSeteoF for
        /// other handlers. It sets column visibility, which columns can be edited, captions, and
        /// the display format and input mask of every numeric column and total box. The decimal
        /// places come from the settings row.
        /// </summary>
        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //Formatos Grid
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];

            e.Layout.Bands[0].Columns["CodArt"].Hidden = !(bool)drSeteoF["EscogerCodigo"];

            // FPCLOT shows the lot columns and captions RefCodigo as "Lote". Only purchase-type
            // and fiscal-sale invoices can edit them; every other type gets activate-only cells.
            // bLote records that lots are in use.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
            {
                bLote = true;
                e.Layout.Bands[0].Columns["Elaboracion"].Hidden = false;
                e.Layout.Bands[0].Columns["Vencimiento"].Hidden = false;
                e.Layout.Bands[0].Columns["RefCodigo"].Hidden = false;
                e.Layout.Bands[0].Columns["RefCodigo"].Header.Caption = "Lote";
                if (IdTipoFactura != (int)TF.COMPRA && IdTipoFactura != (int)TF.CPRAPOS && IdTipoFactura != (int)TF.FACT_VENTAFISCAL)
                {
                    e.Layout.Bands[0].Columns["RefCodigo"].CellActivation = Activation.ActivateOnly;
                    e.Layout.Bands[0].Columns["Elaboracion"].CellActivation = Activation.ActivateOnly;
                    e.Layout.Bands[0].Columns["Vencimiento"].CellActivation = Activation.ActivateOnly;
                }
            }

            // FPCLOTGIN runs after FPCLOT. When both are on, its AllowEdit settings win for every
            // invoice type.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOTGIN"))
            {
                bLote = true;
                e.Layout.Bands[0].Columns["Elaboracion"].Hidden = false;
                e.Layout.Bands[0].Columns["Vencimiento"].Hidden = false;
                e.Layout.Bands[0].Columns["RefCodigo"].Hidden = false;
                e.Layout.Bands[0].Columns["RefCodigo"].Header.Caption = "Lote";
                e.Layout.Bands[0].Columns["RefCodigo"].CellActivation = Activation.AllowEdit;
                e.Layout.Bands[0].Columns["Elaboracion"].CellActivation = Activation.AllowEdit;
                e.Layout.Bands[0].Columns["Vencimiento"].CellActivation = Activation.AllowEdit;
            }

            // When LimiteTransforma is set, the reference columns are captioned after the document
            // they point to. An order-purchase invoice also relabels chkRevisado as
            // "Centralizado".
            if (drSeteoF["LimiteTransforma"] != System.DBNull.Value && (bool)drSeteoF["LimiteTransforma"])
            {
                string stCod = "Ref. Codigo";
                string stRef = "Ref. Numero";
                if (IdTipoFactura == (int)TF.COMPRA) { stCod = "Orden Compra"; stRef = "Requisicion"; }
                if (IdTipoFactura == (int)TF.IMPORTACION) { stCod = "Compra"; stRef = "Requisicion"; }
                if (IdTipoFactura == (int)TF.ORDENCOMPRA) { stCod = "Compra"; stRef = "Orden Compra"; chkRevisado.Text = "Centralizado"; }
                e.Layout.Bands[0].Columns["RefCodigo"].Header.Caption = stCod;
                e.Layout.Bands[0].Columns["RefNumero"].Header.Caption = stRef;
            }

            // With PVHABV on and VerUnidad set, the unit columns are shown and Cantidad becomes
            // read-only, so the quantity is then set through the unit columns.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVHABV"))
            {
                e.Layout.Bands[0].Columns["idUnidad"].Hidden = !(bool)drSeteoF["VerUnidad"];
                e.Layout.Bands[0].Columns["Unidades"].Hidden = !(bool)drSeteoF["VerUnidad"];

                if ((bool)drSeteoF["VerUnidad"])
                {
                    e.Layout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVHABDESC"))
            {
                e.Layout.Bands[0].Columns["DescuentoArt"].Hidden = !(bool)drSeteoF["VerDescuento"];
                e.Layout.Bands[0].Columns["DescuentoPorc"].Hidden = !(bool)drSeteoF["VerDescPorc"];
            }

            if (drSeteoF["VerDesplegable"] != System.DBNull.Value && (bool)drSeteoF["VerDesplegable"] == false)
            {
                e.Layout.Bands[0].Columns["Articulo"].Hidden = false;
                e.Layout.Bands[0].Columns["idArticulo"].Hidden = true;
            }

            if (drSeteoF["EscogerCodigo"] != System.DBNull.Value && (bool)drSeteoF["EscogerCodigo"] == false)
            {
                e.Layout.Bands[0].Columns["Codigo"].Hidden = false;
                e.Layout.Bands[0].Columns["CodArt"].Hidden = true;
            }
            // Price lock only affects the sale invoice types listed. For them the Precio column
            // becomes read-only and the price combo and change button are hidden.
            if ((bool)drSeteoF["CambiarPrecio"] == false)
            {
                if (IdTipoFactura == (int)TF.FACTURA || IdTipoFactura == (int)TF.PRE_FACTURA || IdTipoFactura == (int)TF.NOTA_DE_VENTA || IdTipoFactura == (int)TF.FACTURA_DIRECTA)
                {
                    e.Layout.Bands[0].Columns["Precio"].CellActivation = Activation.NoEdit;
                    cmbPrecio.Visible = false;
                    btCambiarPrecio.Visible = false;
                }
            }

            // Purchase-type invoices and NOTA_DE_VENTA use CambiarIvaC, where DBNull counts as
            // false, to decide whether tax can be edited. All other types use CambiarIva.
            if (IdTipoFactura == (int)TF.COMPRA || IdTipoFactura == (int)TF.NOTA_DE_VENTA || IdTipoFactura == (int)TF.CPRAPOS)
            {
                if (drSeteoF["CambiarIvaC"] == System.DBNull.Value || (bool)drSeteoF["CambiarIvaC"] == false)
                {
                    e.Layout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;
                }
            }
            else
            {
                if ((bool)drSeteoF["CambiarIva"] == false)
                {
                    e.Layout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;
                }
            }

            System.Globalization.CultureInfo usa = System.Globalization.CultureInfo.CreateSpecificCulture("ja-jp");
            string stFormato = "#,##0."; string stEdit = "nnn,nnn,nnn.";

            string stCeros = "0000000000";
            string stCampo = "nnnnnnnnnn";

            string stSqlX = "";
            string stMaskInput = "";

            // Formats are built by cutting the needed number of zeros or n's from ten-character
            // strings. With decTotal = 2 the format is "#,##0.00" and the mask "nnn,nnn,nnn.nn". A
            // setting of 0 leaves the strings ending in the point. Values above 10 make Substring
            // throw.
            stSqlX = stFormato + stCeros.Substring(0, (int)drSeteoF["decTotal"]);
            stMaskInput = stEdit + stCampo.Substring(0, (int)drSeteoF["decTotal"]);

            e.Layout.Bands[0].Columns["SubTotal"].Format = stSqlX;
            e.Layout.Bands[0].Columns["SubTotalCambio"].Format = stSqlX;
            e.Layout.Bands[0].Columns["DescuentoArt"].Format = stSqlX;
            txtDescIvaTotal.FormatString = stSqlX;
            txtIceTotal.FormatString = stSqlX;
            txtIvaTotal.FormatString = stSqlX;
            txtIva.FormatString = stSqlX;
            txtIva0.FormatString = stSqlX;
            txtTotal.FormatString = stSqlX;
            txtDescIva.FormatString = stSqlX;
            txtDescIva0.FormatString = stSqlX;
            txtDescIva0Total.FormatString = stSqlX;
            txtDescLinea.FormatString = stSqlX;
            txtDescLinea0.FormatString = stSqlX;
            txtFlete.FormatString = stSqlX;
            txtIRBPTotal.FormatString = stSqlX;

            txtDescIvaTotal.MaskInput = stMaskInput;
            txtIceTotal.MaskInput = stMaskInput;
            txtIvaTotal.MaskInput = stMaskInput;
            txtIva.MaskInput = stMaskInput;
            txtIva0.MaskInput = stMaskInput;
            txtTotal.MaskInput = stMaskInput;
            txtDescIva.MaskInput = stMaskInput;
            txtDescIva0.MaskInput = stMaskInput;
            txtDescIva0Total.MaskInput = stMaskInput;
            txtDescLinea.MaskInput = stMaskInput;
            txtDescLinea0.MaskInput = stMaskInput;
            txtFlete.MaskInput = stMaskInput;
            txtIRBPTotal.MaskInput = stMaskInput;

            // PVDEC forces two decimals on the quantity and price columns, whatever decCantidad
            // and decPrecio say.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVDEC"))
            {
                stSqlX = stFormato + stCeros.Substring(0, 2);
            }
            else
            {
                stSqlX = stFormato + stCeros.Substring(0, (int)drSeteoF["decCantidad"]);
            }

            e.Layout.Bands[0].Columns["Cantidad"].Format = stSqlX;
            e.Layout.Bands[0].Columns["CantidadPeso"].Format = stSqlX;
            e.Layout.Bands[0].Columns["Pedido"].Format = stSqlX;
            e.Layout.Bands[0].Columns["Unidades"].Format = stSqlX;
            // Cambio gets the quantity display format but no input mask.
            e.Layout.Bands[0].Columns["Cambio"].Format = stSqlX;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVDEC"))
            {
                stMaskInput = stEdit + stCampo.Substring(0, 2);
            }
            else
            {
                stMaskInput = stEdit + stCampo.Substring(0, (int)drSeteoF["decCantidad"]);
            }

            e.Layout.Bands[0].Columns["Cantidad"].MaskInput = stMaskInput;
            e.Layout.Bands[0].Columns["CantidadPeso"].MaskInput = stMaskInput;
            e.Layout.Bands[0].Columns["Pedido"].MaskInput = stMaskInput;
            e.Layout.Bands[0].Columns["Unidades"].MaskInput = stMaskInput;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVDEC"))
            {
                stSqlX = stFormato + stCeros.Substring(0, 2);
            }
            else
            {
                stSqlX = stFormato + stCeros.Substring(0, (int)drSeteoF["decPrecio"]);
            }

            e.Layout.Bands[0].Columns["Precio"].Format = stSqlX;
            e.Layout.Bands[0].Columns["PrecioCambio"].Format = stSqlX;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVDEC"))
            {
                stMaskInput = stEdit + stCampo.Substring(0, 2);
            }
            else
            {
                stMaskInput = stEdit + stCampo.Substring(0, (int)drSeteoF["decPrecio"]);
            }


            e.Layout.Bands[0].Columns["Precio"].MaskInput = stMaskInput;
            e.Layout.Bands[0].Columns["PrecioCambio"].MaskInput = stMaskInput;

            // Estampado, Bordado and Otros always use decPrecio, even when PVDEC forces two
            // decimals on Precio.
            stSqlX = stFormato + stCeros.Substring(0, (int)drSeteoF["decPrecio"]);
            e.Layout.Bands[0].Columns["Estampado"].Format = stSqlX;
            stMaskInput = stEdit + stCampo.Substring(0, (int)drSeteoF["decPrecio"]);
            e.Layout.Bands[0].Columns["Estampado"].MaskInput = stMaskInput;

            stSqlX = stFormato + stCeros.Substring(0, (int)drSeteoF["decPrecio"]);
            e.Layout.Bands[0].Columns["Bordado"].Format = stSqlX;
            stMaskInput = stEdit + stCampo.Substring(0, (int)drSeteoF["decPrecio"]);
            e.Layout.Bands[0].Columns["Bordado"].MaskInput = stMaskInput;

            stSqlX = stFormato + stCeros.Substring(0, (int)drSeteoF["decPrecio"]);
            e.Layout.Bands[0].Columns["Otros"].Format = stSqlX;
            stMaskInput = stEdit + stCampo.Substring(0, (int)drSeteoF["decPrecio"]);
            e.Layout.Bands[0].Columns["Otros"].MaskInput = stMaskInput;

            // Impuesto and the discount-percent fields take their decimals from decImpuesto and
            // decPorcDesc.
            stSqlX = stFormato + stCeros.Substring(0, (int)drSeteoF["decImpuesto"]);
            e.Layout.Bands[0].Columns["Impuesto"].Format = stSqlX;
            stMaskInput = stEdit + stCampo.Substring(0, (int)drSeteoF["decImpuesto"]);
            e.Layout.Bands[0].Columns["Impuesto"].MaskInput = stMaskInput;

            stSqlX = stFormato + stCeros.Substring(0, (int)drSeteoF["decPorcDesc"]);
            e.Layout.Bands[0].Columns["DescuentoPorc"].Format = stSqlX;
            txtDescPorcIva.FormatString = stSqlX;
            txtDescPorcIva0.FormatString = stSqlX;

            int iNum = 0;
            if (drSeteoF["decPorcDesc"] != null)
            {
                iNum = (int)drSeteoF["decPorcDesc"];
            }

            stMaskInput = stEdit + stCampo.Substring(0, iNum);
            e.Layout.Bands[0].Columns["DescuentoPorc"].MaskInput = stMaskInput;
            txtDescPorcIva.MaskInput = stMaskInput;
            txtDescPorcIva0.MaskInput = stMaskInput;
        }
        /// <summary>
        /// With FTRCxG on, a typed apostrophe is swallowed and a hyphen keystroke is sent in its
        /// place, so the apostrophe never reaches a grid cell.
        /// </summary>
        private void ultraGrid1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCxG"))
            {
                try
                {
                    if (e.KeyChar == '\'')
                    {
                        e.Handled = true;
                        System.Windows.Forms.SendKeys.Send("-");
                    }
                }
                catch (System.Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error");
                }
            }
        }
        /// <summary>
        /// Keyboard handling for the grid. F7 loads budgets. F3 opens the lot, serial or article
        /// dialog, depending on the active column. The arrow keys, Enter and PageDown move the
        /// editor or open dropdowns. Any exception is shown in a message titled "Tecla".
        /// </summary>
        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (ultraGrid1.ActiveCell == null) { return; }

            try
            {
                // The Notas column keeps the grid's normal key behaviour, so text editing there is
                // not taken over.
                if (ultraGrid1.ActiveCell.Column.Key.ToString().ToUpper() == "NOTAS") { return; }

                switch (e.KeyValue)
                {
                    case ((int)Keys.F7):

                        llenaPresupuestos();
                        break;

                    case ((int)Keys.F3):

                        // Lot picking only works while the form is in edit mode. The quantity is
                        // cast to int for the Lotes dialog, so 2.9 is passed as 2.
                        if (ultraGrid1.ActiveCell.Column.Key.ToString().ToUpper() == "REFCODIGO" && barraDato1.bEditar)
                        {
                            int iIdArticulo = (int)ultraGrid1.ActiveRow.Cells["idArticulo"].Value;
                            double dCantidad = (double)ultraGrid1.ActiveRow.Cells["Cantidad"].Value;
                            int iBodega = (int)ultraGrid1.ActiveRow.Cells["Bodega"].Value;
                            DateTime dtFechaX = (DateTime)dtFecha.EditValue;

                            Lotes f = new Lotes(iIdArticulo, (int)dCantidad, iBodega, dtFechaX);
                            try
                            {
                                // For purchase-type invoices the dialog result is not written
                                // back. For other types the lot balance must cover the line
                                // quantity, otherwise a warning is shown and the row is left as it
                                // was.
                                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK && IdTipoFactura != (int)TF.COMPRA && IdTipoFactura != (int)TF.CPRAPOS)
                                {
                                    double dCantidad2 = (double)ultraGrid1.ActiveRow.Cells["Cantidad"].Value;
                                    if (f.cantidad < dCantidad2)
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        // This break leaves the whole switch. The finally block
                                        // still disposes the dialog.
                                        break;
                                    }

                                    ultraGrid1.ActiveRow.Cells["RefCodigo"].Value = f.stLote;
                                    // DateTime(1,1,1) equals default(DateTime), which stands for
                                    // "no date" from the dialog, so those cells keep their current
                                    // values.
                                    DateTime dtVacio = new DateTime(1, 1, 1);
                                    if (f.dtVencimiento != dtVacio)
                                    {
                                        ultraGrid1.ActiveRow.Cells["Vencimiento"].Value = f.dtVencimiento;
                                    }

                                    if (f.dtElaboracion != dtVacio)
                                    {
                                        ultraGrid1.ActiveRow.Cells["Elaboracion"].Value = f.dtElaboracion;
                                    }
                                }
                            }
                            finally
                            {
                                if (f != null) { f.Dispose(); }
                            }
                        }
                        if (ultraGrid1.ActiveCell.Column.Key.ToString().ToUpper() == "REFNUMERO")
                        {
                            int iIdDetCompra = (int)ultraGrid1.ActiveRow.Cells["idDetCompra"].Value;

                            // Serials need a saved line: a new record, or a negative idDetCompra,
                            // is refused before any serial work.
                            if (barraDato1.bNuevo || iIdDetCompra < 0)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Antes de ingresar la serie debe grabar el registro", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }

                            int iIdArticulo = (int)ultraGrid1.ActiveRow.Cells["idArticulo"].Value;
                            if (iIdArticulo < 1)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }
                            int iIdCompra = (int)txtIdCompra.Value;
                            double dcantidad = (double)ultraGrid1.ActiveRow.Cells["Cantidad"].Value;
                            // The quantity is rounded through the "0" format rather than cast, so
                            // 2.6 becomes 3 here, while the lot branch above would pass 2.
                            int iCantidad = int.Parse(dcantidad.ToString("0", us));
                            int iCantidad2 = 0;

                            string stSql;

                            // On purchase-type invoices, without Shift, SerieCrear makes the
                            // serial rows in the database first. iCantidad2 stays 0 for the
                            // dialog.
                            if (IdTipoFactura == (int)TF.COMPRA || IdTipoFactura == (int)TF.CPRAPOS || IdTipoFactura == (int)TF.FACT_VENTAFISCAL)
                            {
                                if (e.Shift == false)
                                {
                                    stSql = "Exec SerieCrear " + iIdArticulo.ToString() + ", " + iIdCompra.ToString() + ", " + iCantidad.ToString() + ", 1, " + iIdDetCompra.ToString();
                                    Funcion.EjecutaSQL(cdsRegion, stSql, true);
                                }
                            }
                            // Sale-type invoices pass the quantity to CompraSerie so that many
                            // serials can be picked. Holding Shift leaves it at 0 in every branch.
                            if (IdTipoFactura == (int)TF.FACTURA || IdTipoFactura == (int)TF.NOTA_DE_VENTA || IdTipoFactura == (int)TF.COTIZACION)
                            {
                                if (e.Shift == false)
                                {
                                    iCantidad2 = iCantidad;
                                }
                            }

                            int iIdSigno = 0;

                            // Sales returns pass a negative quantity with the STOCK sign. Purchase
                            // returns pass a positive quantity with the EGRESO sign.
                            if (IdTipoFactura == (int)TF.VENTAXDEVOLUCION)
                            {
                                if (e.Shift == false)
                                {
                                    iCantidad2 = -iCantidad;
                                }
                                iIdSigno = (int)TMVTO.STOCK;
                            }

                            if (IdTipoFactura == (int)TF.COMPRAXDEVOLUCION)
                            {
                                if (e.Shift == false)
                                {
                                    iCantidad2 = iCantidad;
                                }
                                iIdSigno = (int)TMVTO.EGRESO;
                            }

                            bool bShift = e.Shift;

                            using (CompraSerie f = new CompraSerie(iIdArticulo, iIdCompra, iCantidad2, iIdSigno, iIdDetCompra, bShift))
                            {
                                f.ShowDialog();
                            }
                        }
                        // F3 on Precio opens CompraArt for the line's article, but only once an
                        // article id of 1 or more is set.
                        if (ultraGrid1.ActiveCell.Column.Key.ToString().ToUpper() == "PRECIO")
                        {
                            int iIdArticulo = (int)ultraGrid1.ActiveRow.Cells["idArticulo"].Value;
                            if (iIdArticulo < 1)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Articulo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }

                            using (CompraArt f = new CompraArt(iIdArticulo))
                            {
                                f.ShowDialog();
                            }
                        }
                        break;

                    // PageDown only opens the active cell's dropdown and never closes it.
                    case ((int)Keys.PageDown):
                        if (ultraGrid1.ActiveCell.DroppedDown == false)
                        {
                            ultraGrid1.ActiveCell.DroppedDown = true;
                        }
                        break;

                    // While a dropdown is open, Up and Down return early, so the list handles the
                    // key. Otherwise edit mode is left, the cell above or below becomes active and
                    // edit mode starts again. Handled stops the grid's own handling of the key.
                    case ((int)Keys.Up):
                        if (ultraGrid1.ActiveCell.DroppedDown) { return; }
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        ultraGrid1.PerformAction(UltraGridAction.AboveCell, false, false);
                        e.Handled = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;

                    // Left always moves to the previous cell in tab order, even while text is
                    // being edited in the cell.
                    case ((int)Keys.Left):
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        ultraGrid1.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                        e.Handled = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;

                    case ((int)Keys.Down):
                        if (ultraGrid1.ActiveCell.DroppedDown) { return; }
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        ultraGrid1.PerformAction(UltraGridAction.BelowCell, false, false);
                        e.Handled = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        break;

                    // Enter moves to the next cell in tab order, starts editing it, and opens its
                    // dropdown if it has one.
                    case ((int)Keys.Enter):
                        ultraGrid1.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        ultraGrid1.PerformAction(UltraGridAction.NextCellByTab, false, false);
                        e.Handled = true;
                        ultraGrid1.PerformAction(UltraGridAction.EnterEditMode, false, false);

                        if (ultraGrid1.ActiveCell.DroppedDown == false)
                        {
                            ultraGrid1.ActiveCell.DroppedDown = true;
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Tecla");
            }
        }
        /// <summary>
        /// Opens the Cliente editor for the current customer or supplier, or a blank one when none
        /// is chosen. Once it closes, the combo's list may be reloaded and a newly created id is
        /// selected. bCliente is true unless the invoice type is a supplier type.
        /// </summary>
        private void btCliente_Click(object sender, System.EventArgs e)
        {
            bool bCliente = !Funcion.EsProveedor(IdTipoFactura);
            int iId = 0;
            Cliente f;
            if (cmbCliente.EditValue == System.DBNull.Value || cmbCliente.EditValue == null)
            {
                f = new Cliente(bCliente);
            }
            else
            {
                // With FTRRIG on, the editor only opens when ClienteCargaCiudad returns exactly 1
                // for the chosen id. Any other result ends the click without showing a form.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRRIG"))
                {
                    iId = (int)cmbCliente.EditValue;

                    string stSql = "Exec ClienteCargaCiudad " + iId;
                    int iNum = Funcion.iEscalarSQL(cdsRegion, stSql);

                    if (iNum == 1)
                    {
                        f = new Cliente(bCliente, iId);
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    iId = (int)cmbCliente.EditValue;
                    f = new Cliente(bCliente, iId);
                }
            }

            f.ShowDialog();

            // When VerNombreLista is set, the combo's data source is reloaded after editing so
            // changed names appear. The time the reload takes is shown in lblTiempo in seconds,
            // with four decimals.
            if (drSeteoF["VerNombreLista"] != System.DBNull.Value && (bool)drSeteoF["VerNombreLista"])
            {
                DateTime dtInicioX = System.DateTime.Now;

                if (MenuGarvefen.bFiltroSucursales)
                {
                    // The branch list returned is placed as it stands inside an "in (...)" clause
                    // and kept in the iSuc and stfiltroSuc fields.
                    iSuc = Funcion.sEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                    if (iSuc != "")
                    {
                        Convert.ToInt32(iSuc.Substring(0, 1));
                        stfiltroSuc = " and idSucursal in (" + iSuc + ")";
                    }
                }

                // The advanced branch filter clears the clause, even if one was just built above.
                if (MenuGarvefen.bFiltroSucursalesAvanzado)
                {
                    stfiltroSuc = "";
                }

                string stSql = "Exec ClienteCargaNombre " + IdTipoFactura + ",'" + (stfiltroSuc ?? "").Replace("'", "''") + "'";
                cmbCliente.Properties.DataSource = Funcion.dvProcedimiento(cdsRegion, stSql);
                cmbCliente.Refresh();

                TimeSpan resultado = System.DateTime.Now.Subtract(dtInicioX);
                lblTiempo.Text = "T: " + resultado.TotalSeconds.ToString("0.0000", us);
            }

            // A new record with no customer chosen takes the id of the client made in the dialog.
            // If the dialog has no id or the parse fails, the exception is swallowed and the combo
            // stays empty.
            if (barraDato1.bNuevo && iId == 0)
            {
                try
                {
                    cmbCliente.EditValue = int.Parse(f.txtIdCliente.EditValue.ToString());
                }
                catch { }
            }

            f.Dispose();
            f = null;
            cmbCliente.Select();
        }
    }
}
