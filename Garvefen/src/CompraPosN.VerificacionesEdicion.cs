/*
 * Checks a document's rows and header before saving, and handles the record toolbar's copy, edit,
 * undo, delete or annul, restore and refresh events for the CompraPosN form. The Verifica methods
 * walk the grid rows of grvCompra and the header row drCompra and query the database through
 * Funcion with cdsRegion. They report a failure by message box or through errorProvider and return
 * false. VerificaCompensacion instead sets the shared flags bCambiar and bRecalculo and always
 * returns true. Each toolbar handler runs a chain of guards that return early with a message, then
 * acts on the record and controls, and passes the text from Funcion.Tiempo, begun by
 * Funcion.TiempoInicia, to a toolbar tooltip.
 */
using System;
using System.Windows.Forms;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns false at the first row with a positive quantity whose article demands a lot but
        /// has no lot code or a usable expiry date. The user sees the article's code and name and
        /// the 1-based line number.
        /// </summary>
        private bool VerificaLote()
        {
            if (!bLote)
            {
                return true;
            }

            // Because && binds tighter than ||, this reads as "type not in 1, 4, 5, 6, 8, 9, or
            // type 12", so lot checking applies only to those six types.
            if (IdTipoFactura != 1 && IdTipoFactura != 4 && IdTipoFactura != 5 && IdTipoFactura != 6 && IdTipoFactura != 8 && IdTipoFactura != 9 || IdTipoFactura == 12)
            {
                return true;
            }

            int iLinea = 0;
            for (int iNfila = 0; iNfila < grvCompra.DataRowCount; iNfila++)
            {
                iLinea += 1;
                // Rows without an article (such as a blank new row) are skipped before any cast is
                // attempted.
                if (!(grvCompra.GetRowCellValue(iNfila, colidArticulo) == DBNull.Value) && !(grvCompra.GetRowCellValue(iNfila, colidArticulo) == null))
                {
                    // The null checks must come first: the double cast would fail on DBNull. Rows
                    // with zero or negative quantity are never checked for a lot.
                    if (!(grvCompra.GetRowCellValue(iNfila, colCantidad) == DBNull.Value) && !(grvCompra.GetRowCellValue(iNfila, colCantidad) == null) && (double)grvCompra.GetRowCellValue(iNfila, colCantidad) > 0)
                    {
                        bool bSi = false;
                        // An empty string counts as a missing lot code, the same as DBNull or
                        // null.
                        if (grvCompra.GetRowCellValue(iNfila, colRefCodigo) == DBNull.Value || grvCompra.GetRowCellValue(iNfila, colRefCodigo) == null
                            || grvCompra.GetRowCellValue(iNfila, colRefCodigo).ToString().Length == 0)
                        {
                            bSi = true;
                        }

                        bool bSiFEcha = false;
                        // Any year before 2010 is treated as missing, so an expiry of 2009-12-31
                        // fails while 2010-01-01 passes.
                        if (grvCompra.GetRowCellValue(iNfila, colVencimiento) == DBNull.Value || grvCompra.GetRowCellValue(iNfila, colVencimiento) == null
                            || ((DateTime)grvCompra.GetRowCellValue(iNfila, colVencimiento)).Year < 2010)
                        {
                            bSiFEcha = true;
                        }

                        if (bSiFEcha || bSi)
                        {
                            int idArticulo = (int)grvCompra.GetRowCellValue(iNfila, colidArticulo);
                            // Only a row with missing lot data whose article comes back flagged by
                            // this ExigeLote query is rejected; other articles pass even with no
                            // lot.
                            if (Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(ExigeLote, 0) From Articulo Where idArticulo = " + idArticulo.ToString()))
                            {
                                string sSqlA = "Select 'Cod: ' + Codigo + ' Item: ' + Articulo From Articulo Where idArticulo = " + idArticulo.ToString();
                                // The scalar query yields the "Cod: ... Item: ..." text, which
                                // then gets the reason and line number appended.
                                sSqlA = Funcion.SEscalarSQL(cdsRegion, sSqlA);
                                sSqlA += ".\nRequiere un lote, vencimiento y elaboración. Línea " + iLinea.ToString();
                                DevExpress.XtraEditors.XtraMessageBox.Show(sSqlA, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Same row walk as VerificaLote, but every row with an article and a positive quantity
        /// must carry a seller; applies only when bVendedor is set, with no filter on the document
        /// type.
        /// </summary>
        private bool VerificaVendedor()
        {
            if (!bVendedor)
            {
                return true;
            }

            int iLinea = 0;
            for (int iNfila = 0; iNfila < grvCompra.DataRowCount; iNfila++)
            {
                iLinea += 1;
                if (!(grvCompra.GetRowCellValue(iNfila, colidArticulo) == DBNull.Value) && !(grvCompra.GetRowCellValue(iNfila, colidArticulo) == null))
                {
                    if (!(grvCompra.GetRowCellValue(iNfila, colCantidad) == DBNull.Value) && !(grvCompra.GetRowCellValue(iNfila, colCantidad) == null) && (double)grvCompra.GetRowCellValue(iNfila, colCantidad) > 0)
                    {
                        bool bSi = false;
                        // A seller that is DBNull or whose text is empty counts as missing.
                        if (grvCompra.GetRowCellValue(iNfila, colidVendedor) == DBNull.Value
                            || grvCompra.GetRowCellValue(iNfila, colidVendedor).ToString().Length == 0)
                        {
                            bSi = true;
                        }

                        if (bSi)
                        {
                            int idArticulo = (int)grvCompra.GetRowCellValue(iNfila, colidArticulo);
                            string sSqlA = "Select 'Cod: ' + Codigo + ' Item: ' + Articulo From Articulo Where idArticulo = " + idArticulo.ToString();
                            sSqlA = Funcion.SEscalarSQL(cdsRegion, sSqlA);
                            sSqlA += ".\n Requiere Vendedor. Linea " + iLinea.ToString();
                            DevExpress.XtraEditors.XtraMessageBox.Show(sSqlA, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Always returns true; its result is the pair bCambiar and bRecalculo, which fall back to
        /// false unless every check passes. Only types 1, 2, 3, 4, 5, 6, 27 and 28 can set them.
        /// </summary>
        private bool VerificaCompensacion()
        {
            if (IdTipoFactura != 4 && IdTipoFactura != 6 && IdTipoFactura != 28 && IdTipoFactura != 2 && IdTipoFactura != 1 && IdTipoFactura != 3 && IdTipoFactura != 5 && IdTipoFactura != 27)
            {
                bCambiar = false;
                bRecalculo = false;
                return true;
            }

            // Verifica que todas las ventas esten en zona libre
            string sSql = "Exec CompraVErificaZonaAfectada";
            // The procedure's result only decides the outcome for types 1, 3, 5 and 27; for the
            // other qualifying types it is queried but not consulted.
            bool bTodaZonaLibre = Funcion.BEjecutaSQL(cdsRegion, sSql);

            if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27)
            {
                // For those four types, a false zone result ends here with both flags cleared.
                if (!bTodaZonaLibre)
                {
                    bCambiar = false;
                    bRecalculo = false;
                    return true;
                }
            }

            // Si es venta y la Fecha esta fuera del rango return el proceso
            if (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 28 || IdTipoFactura == 2 || IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27)
            {
                // The document's Fecha must lie inside the inclusive range dtFechaIniIva to
                // dtFechaFinIva; one day outside either end clears both flags.
                if ((DateTime)drCompra["Fecha"] < dtFechaIniIva || (DateTime)drCompra["Fecha"] > dtFechaFinIva)
                {
                    bCambiar = false;
                    bRecalculo = false;
                    return true;
                }
            }

            // A missing bCompensado counts as not compensated; the null checks keep the bool cast
            // from failing.
            bool bSiCompensa = (drCompra["bCompensado"] != DBNull.Value) && (drCompra["bCompensado"] != null) && (bool)drCompra["bCompensado"] ? true : false;
            if (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 28 || IdTipoFactura == 2 || IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5 || IdTipoFactura == 27)
            {
                if (!bSiCompensa)
                {
                    bCambiar = false;
                    bRecalculo = false;
                    return true;
                }
            }

            // Contar registros con impuesto 12
            int iInt = 0;
            // Counts grid rows whose tax value is exactly 12; a missing tax counts as 0, and the
            // compare is exact on a double, so 12.0 matches but 11.99 does not.
            for (int iNfila = 0; iNfila < grvCompra.DataRowCount; iNfila++)
            {
                double iImp = grvCompra.GetRowCellValue(iNfila, colImpuesto) == DBNull.Value ? 0
                    : grvCompra.GetRowCellValue(iNfila, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(iNfila, colImpuesto);
                if (iImp == 12)
                {
                    iInt += 1;
                }
            }

            // At this point bSiCompensa is already true. Rows 12, 0, 12 give iInt = 2, so bCambiar
            // is true and bRecalculo false; with no tax-12 row both end true.
            if (bSiCompensa && iInt > 0)
            {
                bCambiar = true;
                bRecalculo = false;
                return true;
            }
            bCambiar = true;
            bRecalculo = true;
            return true;
        }

        /// <summary>
        /// Returns false when a row would take a warehouse's stock below zero beyond a 0.002
        /// tolerance, or when the header has no warehouse. Stock is checked only when
        /// SaldoPorBodega is on and the FPVCNSP setting is off.
        /// </summary>
        private bool VerificaBodega()
        {
            // Verifica saldo de Bodegas
            if (drSeteoF["SaldoPorBodega"] != DBNull.Value && (bool)drSeteoF["SaldoPorBodega"])
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP"))
                    return true;

                // The sign stored for this document type decides whether stock is checked: any
                // value other than -1 returns true unless the type-3 case below applies.
                string sSql = "Select Signo From CompraNumero Where idTipoFactura = " + IdTipoFactura.ToString();

                // FV-Cotiza no afecta inventario
                bool bFVCotiza = false;
                // With SaldoEnCotiza on, type 3 is checked even when its Signo would otherwise let
                // it through.
                if (IdTipoFactura == 3 && drSeteoF["SaldoEnCotiza"] != DBNull.Value && (bool)drSeteoF["SaldoEnCotiza"])
                {
                    bFVCotiza = true;
                }
                if (Funcion.IEscalarSQL(cdsRegion, sSql, true) != -1 && !bFVCotiza)
                {
                    // Si es Compra return
                    return true;
                }

                if (drCompra["Bodega"] == DBNull.Value)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione bodega", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }

                // This header value is only a starting point; the loop sets idBodega afresh on
                // every row.
                int idBodega = (int)drCompra["Bodega"];

                // Verifica si maneja lotes por bodega
                bool bUsarBodega = false;
                // With VerBodega on, a row's own warehouse column can override the header
                // warehouse.
                if (drSeteoF["VerBodega"] != DBNull.Value && (bool)drSeteoF["VerBodega"])
                {
                    bUsarBodega = true;
                }

                for (int iNfila = 0; iNfila < grvCompra.DataRowCount; iNfila++)
                {
                    // Verifica que la fila tenga codigo
                    if (!(grvCompra.GetRowCellValue(iNfila, colidArticulo) == DBNull.Value) && !(grvCompra.GetRowCellValue(iNfila, colidArticulo) == null))
                    {
                        // Unlike the lot and seller checks there is no positive-quantity filter
                        // here, so zero or negative quantities are also sent to the procedure.
                        if (!(grvCompra.GetRowCellValue(iNfila, colCantidad) == DBNull.Value) && !(grvCompra.GetRowCellValue(iNfila, colCantidad) == null))
                        {
                            // Verifica Usar tabla de bodega por articulo
                            if (bUsarBodega && !(grvCompra.GetRowCellValue(iNfila, colBodega) == DBNull.Value) && !(grvCompra.GetRowCellValue(iNfila, colBodega) == null))
                            {
                                // A row with a warehouse of its own uses it. Any other row uses
                                // the header's.
                                idBodega = (int)grvCompra.GetRowCellValue(iNfila, colBodega);
                            }
                            else
                            {
                                // Resetting to the header's warehouse keeps the previous row's
                                // override from carrying into this row.
                                idBodega = (int)drCompra["Bodega"];
                            }

                            double dCantidad = (double)grvCompra.GetRowCellValue(iNfila, colCantidad);
                            // The quantity is formatted with six decimals via us, so the SQL text
                            // does not depend on the machine's decimal separator; the current
                            // document id is passed as well.
                            sSql = string.Format("Exec CompraBodegaNegativo1 {0}, {1}, {2}, {3}", grvCompra.GetRowCellValue(iNfila, colidArticulo),
                                    dCantidad.ToString("0.000000", us), idBodega, txtIdCompra.EditValue);
                            double dSaldoLote = Funcion.DEscalarSQL(cdsRegion, sSql, true);
                            // Tolerance of 0.002: a balance of 4.999 against a quantity of 5 gives
                            // -0.001 and passes, while 4.99 gives -0.01 and is refused.
                            if ((dSaldoLote - dCantidad) < -0.002)
                            {
                                int idArticulo = (int)grvCompra.GetRowCellValue(iNfila, colidArticulo);
                                string sSqlA = "Select Articulo From Articulo Where idArticulo = " + idArticulo.ToString();
                                sSqlA = Funcion.SEscalarSQL(cdsRegion, sSqlA);
                                DevExpress.XtraEditors.XtraMessageBox.Show("No puede vender: " + dCantidad.ToString("0.00", us) +
                                    " Saldo: " + dSaldoLote.ToString("0.00", us) + " Articulo: " + sSqlA, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns false when the number is blank, the client is missing, or the
        /// CompraVerificaNumero procedure returns any message; number errors go to errorProvider on
        /// txtNumero rather than to a message box.
        /// </summary>
        private bool VerificaNumero()
        {
            bool bSi = true;
            if (txtNumero.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtNumero, "Ingrese Número de Comprobante");
                return false;
            }

            int idCompra = 0;
            // A new record with no idCompra is sent as 0.
            if (!(drCompra["idCompra"] == DBNull.Value) && !(drCompra["idCompra"] == null))
            {
                idCompra = (int)drCompra["idCompra"];
            }

            // The combo is checked, but the id actually sent comes from drCompra["idCliente"].
            if (cmbCliente.EditValue == DBNull.Value)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Cliente", "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                bSi = false;
                return bSi;
            }

            string sStrCliente = "";
            int iCliente = (int)drCompra["idCliente"];
            // A missing series is sent as an empty string.
            if (!(drCompra["SerieFactura"] == DBNull.Value) && !(drCompra["SerieFactura"] == null))
            {
                sStrCliente = (string)drCompra["SerieFactura"];
            }

            int iIdTipoFactura = (int)drCompra["idComprobante"];
            // Single quotes in the number and series are doubled so they stay inside the SQL
            // string literals. The form's IdTipoFactura and the row's idComprobante are both
            // passed.
            string sSql = string.Format("Exec CompraVerificaNumero '{0}', {1}, {2}, {3}, {4},'{5}'", txtNumero.Text.Replace("'", "''"), IdTipoFactura, iIdTipoFactura, idCompra, iCliente, sStrCliente.Replace("'", "''"));
            sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
            // An empty result means the number is accepted; any text is shown as the error.
            if (sSql.Length > 0)
            {
                bSi = false;
                errorProvider.SetError(txtNumero, sSql);
            }
            return bSi;
        }

        /// <summary>
        /// Copies the current document after the guards pass; the copy's id becomes the toolbar's
        /// current record.
        /// </summary>
        private void barraDato1_Copiar(Object sender, EventArgs e)
        {
            // Verifica Acceso al menu
            if (!miAcceso.Nuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear ni Copiar " + this.Text.Trim(), "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Verifica la licencia academica
            if (MenuGarvefen.bAcademica && iCuentaTotal > 200)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a creación de Facturas en version Académica.",
                    "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Verifica el Permiso de Copia de Factura
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV") && IdTipoFactura == 4)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a copiar una Factura de Compra.",
                    "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea copiar este registro?", "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            Funcion.TiempoInicia();

            // Copia Factura
            barraDato1.IdRegistro = CopiarFactura(IdTipoFactura);

            // Si es un Requi actualizar cantidades servidas del Request
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRRC") && IdTipoFactura == 36)
            {
                string sMsg = Funcion.SEscalarSQL(cdsRegion, "Exec ActualizaPrecioRequi " + barraDato1.IdRegistro.ToString());
                // An empty message means the update had nothing to report; any text is shown as a
                // warning, but the copy is kept.
                if (sMsg.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(sMsg, "Información",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }

            // Muestra el proximo Id
            barraDato1.ProximoId(5);

            barraDato1.ToolTipNuevo(Funcion.Tiempo("Copiar"));
            DevExpress.XtraEditors.XtraMessageBox.Show("Copia de Factura Terminada.", "Información",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs every guard in order, each returning with a message, and only then switches the
        /// form into edit mode and enables its controls.
        /// </summary>
        private void barraDato1_Editar(Object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            if (drCompra == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Los autorizados electronicamente no permiten editar
            if (drCompra["FE_Recibido"].ToString() == "True" && IdTipoFactura == 1 && !Funcion.PermisoL("17", cdsRegion, "840"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Editar Facturas Autorizadas Electrónicamente.",
                    "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Permitir registrar clave de acceso solo en facturas sin clave de acceso
            if (drCompra["FE_Recibido"].ToString() == "")
            {
                txtClave.Properties.ReadOnly = false;
            }
            // Deshabilitar edicion si tiene clave de acceso
            else
            {
                txtClave.Properties.ReadOnly = true;
            }

            // Verifica Acceso al menu
            if (!miAcceso.Editar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Editar " + this.Text.Trim(), "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Verifica despues de autorizado el pedido
            if (!Funcion.PermisoL("348", cdsRegion, "1086") && IdTipoFactura == 13)
            {
                // A missing state is written back to the row as 0 so the int cast below cannot
                // fail.
                if (drCompra["idEstado"] == DBNull.Value) drCompra["idEstado"] = 0;
                if ((int)drCompra["idEstado"] >= (int)EstadoPedido.Verificado)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Editar Pedidos despues de Verificado", "Seguridad",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // No permite editar despues de la Aut Presupuestaria
            if (Funcion.PermisoL("2", cdsRegion, "855") && chkAutPresupuestaria.Checked)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Editar después de Autorizar.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (drCompra["Bloquear"] != DBNull.Value && (bool)drCompra["Bloquear"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede editar registro porque esta bloqueado.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Verifica Acceso para editar registros ya impresos
            if (!miAcceso.EditaImpresa && (bool)drCompra["impreso"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Editar Facturas Impresas. ", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Dates are compared as short date strings against the server's GetDate(), so only the
            // day matters, not the time.
            if (miAcceso.EditarSoloDia)
            {
                DateTime dtHoy = Funcion.DtEscalarSQL(cdsRegion, "Select GetDate()");
                if (((DateTime)dtFecha.EditValue).ToShortDateString() != dtHoy.ToShortDateString())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede editar Registros de fecha " + dtHoy.ToString("dd/MMM/yyyy"), "Seguridad",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // Same day comparison, but against the record's FechaIngreso instead of the document
            // date.
            if (miAcceso.EditarDiaIngreso)
            {
                DateTime dtHoy = Funcion.DtEscalarSQL(cdsRegion, "Select GetDate()");
                DateTime dtIngreso = (DateTime)drCompra["FechaIngreso"];
                if (dtHoy.ToShortDateString() != dtIngreso.ToShortDateString())
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Registro Ingresado el " + dtIngreso.ToString("dd/MMM/yyyy")
                        + ".\nSolo puede editar Asientos Ingresados el día de Hoy."
                        , "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP"))
            {
                // For type 13 with FVCORP on, the stored state is read fresh from the database; a
                // value above 4 blocks the edit.
                if (IdTipoFactura == 13 && Funcion.IEscalarSQL(cdsRegion, "Select isnull(idestado,0) from compra where idcompra=" + txtIdCompra.Text) > 4)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Ya no puede modificar Pedidos Facturados", "Información",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }

            // Every guard has passed by this line; nothing after it refuses the edit.
            barraDato1.EditarRegistro();

            // Habilita y limpia Pestañas
            HabilitaTab();

            // Modifica filas agregadas a la grilla
            ModificaGrilla(true);

            // Habilita controles
            HabilitaControles(true);
            // Botones Punto de venta
            btNuevoPVP.Enabled = false;
            btImprimirPos.Enabled = false;
            btGrabarPos.Enabled = true;

            // The supplier object is rebuilt from the saved client id whenever one exists.
            if (drCompra["idCliente"] != DBNull.Value)
            {
                miProveedor = new Proveedor(cdsRegion, (int)drCompra["idCliente"]);
            }

            barraDato1.ToolTipEditar(Funcion.Tiempo("Editar"));
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC") && IdTipoFactura == 13)
            {
                cmbProyecto.Enabled = false;
            }

            // Carga Iva solo si va a editar
            DateTime dtSql = (DateTime)dtFecha.EditValue;
            // The tax list for the item combo is loaded for this document type and date, passed as
            // yyyyMMdd, and only when editing begins.
            string sSql = "Exec CargaIva " + IdTipoFactura.ToString() + " ,'" + dtSql.ToString("yyyyMMdd") + "'";
            cmbIdArticulo_Iva.DataSource = Funcion.DvProcedimiento(cdsRegion, sSql);
            Funcion.FormatoCombos(cdsRegion, cmbIdArticulo_Iva);
        }

        /// <summary>
        /// Reverses edit mode: restores the toolbar record, disables the controls and puts the
        /// point-of-sale buttons back to browsing state.
        /// </summary>
        private void barraDato1_Deshacer(Object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            BorraErrores();

            barraDato1.DeshacerRegistro();

            // Habilita y limpia Pestañas
            HabilitaTab();

            // Modifica filas agregadas a la grilla
            ModificaGrilla(false);

            // Desactiva controles
            HabilitaControles(false);
            barraDato1.ToolTipEditar(Funcion.Tiempo("Deshacer"));
            // Errors are cleared again after the grid and controls are reset, in case those steps
            // raised new ones.
            BorraErrores();

            // Botones Punto de venta
            btNuevoPVP.Enabled = true;
            btImprimirPos.Enabled = true;
            btGrabarPos.Enabled = false;

            // Botones Punto de venta
            btDeshacerPos.Visible = false;
            btNuevoPVP.Visible = true;
        }

        /// <summary>
        /// Annuls the record when it is not yet annulled; once it is annulled, the same button
        /// deletes it for good. The procedure's second argument is 0 for annul and 1 for delete.
        /// </summary>
        private void barraDato1_Borrar(Object sender, EventArgs e)
        {
            // Verifica nuevo registro
            if (drCompra == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para borrar.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // ANULAR Verifica que no este anulada
            if (!this.lblAnulado.Visible)
            {
                // Verifica Acceso al menu
                if (!miAcceso.Anular)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Anular " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                string strSql = "";
                // Users without CambiarPeriodo cannot annul a document whose date the period check
                // rejects; the reason is shown on the date field.
                if (!miAcceso.CambiarPeriodo && drCompra["Fecha"] != DBNull.Value)
                {
                    DateTime d1 = (DateTime)drCompra["Fecha"];
                    strSql = string.Format("Exec CompraVerificaPeriodo '{0}'", d1.ToString("yyyyMMdd"));
                    strSql = Funcion.SEscalarSQL(cdsRegion, strSql);
                    if (strSql.Length > 0)
                    {
                        errorProvider.SetError(dtFecha, strSql);
                        return;
                    }
                }

                // Verifica que no se pague en Anexo TransaccionaL: Si hay un error no deja Anular
                string sAnulaMsg = "Exec CompraBorrarVerifica " + txtIdCompra.EditValue?.ToString() + ", 0";
                strSql = Funcion.SEscalarSQL(cdsRegion, sAnulaMsg, true);
                // A reply starting with "No" blocks the annul; any other reply, even empty,
                // becomes the text of the confirmation question.
                if (strSql.StartsWith("No"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(strSql, "Información",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Mostrar Ventana Confirmacion
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(strSql, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2))
                {
                    return;
                }

                Funcion.TiempoInicia();
                // The annulled label is shown before the call and hidden again below if the
                // procedure returns an error.
                this.lblAnulado.Visible = true;

                // Anula y Desactiva
                sAnulaMsg = "Exec CompraBorrar " + txtIdCompra.EditValue?.ToString() + ", 0";
                strSql = Funcion.SEscalarSQL(cdsRegion, sAnulaMsg, true);
                // An empty reply means success.
                if (strSql.Length == 0)
                {
                    barraDato1.ProximoId(5);
                    barraDato1.ToolTipBorrar(Funcion.Tiempo("Anular"));
                    return;
                }

                this.lblAnulado.Visible = false;
                DevExpress.XtraEditors.XtraMessageBox.Show(strSql, "Error al Anular",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Verifica Acceso al Menu
            if (!miAcceso.Eliminar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar " + this.Text.Trim(), "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Mostrar Ventana Confirmacion
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea borrar el Registro?.\nEste proceso no puede ser revertido.",
                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2))
            {
                return;
            }

            // ELIMINAR
            string sSql = "Exec CompraBorrar " + txtIdCompra.EditValue.ToString() + ", 1";
            string srtMsg = Funcion.SEscalarSQL(cdsRegion, sSql, true);
            // An empty reply means the record was deleted.
            if (srtMsg.Length == 0)
            {
                barraDato1.ProximoId(2);
                barraDato1.ToolTipBorrar(Funcion.Tiempo("Borrar"));
                return;
            }

            DevExpress.XtraEditors.XtraMessageBox.Show(srtMsg, "Error al borrar", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }

        /// <summary>
        /// Only records whose Borrar flag is true can be restored; Borrar is cast directly, so it
        /// must hold a value.
        /// </summary>
        private void barraDato1_Restaurar(Object sender, EventArgs e)
        {
            if (drCompra == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para restaurar.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!(bool)drCompra["Borrar"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede Restaurar registros Anulados", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Verifica Acceso al menu
            if (!miAcceso.Recuperar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Restaurar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Mostrar Ventana Confirmacion
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea Restaurar el Registro?",
                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }

            Funcion.TiempoInicia();
            string sSql = "Exec CompraRestaurar " + txtIdCompra.EditValue?.ToString();
            // The procedure's result is not read, so the toolbar moves on whether or not the
            // restore succeeded.
            Funcion.EjecutaSQL(cdsRegion, sSql);
            barraDato1.ProximoId(5);
            barraDato1.ToolTipBorrar(Funcion.Tiempo("Restaurar"));
        }

        /// <summary>
        /// Reloads drCompra from the first row of the Compra view, syncs the annulled label, loads
        /// the client's addresses and rebinds the comprobante lookups.
        /// </summary>
        private void barraDato1_Refresca(Object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            try
            {
                // If this or the reads below throw, for example on an empty view, the catch
                // swallows the error; drCompra and the label keep their previous state and the
                // method carries on.
                drCompra = cdsCompra.TableViews["Compra"].Rows[0];

                // Verifica si el registro es anulado
                if ((bool)drCompra["Borrar"])
                {
                    lblAnulado.Visible = true;
                }
                else
                {
                    lblAnulado.Visible = false;
                }

                // A type below 1 in the loaded row is replaced by the form's own IdTipoFactura.
                if ((int)drCompra["idTipoFactura"] < 1)
                {
                    drCompra["idTipoFactura"] = IdTipoFactura;
                }

            }
            catch { }

            barraDato1.ToolTipBuscar(Funcion.Tiempo("Buscar"));

            // Carga direcciones del cliente
            if (!(cmbCliente.EditValue == DBNull.Value) && !(cmbCliente.EditValue == null) && cmbCliente.EditValue.ToString().Length > 0)
            {
                int iCliente = (int)cmbCliente.EditValue;
                // PickList
                string sSql = "select count(*) from ClienteDireccion where idCliente = " + iCliente.ToString();
                int iNumeroDir = Funcion.IEscalarSQL(cdsRegion, sSql);
                // A client with saved addresses gets a pick list; one with none shows its main
                // Cliente address as the combo's null text.
                if (iNumeroDir > 0)
                {
                    cmbClienteDireccion.Properties.NullText = "";
                    cmbClienteDireccion.Properties.NullValuePrompt = "Seleccione Dirección";
                    string sSqlC = "Exec ClienteListaDireccion " + iCliente.ToString();
                    cmbClienteDireccion.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sSqlC);
                }
                else
                {
                    cmbClienteDireccion.Properties.NullValuePrompt = "";
                    sSql = "Select ISNULL(Direccion,'') from Cliente where idCliente = " + iCliente.ToString();
                    string sDireccion = Funcion.SEscalarSQL(cdsRegion, sSql);
                    cmbClienteDireccion.Properties.NullText = sDireccion;
                }
            }
            else
            {
                // With no client selected, the address combo is set to 0.
                cmbClienteDireccion.EditValue = 0;
            }

            // Carga lookadite
            dvComprobante.RowFilter = "";
            dvCredTribut.RowFilter = "";
            cmbComprobante1.Properties.DataSource = dvComprobante;
            cmbCredTribut.Properties.DataSource = dvCredTribut;
        }
    }
}
