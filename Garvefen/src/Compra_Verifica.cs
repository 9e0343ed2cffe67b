/*
 * Checks the document being edited on this form before it is saved and returns true only when
 * every applicable rule passes. The checks read the bound row drCompra, the settings row drSeteoF,
 * the editor controls and the detail grid, and many of them call server procedures or queries
 * through Funcion on cdsRegion. Most server calls return a message string, where an empty string
 * means the check passed. Each failure puts a message on the offending control through
 * errorProvider and clears the result, so all problems show at once. Which checks run depends on
 * IdTipoFactura and on global flags read with Funcion.FSeteoG.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Cryptography;
using TelriZo;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using LibContabilidad.DataObjects;
using System.IO.Ports;

namespace Garvefen
{
	public partial class Compra : DevExpress.XtraEditors.XtraForm
	{
		bool Verifica()
		{
			// Starts as true and is only ever set to false, so one failed rule makes the whole
			// check fail; the method keeps going so every error gets shown. The exceptions are the
			// early return in the card-balance check and the breaks in the detail-line loop.
			bool bResultado = true;

			BorraErrores();
			// Collects short notes that name the tab holding each error, one per line; at the end
			// they are joined onto the tab control utcTransaccionE so the user can find errors on
			// tabs that are not visible.
			string sLista ="";

			//Generales
			int idCliente = 0;

			// A missing client (DBNull or null) is passed to the procedure as 0, so the formatted
			// call always has a number in that position.
			if (drCompra["idCliente"] != System.DBNull.Value)
				if (drCompra["idCliente"] != null)
					idCliente = (int)drCompra["idCliente"];

			//Verificar toda la información antes de guardar

			string sSql = String.Format("Exec CompraVerifica {0}, {1}, {2}, {3}, '{4}', '{5}', '{6}'", IdTipoFactura, cmbComprobante1.EditValue,
				drCompra["idCredTributario"], idCliente, txtComprobante.Text.Replace("'", "''"), txtComprob1.Text.Replace("'", "''"), txtNotas.Text.Replace("'", "''"));

			// The procedure returns pairs of control name and message joined by '|'. An empty
			// result splits into one element, so the loop below does not run. For "txtNotas|Falta
			// nota" the array has two elements, the loop runs once and sets the message on
			// txtNotas. The index moves by one, not two, so each element is also tested as a
			// control name. Any result that holds a separator marks the document invalid.
			string[] aDatos = Funcion.SEscalarSQL(cdsRegion, sSql).Split('|');
			// Stops one short of the end so that aDatos[iControl + 1] always exists.
			for (int iControl = 0; iControl < aDatos.Length - 1; iControl++)
			{

				// The name utcTransaccion maps to the editor utcTransaccionE, so the server-side
				// name and the control name differ here.
				if (aDatos[iControl] == "txtComprobante")
					errorProvider.SetError(this.txtComprobante, aDatos[iControl + 1]);
				if (aDatos[iControl] == "txtComprob1")
					errorProvider.SetError(this.txtComprob1, aDatos[iControl + 1]);
				if (aDatos[iControl] == "utcTransaccion")
					errorProvider.SetError(this.utcTransaccionE, aDatos[iControl + 1]);
				if (aDatos[iControl] == "cmbComprobante1")
					errorProvider.SetError(this.cmbComprobante1, aDatos[iControl + 1]);
				if (aDatos[iControl] == "txtNotas")
					errorProvider.SetError(this.txtNotas, aDatos[iControl + 1]);

				// Runs on every pass, whether or not the element matched a known control name.
				bResultado = false;
			}

			// Holds the lookup's "Codigo" column and is used below to exempt some comprobante
			// codes from the authorization checks.
			string sCodigoComprob1 = "";

			if (cmbComprobante1.Text.ToString().Length > 0)
			{
				// Both the "Comprobante" and "Codigo" columns must be present (neither DBNull nor
				// null) before the code is read; otherwise the code stays empty.
				if (cmbComprobante1.GetColumnValue("Comprobante") != System.DBNull.Value && cmbComprobante1.GetColumnValue("Codigo") != System.DBNull.Value
					&& cmbComprobante1.GetColumnValue("Comprobante") != null && cmbComprobante1.GetColumnValue("Codigo") != null)
				{
					sCodigoComprob1 = cmbComprobante1.GetColumnValue("Codigo").ToString().Trim();
				}
			}
			// An empty combo text means no comprobante type was chosen, whatever EditValue holds.
			if (cmbComprobante1.Text.ToString().Length == 0)
			{
				errorProvider.SetError(this.cmbComprobante1, "Ingrese Tipo de Comprobante");
				bResultado = false;
			}

			// These extra comprobante checks run only when the global flag is on. Both procedures
			// report on cmbComprobante1.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCCTV"))
			{
				// Checks that the chosen comprobante type fits the tax credit id on the row.
				sSql = String.Format("Exec CompraCredTVerif {0}, '{1}', '{2}'", IdTipoFactura, this.cmbComprobante1.EditValue, drCompra["idCredTributario"]);
				string sLstErrores = Funcion.SEscalarSQL(cdsRegion, sSql);

				if (sLstErrores.Length > 0)
				{
					errorProvider.SetError(this.cmbComprobante1, sLstErrores);
					bResultado = false;
				}

				// Stays empty when the row has no client, so the second message is skipped in that
				// case.
				string sError = "";

				if (drCompra["idCliente"] != System.DBNull.Value)
				{
					int nRuc = (int)drCompra["idCliente"];
					// Checks the comprobante type against the client's identification type.
					sSql = String.Format("Exec CompraComprobTipoRuc {0}, '{1}', '{2}'", IdTipoFactura, this.cmbComprobante1.EditValue, nRuc);
					sError = Funcion.SEscalarSQL(cdsRegion, sSql);
				}

				// SetError replaces any message already on a control, so the second message is
				// added to the first with a newline instead of overwriting it.
				if (sError.Length > 0)
				{
					if (sLstErrores.Length > 0)
						sLstErrores += "\n";
					sLstErrores += sError;

					errorProvider.SetError(this.cmbComprobante1, sLstErrores);
					bResultado = false;
				}
			}

			//Verificar la exigencia de los números de autorización y secuencia de factura para emitir facturas
			if (IdTipoFactura == 4 && !(sCodigoComprob1 == "99" || sCodigoComprob1 == "03"))
			{
				// The authorization rules apply only when the invoice settings ask for them; a
				// DBNull setting counts as off.
				if (drSeteoF["ExigeAutorizacion"] != System.DBNull.Value && (bool)drSeteoF["ExigeAutorizacion"])
				{
					// The authorization number is accepted only when it is 10, 37 or 49 characters
					// long after trimming. For example, a 36-character value fails, and a
					// 37-character one moves on to the expiry-date check.
					if (drCompra["AutFactura"] == System.DBNull.Value || (drCompra["AutFactura"].ToString().Trim().Length != 10 &&
						drCompra["AutFactura"].ToString().Trim().Length != 37 && drCompra["AutFactura"].ToString().Trim().Length != 49))
					{
						// && binds tighter than ||, so this reads as (button visible and code not
						// "03") or (button not visible). When the electronic-invoice button is
						// visible, code "03" skips the length error.
						if (btFacturaElectronica.Visible && sCodigoComprob1.Trim() != "03" || !btFacturaElectronica.Visible)
						{
							errorProvider.SetError(this.txtAutFactura, "Autorización de Factura debe ser de 10 dígitos,37 o 49 dígitos. ");
							bResultado = false;
						}

					}
					else
						if (drCompra["FechaCaducidad"] == System.DBNull.Value || ((DateTime)drCompra["FechaCaducidad"] < (DateTime)drCompra["Fecha"]))
						{
							errorProvider.SetError(this.cmbCaducidad, "Fecha de Caducidad caducada");
							bResultado = false;
						}

					// The series is required and must be exactly 6 characters after trimming.
					if (drCompra["SerieFactura"] == System.DBNull.Value || drCompra["SerieFactura"].ToString().Trim().Length != 6)
					{
						errorProvider.SetError(this.txtSerieFact, "Serie de Factura debe ser de 6 dígitos.");
						bResultado = false;
					}

					// Verificacion del rango de facturación del cliente
					sSql = String.Format("Exec ClienteVerificaRango {0}, '{1}', {2}", drCompra["idCliente"], txtNumero.Text.Trim().Replace("'", "''"), cmbComprobante1.EditValue);
					sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
					if (sSql.Length > 0)
					{
						errorProvider.SetError(this.cmbCliente, sSql);
						bResultado = false;
					}

					// bResultado still holds every earlier failure, so this tab note appears
					// whenever any check so far failed, not only the authorization ones.
					if (!bResultado)
						sLista = "Error en pestaña Autorización\n";
				}
			}

			// The cast assumes the payment mode is set. Zero or a negative value means no payment
			// form was chosen.
			if ((int)drCompra["ContadoCredito"] <= 0)
			{
				errorProvider.SetError(this.rdgContadoCred, "Ingrese forma de pago.");
				sLista += "Error en pestaña Pago.\n";
				bResultado = false;
			}

			// With no client chosen, the procedure decides whether this document type may be saved
			// without one.
			if (cmbCliente.EditValue == System.DBNull.Value || (int)drCompra["idCliente"] < 1)
			{
				string sRegresa = Funcion.SEscalarSQL(cdsRegion, "Exec CompraClienteVerifica " + IdTipoFactura.ToString());
				if (sRegresa.Length > 0)
				{
					errorProvider.SetError(this.cmbCliente, sRegresa);
					bResultado = false;
				}
				// Writes 0 into the row so that the later integer casts and queries on idCliente
				// always see a number.
				drCompra["idCliente"] = 0;
			}
			// When the settings hide the name list and no client is set, the same procedure runs,
			// but its message goes on the free-text name box instead.
			if ((drSeteoF["VerNombreLista"] != System.DBNull.Value) && (!(bool)drSeteoF["VerNombreLista"] && (int)drCompra["idCliente"] < 1))
			{
				string sRegresa = Funcion.SEscalarSQL(cdsRegion, "Exec CompraClienteVerifica " + IdTipoFactura.ToString());
				if (sRegresa.Length > 0)
				{
					errorProvider.SetError(this.txtNombre, sRegresa);
					bResultado = false;
				}
			}

			// Counts the client's stored addresses. An address must be picked only when the client
			// has at least one, so a client with none passes with an empty combo.
			int iDireccionCliente = Funcion.IEscalarSQL(cdsRegion, String.Format("select count(*) from ClienteDireccion where idCliente = {0}", drCompra["idCliente"]));
			if (cmbClienteDireccion.EditValue == System.DBNull.Value && iDireccionCliente > 0)
			{
				errorProvider.SetError(this.cmbClienteDireccion, "Escoja una dirección");
				bResultado = false;
			}

			// For document type 1 with the global flag on, the comprobante text is required and
			// must not be used by another type-1 document. The current idCompra is excluded, so
			// saving an existing record again does not report a duplicate.
			if (IdTipoFactura == 1)
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "JEUNESSE"))
				{
					if (txtComprobante.Text.Trim().Length == 0)
					{
						errorProvider.SetError(this.cmbCliente, "Ingrese Comprobante");
						bResultado = false;
					}
					else
						if (Funcion.IEscalarSQL(cdsCompra, "select count(*) from compra where idtipofactura=1 and comprobante='" + txtComprobante.Text.Replace("'", "''") + "' and idcompra<>" + txtIdCompra.EditValue?.ToString()) > 0)
						{
							errorProvider.SetError(this.cmbCliente, " Comprobante Repetido");
							bResultado = false;
						}
				}

			// The card-balance procedure gets the total formatted with four decimals in the us
			// culture, so the decimal point is always '.'.
			if (IdTipoFactura == 8 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TARSALD"))
			{
				sSql = String.Format("Exec ClienteSaldoTarjeta {0}, {1}, {2}, {3}, {4}",
					drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us), drCompra["ContadoCredito"]);
				string sMensaje = Funcion.SEscalarSQL(cdsRegion, sSql);

				// A non-empty message ends the check at once and returns false. The later checks
				// do not run, and messages set so far stay on their controls.
				if (sMensaje.Length > 0)
				{
					XtraMessageBox.Show(sMensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return false;
				}
			}

			// When set to 1, the credit-limit check below also runs for document type 13.
			int iProyectoApp = 0;
			if (IdTipoFactura == 13 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVSCLI"))
				iProyectoApp = 1;

			// && binds tighter than ||, so the check runs either for type 1 with permission "511"
			// and the main-authorization box unchecked, or whenever iProyectoApp is 1.
			if (IdTipoFactura == 1 && Funcion.Permiso("511", cdsRegion) && !chkAutPrincipal.Checked || iProyectoApp == 1)
			{
				sSql = String.Format("Exec ClienteSaldo {0}, {1}, {2}, {3}, {4}",
					drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us),
					drCompra["ContadoCredito"]);

				// The procedure's balance is compared with the supplier object's maximum credit.
				// For example, a balance of 1500.00 against a limit of 1000.00 fails, and a
				// balance equal to the limit passes.
				double dSaldoDisponible = Funcion.DEscalarSQL(cdsRegion, sSql);
				double dCupoMaximo = miProveedor.MaximoCredito;
				if (dSaldoDisponible > dCupoMaximo)
				{
					string sMensaje = "Infringe Cupo de Crédito. Saldo: " + dSaldoDisponible.ToString("#,##0.00", us) + " Cupo Maximo: " + dCupoMaximo.ToString("#,##0.00", us);
					errorProvider.SetError(this.cmbCliente, sMensaje);
					bResultado = false;
				}
			}

			// For type-13 orders the available credit is checked against the order total. The user
			// may still keep the order, in which case it is saved in a waiting state instead of
			// failing.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCred") && IdTipoFactura == 13)
			{
				double dTotalPedido = (double)drCompra["Total"];
				sSql = String.Format("Exec PedidoSaldo {0}, {1}, {2}, {3}, {4}",
					drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us),
					drCompra["ContadoCredito"]);
				double dSaldoDisponible = Funcion.DEscalarSQL(cdsRegion, sSql);
				string sMensaje = "";
				// For example, an order total of 500.00 with 300.00 available builds the message;
				// 500.00 available does not.
				if (dSaldoDisponible < dTotalPedido)
					sMensaje = "Infringe Cupo de Crédito. Pedido: " + dTotalPedido.ToString("#,##.00", us) + " Cupo Disponible: " + dSaldoDisponible.ToString("#,##0.00", us);

				// The same procedure with an extra trailing argument of 1 returns a second figure;
				// a result of exactly -1 adds the overdue-balance note to the message.
				sSql = String.Format("Exec PedidoSaldo {0}, {1}, {2}, {3}, {4}, 1",
						drCompra["idCliente"], IdTipoFactura, txtIdCompra.EditValue, ((double)drCompra["Total"]).ToString("0.0000", us),
						drCompra["ContadoCredito"]);
				dSaldoDisponible = Funcion.DEscalarSQL(cdsRegion, sSql);

				if (dSaldoDisponible == -1)
				{
					sMensaje = sMensaje + " - Cliente con cartera vencida, Saldo: " + dSaldoDisponible.ToString();
				}

				if (sMensaje.Length > 0)
				{
					// Answering No fails the check with the message on the client combo. Answering
					// Yes sets idEstado to 1, and this rule does not block the save.
					if (XtraMessageBox.Show(String.Format(sMensaje + "\n ¿Desea Guardar para esperar Autorización ? "), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					{
						errorProvider.SetError(this.cmbCliente, sMensaje);
						bResultado = false;
					}
					else
					{
						drCompra["idEstado"] = 1;
					}
				}
			}

			// When set to 1, type-13 documents also get the salesperson, cost-center and project
			// requirements below.
			int iProyectoCCC = 0;
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC") && IdTipoFactura == 13)
				iProyectoCCC = 1;

			// The cast assumes ExigeVendedor is not DBNull. A missing or zero salesperson fails
			// for types 1 and 8, and for type 13 when iProyectoCCC is set.
			if ((bool)drSeteoF["ExigeVendedor"])
			{
				if (IdTipoFactura == 1 || IdTipoFactura == 8 || iProyectoCCC == 1)
				{
					if (cmbVendedor.EditValue == System.DBNull.Value || (int)cmbVendedor.EditValue == 0)
					{
						errorProvider.SetError(this.cmbVendedor, "Ingrese Vendedor.");
						sLista += "Error en pestaña Nota.\n";
						bResultado = false;
					}
				}
			}
			// The project requirement also covers type 3, unlike the salesperson rule above.
			if ((bool)drSeteoF["ExigeProyecto"])
			{
				if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 3 || iProyectoCCC == 1)
				{
					if (cmbProyecto.EditValue == System.DBNull.Value || (int)cmbProyecto.EditValue == 0)
					{
						errorProvider.SetError(this.cmbProyecto, "Ingrese CentroCosto.");
						sLista += "Error en pestaña Nota.\n";
						bResultado = false;
					}
				}
			}
			if ((bool)drSeteoF["ExigeSubProyecto"])
			{
				if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 3 || iProyectoCCC == 1)
				{
					if (cmbSubProyecto.EditValue == System.DBNull.Value || (int)cmbSubProyecto.EditValue == 0)
					{
						errorProvider.SetError(this.cmbSubProyecto, "Ingrese Proyecto.");
						sLista += "Error en pestaña Nota.\n";
						bResultado = false;
					}
				}
			}

			//Verificar el Saldo
			double dPago = 0;
			// Retained amounts count as paid toward the total in the overpayment check below.
			double dRetenido = 0;
			double dTotal = (double)drCompra["Total"];
			if (drCompra["Retenido"] != System.DBNull.Value)
				dRetenido = (double)drCompra["Retenido"];

			// New records have no stored payments, so dPago stays 0 and only the retained amount
			// is counted.
			if (!barraDato1.bNuevo)
			{
				string sSQL = "Select Sum(IsNull(Pago, 0)) From Pago Where idCompra = " + txtIdCompra.EditValue?.ToString();
				dPago = Funcion.DEscalarSQL(cdsRegion, sSQL, false);
			}

			//Contado
			if (drCompra["ContadoCredito"] != System.DBNull.Value && drCompra["ContadoCredito"] != null && (int)drCompra["ContadoCredito"] == 1 && (Math.Round(dPago, 2)) > 0)
			{
				errorProvider.SetError(this.rdgContadoCred, "No puede modificar forma de pago. Lista de Pagos de esta Factura por: " + dPago.ToString("#,##0.00"));
				sLista += "Error en Pestaña Pago. No puede ser al contado\n";
				bResultado = false;
			}

			// Now only payments with Pendiente = 0 are summed, replacing the earlier total.
			if (!barraDato1.bNuevo)
			{
				string sSQL = "Select Sum(IsNull(Pago, 0)) From Pago Where Pendiente = 0 And idCompra = " + txtIdCompra.EditValue?.ToString();
				dPago = Funcion.DEscalarSQL(cdsRegion, sSQL, false);
			}

			dPago += dRetenido;
			// The overpayment rule applies to the sales-side types unless CobroNegativo is on, and
			// to the purchase-side types unless PagoNegativo is on. A DBNull setting counts as
			// off.
			if (((IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura == 13 || IdTipoFactura == 27) && (drSeteoF["CobroNegativo"] == System.DBNull.Value || !(bool)drSeteoF["CobroNegativo"])) ||
				  ((IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 26 || IdTipoFactura == 28) && (drSeteoF["PagoNegativo"] == System.DBNull.Value || !(bool)drSeteoF["PagoNegativo"])))
			{
				// Applies to credit documents (ContadoCredito 2). Both sides are rounded to cents
				// and a 0.001 margin is allowed. For example, a total of 100.00 with 90.00 paid
				// and 12.00 retained gives 102.00, which is more than 100.001, so it fails.
				if ((int)drCompra["ContadoCredito"] == 2 && (Math.Round(dPago, 2)) > Math.Round(dTotal, 2) + .001)
				{
					errorProvider.SetError(this.txtTotal, "Valor Total de Factura " + dTotal.ToString("#,##0.00", us) + " es menor que lo cancelado " + dPago.ToString("#,##0.00", us));
					bResultado = false;
				}
			}


			// Defaults to "0" when no comprobante type is chosen.
			string sCodigoComprobante1 = "0";
			if (cmbComprobante1.Text.ToString().Length > 0)
				sCodigoComprobante1 = cmbComprobante1.GetColumnValue("Codigo").ToString().Trim();

			//Verificar Reembolsos Liquidación en Compras y Otros
			int iRe = Funcion.IEscalarSQL(cdsRegion, "select count(idReembolso) from Reembolso where idCompra  = " + txtIdCompra.EditValue.ToString());
			// A type-4 document that has refund rows must use comprobante code "41"; code "03" is
			// also allowed.
			if (IdTipoFactura == 4 && sCodigoComprobante1.Trim() != "41" && sCodigoComprobante1 != "03" && iRe > 0)
			{
				errorProvider.SetError(this.cmbComprobante1, "Tiene reembolsos asignados, comprobante debe ser código [41]. ");
				bResultado = false;
			}

			// Fecha errónea factura
			if (drCompra["Fecha"] == System.DBNull.Value)
			{
				errorProvider.SetError(this.dtFecha, "Ingrese Fecha");
				bResultado = false;
			}

			// Users who may change periods skip this check. The date is sent as yyyyMMdd, and any
			// returned text is the period error.
			if (!miAcceso.CambiarPeriodo && drCompra["Fecha"] != System.DBNull.Value)
			{
				DateTime dFecha = (DateTime)drCompra["Fecha"];
				string sSQL = String.Format("Exec CompraVerificaPeriodo '{0}'", dFecha.ToString("yyyyMMdd"));
				sSQL = Funcion.SEscalarSQL(cdsRegion, sSQL);
				if (sSQL.Length > 0)
				{
					errorProvider.SetError(dtFecha, sSQL);
					bResultado = false;
				}
			}

			// The same pattern is used in the blocks that follow. The global flag must be on, and
			// exactly one active setting row must have a code starting with the prefix and a value
			// equal to the document type. A count of 0 or of 2 or more does not enforce the rule.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVCC"))
			{
				string sSQL = string.Format("Select count(*) from seteog where codigo like 'FTVCC%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
				// The cast assumes the cost-center combo holds an int; 0 means none was chosen.
				if (Funcion.IEscalarSQL(cdsRegion, sSQL) == 1)
					if ((int)cmbProyecto.EditValue == 0)
					{
						errorProvider.SetError(this.cmbProyecto, "Ingrese Centro de Costo.");
						sLista += "Verifique pestaña Nota. Centro de Costo\n";
						bResultado = false;
					}
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVPY"))
			{
				string sSQL = string.Format("Select count(*) from seteog where codigo like 'FTVPY%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
				if (Funcion.IEscalarSQL(cdsRegion, sSQL) == 1)
					if ((int)cmbSubProyecto.EditValue == 0)
					{
						errorProvider.SetError(this.cmbSubProyecto, "Ingrese Proyecto.");
						sLista += "Verifique pestaña Nota. Proyecto\n";
						bResultado = false;
					}
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVLCC"))
			{
				string sSQL = string.Format("Select count(*) from seteog where codigo like 'FTVLCC%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
				if (Funcion.IEscalarSQL(cdsRegion, sSQL) == 1)
				{
					int idProyectoLinea = 0;
					// Only the focused grid row is examined, so other detail lines are not checked
					// by this rule.
					if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) != System.DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) != null)
						idProyectoLinea = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto);

					if (idProyectoLinea == 0)
					{
						errorProvider.SetError(this.grdCompra, "Ingrese Centro de Costo.");
						bResultado = false;
					}
				}
			}
			// Like the line cost-center check, this looks only at the focused row, and it also
			// adds a tab note.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVLPY"))
			{
				string sSQL = string.Format("Select count(*) from seteog where codigo like 'FTVLPY%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
				if (Funcion.IEscalarSQL(cdsRegion, sSQL) == 1)
				{
					int idSubProyectoLinea = 0;
					if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto) != System.DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto) != null)
						idSubProyectoLinea = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto);

					if (idSubProyectoLinea == 0)
					{
						errorProvider.SetError(this.grdCompra, "Ingrese Proyecto.");
						sLista += "Verifique pestaña Nota. Proyecto\n";
						bResultado = false;
					}
				}
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVVen"))
			{
				string sSQL = string.Format("Select count(*) from seteog where codigo like 'FTVVen%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
				// The salesperson must be non-null, non-empty and not 0. The checks are ordered so
				// the int cast runs only on a real value.
				if (Funcion.IEscalarSQL(cdsRegion, sSQL) == 1)
					if (cmbVendedor.EditValue == System.DBNull.Value || cmbVendedor.EditValue == null || cmbVendedor.EditValue.ToString() == "" || (int)cmbVendedor.EditValue == 0)
					{
						errorProvider.SetError(this.cmbVendedor, "Ingrese Vendedor.");
						sLista += "Verifique pestaña Nota\n";
						bResultado = false;
					}
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVLVen"))
			{
				string sSQL = string.Format("Select count(*) from seteog where codigo like 'FTVLVen%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
				if (Funcion.IEscalarSQL(cdsRegion, sSQL) == 1)
				{
					int idVendedorLinea = 0;
					if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidVendedor) != System.DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidVendedor) != null)
						idVendedorLinea = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidVendedor);

					if (idVendedorLinea == 0)
					{
						errorProvider.SetError(this.grdCompra, "Ingrese Vendedor.");
						bResultado = false;
					}
				}
			}

			// With this flag, types 1 and 4 need both a cost center and a project.
			if (IdTipoFactura == 1 || IdTipoFactura == 4)
			{
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCP"))
				{
					if ((int)cmbProyecto.EditValue == 0)
					{
						errorProvider.SetError(this.cmbProyecto, "Ingrese Centro de Costo.");
						sLista += "Verifique pestaña Nota. Centro de Costo\n";
						bResultado = false;
					}
					if ((int)cmbSubProyecto.EditValue == 0)
					{
						errorProvider.SetError(this.cmbSubProyecto, "Ingrese Proyecto.");
						sLista += "Verifique pestaña Nota. Proyecto\n";
						bResultado = false;
					}
				}
			}

			// Repeats the cost-center test for types 1 and 4 under a second flag. If both flags
			// are on, the same message is set again and the tab note is added twice.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC"))
			{
				if (IdTipoFactura == 1 || IdTipoFactura == 4)
				{
					if ((int)cmbProyecto.EditValue == 0)
					{
						errorProvider.SetError(this.cmbProyecto, "Ingrese Centro de Costo.");
						sLista += "Verifique pestaña Nota. Centro de Costo\n";
						bResultado = false;
					}
				}
			}

			// A zero total is allowed only for users whose access grants GrabaCero.
			if (!miAcceso.GrabaCero && (double)txtTotal.EditValue == 0)
			{
				errorProvider.SetError(this.txtTotal, "No puede grabar la transacción en Cero.");
				bResultado = false;
			}

			// Both checks report on txtCc, so when both fail, the message from VerificaCedula
			// replaces the length message.
			if (IdTipoFactura == 4 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FJVFALL"))
			{
				if (txtCc.Text.Trim().Length != 10)
				{
					errorProvider.SetError(txtCc, "Cédula del Fallecido debe tener 10 dígitos.");
					bResultado = false;
				}
				string mensajeRFC = Funcion.VerificaCedula(txtCc.Text, false);
				if (mensajeRFC.Length > 0)
				{
					errorProvider.SetError(txtCc, mensajeRFC);
					bResultado = false;

				}
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCPV"))
			{
				if (IdTipoFactura == 4)
				{
					double vAnticipo = 0;
					if (txtAnticipoT.Text.Length > 0)
					{
						vAnticipo = (double)txtAnticipoT.EditValue;
					}

					// The procedure gets the document id, the client id, the advance amount in the
					// us culture and a final 1. Only results longer than one character count as an
					// error, so a single-character reply passes.
					string mensaje = Funcion.SEscalarSQL(cdsRegion,
													  "exec P_PresupuestoGeneraPagos " + txtIdCompra.EditValue.ToString() + ", " + cmbCliente.EditValue.ToString() + "," + vAnticipo.ToString(us) + ", 1");

					if (mensaje.Length > 1)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Información ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						bResultado = false;
					}

				}
				// For type 26 the supplier must have an advance account id above 0. No client (id
				// 0 or less) gives the same error. int.Parse assumes EditValue is set.
				if (IdTipoFactura == 26)
				{
					if (int.Parse(cmbCliente.EditValue.ToString()) > 0)
					{
						//cuenta de anticipo
						string sText = "Select isnull(idCuentaAnticipo,0) from cliente where idcliente = " + cmbCliente.EditValue.ToString();
						int iXC = Funcion.IEscalarSQL(cdsRegion, sText);
						if (iXC <= 0)
						{
							errorProvider.SetError(cmbCliente, "Proveedor no tiene cuenta de anticipo.");
							bResultado = false;
						}
					}
					else
					{
						errorProvider.SetError(cmbCliente, "Proveedor no tiene cuenta de anticipo.");
						bResultado = false;
					}
				}
			}

			// When set to 1, the payment-form check below runs for every document type, not only 1
			// and 4.
			int iProyAut2 = 0;
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCVSRISR"))
				iProyAut2 = 1;

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCVSRI"))
			{
				if (IdTipoFactura == 1 || IdTipoFactura == 4 || iProyAut2 == 1)
				{
					// A missing payment form is sent as 0. The procedure's integer result replaces
					// the variable, and a result of 0 is the failure.
					int sCodFormaPago = (cmbFormaPago.EditValue == System.DBNull.Value) ? 0 :
											 (cmbFormaPago.EditValue == null) ? 0 : (int)cmbFormaPago.EditValue;
					string sSQL = String.Format("Exec ValidaFormaPago {0}, {1}", sCodFormaPago, IdTipoFactura);
					sCodFormaPago = Funcion.IEscalarSQL(cdsRegion, sSQL);

					if (sCodFormaPago == 0)
					{
						errorProvider.SetError(cmbFormaPago, "Ingrese FormaPago.");
						sLista += "Verifique pestaña Pago. Forma de Pago\n";
						bResultado = false;
					}


				}
			}
			if (MenuGarvefen.bFiltroSucursales)
			{
				// Stores the procedure's result in the form-level iSuc and clears any earlier
				// branch message before testing.
				iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
				errorProvider.SetError(this.cmbSucursal, "");
				// Fails only when all three hold: no branch id on the row, empty combo text, and a
				// combo value different from the user's branch. The ToString call assumes
				// EditValue is not null.
				if ((int)drCompra["idSucursal"] <= 0 && cmbSucursal.Text.Length == 0 && cmbSucursal.EditValue.ToString() != iSuc.Trim())
				{
					errorProvider.SetError(this.cmbSucursal, "Ingrese Sucursal");
					sLista += "Verifique pestaña Autoriz. Sucursal\n";
					bResultado = false;
				}
			}

			// A DBNull or null compensated flag counts as not compensated.
			bool bEsCompra = (drCompra["bCompensado"] == System.DBNull.Value || drCompra["bCompensado"] == null) ? (false) : ((bool)drCompra["bCompensado"]);
			if ((IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 28 || IdTipoFactura == 2 || IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27))
			{
				// A compensated document must be dated within dtFechaIniIva and dtFechaFinIva,
				// both ends included.
				if (drCompra["Fecha"] != System.DBNull.Value && ((DateTime)drCompra["Fecha"] < dtFechaIniIva || (DateTime)drCompra["Fecha"] > dtFechaFinIva) && bEsCompra)
				{
					errorProvider.SetError(chkCompensada, "No puede tener Valor Compensado con Fecha que no se encuentre entre el " + dtFechaIniIva.ToString("dd/MMM/yyyy") + " y el " + dtFechaFinIva.ToString("dd/MMM/yyyy"));
					sLista += "Verifique Compensado \n";
					bResultado = false;
				}
			}

			//Validacion Factura Cconsumidor Final Ventas
			if (IdTipoFactura == 1 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CVVFPCS") && (int)drCompra["idCliente"] > 0)
			{
				// Checks the total against the final-consumer limits for this client. The message
				// is shown on both the total and the client.
				sSql = String.Format("Exec CompraVerificaValoresConsumidor {0}, {1}, {2}",
				IdTipoFactura, (int)drCompra["idCliente"], ((double)drCompra["Total"]).ToString("0.0000", us));
				sSql = Funcion.SEscalarSQL(cdsRegion, sSql);

				if (sSql.Length > 0)
				{
					errorProvider.SetError(this.txtTotal, sSql);
					errorProvider.SetError(this.cmbCliente, sSql);
					bResultado = false;
				}
			}

			string sSQLRISE = "Select isnull(RISE,0) from Cliente where idCliente = " + drCompra["idCliente"]?.ToString();
			// Reads the client's RISE flag; a missing value becomes 0 in the query.
			bool bRISE = Funcion.BEjecutaSQL(cdsRegion, sSQLRISE);
			if (cmbComprobante1.Text.ToString().Length > 0)
			{
				sCodigoComprobante1 = cmbComprobante1.GetColumnValue("Codigo").ToString().Trim();
			}
			// The first query gets the tax-support code for the row's tax credit id. The second
			// gets it only when that code is "02", "04", "05" or "07". When the code is in that
			// list, both return the same value.
			string sSQLST = "Select cc.Codigo From CompraCredTribut cc Where cc.idCredTributario = " + ((int)drCompra["idCredTributario"]).ToString();
			sSQLST = Funcion.SEscalarSQL(cdsRegion, sSQLST);

			string sSQLST2 = "Select cc.Codigo From CompraCredTribut cc Where cc.codigo in ('02','04','05','07') and cc.idCredTributario =" + ((int)drCompra["idCredTributario"]).ToString();
			sSQLST2 = Funcion.SEscalarSQL(cdsRegion, sSQLST2);

			// For a RISE supplier on a type-4 document with a taxed subtotal above zero, the codes
			// must match. In practice this means the tax-support code must be one of the four
			// listed.
			if (sSQLST2 != null)
				if ((double)drCompra["SubtotalIva"] > 0)
					if (bRISE && IdTipoFactura == 4 && (sSQLST != sSQLST2))
					{
						errorProvider.SetError(cmbCliente, "Verifique Proveedor RISE con Sust. Tribu." + sSQLST + " , Comprobante de Compra " + sCodigoComprobante1 + " y Tarifa de IVA mayor a 0");
						sLista += "Verifique Pestaña A.T.. Sustento Tributario \n";
						bResultado = false;
					}

			//Validaciones Puntos de Ventas
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPPV"))
			{
				// Missing row values are sent to the points procedure as 0.
				int idFormaPago = 0;
				int idClientePuntos = 0;
				double Puntos = 0;
				int ContadoCredito = 0;
				if (drCompra["idFormaPago"] != System.DBNull.Value && drCompra["idFormaPago"] != null)
				{
					idFormaPago = (int)drCompra["idFormaPago"];
				}
				if (drCompra["idCliente"] != System.DBNull.Value && drCompra["idCliente"] != null)
				{
					idClientePuntos = (int)drCompra["idCliente"];
				}
				if (drCompra["NumPuntos"] != System.DBNull.Value && drCompra["NumPuntos"] != null)
				{
					Puntos = (double)drCompra["NumPuntos"];
				}
				if (drCompra["ContadoCredito"] != System.DBNull.Value && drCompra["ContadoCredito"] != null)
				{
					ContadoCredito = (int)drCompra["ContadoCredito"];
				}
				// The points check uses the total shown in txtTotal, not the row's Total column.
				double dTot = Convert.ToDouble(txtTotal.EditValue);
				sSql = string.Format("Exec VentaClientesPuntosVerifica @idTipoFactura = {0}, @idFormaPago = {1}, @idCliente = {2}, @Total = {3}, @idCompra = {4}, @Puntos = {5}, @ContadoCredito = {6} ",
					IdTipoFactura, idFormaPago, idClientePuntos, dTot.ToString("0.0000", us), txtIdCompra.EditValue, Puntos.ToString("0.0000", us), ContadoCredito);
				sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
				if (sSql.Length > 0)
				{
					errorProvider.SetError(this.txtTotal, sSql);
					errorProvider.SetError(this.cmbCliente, sSql);
					bResultado = false;
				}
			}

			//Validacion de 4 primeros caracteres
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNFCT"))
			{
				// Characters from the fifth on (index 4 and up) must be digits. For example,
				// "AB-1234" passes, and "001-A23" fails at index 4. Numbers of four characters or
				// fewer are not checked.
				string cadena = txtNumero.Text;
				if (cadena.Length > 4)
				{
					for (int x = 4; x < cadena.Length; x++)
					{
						if (!Char.IsNumber(cadena[x]))
						{
							errorProvider.SetError(this.txtNumero, "Solo los primeros 4 dígitos pueden ser letras o caracteres especiales");
							bResultado = false;
							break;
						}
					}
				}
			}

			//Validación de Tipo Cliente
			int idTipoRuc2 = 0;
			// Type 7 on the client record, with a credit payment (ContadoCredito 2) on a type-1
			// document, fails this rule.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCFFP"))
			{
				if ((int)drCompra["idCliente"] > 0)
				{
					idTipoRuc2 = Funcion.IEscalarSQL(cdsRegion, string.Format("Select idTipoRuc From Cliente Where idCliente = {0}", ((int)drCompra["idCliente"]).ToString()));
				}

				if (idTipoRuc2 == 7 && (int)drCompra["ContadoCredito"] == 2 && IdTipoFactura == 1)
				{
					errorProvider.SetError(this.rdgContadoCred, "La forma de pago de un consumidor final debe ser al contado");
					bResultado = false;
				}
			}

			// iContadorFact gives the 1-based line number used in messages. The other two counters
			// track lines taxed at 14 and at 12 so that mixed rates can be caught.
			int iContadorFact = 0, iContado14 = 0, iContado12 = 0;

			for (int i = 0; i < grvCompra.DataRowCount; i++)
			{
				iContadorFact += 1;

				// Missing grid cells read as 0. dDescLinea is the line discount percent and
				// dDescLinea2 the line discount amount.
				double dDescLinea = grvCompra.GetRowCellValue(i, colDescuentoPorc) == System.DBNull.Value ? 0 :
					(grvCompra.GetRowCellValue(i, colDescuentoPorc) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colDescuentoPorc));

				// The quantity cast assumes the cell always holds a double.
				double dCantidad = (double)grvCompra.GetRowCellValue(i, colCantidad);
				int idArticulo = grvCompra.GetRowCellValue(i, colidArticulo) == System.DBNull.Value ? 0 :
					(grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo));

				// The document date is sent to the price-versus-cost procedure for each line. The
				// cast assumes Fecha is set, though an earlier check only reports a missing date.
				DateTime dFecha = (DateTime)drCompra["Fecha"];
				double dPrecio = grvCompra.GetRowCellValue(i, colPrecio) == System.DBNull.Value ? 0 :
									(grvCompra.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio));

				int iUbicacion = grvCompra.GetRowCellValue(i, colidUbicacion) == System.DBNull.Value ? 0 :
					(grvCompra.GetRowCellValue(i, colidUbicacion) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidUbicacion));

				double dImpuesto = grvCompra.GetRowCellValue(i, colImpuesto) == System.DBNull.Value ? 0 :
					(grvCompra.GetRowCellValue(i, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colImpuesto));

				double dDescLinea2 = grvCompra.GetRowCellValue(i, colDescuentoArt) == System.DBNull.Value ? 0 :
					(grvCompra.GetRowCellValue(i, colDescuentoArt) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colDescuentoArt));

				int dCantidadEgreso = grvCompra.GetRowCellValue(i, colIvaDetalle) == System.DBNull.Value ? 0 :
					(grvCompra.GetRowCellValue(i, colIvaDetalle) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colIvaDetalle));
				int RHidNomNotas = grvCompra.GetRowCellValue(i, colidNomNotas) == System.DBNull.Value ? 0 :
					(grvCompra.GetRowCellValue(i, colidNomNotas) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidNomNotas));

				string valIVA = grvCompra.GetRowCellDisplayText(i, colIvaDetalle);

				// A percent above 100 is reported, but the loop does not stop. The errors below
				// that use break stop at the first failing line.
				if (dDescLinea > 100)
				{
					errorProvider.SetError(this.grdCompra, "No puede dar un descuento superior al 100% del total. ");
					bResultado = false;
				}

				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVAC"))
				{
					if (dCantidad <= 0)
					{
						errorProvider.SetError(txtIva0, "El artículo de la línea " + iContadorFact.ToString() + " tiene valor 0.");
						bResultado = false;
						break;
					}
				}

				// The query runs again for every line. It counts active settings for this document
				// type that forbid zero or negative quantities.
				string sSQLC = string.Format("Select count(*) as Cuenta from SeteoG where codigo like 'FVVACG%' and valor = {0} and activado = 1 ",
											IdTipoFactura);
				int iContadorcantidad = Funcion.IEscalarSQL(cdsRegion, sSQLC);
				if (iContadorcantidad > 0 && dCantidad <= 0)
				{
					errorProvider.SetError(txtIva0, "El artículo de la línea " + iContadorFact.ToString() + " tiene valor 0.");
					bResultado = false;
					break;
				}

				// Either the global flag applies on type 1, or the type-specific overload of the
				// same flag applies. Lines without an article are skipped.
				if ((Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNGPMC") && IdTipoFactura == 1 && idArticulo != 0) || (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVNGPMC", IdTipoFactura) && idArticulo != 0))
				{
					// Price and discount go to the procedure with four decimals in the us culture,
					// and the date as yyyyMMdd.
					sSql = string.Format("Exec VentaVerificaPrecioCosto {0}, {1}, '{2}',{3}", dPrecio.ToString("0.0000", us), idArticulo, dFecha.ToString("yyyyMMdd"), dDescLinea2.ToString("0.0000", us));
					sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
					if (sSql.Length > 0)
					{
						errorProvider.SetError(grdCompra, sSql);
						bResultado = false;
					}

				}

				// Only counted when the flag is on. After that, the check below fails once both
				// counters are above zero, such as one line at 14 and another at 12.
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVUSI"))
				{
					if (dImpuesto == 14)
					{
						iContado14++;
					}
					else if (dImpuesto == 12)
					{
						iContado12++;
					}

				}
				if (iContado14 > 0 && iContado12 > 0)
				{
					errorProvider.SetError(this.grdCompra, "Verifique IVA");
					bResultado = false;
				}
				// With both flags on, service-group lines (group 1) on types 4 and 9 need a
				// location. The article id is cast directly and assumes a value.
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FUBICACION") && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
				{
					if (IdTipoFactura == 4 || IdTipoFactura == 9)
					{
						int idArticuloRH = (int)grvCompra.GetRowCellValue(i, colidArticulo);
						int esTipoServC = Funcion.IEscalarSQL(cdsRegion, "Select ISNULL(idTipoGrupo,0) From Articulo Where idArticulo=" + idArticuloRH.ToString());
						if (iUbicacion == 0 && esTipoServC == 1)
						{
							errorProvider.SetError(this.grdCompra, "El artículo de la línea " + iContadorFact.ToString() + " no tiene ubicación seleccionada.");
							bResultado = false;
							break;
						}
					}
				}

				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RH_FCPCL") && IdTipoFactura == 13 && RHidNomNotas == 0)
				{
					errorProvider.SetError(this.grdCompra, "El artículo de la línea " + iContadorFact.ToString() + " no tiene nota seleccionada.");
					bResultado = false;
					break;
				}

				// The discount percent and the discount amount must both be zero or both be
				// non-zero. For example, 10% with an amount of 0 stops at this line.
				if ((dDescLinea2 > 0 && dDescLinea == 0) || (dDescLinea2 == 0 && dDescLinea > 0))
				{
					errorProvider.SetError(this.grdCompra, "El artículo de la línea " + iContadorFact.ToString() + " tiene error en el descuento.");
					bResultado = false;
					break;
				}
				// The IVA cell must hold a non-zero id and show non-empty text, so a value with no
				// matching display entry also fails.
				if (dCantidadEgreso == 0)
				{
					errorProvider.SetError(this.grdCompra, "Seleccione el porcentaje de IVA en línea " + iContadorFact.ToString() + ".");
					bResultado = false;
					break;
				}
				if (valIVA.Length == 0)
				{
					errorProvider.SetError(this.grdCompra, "Seleccione el porcentaje de IVA en línea " + iContadorFact.ToString() + ".");
					bResultado = false;
					break;
				}
			}

			// The cast assumes DescPorcIva is not DBNull.
			if ((double)drCompra["DescPorcIva"] > 100)
			{
				errorProvider.SetError(this.txtDescPorcIva, "No puede dar un descuento superior al 100% del total. ");
				sLista += "Verifique pestaña Descuento\n";
				bResultado = false;
			}

			if ((double)drCompra["DescPorcIva0"] > 100)
			{
				errorProvider.SetError(this.txtDescPorcIva0, "No puede dar un descuento superior al 100% del total. ");
				sLista += "Verifique pestaña Descuento\n";
				bResultado = false;
			}

			// The tab control shows the combined tab notes gathered so far, with the last newline
			// trimmed.
			if (sLista.Length > 0)
				errorProvider.SetError(this.utcTransaccionE, sLista.Trim());

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AVDEPLM") && txtComprobante.Text == "" && IdTipoFactura == 4)
			{
				// A type-4 document with an empty comprobante asks for confirmation. No is the
				// default button, and choosing it fails the check.
				if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿No tiene comprobante dese guardar de todas formas?", "Confirmación",
								   System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2))
				{
					bResultado = false;
				}
			}

			if (IdTipoFactura == 1 || IdTipoFactura == 4)
			{
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "M_FVL"))
				{
					// Every line must have a salesperson. Unlike the first loop, this one does not
					// stop, so the one message is set for any number of lines.
					for (int i2 = 0; i2 < grvCompra.DataRowCount; i2++)
					{
						iContadorFact += 1;

						int RHidVendedor = grvCompra.GetRowCellValue(i2, colidVendedor) == System.DBNull.Value ? 0 : (grvCompra.GetRowCellValue(i2, colidVendedor) == null ? 0 : (int)grvCompra.GetRowCellValue(i2, colidVendedor));

						if (RHidVendedor == 0)
						{
							errorProvider.SetError(this.grdCompra, "Existen líneas sin vendedor. Por favor verifique.");
							bResultado = false;
						}
					}
				}
			}

			// Reloads the client's type without the flag used above, so this rule applies whenever
			// a client is set.
			if ((int)drCompra["idCliente"] > 0)
			{
				idTipoRuc2 = Funcion.IEscalarSQL(cdsRegion, string.Format("Select idTipoRuc From Cliente Where idCliente= {0}", ((int)drCompra["idCliente"]).ToString()));
			}
			if (idTipoRuc2 == 7)
			{
				// For a type-7 client, types 1 and 5 may not use comprobante id 4. This compares
				// the combo's EditValue, not its code column.
				if ((IdTipoFactura == 1 && (int)cmbComprobante1.EditValue == 4) || (IdTipoFactura == 5 && (int)cmbComprobante1.EditValue == 4))
				{
					errorProvider.SetError(this.btCliente, "No puede crear una devolución de venta emitida a CONSUMIDOR FINAL.");
					bResultado = false;
				}
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FV_MOT"))
			{
				if (IdTipoFactura == 1 || IdTipoFactura == 3)
				{
					// Saves the result and restarts from true, so the tab note is added only when
					// these vehicle fields fail. The two results are combined again afterward.
					bool bResultadoPrevio = bResultado;
					bResultado = true;
					if (drCompra["m_vehiculo"] == System.DBNull.Value || drCompra["m_vehiculo"] == null || (int)drCompra["m_vehiculo"] == 0)
					{
						errorProvider.SetError(this.cmbVehiculo, "Ingrese el vehículo.");
						bResultado = false;
					}
					if (drCompra["m_modelo"] == System.DBNull.Value || drCompra["m_modelo"] == null || (int)drCompra["m_modelo"] == 0)
					{
						errorProvider.SetError(this.cmbModelo, "Ingrese la agencia.");
						bResultado = false;
					}
					if (drCompra["m_atiende"] == System.DBNull.Value || drCompra["m_atiende"] == null || (int)drCompra["m_atiende"] == 0)
					{
						errorProvider.SetError(this.cmbAtendidoPor, "Ingrese el atendido por.");
						bResultado = false;
					}
					if (drCompra["m_anio"] == System.DBNull.Value || drCompra["m_anio"] == null || (int)drCompra["m_anio"] == 0)
					{
						errorProvider.SetError(this.spnAnio, "Ingrese el año.");
						bResultado = false;
					}
					if (drCompra["m_color"] == System.DBNull.Value || drCompra["m_color"] == null || drCompra["m_color"].ToString().Length == 0)
					{
						errorProvider.SetError(this.txtColor, "Ingrese el color.");
						bResultado = false;
					}
					if (drCompra["m_placa"] == System.DBNull.Value || drCompra["m_placa"] == null || drCompra["m_placa"].ToString().Length == 0)
					{
						errorProvider.SetError(this.txtPlaca, "Ingrese la placa.");
						bResultado = false;
					}
					else
					{
						// The plate must be 7 or 8 characters; for example, a 6-character value
						// fails.
						if (drCompra["m_placa"].ToString().Length < 7 || drCompra["m_placa"].ToString().Length > 8)
						{
							errorProvider.SetError(this.txtPlaca, "Tamaño de placa entre 7 y 8 caracteres.");
							bResultado = false;
						}
					}
					if (drCompra["m_chasis"] == System.DBNull.Value || drCompra["m_chasis"] == null || drCompra["m_chasis"].ToString().Length == 0)
					{
						errorProvider.SetError(this.txtChasis, "Ingrese el chasis.");
						bResultado = false;
					}
					else
					{
						// The chassis text must be from 5 to 18 characters long.
						if (drCompra["m_chasis"].ToString().Length < 5 || drCompra["m_chasis"].ToString().Length > 18)
						{
							errorProvider.SetError(this.txtChasis, "Tamaño de chasis entre 5 y 18 caracteres.");
							bResultado = false;
						}
					}
					if (drCompra["m_kilometraje"] == System.DBNull.Value || drCompra["m_kilometraje"] == null || drCompra["m_kilometraje"].ToString().Length == 0)
					{
						errorProvider.SetError(this.txtKilometraje, "Ingrese el kilometraje.");
						bResultado = false;
					}
					if (drCompra["m_agencia"] == System.DBNull.Value || drCompra["m_agencia"] == null || drCompra["m_agencia"].ToString().Length == 0)
					{
						errorProvider.SetError(this.txtAgencia, "Ingrese el revisado por.");
						bResultado = false;
					}
					if (drCompra["m_asesor"] == System.DBNull.Value || drCompra["m_asesor"] == null || drCompra["m_asesor"].ToString().Length == 0)
					{
						errorProvider.SetError(this.txtAsesor, "Ingrese el asesor.");
						bResultado = false;
					}
					if (!bResultado)
						sLista += "Error en pestaña Adicional Motion\n";
					bResultado = bResultado && bResultadoPrevio;

					// Sets the tab message again so it includes any note added in this block.
					if (sLista.Length > 0)
						errorProvider.SetError(this.utcTransaccionE, sLista.Trim());
				}
			}

			//Verificar si se activan Centro y Subcentro
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERCYSC"))
			{
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVSubCC"))
				{
					string sSQL = string.Format("Select count(*) from seteog where codigo like 'FTVSubCC%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
					if (Funcion.IEscalarSQL(cdsRegion, sSQL) == 1)
						if ((int)cmbCentro.EditValue == 0)
						{
							errorProvider.SetError(this.cmbCentro, "Ingrese Sub Centro de Costo.");
							sLista += "Verifique pestaña Nota. Sub Centro de Costo\n";
							bResultado = false;
						}
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVSubPY"))
				{
					string sSQL = string.Format("Select count(*) from seteog where codigo like 'FTVSubPY%' and activado = 1 and valor= {0}", IdTipoFactura.ToString());
					if (Funcion.IEscalarSQL(cdsRegion, sSQL) == 1)
						if ((int)cmbSubCentro.EditValue == 0)
						{
							errorProvider.SetError(this.cmbSubCentro, "Ingrese Sub Proyecto.");
							sLista += "Verifique pestaña Nota. Sub Proyecto\n";
							bResultado = false;
						}
				}
			}

			// Nothing is saved here; the caller decides what to do with the result.
			return bResultado;
		}
	}
}
