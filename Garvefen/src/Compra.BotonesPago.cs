/*
 * Event handlers for the Compra form's buttons and editors: payment form, price list,
 * reimbursement, change, credit/cash discount, discount spreading, freight, commission and
 * corresponding-partner screens. They share the current header row drCompra, the line grid
 * grvCompra, the edit flags of barraDato1 and the setting flags read through Funcion.FSeteoG from
 * MenuGarvefen.dvSeteog. Values come from the database through Funcion.DEscalarSQL, SEscalarSQL
 * and EjecutaSQL on cdsRegion. Handlers that change line prices or discounts call cmdTotal
 * afterwards so the totals match the grid. Most actions that open another form refuse to run while
 * barraDato1.bEditar is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using C1.Data;
using DevExpress.XtraGrid.Views.Base;

namespace Garvefen
{
	public partial class Compra : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Only a right click reacts, opening CompraFormaPagoSRI modally; the using block disposes
		/// the dialog once it closes, and other buttons do nothing here.
		/// </summary>
		private void btFormaPago_MouseUp(object sender,  System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				using (CompraFormaPagoSRI fr = new Garvefen.CompraFormaPagoSRI())
				{
					fr.ShowDialog();
				}
			}
			return;
		}

		/// <summary>
		/// Applies the selected payment form's Descuento as DescPorcIva, but only in edit mode,
		/// with text in the combo, and for IdTipoFactura 1 or 3.
		/// </summary>
		private void cmbFormaPago_Validated(object sender, System.EventArgs e)
		{
			if(barraDato1.bEditar == false)
				return;
			if(cmbFormaPago.Text.Length == 0)
				return;
			if(IdTipoFactura == 1 || IdTipoFactura == 3)
			{
				if(cmbFormaPago.EditValue.ToString() == null)
					return;
				int iIdform = (int)cmbFormaPago.EditValue;
				// IsNull maps a missing Descuento to -1, so a payment form without a discount
				// leaves the document unchanged.
				string sqlFiltro = "Select IsNull(Descuento, -1) From CompraFormaPago Where idFormaPago = " + iIdform;
				double dDesc = Funcion.DEscalarSQL(cdsRegion, sqlFiltro);
				// A zero discount is applied only when FDESCFP is on, and it also clears Desc1.
				// Example: Descuento 5 gives DescPorcIva 5 with Desc1 kept; Descuento 0 with
				// FDESCFP gives Desc1 0 and DescPorcIva 0.
				if(dDesc == 0.0 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FDESCFP") == false)
					return;
				if(dDesc < 0)
					return;
				if(dDesc == 0.0)
					drCompra["Desc1"] = 0;
				drCompra["DescPorcIva"] = dDesc;

				// The refresh runs before cmdTotal so the totals are computed from the new
				// percentage.
				btRefrescaI_Click(this, e);
				cmdTotal();
			}
		}

		private void btCambiarPrecio_Click(object sender, System.EventArgs e)
		{
			if(barraDato1.bEditar == false)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Para cambiar el precio debe estar en modo edición.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			// C# binds && tighter than ||, so the price-list combo is shown for types 3 and 5 in
			// any case, and for type 1 only with FV_PLMP. Every other case requires the
			// CambiarPrecio permission.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FV_PLMP")==true  && IdTipoFactura == 1 || IdTipoFactura == 3|| IdTipoFactura == 5) 
			{
				cmbPrecio.Visible = true;
			}
			else
			{
				if(miAcceso.CambiarPrecio == false)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Actualización de precios", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					return;
				}
			}
			// Needs a focused data row holding an article id of at least 1. Empty and DBNull cells
			// stop here before the int cast.
			if(grvCompra.FocusedRowHandle < 0)return;
			if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null || (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) < 1) return;
			if(cmbPrecio.EditValue == null)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la lista de precios para cambiar en el artículo seleccionado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			int iidArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
			// The column name is built from the chosen list. For example, list 2 reads Precio2, or
			// PrecioCompra2 for type 2 with FOCLP. isnull turns a NULL price into 0.
			string iid = "Precio" + cmbPrecio.EditValue.ToString().Trim();
			if(IdTipoFactura == 2 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FOCLP"))
			{
				iid = "PrecioCompra" + cmbPrecio.EditValue.ToString().Trim();
			}

			string sqlPrecio = "Select isnull( " + iid + ", 0)  From Articulo Where idArticulo = " + iidArticulo;
			grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, Funcion.DEscalarSQL(cdsRegion, sqlPrecio, true));
			// Type 2 with FOCLP also copies the purchase price per kilo. Otherwise DPCMPKYP copies
			// the sale price per kilo and the list's weight.
			if(IdTipoFactura == 2 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FOCLP"))
			{
				iid = "PrecioKiloCompra" + cmbPrecio.EditValue.ToString().Trim();
				sqlPrecio = "Select isnull( " + iid + ", 0) From Articulo Where idArticulo = " + iidArticulo;
				grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecioKilo, Funcion.DEscalarSQL(cdsRegion, sqlPrecio, true));
			}
			else
				if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPCMPKYP"))
			{
				iid = "PrecioKilo" + cmbPrecio.EditValue.ToString().Trim();
				sqlPrecio = "Select isnull( " + iid + ", 0) From Articulo Where idArticulo = " + iidArticulo;
				grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecioKilo, Funcion.DEscalarSQL(cdsRegion, sqlPrecio, true));
				// The list's Peso column fills the line's colCantidadPeso, not the price.
				iid = "Peso" + cmbPrecio.EditValue.ToString().Trim();
				sqlPrecio = "Select isnull( " + iid + ", 0) From Articulo Where idArticulo = " + iidArticulo;
				grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidadPeso, Funcion.DEscalarSQL(cdsRegion, sqlPrecio, true));
			}
			this.cmdTotal();
			DevExpress.XtraEditors.XtraMessageBox.Show("Precio Modificado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// A right click has two paths. Users without CambiarPrecio ask the database about the
		/// focused line. Users with it reprice every line from the chosen list. Both paths require
		/// edit mode.
		/// </summary>
		private void btCambiarPrecio_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button != MouseButtons.Right)
			{
				return;
			}
			if(barraDato1.bEditar == false)
			{
				return;
			}
			if(miAcceso.CambiarPrecio == false)
			{
				// An empty or DBNull article cell is sent as 0.
				int iidArticulo = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
				string sql0 = "Exec ArticuloCambiarPrecio1 " + iidArticulo;
				string sql = Funcion.SEscalarSQL(cdsRegion, sql0);
				// A reply starting with "No" is shown as the refusal. Any other reply is passed to
				// the CambiarPrecio dialog, and on OK its txtPrecio value becomes the focused
				// line's price.
				if(sql.StartsWith("No"))
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(sql, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					return;
				}

				using (CambiarPrecio fr = new Garvefen.CambiarPrecio(sql))
				{
					if(System.Windows.Forms.DialogResult.OK == fr.ShowDialog())
					{
						grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, fr.txtPrecio.EditValue);
						DevExpress.XtraEditors.XtraMessageBox.Show("Cambio de precio Aceptado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
					}
				}
				return;
			}

			// Without a chosen list, focus moves to cmbPrecio so the user can pick one.
			if(cmbPrecio.EditValue == null)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Precio al que desea Actualizar la lista.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				cmbPrecio.Select();
				return;
			}
			string iid = "Precio" + cmbPrecio.EditValue.ToString().Trim();
			if(IdTipoFactura == 2 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FOCLP"))
			{
				iid = "PrecioCompra" + cmbPrecio.EditValue.ToString().Trim();
			}
			// The per-kilo and weight column names are built once, before the loop. Each line's
			// list choice is also stored in colidTipoPrecio.
			string idkilo = "PrecioKilo" + cmbPrecio.EditValue.ToString().Trim();
			string idkiloPeso = "Peso" + cmbPrecio.EditValue.ToString().Trim();
			for(int i = 0; i < grvCompra.DataRowCount; i++)
			{
				int iidArticulo = grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);
				// Lines with no article are skipped. Later lines are still updated and the totals
				// below are recalculated.
				if(iidArticulo < 1)continue;
				string sqlPrecio = "Select " + iid  + " From Articulo Where idArticulo = " + iidArticulo	 ;
				grvCompra.SetRowCellValue(i, colPrecio, Funcion.DEscalarSQL(cdsRegion, sqlPrecio, true));
				grvCompra.SetRowCellValue(i, colidTipoPrecio, cmbPrecio.EditValue);
				if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPCMPKYP"))
				{
					sqlPrecio = "Select isnull( " + idkilo + ", 0) From Articulo Where idArticulo = " + iidArticulo;
					grvCompra.SetRowCellValue(i, colPrecioKilo, Funcion.DEscalarSQL(cdsRegion, sqlPrecio, true));

					sqlPrecio = "Select isnull( " + idkiloPeso + ", 0) From Articulo Where idArticulo = " + iidArticulo;
					grvCompra.SetRowCellValue(i, colCantidadPeso, Funcion.DEscalarSQL(cdsRegion, sqlPrecio, true));
				}
			}
			this.cmdTotal();
			DevExpress.XtraEditors.XtraMessageBox.Show("Precios Modificados.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Only runs outside edit mode, since it opens a separate form for the saved record.
		/// </summary>
		private void btReembolso_Click(object sender, System.EventArgs e)
		{
			if(barraDato1.bEditar == true)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear una Reembolso mientras edita la factura.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}
			string sql0 = "Select Ltrim(Rtrim(cc.Codigo)) From CompraComprobante cc Where cc.idComprobante = " + this.cmbComprobante1.EditValue?.ToString();
			string codComp = Funcion.SEscalarSQL(cdsRegion, sql0);
			// The voucher code is trimmed in SQL before the comparison. Without FERPHL only code
			// "41" passes; with FERPHL "03" and "41" pass.
			if(codComp != "41" && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPHL"))
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Esta opción solo se usa con Reembolso de Gastos [41].\nCódigo actual: " + codComp, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}
			else
				if(codComp != "03" && codComp != "41" && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPHL"))
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Esta opción solo se usa con Reembolso de Gastos [41] y Liquidación de compras [03].\nCódigo actual: " + codComp, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
				return;
			}
			// Other invoice types get a Yes/No prompt, and No cancels.
			if(this.IdTipoFactura != 4)
			{
				if(System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("El reembolso solo se necesita en compras. ¿Desea Continuar de todas maneras?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
					return;
			}
			// Opens Reembolso as a non-modal MDI sibling, keyed by the current row's idCompra.
			Reembolso fr = new Garvefen.Reembolso((int)drCompra["idCompra"]);
			fr.MdiParent = this.MdiParent;
			fr.Show();
		}

		/// <summary>
		/// Change is computed as received minus total plus the Contado field. Example: received 50,
		/// total 42.30 and Contado 0 show 7.70.
		/// </summary>
		private void cmdVuelto_Click(object sender, System.EventArgs e)
		{
			if(spnVuelto.EditValue == DBNull.Value)return;
			float vu = float.Parse(spnVuelto.Value.ToString());
			float to = float.Parse(txtTotal.EditValue.ToString());
			float co =  float.Parse(drCompra["Contado"].ToString());
			// A received amount below the total shows an error text instead of the change.
			if(vu < to)
			{
				btVuelto.Text = "Vuelto: Error en Valor Recibido";
				return;
			}
			float vf = vu - to + co;
			btVuelto.Text = "VUELTO: Su Cambio es de: " + vf.ToString("#,##0.00");
		}

		/// <summary>
		/// Repeats cmdVuelto_Click's calculation when the received-amount editor loses focus.
		/// </summary>
		private void spnVuelto_Validated(object sender, System.EventArgs e)
		{
			if(spnVuelto.EditValue == DBNull.Value)return;
			float vu = float.Parse(spnVuelto.Value.ToString());
			float to = float.Parse(txtTotal.EditValue.ToString());
			float co =  float.Parse(drCompra["Contado"].ToString());
			if(vu < to)
			{
				btVuelto.Text = "Vuelto: Error en Valor Recibido";
				return;
			}
			float vf = vu - to + co;
			btVuelto.Text = "VUELTO: Su Cambio es de: " + vf.ToString("#,##0.00");
		}

		/// <summary>
		/// Only on a new record with Copia_Dist on. ContadoCredito 2 copies the supplier's
		/// DescuentoCredito into both DescPorcIva fields; any other value copies DescuentoContado.
		/// Desc1 and Desc2 are cleared in both cases.
		/// </summary>
		private void rdgContadoCred_Validated(object sender, System.EventArgs e)
		{
			if(!barraDato1.bNuevo)return;
			if((bool)drSeteoF["Copia_Dist"]==false)return;
			if((int)drCompra["ContadoCredito"] == 2)
			{
				drCompra["Desc1"] = 0;
				drCompra["Desc2"] = 0;
				drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
				drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
			}
			else
			{
				drCompra["Desc1"] = 0;
				drCompra["Desc2"] = 0;
				drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
				drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
			}
		}

		private void btFX_Click(object sender, System.EventArgs e)
		{
			// Opens F_CompraUnidad for barraDato1.IdRegistro as an MDI sibling.
			F_CompraUnidad fr = new Garvefen.F_CompraUnidad(barraDato1.IdRegistro);
			fr.MdiParent = this.MdiParent;
			fr.Show();
		}

		private void btPlazo_Click(object sender, System.EventArgs e)
		{
			// While the button is visible, a click makes the payment form combo read-only. Nothing
			// here makes it editable again.
			if(!btPlazo.Visible)return;
			cmbFormaPago.Properties.ReadOnly = true;
		}

		/// <summary>
		/// Adds the txtComision percentage to the price of every line whose colbComision flag is
		/// not yet set.
		/// </summary>
		private void btComisionT_Click(object sender, System.EventArgs e)
		{
			if(barraDato1.bEditar == false)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Para cambiar el precio debe estar en modo edición.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			if(System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Esta seguro que desea cambiar el precio?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button2))
			{
				return;
			}
			// An empty commission counts as 0, which leaves prices unchanged but still sets the
			// flags.
			double dCom = txtComision.EditValue == DBNull.Value? 0 : txtComision.EditValue == null ? 0 : System.Convert.ToDouble(txtComision.EditValue);
			for(int i = 0; i < grvCompra.DataRowCount; i++)
			{
				double Valor = grvCompra.GetRowCellValue(i, colPrecio) == DBNull.Value? 0 : grvCompra.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio);
				bool bComision = grvCompra.GetRowCellValue(i, colbComision) == DBNull.Value? false : grvCompra.GetRowCellValue(i, colbComision) == null ? false : (bool)grvCompra.GetRowCellValue(i, colbComision);
				if(bComision == false)
				{
					// The increase is rounded to 4 decimals. Example: price 12.50 at 8% gives
					// 12.50 + 1.0000 = 13.50. The flag set next keeps a line from being raised
					// twice.
					double Nuevo = Valor + System.Math.Round(Valor * dCom / 100, 4);
					grvCompra.SetRowCellValue(i, colPrecio, Nuevo);
					grvCompra.SetRowCellValue(i, colbComision, true);
				}
			}
			this.cmdTotal();
			DevExpress.XtraEditors.XtraMessageBox.Show("Precio Modificado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}

		private void btDescuento_Click(object sender, System.EventArgs e)
		{
			// With FVSOGUARDES, the spreading is limited to types 1, 3 and 5.
			if((IdTipoFactura != 5 && IdTipoFactura != 1 && IdTipoFactura != 3) && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVSOGUARDES"))
				return;

			// Runs only when the taxed discount amount txtDescIva is nonzero. The untaxed amount
			// comes from txtDescIva0, and the bases from txtIva and txtIva0.
			if(txtDescIva.EditValue != DBNull.Value && txtDescIva.EditValue != null && (double)txtDescIva.EditValue != 0.0)
			{
				double dDesc0 = double.Parse(txtDescIva.EditValue.ToString());
				double dIva  = 0;
				if(txtDescIva0.EditValue != DBNull.Value && txtDescIva0.EditValue != null && (double)txtDescIva0.EditValue != 0.0)
				{
					dIva = double.Parse(txtDescIva0.EditValue.ToString());
				}
				double Con0 = 0;
				double C_sIva = 0;
				if(txtIva.EditValue!= DBNull.Value && txtIva.EditValue != null)
				{
					Con0 = double.Parse(txtIva.EditValue.ToString());
				}
				if(txtIva0.EditValue!= DBNull.Value && txtIva0.EditValue != null)
				{
					C_sIva = double.Parse(txtIva0.EditValue.ToString());
				}
				// Stops when both bases are zero, since the ratios are the discount divided by the
				// base.
				if((Con0 + C_sIva) == 0)
					return;
				if(System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Distribuir Descuento proporcionalmente?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
				{
					return;
				}

				// Con iva
				double dvar = (dDesc0)/Con0;
				// Sin iva
				double dvar0 = (dIva)/C_sIva;
				// With FVSOGUARDES, each line gets the header percentage txtDescPorcIva and a zero
				// amount. The first loop clears every line before the second writes the
				// percentage.
				if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVSOGUARDES"))
				{
					if(txtDescPorcIva.EditValue == DBNull.Value || txtDescPorcIva.EditValue == null || (double)txtDescPorcIva.EditValue == 0.0)
						return;
					double dDesc = double.Parse(txtDescPorcIva.EditValue.ToString());
					for(int i = 0; i < grvCompra.DataRowCount; i++)
					{
						grvCompra.SetRowCellValue(i, colDescuentoArt, 0);
						grvCompra.SetRowCellValue(i, colDescuentoPorc, 0);
					}
					for(int i = 0; i < grvCompra.DataRowCount; i++)
					{
						grvCompra.SetRowCellValue(i, colDescuentoArt, 0);
						grvCompra.SetRowCellValue(i, colDescuentoPorc, dDesc);
					}
				}
				else{
					// Each line gets quantity times price times its ratio. Example: discount 10 on
					// a taxed base of 200 gives 0.05, so a taxed line of 2 × 30 gets 3.00 and 5%.
					// Lines with colImpuesto 0 use the untaxed ratio.
					for(int i = 0; i < grvCompra.DataRowCount; i++)
					{
						double iCantidad = grvCompra.GetRowCellValue(i, colCantidad) == DBNull.Value? 0 : grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);
						double iPrecio = grvCompra.GetRowCellValue(i, colPrecio) == DBNull.Value? 0 : grvCompra.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio);
						double iImpu = grvCompra.GetRowCellValue(i, colImpuesto) == DBNull.Value? 0 : grvCompra.GetRowCellValue(i, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colImpuesto);
						if(iImpu > 0)
						{
							double valor = iCantidad * (iPrecio) * dvar;
							grvCompra.SetRowCellValue(i, colDescuentoArt, valor);

							grvCompra.SetRowCellValue(i, colDescuentoPorc, dvar * 100);
						}
						else
						{
							double valor = iCantidad * (iPrecio) * dvar0;
							grvCompra.SetRowCellValue(i, colDescuentoArt, valor);
							grvCompra.SetRowCellValue(i, colDescuentoPorc, dvar0 * 100);
						}
					}
				}
				// The header discount fields are zeroed once the discount sits on the lines, then
				// the totals are recomputed.
				drCompra["Desc1"] = 0;
				drCompra["Desc2"] = 0;
				drCompra["DescPorcIva"] = 0;
				drCompra["DescPorcIva0"] = 0;
				this.cmdTotal();
				DevExpress.XtraEditors.XtraMessageBox.Show("Descuento Repartido.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
			}
		}

		private void btFlete_Click(object sender, System.EventArgs e)
		{
			if(System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea calcular el total del flete?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
			{
				return;
			}
			double Total = 0.0;
			// Adds every line's colFlete, counting empty cells as 0. The sum replaces drCompra's
			// Flete rather than adding to it.
			for(int i = 0; i < grvCompra.DataRowCount; i++)
			{
				Total = Total + (grvCompra.GetRowCellValue(i, colFlete) == DBNull.Value? 0 : grvCompra.GetRowCellValue(i, colFlete) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colFlete));
			}
			drCompra["Flete"] = Total;
			
			DevExpress.XtraEditors.XtraMessageBox.Show("Flete Calculado.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}

		private void btFlete_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button != MouseButtons.Right)
				return;
			// Only on a right click outside edit mode, because it works on the saved record in the
			// database.
			if(barraDato1.bEditar)
				return;

			if(System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Distribuir costos proporcionalmente?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
			{
				return;
			}
			// Runs CompraCostoRecalcula for the id in txtIdCompra, then calls
			// barraDato1.ProximoId(5).
			string comando = "Exec CompraCostoRecalcula " + txtIdCompra.EditValue?.ToString();
			Funcion.EjecutaSQL(cdsRegion, comando);
			barraDato1.ProximoId(5);
			
			DevExpress.XtraEditors.XtraMessageBox.Show("Costos Repartidos.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
		}

		private void btComision_Click(object sender, System.EventArgs e)
		{
			// Refused while editing. Otherwise it opens CompraComision as an MDI sibling for the
			// id in txtIdCompra.
			if(this.barraDato1.bEditar == true)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No puede generar comisiones mientras edita.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			CompraComision fr = new Garvefen.CompraComision((int)this.txtIdCompra.EditValue);
			fr.MdiParent = this.MdiParent;
			fr.Show();
		}

		private void btCorresponsal_Click(object sender, System.EventArgs e)
		{
			// Refused while editing. Otherwise it opens CompraCorresponsal as an MDI sibling for
			// the id in txtIdCompra.
			if(this.barraDato1.bEditar == true)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No puede generar corresponsales mientras edita.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			CompraCorresponsal fr = new Garvefen.CompraCorresponsal((int)this.txtIdCompra.EditValue);
			fr.MdiParent = this.MdiParent;
			fr.Show();
		}
	}
}
