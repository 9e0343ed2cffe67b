/*
 * Pre-save checks for the purchase document edited in grvCompra, each returning a bool that says
 * whether saving may go on. The checks are switched on by global settings read through
 * Funcion.FSeteoG, by fields of drSeteoF and drCompra, and by IdTipoFactura, and they query the
 * database per grid row through the Funcion scalar helpers. Faults are reported in one of two
 * ways: through errorProvider marks on grdCompra and utcTransaccion, or through a message box that
 * stops at the first bad row. VerificaFuturosNegativos and VerificaArticuloRepetido both start
 * with BorraErrores, so running one after the other erases the marks left by the first.
 * VerificaCompensacion only sets the bCambiar and bRecalculo fields for later use.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using DevExpress.Utils;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;




namespace Garvefen
{
	public partial class Compra : DevExpress.XtraEditors.XtraForm
	{

		/// <summary>
		/// Asks the VerificaFuturosNegativos procedure about every row with an article when setting
		/// FVFNG1 is on and IdSigno is 1 or -1. Any non-empty text returned counts as a failure.
		/// </summary>
		private bool VerificaFuturosNegativos()
		{
			bool functionReturnValue = true;
			string sRetorno = "";

			BorraErrores();

			string sComando = "";
			double cantidad;
			int idArticulo;
			// The header bodega is cast directly, so drCompra must have a Bodega before this runs.
			int iBodega = (int)drCompra["Bodega"];

			bool BodegaEnDetalle = false;
			// When VerBodega is set, a row's own bodega overrides the header one. A row without a
			// bodega keeps whichever bodega the previous row last set.
			if (drSeteoF["VerBodega"] != System.DBNull.Value && (bool)drSeteoF["VerBodega"]) {
				BodegaEnDetalle = true;

			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFNG1")) {
				//Elimina futuros negativos
				if (IdSigno == 1 | IdSigno == -1) {
					System.DateTime fecha = (System.DateTime)drCompra["Fecha"];

					for (int i = 0; i <= grvCompra.DataRowCount - 1; i++) {
						// A missing quantity or article becomes 0, and rows whose article is 0 are
						// skipped further down.
						cantidad = grvCompra.GetRowCellValue(i, colCantidad) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);
						idArticulo = grvCompra.GetRowCellValue(i, colidArticulo) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);

						if (BodegaEnDetalle && grvCompra.GetRowCellValue(i, colBodega) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colBodega) != null) {
							iBodega = (int)grvCompra.GetRowCellValue(i, colBodega);
						}

						if (idArticulo != 0) {
							// The quantity is written with four decimals using the us provider and
							// the date as yyyyMMdd, because both are pasted into SQL text. For
							// example, 2.5 units of article 17 become "2.5000, 17, '…'".
							sComando = string.Format("Exec VerificaFuturosNegativos {0}, {1}, '{2}', {3}, {4}, {5}", cantidad.ToString("0.0000", us), idArticulo, fecha.ToString("yyyyMMdd"), iBodega, txtIdCompra.EditValue, IdTipoFactura);
							string sValor = Funcion.SEscalarSQL(cdsRegion, sComando);
							// errorProvider holds one message per control, so grdCompra shows only
							// the last row's text while sRetorno gathers all of them.
							if (sValor.Length > 0) {
								sRetorno += sValor;
								errorProvider.SetError(grdCompra, sValor);
								functionReturnValue = false;
							}
						}
					}
				}
			}

			// The joined text of every failing row goes on the tab control, trimmed of surrounding
			// blanks.
			if (sRetorno.Length > 0) {
				errorProvider.SetError(utcTransaccion, sRetorno.Trim());
			}
			return functionReturnValue;
		}

		/// <summary>
		/// When setting FCIVAR is on, for IdTipoFactura 4 or 9, lines that repeat an article of
		/// group type 1 or 5 must agree on price, freight and discount. Any disagreement fails the
		/// check and marks the grid and tab.
		/// </summary>
		private bool VerificaArticuloRepetido()
		{
			bool functionReturnValue = true;
			string sMsg = "";
			string sRetorno = "";

			BorraErrores();

			//Verificar articulos repetidos
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCIVAR")) {
				if (IdTipoFactura == 4 | IdTipoFactura == 9) {
					int i;
					int j;
					int idArticulo;
					double cantidad;
					int idArticulo1;
					double cantidad1;

					double precio, flete, desc;
					double precio1, flete1, desc1;

					for (i = 0; i <= grvCompra.DataRowCount - 1; i++) {
						idArticulo = grvCompra.GetRowCellValue(i, colidArticulo) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);
						cantidad = grvCompra.GetRowCellValue(i, colCantidad) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);

						if (idArticulo != 0) {
							// The variable j briefly holds the article's idTipoGrupo, with 0 when
							// null. It is reused as the inner loop index right after.
							j = Funcion.IEscalarSQL(cdsRegion, "Select IsNull(idTipoGrupo, 0) From Articulo Where idArticulo = " + idArticulo.ToString());
							if (j == 1 | j == 5) {
								if (idArticulo > 0 && cantidad > 0) {
									// The scan starts at i itself; a row compared with itself
									// always matches, so only later rows can add messages. Three
									// copies of one article at different prices yield one message
									// for each differing pair.
									for (j = i; j <= grvCompra.DataRowCount - 1; j++) {
										idArticulo1 = grvCompra.GetRowCellValue(j, colidArticulo) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(j, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(j, colidArticulo);
										cantidad1 = grvCompra.GetRowCellValue(j, colCantidad) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(j, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(j, colCantidad);

										// Both rows need a positive article and quantity, so
										// return lines with zero or negative quantity are ignored.
										if (idArticulo1 > 0 && cantidad1 > 0 && idArticulo == idArticulo1) {
											precio = grvCompra.GetRowCellValue(i, colPrecio) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio);
											flete = grvCompra.GetRowCellValue(i, colFlete) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colFlete) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colFlete);
											desc = grvCompra.GetRowCellValue(i, colDescuentoArt) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colDescuentoArt) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colDescuentoArt);
											precio1 = grvCompra.GetRowCellValue(j, colPrecio) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(j, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(j, colPrecio);
											flete1 = grvCompra.GetRowCellValue(j, colFlete) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(j, colFlete) == null ? 0 : (double)grvCompra.GetRowCellValue(j, colFlete);
											desc1 = grvCompra.GetRowCellValue(j, colDescuentoArt) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(j, colDescuentoArt) == null ? 0 : (double)grvCompra.GetRowCellValue(j, colDescuentoArt);

											string sCodigo = grvCompra.GetRowCellValue(i, colCodigo) == System.DBNull.Value ? "" : grvCompra.GetRowCellValue(i, colCodigo) == null ? "" : (string)grvCompra.GetRowCellValue(i, colCodigo);
											// The doubles are compared exactly, so 10.0 against
											// 10.000001 counts as a different price. The message
											// always names row i's code.
											if (precio != precio1) {
												sMsg += "\nÍtem " + sCodigo + " duplicado con diferente precio. ";
											}
											if (flete != flete1) {
												sMsg += "\nÍtem " + sCodigo + " duplicado con diferente flete. ";
											}
											if (desc != desc1) {
												sMsg += "\nÍtem " + sCodigo + " duplicado con diferente descuento. ";
											}

										}
									}
								}
							}
						}
					}

					// The whole message set goes to the grid here, and again below to the tab in
					// trimmed form.
					if (sMsg.Length > 0) {
						sRetorno += sMsg;
						errorProvider.SetError(grdCompra, sMsg);
						functionReturnValue = false;
					}
				}
			}

			if (sMsg.Length > 0) {
				errorProvider.SetError(utcTransaccion, sRetorno.Trim());

			}

			return functionReturnValue;
		}

		/// <summary>
		/// The result is inverted compared with the other checks: it returns true only when the
		/// user answers No to the confirmation. Saving is therefore blocked by a true result.
		/// </summary>
		private bool VerificaPresupuesto()
		{
			bool functionReturnValue = false;


			int iVueltas = 0;
			// This runs only for IdTipoFactura 4 when setting FCVERPRES is on.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVERPRES") && IdTipoFactura == 4) {
				for (int i = 0; i <= grvCompra.DataRowCount - 1; i++) {
					// Row i is focused before presupuestocir is called and before
					// colSaldoPresupuesto is read, so whatever that call leaves in the focused row
					// is what gets compared.
					grvCompra.FocusedRowHandle = i;
					presupuestocir();

					double cantidad = grvCompra.GetRowCellValue(i, colCantidad) == System.DBNull.Value ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);
					double precio = grvCompra.GetRowCellValue(i, colPrecio) == System.DBNull.Value ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio);
					// A missing budget balance becomes -1, and the test below treats -1 as "no
					// budget". A stored balance of exactly -1 is treated the same way.
					double presupuesto = grvCompra.GetRowCellValue(i, colSaldoPresupuesto) == System.DBNull.Value ? -1 : (double)grvCompra.GetRowCellValue(i, colSaldoPresupuesto);

					// For example, a quantity of 3 at a price of 10 gives 30. Against a balance of
					// 25 this counts one over-budget line; against 40 it does not.
					if (cantidad * precio > presupuesto && presupuesto != -1) {
						iVueltas += 1;
					}
				}


				// One question covers all over-budget lines. Button2 (No) is the default choice.
				if (iVueltas > 0) {
					if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Esta seguro que desea guardar transacción pese a que el presupuesto es menor?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2)) {
						functionReturnValue = true;
						return functionReturnValue;
					}
				}
			}

			return functionReturnValue;
		}

		/// <summary>
		/// Clears the error mark on every header and grid control by setting an empty message. The
		/// verification methods call it so that old marks do not linger.
		/// </summary>
		private void BorraErrores()
		{
			errorProvider.SetError(txtNumCuenta, "");
			errorProvider.SetError(dtFecha, "");
			errorProvider.SetError(cmbCaducidad, "");
			errorProvider.SetError(cmbCliente, "");
			errorProvider.SetError(cmbComprobante1, "");
			errorProvider.SetError(cmbProyecto, "");
			errorProvider.SetError(cmbSubProyecto, "");
			errorProvider.SetError(cmbVendedor, "");
			errorProvider.SetError(txtAutFactura, "");
			errorProvider.SetError(txtComprobante, "");
			errorProvider.SetError(txtComprob1, "");
			errorProvider.SetError(cmbCredTribut, "");
			errorProvider.SetError(txtNotas, "");
			errorProvider.SetError(txtNumero, "");
			errorProvider.SetError(txtTotal, "");
			errorProvider.SetError(txtSerieFact, "");
			errorProvider.SetError(rdgContadoCred, "");
			errorProvider.SetError(utcTransaccion, "");
			errorProvider.SetError(utcTransaccionE, "");
			errorProvider.SetError(cmbSucursal, "");
			errorProvider.SetError(spnBodega, "");
			errorProvider.SetError(cmbFormaPago, "");
			errorProvider.SetError(grdCompra, "");
			errorProvider.SetError(chkCompensada, "");
			errorProvider.SetError(grdCompra, "");
			errorProvider.SetError(txtCc, "");
			errorProvider.SetError(dtHora, "");
			errorProvider.SetError(txtDescIva0, "");
			errorProvider.SetError(txtDescPorcIva0, "");
			errorProvider.SetError(txtDescPorcIva, "");
			errorProvider.SetError(txtDescIva, "");
			errorProvider.SetError(txtEntregaAnio, "");
			errorProvider.SetError(txtEntregaOrdenCompra, "");
			errorProvider.SetError(txtNombre, "");
			errorProvider.SetError(cmbRecibe, "");
			errorProvider.SetError(btCliente, "");
			errorProvider.SetError(cmbVehiculo, "");
			errorProvider.SetError(cmbModelo, "");
			errorProvider.SetError(cmbAtendidoPor, "");
			errorProvider.SetError(spnAnio, "");
			errorProvider.SetError(txtColor, "");
			errorProvider.SetError(txtPlaca, "");
			errorProvider.SetError(txtChasis, "");
			errorProvider.SetError(txtKilometraje, "");
			errorProvider.SetError(txtAgencia, "");
			errorProvider.SetError(txtAsesor, "");
			errorProvider.SetError(cmbAtendidoPor, "");
			errorProvider.SetError(cmbClienteDireccion, "");
		}

		/// <summary>
		/// Checks lot and expiry data on detail lines. It stops with a message at the first line
		/// that fails.
		/// </summary>
		private bool VerificaLote()
		{
			// Because && binds tighter than ||, the check is skipped when bLote is off, or for
			// IdTipoFactura 12. It is also skipped for any type other than 1, 4, 5, 6, 8 or 9,
			// except type 3 while setting FVLC is on.
			if (!bLote  || IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 5 && IdTipoFactura != 6 && IdTipoFactura != 8 && IdTipoFactura != 9 && (IdTipoFactura != 3 || !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVLC")) || IdTipoFactura == 12) {
				return true;
			}
			int iLinea = 0;

			for (int i = 0; i <= grvCompra.DataRowCount - 1; i++) {
				// iLinea is the one-based line number shown to the user, i + 1.
				iLinea += 1;
				if (grvCompra.GetRowCellValue(i, colidArticulo) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colidArticulo) != null 
                    && grvCompra.GetRowCellValue(i, colCantidad) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colCantidad) != null && (double)grvCompra.GetRowCellValue(i, colCantidad) > 0) {
					//verifica que exista lote
					bool bSinLote = false;
					if (grvCompra.GetRowCellValue(i, colRefCodigo) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colRefCodigo) == null || grvCompra.GetRowCellValue(i, colRefCodigo).ToString().Length == 0) {
						bSinLote = true;
					}

					bool bSinVencimiento = false;
					// An expiry date before 2010 is treated as if none had been entered.
					if (grvCompra.GetRowCellValue(i, colVencimiento) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colVencimiento) == null || ((System.DateTime)grvCompra.GetRowCellValue(i, colVencimiento)).Year < 2010) {
						bSinVencimiento = true;
					}

					if (bSinVencimiento || bSinLote) {
						//... si no existe el lote o el vencimiento
						int idArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
						// The row is only reported when the article's ExigeLote query, run through
						// BEjecutaSQL, says a lot is required.
						if (Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(ExigeLote, 0) From Articulo Where idArticulo = " + idArticulo.ToString())) {
							string sItem;

							//verifica si el seteo esta activo para pedir solo el lote
							if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVLC")) {
								//si es factura de reimpresa o venta no pedimos el vencimiento
								if ((IdTipoFactura == 3 || IdTipoFactura == 1 || IdTipoFactura == 9) && bSinLote) {
									// With FVLC on, only types 3, 1 and 9 need a lot and none of
									// them needs an expiry. Any other case leaves through
									// continue, which also skips the FDCVSLOTE quantity check
									// below for this row.
									sItem = "Select 'Cod: ' + Codigo + ' Item: ' + Articulo From Articulo Where idArticulo = " + idArticulo.ToString();
									sItem = Funcion.SEscalarSQL(cdsRegion, sItem) + ".\nRequiere un lote. Línea " + iLinea.ToString();
									
                                    XtraMessageBox.Show(sItem, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
									return false;
								}
								continue;

							} else {
								// Without FVLC, a missing lot or a missing expiry both fail, and
								// the message asks for lot, expiry and elaboration.
								sItem = "Select 'Cod: ' + Codigo + ' Item: ' + Articulo From Articulo Where idArticulo = " + idArticulo.ToString();
								sItem = Funcion.SEscalarSQL(cdsRegion, sItem) + ".\nRequiere un lote, vencimiento y elaboración. Línea " + iLinea.ToString();
								
                                XtraMessageBox.Show(sItem, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
								return false;
							}
						}


					}
					// The row has already passed the null and positive-quantity tests, so this
					// cast is safe to rely on here.
					double iCntDtl = (double)grvCompra.GetRowCellValue(i, colCantidad);

					//Verifica que los articulos del tgrupo dev vta posean un solo lote datos (verificar cantidad de articulo con cantidad de lotes existentes en grid)
					if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FDCVSLOTE") && IdTipoFactura == 6) {
						// For IdTipoFactura 6 with FDCVSLOTE on, articles of group type 1, 6 or 8
						// may not exceed colCantLoteMax. A missing maximum counts as 0, so any
						// positive quantity then fails.
						double iCantidad = grvCompra.GetRowCellValue(i, colCantLoteMax) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colCantLoteMax) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantLoteMax);
						int IdArticulo = grvCompra.GetRowCellValue(i, colidArticulo) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);
						string sVerificaArt = string.Format("Select count(idarticulo) From Articulo  Where idTipoGrupo in (1,6,8) and idArticulo ={0} ", IdArticulo.ToString());
						if (Funcion.IEscalarSQL(cdsCompra, sVerificaArt) > 0) {

							// For example, 5 units against a lot maximum of 4 fails; 4 against 4
							// passes.
							if (iCntDtl > iCantidad) {

								string sArt = string.Format("Select 'Cod: ' + Codigo + ' Item: ' + Articulo From Articulo Where idArticulo = " + IdArticulo.ToString());
								sArt = Funcion.SEscalarSQL(cdsRegion, sArt) + ".\nRevise las cantidades disponibles en el lote. Línea " + iLinea.ToString();
								
                                XtraMessageBox.Show(sArt, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
								return false;
							}
						}
					}

				}
			}

			return true;
		}

		/// <summary>
		/// Requires a vendedor on every line that has an article and a positive quantity, but only
		/// when bVendedor is set.
		/// </summary>
		private bool VerificaVendedor()
		{
			if (!bVendedor) {
				return true;
			}

			int iLinea = 0;

			for (int i = 0; i <= grvCompra.DataRowCount - 1; i++) {
				iLinea += 1;

				// Lines with no article or with a zero, negative or missing quantity need no
				// vendedor.
				if (grvCompra.GetRowCellValue(i, colidArticulo) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colidArticulo) != null && grvCompra.GetRowCellValue(i, colCantidad) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colCantidad) != null && (double)grvCompra.GetRowCellValue(i, colCantidad) > 0) {
					//verifica que exista vendedor

					if (grvCompra.GetRowCellValue(i, colidVendedor) == System.DBNull.Value || grvCompra.GetRowCellValue(i, colidVendedor).ToString().Length == 0) {
						// The message names the article and its line number; checking stops at the
						// first missing vendedor.
						int idArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
						string sItem = "Select 'Cod: ' + Codigo + ' Item: ' + Articulo From Articulo Where idArticulo = " + idArticulo.ToString();
						sItem = Funcion.SEscalarSQL(cdsRegion, sItem) + ".\n Requiere Vendedor. Linea " + iLinea.ToString();
						
                        XtraMessageBox.Show(sItem, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return false;
					}

				}
			}

			return true;
		}

		/// <summary>
		/// Decides the bCambiar and bRecalculo flags from the document type, the affected-zone
		/// procedure, the IVA date range, the compensation flag and the tax of the lines. It always
		/// returns true.
		/// </summary>
		private bool VerificaCompensacion()
		{

			// Types outside 1, 2, 3, 4, 5, 6, 27 and 28 get both flags cleared.
			if (IdTipoFactura != 4 && IdTipoFactura != 6 
                && IdTipoFactura != 28 && IdTipoFactura != 2 && IdTipoFactura != 1 && IdTipoFactura != 3 && IdTipoFactura != 5 && IdTipoFactura != 27) {
				bCambiar = false;
				bRecalculo = false;
				return true;
			}

			// The result of CompraVErificaZonaAfectada, read through BEjecutaSQL, gates types 1,
			// 3, 5 and 27 only.
			string sComando = "Exec CompraVErificaZonaAfectada";
			bool bZonaAfectada = Funcion.BEjecutaSQL(cdsRegion, sComando);
            

            if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27) {
				if (!bZonaAfectada) {
					bCambiar = false;
					bRecalculo = false;
					return true;
				}
			}

			// Every type reaching this point is one of the listed ones. The test therefore reduces
			// to Fecha lying before dtFechaIniIva or after dtFechaFinIva.
			if ((IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 28 || IdTipoFactura == 2 || IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27)  && (System.DateTime)drCompra["Fecha"] < dtFechaIniIva || (System.DateTime)drCompra["Fecha"] > dtFechaFinIva) {
				bCambiar = false;
				bRecalculo = false;
				return true;
			}

			// A missing or null bCompensado counts as not compensated, which clears both flags.
			bool bCompensada = drCompra["bCompensado"] != System.DBNull.Value && drCompra["bCompensado"] != null && (bool)drCompra["bCompensado"];
			if (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 28 || IdTipoFactura == 2 || IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27) {
				if (!bCompensada) {
					bCambiar = false;
					bRecalculo = false;
					return true;
				}
			}

			int i;
			bool bImpIva0;

			int iImpIva0 = 0;
			// Counts lines whose colImpuesto is exactly 12, with missing values taken as 0. For
			// example, taxes of 12, 0 and 12 give a count of 2.
			for (i = 0; i <= grvCompra.DataRowCount - 1; i++) {
				//impuesto 12 porcentaje
				bImpIva0 = (grvCompra.GetRowCellValue(i, colImpuesto) == System.DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colImpuesto)) == 12;
				if (bImpIva0) {
					iImpIva0 += 1;
				}
			}

			// Compensated with at least one 12 line gives bCambiar true and bRecalculo false. With
			// no such line, both flags end up true.
			if (bCompensada && iImpIva0 > 0) {
				bCambiar = true;
				bRecalculo = false;
				return true;
			}

			bCambiar = true;
			bRecalculo = true;
			return true;

		}

		/// <summary>
		/// With SaldoPorBodega on, it rejects the first line whose quantity would take the bodega
		/// balance below zero. It is skipped when setting FPVCNSP is on.
		/// </summary>
		private bool VerificaBodega()
		{
			//Verifica saldo en bodega negativo
			if (drSeteoF["SaldoPorBodega"] != System.DBNull.Value && (bool)drSeteoF["SaldoPorBodega"]) {
				//Ventas de carro no toma en cuenta la bodega seleccionda

				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP")) {
					return true;
				}

				//verifica el tipo de factura, si es de ingreso no verifica
				string sComando = "Select Signo From CompraNumero Where idTipoFactura = " + IdTipoFactura.ToString();

				// Type 3 is checked only when SaldoEnCotiza is set. Otherwise only types whose
				// CompraNumero Signo is -1 are checked.
				bool bCotiza = false;
				if (IdTipoFactura == 3 && drSeteoF["SaldoEnCotiza"] != System.DBNull.Value && (bool)drSeteoF["SaldoEnCotiza"]) {
					bCotiza = true;
				}

				if (Funcion.IEscalarSQL(cdsRegion, sComando, true) != -1 && !bCotiza) {
					return true;
				}

				// Checked before the cast below, so a missing header bodega gives a message
				// instead of a cast failure.
				if (drCompra["Bodega"] == System.DBNull.Value) {
					XtraMessageBox.Show("Seleccione bodega", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return false;
				}

				int iBodega = (int)drCompra["Bodega"];

				bool BodegaEnDetalle = false;
				if (drSeteoF["VerBodega"] != System.DBNull.Value && (bool)drSeteoF["VerBodega"]) {
					BodegaEnDetalle = true;
				}

				double Cantidad;
				double Saldo;
				int idArticulo;
				for (int i = 0; i <= grvCompra.DataRowCount - 1; i++) {
					if (grvCompra.GetRowCellValue(i, colidArticulo) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colidArticulo) != null && grvCompra.GetRowCellValue(i, colCantidad) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colCantidad) != null) {

						// As in VerificaFuturosNegativos, a row without its own bodega reuses the
						// last bodega set.
						if (BodegaEnDetalle && grvCompra.GetRowCellValue(i, colBodega) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colBodega) != null) {
							iBodega = (int)grvCompra.GetRowCellValue(i, colBodega);
						}

						Cantidad = (double)grvCompra.GetRowCellValue(i, colCantidad);
						// The quantity is sent with six decimals using the us provider. The
						// procedure's scalar result is taken as the available balance.
						sComando = string.Format("Exec CompraBodegaNegativo1 {0}, {1}, {2}, {3}", grvCompra.GetRowCellValue(i, colidArticulo), Cantidad.ToString("0.000000", us), iBodega, txtIdCompra.EditValue);

						Saldo = Funcion.DEscalarSQL(cdsRegion, sComando, true);

						// A tolerance of 0.002 absorbs rounding. A balance of 5 against 5.001
						// gives -0.001 and passes, while 5.01 gives -0.01 and fails.
						if (Saldo - Cantidad < -0.002) {
							//Si hay articulos negativos, selecciona esa bodega
							idArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
							string sItem = "Select Articulo From Articulo Where idArticulo = " + idArticulo.ToString();
							sItem = Funcion.SEscalarSQL(cdsRegion, sItem);

							XtraMessageBox.Show("No puede vender: " + Cantidad.ToString("0.00", us) + " Saldo: " + Saldo.ToString("0.00", us) + " Articulo: " + sItem, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return false;
						}
					}
				}
			}

			return true;
		}
	}
}
