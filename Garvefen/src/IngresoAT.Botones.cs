/*
 * Handles the buttons, grid events and load/close lifecycle of a withholding-entry form built
 * around a Retencion record that is bound through barraDato1 and exposed as drRet. On load it
 * purges orphaned RetDetalle rows and checks permission. It then chooses the record from IdRetenc,
 * IdAsiento or IdFactura, creating one when none exists. A created record is shown with barraDato1
 * hidden, and FormClosing reads that hidden state to delete the record unless btAceptar saved it
 * through Grabacion. Edits in grvRenta look up a percentage in ArticuloSRI, recompute the withheld
 * amount and refresh totals, while IVA withholding values come from the Calc_Retiva procedure and
 * are copied into drRet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using CrystalDecisions.Shared;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using LibContabilidad.DataObjects;

namespace Garvefen
{
	public partial class IngresoAT : XtraForm
	{
        /// <summary>
        /// grvRenta_CellValueChanged and quitaCalculo_Click call this handler directly so that
        /// totals are refreshed after each recalculation.
        /// </summary>
        private void btTotal_Click(object sender, EventArgs e)
        {
            Total();
        }

		/// <summary>
		/// The combos are reloaded only when the dialog returns OK, so new percentages reach the
		/// lookups; the using block disposes the dialog even if CargaCombos throws.
		/// </summary>
		private void btPorcRet_Click(object sender, EventArgs e)
		{
			if (!Funcion.Permiso("502", this.cdsSeguridad))
			{
				XtraMessageBox.Show("No tiene acceso a la Tabla de Porcentajes de Retención en Renta", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			base.Cursor = Cursors.WaitCursor;
			using (ArticuloSRI articuloSRI = new ArticuloSRI())
			{
				if (articuloSRI.ShowDialog() == DialogResult.OK)
				{
					this.CargaCombos();
				}
			}
			base.Cursor = Cursors.Default;
		}

		private void btPorcIva_Click(object sender, EventArgs e)
		{
			if (!Funcion.Permiso("503", this.cdsSeguridad))
			{
				XtraMessageBox.Show("No tiene acceso a la Tabla de Porcentajes de Retención del IVA", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			base.Cursor = Cursors.WaitCursor;
			using (RetIVA retIVA = new RetIVA())
			{
				if (retIVA.ShowDialog() == DialogResult.OK)
				{
					this.CargaCombos();
				}
			}
			base.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Opens the client dialog positioned on the selected provider, or empty when nothing is
		/// selected, and reloads the provider lookup afterwards whatever the dialog returned.
		/// </summary>
		private void btProveedor_Click(object sender, EventArgs e)
		{
			if (!Funcion.Permiso("65", this.cdsSeguridad))
			{
				XtraMessageBox.Show("No tiene acceso a la pantalla de Clientes", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			Cliente cliente;
			if (this.cmbProveedor.EditValue == DBNull.Value || this.cmbProveedor.EditValue == null)
			{
				cliente = new Cliente(true);
			}
			else
			{
				cliente = new Cliente(true, (int)this.cmbProveedor.EditValue);
			}
			cliente.ShowDialog();
			cliente.Dispose();
			// The filter is passed inside the quoted procedure argument as a condition that is
			// always true, so the lookup is refilled with every row the procedure returns.
			string filtro = " and 1 = 1 ";
			string consulta = "Exec ClienteCargaNombre 1,'" + filtro + "'";
			this.cmbProveedor.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, consulta);
			this.cmbCuenta.Refresh();
		}

		/// <summary>
		/// The comprobante window is modeless, so Show returns at once and CargaCombos runs before
		/// the user makes any change in that window.
		/// </summary>
		private void btComprobante_Click(object sender, EventArgs e)
		{
			if (!Funcion.Permiso("505", this.cdsSeguridad))
			{
				XtraMessageBox.Show("No tiene acceso a la Tabla de Tipos de Comprobantes", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			base.Cursor = Cursors.WaitCursor;
			RetComprobante retComprobante = new RetComprobante();
			retComprobante.MdiParent = base.MdiParent;
			retComprobante.Show();
			this.CargaCombos();
			base.Cursor = Cursors.Default;
		}

		/// <summary>
		/// If Grabacion fails the form stays open. Setting barraDato1 visible before DialogResult
		/// closes the form is what stops FormClosing from deleting the record just saved.
		/// </summary>
		private void btAceptar_Click(object sender, EventArgs e)
		{
			if (!this.Grabacion())
			{
				return;
			}
			this.barraDato1.Visible = true;
			base.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Zeroes the four withheld-amount columns of the current record before closing; when
		/// barraDato1 is hidden, FormClosing then also deletes the record and its details.
		/// </summary>
		private void btCancelar_Click(object sender, EventArgs e)
		{
			string cmd = "update Retencion set RENTARETENIDA= 0, RENTARETENIDA1=0,IVARETENIDO= 0,IVARETENIDO1=0 where idRetencion = " + this.drRet.idRetencion.ToString();
			Funcion.EjecutaSQL(this.cdsRegion, cmd, true);
			base.Close();
		}

		private void btAvanzado_Click(object sender, EventArgs e)
		{
			if (!Funcion.Permiso("2", this.cdsRegion))
			{
				XtraMessageBox.Show("No tiene acceso a la Pantalla de Compras", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// Short-circuit order matters: the unboxing cast to int runs only after DBNull and
			// blank text have been ruled out.
			if (this.txtIdCompra.EditValue == DBNull.Value || this.txtIdCompra.EditValue.ToString().Trim().Length == 0 || (int)this.txtIdCompra.EditValue == 0)
			{
				XtraMessageBox.Show("Esta retención no fue generada desde una factura", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			base.Cursor = Cursors.WaitCursor;
			Compra compra = new Compra(1, (int)this.txtIdCompra.EditValue);
			compra.MdiParent = base.MdiParent;
			compra.Show();
			base.Cursor = Cursors.Default;
		}

		private void grvRenta_InitNewRow(object sender, InitNewRowEventArgs e)
		{
			// int.Parse throws if txtIdRet is empty or not numeric, so this relies on a record
			// being bound before rows are added.
			int idRet = int.Parse(this.txtIdRet.Text);
			this.grvRenta.SetRowCellValue(e.RowHandle, this.colidRetRenta, idRet);
		}

		/// <summary>
		/// A read-only grid ignores changes. A new colDetalle value is copied into colidRetRenta,
		/// and any change to base, article or detail recomputes colRetenido for that row.
		/// </summary>
		private void grvRenta_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			if (this.grvRenta.OptionsBehavior.ReadOnly)
			{
				return;
			}
			if (e.Column == this.colDetalle)
			{
				object detalle = this.grvRenta.GetRowCellValue(e.RowHandle, this.colDetalle);
				// An empty selection becomes article 0, and the percentage query below then runs
				// with id 0.
				int idRetRenta = (detalle == DBNull.Value || detalle == null) ? 0 : (int)detalle;
				this.grvRenta.SetRowCellValue(e.RowHandle, this.colidRetRenta, idRetRenta);
			}
			if (e.Column == this.colBase || e.Column == this.colidRetRenta || e.Column == this.colDetalle)
			{
				object valorBase = this.grvRenta.GetRowCellValue(e.RowHandle, this.colBase);
				double baseRetencion = (valorBase == DBNull.Value || valorBase == null) ? 0.0 : (double)valorBase;
				object valorId = this.grvRenta.GetRowCellValue(e.RowHandle, this.colidRetRenta);
				int idArticulo = (valorId == DBNull.Value || valorId == null) ? 0 : (int)valorId;
				string consulta = "Select Porcentaje From ArticuloSRI Where idArticuloSRI = " + idArticulo.ToString();
				double porcentaje = Funcion.DEscalarSQL(this.cdsRegion, consulta, false);
				// Example: base 1000 at 8% gives 80.0001, rounded to 80.00. With base 246.9 at 5%
				// the product is 12.345, and the 0.0001 nudge makes it round to 12.35 rather than
				// to the even 12.34 that Math.Round would choose by default.
				double retenido = Math.Round(baseRetencion * porcentaje / 100.0 + 0.0001, 2);
				this.grvRenta.SetRowCellValue(e.RowHandle, this.colRetenido, retenido);
			}
			this.btTotal_Click(this, e);
		}

		/// <summary>
		/// Runs only in edit mode and copies the stored colidRetRenta of each row into colDetalle,
		/// so the lookup column shows the saved article; RowCount covers only the rows in the view.
		/// </summary>
		private void CargaGrilla()
		{
			if (!this.barraDato1.bEditar)
			{
				return;
			}
			for (int fila = 0; fila < this.grvRenta.RowCount; fila++)
			{
				object valor = this.grvRenta.GetRowCellValue(fila, this.colidRetRenta);
				int idRetRenta = (valor == DBNull.Value || valor == null) ? 0 : (int)valor;
				this.grvRenta.SetRowCellValue(fila, this.colDetalle, idRetRenta);
			}
		}

		private void grdRetRenta_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			if (e.Button.ButtonType == NavigatorButtonType.Remove)
			{
				// Setting Handled to true cancels the navigator's removal; false lets the grid
				// delete the selected rows.
				if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
				{
					e.Handled = true;
					return;
				}
				e.Handled = false;
			}
		}

		private void grdRetRenta_KeyDown(object sender, KeyEventArgs e)
		{
			// The Delete key bypasses the navigator, so it asks the same confirmation and deletes
			// directly.
			if (e.KeyCode == Keys.Delete && DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
			{
				this.grvRenta.DeleteSelectedRows();
			}
		}

		/// <summary>
		/// With no id, Load falls through to showing the last record.
		/// </summary>
		public IngresoAT()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// A positive id looks up or creates the retention for that asiento; a negative id is later
		/// treated as a retention id by Load.
		/// </summary>
		public IngresoAT(int Id_Asiento)
		{
			this.InitializeComponent();
			this.IdAsiento = Id_Asiento;
		}

		public IngresoAT(string stRetencion)
		{
			this.InitializeComponent();
			// int.Parse throws here if the text is not an integer.
			this.IdRetenc = int.Parse(stRetencion);
		}

		private void UnloadMe()
		{
			base.Close();
		}

		private void Egreso_Load(object sender, EventArgs e)
		{
			// Counts detail rows whose Retencion header no longer exists, and deletes them only
			// when the count is positive.
			string sql = "Select Count(rd.idRetDetalle) From RetDetalle rd Left Join Retencion r On rd.idRetencion=r.idRetencion Where r.idRetencion is Null";
			if (Funcion.IEscalarSQL(this.cdsRegion, sql) > 0)
			{
				sql = "Delete RetDetalle From RetDetalle rd Left Join Retencion r On rd.idRetencion=r.idRetencion Where r.idRetencion is Null";
				Funcion.EjecutaSQL(this.cdsRegion, sql);
			}
            if (!Funcion.Permiso("448", this.cdsRegion))
            {
                XtraMessageBox.Show("No puede ingresar a retenciones de venta ", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // BeginInvoke defers Close until Load has returned instead of closing the form
                // from inside its own Load handler.
                base.BeginInvoke(new MethodInvoker(this.UnloadMe));
                return;
            }
            Funcion.AuditoriaCrear(this.cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Ingreso A.T.", "", 0);
			base.Cursor = Cursors.Default;
			this.CargaCombos();
			// Zero widths hide these id boxes while keeping them bound, so their values stay
			// readable by the handlers.
			this.txtIdPagoGrupo.Width = 0;
			this.miAcceso = new Acceso("030402", this.cdsSeguridad.StorageDataSet.Tables["Seguridad"]);
			this.barraDato1.stFiltroExt = " And IngresoEgreso = 1";
			this.txtIdAsiento.Width = 0;
			this.txtIdRet.Width = 0;
			this.txtIdCompra.Width = 0;
			this.txtIdPagoLote.Width = 0;

			// Only the first row of cdsSeteoC is used; drSeteoC later supplies PorcIva for new
			// records.
			C1DataRow datr = this.cdsSeteoC.TableViews[0].Rows[0];
			this.drSeteoC =LibContabilidad.DataObjects.SeteoCRow_tableView.Obj(datr);
			if (this.IdRetenc > 0)
			{
				this.BuscarRetencion(this.IdRetenc);
			}
			else
			{
				// If the asiento belongs to a purchase that already has a retention, the form
				// switches to purchase mode. The second query returns the same idCompra, which
				// becomes IdFactura while IdAsiento is cleared.
				if (this.IdAsiento > 0)
				{
					string consulta = "Select idCompra From Compra Where idAsiento = " + IdAsiento.ToString();
					int idCompra = Funcion.IEscalarSQL(this.cdsRegion, consulta, false);
					if (idCompra > 0)
					{
						consulta = "Select idCompra From Retencion Where idCompra = " + idCompra.ToString();
						idCompra = Funcion.IEscalarSQL(this.cdsRegion, consulta, false);
						if (idCompra > 0)
						{
							this.IdAsiento = 0;
							this.IdFactura = idCompra;
						}
					}
				}
				if (this.IdFactura > 0)
				{
					int idPagoLote = 0;
					int idPagoGrupo = 0;
					if (this.txtIdPagoLote.EditValue != DBNull.Value && this.txtIdPagoLote.EditValue.ToString().Length > 0)
					{
						idPagoLote = int.Parse(this.txtIdPagoLote.EditValue.ToString());
					}
					if (this.txtIdPagoGrupo.EditValue.ToString() != "")
					{
						idPagoGrupo = int.Parse(this.txtIdPagoGrupo.EditValue.ToString());
					}
					// The lot id is taken from the purchase itself, and IsNull turns a purchase
					// without a lot into 0.
					string consulta2 = "Select IsNull(idPagoLot, 0) From Compra Where idCompra = " + this.IdFactura.ToString();
					idPagoLote = Funcion.IEscalarSQL(this.cdsRegion, consulta2,true);
					// Example: IdFactura 15 with lot 3 gives " And (idCompra = 15 Or idPagoLote =
					// 3)"; without a lot it gives " And (idCompra = 15)". Both are appended to
					// stFiltroExt.
					string stFiltro = " And (idCompra = " + this.IdFactura.ToString().Trim();
					if (idPagoLote > 0)
					{
						stFiltro = stFiltro + " Or idPagoLote = " + idPagoLote.ToString() + ")";
					}
					else
					{
						stFiltro += ")";
					}
					this.barraDato1.BuscaRegistro(this.barraDato1.stFiltroExt + stFiltro);
					// When no record matches, the procedure creates one for the lot if there is
					// one, otherwise for the invoice, and the same search is repeated to bind the
					// new record.
					if (this.barraDato1.IdRegistro <= 0)
					{
						string cmd = "EXEC RetencionCrea " + this.IdFactura.ToString();
						if (idPagoLote > 0)
						{
							cmd = "EXEC RetencionCreaLote " + idPagoLote.ToString();
						}
						Funcion.EjecutaSQL(this.cdsRegion, cmd,true);

						this.barraDato1.BuscaRegistro(this.barraDato1.stFiltroExt + stFiltro);

						this.drRet.idPagoLote = idPagoLote;
						this.drRet.idPagoGrupo = idPagoGrupo;
						
						// Hiding barraDato1 marks the record as new for FormClosing; only Aceptar
						// and Cancelar remain visible.
						this.barraDato1.Visible = false;
						this.btAceptar.Visible = false;
						this.btAvanzado.Visible = false;
						this.btImprimir.Visible = false;
						this.btCheque.Visible = false;
						this.btAuditoria.Visible = false;
						this.btAceptar.Visible = true;
						this.btCancelar.Visible = true;
						this.btAsiRetencion.Visible = false;
						return;
					}
					else
					{
						// An existing retention is shown read-only, with the article lookup filled
						// by CargaGrilla.
						this.barraDato1.Edicion(false);
						this.HabilitaControles(false);
						this.CargaGrilla();
						this.btAsiRetencion.Visible = true;
						return;
					}
				}
				else if (this.IdAsiento > 0)
				{
					string stCondicion = "idAsiento = " + this.IdAsiento.ToString().Trim();
					string consulta3 = "Select idRetencion FROM Retencion Where " + stCondicion;
					int idRetencion = Funcion.IEscalarSQL(this.cdsRegion, consulta3, false);
					// With no retention for this asiento, a record is created in memory and
					// defaulted. The whole fEgreso amount goes to the zero-rate base, and the date
					// and asiento code come from drFactura when it is set, otherwise today and
					// empty.
					if (idRetencion < 1)
					{
						this.IdFactura = -1;
						this.cdvRetencion.Sort = "idRetencion";
						this.barraDato1.CrearRegistro();
						this.ValoresInciales();
						this.drRet.idAsiento = this.IdAsiento;
						this.drRet.idCliente = 0;
						if (this.drFactura == null)
						{
							this.drRet.Fecha = DateTime.Today;
							this.drRet.CodAsiento = "";
						}
						else
						{
                            this.drRet.Fecha = (DateTime)this.drFactura["Fecha"];
                            this.drRet.CodAsiento = (string)this.drFactura["CodAsiento"];
						}
						this.drRet.Total = this.fEgreso;
						this.drRet.idTipoRetencion = 0;
						this.drRet.NumFactura = "";
						this.drRet.FacturaIva12 = 0.0;
						this.drRet.FacturaIva0 =fEgreso;
						this.drRet.DescIva = 0.0;
						this.drRet.DescIva0 = 0.0;
						this.drRet.ContadoCredito = 1;
						this.drRet.PorcIva = drSeteoC.Iva;
						this.drRet.IngresoEgreso = 1;
						
						this.barraDato1.Visible = false;
						this.btAceptar.Visible = false;
						this.btAvanzado.Visible = false;
						this.btImprimir.Visible = false;
						this.btCheque.Visible = false;
						this.btAceptar.Visible = true;
						this.btCancelar.Visible = true;
						return;
					}
					else
					{
						this.BuscarRetencion(idRetencion);
						this.barraDato1.Edicion(false);
					}
				}
				else if (this.IdAsiento < 0)
				{
					this.BuscarRetencion(-this.IdAsiento);
				}
				else
				{
					this.barraDato1.PosUltima();
				}
				this.barraDato1.HabilitaControles(false);
				this.HabilitaControles(false);
				this.CargaGrilla();
				if (this.drRet != null)
				{
					// Example: IVA 12.30 plus 4.56 plus income tax 80.00 shows 96.86. Rounding
					// through decimal keeps two places.
					this.spnTotal.EditValue = (this.drRet.IvaRetenido + this.drRet.IvaRetenido1 + this.drRet.RentaRetenida);
					this.spnTotal.EditValue = (double)Math.Round(Convert.ToDecimal(this.spnTotal.EditValue), 2);
				}
			}
		}

		/// <summary>
		/// While barraDato1 is hidden the record was never accepted, so its details and then its
		/// header are deleted. Errors are shown without cancelling the close, and the exit audit
		/// entry is written in every case.
		/// </summary>
		private void IngresoAT_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!this.barraDato1.Visible)
			{
				try
				{
					string cmd = "Delete RetDetalle Where idRetencion = " + this.drRet.idRetencion.ToString();
					Funcion.EjecutaSQL(this.cdsRegion, cmd,true);
					cmd = "Delete Retencion Where idRetencion = " + this.drRet.idRetencion.ToString();
					Funcion.EjecutaSQL(this.cdsRegion, cmd,true);
					this.barraDato1.Visible = true;

                    cmd = "update Retencion set RENTARETENIDA= 0, RENTARETENIDA1=0,IVARETENIDO= 0,IVARETENIDO1=0 where idRetencion = " + this.drRet.idRetencion.ToString();
                    Funcion.EjecutaSQL(this.cdsRegion, cmd, true);
				}
				catch (Exception ex)
				{
					XtraMessageBox.Show(ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
            Funcion.AuditoriaCrear(this.cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Ingreso A.T.", "", 0);
		}

        private void btImprimir_Click(object sender, EventArgs e)
        {
            if (!Funcion.Permiso("139", this.cdsSeguridad))
            {
                XtraMessageBox.Show("No tiene acceso a la Impresión de Egresos", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (this.txtIdAsiento.EditValue.ToString().Trim().Length == 0)
            {
                XtraMessageBox.Show("No existe Egreso para Imprimir", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                base.Cursor = Cursors.WaitCursor;
                string stFiltro = "{Asiento.idAsiento} = " + this.txtIdAsiento.EditValue.ToString();
                string reportName = "";
                ParameterFields fields = new ParameterFields();
                ParameterField valorCheque = new ParameterField();
                // Contado (value 1) prints Egreso.Rpt with ValorCheque taken from txtTotalPagar;
                // any other value prints Diario.Rpt without parameters. Both use the Crystal
                // selection formula on idAsiento.
                if ((int)this.rgContCredito.EditValue == 1)
                {
                    ParameterDiscreteValue paramValue = new ParameterDiscreteValue();
                    valorCheque.ParameterFieldName = "ValorCheque";
                    paramValue.Value = float.Parse(this.txtTotalPagar.Text);
                    valorCheque.CurrentValues.Add(paramValue);
                    fields.Add(valorCheque);
                    reportName = "Egreso.Rpt";
                }
                else
                {
                    reportName = "Diario.Rpt";
                }
                Reporte reporte = new Reporte(reportName, stFiltro);
                reporte.MdiParent = base.MdiParent;
                if ((int)this.rgContCredito.EditValue == 1)
                {
                    reporte.crVista.ParameterFieldInfo = fields;
                }
                reporte.Show();
                base.Cursor = Cursors.Default;
            }

        }

        private void btCheque_Click(object sender, EventArgs e)
		{
			if (!Funcion.Permiso("361", this.cdsSeguridad))
			{
				XtraMessageBox.Show("No tiene acceso a la Impresión de Cheques", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (this.txtIdAsiento.EditValue.ToString().Trim().Length == 0)
			{
				XtraMessageBox.Show("No existe Cheque para Imprimir", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				base.Cursor = Cursors.WaitCursor;
				string stFiltro = "{Asiento.idAsiento} = " + this.txtIdAsiento.EditValue.ToString();
				string nomReporte = "";
				// The cheque layout is read from the selected account; an empty result falls back
				// to Cheque.rpt.
				string consulta = "SELECT Reporte FROM CuentaCorriente WHERE idCuentaCorriente = " + this.cmbCuenta.EditValue.ToString();
				nomReporte = Funcion.SEscalarSQL(this.cdsRegion, consulta,false);
                if (nomReporte.Length == 0)
                {
                    nomReporte = "Cheque.rpt";
                }
				Reporte reporte = new Reporte(nomReporte, stFiltro);

				double pValorCheque = (double)this.txtTotalPagar.Value;
				ParameterFields myParams = new ParameterFields();
				ParameterField myField = new ParameterField();
				ParameterDiscreteValue MyDVal = new ParameterDiscreteValue();
				myField.ParameterFieldName = "ValorCheque";
				MyDVal.Value = pValorCheque;
				myField.CurrentValues.Add(MyDVal);
				myParams.Add(myField);

				reporte.MdiParent = this.MdiParent;
				reporte.crVista.ParameterFieldInfo = myParams;

				reporte.Show();
				base.Cursor = Cursors.Default;
			}

		}

        private void btAuditoria_Click(object sender, EventArgs e)
		{
			base.Cursor = Cursors.WaitCursor;
			// A left click prints this record's audit trail with true, and the right-button
			// MouseUp handler below prints it with false.
			Funcion.AuditoriaImprime(this.cdsRegion, (int)GlobalTipoTabla.RetenCompra, int.Parse(this.txtIdRet.Text), true);
			base.Cursor = Cursors.Default;
		}

		private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right)
			{
				return;
			}
			base.Cursor = Cursors.WaitCursor;
			Funcion.AuditoriaImprime(this.cdsRegion, (int)GlobalTipoTabla.RetenCompra, int.Parse(this.txtIdRet.Text), false);
			base.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Runs Calc_Retiva for IdFactura with 0 and copies the ten columns of the first row into
		/// drRet. These are two groups of five (base, applied base, retention id, total, retained),
		/// one per IVA line. An empty result throws at dv[0], and this handler does not refresh
		/// totals.
		/// </summary>
		private void btCalcIvaRet_Click(object sender, EventArgs e)
		{
			int diasCaducidad = 0;
            string cmdCalc_Retiva = string.Format("Exec Calc_Retiva {0}, {1}", IdFactura.ToString(), diasCaducidad.ToString());
            DataView dv = Funcion.DvProcedimiento(this.cdsRegion, cmdCalc_Retiva);

            double iva_12 = System.Convert.ToDouble(dv[0][0]);
            double iva_12_aplica = System.Convert.ToDouble(dv[0][1]);
            int idRetIva = System.Convert.ToInt32(dv[0][2]);
            double ivaTotal = System.Convert.ToDouble(dv[0][3]);
            double ivaRetenido = System.Convert.ToDouble(dv[0][4]);
            double iva_121 = System.Convert.ToDouble(dv[0][5]);
            double iva_aplica1 = System.Convert.ToDouble(dv[0][6]);
            int idRetIva1 = System.Convert.ToInt32(dv[0][7]);
            double ivaTotal1 = System.Convert.ToDouble(dv[0][8]);
            double ivaRetenido1 = System.Convert.ToDouble(dv[0][9]);

            drRet.FacturaIva12 = iva_12;
            drRet.DescIva = iva_12_aplica;
            drRet.idRetIva = idRetIva;
            drRet.IvaTotal = ivaTotal;
            drRet.IvaRetenido = ivaRetenido;
            drRet.FacturaIva121 = iva_121;
            drRet.DescIva1 = iva_aplica1;
            drRet.idRetIva1 = idRetIva1;
            drRet.IvaTotal1 = ivaTotal1;
            drRet.IvaRetenido1 = ivaRetenido1;
            
		}

		/// <summary>
		/// Same procedure and mapping with 1 as the second argument, followed by a totals refresh.
		/// </summary>
		private void quitaCalculo_Click(object sender, EventArgs e)
		{
			int diasCaducidad = 1;
            string cmdCalc_Retiva = string.Format("Exec Calc_Retiva {0}, {1}", IdFactura.ToString(), diasCaducidad);
            DataView dv = Funcion.DvProcedimiento(this.cdsRegion, cmdCalc_Retiva);

            double iva_12 = System.Convert.ToDouble(dv[0][0]);
            double iva_12_aplica = System.Convert.ToDouble(dv[0][1]);
            int idRetIva = System.Convert.ToInt32(dv[0][2]);
            double ivaTotal = System.Convert.ToDouble(dv[0][3]);
            double ivaRetenido = System.Convert.ToDouble(dv[0][4]);
            double iva_121 = System.Convert.ToDouble(dv[0][5]);
            double iva_aplica1 = System.Convert.ToDouble(dv[0][6]);
            int idRetIva1 = System.Convert.ToInt32(dv[0][7]);
            double ivaTotal1 = System.Convert.ToDouble(dv[0][8]);
            double ivaRetenido1 = System.Convert.ToDouble(dv[0][9]);

            drRet.FacturaIva12 = iva_12;
            drRet.DescIva = iva_12_aplica;
            drRet.idRetIva = idRetIva;
            drRet.IvaTotal = ivaTotal;
            drRet.IvaRetenido = ivaRetenido;
            drRet.FacturaIva121 = iva_121;
            drRet.DescIva1 = iva_aplica1;
            drRet.idRetIva1 = idRetIva1;
            drRet.IvaTotal1 = ivaTotal1;
            drRet.IvaRetenido1 = ivaRetenido1;

			            
            this.btTotal_Click(this, e);
            
        }

		/// <summary>
		/// Returns the asiento id the procedure finds for IdRetenc and also writes it into
		/// txtIdAsiento; when nothing is found it returns 0 and leaves the box unchanged.
		/// </summary>
		private int verificaAsientoConciliacion()
		{
			int idAsiento = 0;
			string consulta = string.Format("exec verificaAsientoConciliacion {0} ", this.IdRetenc.ToString().Trim());
			int idEncontrado = Funcion.IEscalarSQL(this.cdsRegion, consulta,false);
			if (idEncontrado > 0)
			{
				idAsiento = idEncontrado;
				this.txtIdAsiento.Text = idEncontrado.ToString();
				this.txtIdAsiento.EditValue = idEncontrado;
			}
			return idAsiento;
		}

		private int iNumDec = 2;

		private int IdTipoFactura = 1;
	}
}
