/*
 * Validates the header of a payment batch, turns the rows selected in grvPago into Pago rows of
 * that batch, keeps running totals of the result grid, and writes the accounting detail lines
 * (AsientoDetalle) for the batch. btAgregar_Click reads the batch row into drPagoLote. Inside its
 * loop it calls txtTotal_DoubleClick, so txtTotal always reflects the rows added so far, and it
 * calls ActualizaPagoTotal once the loop ends. Verifica reads drPagoLote and the result grid and
 * asks stored procedures for messages, treating any non-empty reply as an error. GrupoCxC reads
 * the Pago rows stored in the database for idPagoLote, so only saved payments reach the entry, and
 * then saves cdsAsiento. Reserva fills the reserve grid through stored procedures on cdsRegion.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using TelriZo;
using LibFecha;

namespace Garvefen
{
    public partial class Prov_PagoLotesCobrar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the PagoLote view (batch header, read from row 0) and the Pago view that
        /// btAgregar_Click adds rows to; GrupoCxC closes the first connection of its schema before
        /// saving the entry.
        /// </summary>
        private C1.Data.C1DataSet cdsPagoLote;
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// Receives the AsientoDetalle lines built by GrupoCxC and is saved by Update at the end of
        /// that method.
        /// </summary>
        private C1.Data.C1DataSet cdsAsiento;
        /// <summary>
        /// Fallback accounts are read by row position from its AsignaCuenta view: row 0 for the
        /// current-account side, row 3 or row 12 for the group side, so the view needs that many
        /// rows whenever a fallback is taken.
        /// </summary>
        private C1.Data.C1DataSet cdsAsignaCuenta;
        private DevExpress.XtraEditors.DateEdit txtFecha;
        private DevExpress.XtraEditors.DateEdit cmbVencimiento;
        private DevExpress.XtraEditors.LookUpEdit cmbFormaPago;
        private DevExpress.XtraEditors.LookUpEdit cmbBanco;
        private DevExpress.XtraEditors.LookUpEdit cmbCuentaCorr;
        private DevExpress.XtraEditors.TextEdit txtReferencia;
        private DevExpress.XtraEditors.TextEdit txtNotas;
        private DevExpress.XtraEditors.TextEdit txtCheque;
        private DevExpress.XtraEditors.TextEdit txtComprobante;
        /// <summary>
        /// Connection for every stored procedure call and ad hoc query in this file.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Its CuentaCorriente view is searched by the key selected in cmbCuentaCorr to find the
        /// ledger account to post to.
        /// </summary>
        private C1.Data.C1DataSet cdsCuentaCorr;
        private DevExpress.XtraEditors.TextEdit txtTotalReserv;
        /// <summary>
        /// When it holds a positive number, it caps the amount btAgregar_Click may add on top of
        /// the current txtTotal.
        /// </summary>
        protected DevExpress.XtraEditors.TextEdit txtDeseado;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.CheckEdit chkAChequePosf;
        private DevExpress.XtraEditors.CheckEdit chkChequePosf;
        /// <summary>
        /// Its EditValue is the batch key; it is written into each new Pago row and concatenated as
        /// text into several SQL statements.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit idPagoLote;
        private DevExpress.XtraEditors.CheckEdit chkIncluyenombre;
        private DevExpress.XtraEditors.CheckEdit chkDesglosa;
        /// <summary>
        /// Source grid; each selected row becomes one or two Pago rows.
        /// </summary>
        private GridView grvPago;
        private DevExpress.XtraGrid.GridControl grdReserva;
        private GridView grvReserva;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCobrador;
        private DevExpress.XtraGrid.GridControl grdResultado;
        private GridView grvResultado;
        /// <summary>
        /// Payment column of grvResultado; every total in this file is the sum of this column, with
        /// null and DBNull cells counted as 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPagoR;
        private TelriZo.TelriZo barraDato1;
        /// <summary>
        /// Written only by ActualizaPagoTotal.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit tbVTotal;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private int IdTipoFactura;              //Venta 1, Provedores 0

        /// <summary>
        /// In this file it is assigned only by btAgregar_Click, from row 0 of PagoLote; Verifica
        /// reads idFormaPago and idCliente from it, so it must be set before Verifica runs.
        /// </summary>
        private C1.Data.C1DataRow drPagoLote;    //[0]
        /// <summary>
        /// GrupoCxC reads its AgrupaReferencia flag to choose how current-account lines are
        /// grouped.
        /// </summary>
        private C1.Data.C1DataRow drSeteoF;

        /// <summary>
        /// sFactNegoc, idNegociacion, idDetNegociacion, anticipo and desembolso are written by
        /// btAgregar_Click from the last selected row that took the second-payment branch.
        /// </summary>
        private double sFactNegoc;
        private double anticipo;
        private int idNegociacion;
        private int idDetNegociacion;
        private double desembolso;
        /// <summary>
        /// Holds the uncapped Descuento value of the last row processed by btAgregar_Click, while
        /// the local Saldo there may later be capped.
        /// </summary>
        private double saldo;

        /// <summary>
        /// Runs every check even after one fails, so all messages are set on errorProvider at once,
        /// and returns false if any check failed. The total from txtTotal decides whether payment
        /// method and current account are required: with a total of 0 both may be left empty.
        /// </summary>
        private bool Verifica()
        {
            double totalPago = Convert.ToDouble(txtTotal.EditValue);

            bool valido = true;
            this.BorraErrores();

            if (this.txtFecha.EditValue == DBNull.Value)
            {
                this.errorProvider.SetError(this.txtFecha, "Ingrese Fecha.");
                valido = false;
            }
            
            // The header payment method is required only when the FGFPF setting is off; when it is
            // on, btAgregar_Click takes idFormaPago from each grid row instead.
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
            {
                if (Convert.ToInt32(cmbFormaPago.EditValue) == 0 && (totalPago > 0))
                {
                    this.errorProvider.SetError(this.cmbFormaPago, "Ingrese Forma de Pago.");
                    valido = false;
                }
            }

            // Convert.ToInt32 turns a null EditValue into 0, so an editor with nothing selected
            // fails this check.
            if (Convert.ToInt32(cmbCliente.EditValue) == 0)
            {
                this.errorProvider.SetError(this.cmbCliente, "Ingrese Cliente.");
                valido = false;
            }

            if (Convert.ToInt32(cmbCuentaCorr.EditValue) == 0 && (totalPago > 0))
            {
                this.errorProvider.SetError(this.cmbCuentaCorr, "Ingrese Cuenta corriente.");
                valido = false;
            }

            // The procedure returns an error text for the code, or an empty string when it is
            // acceptable; quotes are doubled so the code stays inside its SQL string literal, and
            // the batch key is passed alongside it.
            string codigo = this.txtCodigo.Text.Trim();
            string mensajeValidador = Funcion.SEscalarSQL(cdsRegion, "Exec Prov_PagoLoteVerificaCodigoNegociacion '" + codigo.Replace("'", "''") + "', " + this.idPagoLote.EditValue.ToString(), true);
            if (mensajeValidador.Length > 0)
            {
                this.errorProvider.SetError(this.txtCodigo, mensajeValidador);
                valido = false;
            }

            //COMPROBACION DE PUNTOS
            int idCompra = 0;
            // Points check: idCompra stays 0, payment method and client come from the bound batch
            // row rather than from the editors, and the amount is the colPagoR sum of the result
            // grid. A non-empty reply from VentaClientesPuntosPago marks both txtTotal and
            // cmbFormaPago.
            int idFormaPago = 0;
            double pago = 0;
            int idCliente = 0;
            if (this.drPagoLote["idFormaPago"] != DBNull.Value && this.drPagoLote["idFormaPago"] != null)
            {
                idFormaPago = Convert.ToInt32(this.drPagoLote["idFormaPago"]);
            }
            if (this.drPagoLote["idCliente"] != DBNull.Value && this.drPagoLote["idCliente"] != null)
            {
                idCliente = Convert.ToInt32(this.drPagoLote["idCliente"]);
            }
            if (this.grvResultado.RowCount > 0)
            {
                double Sumapago = 0;
                for (int i = 0; i < this.grvResultado.DataRowCount; i++)
                {
                    Sumapago += this.grvResultado.GetRowCellValue(i, this.colPagoR) == DBNull.Value ? 0 : this.grvResultado.GetRowCellValue(i, this.colPagoR) == null ? 0 : Convert.ToDouble(this.grvResultado.GetRowCellValue(i, this.colPagoR));

                }

                pago = Sumapago;
            }

            // The amount is written with four decimal places through the format provider us, e.g.
            // 1234.5 becomes 1234.5000.
            string cadena = string.Format(@"Exec VentaClientesPuntosPago @idCompra = {0}, @idFormaPago = {1}, @Pago = {2}, @idCliente = {3} ", idCompra, idFormaPago, pago.ToString("0.0000", us), idCliente);
            cadena = Funcion.SEscalarSQL(cdsRegion, cadena);
            if (cadena.Length > 0)
            {
                errorProvider.SetError(txtTotal, cadena);
                errorProvider.SetError(cmbFormaPago, cadena);
                valido = false;
            }

            return valido;
        }

        /// <summary>
        /// Appends the detail lines of entry IdAsiento for this batch to cdsAsiento and saves them.
        /// When IdTipoFactura is 1, the current account is debited and the client-group accounts
        /// are credited; otherwise the groups are debited first and the current account is credited
        /// afterwards. dTotal is used only on the undivided current-account line; divided lines
        /// take their amounts from the saved Pago rows.
        /// </summary>
        private void GrupoCxC(int IdAsiento, double dTotal)
        {
            int IdCxC = 0;
            double dMonto;
            C1.Data.C1DataRow dr = this.cdsCuentaCorr.TableViews["CuentaCorriente"].Rows.Find(Convert.ToInt32(this.cmbCuentaCorr.EditValue));
            // The selected current account's idCuenta is used only if something is selected, found
            // and non-zero; otherwise AsignaCuenta row 0 applies. For example, a selection of 0
            // always goes to row 0.
            if (Convert.ToInt32(this.cmbCuentaCorr.EditValue) != 0 && dr != null && dr["idCuenta"] != DBNull.Value && Convert.ToInt32(dr["idCuenta"]) != 0)
            {
                IdCxC = (int)dr["idCuenta"];
            }
            else
            {
                IdCxC = (int)this.cdsAsignaCuenta.TableViews["AsignaCuenta"].Rows[0]["idCuenta"];
            }

            C1.Data.C1DataRow dr1;
            int otraMoneda = 0;
            if (IdTipoFactura == 1)
            {
                // Undivided: a single Debe line for the whole dTotal. Divided (chkDesglosa): one
                // Debe line per group of saved payments, each taking its group's highest account
                // id and highest Compra number as Detalle.
                if (!this.chkDesglosa.Checked)
                {
                    dr1 = this.cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                    dr1["Debe"] = dTotal;
                    dr1["idCuenta"] = IdCxC;
                    dr1["idAsiento"] = IdAsiento;
                }
                else
                {
                    string SQL = "select sum(IsNull(pago.pago, 0)), Max(cuentacorriente.idCuenta) , Max(cast(IsNull(Compra.Numero, '') as VarChar(1000))) " +
                                  "from pago inner join cuentacorriente on pago.idcuentacorriente = cuentacorriente.idcuentacorriente " +
                                  " Inner Join Compra on Pago.idCompra = Compra.idCompra " +
                                  "Where idPagoLote = " + this.idPagoLote.EditValue.ToString();

                    // With AgrupaReferencia set, payments sharing a Referencia become one line;
                    // otherwise there is one line per current account. For example, payments of
                    // 100, 50 and 25 with references A, A and B give Debe lines of 150 and 25.
                    if (this.drSeteoF["AgrupaReferencia"] != DBNull.Value && (bool)this.drSeteoF["AgrupaReferencia"])
                    {
                        SQL = SQL + " group by pago.Referencia ";
                    }
                    else
                    {
                        SQL = SQL + " group by pago.idcuentacorriente ";
                    }

                    SqlDataReader r = Funcion.REscalarSQL(this.cdsRegion, SQL, true);
                    try
                    {
                        while (r.Read())
                        {
                            dr1 = this.cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                            dr1["Debe"] = r.GetDouble(0);
                            dr1["idCuenta"] = r.GetInt32(1);
                            dr1["Detalle"] = r.GetString(2);
                            dr1["idAsiento"] = IdAsiento;
                        }
                    }
                    finally
                    {
                        r.Close();
                    }
                }
            }
            else
            {
                // For other types, the current account is kept in otraMoneda so the credit lines
                // after the group loop can post to it.
                otraMoneda = IdCxC;
            }

            string cadSQL = "";
            // Divided mode groups by Pago.idPago, giving one line per payment; chkIncluyenombre
            // adds the Compra number (column 2) and the client name (column 3) for Detalle.
            // Undivided mode sums payments per client-group account, in account order.
            if (this.chkDesglosa.Checked)
            {
                string agrupa = "";
                if (this.chkIncluyenombre.Checked)
                {
                    agrupa = ", Min(Cast(IsNull(Compra.Numero, '') as varchar(1000))), MIN(ISNULL(Cliente.Nombre, '')), MIN(IsNull(Compra.Numero, ''))";
                }
                cadSQL = "SELECT SUM(Pago.Pago), MIN(IsNull(ClienteGrupo.idCuenta, 0)) " + agrupa +
                               " FROM Pago Inner Join Compra ON Pago.idCompra = Compra.idCompra Inner Join Cliente ON Compra.idCliente = Cliente.idCliente " +
                               "    Full Join ClienteGrupo ON ClienteGrupo.idGrupoCliente = Cliente.idGrupoCliente " +
                               "Where idPagoLote = " + this.idPagoLote.EditValue.ToString() + " Group by Pago.idPago ";
            }
            else
            {
                cadSQL = "SELECT SUM(Pago.Pago), MIN(ClienteGrupo.idCuenta) " +
                                 " FROM Pago Inner Join Compra ON Pago.idCompra = Compra.idCompra Inner Join Cliente ON Compra.idCliente = Cliente.idCliente " +
                                 "    Full Join ClienteGrupo ON ClienteGrupo.idGrupoCliente = Cliente.idGrupoCliente " +
                                 "Where idPagoLote = " + this.idPagoLote.EditValue.ToString() +
                                 " Group by idCuenta Order by idCuenta";
            }

            SqlDataReader drdr = Funcion.REscalarSQL(this.cdsRegion, cadSQL, true);
            try
            {
                while (drdr.Read())
                {
                    dMonto = drdr.GetDouble(0);
                    
                    // A group account that is null or 0 falls back to AsignaCuenta row 3 for type
                    // 1 and row 12 for other types.
                    IdCxC = 0;
                    if (drdr.GetValue(1) != DBNull.Value)
                    {
                        IdCxC = drdr.GetInt32(1);
                    }
                    if (IdCxC == 0)
                    {
                        int numcampo = 3;
                        if (IdTipoFactura != 1)
                        {
                            numcampo = 12;
                        }
                        IdCxC = (int)this.cdsAsignaCuenta.TableViews["AsignaCuenta"].Rows[numcampo]["idCuenta"];
                    }
                    dr1 = this.cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                    if (IdTipoFactura == 1)
                    {
                        dr1["Haber"] = dMonto;
                    }
                    else
                    {
                        dr1["Debe"] = dMonto;
                    }
                    dr1["idCuenta"] = IdCxC;
                    dr1["idAsiento"] = IdAsiento;
                    // Detalle is the trimmed Compra number, a space, then the trimmed client name;
                    // column 4 of the query is not read.
                    if (this.chkDesglosa.Checked && this.chkIncluyenombre.Checked)
                    {
                        string sNombre = drdr.GetString(2).Trim() + " " + drdr.GetString(3).Trim();
                        dr1["Detalle"] = sNombre;
                    }
                }
            }
            catch (Exception ex)
            {
                // The message is shown, the reader closed and the exception rethrown, so
                // cdsAsiento.Update at the end is not reached.
                XtraMessageBox.Show(ex.Message, "Detalle de asiento", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                drdr.Close();
                throw;
            }
            drdr.Close();

            if (IdTipoFactura != 1)
            {
                // Credit side for other types: one Haber line of dTotal on otraMoneda, or, when
                // divided, one Haber line per group using the same AgrupaReferencia rule as the
                // type 1 debit side, without Detalle.
                if (!this.chkDesglosa.Checked)
                {
                    dr1 = this.cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                    dr1["Haber"] = dTotal;
                    dr1["idCuenta"] = otraMoneda;
                    dr1["idAsiento"] = IdAsiento;
                }
                else
                {
                    string SQL = "select sum(IsNull(pago.pago, 0)), Max(cuentacorriente.idCuenta) from pago inner join cuentacorriente on pago.idcuentacorriente = cuentacorriente.idcuentacorriente " +
                                 "Where idPagoLote = " + this.idPagoLote.EditValue.ToString();

                    if (this.drSeteoF["AgrupaReferencia"] != DBNull.Value && (bool)this.drSeteoF["AgrupaReferencia"])
                    {
                        SQL = SQL + " group by pago.Referencia ";
                    }
                    else
                    {
                        SQL = SQL + " group by pago.idcuentacorriente ";
                    }

                    SqlDataReader r = Funcion.REscalarSQL(this.cdsRegion, SQL, true);
                    try
                    {
                        while (r.Read())
                        {
                            dr1 = this.cdsAsiento.TableViews["AsientoDetalle"].AddNew();
                            dr1["Haber"] = r.GetDouble(0);
                            dr1["idCuenta"] = r.GetInt32(1);
                            dr1["idAsiento"] = IdAsiento;
                        }
                    }
                    finally
                    {
                        r.Close();
                    }
                }
            }


            // Runs after every reader above has been closed; Update then saves all lines added in
            // this method.
            this.cdsPagoLote.Schema.Connections[0].Close();
            this.cdsAsiento.Update();
        }

        /// <summary>
        /// Asks PagoLoteN_Verifica about the selected client (0 when none) and the comprobante
        /// number, and stops on any non-empty reply. Otherwise it loads PagoLoteN_Compras with the
        /// same arguments and mode 2 into grdReserva, then calls GrillaFormato. The wait cursor is
        /// reset on both returns.
        /// </summary>
        private void Reserva()
        {
            Cursor = Cursors.WaitCursor;
            string sNumero = this.txtComprobante.Text.Replace("'", "''");
            int idCliente = 0;
            if (Convert.ToInt32(cmbCliente.EditValue) != 0)
            {
                idCliente = (int)cmbCliente.EditValue;
            }

            string cadSQL = string.Format("Exec PagoLoteN_Verifica {0},'{1}'", idCliente, sNumero);
            cadSQL = Funcion.SEscalarSQL(this.cdsRegion, cadSQL);
            if (cadSQL.Length > 0)
            {
                Cursor = Cursors.Default;
                // The reply is passed as the caption and the fixed phrase as the message text.
                XtraMessageBox.Show("Validador Verifique ", cadSQL, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            cadSQL = String.Format("Exec PagoLoteN_Compras {0},'{1}', 2", idCliente, sNumero);
            this.grdReserva.DataSource = Funcion.DvProcedimiento(this.cdsRegion, cadSQL);
            GrillaFormato();

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Sets txtTotal to the colPagoR sum of the result grid; btAgregar_Click calls it directly
        /// to refresh the running total.
        /// </summary>
        private void txtTotal_DoubleClick(object sender, EventArgs e)
        {
            double Suma = 0;
            for (int i = 0; i < grvResultado.DataRowCount; i++)
            {
                Suma += grvResultado.GetRowCellValue(i, this.colPagoR) == DBNull.Value ? 0 : grvResultado.GetRowCellValue(i, this.colPagoR) == null ? 0 : Convert.ToDouble(grvResultado.GetRowCellValue(i, this.colPagoR));
            }
            txtTotal.EditValue = Suma;
        }

        /// <summary>
        /// Recomputes txtTotal from the result grid first, then adds the Saldo sum of the reserve
        /// grid, which is also shown in txtTotalReserv. For example, payments of 300 and reserve
        /// balances of 120 and 80 give txtTotalReserv 200 and txtTotal 500; double-clicking
        /// txtTotal afterwards resets it to 300.
        /// </summary>
        private void txtTotalReserv_DoubleClick(object sender, EventArgs e)
        {
            txtTotal_DoubleClick(sender, e);

            double Suma = 0;
            for (int i = 0; i < this.grvReserva.DataRowCount; i++)
            {
                Suma += this.grvReserva.GetRowCellValue(i, "Saldo") == DBNull.Value ? 0 : this.grvReserva.GetRowCellValue(i, "Saldo") == null ? 0 : Convert.ToDouble(this.grvReserva.GetRowCellValue(i, "Saldo"));
            }
            this.txtTotalReserv.EditValue = Suma;
            txtTotal.EditValue = Convert.ToDouble(txtTotal.EditValue) + Suma;
        }

        private void cmbCliente_ValueChanged(object sender, EventArgs e)
        {
            object SeleccionaGridReserva = barraDato1.bEditar;
        }

        private void btAgregarTodo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refuses batches flagged CruceResev; after VerificaAgregar() passes, it turns each
        /// selected grvPago row into Pago rows. Each row that passes its checks gets one payment on
        /// idDebitoVenta for the row's Saldo column. A second payment on idCompra for the Descuento
        /// amount is added when BEjecutaSQL returns false for Prov_ExistePagoComision. A return
        /// inside the loop keeps the rows already added and skips ActualizaPagoTotal.
        /// </summary>
        private void btAgregar_Click(object sender, EventArgs e)
        {
            drPagoLote = this.cdsPagoLote.TableViews["PagoLote"].Rows[0];
            if ((drPagoLote["CruceResev"] != DBNull.Value) && (bool)drPagoLote["CruceResev"])
            {
                XtraMessageBox.Show("No puede Crear Pagos en Lotes Cruzados", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!VerificaAgregar()) return;
            foreach (int iRow in grvPago.GetSelectedRows())
            {
                if (!VerificaAgregar(iRow)) return; //Valida Existencia
                C1.Data.C1DataRow dr;

                //Pago
                int idtipopago = 0;
                
                // Refreshing txtTotal on each pass lets the cap below count the payments added for
                // earlier selected rows.
                txtTotal_DoubleClick(this, e);

                double Saldo = 0;
                // Local Saldo comes from the Descuento column and bsSaldo from the Saldo column;
                // null or DBNull cells give 0.
                Saldo = grvPago.GetRowCellValue(iRow, "Descuento") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "Descuento") == null ? 0 : Convert.ToDouble(grvPago.GetRowCellValue(iRow, "Descuento"));
                int idDetalle = grvPago.GetRowCellValue(iRow, "idDetNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "idDetNegociacion") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idDetNegociacion"));
                double bsSaldo = grvPago.GetRowCellValue(iRow, "Saldo") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "Saldo") == null ? 0 : Convert.ToDouble(grvPago.GetRowCellValue(iRow, "Saldo"));
                double db = grvPago.GetRowCellValue(iRow, "Desembolso") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "Desembolso") == null ? 0 : Convert.ToDouble(grvPago.GetRowCellValue(iRow, "Desembolso"));
                this.saldo = Saldo;

                double dblTotal = Convert.ToDouble(this.txtTotal.EditValue);
                double dblDeseado  = 0;
                if ((txtDeseado != null) && (txtDeseado.Text != "") &&(txtDeseado.Text.Length > 0)){
                    dblDeseado = (double)Convert.ToDouble(txtDeseado.Text);
                }
                // For example, with deseado 1000, a total of 950 and a Descuento of 80: 80 + 950
                // exceeds 1000, so Saldo becomes 50. With a total of 1000, Saldo becomes 0, which
                // is below 0.01, so the method returns. The cap affects only the second payment;
                // the first uses bsSaldo.
                if (dblDeseado > 0 && Saldo + dblTotal > dblDeseado)
                {
                    Saldo = Math.Round((dblDeseado - dblTotal), 2);
                    if (Saldo < 0.01)
                    {
                        XtraMessageBox.Show("No puede realizar mas pagos porque sobrepasa lo deseado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // A first new row is cancelled and the result grid refreshed before the row that
                // is kept is added; the second payment repeats the same steps.
                dr = cdsPagoLote.TableViews["Pago"].AddNew();
                dr.CancelEdit();
                grdResultado.Refresh();
                dr = cdsPagoLote.TableViews["Pago"].AddNew();

                dr["Fecha"] = this.txtFecha.EditValue;
                dr["idPagoLote"] = Convert.ToInt32(this.idPagoLote.EditValue);

                dr["idCompra"] = grvPago.GetRowCellValue(iRow, "idDebitoVenta") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idDebitoVenta"));
                dr["Pago"] = bsSaldo; 
                dr["PagoDesembolso"] = bsSaldo; //El action cambia 
                dr["idTipoProv"] = idtipopago;
                dr["idDetNegociacion"] = grvPago.GetRowCellValue(iRow, "idDetNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "idDetNegociacion") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idDetNegociacion"));// si BaseCalculo es saldo en lugar de debito
                dr["idNegociacion"] = grvPago.GetRowCellValue(iRow, "idNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "idNegociacion") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idNegociacion"));
                dr["Desembolso"] = db;
                // With FGFPF on, each grid row's own idFormaPago is used; otherwise the header
                // editor's value.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
                {
                    dr["idFormaPago"] = grvPago.GetRowCellValue(iRow, "idFormaPago") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idFormaPago"));
                }
                else
                {
                    dr["idFormaPago"] = Convert.ToInt32(this.cmbFormaPago.EditValue);
                }
                dr["idBanco"] = Convert.ToInt32(this.cmbBanco.EditValue);
                dr["Nombre"] = this.cmbCliente.Text.Trim();
                dr["Cuenta"] = this.txtNotas.Text.Trim();
                dr["Cheque"] = this.txtCheque.Text.Trim();
                dr["Referencia"] = this.txtReferencia.Text.Trim();
                dr["idCuentaCorriente"] = Convert.ToInt32(this.cmbCuentaCorr.EditValue);
                dr["idCobrador"] = Convert.ToInt32(this.cmbCobrador.EditValue);
                if ((this.cmbVencimiento.EditValue != DBNull.Value) && (this.cmbVencimiento.EditValue != null))
                {
                    dr["Vencimiento"] = (DateTime)this.cmbVencimiento.EditValue;
                }
                // The check boxes only ever set these flags to true; when unchecked, the columns
                // keep the new row's defaults.
                if (this.chkChequePosf.Checked)
                {
                    dr["CruceCheque"] = true;
                }
                if (this.chkAChequePosf.Checked)
                {
                    dr["AsientoCheque"] = true;
                }
                dr["Concepto"] = this.grvPago.GetRowCellValue(iRow, "Numero") == DBNull.Value ? "" : this.grvPago.GetRowCellValue(iRow, "Numero") == null ? "" : this.grvPago.GetRowCellValue(iRow, "Numero").ToString().Trim();

                if (!Funcion.BEjecutaSQL(cdsRegion, "Exec Prov_ExistePagoComision " + idDetalle.ToString()))
                {
                    int idCompraAux = Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idCompra"));
                    int ExisteCompra = 0;
                    int ExisteVariosDebitos = 0;

                    // ExisteVariosDebitos counts payments already saved in the database for this
                    // compra; ExisteCompra counts rows in the result grid with the same idCompra.
                    ExisteVariosDebitos = Funcion.IEscalarSQL(this.cdsRegion, @"Select Count(idPago) From Pago Where idCompra=" + idCompraAux.ToString());

                    for (int i = 0; i < grvResultado.RowCount; i++)
                    {
                        if (Convert.ToInt32(this.grvResultado.GetRowCellValue(i, "idCompra")) == idCompraAux)
                        { ExisteCompra++; }
                    }

                    dr = cdsPagoLote.TableViews["Pago"].AddNew();
                    dr.CancelEdit();
                    grdResultado.Refresh();
                    dr = cdsPagoLote.TableViews["Pago"].AddNew();

                    dr["Fecha"] = this.txtFecha.EditValue;
                    dr["idPagoLote"] = Convert.ToInt32(this.idPagoLote.EditValue);
                    
                    dr["idCompra"] = this.grvPago.GetRowCellValue(iRow, "idCompra");// es el Debito
                    // Retenido is subtracted only when neither count finds the compra. For
                    // example, Saldo 500 and Retenido 20 give 480, and any earlier payment gives
                    // 500. The Retenido cell is cast straight to double, so it must hold a boxed
                    // double.
                    if ((ExisteCompra == 0) && (ExisteVariosDebitos == 0))
                    {
                        dr["Pago"] = Saldo - (double)this.grvPago.GetRowCellValue(iRow, "Retenido");
                        dr["PagoDesembolso"] = Saldo - (double)this.grvPago.GetRowCellValue(iRow, "Retenido");//El action cambia 
                    }
                    else
                    {
                        dr["Pago"] = Saldo;
                        dr["PagoDesembolso"] = Saldo;//El action cambia 
                    }
                    dr["idTipoProv"] = idtipopago;
                    dr["idDetNegociacion"] = grvPago.GetRowCellValue(iRow, "idDetNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "idDetNegociacion") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idDetNegociacion"));// si BaseCalculo es saldo en lugar de debito
                    dr["Desembolso"] = db;
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FGFPF"))
                    {
                        dr["idFormaPago"] = grvPago.GetRowCellValue(iRow, "idFormaPago") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idFormaPago"));
                    }
                    else
                    {
                        dr["idFormaPago"] = Convert.ToInt32(this.cmbFormaPago.EditValue);
                    }
                    dr["idBanco"] = Convert.ToInt32(this.cmbBanco.EditValue);
                    dr["Nombre"] = this.cmbCliente.Text.Trim();
                    dr["Cuenta"] = this.txtNotas.Text.Trim();
                    dr["Cheque"] = this.txtCheque.Text.Trim();
                    dr["Referencia"] = this.txtReferencia.Text.Trim();
                    dr["idCuentaCorriente"] = Convert.ToInt32(this.cmbCuentaCorr.EditValue);
                    dr["idCobrador"] = Convert.ToInt32(this.cmbCobrador.EditValue);
                    if ((this.cmbVencimiento.EditValue != DBNull.Value) && (this.cmbVencimiento.EditValue != null))
                    {
                        dr["Vencimiento"] = (DateTime)this.cmbVencimiento.EditValue;
                    }
                    if (this.chkChequePosf.Checked)
                    {
                        dr["CruceCheque"] = true;
                    }
                    if (this.chkAChequePosf.Checked)
                    {
                        dr["AsientoCheque"] = true;
                    }
                    dr["Concepto"] = this.grvPago.GetRowCellValue(iRow, "Numero") == DBNull.Value ? "" : this.grvPago.GetRowCellValue(iRow, "Numero") == null ? "" : this.grvPago.GetRowCellValue(iRow, "Numero").ToString().Trim();
                    // These fields keep the values of the last row that reached this branch.
                    idDetNegociacion = grvPago.GetRowCellValue(iRow, "idDetNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "idDetNegociacion") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idDetNegociacion"));// si BaseCalculo es saldo en lugar de debito
                    this.idNegociacion = grvPago.GetRowCellValue(iRow, "idNegociacion") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "idNegociacion") == null ? 0 : Convert.ToInt32(grvPago.GetRowCellValue(iRow, "idNegociacion"));
                    this.sFactNegoc = Saldo;
                    this.anticipo = grvPago.GetRowCellValue(iRow, "Anticipo") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "Anticipo") == null ? 0 : Convert.ToDouble(grvPago.GetRowCellValue(iRow, "Anticipo"));
                    this.desembolso = grvPago.GetRowCellValue(iRow, "Desembolso") == DBNull.Value ? 0 : grvPago.GetRowCellValue(iRow, "Desembolso") == null ? 0 : Convert.ToDouble(grvPago.GetRowCellValue(iRow, "Desembolso"));
                    
                }
                
                
                // Runs on every pass, even when the second payment was skipped, using values kept
                // from earlier rows.
                if (anticipo == 0)
                {
                    anticipo = desembolso;
                }
                grdResultado.Refresh();
                txtTotal_DoubleClick(this, e);
            }

            // Reached only when the loop finishes without an early return.
            ActualizaPagoTotal();
            return;
        }

        /// <summary>
        /// Writes the same colPagoR sum that txtTotal_DoubleClick computes into tbVTotal, leaving
        /// txtTotal untouched.
        /// </summary>
        private void ActualizaPagoTotal()
        {
            double Suma = 0;
            for (int i=0; i<this.grvResultado.DataRowCount; i++)
            {
                Suma += this.grvResultado.GetRowCellValue(i, this.colPagoR) == DBNull.Value ? 0 : this.grvResultado.GetRowCellValue(i, this.colPagoR) == null ? 0 : Convert.ToDouble(this.grvResultado.GetRowCellValue(i, this.colPagoR));
            }
            this.tbVTotal.EditValue = Suma;
        }
    }
}
