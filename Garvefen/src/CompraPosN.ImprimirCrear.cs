/*
 * Handles searching, printing and creating records on this sales/purchase form. Each button event
 * checks the user's miAcceso rights before it does any work. Printing follows one of three paths,
 * chosen by SeteoG flags: Imprimir for Crystal Reports files, shown in a preview or sent to a
 * printer; ImprimirT for Telerik .trdx files; and ImprimeArchivo for raw text sent through cmd.exe
 * to a port. Imprimir numbers an unprinted document and writes the number and the Impreso flag
 * both to the Compra table and to drCompra, so later calls see the record as already printed.
 * barraDato1_Crear starts a record and calls ValoresIniciales, which fills drCompra defaults from
 * drSeteo, drSeteoF and stored procedures.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using C1.Data;
using Telerik.Reporting;
using System.Xml;
using System.Net.Mail;
using System.Net.Mime;

using System.Drawing.Printing;
namespace Garvefen
{
	public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Lets the user pick a record in BuscaCompra and moves to it. The dialog's order string
		/// goes to barraDato1 only when its order box is ticked; otherwise the order is cleared to
		/// an empty string.
		/// </summary>
		private void barraDato1_Buscar(object sender, System.EventArgs e)
		{
			if(!miAcceso.Buscar)
			{
				XtraMessageBox.Show("No tiene acceso a Buscar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			using(BuscaCompra Buscar = new BuscaCompra(IdTipoFactura))
			{

				if(Buscar.ShowDialog() == DialogResult.OK)
				{
					try
					{
						if(Buscar.chkOrden.Checked)
						{
							barraDato1.DataOrden = Buscar.stOrden;
						}
						else
						{
							barraDato1.DataOrden = "";
						}
						// idBusca holds text, so an empty or non-numeric value throws here and
						// ends in the error message below without moving the record.
						int iR = int.Parse(Buscar.idBusca.Text);
						this.BuscarCompra(iR);
					}
					catch(Exception ex)
					{
						XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
		}

		/// <summary>
		/// Sets the target id on barraDato1 and then calls ProximoId(5).
		/// </summary>
		public void BuscarCompra(int id)
		{
			barraDato1.IdRegistro = id;
			barraDato1.ProximoId(5);
		}
		/// <summary>
		/// Fills the payment forms with CompraLlenaFormasPago before choosing a print path, then
		/// switches the POS buttons back to the new-record state. With CBLVV on, an empty txtNumero
		/// returns early and the buttons stay as they were. With FRTelerik on, the Telerik viewer
		/// opens; otherwise Imprimir(0) shows a preview dialog.
		/// </summary>
		private void barraDato1_Imprimir(object sender, System.EventArgs e)
		{
			Cursor = Cursors.WaitCursor;
			string iReg = "Exec CompraLlenaFormasPago " + drCompra["idCompra"].ToString();
			Funcion.EjecutaSQL(cdsRegion, iReg);

			Cursor = Cursors.Default;
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
			{
				if(txtNumero.Text == "")
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("No hay Número de Documento", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
					return;
				}
				this.Imprimir(0);
			}
			else if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRTelerik"))
			{
				this.ImprimirT(1, (int)txtIdCompra.EditValue);
			}
			else
			{
				this.Imprimir(0);
			}

			btDeshacerPos.Visible = false;
			btNuevoPVP.Visible = true;
		}

		/// <summary>
		/// Builds the report path from CompraReporteNombre, replacing .rpt or .Rpt with .trdx under
		/// stDirReportes; for example, 'Factura.rpt' becomes 'Factura.trdx'. idTipo 1 opens
		/// ReporteT and returns. Any other value renders a PDF to Correo.pdf in stDirInicio, and
		/// idTipo 2 also tells the user the file was made.
		/// </summary>
		private void ImprimirT(int idTipo, int idCompra)
		{
			// Runs before the access checks. The report's data source below takes its connection
			// string from Variables.Coneccion.
			Variables.CreaConeccion();
			if(!miAcceso.Imprimir)
			{
				XtraMessageBox.Show("No tiene acceso a Imprimir " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// A record already flagged impreso needs the ReImprimir right as well as Imprimir.
			if(!miAcceso.ReImprimir && (bool)drCompra["impreso"])
			{
				XtraMessageBox.Show("No tiene acceso a ReImprimir " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if(cmbTipoCompra.EditValue == DBNull.Value)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No hay Información para imprimir", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}

			string stRef = "Exec CompraReporteNombre " + txtIdCompra.EditValue?.ToString();
			stRef = stRef + ", 0";
			stRef = Funcion.SEscalarSQL(cdsRegion, stRef);

			// Only the exact casings .rpt and .Rpt are rewritten.
			stRef = stRef.Replace(".rpt", ".trdx");

			stRef = stRef.Replace(".Rpt", ".trdx");

			stRef = MenuGarvefen.stDirReportes + stRef;
			if(!File.Exists(stRef))
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existe Archivo " + stRef, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}

			if(idTipo == 1)
			{
				ReporteT dNuevo = new ReporteT(stRef, idCompra);
				dNuevo.Show();
				return;
			}
			try
			{
				XmlReaderSettings settings = new XmlReaderSettings();
				settings.IgnoreWhitespace = true;
				Telerik.Reporting.Report rep;
				using(System.Xml.XmlReader xmlReader = System.Xml.XmlReader.Create(stRef, settings))
				{
					Telerik.Reporting.XmlSerialization.ReportXmlSerializer xmlSerializer = new Telerik.Reporting.XmlSerialization.ReportXmlSerializer();
					rep = (Telerik.Reporting.Report)xmlSerializer.Deserialize(xmlReader);
				}

				// A report without a data source is rendered as loaded. One with a data source is
				// cast to SqlDataSource, and a failed cast lands in the catch below.
				if(rep.DataSource != null)
				{
					((SqlDataSource)rep.DataSource).ConnectionString = Variables.Coneccion;
				}
				// The record id reaches the report through its ptIdUnica parameter.
				rep.ReportParameters["ptIdUnica"].Value = idCompra;

				Telerik.Reporting.Processing.ReportProcessor reportProcessor = new Telerik.Reporting.Processing.ReportProcessor();

				System.Collections.Hashtable deviceInfo = new System.Collections.Hashtable();

				Telerik.Reporting.InstanceReportSource instanceReportSource = new Telerik.Reporting.InstanceReportSource();
				instanceReportSource.ReportDocument = rep;
				Telerik.Reporting.Processing.RenderingResult result = reportProcessor.RenderReport("PDF", instanceReportSource, deviceInfo);
				// The file name is fixed, so each render overwrites the previous Correo.pdf.
				var fileName = MenuGarvefen.stDirInicio + "\\Correo.pdf";
				using(var fs = new FileStream(fileName, FileMode.Create))
				{
					fs.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
				}
				if(idTipo == 2)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("Archivo Generado", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
			}
			catch(Exception ex)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Sends the text returned by ImprimeFactura to a printer port through Imprimir.txt in the
		/// working directory. The port comes from the Valor of SeteoG FPVTISP: below 10 gives lptN
		/// with N at least 1, and 10 or more gives COM(N-10). For example, 0 gives lpt1, 3 gives
		/// lpt3 and 12 gives COM2.
		/// </summary>
		private void ImprimeArchivo()
		{
			string stRef = Funcion.SEscalarSQL(cdsRegion, "Exec ImprimeFactura " + txtIdCompra.EditValue?.ToString());
			StreamWriter outSw = new StreamWriter("Imprimir.txt");
			outSw.WriteLine(stRef);
			// The writer is closed before cmd.exe starts, so the whole text is on disk when it is
			// read.
			outSw.Close();

			string stPuerto = "lpt";

			string stSql = "Select Cast(IsNull(Valor, 0) as int) From SeteoG Where Codigo = 'FPVTISP'";
			int iCuenta = Funcion.IEscalarSQL(cdsRegion, stSql);
			if(iCuenta < 10)
			{
				if(iCuenta < 1)
				{
					iCuenta = 1;
				}

				stPuerto = stPuerto + iCuenta.ToString();
			}
			else
			{
				iCuenta = iCuenta - 10;
				stPuerto = "COM" + iCuenta.ToString();
			}
			Process process = new Process();
			ProcessStartInfo startInfo = new ProcessStartInfo("cmd.exe");

			string stPar;
			stPar = "Select Nombre From SeteoG Where Codigo = 'FPVTISP'";
			stPar = Funcion.SEscalarSQL(cdsRegion, stPar);
			// When the FPVTISP Nombre starts with 'Impres', the file is typed to the port. Any
			// other Nombre is passed to cmd.exe as the command itself.
			if(stPar.StartsWith("Impres"))
			{
				stPar = "type imprimir.txt > " + stPuerto;
			}
			startInfo.Arguments = "/c " + stPar;

			process.StartInfo = startInfo;
			// Waits for the copy to finish before the next one is launched.
			process.Start();
			process.WaitForExit();
			process.Dispose();
		}
		/// <summary>
		/// Prints the record as many times as CompraNumero.Copias says for this invoice type. Each
		/// pass uses raw port printing for type 1 with FPVTISP on. Otherwise it calls
		/// Imprimir(iCant), which sends a count of 1 or more straight to the printer instead of a
		/// preview.
		/// </summary>
		private void barraDato1_Impresora(object sender, System.EventArgs e)
		{
			// For type 1 with FVIMPPred on, the printDoc printer becomes the global printer name
			// used by the prints that follow.
			if(IdTipoFactura == 1 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIMPPred"))
			{
				MenuGarvefen.ImpresoraNombre = printDoc.PrinterSettings.PrinterName;
			}
			string iReg = "Exec CompraLlenaFormasPago " + drCompra["idCompra"].ToString();
			Funcion.EjecutaSQL(cdsSeteo, iReg);

			string stRef = "Select IsNull(Copias, 0) From CompraNumero Where idTipoFactura = " + this.IdTipoFactura.ToString();
			int iCant = Funcion.IEscalarSQL(cdsRegion, stRef);
			// A zero or null Copias still gives one copy.
			if(iCant < 1)
			{
				iCant = 1;
			}

			// With a positive TiempoVenta on a type 1 sale, CompraGracias shows the total and
			// change. It opens with Show, so the print loop goes on at once.
			if(IdTipoFactura == 1 && drSeteoF["TiempoVenta"] != DBNull.Value && (int)drSeteoF["TiempoVenta"] > 0)
			{
				double dTotal = (double) txtTotal.EditValue;
				double dCambio = (double) spnVuelto.Value;
				CompraGracias fPegaso = new CompraGracias((int) drSeteoF["TiempoVenta"], dTotal, dCambio);
				fPegaso.MdiParent = this.MdiParent;
				fPegaso.Show();
			}

			Cursor = Cursors.Default;

			// Only the first pass can number the document, because Imprimir sets impreso. From the
			// second pass on, a user without ReImprimir gets the refusal message instead of a
			// copy. An empty number under CBLVV returns from the whole method.
			for(int i = 0; i < iCant; i++)
			{
				if(IdTipoFactura == 1 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVTISP"))
				{
					if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
					{
						if(txtNumero.Text == "")
						{
							DevExpress.XtraEditors.XtraMessageBox.Show("No hay Número de Documento", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
							return;
						}
						ImprimeArchivo();
					}
					else
					{
						ImprimeArchivo();
					}
				}
				else if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
				{
					if(txtNumero.Text == "")
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("No hay Número de Documento", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
						return;
					}
					this.Imprimir(iCant);
				}
				else
				{
					this.Imprimir(iCant);
				}
			}

			// These three mouse_event calls run once after all copies and are skipped if the loop
			// returned early.
			mouse_event(1, 0, 30, 0, 0);
			mouse_event(2, 0, 0, 0, 0);
			mouse_event(4, 0, 0, 0, 0);
		}

		/// <summary>
		/// Prints the current record with the report named by CompraReporteNombre. iTipo 0 shows a
		/// preview dialog, 1 or more prints to the printer, and -1 calls ImprimeRep(2). Any other
		/// negative value prints nothing but still marks the record printed. Each check before the
		/// report returns early on failure, so nothing is numbered or marked.
		/// </summary>
		private void Imprimir(int iTipo)
		{
			// Starts the timer that Funcion.Tiempo reads for the toolbar tooltip at the end.
			Funcion.TiempoInicia();
			DateTime dFecha = DateTime.Now;

			if(!miAcceso.Imprimir)
			{
				XtraMessageBox.Show("No tiene acceso a Imprimir " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if(!miAcceso.ReImprimir && (bool)drCompra["impreso"])
			{
				XtraMessageBox.Show("No tiene acceso a ReImprimir " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if(cmbTipoCompra.EditValue == DBNull.Value || cmbTipoCompra.EditValue == null)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No hay información para imprimir", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}
			Cursor = Cursors.WaitCursor;
			string stRef = "Exec CompraVerificaImprimir " + txtIdCompra.EditValue?.ToString();
			string stRevisa = Funcion.SEscalarSQL(cdsRegion, stRef); // revisa si en producción se consumió los núemeros de serie.
			Cursor = Cursors.Default;
			// Any non-empty text from CompraVerificaImprimir is shown as the reason for refusing;
			// an empty string lets printing go on.
			if(stRevisa.Length > 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(stRevisa, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				return;
			}

			// num de serie
			if((bool)drSeteoF["VerRefNumero"] && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FSOPI"))
			{
				// The serial check runs only when drSeteoF shows reference numbers and FSOPI is
				// on, and it follows the same empty-or-message rule.
				string stSerieV = "Exec CompraVerificaSerie  " + txtIdCompra.EditValue?.ToString();
				stSerieV = Funcion.SEscalarSQL(cdsRegion, stSerieV);
				if(stSerieV.Length > 0)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show(stSerieV, "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
					return;
				}
			}

			// numeración de documento
			// Numerar sólo si no está impreso.
			if(bNumeraImprimir && !(bool)drCompra["impreso"])
			{
				// The series is the comprobante's idCompraNumero, or 1 when the combo has none. A
				// series of 0, or invoice type 3, falls back to IdTipoFactura; for example, type 3
				// with series 7 uses 3.
				int idNume = 1;
				if(cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value && cmbComprobante1.GetColumnValue("idCompraNumero") != null)
				{
					idNume = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
				}
				if(idNume == 0 || IdTipoFactura == 3)
				{
					idNume = IdTipoFactura;
				}

				string stNumero = "EXEC FacturaNumeroEstacion " + idNume.ToString();
				// With FNUMVEN on for a type 1 sale, the number comes from FacturaNumeroVendedor
				// for this record instead of per station.
				if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FNUMVEN") && IdTipoFactura == 1)
				{
					stNumero = "EXEC FacturaNumeroVendedor " + drCompra["idCompra"].ToString();
				}

				string stNro = Funcion.SEscalarSQL(cdsRegion, stNumero);
				// Single quotes are doubled so the number is a valid SQL literal, and a null
				// result is written to the table as an empty string.
				string stUpdt = string.Format("Update Compra Set Numero = '{0}' Where idCompra = {1}", (stNro ?? "").Replace("'", "''"), (int)drCompra["idCompra"]);
				Funcion.EjecutaSQL(cdsRegion, stUpdt);
				drCompra["Numero"] = stNro;
			}

			Cursor = Cursors.WaitCursor;
			stRef = "Exec CompraReporteNombre " + txtIdCompra.EditValue?.ToString();
			stRef = stRef + ", 0";
			stRef = Funcion.SEscalarSQL(cdsRegion, stRef);
			string stFiltro;
			// Crystal selection formula limiting the report to this record, for example
			// {Compra.idCompra} = 125.
			stFiltro = "{Compra.idCompra} = " + txtIdCompra.EditValue.ToString();



			// SerieLinea and LoteLinea run before the report window is built, and only when their
			// seteo flags are on.
			if((drSeteoF["SerieLinea"] != DBNull.Value) && (bool)drSeteoF["SerieLinea"])
			{
				string stSerLin = "Exec SerieLinea " + txtIdCompra.EditValue.ToString();
				Funcion.EjecutaSQL(cdsRegion, stSerLin, true);
			}

			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
			{
				string stSerLin = "Exec LoteLinea " + txtIdCompra.EditValue.ToString();
				Funcion.EjecutaSQL(cdsRegion, stSerLin, true);
			}

			using(Reporte fPegaso = new Reporte(stRef, stFiltro))
			{
				// An empty id returns here without marking the record printed.
				if(txtIdCompra.EditValue.ToString() == "" || txtIdCompra.EditValue.ToString() == null)
					return;

				string stSerieTipo = "Exec SerieExisteTipo " + txtIdCompra.EditValue.ToString() + ", 'FPVTISP', " + cmbComprobante1.EditValue.ToString();
				// When SerieExisteTipo returns true, the selection formula is cleared and the id
				// is passed as the @idCompra parameter instead. stRef loses its last four
				// characters and gains SP.rpt, so 'Factura.rpt' becomes 'FacturaSP.rpt', and the
				// printer lookup below receives that name.
				if(Funcion.BEjecutaSQL(cdsRegion, stSerieTipo))
				{
					stFiltro = "";
					stRef = stRef.Substring(0, stRef.Length - 4) + "SP.rpt";
					CrystalDecisions.Shared.ParameterFields pfFields = new CrystalDecisions.Shared.ParameterFields();
					CrystalDecisions.Shared.ParameterField pfField = new CrystalDecisions.Shared.ParameterField();
					CrystalDecisions.Shared.ParameterDiscreteValue pdiDiscrete = new CrystalDecisions.Shared.ParameterDiscreteValue();
					pfField.ParameterFieldName = "@idCompra";
					pdiDiscrete.Value = txtIdCompra.EditValue.ToString();
					pfField.CurrentValues.Add(pdiDiscrete);
					pfFields.Add(pfField);
					fPegaso.crVista.ParameterFieldInfo = pfFields;
				}

				if(iTipo == 0)
				{
					fPegaso.ShowDialog();
				}
				// CompraReporteImpresora may name a printer for this report. If it does, that name
				// replaces the global printer for this one print, and the previous name is put
				// back right after.
				if(iTipo >= 1) //  verific impresora y cambiar parámetro
				{
					string stImpresoraT = MenuGarvefen.ImpresoraNombre;
					string stRefX = Funcion.SEscalarSQL(cdsRegion, "Exec CompraReporteImpresora '" + (stRef ?? "").Replace("'", "''") + "'");
					if(stRefX.Length > 0)
					{
						MenuGarvefen.ImpresoraNombre = stRefX;
					}
					fPegaso.ImprimeRep(1, "correo.pdf");

					if(stRefX.Length > 0)
					{
						MenuGarvefen.ImpresoraNombre = stImpresoraT;
					}
				}
				if(iTipo == -1)
				{
					fPegaso.ImprimeRep(2, "correo.pdf");
				}
			}

			// Marks the record printed in both the table and drCompra, so later calls skip
			// numbering and need ReImprimir.
			stRef = "Update Compra Set Impreso = 1 Where idCompra = " + txtIdCompra.EditValue.ToString();
			Funcion.EjecutaSQL(cdsRegion, stRef);
			drCompra["impreso"] = true;
			barraDato1.ToolTipImprimir(Funcion.Tiempo("Imprimir"));
			DateTime cFecha = DateTime.Now;
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Starts a new record. The POS buttons switch to editing mode first; a missing Nuevo right
		/// puts them all back, while the academic check (more than 200 in iCuentaTotal) only
		/// disables btNuevoPVP.
		/// </summary>
		private void barraDato1_Crear(object sender, System.EventArgs e)
		{
			Funcion.TiempoInicia();
			btNuevoPVP.Enabled = false;
			btNuevoPVP.Visible = false;
			btDeshacerPos.Visible = true;
			btGrabarPos.Enabled = true;
			btImprimirPos.Enabled = false;
			if(MenuGarvefen.bAcademica && iCuentaTotal > 200)
			{
				btNuevoPVP.Enabled = false;
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a creación de Facturas en version Académica.", "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}

			if(!miAcceso.Nuevo)
			{
				btNuevoPVP.Enabled = false;
				btDeshacerPos.Visible = false;
				btGrabarPos.Enabled = false;
				btNuevoPVP.Visible = true;
				btImprimirPos.Enabled = true;
				btnRetePos.Enabled = true;
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear " + this.Text.Trim(), "Seguridad", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				return;
			}

			// CrearRegistro adds the row before ValoresIniciales fills it. The ContadoCredito
			// value set here is later replaced inside ValoresIniciales by the VentaCredito choice.
			barraDato1.CrearRegistro();
			drCompra["ContadoCredito"] = 1;
			ValoresIniciales();

			HabilitaTab();
			HabilitaControles(true);
			if(MenuGarvefen.bFiltroSucursales)
			{
				// An empty result leaves stfiltroSuc as it was. Because this runs after
				// ValoresIniciales, the client lookups there use the earlier filter.
				iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
				if(iSuc != "")
				{
					// Only the first id of the list picks the branch, while the whole list
					// goes into the filter. For example, "3,5" selects branch 3 and filters on
					// branches 3 and 5.
					int idSucursal = Convert.ToInt32(iSuc.Split(',')[0]);
					cmbSucursal.EditValue = idSucursal;
					drCompra["idSucursal"] = Convert.ToInt32(cmbSucursal.EditValue);
					stfiltroSuc = " and idSucursal in (" + iSuc + ")";
				}
			}
			// With TipoPrecio 2, invoice types 1, 3, 11 and 13 ask for the payment form in a
			// dialog, and the choice is stored in idFormaPago.
			if((int)drSeteoF["TipoPrecio"] == 2)
			{
				switch(IdTipoFactura)
				{
					case 1:
					case 3:
					case 11:
					case 13:
						using(CompraFormaPagoPrecio fForma = new CompraFormaPagoPrecio())
						{
							fForma.ShowDialog();
							drCompra["idFormaPago"] = int.Parse(fForma.IdFormaPago.EditValue.ToString());
						}
						break;
				}
			}
			if(bListaCliente)
			{
				cmbCliente.Select();
			}
			else
			{
				txtNombre.Select();
			}
			ModificaGrilla(true);
			barraDato1.ToolTipNuevo(Funcion.Tiempo("Crear"));
		}

		/// <summary>
		/// Fills drCompra defaults for a new record, with later steps overwriting earlier ones.
		/// idComprobante ends as the last matching rule sets it: type 53 gives 46, then the type
		/// chain applies, and FCVCC forces 1 last. The final idComprobante and idProyecto feed
		/// AutFacturaEstacion, so that call must stay after them.
		/// </summary>
		private void ValoresIniciales()
		{
			barraDato1_Refresca(this, new System.EventArgs());

			if(IdTipoFactura == 1 || IdTipoFactura == 3)
			{
				if(drSeteoF["NotaVentaP"] != DBNull.Value && (bool)drSeteoF["NotaVentaP"])
				{
					drCompra["idComprobante"] = 2;
				}
				else
				{
					drCompra["idComprobante"] = 15;
				}

				//  Factura Preimpresa
				if(drSeteo["SriaAutoriz"] != DBNull.Value)
				{
					drCompra["AutFactura"] = drSeteo["SriaAutoriz"];
				}
				// fecha caducidad
				if(drSeteo["SriCaduca"] != DBNull.Value)
				{
					drCompra["FechaCaducidad"] = drSeteo["SriCaduca"];
				}

				Cursor = Cursors.Default;

				if(drSeteo["SriSerie"] != DBNull.Value)
				{
					string stNumero = Funcion.SEscalarSQL(cdsRegion, "EXEC SerieEstacion " + IdTipoFactura.ToString());
					drCompra["SerieFactura"] = stNumero;
				}
				// The client starts at 0 and becomes the drSeteoF default only when that default
				// is non-zero. Its name is looked up with stfiltroSuc appended.
				drCompra["idCliente"] = 0;
				if(drSeteoF["idCliente"] != DBNull.Value && (int)drSeteoF["idCliente"] != 0)
				{
					drCompra["idCliente"] = (int)drSeteoF["idCliente"];
					string stCli = "Select Nombre From Cliente Where idCliente = " + drCompra["idCliente"]?.ToString() + stfiltroSuc;
					drCompra["Nombre"] = Funcion.SEscalarSQL(cdsRegion, stCli, false);
				}
				//  Chequea si el cliente está en la lista de la sucursal correspondiente
				if(!bListaCliente)
				{
					string stCli = "Select Count(*) From Cliente Where idCliente = " + drCompra["idCliente"]?.ToString() + stfiltroSuc;
					if(Funcion.IEscalarSQL(cdsRegion, stCli) > 0)
					{
						stCli = "Select Nombre From Cliente Where idCliente = " + drCompra["idCliente"]?.ToString() + stfiltroSuc;
						drCompra["Nombre"] = Funcion.SEscalarSQL(cdsRegion, stCli, false);
					}
				}
			}
			else
			{
				drCompra["idComprobante"] = 1;
			}

			// Nota de Venta Local
			if(IdTipoFactura == 53)
			{
				drCompra["idComprobante"] = 46;
			}

			// crédito y contado
			if((bool)drSeteoF["VentaCredito"])
			{
				// VentaCredito chooses credit or cash here; the type rules below can still force
				// credit.
				drCompra["ContadoCredito"] = 2;
			}
			else
			{
				drCompra["ContadoCredito"] = 1;
			}

			// Bodega
			if(IBodega > 0)
			{
				drCompra["Bodega"] = IBodega;
				cmbBodega.EditValue = IBodega;
				spnBodega.EditValue = IBodega;
			}

			//  Proyecto
			if(IProyecto > 0)
			{
				drCompra["idProyecto"] = IProyecto;
			}
			// SubProyecto

			if(ISubProyecto > 0)
			{
				drCompra["idSubProyecto"] = ISubProyecto;
			}

			//Forma de Pago, recuperación de sesión
			if(iFormaPago > 0)
			{
				drCompra["idFormaPago"] = iFormaPago;
			}
			else
				drCompra["idFormaPago"] = 1;

			//  Fecha Actual
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPFC"))
			{
				// FPFC takes this machine's date; the else branch uses the server's getdate(), cut
				// to midnight through style 112.
				drCompra["Fecha"] = DateTime.Today;
			}
			else
			{
				drCompra["Fecha"] = Funcion.DtEscalarSQL(cdsRegion, "Select Convert(DateTime, Convert(Char(10), getdate(),112), 112)");
			}

			// fecha
			DateTime dFecha;
			// Carga el iva con la fecha actul y según el tipo de factura.
			dFecha = (DateTime)dtFecha.EditValue;
			// The IVA list is loaded for the date in the dtFecha editor, not from drCompra,
			// formatted as yyyyMMdd.
			string stFecha = "Exec CargaIva " + IdTipoFactura.ToString() + " ,'" + dFecha.ToString("yyyyMMdd") + "'";
			cmbIdArticulo_Iva.DataSource = Funcion.DvProcedimiento(cdsRegion, stFecha);
			Funcion.FormatoCombos(cdsRegion, cmbIdArticulo_Iva);

			drCompra["idTipoFactura"] = IdTipoFactura;

			// Types 5, 6, 27 and 28 are forced to credit whatever VentaCredito says, and they get
			// idComprobante 4 or 5.
			if(IdTipoFactura == 5 || IdTipoFactura == 6 || IdTipoFactura == 27 || IdTipoFactura == 28)
			{
				drCompra["ContadoCredito"] = 2;
				if(IdTipoFactura == 5 || IdTipoFactura == 6)
				{
					drCompra["idComprobante"] = 4;
				}
				else
				{
					drCompra["idComprobante"] = 5;
				}
			}
			else if(IdTipoFactura == 13 || IdTipoFactura == 11)
			{
				drCompra["idComprobante"] = 15;
			}
			else if(IdTipoFactura == 14 || IdTipoFactura == 26)
			{
				drCompra["idComprobante"] = 1;
			}
			else if(IdTipoFactura == 53)
			{
				drCompra["idComprobante"] = 46;
			}

			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC"))
			{
				drCompra["idComprobante"] = 1;
			}

			this.Cursor = Cursors.WaitCursor;
			// Casting idProyecto needs the row to hold a value at this point.
			string stProyecto = string.Format("EXEC AutFacturaEstacion {0},{1},{2}", IdTipoFactura, (int)drCompra["idComprobante"], (int)drCompra["idProyecto"]);
			System.Data.DataView dvComprobante = Funcion.DvProcedimiento(cdsRegion, stProyecto);
			this.Cursor = Cursors.Default;
			// Only the first returned row is read. An empty Autorizacion or Caducidad keeps the
			// values taken from drSeteo above.
			if(dvComprobante[0]["Autorizacion"].ToString().Length > 0)
			{
				string stAutNumero = dvComprobante[0]["Autorizacion"].ToString();
				drCompra["AutFactura"] = stAutNumero;
			}
			if(dvComprobante[0]["Caducidad"].ToString().Length > 0)
			{
				DateTime dcNumero = DateTime.Parse(dvComprobante[0]["Caducidad"].ToString());
				drCompra["FechaCaducidad"] = dcNumero;
			}
			this.Cursor = Cursors.Default;
		}
	}
}
