/*
 * Saves a document edited in the Compra form and then runs the follow-up work tied to its type.
 * barraDato1_Grabar recomputes totals, then runs a chain of checks in a fixed order, and any
 * failing check ends the handler with a message. Only then does it call barraDato1.GrabaRegistro.
 * After a successful save it runs stored procedures through Funcion and cdsRegion, switched by
 * IdTipoFactura and by settings read with Funcion.FSeteoG from MenuGarvefen.dvSeteog. The new and
 * edit flags are copied into locals before the save, and the post-save steps use those copies.
 * EnviaElectronicamente opens the electronic signing dialog near the end, once a database check
 * returns no message.
 */
#region Importaciones
using System;
using System.Linq;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
#endregion

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        #region MÉTODOS

        /// <summary>
        /// Save handler of the record bar. Validation runs before GrabaRegistro, and post-save
        /// steps run after it. A return before the save leaves the record unsaved. A return or
        /// exception after the save does not undo it: only the steps that would have followed are
        /// skipped.
        /// </summary>
        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            // A local start time, separate from Funcion.TiempoInicia, used at the end to fill
            // lblTiempo.
            DateTime TiempoInicio = DateTime.Now;

            // Totals are recomputed before any check, so the checks and the discount test below
            // read the values cmdTotal leaves in the form and in drCompra.
            cmdTotal();

            // The first check. If CambiosBotrosa returns false, the cost centre message is shown
            // and nothing else runs.
            if (!CambiosBotrosa())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Centro de Costo. \n Campo no puede estar vacio.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Only documents of type 8 must pass ObligatorioPresupuestoC. Other types skip this
            // requirement.
            if (IdTipoFactura == 8)
            {
                if (!ObligatorioPresupuestoC())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Obra, Capítulo, Rubro... \n Campo no pude estar vacio", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // When a discount amount is positive but its percentage field is still zero, both
            // refresh handlers run before validation. Example: Desc1 = 10 and DescPorcIva = 0
            // triggers them, while Desc1 = 0 does not. The four fields must hold double values
            // here, because unboxing DBNull to double throws.
            if (((double)drCompra["Desc1"] > 0 && (double)drCompra["DescPorcIva"] == 0) ||
                ((double)drCompra["Desc2"] > 0 && (double)drCompra["DescPorcIva0"] == 0))
            {
                btRefrescaD_Click(this, e);
                btRefrescaI_Click(this, e);
            }
            
            // Each Verifica method returns false to stop the save. They run in this order, and
            // only the first failure is reported.
            if (!Verifica())
                return;
                        
            if (!VerificaBodega())
                return;
            
            if (!VerificaLote())
                return;

            if (!VerificaVendedor())
                return;

            if (!VerificaCompraDatos())
                return;

            if (!VerificaTarjetaCred())
                return;

            if (!VerificaFuturosNegativos())
                return;

            if (!VerificaArticuloRepetido())
                return;

            // VerificaPresupuesto has the opposite sense from the checks above: a true result
            // stops the save.
            if (VerificaPresupuesto())
                return;
            
            #region verificarBodegaManejaUB
            // The location check only applies when the BUBICACIONES setting is on and the type is
            // 1, 4, 8, 9 or 13.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 4 || IdTipoFactura == 8 || IdTipoFactura == 9 || IdTipoFactura == 13)
                {
                    String buffer = "";

                    // Every grid row is checked before any message appears, so all lines missing a
                    // location are reported together. A null or DBNull article or location id
                    // counts as 0.
                    for (int i = 0; i < grvCompra.DataRowCount; i++)
                    {
                        int idArticulo = grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);
                        int idBodegaUbicacion = grvCompra.GetRowCellValue(i, colidBodegaUbicacion) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidBodegaUbicacion) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidBodegaUbicacion);
                                                
                        // A row fails when its article has ManejaUbicacion set (null counts as 0)
                        // and no location was chosen. Rows are reported 1-based, so grid row 0
                        // appears as "línea 1".
                        if (Funcion.BEscalarSQL(cdsRegion, "Select ISNULL(ManejaUbicacion,0) From Articulo Where idArticulo=" + idArticulo.ToString(), false) && idBodegaUbicacion == 0)
                        {
                            buffer = buffer + "Artículo de la línea " + (i + 1).ToString() + " no tiene ubicación seleccionada";
                        }
                    }

                    if(buffer.Length > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(buffer, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    
                }
            }

            #endregion

            // The database function receives the current PorcIva. When it returns false, the user
            // is asked only if FVVIV is on, and answering No stops the save. With FVVIV off, the
            // rate is not checked further and the save continues.
            string scriptVerificaIva = string.Format("Select dbo.funVerificaIvaValido({0})", drCompra["PorcIva"]);
            if (Funcion.BEjecutaSQL(cdsRegion, scriptVerificaIva) == false)
            {
                // Si no son valores correctos preguntar si así se desea grabar.                
                if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVIV"))
                {
                    DialogResult respuesta = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea grabar documento con IVA " + drCompra["PorcIva"] + "?", "Confirmación", 
                                                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if(respuesta == DialogResult.No)
                    {
                        return;
                    }
                }                
            }    

            // VerificaCaso is required only for type 4, and only when FJVFALL is on.
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FJVFALL") && IdTipoFactura == 4)
            {
                if(!VerificaCaso())
                {
                    return;
                }
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCAGAS"))
            {
                
                // Counts active seteog rows whose code starts with FCAGAS and whose valor equals
                // this document's type. A count above zero turns on the hour and delivery date
                // requirements.
                string sqlpol = string.Format("select count(*) from seteog where valor = {0} and codigo like 'FCAGAS%' and activado = 1", IdTipoFactura);

                if(Funcion.IEscalarSQL(cdsRegion, sqlpol) > 0)
                {
                    // Both requirements apply only when both authorization boxes are checked. The
                    // hour is checked first, and errorProvider marks the first empty control
                    // before the handler returns.
                    if(chkAutPrincipal.Checked && chkAutPresupuestaria.Checked)
                    {
                        if(dtHora.EditValue == null || dtHora.EditValue == DBNull.Value)
                        {
                            errorProvider.SetError(dtHora, "Ingrese Hora");
                            return;
                        }
                    }

                    if(chkAutPrincipal.Checked && chkAutPresupuestaria.Checked)
                    {
                        if(dtFechaEntrega.EditValue == null || dtFechaEntrega.EditValue == DBNull.Value)
                        {
                            errorProvider.SetError(dtFechaEntrega, "Ingrese Fecha Entrega");
                            return;
                        }
                    }
                    
                }
            }

            // Para no permitir generar facturas a clientes con saldo vencido
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AG_FVPG") && IdTipoFactura == 1 && barraDato1.bNuevo == true)
            {
                // With AG_FVPG on, a new type 1 document in edit mode checks the selected client
                // for overdue invoices, unless chkAutPrincipal is checked. Any positive count
                // blocks the save and opens TV_ControlSaldo for that client.
                if (barraDato1.bEditar)
                {
                    if (!chkAutPrincipal.Checked)
                    {
                        // cmbCliente must hold an int here, because unboxing a null EditValue
                        // throws.
                        int idCliente = (int)cmbCliente.EditValue;
                        int i = Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idCliente.ToString() + "," + ((int)(Com_ConsultarCredito.LiquidacionCombustible)).ToString());
                        if (i > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("El cliente tiene " + i.ToString() + " facturas vencidas. No puede facturarle. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            using (TV_ControlSaldo frmControlSaldo = new TV_ControlSaldo(idCliente, 4))
                            {
                                frmControlSaldo.ShowDialog();
                            }
                            return;
                        }
                    }
                }
            }
            // Para no permitir generar facturas a clientes con saldo vencido
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AG_FVPG") && IdTipoFactura == 1 && barraDato1.bNuevo == false)
            {
                if (barraDato1.bEditar)
                {
                    // For documents already saved, the overdue check runs only when the client
                    // differs from IdCliente. Keeping the same client skips it, and so does
                    // checking chkAutPrincipal.
                    if ((int)cmbCliente.EditValue != IdCliente && !chkAutPrincipal.Checked)
                    {
                        int idCliente = (int)cmbCliente.EditValue;
                        int i = Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idCliente.ToString() + "," + ((int)(Com_ConsultarCredito.LiquidacionCombustible)).ToString());
                        if (i > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("El cliente tiene " + i.ToString() + " facturas vencidas. No puede facturarle. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            using (TV_ControlSaldo frmControlSaldo = new TV_ControlSaldo(idCliente, 4))
                            {
                                frmControlSaldo.ShowDialog();
                            }
                            return;
                        }
                    }

                }
            }
            
            // TV_CSALDO repeats the overdue check for types 1 and 3 without the chkAutPrincipal
            // bypass. Here TV_ControlSaldo is opened with FacturaVenta instead of 4. With both
            // settings on, a type 1 document can be checked twice.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TV_CSALDO"))
            {

                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    if (barraDato1.bNuevo == true)
                    {
                        if (barraDato1.bEditar)
                        {
                            int idCliente = (int)cmbCliente.EditValue;
                            int i = Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idCliente.ToString() + "," + ((int)(Com_ConsultarCredito.LiquidacionCombustible)).ToString());
                            if (i > 0)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("El cliente tiene " + i.ToString() + " facturas vencidas. No puede facturarle. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                using (TV_ControlSaldo frmControlSaldo = new TV_ControlSaldo(idCliente, ((int)(Com_ConsultarCredito.FacturaVenta))))
                                {
                                    frmControlSaldo.ShowDialog();
                                }
                                return;
                            }
                        }
                    }
                }
            }
            // The saved-document variant of the TV_CSALDO check runs only when the client was
            // changed from IdCliente.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TV_CSALDO"))
            {

                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    if (barraDato1.bNuevo == false)
                    {
                        if (barraDato1.bEditar)
                        {
                            if ((int)cmbCliente.EditValue != IdCliente)
                            {
                                int idCliente = (int)cmbCliente.EditValue;
                                int i = Funcion.IEscalarSQL(cdsRegion, "Exec TV_ControlSaldosVentas " + idCliente.ToString() + "," + ((int)(Com_ConsultarCredito.LiquidacionCombustible)).ToString());
                                if (i > 0)
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show("El cliente tiene " + i.ToString() + " facturas vencidas. No puede facturarle. Por favor verifique.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    using (TV_ControlSaldo frmControlSaldo = new TV_ControlSaldo(idCliente, ((int)(Com_ConsultarCredito.FacturaVenta))))
                                    {
                                        frmControlSaldo.ShowDialog();
                                    }
                                    return;
                                }
                            }
                        }
                    }
                }
            }

            // The permit date check runs only for saved type 1 or 3 documents whose client was
            // changed. A positive result from TV_VerificaFecha stops the save.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TV_VFECHA"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    if (barraDato1.bNuevo == false)
                    {
                        if (barraDato1.bEditar)
                        {
                            if ((int)cmbCliente.EditValue != IdCliente)
                            {
                                int idCliente = (int)cmbCliente.EditValue;
                                int i = Funcion.IEscalarSQL(cdsRegion, "Exec TV_VerificaFecha " + idCliente.ToString());
                                if (i > 0)
                                {
                                    DevExpress.XtraEditors.XtraMessageBox.Show("El cliente tiene Fecha de Permiso Vencidas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                                }
                            }
                        }
                    }
                }
            }
                        
            // The flags are read here, before GrabaRegistro, and every later step that depends on
            // new or edit status uses these copies.
            bool bEsNuevo = barraDato1.bNuevo;
            bool bEsEditar = barraDato1.bEditar;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
            {

                if (IdTipoFactura == 1 || IdTipoFactura == 4)
                {
                    // The vendor authorization dialog starts with the current vendor. On OK, the
                    // vendor id it returns replaces both the combo value and
                    // drCompra["IdVendedor"]; any other result stops the save. int.Parse throws if
                    // idBusca does not hold an integer.
                    using (AutorizaVenta MiAuto = new AutorizaVenta((int)cmbVendedor.EditValue))
                    {
                        if (DialogResult.OK == MiAuto.ShowDialog())
                        {
                            cmbVendedor.EditValue = int.Parse(MiAuto.idBusca.Text);
                            drCompra["IdVendedor"] = int.Parse(MiAuto.idBusca.Text);
                            cmbVendedor.Select();
                        }
                        else
                        {
                            /// Sale si no pone buena clave.
                            return;
                        }
                    }
                }

            }

            // With Valida 0, numeration happens before the save. VerificaNumero then checks it
            // unless the document is auto-printed or numbered at print time. With Valida 1,
            // numeration happens after the save instead.
            if ((Valida == 0))
            {
                numeracion(bEsNuevo);

                if (bAutoImpresor == false && bNumeraImprimir == false)
                {
                    if (!VerificaNumero())
                        return;
                }
            }

            // For types 5 and 6 with FVVDV on, Corp_VerificaDev is called once for the whole
            // document and then once per line. Any non-empty message it returns stops the save.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVDV"))
            {
                if (IdTipoFactura == 6 || IdTipoFactura == 5)
                {
                    string compro = txtComprobante.Text;
                    // Empty total text becomes "0.0". Commas are removed and the number is
                    // reformatted with a period, so "1,234.50" is sent as 1234.50.
                    string total = "0.0"; if (txtTotal.Text != null && txtTotal.Text.Length != 0) { total = txtTotal.Text; }
                    total = total.Replace(",", "");
                    total = decimal.Parse(total, NumberStyles.Number, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                    // An empty document id is sent as 0. Text that is not an integer throws here.
                    string idcompra = txtIdCompra.Text; if (idcompra == "") { idcompra = "0"; }
                    idcompra = int.Parse(idcompra, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                    // The header call passes article 0 and quantity 0 together with the document
                    // total. Quotes in the comprobante are doubled so the text fits inside the SQL
                    // literal.
                    string comando1 = string.Format("Exec Corp_VerificaDev 0,0,{0},'{1}',{2}", total, compro.Replace("'", "''"), idcompra);
                    string mensaje = Funcion.SEscalarSQL(cdsRegion, comando1);
                    if (mensaje.Length > 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                    for (int i = 0; i < grvCompra.DataRowCount; i++)
                    {
                        int IdArticulo = grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo);
                        double cantidad = grvCompra.GetRowCellValue(i, colCantidad) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colCantidad);
                        double puni = grvCompra.GetRowCellValue(i, colPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(i, colPrecio);
                        // Each line sends its article, quantity and unit price in invariant
                        // format, so decimals use a period. DBNull or null cells are sent as 0.
                        comando1 = string.Format("Exec Corp_VerificaDev {0},{1},{2},'{3}',{4}", IdArticulo.ToString(), cantidad.ToString(CultureInfo.InvariantCulture), puni.ToString(CultureInfo.InvariantCulture), compro.Replace("'", "''"), idcompra);
                        mensaje = Funcion.SEscalarSQL(cdsRegion, comando1);
                        if (mensaje.Length > 0)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }
                    }
                }
            }

            if ((IdTipoFactura == 3) && (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA")))
            {
                if (bEsEditar)
                {
                    if (!bEsNuevo)
                    {
                        // An edited type 3 document linked to a reembolso or servicio must contain
                        // at least one line with S_TipoArticulo 1 or 2. If neither exists, the
                        // save stops.
                        if ((drCompra["S_idReembolso"] != DBNull.Value) || (drCompra["S_idServicio"] != DBNull.Value))
                        {
                            int IdTipoArticuloReembolso = 0;
                            int IdTipoArticuloServicio = 0;
                            for (int i = 0; i < grvCompra.DataRowCount; i++)
                            {
                                int IdTipoArticulo = grvCompra.GetRowCellValue(i, colidS_TipoArticulo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(i, colidS_TipoArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidS_TipoArticulo);
                                if (IdTipoArticulo == 1)
                                {
                                    IdTipoArticuloReembolso = IdTipoArticuloReembolso + 1;
                                }
                                if (IdTipoArticulo == 2)
                                {
                                    IdTipoArticuloServicio = IdTipoArticuloServicio + 1;
                                }
                            }
                            if (IdTipoArticuloReembolso + IdTipoArticuloServicio == 0)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("No se puede guardar la cotización, no existen artículos de tipo Reembolso/Servicio.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                    }
                }
            }

            barraDato1.Focus();

            // With JATIVAAP on, the record is saved and put back into edit mode once before the
            // main save below. The result of this first save is not checked.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "JATIVAAP"))
            {
                barraDato1.GrabaRegistro();
                barraDato1.EditarRegistro();
            }

            // A failed save stops here, before the post-save steps; the busy message is for new
            // documents.
            if (!barraDato1.GrabaRegistro())
            {
                if (bEsNuevo)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No se puede grabar la factura sistema ocupado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                return;
            }

            // These steps run only after a successful save, and they run again after the promotion
            // re-save below.
            HabilitaTab();
            ModificaGrilla(false);
            HabilitaControles(false);

            // Valida 1 assigns the numeration only after the record exists.
            if (Valida == 1)
            {
                numeracion(bEsNuevo);
            }            

            // When drSeteoF VerBodega is false, DetCompraBodegaAct runs for the saved id. The
            // field must not be DBNull, because the cast would throw.
            if ((bool)drSeteoF["VerBodega"] == false )
            {
                string comando = "Exec DetCompraBodegaAct " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, comando, true);
            }

            if (bEsNuevo)
            {
                // Points the bar at the id the save produced, which the later steps read from
                // txtIdCompra.
                barraDato1.IdRegistro = (int)txtIdCompra.EditValue;

                if (IdTipoFactura == 1)
                {
                    // For new type 1 documents, a DBNull Promocion counts as off. When it is on,
                    // ArticuloPromocion runs and totals are recomputed. If VerificaCompensacion
                    // returns false, every later step stops, including CompraGrabaPosteriorNuevo;
                    // otherwise the document is saved a second time, and that result is not
                    // checked.
                    if ((drSeteoF["Promocion"] != DBNull.Value) && ((bool)drSeteoF["Promocion"]))
                    {
                        string comando = "Exec ArticuloPromocion " + txtIdCompra.EditValue.ToString();
                        Funcion.EjecutaSQL(cdsRegion, comando, true);
                        cmdTotal();
                        // si existe promocion saber si es una compesacion hay que generar otro registro.
                        if (!VerificaCompensacion())
                            return;
                        barraDato1.GrabaRegistro();
                        HabilitaTab();
                        ModificaGrilla(false);
                        HabilitaControles(false);
                    }
                }

                // Runs once per new document, after any promotion handling, and is skipped for
                // documents that were already saved.
                string comando1 = "Exec CompraGrabaPosteriorNuevo " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, comando1, true);

            
            }
            #region validaMinasCasoExcepcion
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRSTELMO"))
            {
                // With FTRSTELMO on, CambiaBodega runs for every document type, new or existing,
                // and receives the type id.
                string Cmd = "EXEC CambiaBodega " + txtIdCompra.EditValue + ", " + IdTipoFactura;
                Funcion.EjecutaSQL(cdsRegion, Cmd);
            }
            #endregion

            #region FacturasBP
            if (this.chkEntregado.Checked && IdTipoFactura == 1 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRMYM"))
            {
                // Counts type 43 documents whose comprobante equals this document's Numero. Only a
                // count of zero creates a copy as type 43, so a given number is sent to dispatch
                // once, and later saves only show a notice.
                string comando = "select count(*) from compra where idtipofactura in (43) and comprobante='" + drCompra["Numero"].ToString().Replace("'", "''") + "'";
                if (Funcion.IEscalarSQL(cdsRegion, comando) == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Se enviara esta factura a Despacho de Mercadería.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    CopiarFactura(43);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("La factura ya fue enviada a Despacho de Mercadería anteriormente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            #endregion

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPPV"))
            {
                // These setting-controlled procedures each receive only the saved id and run for
                // every document type when their setting is on.
                string comando = "Exec VentaClientesPuntos " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, comando, true);
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPIEY"))
            {
                string comando = "Exec EY_FacturaAsignaAsiento " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, comando, true);
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCGPA"))
            {
                string comando = "Exec VentaGrabaPesoArticulo " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, comando, true);
            }

            // With drSeteoF ActualizarCosto set, ActualizaPrecio(true) runs after every save. The
            // field must not be DBNull.
            if ((bool)drSeteoF["ActualizarCosto"])
            {
                ActualizaPrecio(true);
            }

            if ((bool)drSeteoF["ConsumoFact"])
            {
                // Consumo interno. 
                Funcion.EjecutaSQL(cdsRegion, "EXEC ConsumoFactura " + txtIdCompra.EditValue + ", " + IdTipoFactura.ToString());
            }

            // Printing: with FIAG on, new documents print. Otherwise, with FIAGSR on, printing
            // happens only when the user lacks ReImprimir. Example: FIAG on, an existing document,
            // FIAGSR on and no reprint right leads to the second branch. The single & evaluates
            // both operands, with the same result as &&.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FIAG") & bEsNuevo )
            {
                barraDato1_Impresora(this, e);
            }
            else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FIAGSR") && !miAcceso.ReImprimir)
            {
                barraDato1_Impresora(this, e);
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
            {
                // AsiGenera runs for the saved id, and the cursor is reset to default afterwards.
                string comando = "EXEC AsiGenera " + txtIdCompra.EditValue.ToString();
                Funcion.EjecutaSQL(cdsRegion, comando, true);
                Cursor = Cursors.Default;
            }

            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCPV") && IdTipoFactura == 4)
            {
                try  
                {
                    // The advance total is read only when txtAnticipoT has text, and its EditValue
                    // must hold a double. An empty box sends 0.
                    double totAntPago = 0;

                    if (txtAnticipoT.Text.Length > 0)
                    {
                        totAntPago = (double)txtAnticipoT.EditValue;
                    }

                    // The advance amount is sent as text in invariant format, together with -1.
                    // Errors are shown, and the save is not undone.
                    Funcion.EjecutaSQL(cdsRegion, "exec P_PresupuestoGeneraPagos " + txtIdCompra.EditValue.ToString() + ", " + cmbCliente.EditValue.ToString() + ", " + totAntPago.ToString(CultureInfo.InvariantCulture) + ", -1"); 
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error Genera Pagos de Anticipo,multas y fondos garantía." + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            //PROCEDIMIENTO PARA GENERACIÓN DE TABLA DE AMORTIZACIÓN
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGTA") && IdTipoFactura == 13)
            {
                try
                {
                    // For type 13 with FPGTA on, only documents with ContadoCredito "1" get a
                    // schedule from Corp_TablaAmortizacion. Only a returned text that starts with
                    // "Error" is shown.
                    if (drCompra["ContadoCredito"].ToString() == "1")//SI ES A CRÉDITO GENERA TABLA
                    {
                        double totAntPago = 0;

                        if (txtAnticipoT.Text.Length > 0)
                        {
                            totAntPago = (double)txtAnticipoT.EditValue;
                        }
                        // The id is parsed from txtIdCompra.Text. Non-integer text throws, and the
                        // catch below reports it as a term data problem.
                        String Script = String.Format("exec Corp_TablaAmortizacion {0}", int.Parse(txtIdCompra.Text, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
                        String Mensaje = Funcion.SEscalarSQL(cdsRegion, Script);
                        if (Mensaje.StartsWith("Error"))
                            DevExpress.XtraEditors.XtraMessageBox.Show(Mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Verifique Datos de plazo." + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }

            if ((IdTipoFactura == 3) && (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA")))
            {
                if (bEsEditar)
                {
                    if (!bEsNuevo)
                    {
                        // Runs only after the agency check near the top passed for the same
                        // edited, linked type 3 document.
                        if ((drCompra["S_idReembolso"] != DBNull.Value) || (drCompra["S_idServicio"] != DBNull.Value))
                        {
                            Funcion.EjecutaSQL(cdsRegion, "Exec S_CotizacionActualiza " + ((int)drCompra["idCompra"]));
                        }
                    }
                }
            }

            // Runs for every save that reaches this point. The bool is formatted as True or False
            // inside the command text.
            string cmd = string.Format("Exec BorraUltimalineaFactura {0}, {1}", txtIdCompra.EditValue, bEsNuevo);
            Funcion.EjecutaSQL(cdsRegion, cmd, true);

            //leer nueva clave de acceso e imprimirlo en la BD
            int tipocomprobante = 0;

            // A DBNull idcomprobante leaves tipocomprobante at 0, which keeps type 4 out of the
            // access key step.
            if (drCompra["idcomprobante"] != DBNull.Value)
            {
                tipocomprobante = (int)drCompra["idcomprobante"];
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGCAAG"))
            {
                // Types 5 and 1 get an access key, and so does type 4 with comprobante 3. Only a
                // result of exactly 49 characters is stored in Compra.claveacceso; any other
                // result is shown as an error text, and the save stands.
                if (IdTipoFactura == 5 || IdTipoFactura == 1 || (IdTipoFactura == 4 && tipocomprobante == 3))
                {
                    string cmd1 = "Exec FactElectClaveAcceso " + txtIdCompra.EditValue;
                    string claveacceso = Funcion.SEscalarSQL(cdsRegion, cmd1);
                    if (claveacceso.Length != 49)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(claveacceso, "Error en clave", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                    else
                    {
                        Funcion.EjecutaSQL(cdsRegion, "update Compra set claveacceso ='" + claveacceso + "' where idCompra = " + txtIdCompra.EditValue);
                    }
                }
            }


            barraDato1.ProximoId(5);
            // The tooltip text comes from Funcion.Tiempo, using the timer started by
            // Funcion.TiempoInicia at the top.
            barraDato1.ToolTipNuevo(Funcion.Tiempo("Grabar"));

            DateTime TiempoFinal = DateTime.Now;
            TimeSpan TiempoCalculo = TiempoFinal.Subtract(TiempoInicio);

            // Only the seconds and milliseconds parts are shown, without padding. Example: 1 min
            // 2.045 s displays "2:45", with the minute dropped.
            lblTiempo.Text = TiempoCalculo.Seconds.ToString() + ":" + TiempoCalculo.Milliseconds.ToString();
            // Electronica ..
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGEAAG"))
            {
                if (IdTipoFactura == 5 || IdTipoFactura == 1 || IdTipoFactura == 4)
                {
                    // Sending is attempted for types 5, 1 and 4 only while FE_Recibido is not set
                    // (null counts as 0). Any exception resets the cursor and shows a message
                    // without undoing the save.
                    if (Funcion.BEjecutaSQL(cdsRegion, "Select isnull(c.FE_Recibido,0) From Compra c where c.idCompra = " + ((int)txtIdCompra.EditValue)) == false)
                    {
                        try
                        {
                            EnviaElectronicamente();
                        }
                        catch
                        {
                            Cursor = Cursors.Default;
                            DevExpress.XtraEditors.XtraMessageBox.Show("No se puede enviar electronicamente.", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
            }

            #region generarReembolsoLiquidacionGastos

            // For type 4 only, the selected comprobante's Codigo must be "41". The combo needs a
            // selected row, because a null column value would throw on ToString.
            if (IdTipoFactura == 4 && cmbComprobante1.GetColumnValue("Codigo").ToString().Trim() == "41")
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCGRAPA"))
                {
                    // Reembolso amounts are summed, increased by 0.000001 and rounded to 2
                    // decimals. Example: a sum of 99.994 becomes 99.994001, which rounds to 99.99;
                    // against a Total of 100 that is less, so the reembolso handler opens.
                    string comando = "select ROUND( SUM(Imponible) + SUM(Grabada) + SUM (NoGrabada) + SUM (Iva) + sum(excento) + SUM(Ice) + sum(Compensado) + 0.000001 , 2)  from Reembolso where idCompra = " + txtIdCompra.EditValue;

                    if (Funcion.DEscalarSQL(cdsRegion, comando, false) < (double)drCompra["Total"])
                    {
                        btReembolso_Click(this, e);
                    }
                }
            }

            #endregion

            // Verifica Horas RRHH
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RH_FCPCL") && IdTipoFactura == 13)
            {
                // For type 13 with RH_FCPCL on, R_ActualizaDatosNomenclador is called with 2 and
                // the document id. drCompra["idCompra"] must hold an int here.
                Funcion.EjecutaSQL(cdsRegion, "Exec R_ActualizaDatosNomenclador 2," + ((int)drCompra["idCompra"]));
            }
            // Verifica Impresión MOT
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FV_MOT"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    // For types 1 and 3 only, Mot_ActualizarDatos receives the document id.
                    Funcion.EjecutaSQL(cdsRegion, "Exec Mot_ActualizarDatos " + ((int)drCompra["idCompra"]));
                }
            }

            if (bAsientoAutomatico) 
            {
                // The last step. The automatic entry runs for the saved id, then ProximoId(5) runs
                // and the cursor is reset, the same calls made earlier in the handler.
                string comando = "EXEC AsientoAutomatico " + txtIdCompra.EditValue;
                Funcion.EjecutaSQL(cdsRegion, comando, true);
                barraDato1.ProximoId(5);
                Cursor = Cursors.Default;
            }
                       
        }

        /// <summary>
        /// Opens the electronic signing dialog for the current document. First,
        /// FactElectVerificaAbrir must return an empty string; any text it returns is shown
        /// instead. The option passed to FimaElectronica depends on idComprobante and the document
        /// type. A dialog result other than OK, or an exception, shows a prompt to check the data.
        /// The cursor is reset on every path that leaves the method.
        /// </summary>
        private void EnviaElectronicamente()
        {
            Cursor = Cursors.WaitCursor;

            // txtIdCompra.Text must hold an integer, because int.Parse throws otherwise. The
            // caller catches that exception.
            string mensajeVerificaAbrir = Funcion.SEscalarSQL(cdsRegion, "Exec FactElectVerificaAbrir " + int.Parse(txtIdCompra.Text, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture));
            if (mensajeVerificaAbrir.Length > 0)
            {
                Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(mensajeVerificaAbrir, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int opcion = 1; // Factura
            // The idComprobante cast needs a non-DBNull int, unlike the guarded read in the save
            // handler.
            if ((int)drCompra["idComprobante"] == 4)
            {
                opcion = 2; // Retención.  
            }
            if ((int)drCompra["idComprobante"] == 5)
            {
                opcion = 3;  // Nota de Crédito
            }
            // Later assignments win, so type 4 gives 6 whatever the comprobante is. Example: type
            // 4 with idComprobante 5 first sets 3 and then ends with 6.
            if (IdTipoFactura == 4)
            {
                opcion = 6; // Retención..
            }

            try
            {
                using (FimaElectronica miFE = new FimaElectronica(opcion, (int)drCompra["idCompra"]))
                {
                    // Any result other than OK is treated the same as an exception below, and the
                    // save that already happened stands.
                    if (DialogResult.OK != miFE.ShowDialog())
                        DevExpress.XtraEditors.XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            Cursor = Cursors.Default;
        }


        #endregion
    }
}
