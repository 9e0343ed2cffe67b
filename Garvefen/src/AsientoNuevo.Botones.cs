/*
 * Event handlers for the journal-entry form: the data bar, the buttons, the labels and the lookup
 * combos. They share the header row `drAsi`, which is read from the first row of the "Asiento"
 * view of `cdsAsiento`, and the detail lines shown in `grvAsiento`. Actions are gated by the
 * `miAcceso` permission flags and, for physical deletion, by the `drSeteo` settings row. Removal
 * takes two passes: the first sets the "Borrar" flag, and a later pass on an annulled entry
 * deletes it outright. Other handlers run SQL through `Funcion` on `cdsRegion`, open linked
 * modules or reports, copy header values into detail lines, and set connection strings before each
 * data-set fill.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using C1.Data;
using C1.Data.SchemaObjects;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;     //GridColumn
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using CrystalDecisions.Shared;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
	public partial class AsientoNuevo : DevExpress.XtraEditors.XtraForm
	{
        #region Eventos Barra de Datos
        /// <summary>
        /// Two-stage removal. If the entry is not yet annulled, this only annuls it, which needs
        /// `miAcceso.Anular`. If it is already annulled, it deletes it permanently, which needs
        /// `miAcceso.Eliminar` plus the `EliminaAsiento` setting. A locked entry stops both stages.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            // Refreshes the shared `drAsi` field from the first row of the "Asiento" view.
            // `barraDato1_Restaurar`, `CalculoTotal` and `btPlanCuenta_MouseDown` then work on
            // this same row.
            drAsi =cdsAsiento.TableViews["Asiento"].Rows[0];
            if(drAsi == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para borrar",
                    "Información",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }
            // The lock is tested before the "Borrar" flag, so a locked entry can be neither
            // annulled nor deleted. The cast expects "Bloquear" to hold a bool, not DBNull.
            if((bool)drAsi["Bloquear"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Borrar Asiento." +
                    "\nAsiento Bloqueado por el Administrador del Sistema", 
                    "Seguridad", MessageBoxButtons.OK,
                    MessageBoxIcon.Stop);
                return;
            }
            // A DBNull "Borrar" is treated the same as false, meaning not annulled. That sends the
            // call down the annul branch instead of the delete branch.
            if (drAsi["Borrar"] == DBNull.Value || (bool)drAsi["Borrar"] == false)
            {
                if(miAcceso.Anular == false)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Anular Asientos",
                        "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                // `Button2` ("No") is the default button, so pressing Enter dismisses the prompt
                // without annulling.
                if(System.Windows.Forms.DialogResult.No ==                    
                    DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Anular el Asiento?",
                                                                "Confirmación",
                                                                MessageBoxButtons.YesNo,
                                                                MessageBoxIcon.Question,
                                                                MessageBoxDefaultButton.Button2))
                {
                    return;
                }
                // Annulment only sets the flag and saves through `cdsAsiento.Update`. The row
                // stays in the database and `barraDato1_Restaurar` can clear the flag again.
                lblAnulado.Visible = true;
                drAsi["Borrar"] = true;
                cdsAsiento.Update();
                return;
            }
            // Physical deletion needs the user permission and the `EliminaAsiento` setting to both
            // be true. A DBNull setting counts as not allowed.
            if(miAcceso.Eliminar == false || 
                drSeteo["EliminaAsiento"] == DBNull.Value || 
                (bool)drSeteo["EliminaAsiento"] == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Asientos. (Seguridades o Arch. Prop. Generales)",
                    "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
            }
            // borrar el registro
            if (System.Windows.Forms.DialogResult.No ==
                DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar el Asiento?" +
                "\nEste proceso NO puede ser Revertido.",
                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2))
            {
                return;
            }
            // Detail lines are removed by direct SQL before the header is removed through the data
            // bar. This leaves no `AsientoDetalle` rows keyed to the removed `idAsiento`.
            string stSql = "Delete AsientoDetalle Where idAsiento = " + txtIdAsiento.EditValue.ToString();
            //Borra todas las lineas del asiento
            Funcion.EjecutaSQL(cdsRegion, stSql, true);
            //Eliminar asiento
            barraDato1.BorraRegistro();
        
        }
        /// <summary>
        /// Reverses an annulment. It needs `miAcceso.Recuperar` and only proceeds when "Borrar" is
        /// currently true. The flag check uses `drAsi` as it was last loaded, and the row is read
        /// again just before the write.
        /// </summary>
        private void barraDato1_Restaurar(object sender, EventArgs e)
        {
            if (miAcceso.Recuperar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Recuperación de Asientos Anulados",
                    "Seguridad",
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Stop);
                return;
            }
            if (drAsi["Borrar"] == DBNull.Value || (bool)drAsi["Borrar"] == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Acción solo es permitida cuando el registro esta anulado",
                    "Información",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Restaurar el Asiento Anulado?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            // The row is re-read here, so the flag is cleared on the row currently at position 0
            // of the view, not on a stale reference.
            drAsi = cdsAsiento.TableViews["Asiento"].Rows[0];
            drAsi["Borrar"] = false;
            lblAnulado.Visible = false;
            cdsAsiento.Update();
        }
        /// <summary>
        /// Keeps the "annulled" label in step with the "Borrar" flag of the first header row. Any
        /// exception while reading the row hides the label instead of surfacing an error.
        /// </summary>
        private void barraDato1_Refresca(object sender, EventArgs e)
        {
            try
            {
                drAsi = cdsAsiento.TableViews["Asiento"].Rows[0];
                if (drAsi["Borrar"] != DBNull.Value && (bool)drAsi["Borrar"])
      
                    lblAnulado.Visible = true;
                else
                    lblAnulado.Visible = false;
            }
         
            catch { lblAnulado.Visible = false; }
        }

        #endregion
        /// <summary>
        /// Clears the validation marks on the grid and the header controls. An empty message
        /// removes the error icon.
        /// </summary>
        private void BorraErrores()
        {
            errorProvider.SetError(grdAsiento, "");
            errorProvider.SetError(cmbPersona, "");
            errorProvider.SetError(dtFecha, "");
            errorProvider.SetError(txtCheque, ""); errorProvider.SetError(cmbSucursal, "");
        }

        /// <summary>
        /// Prints a cheque for entry types 2 and 3 only. The amount comes from `ValorCheque` and is
        /// passed as the Crystal parameter "ValorCheque". The report is filtered to this
        /// `idAsiento`, and its layout comes from the current-account table when one is defined.
        /// </summary>
        private void btCheque_Click(object sender, EventArgs e)
        {
            if (miAcceso.ImprimirCheque == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a impresión de cheques", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            double dNumero=0;
            // The cast requires `cmbTipo` to hold an int. An empty combo would fail here, before
            // any permission message about the type.
            int iTipoAsiento = (int)cmbTipo.EditValue;
            if (iTipoAsiento == 3 || iTipoAsiento == 2)
            {
                dNumero = ValorCheque();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede imprimir cheques en ingresos y egresos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            ParameterFields myParams = new ParameterFields();
            ParameterField myParam = new ParameterField();
            ParameterDiscreteValue myV = new ParameterDiscreteValue();

            myParam.ParameterFieldName = "ValorCheque";
            myV.Value = dNumero;
            myParam.CurrentValues.Add(myV);
            myParams.Add(myParam);
            string stFormula = "{Asiento.idAsiento} = " + txtIdAsiento.EditValue;
            string stFormatoCheque = "Cheque.rpt";
            //Busca en el plan de cuentas si es una cuenta corriente el formato detallado del cheque
            string stSqlC = "SELECT Reporte FROM CuentaCorriente Inner Join AsientoDetalle On AsientoDetalle.idCuenta= CuentaCorriente.idCuenta " +
                        "Where AsientoDetalle.idAsiento = " + txtIdAsiento.Text;
            if (iTipoAsiento == 2)
                stSqlC = stSqlC + " And Debe > 0 ";
            else
                stSqlC = stSqlC + " And Haber > 0 ";

            string stC="";
                // If the lookup throws, an error is shown but printing still continues with the
                // default "Cheque.rpt". An empty result also keeps the default.
                try
                {
                    stC = Funcion.SEscalarSQL(cdsRegion, stSqlC, false);
                    if (stC.Length > 0)
                        stFormatoCheque = stC;
                }
                catch(Exception Ex)
                {
                     DevExpress.XtraEditors.XtraMessageBox.Show("No tiene una cuenta de la lista de cuentas corrientes: " + Ex.Message,
                        "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            // The report window is opened as a non-modal MDI child of the same parent, so this
            // form stays usable while it is shown.
            Reporte crChq = new Reporte(stFormatoCheque, stFormula);
            crChq.crVista.ParameterFieldInfo = myParams;
            crChq.MdiParent = this.MdiParent;
            crChq.Show();
        }
        
		/// <summary>
		/// Opens the chart of accounts modally. It then clears and refills `cdsCuenta` so any
		/// accounts added or edited there show up in this form's lookups.
		/// </summary>
		private void btPlanCuenta_Click(object sender, EventArgs e)
		{
            using (PlanCuentas frm = new PlanCuentas())
            {
                frm.ShowDialog();
            }
                cdsCuenta.Clear();
                cdsCuenta.Fill();

        }
		/// <summary>
		/// Shows the balance of the focused line's account. The stored procedure `CuentaSaldo` is
		/// run with the account id, and its scalar result is displayed as returned.
		/// </summary>
		private void btSaldo_Click(object sender, EventArgs e)
		{
            if (grvAsiento.GetRowCellValue(grvAsiento.FocusedRowHandle, colidCuenta) == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Cuenta que desea ver el saldo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The presence check uses `colidCuenta` while the value is read through
            // `Columns["idCuenta"]`. Both must point to the same field for the cast to int to be
            // valid.
            int idCuenta = (int)grvAsiento.GetRowCellValue(grvAsiento.FocusedRowHandle, grvAsiento.Columns["idCuenta"]);
            string stSql = string.Format("Exec CuentaSaldo {0}", idCuenta);
            string ddd = Funcion.SEscalarSQL(cdsRegion,stSql);
            DevExpress.XtraEditors.XtraMessageBox.Show(ddd, "Saldo de Cuenta", MessageBoxButtons.OK, MessageBoxIcon.Information);
		
		}
        /// <summary>
        /// Left-click prints the audit trail of this entry with `true` as the last argument. The
        /// right-button handler below makes the same call with `false`.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(23, (int)txtIdAsiento.EditValue, true);
             this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Runs on mouse release and ignores every button except the right one. A left click is
        /// handled by `btAuditoria_Click`.
        /// </summary>
        private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(23, (int)txtIdAsiento.EditValue, false);
            this.Cursor = Cursors.Default;   
        }
        /// <summary>
        /// Right-click opens the grouped entry report for this `idAsiento`. Types 1, 2 and 3 map to
        /// "AsientoGrupoA", "AsientoGrupoI" and "AsientoGrupo". Any other type leaves the report
        /// name empty.
        /// </summary>
        private void btPlanCuenta_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            string stFormula = "{Asiento.idAsiento} = " + txtIdAsiento.EditValue.ToString();
            string stReporte = "";
            if ((int)drAsi["idtipoasiento"] == 1)
                stReporte = "AsientoGrupoA";
            else if ((int)drAsi["idtipoasiento"] == 2)
                stReporte = "AsientoGrupoI";
            else if ((int)drAsi["idtipoasiento"] == 3)
                stReporte = "AsientoGrupo";
            using (Reporte frm = new Reporte(stReporte, stFormula))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Right-click opens `AsientoDist` modally for the focused detail line's `idDetAsiento`.
        /// `barraDato1.ProximoId(5)` runs only after the dialog closes normally; an exception shows
        /// the message and returns before that call.
        /// </summary>
        private void btSaldo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            if (grvAsiento.GetRowCellValue(grvAsiento.FocusedRowHandle, colidDetAsiento) == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Cuenta que desea ver el saldo",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int dInt = (int)grvAsiento.GetRowCellValue(grvAsiento.FocusedRowHandle, colidDetAsiento);
            using (AsientoDist frm = new AsientoDist(dInt))
            {
                try
                {
                    frm.ShowDialog();
                }
                catch (Exception Excep)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(
                        Excep.Message, "Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
                    return;
                }
                barraDato1.ProximoId(5);
            }
        }
        /// <summary>
        /// Finds which module generated this entry and opens its source form. The tests run in
        /// order: purchase invoice (`Compra.idAsiento`), invoice by voucher (`idAsientoPer`),
        /// withholding (`idAsiRet`), batch payment (`PagoLote`), then single payment (`Pago`). The
        /// first match wins, so an entry linked in several places opens only the earliest one.
        /// `int.Parse` throws if the id text is not numeric.
        /// </summary>
        private void btNumero_Click(object sender, EventArgs e)
        {
            int idAsi = int.Parse(txtIdAsiento.Text);
            string stSql = "";
            //Verifica si corresponde asiento de compra
            //*************************************Facturas de proveedores
            stSql = "Select Count(*) From Compra Where idAsiento = " + idAsi.ToString();
            // Each branch first counts the matching rows and only then fetches the ids it needs.
            // Those follow-up lookups therefore run only when a link exists.
            if (Funcion.IEscalarSQL(cdsRegion, stSql, true) > 0)
            {
                stSql = "Select idCompra From Compra Where idAsiento = " + idAsi.ToString();
                int iCom = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                stSql = "Select idTipoFactura From Compra Where idAsiento = " + idAsi.ToString();
                int iTip = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                Compra frm = new Compra(iTip, iCom);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            //*************************************Factura por comprobante
            else if (Funcion.IEscalarSQL(cdsRegion, "Select Count(*) From Compra Where idAsientoPer = " + idAsi.ToString(), true) > 0)
            {
                // `top 1` picks a single purchase when several share the same voucher entry. The
                // invoice type is then read from that exact `idCompra`.
                stSql = "Select top 1 idCompra From Compra Where idAsientoPer = " + idAsi.ToString();
                int iCom = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                stSql = "Select idTipoFactura From Compra Where idCompra = " + iCom.ToString();
                int iTip = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Facturas por comprobante generado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Compra frm = new Compra(iTip, iCom);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            //*************************************Retención
            else if (Funcion.IEscalarSQL(cdsRegion, "Select Count(*) From Compra Where idAsiRet = " + idAsi.ToString(), true) > 0)
            {
                stSql = "Select top 1 idCompra From Compra Where idAsiRet = " + idAsi.ToString();
                int iCom = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                stSql = "Select idTipoFactura From Compra Where idCompra = " + iCom.ToString();
                int iTip = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Retención", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Compra frm = new Compra(iTip, iCom);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            //**********************************Pago por lote
            else if (Funcion.IEscalarSQL(cdsRegion, "Select Count(*) From PagoLote Where idAsiento = " + idAsi.ToString(), true) > 0)
            {

                // `IsNull` turns a null `idCompra` on the payment into 0. The lot id and deposit
                // id are read separately from `PagoLote`, and a null deposit also becomes 0.
                stSql = "Select top 1 IsNull(idCompra, 0) From Pago Where idAsiento = " + idAsi.ToString();
                int iCom = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                 stSql = "Select top 1 idPagoLote From PagoLote Where idAsiento = " + idAsi.ToString();
                int ilote = Funcion.IEscalarSQL(cdsRegion, stSql, true);

                stSql = "Select top 1 IsNull(idDeposito, 0) From PagoLote Where idAsiento = " + idAsi.ToString();
                int iDeposito = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                stSql = "Select idTipoFactura From Compra Where idCompra = " + iCom.ToString();
                int iTip = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                // Invoice type 27 is replaced by 1 before it is passed to the batch-payment forms.
                // Every other type is passed through unchanged.
                if (iTip == 27) iTip = 1;
                // A non-zero deposit id marks a batch-payment deposit and opens `PagoLoteDia`.
                // Otherwise the plain `PagoLotes` form is opened with the same type and lot.
                if (iDeposito > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Deposito de Pago por lotes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    PagoLoteDia frmd = new PagoLoteDia(iTip, ilote);
                    frmd.MdiParent = this.MdiParent;
                    frmd.Show();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Pago por lotes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    PagoLotes frm = new PagoLotes(iTip, ilote);
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
            }
            //************************************Pago por factura
            else if (Funcion.IEscalarSQL(cdsRegion, "Select Count(*) From Pago Where idAsiento = " + idAsi.ToString(), true) > 0)
            {
                stSql = "Select top 1 idCompra From Pago Where idAsiento = " + idAsi.ToString();
                int iCom = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                stSql = "Select idTipoFactura From Compra Where idCompra = " + iCom.ToString();
                int iTip = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Pago", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Pagos frm = new Pagos(iTip, iCom);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Asiento No Existe en Modulos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Right-click copies the header subproject into every line whose `idSubproyecto` is DBNull
        /// or 0. Lines that already have a value keep it. Example: with header subproject 4, lines
        /// holding 0, 7 and DBNull end up as 4, 7 and 4.
        /// </summary>
        private void label11_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            if (cmbSubProyecto.EditValue == DBNull.Value || cmbSubProyecto.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede pasar proyectos vacios a las lineas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea pasar los proyectos a las lineas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            // The cast needs an int `EditValue`. The check above has already rejected DBNull and
            // empty text.
            int idProyecto = (int)cmbSubProyecto.EditValue;
            for (int i = 0; i < grvAsiento.DataRowCount; i++)
            {

                if (grvAsiento.GetRowCellValue(i, "idSubproyecto") == DBNull.Value || (int)grvAsiento.GetRowCellValue(i, "idSubproyecto") == 0)
                {
                    grvAsiento.SetRowCellValue(i, "idSubproyecto", idProyecto);
                }
            }
            grdAsiento.Refresh();
        }

        /// <summary>
        /// Right-click copies the header project into lines whose project is DBNull or 0, following
        /// the same rules as the subproject copy above.
        /// </summary>
        private void label10_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            if (cmbProyecto.EditValue == DBNull.Value || cmbProyecto.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede pasar proyectos vacios a las lineas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea pasar los proyectos a las lineas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            int idProyecto = (int)cmbProyecto.EditValue;
            for (int i = 0; i < grvAsiento.DataRowCount; i++)
            {

                if (grvAsiento.GetRowCellValue(i, "idProyecto") == DBNull.Value || (int)grvAsiento.GetRowCellValue(i, "idProyecto") == 0)
                {
                    grvAsiento.SetRowCellValue(i, "IdProyecto", idProyecto);
                }
            }
            grdAsiento.Refresh();
        }

        /// <summary>
        /// Each `BeforeFill` handler sets the data set's first connection string just before
        /// loading. The accounting data sets use `MenuGarvefen.stDirConta`.
        /// </summary>
        private void cdsSeteo_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion Fun = new Funcion();
            cdsSeteo.Schema.Connections[0].ConnectionString = Fun.AccesoBase(MenuGarvefen.stDirConta);
        }

        /// <summary>
        /// Besides setting the connection, this handler filters the "Cuenta" view. The
        /// `ListarCuentas` setting is read from `SeteoC` through `cdsRegion`, and null counts as
        /// true. True keeps `idCuenta &gt; 0`; false restricts the view to `idCuenta &lt; 2`.
        /// </summary>
        private void cdsCuenta_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion Fun = new Funcion();
            cdsCuenta.Schema.Connections[0].ConnectionString = Fun.AccesoBase(MenuGarvefen.stDirConta);

            string stSql = "Select IsNull(ListarCuentas, 1) From SeteoC";
            bool bLista = Funcion.BEscalarSQL(cdsRegion, stSql, true);
            string stFiltCuen = "idCuenta > 0";
            if (!bLista)
                stFiltCuen = "idCuenta < 2";
            DataSetDef dsDef;
            dsDef = e.DataSet.Schema.DataSetDefs["dsCuenta2"];
            e.Filter.Add(new FilterCondition(dsDef.TableViews["Cuenta"], stFiltCuen));

        }

        private void cdsSeteoC_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion Fun = new Funcion();
            cdsSeteoC.Schema.Connections[0].ConnectionString = Fun.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeguridad_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion Fun = new Funcion();
            cdsSeguridad.Schema.Connections[0].ConnectionString = Fun.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsAsiento_PositionChanged(object sender, PositionChangeEventArgs e)
        {
            
        }


        /// <summary>
        /// `cdsRegion` is the only data set here pointed at `MenuGarvefen.stDirFacturacion`. The
        /// ad-hoc SQL in this form runs through it.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion Fun = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = Fun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Sums Debe and Haber over all data rows, counting null or DBNull cells as 0. It rounds
        /// only the final sums to two decimals, then writes them to both `drAsi` and the total
        /// boxes. Example: Debe cells 12.333, 7.1 and empty give 19.433, stored as 19.43. Non-empty
        /// cells must hold doubles for the casts to succeed.
        /// </summary>
        private void CalculoTotal()
        {
            double dbTotal = 0;
            double dbTotalH = 0;
            for (int i = 0; i < grvAsiento.DataRowCount; i++)
            {
                dbTotal = dbTotal + ((grvAsiento.GetRowCellValue(i, colDebe) == null || grvAsiento.GetRowCellValue(i, colDebe) == DBNull.Value) ? 0 : (double)grvAsiento.GetRowCellValue(i, colDebe));
                dbTotalH = dbTotalH + ((grvAsiento.GetRowCellValue(i, colHaber) == null || grvAsiento.GetRowCellValue(i, colHaber) == DBNull.Value) ? 0 : (double)grvAsiento.GetRowCellValue(i, colHaber));
            }
            drAsi["Total"] = Math.Round(dbTotal,2);
            txtTotalD.EditValue = Math.Round(dbTotal, 2);
            drAsi["TotalH"] = Math.Round(dbTotalH, 2);
            txtTotalH.EditValue = Math.Round(dbTotalH, 2);
        }


        /// <summary>
        /// Right-click opens the currency maintenance form, non-modal.
        /// </summary>
        private void cmbMoneda_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            Moneda Mon = new Moneda();
            Mon.Show();
        }

        /// <summary>
        /// Middle button opens project maintenance modally, then reloads the parent project list
        /// (`ProyectoCarga 1`) into both the header combo and the grid editor `cmbProy`. Right
        /// button clears the project on the focused line and in the header.
        /// </summary>
        private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                using (Proyecto Proy = new Proyecto())
                {
                    Proy.ShowDialog();
                }
                //<<<<<<<<<<<<<<<<Cargar Proyectos Padres>>>>>>>>>>>>>>>
                string stSql = string.Format("Exec ProyectoCarga {0}", 1);
                cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                cmbProy.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            }
            else if (e.Button == MouseButtons.Right)
            {
                int iRow = grvAsiento.FocusedRowHandle;
                // Negative row handles belong to non-data rows such as the new-item or group rows.
                // Only a real data row gets its project cleared.
                if (iRow >= 0)
                {
                    grvAsiento.SetRowCellValue(grvAsiento.FocusedRowHandle, "idProyecto", DBNull.Value);
                }
                cmbProyecto.EditValue = null;
                cmbProyecto.Refresh();
            }

        }

        /// <summary>
        /// Same as the project combo. Middle button opens subproject maintenance and reloads
        /// `SubProyectoCarga 0` into the header combo and the grid editor; right button clears the
        /// focused line and the header value.
        /// </summary>
        private void cmbSubProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                using (SubProyecto Proy = new SubProyecto())
                {
                    Proy.ShowDialog();
                }
                //<<<<<<<<<<<<<<<<Cargar SubProyectos>>>>>>>>>>>>>>>
                string stSql = "exec SubProyectoCarga 0";
                cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
                cmbSubProy.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);


            }
            else if (e.Button == MouseButtons.Right)
            {
                int iRow = grvAsiento.FocusedRowHandle;
                if (iRow >= 0)
                {
                    grvAsiento.SetRowCellValue(grvAsiento.FocusedRowHandle, "idSubProyecto", DBNull.Value);
                }
                cmbSubProyecto.EditValue = null;
                cmbSubProyecto.Refresh();
            }
        }

        /// <summary>
        /// Right-click opens the entry-type maintenance form, non-modal.
        /// </summary>
        private void cmbTipo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            AsientoTipo AsT = new AsientoTipo();
            AsT.Show();
        }

        /// <summary>
        /// Right or middle button looks up a purchase by the typed number. Single quotes are
        /// doubled so the number fits in the SQL literal. The `Compra` form opens only when both
        /// the purchase id and its type are above 0; otherwise "Factura no encontrada" is shown.
        /// The cursor is reset on both paths.
        /// </summary>
        private void txtNumero_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right &&
                e.Button != System.Windows.Forms.MouseButtons.Middle)
                return;
            string Numero = txtNumero.Text.Trim();
            if (Numero.Length == 0)
                return;
            this.Cursor = Cursors.WaitCursor;
            string stSql = "Select Top 1 idCompra From Compra Where Numero = '" + Numero.Replace("'", "''") + "'";
            int iRecibo = Funcion.IEscalarSQL(cdsRegion, stSql, false);
            stSql = "Select idTipoFactura From Compra Where idCompra = " + iRecibo.ToString();
            int idTipoPago = Funcion.IEscalarSQL(cdsRegion, stSql, false);
            if (idTipoPago > 0 && iRecibo > 0)
            {
                Compra frm = new Compra(idTipoPago, iRecibo);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Factura no encontrada", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Opens the digitalization dialog for this entry. It stores the id in the `IdAsiento`
        /// field and looks up the voucher type configured for screen 'A' and the current entry
        /// type, then passes both to `CIngresos`.
        /// </summary>
        private void btDigitalizacion_Click(object sender, EventArgs e)
        {
            IdAsiento = (int)txtIdAsiento.EditValue;
            int dTipDocum = (int)cmbTipo.EditValue;
            string stSql = "Select idTipoComprobante from P_DigTipoComprobante where " +
                " Pantalla='A' and idtipoFactura = " + dTipDocum;
            int idTipoC = Funcion.IEscalarSQL(cdsRegion, stSql);
            string stPantalla = "A";
            using (CIngresos frmI = new CIngresos(IdAsiento, idTipoC, stPantalla))
            {
                frmI.ShowDialog();
            }
        }

        /// <summary>
        /// Right-click opens the digitalization report dialog.
        /// </summary>
        private void btDigitalizacion_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            using (ReporteDig frm = new ReporteDig())
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Copies the header third party into lines whose client is DBNull or 0, leaving lines that
        /// already have one. It refuses while the data bar is in edit mode, so the entry must be
        /// saved first.
        /// </summary>
        private void btDescrip_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que estar grabado el Asiento para repartir Terceros.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (cmbPersona.EditValue == DBNull.Value || cmbPersona.Text.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede pasar Terceros vacios a las lineas",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(
                "¿Desea pasar los Terceros a las lineas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            int idCliente = (int)cmbPersona.EditValue;
            for (int i = 0; i < grvAsiento.DataRowCount; i++)
            {

                if (grvAsiento.GetRowCellValue(i, colidCliente) == DBNull.Value ||
                    (int)grvAsiento.GetRowCellValue(i, colidCliente) == 0)
                {
                    grvAsiento.SetRowCellValue(i, colidCliente, idCliente);
                }
            }
            grdAsiento.Refresh();
        }
	}

}
