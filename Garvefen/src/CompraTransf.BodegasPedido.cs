/*
 * Handles editor events on a warehouse transfer form. A name typed in txtNombre is counted through
 * ClienteListaCuenta, and any match opens a BuscaClientes picker whose choice fills drTransf and
 * cmbCliente. Changing either warehouse can reload that side's location list and clear each row's
 * location. Changing the first warehouse can also re-check every grid row's stock through Limites
 * and DetCompraVerificaNegativo. Customer order lines are copied in through
 * V_CargaDatosTransferencia, and the header fields are put back into the row after
 * barraDato1.ProximoId(5). Whenever tabla is non-empty, each step's elapsed time is written to
 * auditoriatiempo and the timer restarts.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    public partial class CompraTransf : DevExpress.XtraEditors.XtraForm
    {
        #region "Eventos"

        private void txtNombre_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Funcion.TiempoInicia();
            string sProveedor = "0";
            
            // sProveedor is "0" by default and "1" for supplier invoice types. The FCCTIEB check
            // runs second, so for types 8 and 9 its "-1" wins over the supplier flag.
            if (Funcion.EsProveedor(IdTipoFactura))
            {
                sProveedor = "1";
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCTIEB"))
            {
                if (IdTipoFactura == 8 || IdTipoFactura == 9)
                {
                    sProveedor = "-1";
                }
            }

            // Logs the time since TiempoInicia under the screen name in tabla, then restarts the
            // timer. Each audit row therefore measures only the step just before it.
            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) " +
                    "values('txtNombre_Validating stFiltro','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }

            string stFiltro = txtNombre.Text.Trim();
            // A blank name returns before any query, without cancelling or resetting IdCliente, so
            // the field can be left empty.
            if (stFiltro.Length == 0)
            {
                return;
            }
            
            string sSQL;
            // Doubling single quotes keeps the name inside the SQL literal, so O'Neil becomes
            // O''Neil. sProveedor is inserted unquoted as a number.
            sSQL = string.Format("Exec ClienteListaCuenta '{0}', {1}", stFiltro.Replace("'", "''"), sProveedor);
            int liRegistros = 0;
            liRegistros = Funcion.IEscalarSQL(cdsRegion, sSQL, true);

            if (tabla != "")
            {
                Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) " +
                    "values('txtNombre_Validating exec ClienteListaCuenta ','{0}','{1}')", Funcion.Tiempo(""), tabla));
                Funcion.TiempoInicia();
            }

            // IdCliente is cleared before the picker. A cancelled picker returns with it still 0
            // and with e.Cancel set, which keeps focus in the name box.
            IdCliente = 0;
            if (liRegistros > 0)
            {
                // Any positive count opens the picker, even a single match. The picker gets the
                // typed filter and the invoice type.
                using (BuscaClientes f1 = new BuscaClientes(stFiltro, IdTipoFactura))
                {
                    if (f1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        IdCliente = f1.idCliente;
                        txtNombre.Text = f1.Nombre;
                        drTransf["Nombre"] = f1.Nombre;
                    }
                    else
                    {
                        e.Cancel = true;
                        return;
                    }
                }

                if (tabla != "")
                {
                    Funcion.EjecutaSQL(cdsRegion, String.Format(" Insert into auditoriatiempo (mensaje, tiempo, Pantalla) " +
                        "values('txtNombre_Validating buscaClientes pantalla','{0}','{1}')", Funcion.Tiempo(""), tabla));
                    Funcion.TiempoInicia();
                }
            }
           
            // With no matches the warning shows, and drTransf and cmbCliente keep their previous
            // customer.
            if (liRegistros == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            else if (liRegistros == 1)
            {
                // With exactly one match, the name is read again from Cliente for the picked id.
                // This overwrites the picker's name in drTransf, but txtNombre keeps the picker
                // text.
                sSQL = "Select Nombre From Cliente Where idCliente = " + IdCliente.ToString();
                drTransf["Nombre"] = Funcion.SEscalarSQL(cdsRegion, sSQL, true);
            }
            // Reached only after a confirmed pick, so the row and the customer combo receive the
            // chosen id.
            drTransf["idCliente"] = IdCliente;
            cmbCliente.EditValue = IdCliente;
        }
        
        private void cmbBodega1_EditValueChanged(object sender, EventArgs e)
        {
            
            // With VERTRANSFN on and the record in edit mode, every row is re-checked against the
            // newly chosen warehouse.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERTRANSFN"))
            {
                if (barraDato1.bEditar)
                {
                    for (int i = 0; i < grvTransferencia.DataRowCount; i++)
                    {
                        Limites(i);
                    }
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                // An empty value means no warehouse is chosen, so the location list is left as it
                // is.
                if (cmbBodega1.EditValue.ToString().Length > 0)
                {
                    String sFiltro = String.Format("Select idBodegaUbicacion As idUbicacion1, Ubicacion From Ub_BodegaUbicacion Where Bodega={0}", (int)cmbBodega1.EditValue);

                    CmbUbicacion1.DataSource = Funcion.DvProcedimiento(cdsRegion, sFiltro);
                    // Each row's origin location is reset to 0, since the reloaded list holds only
                    // the new warehouse's locations.
                    for (int i = 0; i < grvTransferencia.DataRowCount; i++)
                    {
                        grvTransferencia.SetRowCellValue(i, colidUbicacion1, 0);
                    }
                }
            }

        }

       
        /// <summary>
        /// Limites mirrors one row's article and quantity into the *1 columns and fills in the
        /// article name. When both are positive, it asks DetCompraVerificaNegativo whether the move
        /// would leave stock negative. bActualiza is false while the row is rewritten and true on
        /// exit.
        /// </summary>
        private void Limites(int i)
        {
            bActualiza = false;
            bool bNuevoRegistro = false;
            int rowPos = i;

            grvTransferencia.RefreshData();
            
            // A negative row handle is treated as a new row, and the grid's initial setup runs
            // before the row is read.
            if (rowPos < 0)
            {
                bNuevoRegistro = true;
            }
            
            if (bNuevoRegistro)
            {
                ConfiguracionInicialGrilla();
            }

            bActualiza = false;
            // Null and DBNull cells both read as 0, so an empty row skips the stock check below.
            int liIdArticulo = (grvTransferencia.GetRowCellValue(rowPos, this.colidArticulo) == System.DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(rowPos, this.colidArticulo) == null ? 0 : (int)grvTransferencia.GetRowCellValue(rowPos, this.colidArticulo));
            double ldCantidad = (grvTransferencia.GetRowCellValue(rowPos, this.colCantidad) == System.DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(rowPos, this.colCantidad) == null ? 0 : (double)grvTransferencia.GetRowCellValue(rowPos, this.colCantidad));
            

            grvTransferencia.SetRowCellValue(rowPos, colidArticulo1, liIdArticulo);
            grvTransferencia.SetRowCellValue(rowPos, colCantidad1, ldCantidad);

            String sSQL = String.Format("select top 1 articulo from Articulo where idArticulo = {0}", liIdArticulo.ToString());
            sSQL = Funcion.SEscalarSQL(cdsRegion, sSQL);
            grvTransferencia.SetRowCellValue(rowPos, colArticulo, sSQL);
            // The stock check runs only for a real article with a positive quantity.
            if (liIdArticulo > 0 && ldCantidad > 0)
            {
                int liBodega = (grvTransferencia.GetRowCellValue(rowPos, this.colBodega) == System.DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(rowPos, this.colBodega) == null ? 0 : (int)grvTransferencia.GetRowCellValue(rowPos, this.colBodega));
                // When the row's warehouse column is hidden, the header warehouse is used instead.
                // That is cmbBodega1 if VerBodegaNombre is true, otherwise the number in
                // spnBodega.
                if (!colBodega.Visible)
                {
                    if (drSeteoF["VerBodegaNombre"] != System.DBNull.Value && (bool)drSeteoF["VerBodegaNombre"])
                    {
                        liBodega = (int)cmbBodega1.EditValue;
                    }
                    else
                    {
                        liBodega = Convert.ToInt32(spnBodega.EditValue.ToString());
                    }
                }

                // With FTSNARG on, the quantity checked is the sum of all rows for the same
                // article, this row included. For example, two rows of article 12 with 3 and 5 are
                // checked as 8.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTSNARG"))
                {
                    ldCantidad = 0;
                    for (int ix = 0; ix < grvTransferencia.DataRowCount; ix++)
                    {
                        int numIdArticulo = (grvTransferencia.GetRowCellValue(ix, this.colidArticulo) == System.DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(ix, this.colidArticulo) == null ? 0 : (int)grvTransferencia.GetRowCellValue(ix, this.colidArticulo));
                        double dCantidA = (grvTransferencia.GetRowCellValue(ix, this.colCantidad) == System.DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(ix, this.colCantidad) == null ? 0 : (double)grvTransferencia.GetRowCellValue(ix, this.colCantidad));
                        if (numIdArticulo == liIdArticulo)
                        {
                            ldCantidad = ldCantidad + dCantidA;
                        }
                    }
                }
                
                // The quantity uses the us format with five decimals, so 8 is sent as 8.00000
                // whatever the local decimal separator is.
                sSQL = "Exec DetCompraVerificaNegativo " + liIdArticulo.ToString() + ", " + ldCantidad.ToString("0.00000", us) + ", " + liBodega.ToString() + ", 0";
                string lsMensaje = Funcion.SEscalarSQL(cdsRegion, sSQL, true);
                // A reply starting with a space is only a warning. A reply starting with "-"
                // rejects the quantity and zeroes both quantity columns. In both cases the first
                // character is dropped before display, and any other reply is ignored.
                if (lsMensaje.StartsWith(" "))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(lsMensaje.Substring(1), "Advertencia Saldo Negativo", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }

                if (lsMensaje.StartsWith("-"))
                {
                    grvTransferencia.SetRowCellValue(rowPos, colCantidad1, 0);
                    grvTransferencia.SetRowCellValue(rowPos, colCantidad, 0);
                    DevExpress.XtraEditors.XtraMessageBox.Show(lsMensaje.Substring(1), "No se permite negativos", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                bActualiza = true;

            }
            bActualiza = true;
        }


        /// <summary>
        /// Copies a customer order's lines into the current transfer. It needs a non-zero order in
        /// cmbPedidoCliente, and answering No clears that selection.
        /// </summary>
        private void btnPasarPedido_Click(object sender, EventArgs e)
        {         
            if (cmbPedidoCliente.EditValue == null || cmbPedidoCliente.EditValue == System.DBNull.Value || (int)cmbPedidoCliente.EditValue == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe pedido asociado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea pasar los artículos del pedido de cliente?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                cmbPedidoCliente.EditValue = null;
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // A DBNull warehouse is sent as 0. The first argument of V_CargaDatosTransferencia is
            // always 3.
            int liBodega1 = (cmbBodega1.EditValue == System.DBNull.Value ? 0 : (int)cmbBodega1.EditValue);
            int liBodega2 = (cmbBodega2.EditValue == System.DBNull.Value ? 0 : (int)cmbBodega2.EditValue);
            string sSQL = string.Format("Exec V_CargaDatosTransferencia {0}, {1}, {2}, {3}, {4}", 3, cmbPedidoCliente.EditValue.ToString(), txtidCompraTransf.EditValue.ToString(), liBodega1, liBodega2);

            string sMensaje = Funcion.SEscalarSQL(cdsRegion, sSQL);
            
            // The header values are read into locals before barraDato1.ProximoId(5). Afterwards
            // they are written back into the row found again by the same txtidCompraTransf.Text.
            C1.Data.C1DataRow dr = cdsCompraTransf.TableViews["CompraTransf"].Rows.Find(txtidCompraTransf.Text);
            DateTime dFecha = (DateTime)dr["Fecha"];
            int liIdPedidoCliente = (int)cmbPedidoCliente.EditValue;
            int liBodega = (int)dr["Bodega"];
            int liBodega3 = (int)dr["Bodega1"];
            string lsNota = dr["Nota"].ToString();
            int liIdProyecto1 = (int)dr["idProyecto1"];
            int liIdProyecto2 = (int)dr["idProyecto2"];
            // idCliente is the only header field read with a DBNull fallback. The other casts
            // expect every field to hold a value.
            int liIdCliente = (dr["idCliente"] == System.DBNull.Value ? 0 : (int)dr["idCliente"]);
            int liSubPro1 = (int)dr["idSubProyecto1"];
            int liSubPro2 = (int)dr["idSubProyecto2"];
            int liIdSuc = (int)dr["idSucursal"];


            this.barraDato1.ProximoId(5);
            dr = cdsCompraTransf.TableViews["CompraTransf"].Rows.Find(txtidCompraTransf.Text);
            dr["Fecha"] = dFecha;
            dr["idPedidoCliente"] = liIdPedidoCliente;
            dr["Bodega"] = liBodega;
            dr["Bodega1"] = liBodega3;
            dr["Nota"] = lsNota;
            dr["idProyecto1"] = liIdProyecto1;
            dr["idProyecto2"] = liIdProyecto2;
            dr["idCliente"] = liIdCliente;
            dr["idSubProyecto1"] = liSubPro1;
            dr["idSubProyecto2"] = liSubPro2;
            dr["idSucursal"] = liIdSuc;

            // A non-empty reply from the procedure is shown only after the header has been
            // restored.
            if (sMensaje.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(sMensaje, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }

            this.Cursor = Cursors.Default;
        }

        private void cmbPedidoCliente_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right click does anything here.
            if (e.Button != MouseButtons.Right)
            {
                return;
            }

            if (cmbPedidoCliente.EditValue == null || cmbPedidoCliente.EditValue == System.DBNull.Value || (int)cmbPedidoCliente.EditValue == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe pedido asociado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // The linked order opens in a Compra form under the same MDI parent, with its id
            // negated. For example, order 57 opens as Compra(-57).
            int liIdCompra = -1 * (int)cmbPedidoCliente.EditValue;
            Compra compra = new Compra(liIdCompra);
            compra.MdiParent = this.MdiParent;
            compra.Show();

            this.Cursor = Cursors.Default;
        }

        private void cmbBodega1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
             // With locations enabled and rows present, the user must confirm, and No is the
             // default button. Cancelling keeps the old warehouse, so the location reset never
             // runs.
             if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
             {
                if (grvTransferencia.DataRowCount > 0)
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("Si cambia la bodega deberá reasignar las ubicaciones por línea. Está seguro que desea continuar?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2))
                        e.Cancel = true;
                }
            }
        }

        private void cmbBodega2_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                if (grvTransferencia.DataRowCount > 0)
                {
                    if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("Si cambia la bodega deberá reasignar las ubicaciones por línea. Está seguro que desea continuar?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2))
                        e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Works like the origin warehouse handler but for the destination locations
        /// (idUbicacion2). It does not re-check stock with Limites.
        /// </summary>
        private void cmbBodega2_EditValueChanged(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                if (cmbBodega2.EditValue.ToString().Length > 0)
                {
                    String sFiltro = String.Format("Select idBodegaUbicacion As idUbicacion2, Ubicacion From Ub_BodegaUbicacion Where Bodega={0}", (int)cmbBodega2.EditValue);

                    CmbUbicacion2.DataSource = Funcion.DvProcedimiento(cdsRegion, sFiltro);
                    for (int i = 0; i < grvTransferencia.DataRowCount; i++)
                    {
                        grvTransferencia.SetRowCellValue(i, colidUbicacion2, 0);
                    }
                }
            }
        }
        #endregion

    }
}
