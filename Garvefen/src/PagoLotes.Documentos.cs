/*
 * Handlers for a batch-payment form, together with the checks that feed them. Most handlers read
 * the focused invoice id from one of two grids: grvPago, which the messages call the left grid, or
 * grvResultado, the right grid. They then open a detail, withholding, accounting-entry or report
 * form, or run SQL through Funcion against cdsRegion. The batch key is idPagoLote.EditValue, and
 * it is put into every SQL statement that touches the batch. A right mouse button on several
 * buttons gives a second action. After the withholding dialogs close, the handlers call
 * btFiltro_Click to reload the grids. Both VerificaAgregar overloads clear old markers through
 * BorraErrores before they add new ones to errorProvider.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;

namespace Garvefen
{
	public partial class PagoLotes : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Handles withholdings for the right grid's focused invoice. IdTipoFactura 4 opens
		/// EgresoATNuevo and 1 opens IngresoAT; any other value opens no form but still reloads the
		/// grids. With several rows selected, the batch id is first written onto every selected
		/// invoice. On OK it runs DistribuyeRet for the batch; on any other result the rows are
		/// reset.
		/// </summary>
		private void btRetencion_Click(object sender, System.EventArgs e)
		{
			// The steps below parse idPagoLote.EditValue as the batch key and write it into
			// Compra, so a batch that has not been saved is refused.
			if (barraDato1.bNuevo)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Debe grabar el Registro para generar la retención.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}

			// A negative handle means no data row has focus, for example when nothing is focused
			// or a group row is.
			int iFila = grvResultado.FocusedRowHandle;

			if (iFila < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la factura para crear una retención.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			//buscar idfactura
			int idCompra = (grvResultado.GetRowCellValue(iFila, colidCompra) == System.DBNull.Value) ? 0 : (grvResultado.GetRowCellValue(iFila, colidCompra) == null) ? 0 : (int)grvResultado.GetRowCellValue(iFila, colidCompra);
			// If the cell holds DBNull or null, idCompra is 0, so the lookup below searches for
			// key 0.
			C1.Data.C1DataRow drFactura = cdsCompra.TableViews["Compra"].Rows.Find(idCompra);

			if (IdTipoFactura == 4) //cuentaxpagar
			{
				using (EgresoATNuevo frmAT = new EgresoATNuevo())
				{
					frmAT.IdFactura = idCompra;
					frmAT.drFactura = drFactura;
					// Both branches give the form the batch id in txtIdPagoGrupo. txtIdPagoLote is
					// set only on the multi-row path.
					frmAT.txtIdPagoGrupo.EditValue = int.Parse(idPagoLote.EditValue.ToString());

					// A single selection opens the dialog for the focused invoice only, with no
					// batch tagging and no DistribuyeRet.
					if (grvResultado.SelectedRowsCount > 1)
					{
						String sxRet = "";
						foreach (int i in grvResultado.GetSelectedRows())
						{
							// A retained amount of 0.001 or more counts as an existing
							// withholding. For example, 0.0005 is treated as none, while 0.01 adds
							// that invoice's number to the list.
							if ((grvResultado.GetRowCellValue(i, colRetenido) == System.DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colRetenido) == null ? 0 : (double)grvResultado.GetRowCellValue(i, colRetenido)) >= 0.001)
							{
								string strNumero = (grvResultado.GetRowCellValue(i, colNumero) == System.DBNull.Value || grvResultado.GetRowCellValue(i, colNumero) == null ? "" : ((string)grvResultado.GetRowCellValue(i, colNumero)));
								sxRet += "Factura " + strNumero.ToString() + " ya tiene retención\n";
							}
						}

						// If even one invoice is listed, the whole action stops before any Compra
						// row is tagged, so nothing needs to be undone.
						if (sxRet.Trim().Length > 0)
						{
							DevExpress.XtraEditors.XtraMessageBox.Show("Estas facturas tienen retenciones anteriores: \n" + sxRet, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
							this.Cursor = System.Windows.Forms.Cursors.Default;
							return;
						}

						//marca los pagos del lote
						foreach (int i in grvResultado.GetSelectedRows())
						{
							idCompra = (grvResultado.GetRowCellValue(i, colidCompra) == System.DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidCompra) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidCompra));
							// idCompra is reused here, so after the loop it holds the last
							// selected row's id. frmAT.IdFactura was already set from the focused
							// row and does not change.
							String sql = "Update Compra Set IdPagoLot = " + idPagoLote.EditValue.ToString() + " Where IdCompra = " + idCompra.ToString();
							Funcion.EjecutaSQL(cdsRegion, sql, true);
						}

						frmAT.txtIdPagoLote.EditValue = int.Parse(idPagoLote.EditValue.ToString()); //marca pagos de lote actual

						// The tags are kept only when the form closes with OK; any other result
						// clears idPagoLot on the selected rows tagged above.
						if (frmAT.ShowDialog() == DialogResult.OK)
						{
							// This runs only after OK, with the same batch id that was written
							// onto the invoices above.
							String strHQL = "EXEC DistribuyeRet " + idPagoLote.EditValue.ToString();
							Funcion.EjecutaSQL(cdsRegion, strHQL, true);
						}
						else
						{
							//restablece
							foreach (int i in grvResultado.GetSelectedRows())
							{
								idCompra = (grvResultado.GetRowCellValue(i, colidCompra) == System.DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidCompra) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidCompra));
								// The update matches on both the batch id and IdCompra. An invoice
								// whose idPagoLot was changed to another value while the dialog
								// was open keeps that value.
								String sql = "Update Compra set idPagoLot = 0 Where idPagoLot = " + idPagoLote.EditValue.ToString() + " And IdCompra = " + idCompra.ToString();
								Funcion.EjecutaSQL(cdsRegion, sql, true);
							}
						}
					}
					else
						frmAT.ShowDialog();
				}
			}


			// Mirrors the cuentaxpagar branch, using IngresoAT. IdTipoFactura can match only one
			// of the two branches.
			if (IdTipoFactura == 1) // cuentaxcobrar
			{
				using (IngresoAT frmAT = new IngresoAT())
				{
					frmAT.IdFactura = idCompra;
					frmAT.drFactura = drFactura;
					frmAT.txtIdPagoGrupo.EditValue = int.Parse(idPagoLote.EditValue.ToString());
					if (grvResultado.SelectedRowsCount > 1)
					{
						String sxRet = "";
						foreach (int i in grvResultado.GetSelectedRows())
						{
							if ((grvResultado.GetRowCellValue(i, colRetenido) == System.DBNull.Value ? 0.0 : grvResultado.GetRowCellValue(i, colRetenido) == null ? 0.0 : (double)grvResultado.GetRowCellValue(i, colRetenido)) >= 0.001)
							{
								string strNumero = (grvResultado.GetRowCellValue(i, colNumero) == System.DBNull.Value || grvResultado.GetRowCellValue(i, colNumero) == null ? "" : ((string)grvResultado.GetRowCellValue(i, colNumero)));
								sxRet += "Factura " + strNumero.ToString() + " ya tiene retención\n";
							}

						}
						if (sxRet.Trim().Length > 0)
						{
							DevExpress.XtraEditors.XtraMessageBox.Show("Estas facturas tienen retenciones anteriores: \n" + sxRet, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
							this.Cursor = System.Windows.Forms.Cursors.Default;
							return;
						}

						foreach (int i in grvResultado.GetSelectedRows())
						{
							idCompra = (grvResultado.GetRowCellValue(i, colidCompra) == System.DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidCompra) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidCompra));
							String sql = "Update Compra Set IdPagoLot = " + idPagoLote.EditValue.ToString() + " Where IdCompra = " + idCompra.ToString();
							Funcion.EjecutaSQL(cdsRegion, sql, true);
						}

						frmAT.txtIdPagoLote.EditValue = int.Parse(idPagoLote.EditValue.ToString()); //marca pagos de lote actual
						if (frmAT.ShowDialog() == DialogResult.OK)
						{
							String strHQL = "EXEC DistribuyeRet " + idPagoLote.EditValue.ToString();
							Funcion.EjecutaSQL(cdsRegion, strHQL, true);
						}
						else
						{
							//restablece
							foreach (int i in grvResultado.GetSelectedRows())
							{
								idCompra = (grvResultado.GetRowCellValue(i, colidCompra) == System.DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidCompra) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidCompra));
								String sql = "Update Compra set idPagoLot = 0 Where idPagoLot = " + idPagoLote.EditValue.ToString() + " And IdCompra = " + idCompra.ToString();
								Funcion.EjecutaSQL(cdsRegion, sql, true);
							}
						}
					}
					else
						frmAT.ShowDialog();
				}
			}

			// Reloads both grids so that new withholdings and batch tags show; the cursor is
			// restored afterwards.
			btFiltro_Click(this, e);
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Right-click variant for the left grid's focused invoice. It opens the withholding form
		/// for that one invoice, with no saved-record check, no batch ids, no tagging and no
		/// DistribuyeRet, then reloads the grids.
		/// </summary>
		private void btRetencion_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != System.Windows.Forms.MouseButtons.Right)
				return;

			int iFila = grvPago.FocusedRowHandle;

			if (iFila < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la factura para crear una retención.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			//buscar idfactura
			int idCompra = (grvPago.GetRowCellValue(iFila, colidCompra) == System.DBNull.Value) ? 0 : (grvPago.GetRowCellValue(iFila, colidCompra) == null) ? 0 : (int)grvPago.GetRowCellValue(iFila, colidCompra);
			C1.Data.C1DataRow drFactura = cdsCompra.TableViews["Compra"].Rows.Find(idCompra);

			if (IdTipoFactura == 4) //cuentaxpagar
			{
				using (EgresoATNuevo frmAT = new EgresoATNuevo())
				{
					frmAT.IdFactura = idCompra;
					frmAT.drFactura = drFactura;
					frmAT.ShowDialog();
				}
			}


			if (IdTipoFactura == 1) // cuentaxcobrar
			{
				using (IngresoAT frmAT = new IngresoAT())
				{
					frmAT.IdFactura = idCompra;
					frmAT.drFactura = drFactura;
					frmAT.ShowDialog();
				}
			}

			btFiltro_Click(this, e);
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Opens the left grid's invoice as a non-modal MDI child. The id is passed negated, so
		/// idCompra 57 becomes -57, and a DBNull or null cell becomes 0.
		/// </summary>
		private void btFactura_Click(object sender, System.EventArgs e)
		{
			int iFila = grvPago.FocusedRowHandle;

			if (iFila < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Factura de la grilla izquierda que desea ver el detalle.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			Compra frm = new Compra(-(grvPago.GetRowCellValue(iFila, colidCompra) == System.DBNull.Value ? 0 : grvPago.GetRowCellValue(iFila, colidCompra) == null ? 0 : (int)grvPago.GetRowCellValue(iFila, colidCompra)))
			{
				MdiParent = this.MdiParent
			};
			frm.Show();

			// Show returns at once, so the wait cursor lasts only while the form is being built.
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void btAsiRet_Click(object sender, System.EventArgs e)
		{
			int iFila = grvResultado.FocusedRowHandle;

			if (iFila < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la factura para crear Asiento de la retención.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}

			// The focused row only decides whether the entry is built; AsiendoDeRetencion works on
			// the whole batch, not on that row.
			AsiendoDeRetencion();
		}


		/// <summary>
		/// Needs the CrearAsiento permission and a Yes answer. It runs AsientoRetencion with 0, the
		/// batch id and IdTipoFactura, then reads the resulting entry id back.
		/// </summary>
		private void AsiendoDeRetencion()
		{
			if (!miAcceso.CrearAsiento)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
				return;
			}
			if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea crear Asiento de Retención?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
			{
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			String xSql = "EXEC AsientoRetencion 0, " + idPagoLote.EditValue.ToString() + ", " + IdTipoFactura.ToString();
			Funcion.EjecutaSQL(cdsRegion, xSql, true);

			// The id is read from the PagoLote row after the procedure has run, so txtIdAsiRetL
			// shows the value the database stored.
			xSql = "Select idAsiRetL FROM PagoLote WHERE idPagoLote = " + idPagoLote.EditValue.ToString();
			int iId = Funcion.IEscalarSQL(cdsRegion, xSql);
			txtIdAsiRetL.EditValue = iId;
			this.Cursor = System.Windows.Forms.Cursors.Default;
			DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Retención Generado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Right-click shows the withholding entry of the right grid's focused invoice.
		/// </summary>
		private void btAsiRet_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != System.Windows.Forms.MouseButtons.Right)
				return;

			int iFila = grvResultado.FocusedRowHandle;

			if (iFila < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Factura de la grilla derecha que desea ver el Asiento.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}

			int idCompra = (grvResultado.GetRowCellValue(iFila, colidCompra) == System.DBNull.Value ? 0 : grvResultado.GetRowCellValue(iFila, colidCompra) == null ? 0 : (int)grvResultado.GetRowCellValue(iFila, colidCompra));

			// isnull turns a missing entry into 0, so any invoice without one leads to the message
			// below and no form opens.
			String xSql = String.Format("Select isnull(idAsiret,0) from compra where idcompra = " + idCompra.ToString(), 0);
			int idAsiRet = Funcion.IEscalarSQL(cdsRegion, xSql);
			if (idAsiRet > 0)
			{
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

				Asiento frmAsiento = new Asiento(idAsiRet);
				frmAsiento.MdiParent = this.MdiParent;
				frmAsiento.Show();

				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
			else
				DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de esta Retención.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Right-grid counterpart of btFactura_Click. It reads colidCompraR and negates it the same
		/// way, so 57 is passed as -57.
		/// </summary>
		private void btFacturaD_Click(object sender, System.EventArgs e)
		{
			int iFila = grvResultado.FocusedRowHandle;

			if (iFila < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la Factura de la grilla derecha que desea ver el detalle.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			Compra frm = new Compra(-(int)grvResultado.GetRowCellValue(iFila, colidCompraR))
			{
				MdiParent = this.MdiParent
			};
			frm.Show();

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Opens the Pagos form as an MDI child for the right grid's colidCompraR id, passing
		/// IdTipoFactura along with it.
		/// </summary>
		private void btPago_Click(object sender, System.EventArgs e)
		{
			int iFila = grvResultado.FocusedRowHandle;

			if (iFila < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Pago que desea ver el detalle.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			int id = (int)grvResultado.GetRowCellValue(iFila, colidCompraR);

			Pagos frm = new Pagos(IdTipoFactura, id)
			{
				MdiParent = this.MdiParent
			};
			frm.Show();

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Right-click works out the interest for the batch. It is refused while the record is
		/// being edited and needs a Yes answer.
		/// </summary>
		private void btPago_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != System.Windows.Forms.MouseButtons.Right)
				return;

			if (barraDato1.bEditar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Debe tener el archivo grabado para calcular el interés.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}

			if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Generar el Interés de los pagos?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
			{
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			String strSql = "Exec PagoLoteInteres " + idPagoLote.EditValue?.ToString();
			// The procedure's scalar result is shown with two decimals; for example, 1234.5 is
			// shown as "1234.50" using the current culture's separator.
			double dInt = Funcion.DEscalarSQL(cdsRegion, strSql, true);
			DevExpress.XtraEditors.XtraMessageBox.Show("Pago Total: " + dInt.ToString("0.00"), "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Shows the cash report for the batch and builds the report file name from settings.
		/// </summary>
		private void btCash_Click(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// The record-selection formula limits the report to Pago rows whose idPagoLote is this
			// batch.
			String strFormula = "{Pago.idPagoLote} = " + idPagoLote.EditValue.ToString();

			String sRPT = "";

			// With PLDREP on, the client decides the report: a procedure result of exactly 0 picks
			// AbonoCash.Rpt, and any other value picks AbonoCashExterior.Rpt.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PLDREP"))
			{

				String strSql = "Exec PagoParametroReporte " + cmbCliente.EditValue?.ToString();
				if (Funcion.DEscalarSQL(cdsRegion, strSql) == 0)
					sRPT = "AbonoCash.Rpt";
				else
					sRPT = "AbonoCashExterior.Rpt";
			}
			else
			{
				sRPT = "AbonoCash.Rpt";
				// Without PLDREP, cuentaxcobrar uses CobroCash.Rpt, and every other type keeps
				// AbonoCash.Rpt.
				if (IdTipoFactura == 1)
				{
					sRPT = "CobroCash.Rpt";
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PL2BAN"))
				{

					// With PL2BAN on, the account text with its spaces removed goes in front of
					// the name; for example, "Cta 01" and "CobroCash.Rpt" give
					// "Cta01CobroCash.Rpt".
					sRPT = cmbCuentaCorr.Text.Replace(" ", "") + sRPT;
				}
            }
			Reporte frm = new Reporte(sRPT, strFormula);
			frm.Show();

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Right-button release opens RepCash as a modal dialog. This happens only when the FLCXPCL
		/// setting is on and the batch is not cuentaxcobrar.
		/// </summary>
		private void btCash_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != System.Windows.Forms.MouseButtons.Right)
				return;

			if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLCXPCL"))
				return;

			if (IdTipoFactura == 1) //cuentaxcobrar
				return;

			using (RepCash frmCash = new RepCash(IdTipoFactura))
			{
				frmCash.ShowDialog();
			}


		}

		/// <summary>
		/// Prints the batch audit with type 34. The right-click handler below differs only in
		/// passing false instead of true as the last argument.
		/// </summary>
		private void btAuditoria_Click(object sender, System.EventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			int IdTipoAudiImpre = 34;
			Funcion.AuditoriaImprime(cdsRegion, IdTipoAudiImpre, Convert.ToInt32(idPagoLote.EditValue.ToString()), true);

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void btAuditoria_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != System.Windows.Forms.MouseButtons.Right)
				return;

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			int IdTipoAudiImpre = 34;
			Funcion.AuditoriaImprime(cdsRegion, IdTipoAudiImpre, Convert.ToInt32(idPagoLote.EditValue.ToString()), false);

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Clears the markers on every control the checks can flag, so no marker from an earlier
		/// check remains. Any control that a new check flags must be added here too.
		/// </summary>
		private void BorraErrores()
		{
			errorProvider.SetError(cmbBanco, "");
			errorProvider.SetError(txtFecha, "");
			errorProvider.SetError(grdPago, "");
			errorProvider.SetError(grdResultado, "");
			errorProvider.SetError(cmbCliente, "");
			errorProvider.SetError(cmbFormaPago, "");
			errorProvider.SetError(cmbCuentaCorr, "");
			errorProvider.SetError(txtCodigo, "");
			errorProvider.SetError(txtTotal, "");
			errorProvider.SetError(btError, "");
			errorProvider.SetError(cmbVencimiento, "");
			errorProvider.SetError(cmbSucursal, "");
		}

		/// <summary>
		/// Checks the batch header and collects all errors rather than stopping at the first one,
		/// then returns whether none were found.
		/// </summary>
		private bool VerificaAgregar()
		{
			bool bCorrecto = true;

			BorraErrores();

			if (txtFecha.EditValue == System.DBNull.Value)
			{
				errorProvider.SetError(txtFecha, "Ingrese Fecha.");
				bCorrecto = false;
			}
			// Forma de pago is checked only while its editor can be edited.
			if (!cmbFormaPago.Properties.ReadOnly && (int)cmbFormaPago.EditValue == 0)
			{
				errorProvider.SetError(cmbFormaPago, "Ingrese Forma de Pago.");
				bCorrecto = false;
			}

			if ((int)cmbCuentaCorr.EditValue == 0)
			{
				errorProvider.SetError(cmbCuentaCorr, "Ingrese Cuenta corriente.");
				bCorrecto = false;
			}

			// A bank is required only for cuentaxcobrar.
			if (IdTipoFactura == 1)
			{
				if (cmbBanco.EditValue == System.DBNull.Value || cmbBanco.EditValue == null || (int)cmbBanco.EditValue == 0)
				{
					errorProvider.SetError(cmbBanco, "Ingrese Banco.");
					bCorrecto = false;
				}
			}

			int cuentaMaestro = Convert.ToInt32(cmbCuentaCorr.EditValue);
			String xSql = String.Format("ChequesPosfechadosValida {0}", cuentaMaestro.ToString());
			// cuentaMaestro is reused: first it holds the account id, then the validation result.
			// A result above 0 marks a postdated-cheque account.
			cuentaMaestro = Funcion.IEscalarSQL(cdsRegion, xSql);
			if (cmbVencimiento.EditValue == null || cmbVencimiento.EditValue == System.DBNull.Value)
			{
				// An empty due date is an error only for a postdated account; for example, a
				// result of 1 with no due date chosen adds the error.
				if (cuentaMaestro > 0)
				{
					errorProvider.SetError(cmbVencimiento, "En Cuentas Posfechadas es obligatorio escoger fecha de Vencimiento");
					bCorrecto = false;
				}
			}
			return bCorrecto;
		}

		/// <summary>
		/// Checks one invoice from the left grid before it is added to the batch; apart from a
		/// missing selection, all errors are gathered instead of stopping at the first one.
		/// </summary>
		private bool VerificaAgregar(int iFila)
		{
			bool bCorrecto = true;

			BorraErrores();

			if (iFila < 0)
			{
				errorProvider.SetError(grdPago, "Seleccione factura que desea realizar el pago.");
				return false;
			}

			// When iFila is negative, the check returns above, so the cell reads below never run.
			if ((grvPago.GetRowCellValue(iFila, colidCompra) == System.DBNull.Value ? 0 : grvPago.GetRowCellValue(iFila, colidCompra) == null ? 0 : (int)grvPago.GetRowCellValue(iFila, colidCompra)) == 0)
			{
				errorProvider.SetError(grdPago, "Seleccione factura que desea realizar el pago.");
				bCorrecto = false;
			}
			//buscar que no exista esta factura
			int idCompra = (int)grvPago.GetRowCellValue(iFila, colidCompra);
			// Scans every data row of the right grid. Each match sets the same message, and the
			// loop keeps going after the first match.
			for (int i = 0; i < grvResultado.DataRowCount; i++)
			{
				int iCompraRes = (grvResultado.GetRowCellValue(i, colidCompraR) == System.DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidCompraR) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidCompraR));
				if (idCompra == iCompraRes)
				{
					errorProvider.SetError(btError, "Factura ya existe en lista de pagos.");
					bCorrecto = false;
				}
			}

			// Applies only when the PLIFPF setting is on. For example, an invoice dated the 10th
			// paid in a batch dated the 5th is rejected.
			if (((DateTime)grvPago.GetRowCellValue(iFila, colFecha)) > ((DateTime)txtFecha.EditValue) && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PLIFPF"))
			{
				errorProvider.SetError(txtFecha, "Factura con fecha Posterior al Pago");
				bCorrecto = false;
			}

			return bCorrecto;
		}

		/// <summary>
		/// Turns the add, remove and filter buttons on or off together.
		/// </summary>
		private void Habilita(bool bActiva)
		{
			btAgregar.Enabled = bActiva;
			btQuitar.Enabled = bActiva;
			btFiltro.Enabled = bActiva;
		}

		/// <summary>
		/// Numbers only a new batch. The numbering key is 21 for cuentaxcobrar and 22 for every
		/// other type, and a blank result leaves Codigo unchanged.
		/// </summary>
		private void NumeroPago()
		{
			if (barraDato1.bNuevo)
			{
				int IdAgrega = 0;
				if (IdTipoFactura != 1)
					IdAgrega = 1;
				string cNumero = Funcion.NumeraFactura(cdsRegion, (21 + IdAgrega));
				if (cNumero.Trim().Length > 0)
					drPagoLote["Codigo"] = cNumero;
				// Only non-cuentaxcobrar batches go on to get a cheque number.
				if (IdAgrega != 1)
					return;
				if (!chkAsiento.Checked)
				{
					// The cheque number comes back through ChequeNumerar's output parameter for
					// the chosen account. It is stored only when the result is not empty and
					// chkAsiento is unchecked.
					string cNumero1 = Funcion.SEscalarSQL(cdsRegion, "declare @VCHEQUENUM varchar(20); set @VCHEQUENUM = '';  Exec ChequeNumerar " + ((int)(cmbCuentaCorr.EditValue)).ToString() + ", @VCHEQUENUM Output  select @VCHEQUENUM");
					if (!(cNumero1 == ""))
						drPagoLote["Cheque"] = cNumero1;
				}
			}
		}
    }
}
