/*
 * Button handlers and helpers for a form that gathers invoices into one batch payment or
 * collection (the lot whose id sits in idPagoLote.EditValue), plus the validation and numbering
 * routines the form relies on. IdTipoFactura picks the mode and so which queries, dialogs, reports
 * and numbering series are used. The left grid (grvPago) lists candidate invoices and the right
 * grid (grvResultado) lists the ones already in the lot. Most handlers read the focused row, then
 * run SQL through Funcion against cdsRegion or open another window as an MDI child. Multi-invoice
 * withholding is the one flow with a required order: it checks rows, stamps them in Compra, shows
 * the dialog, then either distributes or rolls the stamp back.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;
using C1.Data;

using TelriZo;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;
using LibContabilidad.DataObjects;

namespace Garvefen
{
	public partial class Prov_PagoLotesCobrar : DevExpress.XtraEditors.XtraForm
	{
		private void btAsiento_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The count covers every PagoLote row of the matching type, not only the current lot.
			// It runs before the button check, so any mouse button can raise the "no records"
			// message, but only a right click goes on to AsientoAbrir.
			int nroRegistros = 0;
			// FacturaVenta mode counts rows with type 54. Every other mode counts type 55.
			if (IdTipoFactura == (int)TipoFactura.FacturaVenta)
			{
				nroRegistros = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
			}
			else
			{
				nroRegistros = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
			}

			if (nroRegistros == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para ver asiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			if (e.Button != MouseButtons.Right) return;

			AsientoAbrir();

		}

		/// <summary>
		/// Creates a withholding for the focused invoice in the right grid. If more than one row is
		/// selected, it first ties all of them to the current lot so the dialog's result can be
		/// spread across them.
		/// </summary>
		private void btRetencion_Click(object sender, System.EventArgs e)
		{
			// A lot that is still new has no saved id to stamp onto invoices or pass to the
			// dialog.
			if (barraDato1.bNuevo)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Debe grabar el Registro para generar la retención.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			int iFilaGrilla = grvResultado.FocusedRowHandle;


			if (iFilaGrilla < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la factura para crear una retención.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			// Null and DBNull both become 0, the same fallback pattern used for every grid read in
			// this form.
			int iCompra = grvResultado.GetRowCellValue(iFilaGrilla, "idCompra") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(iFilaGrilla, "idCompra") == null ? 0 : (int)grvResultado.GetRowCellValue(iFilaGrilla, "idCompra");


			// The focused row supplies IdFactura and drFactura even when several rows are
			// selected.
			C1DataRow drFactura = cdsPago.TableViews["Compra"].Rows.Find(iCompra);


			// Egreso and Ingreso are separate if blocks that follow the same steps with different
			// dialogs. Any other mode skips both and goes straight to the refresh at the end.
			if (IdTipoFactura == (int)TipoFactura.Egreso)
			{
				using (EgresoATNuevo frmEgreso = new EgresoATNuevo())
				{
					frmEgreso.IdFactura = iCompra;
					frmEgreso.drFactura = drFactura;

					//Para crear desde pago de varias facturas
					frmEgreso.txtIdPagoGrupo.EditValue = int.Parse(idPagoLote.EditValue.ToString());


					// With a single selected row, none of the stamping below runs and
					// txtIdPagoLote stays unset. Only txtIdPagoGrupo tells the dialog about the
					// lot.
					if (grvResultado.SelectedRowsCount > 1)
					{

						//1) Que las facturas no tengan ya una retención

						string sRetenciones = "";
						foreach (int iFacturas in grvResultado.GetSelectedRows())
						{

							// A Retenido of 0.001 or more counts as an existing withholding, so
							// tiny floating-point leftovers are not flagged. For example, if three
							// rows are selected and one has Retenido 12.5, its number is listed,
							// the handler stops, and no UPDATE runs.
							double dRetenIva = grvResultado.GetRowCellValue(iFacturas, "Retenido") == DBNull.Value ? 0.00 : grvResultado.GetRowCellValue(iFacturas, "Retenido") == null ? 0.00 : (double)grvResultado.GetRowCellValue(iFacturas, "Retenido");

							if (dRetenIva >= 0.001)
							{
								string sNumero = grvResultado.GetRowCellValue(iFacturas, "Numero") == DBNull.Value ? "" : grvResultado.GetRowCellValue(iFacturas, "Numero") == null ? "" : (string)grvResultado.GetRowCellValue(iFacturas, "Numero");
								sRetenciones += "Factura " + sNumero.ToString() + " ya tiene retención\n";
							}
						}
						if (sRetenciones.Trim().Length > 0)
						{
							DevExpress.XtraEditors.XtraMessageBox.Show("Estas facturas tienen retenciones anteriores: \n" + sRetenciones, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
							// This early return skips the cursor reset at the end of the method,
							// so the cursor is reset here.
							this.Cursor = Cursors.Default;
							return;
						}



						//2) Poner IdPagoLote en todas las facturas de la grilla.
						foreach (int iFacturas in grvResultado.GetSelectedRows())
						{
							int idFacturas = grvResultado.GetRowCellValue(iFacturas, "idCompra") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(iFacturas, "idCompra") == null ? 0 : (int)grvResultado.GetRowCellValue(iFacturas, "idCompra");
							string sSentencia = "Update Compra Set IdPagoLot = " + idPagoLote.EditValue.ToString() + " Where IdCompra = " + idFacturas.ToString();
							Funcion.EjecutaSQL(cdsRegion, sSentencia, true);

						}



						frmEgreso.txtIdPagoLote.EditValue = int.Parse(idPagoLote.EditValue.ToString());
						if (DialogResult.OK == frmEgreso.ShowDialog())
						{
							// DistribuyeRet receives only the lot id. It works on the invoices
							// stamped in the previous loop, so the stamping has to finish before
							// the dialog opens.
							string sProc = "EXEC DistribuyeRet " + idPagoLote.EditValue.ToString();
							Funcion.EjecutaSQL(cdsRegion, sProc, true);
						}
						else
						{
							// On cancel, only the Compra rows stamped by this click are reset to 0.
							foreach (int iFacturas in grvResultado.GetSelectedRows())
							{
								int idFacturas = grvResultado.GetRowCellValue(iFacturas, "idCompra") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(iFacturas, "idCompra") == null ? 0 : (int)grvResultado.GetRowCellValue(iFacturas, "idCompra");
								string sSentencia = "Update Compra set idPagoLot = 0 Where idPagoLot = " + idPagoLote.EditValue.ToString() + " And IdCompra = " + idFacturas.ToString();
								Funcion.EjecutaSQL(cdsRegion, sSentencia, true);
							}

						}

					}
					else
					{
						//3) Sino llama normal.
						frmEgreso.ShowDialog();
					}
				}
			}


			// This mirrors the Egreso branch above step for step, using IngresoAT, and has the
			// same order constraints.
			if (IdTipoFactura == (int)TipoFactura.Ingreso)
			{

				using (IngresoAT frmIngreso = new IngresoAT())
				{
					frmIngreso.IdFactura = iCompra;
					frmIngreso.drFactura = drFactura;

					//Para crear desde pago de varias facturas
					frmIngreso.txtIdPagoGrupo.EditValue = int.Parse(idPagoLote.EditValue.ToString());


					if (grvResultado.SelectedRowsCount > 1)
					{

						//1) Que las facturas no tengan ya una retención

						string sRetenciones = "";
						foreach (int iFacturas in grvResultado.GetSelectedRows())
						{

							double dRetenIva = grvResultado.GetRowCellValue(iFacturas, "Retenido") == DBNull.Value ? 0.00 : grvResultado.GetRowCellValue(iFacturas, "Retenido") == null ? 0.00 : (double)grvResultado.GetRowCellValue(iFacturas, "Retenido");

							// Uses the same 0.001 threshold as the Egreso branch.
							if (dRetenIva >= 0.001)
							{
								string sNumero = grvResultado.GetRowCellValue(iFacturas, "Numero") == DBNull.Value ? "" : grvResultado.GetRowCellValue(iFacturas, "Numero") == null ? "" : (string)grvResultado.GetRowCellValue(iFacturas, "Numero");
								sRetenciones += "Factura " + sNumero.ToString() + " ya tiene retención\n";
							}
						}
						if (sRetenciones.Trim().Length > 0)
						{
							DevExpress.XtraEditors.XtraMessageBox.Show("Estas facturas tienen retenciones anteriores: \n" + sRetenciones, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
							// The cursor is reset before this early return, as in the Egreso
							// branch.
							this.Cursor = Cursors.Default;
							return;
						}



						//2) Poner IdPagoLote en todas las facturas de la grilla.
						foreach (int iFacturas in grvResultado.GetSelectedRows())
						{
							int idFacturas = grvResultado.GetRowCellValue(iFacturas, "idCompra") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(iFacturas, "idCompra") == null ? 0 : (int)grvResultado.GetRowCellValue(iFacturas, "idCompra");
							string sSentencia = "Update Compra Set IdPagoLot = " + idPagoLote.EditValue.ToString() + " Where IdCompra = " + idFacturas.ToString();
							Funcion.EjecutaSQL(cdsRegion, sSentencia, true);

						}



						frmIngreso.txtIdPagoLote.EditValue = int.Parse(idPagoLote.EditValue.ToString());
						if (DialogResult.OK == frmIngreso.ShowDialog())
						{
							string sProc = "EXEC DistribuyeRet " + idPagoLote.EditValue.ToString();
							Funcion.EjecutaSQL(cdsRegion, sProc, true);
						}
						else
						{
							// Cancel rollback: the idPagoLot condition limits the reset to rows
							// that still carry this lot's stamp.
							foreach (int iFacturas in grvResultado.GetSelectedRows())
							{
								int idFacturas = grvResultado.GetRowCellValue(iFacturas, "idCompra") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(iFacturas, "idCompra") == null ? 0 : (int)grvResultado.GetRowCellValue(iFacturas, "idCompra");
								string sSentencia = "Update Compra set idPagoLot = 0 Where idPagoLot = " + idPagoLote.EditValue.ToString() + " And IdCompra = " + idFacturas.ToString();
								Funcion.EjecutaSQL(cdsRegion, sSentencia, true);
							}

						}

					}
					else
					{

						//3) Sino llama normal.
						frmIngreso.ShowDialog();
					}
				}

			}


			// Reached after either dialog closes, whatever its result. btFiltro_Click is called
			// again so the grids are reloaded.
			btFiltro_Click(this, e);

			this.Cursor = Cursors.Default;

		}
		private void btRetencion_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
		/// <summary>
		/// Opens the detail of the focused left-grid invoice. The window it opens depends on the
		/// mode, and any mode other than FacturaVenta or FacturaCompra does nothing.
		/// </summary>
		private void btFactura_Click(object sender, System.EventArgs e)
		{
			if (IdTipoFactura == (int)TipoFactura.FacturaVenta)
			{
				int iFilaGrilla = grvPago.FocusedRowHandle;
				if (iFilaGrilla < 0)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Factura de la grilla izquierda que desea ver el detalle.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				this.Cursor = Cursors.WaitCursor;
				// These five reads store their values in form-level fields rather than locals,
				// then pass them to Prov_FacturaNeg. The percentage and advance values are read as
				// double.
				idDetNegociacion = grvPago.GetRowCellValue(iFilaGrilla, "idDetNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iFilaGrilla, "idDetNegociacion") == null ? 0 : (int)grvPago.GetRowCellValue(iFilaGrilla, "idDetNegociacion");
				idPlazoCliente = grvPago.GetRowCellValue(iFilaGrilla, "idPlazoCliente") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iFilaGrilla, "idPlazoCliente") == null ? 0 : (int)grvPago.GetRowCellValue(iFilaGrilla, "idPlazoCliente");
				idporcNegocCliente = grvPago.GetRowCellValue(iFilaGrilla, "idporcNegocCliente") == DBNull.Value ? 0.00 : grvPago.GetRowCellValue(iFilaGrilla, "idporcNegocCliente") == null ? 0.00 : (double)grvPago.GetRowCellValue(iFilaGrilla, "idporcNegocCliente");
				idAnticipo = grvPago.GetRowCellValue(iFilaGrilla, "idAnticipo") == DBNull.Value ? 0.00 : grvPago.GetRowCellValue(iFilaGrilla, "idAnticipo") == null ? 0.00 : (double)grvPago.GetRowCellValue(iFilaGrilla, "idAnticipo");
				idNegociacion = grvPago.GetRowCellValue(iFilaGrilla, "idNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iFilaGrilla, "idNegociacion") == null ? 0 : (int)grvPago.GetRowCellValue(iFilaGrilla, "idNegociacion");


				new Prov_FacturaNeg(idDetNegociacion, idNegociacion, idPlazoCliente, idporcNegocCliente, idAnticipo) { MdiParent = this.MdiParent }.Show();

				this.Cursor = Cursors.Default;
			}

			if (IdTipoFactura == (int)TipoFactura.FacturaCompra)
			{
				int iFilaGrilla = grvPago.FocusedRowHandle;
				if (iFilaGrilla < 0)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la Factura de la grilla izquierda que desea ver el detalle.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				this.Cursor = Cursors.WaitCursor;
				int iCompra = grvPago.GetRowCellValue(iFilaGrilla, "idCompra") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iFilaGrilla, "idCompra") == null ? 0 : (int)grvPago.GetRowCellValue(iFilaGrilla, "idCompra");


				// The compra id is passed negated. btFacturaD_Click uses the same convention.
				new Compra(iCompra * -1) { MdiParent = this.MdiParent }.Show();

				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// A focused row is required, but AsiendoDeRetencion does not use it. The entry is
		/// generated for the whole lot.
		/// </summary>
		private void btAsiRet_Click(object sender, System.EventArgs e)
		{

			int iFilaGrilla = grvResultado.FocusedRowHandle;

			if (iFilaGrilla < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la factura para crear Asiento de la retención.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			AsiendoDeRetencion();


		}
		/// <summary>
		/// Checks the user's permission, then asks for confirmation. After that it runs
		/// AsientoRetencion with 0, the lot id and the mode, and shows the lot's idAsiRetL in
		/// txtIdAsiRetL.
		/// </summary>
		private void AsiendoDeRetencion()
		{
			if (miAcceso.CrearAsiento == false)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea crear Asiento de Retención?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
				return;

			this.Cursor = Cursors.WaitCursor;

			string sSql = "EXEC AsientoRetencion 0, " + idPagoLote.EditValue.ToString() + ", " + IdTipoFactura.ToString();
			Funcion.EjecutaSQL(cdsRegion, sSql, true);
			// The SELECT runs after the procedure, so txtIdAsiRetL shows the value as it stands
			// once the procedure has finished.
			sSql = "Select idAsiRetL FROM PagoLote WHERE idPagoLote = " + idPagoLote.EditValue.ToString();

			int iAsiRetl = Funcion.IEscalarSQL(cdsRegion, sSql);

			txtIdAsiRetL.EditValue = iAsiRetl;

			this.Cursor = Cursors.Default;
			DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Retención Generado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

		}
		/// <summary>
		/// A right click opens the withholding journal entry stored on the focused invoice's Compra
		/// row, if it has one.
		/// </summary>
		private void btAsiRet_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right) return;

			int iFilaGrilla = grvResultado.FocusedRowHandle;


			if (iFilaGrilla < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Factura de la grilla derecha que desea ver el Asiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			int iCompra = grvResultado.GetRowCellValue(iFilaGrilla, "idCompra") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(iFilaGrilla, "idCompra") == null ? 0 : (int)grvResultado.GetRowCellValue(iFilaGrilla, "idCompra");

			string sSql;

			// isnull turns a missing entry into 0, which sends the code to the "no entry" message
			// below.
			sSql = string.Format("Select isnull(idAsiret,0) from compra where idcompra = " + iCompra.ToString());

			int iAsiento = Funcion.IEscalarSQL(cdsRegion, sSql);

			if (iAsiento > 0)
			{
				this.Cursor = Cursors.WaitCursor;

				new Asiento(iAsiento) { MdiParent = this.MdiParent }.Show();

				this.Cursor = Cursors.Default;

			}
			else
				DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de esta Retención.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

		}

		/// <summary>
		/// Opens the focused right-grid invoice as a Compra window, using the negated id from
		/// colidCompraR.
		/// </summary>
		private void btFacturaD_Click(object sender, System.EventArgs e)
		{
			int iFilaGrilla = grvResultado.FocusedRowHandle;
			if (iFilaGrilla < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la Factura de la grilla derecha que desea ver el detalle.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			this.Cursor = Cursors.WaitCursor;


			// This reads the cell with a plain cast, without the null and DBNull fallback used
			// elsewhere.
			new Compra((int)grvResultado.GetRowCellValue(iFilaGrilla, colidCompraR) * -1) { MdiParent = this.MdiParent }.Show();

			this.Cursor = Cursors.Default;
		}

		private void btPago_Click(object sender, System.EventArgs e)
		{
			int iFilaGrilla = grvResultado.FocusedRowHandle;
			if (iFilaGrilla < 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Pago que desea ver el detalle.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			this.Cursor = Cursors.WaitCursor;


			// Opens the Pagos window for this compra in the current mode.
			int idCompra = (int)grvResultado.GetRowCellValue(iFilaGrilla, colidCompraR);
			new Pagos(IdTipoFactura, idCompra) { MdiParent = this.MdiParent }.Show();

			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// A right click runs the interest calculation for the whole lot after the user confirms.
		/// </summary>
		private void btPago_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right) return;

			//Debe estar grabado
			if (this.barraDato1.bEditar == true)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Debe tener el archivo grabado para calcular el interés.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Generar el Interés de los pagos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
				return;

			this.Cursor = Cursors.WaitCursor;
			string sSSQL = "Exec PagoLoteInteres " + idPagoLote.EditValue;
			// The procedure's scalar result is shown with two decimals, so 1234.5 appears as "Pago
			// Total: 1234.50".
			double dInteresP = Funcion.DEscalarSQL(cdsRegion, sSSQL, true);
			DevExpress.XtraEditors.XtraMessageBox.Show("Pago Total: " + dInteresP.ToString("0.00"), "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Opens a cash report filtered to the current lot. It uses the same type 54/55 existence
		/// check as btAsiento_MouseDown.
		/// </summary>
		private void btCash_Click(object sender, System.EventArgs e)
		{
			int nroRegistros = 0;
			if (IdTipoFactura == (int)TipoFactura.FacturaVenta)
			{
				nroRegistros = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
			}
			else
			{
				nroRegistros = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
			}

			if (nroRegistros == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para el CASH.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}


			this.Cursor = Cursors.WaitCursor;
			// A report selection formula, for example "{Pago.idPagoLote} = 17" for lot 17.
			string sFiltro = "{Pago.idPagoLote} = " + idPagoLote.EditValue.ToString();
			string reporte = "";
			// When the PLDREP setting is on, PagoParametroReporte for the selected client chooses
			// the report. A result of 0 gives AbonoCash.Rpt and any other value gives
			// AbonoCashExterior.Rpt. When the setting is off, AbonoCash.Rpt is always used.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PLDREP") == true)
			{
				string sSSQL = "Exec PagoParametroReporte " + cmbCliente.EditValue;
				if (Funcion.DEscalarSQL(cdsRegion, sSSQL) == 0)
				{
					reporte = "AbonoCash.Rpt";
				}
				else
				{
					reporte = "AbonoCashExterior.Rpt";
				}
			}
			else
				reporte = "AbonoCash.Rpt";

			// Ingreso mode overrides whatever was chosen above.
			if (IdTipoFactura == (int)TipoFactura.Ingreso)
				reporte = "CobroCash.Rpt";

			Reporte frm = new Reporte(reporte, sFiltro);
			frm.Show();

			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Prints the audit trail of the current lot, passing true as the last argument. It first
		/// makes the same existence check used by the other report buttons.
		/// </summary>
		private void btAuditoria_Click(object sender, System.EventArgs e)
		{
			int nroRegistros = 0;
			if (IdTipoFactura == (int)TipoFactura.FacturaVenta)
			{
				nroRegistros = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=54"));
			}
			else
			{
				nroRegistros = Funcion.IEscalarSQL(cdsRegion, string.Format("Select Count(idPagoLote) From PagoLote Where idTipoFactura=55"));
			}

			if (nroRegistros == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros para ver auditoría.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			this.Cursor = Cursors.WaitCursor;

			Funcion.AuditoriaImprime(cdsRegion, (int)Funcion.Modulo.PagoCobroLote, Convert.ToInt32(idPagoLote.EditValue.ToString()), true);
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Same audit call as the click handler but with false, and without the existence check.
		/// </summary>
		private void btAuditoria_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right) return;

			this.Cursor = Cursors.WaitCursor;
			Funcion.AuditoriaImprime(cdsRegion, (int)Funcion.Modulo.PagoCobroLote, Convert.ToInt32(idPagoLote.EditValue.ToString()), false);
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Clears the error marks on every control the two VerificaAgregar overloads can flag, so
		/// an earlier validation's marks do not stay on screen.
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
		}
		/// <summary>
		/// Checks the lot header. Every check runs instead of stopping at the first failure, so all
		/// missing fields are marked together and the result is false if any one of them fails.
		/// </summary>
		private bool VerificaAgregar()
		{
			bool bRetorna = true;
			BorraErrores();


			if (txtFecha.EditValue == DBNull.Value)
			{
				errorProvider.SetError(txtFecha, "Ingrese Fecha.");
				bRetorna = false;
			}

			// Forma de Pago is only required when the user can edit it.
			if (cmbFormaPago.Properties.ReadOnly == false && (int)cmbFormaPago.EditValue == 0)
			{
				errorProvider.SetError(cmbFormaPago, "Ingrese Forma de Pago.");
				bRetorna = false;
			}

			// Checks the current-account combo for null, DBNull and 0.
			if (cmbCuentaCorr.EditValue == null || cmbCuentaCorr.EditValue == DBNull.Value || (int)cmbCuentaCorr.EditValue == 0)
			{
				errorProvider.SetError(cmbCuentaCorr, "Ingrese Cuenta corriente.");
				bRetorna = false;
			}

			if (cmbBanco.EditValue == DBNull.Value || (int)cmbBanco.EditValue == 0)
			{
				errorProvider.SetError(cmbBanco, "Ingrese Banco.");
				bRetorna = false;
			}

			return bRetorna;
		}
		/// <summary>
		/// Checks that the focused left-grid invoice is not already in the right grid, and marks
		/// grdPago on a duplicate. A negative row handle fails immediately.
		/// </summary>
		private bool VerificaAgregar(int iFila)
		{
			bool bRetorna = true;
			BorraErrores();

			if (iFila < 0)
			{
				errorProvider.SetError(grdPago, "Seleccione factura que desea realizar el pago.");
				bRetorna = false;
				return bRetorna;
			}


			// In FacturaCompra mode, the invoice's Saldo Iva decides the key used for the
			// comparison. If it is above 0, the code compares idDetNegociacion with
			// idDetNegociacionR. Otherwise it compares idNegociacion with idNegociacionR.
			if (IdTipoFactura == (int)TipoFactura.FacturaCompra)//PAGO A CREDITO
			{
				int idNegociacionPago = (int)grvPago.GetRowCellValue(iFila, "idNegociacion");
				int idReserva = (int)grvPago.GetRowCellValue(iFila, "idReserva");
				double dFacturaPagoSaldo = (double)grvPago.GetRowCellValue(iFila, "Saldo Iva");
				int idDetNegociacionPago = (int)grvPago.GetRowCellValue(iFila, "idDetNegociacion");

				int idDetNegociacionFac;
				int idNegociacionFac;

				//Verificar que la factura no este en la grilla de abajo.
				for (int i = 0; i < grvResultado.DataRowCount; i++)
				{
					// For example, a left row with idDetNegociacion 40 and Saldo Iva 100 is
					// rejected if any right row has idDetNegociacionR 40. With Saldo Iva 0, the
					// same row is matched on idNegociacion instead.
					if (dFacturaPagoSaldo > 0)
					{
						idDetNegociacionFac = grvResultado.GetRowCellValue(i, "idDetNegociacionR") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidDetNegociacionR) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidDetNegociacionR);//detallenegocia
						if (idDetNegociacionPago == idDetNegociacionFac)
						{

							errorProvider.SetError(grdPago, "Factura ya existe en lista de pagos.");
							bRetorna = false;
						}

					}
					else
					{
						idNegociacionFac = grvResultado.GetRowCellValue(i, "idNegociacionR") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidNegociacionR) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidNegociacionR);
						if (idNegociacionPago == idNegociacionFac)
						{
							errorProvider.SetError(grdPago, "Factura ya existe en lista de pagos.");
							bRetorna = false;
						}
					}


				}
			}
			else
			{

				// Every other mode compares the detail negotiation id only.
				int iFacturaPago = (int)grvPago.GetRowCellValue(iFila, "idDetNegociacion");

				for (int i = 0; i < grvResultado.DataRowCount; i++)
				{
					int idFacturaFacturaHijas = grvResultado.GetRowCellValue(i, "idDetNegociacionR") == DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, colidDetNegociacionR) == null ? 0 : (int)grvResultado.GetRowCellValue(i, colidDetNegociacionR);//detallenegocia

					if (iFacturaPago == idFacturaFacturaHijas)
					{

						errorProvider.SetError(grdPago, "Factura ya existe en lista de pagos.");
						bRetorna = false;
					}

				}
			}

			return bRetorna;
		}
		/// <summary>
		/// The add and filter buttons are always enabled or disabled together.
		/// </summary>
		private void Habilita(bool bActiva)
		{

			btAgregar.Enabled = bActiva;
			btFiltro.Enabled = bActiva;

		}
		/// <summary>
		/// Assigns a new lot code from NumeraFactura. It does nothing unless the record is new.
		/// </summary>
		private void NumeroPago()
		{
			if (barraDato1.bNuevo == false) return;

			String sNumero = "";
			// FacturaCompra uses series 22 and every other mode uses 21.
			if (IdTipoFactura == (int)TipoFactura.FacturaCompra)
			{
				sNumero = Funcion.NumeraFactura(cdsCompraTabla, 22);
			}
			else
			{
				sNumero = Funcion.NumeraFactura(cdsCompraTabla, 21);
			}
			// A blank result leaves the existing Codigo unchanged.
			if (sNumero.Trim().Length > 0)
				drPagoLote["Codigo"] = sNumero;
		}
	}
}
