/*
 * Manages withholding-tax vouchers (retenciones) on a purchase form: create, edit, save, annul,
 * restore, delete, search and print, all driven by events from the barraDato1 navigation bar.
 * Every handler works through drRet, the typed view of the current Retencion row;
 * cdsRetencion_PositionChanged keeps it in step with the dataset, and several handlers also
 * refresh it by id. Saving runs Total, then Verifica, then numbering, and only then GrabaRegistro,
 * followed by direct SQL that rewrites the date and code and links the detail rows. Vouchers
 * already received electronically (FE_Recibido) need permission 854 and an extra confirmation
 * before they can be edited or annulled.
 */
using System;
using System.IO;
using System.Windows.Forms;
using C1.Data;
using System.Collections;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LibContabilidad.DataObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Telerik.Reporting.Processing;
using Telerik.Reporting.XmlSerialization;

namespace Garvefen
{
	public partial class EgresoATNuevo : DevExpress.XtraEditors.XtraForm
	{
		
		/// <summary>
		/// Two outcomes. A live voucher outside a batch payment is annulled in place: it is
		/// flagged, its amounts are zeroed and its purchase link is cleared. A voucher that is
		/// already annulled, or that belongs to a payment batch, is removed outright together with
		/// its accounting entry, after a separate confirmation.
		/// </summary>
		private void barraDato1_Borrar(object sender, System.EventArgs e)
		{
			if (!this.miAcceso.Eliminar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a la Eliminación de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (this.txtIdRet.EditValue.ToString().Trim().Length == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen retenciones para Borrar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// pagparcial stays 0 unless the form shows a batch-payment id, and any non-zero value
			// sends the voucher to full deletion instead of annulment.
			int pagparcial = 0;
			if (txtIdPagoLote.EditValue != DBNull.Value)
			    pagparcial = this.drRet.idPagoLote;
			string sqlB =
				"Select IsNull(FE_Recibido, 0) From Retencion Where idRetencion = " +
				this.txtIdRet.EditValue.ToString();
			// The scalar query returns true when the voucher has already been received by the
			// electronic system.
			if (Funcion.BEscalarSQL(this.cdsRegion, sqlB, true)) {
				if (!Funcion.Permiso("854", this.cdsRegion)) {
					DevExpress.XtraEditors.XtraMessageBox.Show("No puede Anular Retención Electrónica ya Autorizada", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					// UnloadMe is queued with BeginInvoke so the form closes only after this
					// handler has returned.
					this.BeginInvoke(new MethodInvoker(this.UnloadMe));
					return;
				}
				if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("Para anular una retención electrónica debe hacerlo previamente en el SRI.\n¿Esta seguro que desea anular esta retención?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
					return;
				
				if (drRet.Borrar) {
					DevExpress.XtraEditors.XtraMessageBox.Show("Retención Electrónica ya Autorizada. Solo puede Anular.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			
			}
			
			if (!this.drRet.Borrar && pagparcial == 0)
			{
				if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea Anular la Retención?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
					return;
				// Positions the bar on this voucher's id before the row is changed, the same way
				// BuscarRetencion navigates.
				this.barraDato1.IdRegistro = Int32.Parse(this.txtIdRet.Text);
				this.barraDato1.ProximoId(DataAccion.Clic);
				
				this.drRet.Borrar = true;
				this.drRet.RentaRetenida = 0;
				this.drRet.RentaRetenida1 = 0;
				this.drRet.IvaRetenido = 0;
				this.drRet.IvaRetenido1 = 0;
				// Setting idCompra to 0 detaches the annulled voucher from its purchase, so the
				// purchase no longer counts it.
				this.drRet.idCompra = 0;
				
				this.cdsRetencion.Update();
				// The detail lines are zeroed with direct SQL rather than through cdsRetDetalle,
				// so the grid only shows this after the next ProximoId.
				string strs242 = "Update RetDetalle Set Retenido = 0 Where idRetencion = " + Int32.Parse(this.txtIdRet.Text);
				Funcion.EjecutaSQL(this.cdsRegion, strs242, true);
				
				this.barraDato1.ProximoId(DataAccion.Clic);
				return;
			}
			
			if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea borrar la Retención y el Asiento correspondiente?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
				return;
			this.barraDato1.BorraRegistro();
		}

		private void barraDato1_Buscar(object sender, System.EventArgs e)
		{
			if (!this.miAcceso.Buscar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Búsqueda de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			// The search dialog is opened in mode 2. A non-numeric or empty idBusca is silently
			// ignored by the empty catch.
			using (BuscaRetencion frmBus = new BuscaRetencion(2)) {
				if (frmBus.ShowDialog() == DialogResult.OK)
				{
					try {
						int idBusca = Int32.Parse(frmBus.idBusca.Text);
						this.BuscarRetencion(idBusca);
					} catch {}
				}
			}
			this.Cursor = Cursors.Default;
		}

		private void barraDato1_Crear(object sender, System.EventArgs e)
		{
			if (!this.miAcceso.Nuevo)
			{
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a la Creación de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// Controls are enabled before CrearRegistro, and ValoresInciales then writes defaults
			// into whatever row drRet points to after the new record is created.
			this.HabilitaControles(true);
			this.barraDato1.CrearRegistro();
			this.ValoresInciales();
		}

		private void barraDato1_Deshacer(object sender, System.EventArgs e)
		{
			this.LimpiaErrores();
			this.barraDato1.DeshacerRegistro();
			this.HabilitaControles(false);
		}

		private void barraDato1_Editar(object sender, System.EventArgs e)
		{
			if (!this.miAcceso.Editar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Edición de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (this.txtIdRet.EditValue.ToString().Trim().Length == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen retenciones para Editar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			string sqlB =
				"Select IsNull(FE_Recibido, 0) From Retencion Where idRetencion = " +
				this.txtIdRet.EditValue.ToString();
			if (Funcion.BEscalarSQL(this.cdsRegion, sqlB, true)) {
				if (!Funcion.Permiso("854", this.cdsRegion) && Funcion.BEscalarSQL(this.cdsRegion, sqlB, true)) {
					DevExpress.XtraEditors.XtraMessageBox.Show("No puede editar Retención Electrónica ya Autorizada", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					this.BeginInvoke(new MethodInvoker(this.UnloadMe));
					return;
				}
				if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("Retención Autorizada Electrónicamente. ¿Esta Seguro de Editar esta Retención?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
					return;
				// On an authorized electronic voucher the authorization date, authorization number
				// and series are locked, while the other fields stay editable.
				this.dtFechaAut.Properties.ReadOnly = true;
				this.txtAutRet.Properties.ReadOnly = true;
				this.txtSerieRet.Properties.ReadOnly = true;
			}
            
			this.barraDato1.EditarRegistro();
			if (MenuGarvefen.iSucursales != "" & MenuGarvefen.bFiltroSucursales)
			{
				this.cmbSucursal.Enabled = true;
			}
			// The cast requires EditValue to hold a boxed int; Rows.Find then fetches the row by
			// primary key so drRet matches the displayed voucher.
			this.drRet = RetencionRow_tableView.Obj(this.cdsRetencion.TableViews["Retencion"].Rows.Find((int) this.txtIdRet.EditValue));
			this.HabilitaControles(true);
		}

		private void barraDato1_Grabar(object sender, System.EventArgs e)
		{
			// When Grabacion returns false, the bar stays in edit mode and the error markers set
			// by Verifica stay visible.
			if (!this.Grabacion())
				return;
			this.barraDato1.ProximoId(DataAccion.Clic);
			int idCompraGraba;
			// The stored procedure runs only when txtIdCompra holds a parseable integer, so
			// vouchers with no purchase skip it.
			if (Int32.TryParse(txtIdCompra.Text.Trim(), out idCompraGraba)) {
	            string sqlExec = "Exec CompraGrabaPosteriorNuevoRet " + idCompraGraba;
				Funcion.EjecutaSQL(this.cdsRetencion, sqlExec, true);
			}

		}

		private void barraDato1_Refresca(object sender, System.EventArgs e)
		{
			try {
				// Any exception here, for example a non-int id while the form is empty, is
				// swallowed and leaves the label and grid unchanged.
				this.drRet = RetencionRow_tableView.Obj(this.cdsRetencion.TableViews["Retencion"].Rows.Find((int) this.txtIdRet.EditValue));
				if (this.drRet.Borrar) {
					this.lblAnulado.Visible = true;
				}
				else {
					this.lblAnulado.Visible = false;
				}
				// The detail grid is refilled with only the lines whose idRetencion matches the
				// current header.
				FilterCondition fc = new FilterCondition(cdsRetDetalle, "RetDetalle", "idRetencion = " + Int32.Parse(this.txtIdRet.Text));
				FilterConditions fcs = new FilterConditions();
				fcs.Add(fc);
				this.cdsRetDetalle.Fill(fcs, false);
			} catch {};
		}

		private void barraDato1_Imprimir(object sender, System.EventArgs e)
		{
		    // The FRTelerik setting selects the Telerik viewer. Otherwise the .rpt report is shown
		    // on screen.
		    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRTelerik")) {
		        this.ImprimirT(1, txtIdRet.EditValue is Int32 ? (Int32) txtIdRet.EditValue : 0);
		    } else {
		        this.Imprime(0);
		    }
		}

		private void barraDato1_Impresora(object sender, System.EventArgs e)
		{
		    // Mode 1 makes Imprime export the report to correo.pdf instead of showing it.
		    this.Imprime(1);
		}

		private void barraDato1_Restaurar(object sender, System.EventArgs e)
		{
			// Restoring applies only to annulled vouchers. Live ones return without asking.
			if (!this.drRet.Borrar)
				return;
			if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea Restaurar la Retención?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
				return;
			this.drRet.Borrar = false;
			// Totals are recalculated before the header is saved, and again after reload, because
			// annulment zeroed the stored amounts.
			this.btTotal_Click(this, e);
			this.drRet.Borrar = false;
			this.cdsRetencion.Update();
		    // Each detail line's Retenido is rebuilt as ArticuloSri.porcentaje × base / 100; for
		    // example a base of 1000 at 2 gives 20. A missing percentage or base counts as 0, and
		    // lines with no matching ArticuloSri row are not updated.
		    string sqlU = "Update RetDetalle set RetDetalle.Retenido = IsNull(articulosri.porcentaje, 0) * " +
		                        "IsNull(retdetalle.base, 0) / 100.0 from RetDetalle " +
		                        "Inner Join ArticuloSri On RetDetalle.idRetRenta = ArticuloSri.idArticuloSri " +
		                        "Where RetDetalle.idRetencion = " + (Int32) txtIdRet.EditValue;
            Funcion.EjecutaSQL(cdsRegion, sqlU, true);

			this.barraDato1.ProximoId(DataAccion.Clic);
			this.btTotal_Click(this, e);
		}

		private void barraDato1_Copiar(object sender, System.EventArgs e)
		{
			this.HabilitaControles(false);
		}
        

		/// <summary>
		/// Navigation is done by setting IdRegistro and then asking the bar to move to it.
		/// </summary>
		private void BuscarRetencion(int id)
		{
			this.barraDato1.IdRegistro = id;
			this.barraDato1.ProximoId(DataAccion.Clic);
		}

		/// <summary>
		/// Order matters: focus is moved off the editors so pending values are committed, Total
		/// then recalculates, and Verifica checks the result. Only a valid voucher gets a number
		/// and is saved.
		/// </summary>
		private bool Grabacion()
		{
			this.txtFactIva.Focus();
			this.Total();
			this.Refresh();
			if (!this.Verifica())
				return false;
			// D is the renta plus IVA retained shown on the form. In the first branch a number is
			// assigned to a non-new voucher only when something is actually withheld.
			double D = (double) (this.txtRentaRet11.Value + this.txtIvaRet.Value);
			// && binds tighter than ||, so a new voucher always takes this branch. The following
			// branch runs the same numbering steps and differs only in which cases reach it;
			// anything else is marked as edited with a timestamp.
			if (this.btAceptar.Visible && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RN332") && D > 0 || this.barraDato1.bNuevo) {
				String Nuevo_Numero= "";
				 if (chkElectronica.Checked) {
                     string sqlEx = "EXEC NumeroAsientoFE " + drRet.idRetencion;
				     Nuevo_Numero = Funcion.SEscalarSQL(cdsRegion, sqlEx, true);
				 } else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ANSUC")) {
				     string strAs03 = Funcion.SEscalarSQL(this.cdsRegion, "Exec AsientoNumerar 7");
				     if (strAs03.Trim().Length > 0) {
				         // AsientoNumerar returns the series in its first six characters and the
				         // number after them, so "001001123" gives SerieRet "001001" and Codigo
				         // "123". A result shorter than six characters makes Substring throw.
				         drRet.Codigo = strAs03.Substring(6);
				         drRet.SerieRet = strAs03.Substring(0, 6);
				     }
				 } else {
				     Nuevo_Numero = Funcion.SEscalarSQL(this.cdsRegion, "Exec RetencionNumera");
				 }
                // An empty result keeps the code already on the row.
                if (Nuevo_Numero.Trim().Length > 0) drRet.Codigo = Nuevo_Numero;

			} else if (this.btAceptar.Visible && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RN332") || this.barraDato1.bNuevo || this.chkElectronica.Checked) {
				String Nuevo_Numero = "";
				if (chkElectronica.Checked) {
					string sqlEx = "EXEC NumeroAsientoFE " + drRet.idRetencion;
				    Nuevo_Numero = Funcion.SEscalarSQL(cdsRegion, sqlEx, true);
				} else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ANSUC")) {
				    string strAs03 = Funcion.SEscalarSQL(this.cdsRegion, "Exec AsientoNumerar 7");
				    if (strAs03.Trim().Length > 0) {
				        drRet.Codigo = strAs03.Substring(6);
				        drRet.SerieRet = strAs03.Substring(0, 6);
				    }
				} else {
				    Nuevo_Numero = Funcion.SEscalarSQL(this.cdsRegion, "Exec RetencionNumera");
				}
				if (Nuevo_Numero.Trim().Length > 0) drRet.Codigo = Nuevo_Numero;
			
			} else {
				drRet.Editar = true;
				drRet.FechaEditado = DateTime.Now;
			}
			Int32 idRetencion = Int32.Parse(this.txtIdRet.Text);
		    // ReSharper disable once NotAccessedVariable
			DateTime dtF = this.drRet.Fecha;
			// The code is captured before GrabaRegistro so it can be written back by the direct
			// UPDATE below.
			String stN = this.drRet.Codigo;
			// ReSharper disable once NotAccessedVariable
			int idT = this.drRet.idCliente;
			
			this.barraDato1.GrabaRegistro();
			
			// The date is written as yyyyMMdd text, and quotes in the code are doubled so the SQL
			// literal stays intact.
			string sqlU = "Update Retencion Set Fecha = '{0}', Codigo = '{1}' Where idRetencion = {2}";
		    sqlU = string.Format(sqlU, drRet.Fecha.ToString("yyyyMMdd"), stN.Replace("'", "''"), drRet.idRetencion);
			Funcion.EjecutaSQL(cdsRegion, sqlU, true);
			// A positive IdFactura marks that purchase as having a withholding voucher.
			if (IdFactura > 0) {
			    string strUpd = "Update Compra Set Retencion = 1 Where IdCompra = " + IdFactura;
			    Funcion.EjecutaSQL(this.cdsRegion, strUpd, true);				
			}
			Int32 idR = Int32.Parse(this.txtIdRet.Text);
			try {
				// Every detail row receives the header's id before cdsRetDetalle is saved, so the
				// lines are stored under the header just written. A detail failure is shown, but
				// Grabacion still returns true.
				for (int i = 0; i < this.grvRenta.RowCount; i++) {
					grvRenta.SetRowCellValue(i, "idRetencion", idR);
				}
				this.cdsRetDetalle.Update();
			} catch(Exception ex) {
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Grabar Retención Detalle", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			return true;
		}

		private void Total()
		{
			
			double fact0 = 0;
			double fact12 = 0;
			double ivaTT = 0;
			double porRenta = 0;
			double porContra = 0;
			double rIva = 0;
			
			double T;
			
			// IVA base = taxed amount minus its discount, times the rate. For example (100 − 0) ×
			// 12 = 1200, divided by 100 gives IvaTotal 12. The tiny addend moves exact halves
			// upward before Math.Round, which would otherwise round them to even.
			ivaTT = (drRet.FacturaIva12 - drRet.DescIva) * drRet.PorcIva + 0.00000001;
			this.drRet.IvaTotal = Math.Round(ivaTT / 100.0, this.iNumDec);
			ivaTT = drRet.FacturaIva121 * drRet.PorcIva;
			this.drRet.IvaTotal1 = Math.Round(ivaTT / 100, this.iNumDec);
			// fact0 and fact12 group the two sets of taxable bases. TotalFactura adds both IVA
			// totals and Renta0 to them.
			fact0 = drRet.FacturaIva0 + drRet.FacturaIva12 - drRet.DescIva - drRet.DescIva0;
			fact12 = drRet.FacturaIva01 + drRet.FacturaIva121;
			drRet.TotalFactura = fact0 + fact12 + drRet.IvaTotal1 + drRet.IvaTotal + drRet.Renta0;
			
			// The percentage comes from RetencionIva and stays 0 when no type is selected. For
			// example 30 % of an IvaTotal of 12 gives IvaRetenido 3.6.
			if (drRet.idRetIva > 0) porContra = Funcion.DEscalarSQL(cdsRegion, "Select IsNull(Porcentaje, 0.0) From RetencionIva Where idRetIva = " + drRet.idRetIva);
			
			this.drRet.IvaRetenido = Math.Round(porContra * drRet.IvaTotal / 100.0 + 0.0000001, this.iNumDec);
			
			porContra = 0;
			if (drRet.idRetIva1 > 0) porContra = Funcion.DEscalarSQL(cdsRegion, "Select IsNull(Porcentaje, 0.0) From RetencionIva Where idRetIva = " + drRet.idRetIva1);
			
			this.drRet.IvaRetenido1 = Math.Round(porContra * drRet.IvaTotal1 / 100.0 + 0.0000001, iNumDec);
			T = 0;
			// RentaRetenida is the sum of the grid's Retenido column. Empty cells count as 0, but
			// any other cell must hold a boxed double or the cast throws.
			for (int i = 0; i < this.grvRenta.RowCount; i++) {
			    var rowCellValue = grvRenta.GetRowCellValue(i, colRetenido);
			    T = T + (rowCellValue == null || rowCellValue == DBNull.Value ? 0 : (double) rowCellValue );
			}
			this.drRet.RentaRetenida = Math.Round(T + 0.0000001, this.iNumDec);
			
			rIva = fact12;
			rIva = rIva * porRenta;
			this.drRet.RentaRetenida1 =Math.Round(rIva / 100.0,this.iNumDec);

			// Total is the amount payable: invoice total less every retained amount. spnTotal
			// shows the sum withheld.
			this.drRet.Total = this.drRet.TotalFactura - this.drRet.IvaRetenido - this.drRet.RentaRetenida - this.drRet.IvaRetenido1 - this.drRet.RentaRetenida1;
			this.spnTotal.EditValue = this.drRet.IvaRetenido + this.drRet.IvaRetenido1 + this.drRet.RentaRetenida;
			
		}

		private void Retencion()
		{
			// The filter text is an always-true condition, so ClienteCargaNombre mode 4 lists
			// suppliers without restriction.
			string stF = " and 1 = 1 ";
			
			string sqlCom = "Exec ClienteCargaNombre 4,'" + stF + "'";
			cmbProveedor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlCom);
			
			sqlCom = "Select idComprobante, Comprobante,Codigo from CompraComprobante";
			cmbComprobante.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlCom);
			
			// Without a loaded purchase row the filters are queried with id 0. Modes 1, 2 and 3
			// feed the IVA percentage, detail code and renta lookups.
			int idFact = 0;
			if (drFactura != null)
				idFact = Convert.ToInt32(drFactura["IdCompra"]);
			
			sqlCom = "Exec RetencionFiltro " + idFact + ",1";
			cmbPorcIvaRet.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlCom);
			cmbPorcIvaRet1.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlCom);
			
			sqlCom = "Exec RetencionFiltro " + idFact + ",2";
			cmbCodDetalle.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlCom);
			
			sqlCom = "Exec RetencionFiltro " + idFact + ",3";
			cmbRetRenta.DataSource = Funcion.DvProcedimiento(cdsRegion, sqlCom);

		    cmbRetCREE.DataSource = Funcion.DvProcedimiento(cdsRegion, "select * from AutoRetencionCree");
            cmbRetICA.DataSource = Funcion.DvProcedimiento(cdsRegion, "select * from AutoRetencionICA");
		}

		private void LimpiaErrores()
		{
			
			errorProvider.SetError(cmbProveedor, "");
			errorProvider.SetError(this.txtTotalPagar, "");
			errorProvider.SetError(this.txtCodRet, "");
			errorProvider.SetError(this.dtFecha, "");
			errorProvider.SetError(this.txtFactura, "");

		}

		/// <summary>
		/// Every check runs, even after one fails, so all invalid fields are marked at once; the
		/// result is true only when none failed.
		/// </summary>
		private bool Verifica()
		{
			this.LimpiaErrores();
			bool res = true;
			if (this.drRet.IsidClienteNull())
			{
				res = false;
				errorProvider.SetError(cmbProveedor, "Ingrese Proveedor");
			}
			if (this.drRet.Total == 0.0)
			{
				res = false;
				errorProvider.SetError(this.txtTotalPagar, "Valor a pagar erroneo");
			}
			if (this.drRet.IsFechaNull())
			{
				res = false;
				errorProvider.SetError(this.dtFecha, "Debe Ingresar Fecha de Retención");
			}
			else if (!this.drSeteoC.IsFechaFinNull() && !this.drSeteoC.IsFechaIniNull())
			{
				if ((this.drRet.Fecha > this.drSeteoC.FechaFin) || (this.drRet.Fecha < this.drSeteoC.FechaIni))
				{
					res = false;
					errorProvider.SetError(this.dtFecha, "Fecha debe estar entre el " + this.drSeteoC.FechaIni.ToString("dd/MMM/yyyy") + " y el " + this.drSeteoC.FechaFin.ToString("dd/MMM/yyyy") + ".\nFechas definidas en Archivo - Propiedades - Contabilidad");
				}
			}
			
			// The code check runs only when accounting entry type 7 is not numbered automatically.
			bool bAsAuto = Funcion.BEjecutaSQL(this.cdsRegion, "Select Automatico From AsientoTipo Where idTipoAsiento = 7");
			if (!bAsAuto) {
				errorProvider.SetError(this.txtCodRet, "");
				// A voucher that withholds nothing gets the code "0" when it already has a code,
				// and is not checked for duplicates.
				if ((this.drRet.RentaRetenida + this.drRet.IvaRetenido + this.drRet.IvaRetenido1) == 0) {
					if (this.drRet.Codigo.Length != 0)
						this.txtCodRet.Text = "0";
				} else {
					string strVerific = "Exec RetencionVerifica '" + this.drRet.Codigo.Trim().Replace("'", "''") + "', '" + this.drRet.SerieRet.Trim().Replace("'", "''") + "'";
					// When editing, the row's own id is passed as a third argument to
					// RetencionVerifica. A positive result marks the code as duplicate or empty.
					if (!this.barraDato1.bNuevo) {
						strVerific = strVerific + ", " + drRet.idRetencion;
					}
					int idverf = Funcion.IEscalarSQL(this.cdsRetencion, strVerific, false);
					if (idverf > 0 ) {
						res = false;
						errorProvider.SetError(this.txtCodRet, "Codigo de Retencion ya Existe o no puede ser vacio");
					}
				}
			}
			return res;
		}

		private void ValoresInciales()
		{
			// Defaults: today's date, the IVA rate from the accounting setup, type 1 for every IVA
			// and renta retention, SRI code 325, and series and authorization from the company
			// setup.
			this.drRet.Fecha = DateTime.Today;
			drRet.PorcIva = drSeteoC.Iva;
			drRet.idRetIva1 = 1;
			drRet.idRetRenta1 = 1;
			drRet.idRetIva = 1;
			drRet.idRetRenta = 1;
			drRet.idTipoRetencion = 1;
			drRet.CodigoSri = "325";
			drRet.ContadoCredito = 1;
			drRet.IngresoEgreso = 2;
			drRet.SerieRet = this.drSeteo["SriSerieRet"].ToString();
			drRet.AutorizaRet = this.drSeteo["SriAutRet"].ToString();
		}

		private void HabilitaControles(bool hab)
		{
			this.cmbProveedor.Enabled =  hab;	
			this.cmbSucursal.Enabled =hab;
			this.cmbPorcIvaRet.Enabled = hab;
			this.cmbPorcIvaRet1.Enabled = hab;
			this.cmbComprobante.Enabled = hab;
			// The grid itself stays enabled so it can still be scrolled; editing is controlled
			// only through ReadOnly.
			this.grdRetRenta.Enabled = true; 
			this.grvRenta.OptionsBehavior.ReadOnly = !hab;
		}

		private void ImprimirT(int idTipo, int idRetencion)	
		{
		
			Variables.CreaConeccion();
			if (!this.miAcceso.Imprimir)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a la Impresión de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (this.txtIdRet.EditValue.ToString().Trim().Length == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen retenciones para Imprimir", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			
			this.Cursor = Cursors.WaitCursor;
			string st3 = MenuGarvefen.stDirReportes + "RetencionMarzo.trdx";
			if (!System.IO.File.Exists(st3)) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No existe Archivo " + st3, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.Cursor = Cursors.Default;
				return;
			}
			
			// Type 1 opens the ReporteT viewer. Any other type renders the .trdx directly to PDF.
			if (idTipo == 1) {
				ReporteT RTT = new ReporteT(st3, (Int32) txtIdRet.EditValue);
				RTT.Show();
			} else {
			    
				try {
					System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
					settings.IgnoreWhitespace = true;
					Telerik.Reporting.Report rep;
					using (System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(st3, settings)) {
						rep = (Telerik.Reporting.Report)new ReportXmlSerializer().Deserialize(xmlReader);
					}
				
				
					// The report's stored connection is replaced with the current one, so it reads
					// from the database the form uses.
					if (rep.DataSource != null) {
						Telerik.Reporting.SqlDataSource sqlDataSource = (Telerik.Reporting.SqlDataSource)rep.DataSource;
						sqlDataSource.ConnectionString = Variables.Coneccion;
					}
                    rep.ReportParameters["ptIdUnica"].Value = IdRetenc;

                    {
                        ReportProcessor reportProcessor = new ReportProcessor();
                        Hashtable deviceInfo = new Hashtable();
                        {
                            Telerik.Reporting.InstanceReportSource instanceReportSource = new Telerik.Reporting.InstanceReportSource();
                            instanceReportSource.ReportDocument = rep;
                            {
                                RenderingResult result = reportProcessor.RenderReport("PDF", instanceReportSource, deviceInfo);
                                {
                                    // Correo.pdf in the start directory is overwritten on each
                                    // run. Only type 2 confirms this with a message.
                                    string fileName = MenuGarvefen.stDirInicio + "\\Correo.pdf";
                                    using (FileStream fs = new FileStream(fileName, FileMode.Create))
                                    {
                                        fs.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
                                    }
                                    if (idTipo == 2)
                                        DevExpress.XtraEditors.XtraMessageBox.Show("Archivo Generado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                        }
                    }
				} catch (Exception ex) {
					// Errors are reported, and the cursor is still restored after the catch.
					DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			
			this.Cursor = Cursors.Default;
		}
        private void Imprime(int idTipo)
		{
			if (!this.miAcceso.Imprimir)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a la Impresión de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (this.txtIdRet.EditValue.ToString().Trim().Length == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen retenciones para Imprimir", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			
			this.Cursor = Cursors.WaitCursor;
			// The selection formula limits the report to the current voucher's idRetencion.
			string st3 = "{Retencion.idRetencion} = " + this.txtIdRet.EditValue;
            Reporte repRetencion = new Reporte("RetencionMarzo.rpt", st3);

		    if (idTipo == 0) {
		        repRetencion.Show();
		    } else {
		        repRetencion.ImprimeRep(1, "correo.pdf");
		    }
			this.Cursor = Cursors.Default;

		}

		private string NombreGenerado(string stNumero)
		{
		    var dt = DateTime.Now;
		    string stN = drSeteo["Codigo"].ToString();
			string stD = drSeteoDirectorio["DirGenerado"].ToString();
			// A trailing backslash is added so the file name can be appended directly.
			if (stD.Length > 0 && !stD.EndsWith("\\")) stD = stD + "\\";
			String stS = drSeteo["SriSerieRet"].ToString();
			
			stN = stN.ToString() + "_" + stS.ToString() + "_" + stNumero.ToString() + "_" + dt.ToString("ddMMyyyy") + "_" + dt.ToString("HHmmss")+ ".XML";
			if (stD.ToString() != "")
				stN = stD + stN;
			else
				stN = MenuGarvefen.stUnidadInicio + "xml_anexo_transaccional\\Generados\\" + stN;
			// Spaces are removed from the whole path, including the directory part.
			stN = stN.Replace(" ", "");
			return stN;
		}

		private void cdsRetencion_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
		{
			// Only moves of the Retencion table update drRet. Position changes in other members of
			// the dataset are ignored.
			if (e.DataMember.ToString() == "Retencion") {
				this.drRet = RetencionRow_tableView.Obj(e.Row);
			}
		}

		private void cdsSeteoC_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion F = new Funcion();
			// Each dataset's first connection is pointed at the accounting database before every
			// fill. The same step repeats for cdsRetDetalle, cdsSeguridad, cdsRetencion and
			// cdsSeteo.
			this.cdsSeteoC.Schema.Connections[0].ConnectionString = F.AccesoBase(MenuGarvefen.stDirConta);
		}

		private void cdsRetDetalle_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion F = new Funcion();
			this.cdsRetDetalle.Schema.Connections[0].ConnectionString = F.AccesoBase(MenuGarvefen.stDirConta);
		}

		private void cdsSeguridad_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion F = new Funcion();
			this.cdsSeguridad.Schema.Connections[0].ConnectionString = F.AccesoBase(MenuGarvefen.stDirConta);
		}

		private void cdsRetencion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion F = new Funcion();
			this.cdsRetencion.Schema.Connections[0].ConnectionString = F.AccesoBase(MenuGarvefen.stDirConta);
		}

		private void cdsSeteo_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion F = new Funcion();
			this.cdsSeteo.Schema.Connections[0].ConnectionString = F.AccesoBase(MenuGarvefen.stDirConta);
		}
	}
    
}
