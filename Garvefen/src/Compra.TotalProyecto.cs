/*
 * Partial of the Compra purchase form holding the totals routine and the header button and combo
 * handlers. cmdTotal1 walks every grid line, splits each line's amount and discount into taxed and
 * untaxed buckets by the Articulo_Iva code of its tax row, then looks up the tax rate and writes
 * subtotals, discounts, tax and total into the drCompra header row. The other handlers are mostly
 * user-triggered: they open related forms, run stored procedures keyed by the current idCompra or
 * IdTipoFactura, and reload combo data sources after a maintenance dialog closes. Several of them
 * refuse to act while barraDato1.bEditar is true, because the stored procedures work on the saved
 * record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lines with a positive tax percent go to the taxed subtotal and lines with zero tax go to
        /// the untaxed subtotal; the tax code then picks the narrower bucket. Discounts are summed
        /// as given and are not recomputed from a percentage. The header fields written at the end
        /// depend on drCompra already holding Fecha, idCompra and a non-null Ice.
        /// </summary>
        private void cmdTotal1()
        {
            // Sets the rounding precision for each taxed line amount; discount totals are rounded
            // to 2 decimals further down whatever this value is.
            int siDecimales = (int)drSeteoF["DecSubTotal"];
            double dbSubtotalExcento = 0;
            double dbSubtotalIva = 0;
            double dbDescuentoExento = 0;
            double dbDescuentoIva = 0;
            double dbIva = 0;
            double dbIva12 = 0;
            double dbIvaDif = 0;
            double dbIva0 = 0;
            double dbIvaExcento = 0;

            double dbIva12N = 0;
            double dbIvaDifN = 0;
            double dbIvaNo = 0;

            double dbDescuentoIva0 = 0;
            double dbDescuentoIva12 = 0;
            double dbDescuentoIvaDif = 0;
            double dbDescuentoIvaExcento = 0;
            double dbDescuentoIvaNo = 0;

            // Captured before the loop because i is reassigned inside it. A negative handle means
            // the focused row is not a committed data row, such as the grid's new-item row.
            int BaseFila = grvCompra.FocusedRowHandle;
            // The upper bound is inclusive, so one pass more than there are data rows. When
            // BaseFila is negative that pass is redirected to the focused row so an uncommitted
            // line is counted too.
            for (int i = 0; i <= grvCompra.DataRowCount; i++)
            {
                if (i == grvCompra.DataRowCount && BaseFila < 0)
                    i = grvCompra.FocusedRowHandle;
                // A null or DBNull cell reads as 0, so a missing quantity, price, discount, tax
                // percent or tax id adds nothing to the amounts.
                double Cant = grvCompra.GetRowCellValue(i, colCantidad) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);
                double Prec = grvCompra.GetRowCellValue(i, colPrecio) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio);
                double dcDesc = grvCompra.GetRowCellValue(i, colDescuentoArt) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colDescuentoArt) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colDescuentoArt);
                double IvaD = grvCompra.GetRowCellValue(i, colImpuesto) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colImpuesto);
                int IdAIva = grvCompra.GetRowCellValue(i, colIvaDetalle) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colIvaDetalle) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colIvaDetalle);
                // Each line runs its own scalar query for the tax code of its tax row, and the
                // string result picks the bucket below. A code outside the listed ones still
                // counts in the taxed or untaxed subtotal but in no narrower bucket.
                string stClave = "select codigo from Articulo_Iva where idarticulo_iva = " + IdAIva.ToString();
                stClave = Funcion.SEscalarSQL(cdsRegion, stClave);
                if (IvaD > 0)
                {
                    if (bIncluyeIva == false)
                    {
                        // The tiny addend pushes exact midpoints up before Math.Round, whose
                        // default is round-half-to-even; e.g. 2.5 with 0 decimals gives 2 plain
                        // but 3 with the nudge.
                        dbSubtotalIva += Math.Round(Cant * Prec + 0.000000001, siDecimales);
                        dbDescuentoIva += dcDesc;
                        if (stClave == "2")
                        {
                            dbIva12 += Math.Round(Cant * Prec + 0.000000001, siDecimales);
                            dbDescuentoIva12 += dcDesc;
                            // Tax for this bucket uses the line's own percent on the net amount;
                            // e.g. qty 2, price 50, discount 10, tax 12 gives (100 - 10) * 12 /
                            // 100 = 10.8.
                            dbIva12N += (Math.Round(Cant * Prec + 0.000000001, siDecimales) - dcDesc) * IvaD / 100;
                        }
                        else if (stClave == "8")
                        {
                            dbIvaDif += Math.Round(Cant * Prec + 0.000000001, siDecimales);
                            dbDescuentoIvaDif += dcDesc;
                            dbIvaDifN += (Math.Round(Cant * Prec + 0.000000001, siDecimales) - dcDesc) * IvaD / 100;
                        }
                    }
                    else
                    {
                        // With prices that include tax, the base is taken out of the price first;
                        // e.g. price 112 at 12% gives 112 / 1.12 = 100 per unit. In this branch
                        // dbIva12N and dbIvaDifN are not accumulated.
                        dbSubtotalIva += Math.Round(Cant * (Prec / (1 + IvaD / 100)) + 0.000000001, siDecimales);
                        dbDescuentoIva += dcDesc;
                        if (stClave == "2")
                        {
                            dbIva12 += Math.Round(Cant * (Prec / (1 + IvaD / 100)) + 0.000000001, siDecimales);
                            dbDescuentoIva12 += dcDesc;
                        }
                        else if (stClave == "8")
                        {
                            dbIvaDif += Math.Round(Cant * (Prec / (1 + IvaD / 100)) + 0.000000001, siDecimales);
                            dbDescuentoIvaDif += dcDesc;
                        }
                    }
                }
                else
                {
                    // Untaxed amounts are added without rounding, unlike the taxed line amounts
                    // above.
                    dbSubtotalExcento += Cant * Prec;
                    dbDescuentoExento += dcDesc;
                    if (stClave == "0")
                    {
                        dbIva0 += Cant * Prec;
                        dbDescuentoIva0 += dcDesc;
                    }
                    else if (stClave == "6")
                    {
                        dbIvaNo += Cant * Prec;
                        dbDescuentoIvaNo += dcDesc;
                    }
                    else if (stClave == "7")
                    {
                        dbIvaExcento += Cant * Prec;
                        dbDescuentoIvaExcento += dcDesc;
                    }
                }
                // Once the redirected negative-handle row is done, i is set past the bound so the
                // loop's i++ ends it, instead of continuing from a negative index.
                if (i == BaseFila && BaseFila < 0)
                    i = grvCompra.DataRowCount + 1;
            }
            // Chooses the rate used for the header Iva field. It is a single rate for the whole
            // document, unlike the per-line percents used for Iva12 and IvaDiferenciado.
            if (dbIva == 0)
            {
                DateTime dtFecha = (DateTime)drCompra["Fecha"];

                string stSql;
                // Document types 5, 6, 27 and 28 take the rate from a database function keyed by
                // idCompra; every other type asks by the document date, formatted as yyyyMMdd.
                if ((IdTipoFactura == 5 || IdTipoFactura == 6 || IdTipoFactura == 27 || IdTipoFactura == 28))
                {
                    stSql = "Select dbo.funCompraDevolucionIva(" + ((int)drCompra["idCompra"]).ToString() + ")";
                    dbIva = Funcion.DEscalarSQL(cdsRegion, stSql);
                } else {
                    stSql = "Select dbo.funSeteoVerificaIVa('" + dtFecha.ToString("yyyyMMdd") + "')";
                    dbIva = Funcion.DEscalarSQL(cdsRegion, stSql);
                }    
                // A zero from either function falls back to the rate stored in drSeteoF.
                if (dbIva == 0)
                    dbIva = (double)drSeteoF["Iva"];
            }
            drCompra["PorcIva"] = dbIva;

            // Only these two rounded discounts feed the Total below; the per-bucket discounts are
            // rounded only as they are stored.
            dbDescuentoExento = Math.Round(dbDescuentoExento + 0.000000001,2);
            dbDescuentoIva = Math.Round(dbDescuentoIva + 0.000000001,2);

            drCompra["SubtotalExcento"] = dbSubtotalExcento;
            drCompra["SubtotalIva"] = dbSubtotalIva;
            drCompra["Descuento0"] = dbDescuentoExento;
            drCompra["Descuento"] = dbDescuentoIva;
            drCompra["DescuentoIva12"] = Math.Round(dbDescuentoIva12 + 0.000000001,2);
            drCompra["DescuentIvaDif"] = Math.Round(dbDescuentoIvaDif + 0.000000001, 2);
            drCompra["DescuentoIva0"] = Math.Round(dbDescuentoIva0 + 0.000000001,2);
            drCompra["DescuentoExento"] = Math.Round(dbDescuentoIvaExcento + 0.000000001,2);
            drCompra["DescuentoNoObjeto"] = Math.Round(dbDescuentoIvaNo + 0.000000001,2);
            // The Iva field is computed with the PorcIva rate stored above on (Ice + taxed subtotal
            // - taxed discount); e.g. rate 12, Ice 0, subtotal 100, discount 10 gives 10.80.
            drCompra["Iva"] = (((double)drCompra["Ice"] == 0 ? 0 : (double)drCompra["Ice"]) + (dbSubtotalIva - dbDescuentoIva)) * dbIva / 100;
            // These two fields keep the per-line tax sums. With tax-inclusive prices they stay 0
            // here, while Iva is still computed from the subtotal.
            drCompra["Iva12"] = dbIva12N;
            drCompra["IvaDiferenciado"] = dbIvaDifN;
            // Total adds tax, both subtotals and Ice and takes both discounts off; e.g. Iva 10.8,
            // untaxed 50, Ice 0, taxed 100, discounts 5 and 10 gives 145.8.
            drCompra["Total"] = (double)drCompra["Iva"] + (double)drCompra["SubtotalExcento"] + (double)drCompra["Ice"] +
                (double)drCompra["SubtotalIva"] - (double)drCompra["Descuento0"] - (double)drCompra["Descuento"];
        }

        /// <summary>
        /// Recalculates through cmdTotal, not cmdTotal1, then sets bActualiza.
        /// </summary>
        private void btTotal_Click(object sender, EventArgs e)
        {
            cmdTotal();

            bActualiza = true;
        }

        /// <summary>
        /// Opens the client order dialog for the selected client, or with 0 when the combo is
        /// empty, and disposes it after it closes.
        /// </summary>
        private void btDetalle_Click(object sender, EventArgs e)
        {
            int IdCliente = 0;
            
            if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null)
                IdCliente = Convert.ToInt32(cmbCliente.EditValue);
            ClientePedido pedido = new ClientePedido(IdCliente);
            pedido.ShowDialog();
            pedido.Dispose();
        }

        /// <summary>
        /// A right button release opens the article price form as an MDI sibling; other buttons are
        /// ignored here and handled by the Click handler below.
        /// </summary>
        private void btCompraPromocion_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            ArticuloPrecioProyecto pagina = new ArticuloPrecioProyecto();
            pagina.MdiParent = this.MdiParent;
            pagina.Show();
            this.Cursor = Cursors.Default;
        }
        private void btCompraPromocion_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            CompraPromocion pagina = new CompraPromocion();
            pagina.MdiParent = this.MdiParent;
            pagina.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the pending-order form or the reservations form for the current idCompra,
        /// depending on setup flags and document type.
        /// </summary>
        private void btDP_Click(object sender, EventArgs e)
        {
            // Under the AQUAS setup flag, type 3 documents need permission "25" in group "32"
            // before anything else is checked.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AQUAS") && IdTipoFactura == 3 && !Funcion.PermisoL("25", cdsRegion, "32"))
            {
                XtraMessageBox.Show("No tiene autorización para generar pedidos", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede generar detalle si esta editando", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // && binds tighter than ||, so this is three flag/type pairs: FPMORD with type 13,
            // FPDYNAL with type 3, or HSRGPP with type 2.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPMORD") && IdTipoFactura == 13 || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPDYNAL")&& IdTipoFactura == 3 || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "HSRGPP") && IdTipoFactura == 2)
            {
                if (IdTipoFactura == 2)
                {
                    // Type 2 documents also need the AutPrincipal header flag. This return
                    // restores the cursor itself because it leaves after the wait cursor was set.
                    if ((bool)drCompra["AutPrincipal"] == false)
                    {
                        XtraMessageBox.Show("No puede hacer recepcion porque no esta autorizado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }
                PedidoPendiente pagina = new PedidoPendiente((int)drCompra["idCompra"], IdTipoFactura, 0);
                pagina.MdiParent = this.MdiParent;
                pagina.Show();
            }
            else
            {
                ReservasCuotas pagina = new ReservasCuotas((int)drCompra["idCompra"]);
                pagina.MdiParent = this.MdiParent;
                pagina.Show();
            }
            // The early return above also restores the default cursor.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the project maintenance dialog at the selected project, or at 0 when the combo
        /// text is empty, then reloads the list so that additions show up.
        /// </summary>
        private void btCentro_Click(object sender, EventArgs e)
        {
            int Id = 0;
            if (cmbProyecto.Text.Length > 0)
                Id = (int)cmbProyecto.EditValue;
            using (Proyecto frm = new Proyecto(Id))
            {
                frm.ShowDialog();
            }
            string stSql = "Exec ProyectoCarga " + IdTipoFactura.ToString();
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            // The grid's project editor shares the header combo's data source, so both show the
            // same reloaded list.
            cmbProyecto1.DataSource = cmbProyecto.Properties.DataSource;
        }
        /// <summary>
        /// A right click pushes the header cost center onto the detail lines through the
        /// CentroCostoCompra procedure. The record must be saved, must have a non-zero idProyecto,
        /// and the user must confirm, in that order.
        /// </summary>
        private void btCentro_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Tiene que estar grabada la factura para repartir centros de costo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (drCompra["idProyecto"] == System.DBNull.Value || (int)drCompra["idProyecto"] == 0)
            {
                XtraMessageBox.Show("No puede pasar Centros de Costo vacios a las líneas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea pasar los Centros de Costo a las líneas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            string stSql = "Exec CentroCostoCompra " + txtIdCompra.EditValue;
            Funcion.EjecutaSQL(cdsRegion, stSql, true);
            barraDato1.ProximoId(5);
        }

        /// <summary>
        /// Under FTRPBP, choosing a positive project narrows the subproject list to that project.
        /// </summary>
        private void cmbProyecto_Validating(object sender, CancelEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP") && cmbProyecto.EditValue != null && cmbProyecto.EditValue != DBNull.Value && (int)cmbProyecto.EditValue > 0)
            {
                cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec SubProyectoFiltro " + cmbProyecto.EditValue);
                FormatoCombos(cmbSubProyecto);
            }
        }

        /// <summary>
        /// Runs only after validation succeeded. Both blocks cast EditValue straight to int, so
        /// they expect a numeric value in the combo.
        /// </summary>
        private void cmbProyecto_Validated(object sender, EventArgs e)
        {
            if (barraDato1.bNuevo && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV")&& IdTipoFactura == 1 && (int)cmbProyecto.EditValue > 0)
            {
                int Id = (int)cmbProyecto.EditValue;
                // A project with a null SerieFactura yields '001001' through ISNULL, so only a
                // query that returns nothing leaves the header series unchanged.
                string stSql = "select ltrim(rtrim(isnull(SerieFactura,'001001'))) from Proyecto where idProyecto = " + Id.ToString();
                string stBuscaSerie = Funcion.SEscalarSQL(cdsRegion, stSql);
                if (stBuscaSerie.Length > 0)
                {
                    drCompra["SerieFactura"] = stBuscaSerie;
                }
            }
            // Under AG_CCFV for type 1, a project with a warehouse forces it into both warehouse
            // editors and the header row and locks them; a project without one (0) unlocks them.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AG_CCFV") && IdTipoFactura == 1 && (int)cmbProyecto.EditValue > 0)
            {
                int IdBodega = Funcion.IEscalarSQL(cdsRegion, "Select ISNULL(Bodega,0) From Proyecto Where idProyecto=" + ((int)cmbProyecto.EditValue).ToString());
                if (IdBodega > 0)
                {
                    cmbBodega.EditValue = IdBodega;
                    spnBodega.EditValue = IdBodega;
                    drCompra["Bodega"] = IdBodega;
                    cmbBodega.Enabled = false;
                    spnBodega.Enabled = false;
                }
                else {
                    cmbBodega.Enabled = true;
                    spnBodega.Enabled = true;
                }

            }

        }

        /// <summary>
        /// A right click resets the project to 0 both on the focused grid line (when there are
        /// lines) and in the header combo.
        /// </summary>
        private void cmbProyecto_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (grvCompra.DataRowCount > 0)
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto, 0);
                cmbProyecto.EditValue = 0;
                cmbProyecto.Select();
                cmbProyecto.Refresh();
            }
        }

        /// <summary>
        /// While editing under FVFAPCC, reloads the article lookups by name and by code filtered by
        /// the project in cmbProyectoBusca, not by the combo that raised the event. Each editor of
        /// a pair gets its own result from a separate procedure call.
        /// </summary>
        private void cmbProyecto_EditValueChanged(object sender, EventArgs e)
        {
            int Id = 0;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC") && barraDato1.bEditar)
            {
                if (cmbProyectoBusca.Text.Length > 0)
                    Id = (int)cmbProyectoBusca.EditValue;
                if (Id > 0)
                {
                    string stTabla = "Exec ArticuloCargaNombre " + IdTipoFactura.ToString() + " , 0 , " + Id.ToString();
                    CmbDescCod.DataSource = Funcion.DvProcedimiento(cdsRegion, stTabla);
                    CmbDescCod1.DataSource = Funcion.DvProcedimiento(cdsRegion, stTabla);
                    Funcion.FormatoCombos(cdsRegion, CmbDescCod);
                    stTabla = "Exec ArticuloCargaCodigo " + IdTipoFactura.ToString() + " ,  " + Id.ToString();
                    CmbCodDesc.DataSource = Funcion.DvProcedimiento(cdsRegion, stTabla);
                    CmbCodDesc1.DataSource = Funcion.DvProcedimiento(cdsRegion, stTabla);
                    Funcion.FormatoCombos(cdsRegion, CmbCodDesc);
                }
            }
                
        }
        /// <summary>
        /// Under FEDEXP, a positive subproject narrows the project list through
        /// FedexProyectoFiltro.
        /// </summary>
        private void cmbSubProyecto_Validating(object sender, CancelEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDEXP") && (int)cmbSubProyecto.EditValue > 0)
            {
                cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec FedexProyectoFiltro " + cmbSubProyecto.EditValue);
                FormatoCombos(cmbSubProyecto);
            }
        }

        /// <summary>
        /// Opens the subproject maintenance dialog, then reloads the subproject list and shares it
        /// with the grid editor, as btCentro_Click does for projects.
        /// </summary>
        private void btSubProyecto_Click(object sender, EventArgs e)
        {
            using (SubProyecto frm = new SubProyecto())
            {
                frm.ShowDialog();
            }
            string stSql = "Exec SubProyectoCarga " + IdTipoFactura.ToString();
            cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            FormatoCombos(cmbSubProyecto);
            cmbSubProyecto1.DataSource = cmbSubProyecto.Properties.DataSource;
        }

        /// <summary>
        /// Right click pushes the header subproject onto the lines via ProyectoCompra. Unlike
        /// btCentro_MouseUp, it asks for confirmation before checking for an empty value.
        /// </summary>
        private void btSubProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Tiene que estar grabada la factura para repartir Proyectos.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea pasar los Proyectos a las líneas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            if (drCompra["idSubProyecto"] == System.DBNull.Value || (int)drCompra["idSubProyecto"] == 0)
            {
                XtraMessageBox.Show("No puede pasar Proyectos vacios a las líneas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            string stSql = "Exec ProyectoCompra " + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, stSql, true);
            barraDato1.ProximoId(5);
        }

        /// <summary>
        /// A right click resets the subproject to 0 on the focused grid line (when there are lines)
        /// and in the header combo.
        /// </summary>
        private void cmbSubProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (grvCompra.DataRowCount > 0)
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto, 0);
                cmbSubProyecto.EditValue = 0;
                cmbSubProyecto.Select();
                cmbSubProyecto.Refresh();
            }
        }
            
        /// <summary>
        /// Needs a non-blank voucher number; the trimmed text is passed on to the lookup.
        /// </summary>
        private void btComprobante_Click(object sender, EventArgs e)
        {
            if (txtComprobante.Text.Trim().Length == 0)
            {
                XtraMessageBox.Show("Ingrese Comprobante.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CompraComprobanteBusca(txtComprobante.Text.Trim());
        }

        /// <summary>
        /// Asks CompraClienteComprobante about the voucher for the selected client (0 when none)
        /// and document type. Single quotes are doubled so the value fits inside the quoted SQL
        /// literal.
        /// </summary>
        private void CompraComprobanteBusca(string stComprobante)
        {
            int IdCliente = 0;
            string stSql;
            if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null)
                IdCliente = (int)cmbCliente.EditValue;
            stSql = string.Format("Exec CompraClienteComprobante {0}, {1}, '{2}'", IdCliente, IdTipoFactura, (stComprobante ?? "").Replace("'", "''"));
            string stComprFactura = Funcion.SEscalarSQL(cdsRegion, stSql);
            // A result such as "T125" opens transfer 125. A result starting with "-" is parsed
            // whole, so "-42" opens a Compra form with -42. Any other result is shown to the user
            // as a message.
            if (stComprFactura.StartsWith("T"))
            {
                int iTransferencia = Int32.Parse(stComprFactura.Substring(1));
                CompraTransf pagina = new CompraTransf(0, iTransferencia);
                pagina.MdiParent = this.MdiParent;
                pagina.Show();
            }
            else if (stComprFactura.StartsWith("-"))
            {
                Compra pagina = new Compra(Int32.Parse(stComprFactura));
                pagina.MdiParent = this.MdiParent;
                pagina.Show();
                pagina.Visibilidad();
            }
            else
            {
                XtraMessageBox.Show(stComprFactura, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// A right click asks CompraComprobanteDerecho what to do with the current idCompra.
        /// Outside edit mode it warns first but still goes on, since a voucher picked from the list
        /// is only written into the row.
        /// </summary>
        private void btComprobante_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar == false)
               XtraMessageBox.Show("Podrá ver pero necesita estar en edición para que quede guardado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            this.Cursor = Cursors.WaitCursor;
            string stSql = "Exec CompraComprobanteDerecho " + drCompra["idCompra"].ToString();
            string stRetorno = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (stRetorno == "Listado")
            {
                CompraListaAplica CompraLista = new CompraListaAplica((int)drCompra["idCompra"]);
                // Only an OK result copies the chosen voucher into drCompra; the dialog is
                // disposed in either case.
                if(System.Windows.Forms.DialogResult.OK == CompraLista.ShowDialog())
                    drCompra["Comprobante"] = CompraLista.stComprobante;
                CompraLista.Dispose();
            }
            else if (stRetorno == "Reporte")
            {
                Reporte pagina = new Reporte("OrdenCompraConsumo.rpt");
                pagina.Show();
            }
            else
                XtraMessageBox.Show(stRetorno, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right click clears the salesperson by setting the combo to 0.
        /// </summary>
        private void cmbVendedor_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            cmbVendedor.EditValue = 0;
            cmbVendedor.Select();
            cmbVendedor.Refresh();
        }

        /// <summary>
        /// Opens the staff record for the selected salesperson, or 0 when none is chosen, then
        /// reloads the salesperson list for this document type.
        /// </summary>
        private void btVendedor_Click(object sender, EventArgs e)
        {
            int IdPersonal=0;
            if(cmbVendedor.EditValue != null && cmbVendedor.EditValue != System.DBNull.Value)
                IdPersonal = Convert.ToInt32(cmbVendedor.EditValue);
            RolPersonal rol = new RolPersonal(IdPersonal);
            rol.ShowDialog();
            rol.Dispose();
            string stSql = "Exec PersonalVendedor " + IdTipoFactura.ToString();
            cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            FormatoCombos(cmbVendedor);
        }

        /// <summary>
        /// Runs CompraGeneraIngresoVenta for the current id. A reply starting with "Aviso" is shown
        /// as is; any other reply, empty included, shows a generic completion message.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            string stSql = string.Format("Exec CompraGeneraIngresoVenta {0}", txtIdCompra.EditValue.ToString());
            string stMsg = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (stMsg.StartsWith("Aviso"))
            {
                XtraMessageBox.Show(stMsg, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                XtraMessageBox.Show("El proceso termino", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The allowed document types depend on FVCORP: with it, 13 is allowed and 61 and 99 are
        /// not; without it, the reverse. Other types return silently.
        /// </summary>
        private void btPagos_Click(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP"))
            {
                if (IdTipoFactura != 13 && IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 27 && IdTipoFactura != 28 && IdTipoFactura != 5 && IdTipoFactura != 6 && IdTipoFactura != 11 && IdTipoFactura != 26)
                    return;
            }
            else if (IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 27 && IdTipoFactura != 28 && IdTipoFactura != 5 && IdTipoFactura != 6 && IdTipoFactura != 11 && IdTipoFactura != 26 && IdTipoFactura != 61 && IdTipoFactura != 99)
                return;
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede crear pagos mientras edita la factura.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Payments open only for credit documents, where ContadoCredito equals 2.
            if ((int)drCompra["ContadoCredito"] != 2)
            {
                XtraMessageBox.Show("Pagos solo se pueden realizar en transacciones a Crédito.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Pagos pagina = new Pagos(IdTipoFactura, (int)txtIdCompra.EditValue);
            pagina.MdiParent = this.MdiParent;
            pagina.Show();
        }

        /// <summary>
        /// Right click generates a cross payment for a saved record. The AbonoCruzeVerificaR result
        /// is not read. The two later procedures signal success with an empty string, and any text
        /// blocks, either as a warning or as an error.
        /// </summary>
        private void btPago_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Para generar un pago debe grabar previamente el registro.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string stSql = "Exec AbonoCruzeVerificaR " + txtIdCompra.EditValue;
            Funcion.EjecutaSQL(cdsRegion, stSql);
            stSql = "Exec AbonoCruzeVerifica " + txtIdCompra.EditValue;
            string stMsg = Funcion.SEscalarSQL(cdsRegion, stSql,true);
            if (stMsg.Length > 0)
            {
                XtraMessageBox.Show(stMsg, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea Generar un abono?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            stSql = "Exec AbonoCruzePago " + txtIdCompra.EditValue;
            stMsg = Funcion.SEscalarSQL(cdsRegion, stSql,true);
            if (stMsg.Length > 0)
            {
                XtraMessageBox.Show(stMsg, "Error.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            
            XtraMessageBox.Show("Abono Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Opens the payment-method maintenance dialog, then reloads the list for this document
        /// type and the branch filter in stfiltroSuc.
        /// </summary>
        private void btFormaPago_Click(object sender, EventArgs e)
        {
            CompraFormaPago FormasPago = new CompraFormaPago();
            FormasPago.ShowDialog();
            FormasPago.Dispose();
            string stSql = string.Format("Exec CompraFormaPagoCarga {0},'{1}'", IdTipoFactura, stfiltroSuc);
            cmbFormaPago.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            cmbFormaPago.Refresh();
        }
    }
}
