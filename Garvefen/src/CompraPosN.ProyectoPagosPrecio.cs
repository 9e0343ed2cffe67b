/*
 * Handles the purchase form's side buttons and combos: customer lookup, cost center and project
 * assignment, voucher lookup, seller, payments and line price changes. The handlers share the
 * current purchase row drCompra, the line grid grvCompra, the data connection cdsRegion used by
 * every Funcion helper, the edit flag barraDato1.bEditar and the invoice type IdTipoFactura. Most
 * handlers build a stored procedure call as text and run it. They then reload a combo's data
 * source, write values into the row or grid and call cmdTotal, or show the text the procedure
 * returns. Price edits need edit mode, while distributing to lines, payments and credits need a
 * saved record. Settings flags read through Funcion.FSeteoG switch between alternative behaviours.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Recomputes the totals on demand; the price handlers below call the same cmdTotal after
        /// they change line prices.
        /// </summary>
        private void btTotal_Click(object sender, EventArgs e)
        {
            cmdTotal();
        }

        /// <summary>
        /// Passes the current customer's Ruc and the invoice type to the ClientesWS dialog, and on
        /// OK reloads the customer list and selects the customer the dialog returns.
        /// </summary>
        private void btWSCliente_Click(object sender, EventArgs e)
        {
            // An empty combo leaves the id at 0, so the queries below run for customer 0 and the
            // count finds nothing.
            int idCliente = 0;
            if (cmbCliente.EditValue != null && cmbCliente.EditValue != DBNull.Value)
                idCliente = (int)cmbCliente.EditValue;
            string stSqlCiudad =  string.Format("select count(Ruc) from Cliente where idCliente = {0} ", idCliente.ToString());
            // The count runs first so the Ruc itself is read only when the count is above zero;
            // otherwise the dialog gets an empty Ruc.
            int iNumi = Funcion.IEscalarSQL(cdsRegion, stSqlCiudad);
            string stRuc = "";
            if (iNumi > 0)
            {
                stSqlCiudad = string.Format("select Ruc from Cliente where idCliente = {0} ", idCliente.ToString());
                stRuc = Funcion.SEscalarSQL(cdsRegion, stSqlCiudad);
            }
            using (ClientesWS frClientesWS = new ClientesWS(stRuc, IdTipoFactura))
            {
                if (DialogResult.OK == frClientesWS.ShowDialog())
                {
                    try
                    {
                        // With branch filtering on, the user's branches from VerificaUsuarioRol
                        // set the purchase branch. Unless advanced filtering is also on, they also
                        // set the stfiltroSuc text that this reload and the payment form reload
                        // pass to their procedures.
                        if (MenuGarvefen.bFiltroSucursales)
                        {
                            iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                            if (iSuc != "")
                            {
                                // Only the first id in the procedure's result becomes the
                                // branch id, while the whole text goes into the filter. For
                                // example, "3,7" selects branch 3 and filters on "in (3,7)".
                                int idSuc = Convert.ToInt32(iSuc.Split(',')[0]);
                                cmbSucursal.EditValue = idSuc;
                                drCompra["idSucursal"] = Convert.ToInt32(cmbSucursal.EditValue);
                                if (!MenuGarvefen.bFiltroSucursalesAvanzado)
                                {
                                    stfiltroSuc = " and idSucursal in (" + iSuc + ")";
                                }
                            }
                        }
                        // stfiltroSuc already holds its own " and idSucursal in (...)" text and is
                        // sent as the quoted second argument; an empty filter sends ''.
                        string stQ = "Exec ClienteCargaNombre " + IdTipoFactura.ToString() + ",'" + stfiltroSuc + "'";
                        cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stQ);
                        cmbCliente.Refresh();
                        // The list is reloaded before EditValue is set, so the id returned by the
                        // dialog can match a row of the new list.
                        cmbCliente.EditValue = frClientesWS.idCliente;
                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void txtNotas_Paint(object sender, PaintEventArgs e)
        {
            // With the FCPCV setting on, painting never triggers Visibilidad from here.
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPCV")) return; 
            // esto pone visible la grilla la primera vez del reporte
            if (bVisible)
            {
                // The flag is cleared before the call so later repaints do not run Visibilidad
                // again until bVisible is set once more.
                bVisible = false;
                Visibilidad();
            }  
        }

        /// <summary>
        /// After the maintenance dialog closes, the project list is reloaded for the invoice type.
        /// The grid's repository combo cmbProyecto1 gets the same data source, so the header and
        /// the line editor offer the same entries.
        /// </summary>
        private void btCentro_Click(object sender, EventArgs e)
        {
            using (Proyecto frProyecto = new Proyecto())
            {
                frProyecto.ShowDialog();
            }
            string stQ = "Exec ProyectoCarga " + IdTipoFactura.ToString();
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stQ);
            FormatoCombos(cmbProyecto);
            cmbProyecto1.DataSource = cmbProyecto.Properties.DataSource;
        }

        /// <summary>
        /// Right click copies the header cost center to the lines through CentroCostoCompra. The
        /// checks run in this order: record saved, non-empty value, then user confirmation.
        /// </summary>
        private void btCentro_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que estar grabada la factura para repartir centros de costo."
                    , "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            // DBNull is tested first so the int cast only runs on a real value; 0 counts as empty,
            // matching the value the right-click clear handlers write.
            if (drCompra["idProyecto"] == DBNull.Value || (int)drCompra["idProyecto"] == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede pasar Centros de Costo vacios a las líneas.", "Información"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea pasar los Centros de Costo a las líneas?", "Confirmación"
                , MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            string stQ = "Exec CentroCostoCompra " + txtIdCompra.EditValue?.ToString();
            Funcion.EjecutaSQL(cdsRegion, stQ, true);
            // ProximoId(5) runs only after the procedure has run, on the confirmed path.
            barraDato1.ProximoId(5);
        }

        private void cmbProyecto_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only with the FTRPBP setting on and a positive project id is the subproject list
            // narrowed to that project; otherwise the existing subproject list stays. The null and
            // DBNull tests come before the cast so an empty combo does not throw.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP") && cmbProyecto.EditValue != null && cmbProyecto.EditValue != DBNull.Value
                && (int)cmbProyecto.EditValue > 0)
            {
                string stQ = "Exec SubProyectoFiltro " + cmbProyecto.EditValue?.ToString();
                cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stQ);
                FormatoCombos(cmbSubProyecto);
            }
        }

        private void cmbProyecto_MouseDown(object sender, MouseEventArgs e)
        {
            // Right click clears the project to 0 in the header combo and, when the grid has rows,
            // in the focused line only.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {  // Cuando se pulsa botón Right del Mouse
                if (grvCompra.DataRowCount > 0)
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto, 0);
                cmbProyecto.EditValue = 0;
                cmbProyecto.Select();
                cmbProyecto.Refresh();
            }
        }

        /// <summary>
        /// Follows the same reload pattern as btCentro_Click, sharing the subproject source with
        /// the grid editor cmbSubProyecto1.
        /// </summary>
        private void btSubProyecto_Click(object sender, EventArgs e)
        {
            using (SubProyecto frSubProyecto = new SubProyecto())
            {
                frSubProyecto.ShowDialog();
            }
            string stQ = "Exec SubProyectoCarga " + IdTipoFactura.ToString();
            cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stQ);
            FormatoCombos(cmbSubProyecto);
            cmbSubProyecto1.DataSource = cmbSubProyecto.Properties.DataSource;
        }

        /// <summary>
        /// Works like btCentro_MouseUp but runs ProyectoCompra, and here the confirmation is asked
        /// before the empty check, so an empty value is reported only after the user answers yes.
        /// </summary>
        private void btSubProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que estar grabada la factura para repartir Proyectos."
                    , "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea pasar los Proyectos a las líneas?", "Confirmación"
                , MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            if (drCompra["idSubProyecto"] == DBNull.Value || (int)drCompra["idSubProyecto"] == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede pasar Proyectos vacios a las líneas.", "Información"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            string stQ = "Exec ProyectoCompra " + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, stQ, true);
            barraDato1.ProximoId(5);
        }

        private void cmbSubProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            // Clears the subproject to 0 in the header and the focused line, like
            // cmbProyecto_MouseDown, but on mouse up.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {  // Cuando se pulsa botón Right del Mouse
                if (grvCompra.DataRowCount > 0)
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto, 0);
                cmbSubProyecto.EditValue = 0;
                cmbSubProyecto.Select();
                cmbSubProyecto.Refresh();
            }
        }

        private void btComprobante_Click(object sender, EventArgs e)
        {
            // A blank or all-space voucher is rejected before any query runs; the trimmed text is
            // what gets searched.
            if (txtComprobante.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Comprobante.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CompraComprobanteBusca(txtComprobante.Text.Trim());
        }

        /// <summary>
        /// The procedure's reply decides the action. A reply starting with "T" opens a transfer
        /// form, one starting with "-" opens another instance of this form, and any other text is
        /// shown as a warning.
        /// </summary>
        private void CompraComprobanteBusca(string stComprobante)
        {
            int idCliente = 0;
            if (cmbCliente.EditValue != DBNull.Value && cmbCliente.EditValue != null)
                idCliente = (int)cmbCliente.EditValue;
            // Single quotes are doubled so the voucher stays one SQL literal; for example 001'2 is
            // sent as '001''2'. A missing customer is sent as 0.
            string strSqlVer = string.Format("Exec CompraClienteComprobante {0}, {1}, '{2}'", idCliente, IdTipoFactura, (stComprobante ?? "").Replace("'", "''"));
            string stValor = Funcion.SEscalarSQL(cdsRegion, strSqlVer);
            if (stValor.StartsWith("T"))
            {
                // The id follows the T prefix; for example "T125" opens CompraTransf with id 125.
                int idComp = int.Parse(stValor.Substring(1));
                CompraTransf fr = new CompraTransf(0, idComp) { MdiParent = this.MdiParent };
                fr.Show();
                return;
            }
            else if (stValor.StartsWith("-"))
            {
                // Here the whole reply, sign included, is the id; for example "-340" opens
                // CompraPosN with id -340 as an MDI sibling.
                int idComp = int.Parse(stValor);
                CompraPosN fr = new CompraPosN(idComp) { MdiParent = this.MdiParent };
                fr.Show();
                fr.Visibilidad();
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show(stValor, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btComprobante_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            // Outside edit mode the user is only warned and the lookup still runs, so a voucher
            // chosen below is written to drCompra either way.
            if (!barraDato1.bEditar)
                DevExpress.XtraEditors.XtraMessageBox.Show("Podrá ver pero necesita estar en edición para que quede guardado."
                    , "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string stSql = "Exec CompraComprobanteDerecho " + drCompra["idCompra"].ToString();
            // The reply selects the action: "Listado" opens the apply list, "Reporte" opens the
            // consumption order report, and any other text is shown to the user.
            string stDato = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (stDato == "Listado")
            {
                CompraListaAplica fr = new CompraListaAplica((int)drCompra["idCompra"]);
                if (DialogResult.OK == fr.ShowDialog())
                {
                    drCompra["Comprobante"] = fr.stComprobante;
                }
                // The dialog is not in a using block, so it is disposed here after its voucher has
                // been read.
                fr.Dispose();
            }
            else if (stDato == "Reporte")
            {
                Reporte fr = new Reporte("OrdenCompraConsumo.rpt");
                fr.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(stDato,
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The wait cursor set before the query is restored only on this normal path.
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void cmbVendedor_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right ) return; 
            // Right click sets the seller to 0, the value treated elsewhere as no seller.
            cmbVendedor.EditValue = 0;
            cmbVendedor.Select();
            cmbVendedor.Refresh();
        }

        private void btVendedor_Click(object sender, EventArgs e)
        {
            int idVendedor = 0;
            if (cmbVendedor.EditValue != null && cmbVendedor.EditValue != DBNull.Value)
                idVendedor = Convert.ToInt32(cmbVendedor.EditValue);
            // With the FPVAUP setting on, the personnel dialog always opens with id 0 instead of
            // the selected seller.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVAUP")) idVendedor = 0;
            RolPersonal frVend = new RolPersonal(idVendedor);
            frVend.ShowDialog();
            frVend.Dispose();
            string stQ = "Exec PersonalVendedor " + IdTipoFactura.ToString();
            // The seller list is reloaded after the dialog so changes made there appear in the
            // combo.
            cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stQ);
            FormatoCombos(cmbVendedor);
        }

        private void btPagos_Click(object sender, EventArgs e)
        {
            
            // The allowed invoice types depend on FVCORP. With it on, type 13 is accepted and 99
            // is not; with it off, 99 is accepted and 13 is not. Types 1, 4, 5, 6, 11, 26, 27 and
            // 28 pass in both cases, and any other type returns without a message.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP"))
            {
                if (IdTipoFactura != 13 && IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 27 && IdTipoFactura != 28 && IdTipoFactura != 5 && IdTipoFactura != 6 
                     && IdTipoFactura != 11 && IdTipoFactura != 26)
                      return;
            }
            else //Caso contrario no a la Orden de compra 
                if (IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 27 && IdTipoFactura != 28 && IdTipoFactura != 5 && IdTipoFactura != 6
                    && IdTipoFactura != 11 && IdTipoFactura != 26 && IdTipoFactura != 99)
                return;
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear pagos mientras edita la factura.", "Seguridad"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            // Only a ContadoCredito value of 2 lets payments be opened; any other value shows the
            // credit-only warning.
            if ((int)drCompra["ContadoCredito"] != 2)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Pagos solo se pueden realizar en transacciones a Crédito.", "Información"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            // The payments form opens as a non-modal MDI child, so this form stays usable while it
            // is open.
            Pagos frP = new Pagos(IdTipoFactura, (int)txtIdCompra.EditValue) { MdiParent = this.MdiParent };
            frP.Show();
        }

        /// <summary>
        /// Right click generates a credit for the saved purchase. Each procedure replies with text,
        /// where an empty reply means success and any other text is shown and stops the process.
        /// </summary>
        private void btPago_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Para generar un pago debe grabar previamente el registro."
                    , "Información", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string stSql = "";
            // AbonoCruzeVerificaR runs only when the FPVACVR setting is off, and before the
            // verification, so the verification sees its effect.
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVACVR"))     // ANULA RETENCIONES PAGO EN VARIOS
            {
                stSql = "Exec AbonoCruzeVerificaR " + txtIdCompra.EditValue?.ToString();
                Funcion.EjecutaSQL(cdsRegion, stSql);
            }
            stSql = "Exec AbonoCruzeVerifica " + txtIdCompra.EditValue?.ToString();
            // A non-empty verification reply stops before the confirmation question is asked.
            string stMens = Funcion.SEscalarSQL(cdsRegion, stSql, true); 
            if (stMens.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(stMens, "Información"
                    , System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Generar un abono?", "Confirmación"
                , MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            stSql = "Exec AbonoCruzePago " + txtIdCompra.EditValue?.ToString();
            // After confirmation, a non-empty reply from AbonoCruzePago is shown as an error; only
            // an empty reply leads to the success message.
            stMens = Funcion.SEscalarSQL(cdsRegion, stSql, true); 
            if (stMens.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(stMens, "Error."
                    , System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DevExpress.XtraEditors.XtraMessageBox.Show("Abono Generado.", "Información"
                    , System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btFormaPago_Click(object sender, EventArgs e)
        {
            CompraFormaPago frFP = new CompraFormaPago();
            frFP.ShowDialog();
            frFP.Dispose();
            // The list is reloaded with the same stfiltroSuc text that the customer lookup may
            // have set, so it follows the current branch filter.
            string stQ ="Exec CompraFormaPagoCarga " + IdTipoFactura.ToString() + ",'" + stfiltroSuc + "'";
            cmbFormaPago.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stQ);
            cmbFormaPago.Refresh();
        }

        /// <summary>
        /// In edit mode, for invoice types 1 and 3, the discount of the chosen payment form is
        /// applied to the purchase. A NULL discount is read as -1 and ignored. A zero discount
        /// clears Desc1 and DescPorcIva only when FDESCFP is on. A positive value, for example 5,
        /// sets DescPorcIva to 5 and leaves Desc1 as it is.
        /// </summary>
        private void cmbFormaPago_Validated(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            if (cmbFormaPago.Text.Length == 0)
                return;
            if (IdTipoFactura == 1 || IdTipoFactura == 3)
            {
                if (cmbFormaPago.EditValue.ToString() == null)
                    return;
                int iD1 = (int)cmbFormaPago.EditValue;
                string stSql = "Select IsNull(Descuento, -1) From CompraFormaPago Where idFormaPago = " + iD1.ToString();						
                double dValDesc = Funcion.DEscalarSQL(cdsRegion, stSql);
                if ((dValDesc == 0) && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FDESCFP")) return;
                if (dValDesc < 0) return;
                if (dValDesc == 0) drCompra["Desc1"] = 0;
                drCompra["DescPorcIva"] = dValDesc;
                // The refresh handler runs first and cmdTotal after it, so the totals are computed
                // after the refresh.
                btRefrescaI_Click(this, e);
                cmdTotal();
            }
        }

        private void btFormaPago_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The dialog is disposed on close; nothing on this form is reloaded afterwards.
                using (CompraFormaPagoSRI frFPSRI = new CompraFormaPagoSRI())
                {
                    frFPSRI.ShowDialog();
                }
            }
        }

        private void btCambiarPrecio_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Para cambiar el precio debe estar en modo edición."
                    , "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            if (!miAcceso.CambiarPrecio)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Actualización de precios", "Seguridad"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            // A negative handle means no data row is focused, for example a new item row, so
            // nothing changes.
            if (grvCompra.FocusedRowHandle < 0)
                return;
            // Null and DBNull are tested before the cast; article ids below 1 are treated as no
            // article.
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value 
                || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null
                || (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) < 1)
                return;
            if (cmbPrecio.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la lista de precios para cambiar en el artículo seleccionado."
                    , "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
            // The column name comes from the list value; for example list 2 reads column Precio2
            // of the focused line's article.
            string stP = "Precio" + cmbPrecio.EditValue.ToString().Trim();
            string stQ = "Select " + stP + " From Articulo Where idArticulo = " + idArticulo.ToString();
            // The price is written only into the focused grid line, and the totals are recomputed
            // right after.
            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, Funcion.DEscalarSQL(cdsRegion, stQ, true));
            cmdTotal();
            DevExpress.XtraEditors.XtraMessageBox.Show("Precio Modificado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar) return;
            // Runs only in edit mode and with the PVCPT setting on; each line gets the price
            // PrecioTarjetaNormal returns for mode 1.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVCPT"))
            {
                for (int ic = 0; ic < grvCompra.DataRowCount; ic++)
                {
                    int idArticulo = grvCompra.GetRowCellValue(ic, colidArticulo) == DBNull.Value ? 0 : 
                        grvCompra.GetRowCellValue(ic, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(ic, colidArticulo);
                    // A line with no article ends the whole handler: later lines keep their price,
                    // and neither cmdTotal nor the message runs.
                    if (idArticulo < 1)
                        return;
                    string stQ = "Exec PrecioTarjetaNormal 1," + idArticulo.ToString();
                    grvCompra.SetRowCellValue(ic, colPrecio, Funcion.DEscalarSQL(cdsRegion, stQ, true));
                }
                cmdTotal();
                DevExpress.XtraEditors.XtraMessageBox.Show("Precios Modificados.", "Información", System.Windows.Forms.MessageBoxButtons.OK
                    , System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        private void btnPVPNormal_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            // Reprices every line. With FCPCPG on, ArticuloPrecio receives the article, customer,
            // quantity, payment form and invoice type; otherwise PrecioTarjetaNormal is called
            // with mode 2. A line without an article ends the handler early, as in
            // simpleButton1_Click.
            for (int ic = 0; ic < grvCompra.DataRowCount; ic++)
            {
                int idArticulo = grvCompra.GetRowCellValue(ic, colidArticulo) == DBNull.Value ? 0 :
                    grvCompra.GetRowCellValue(ic, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(ic, colidArticulo);
                if (idArticulo < 1)
                    return;
                int idCliente = 0;
                if (drCompra["idCliente"] != DBNull.Value)
                    idCliente = (int)drCompra["idCliente"];
                // An empty quantity cell counts as 0.
                double dCant = grvCompra.GetRowCellValue(ic, colCantidad) == DBNull.Value ? 0 :
                    grvCompra.GetRowCellValue(ic, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(ic, colCantidad);
                int idFormaPago = cmbFormaPago.EditValue == null || cmbFormaPago.EditValue == DBNull.Value ? 0 : (int)cmbFormaPago.EditValue;

                string stQ = "";
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPCPG"))
                {
                    // The quantity is written with six decimals through the us format provider and
                    // inserted unquoted, so the provider decides the decimal separator the
                    // procedure receives.
                    stQ = string.Format("Exec ArticuloPrecio {0}, {1}, {2}, {3}, {4}", idArticulo, idCliente, 
                                                                dCant.ToString("0.000000", us), idFormaPago, IdTipoFactura);
                }else
                {
                    stQ = "Exec PrecioTarjetaNormal 2," + idArticulo.ToString();
                }
                grvCompra.SetRowCellValue(ic, colPrecio, Funcion.DEscalarSQL(cdsRegion, stQ, true));
            }
            cmdTotal();
            DevExpress.XtraEditors.XtraMessageBox.Show("Precios Modificados.", "Información", System.Windows.Forms.MessageBoxButtons.OK
                , System.Windows.Forms.MessageBoxIcon.Information);
        }

        private void btCambiarPrecio_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            if (!barraDato1.bEditar)            
                return; 
            // Without price-change access, only the focused line can change, through an approval
            // dialog. A reply starting with "No" is shown and nothing changes; any other reply is
            // passed to CambiarPrecio.
            if (!miAcceso.CambiarPrecio)
            {// solo cambia el precio de un articuol
                // A focused row without an article sends id 0 to the procedure.
                int idArticulo = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 :
                    grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                string stCon = "Exec ArticuloCambiarPrecio1 " + idArticulo.ToString();
                string stValor = Funcion.SEscalarSQL(cdsRegion, stCon);
                if (stValor.StartsWith("No"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(stValor, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                using (CambiarPrecio fr = new CambiarPrecio(stValor))
                {
                    if (DialogResult.OK == fr.ShowDialog())
                    {
                        // The approved price goes only into the focused line; this branch does not
                        // call cmdTotal, so totals update later.
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, fr.txtPrecio.EditValue);
                        DevExpress.XtraEditors.XtraMessageBox.Show("Cambio de precio Aceptado.", "Información", 
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                }
                return;
            }
            // With access, every line is repriced from the chosen list column, which must be
            // selected first.
            if (cmbPrecio.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Precio al que desea Actualizar la lista.", "Información"
                    , System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                cmbPrecio.Select();
                return;
            }
            // The column name is built once, for example list 3 gives Precio3, and is used for
            // every line in the loop.
            string stP = "Precio" + cmbPrecio.EditValue.ToString().Trim();
            for (int ic = 0; ic < grvCompra.DataRowCount; ic++)
            {
                int idArticulo = grvCompra.GetRowCellValue(ic, colidArticulo) == DBNull.Value ? 0 : 
                    grvCompra.GetRowCellValue(ic, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(ic, colidArticulo);
                // A line without an article stops the loop and skips both the totals and the
                // message.
                if (idArticulo < 1)
                    return;
                string stQ = "Select " + stP + " From Articulo Where idArticulo = " + idArticulo.ToString();
                grvCompra.SetRowCellValue(ic, colPrecio, Funcion.DEscalarSQL(cdsRegion, stQ, true));
            }
            cmdTotal();
            DevExpress.XtraEditors.XtraMessageBox.Show("Precios Modificados.", "Información", System.Windows.Forms.MessageBoxButtons.OK
                , System.Windows.Forms.MessageBoxIcon.Information);
        }
    }    
}
