/*
 * Event handlers and helpers for the purchase form that fill the current document row drCompra
 * from user input and database lookups. Article search adds or increments grid lines, supplier
 * selection loads a CompraPosN.Proveedor into miProveedor and copies its authorization, credit and
 * discount defaults into drCompra, and voucher selection narrows the tax-credit list or the
 * voucher list. Most handlers do nothing unless barraDato1.bEditar is set, and several read the
 * drSeteo and drSeteoF settings rows, so these must be loaded before the handlers fire.
 * Authorization and access-key fields are checked against the stored procedure CompraValidaAut
 * when they lose focus.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Enter runs the search: no match warns, exactly one match adds or increments a grid line,
        /// and more than one opens the article search.
        /// </summary>
        private void txtBusca_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar== (char)Keys.Enter)
            {
                // Single quotes are doubled so the text can sit inside the SQL string literals
                // below; the same text is matched anywhere in code, alternate code or description.
                string stCodigo = txtBusca.Text.Trim().Replace("'", "''");
                string stHistorial;
                stHistorial = "Select Count(*) FROM Articulo Where Codigo like '%" + stCodigo + "%' Or CodAlterno like '%" + stCodigo + "%' Or Articulo like '%" + stCodigo + "%'";
                int iRegistros = Funcion.IEscalarSQL(cdsRegion, stHistorial, true);

                // A count of zero only warns; none of the later branches match, so nothing else
                // happens.
                if (iRegistros <= 0)
                {
                    XtraMessageBox.Show("No existen artículos que cumplan con la condición de búsqueda.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                if (iRegistros == 1)
                {
                    // Runs the same filter as the count, which returned exactly 1, so this returns
                    // that one article's id.
                    stHistorial = "Select idArticulo FROM Articulo Where Codigo like '%" + stCodigo + "%' Or CodAlterno like '%" + stCodigo + "%' Or Articulo like '%" + stCodigo + "%'";
                    int idArticulo = Funcion.IEscalarSQL(cdsRegion, stHistorial, true);
                    bool bEncontro = false;
                    for (int i = 0; i < grvCompra.DataRowCount; i++)
                    {
                        // DBNull and null cells are skipped before the cast, so an empty new row
                        // does not throw here.
                        if (grvCompra.GetRowCellValue(i, colidArticulo) != System.DBNull.Value && grvCompra.GetRowCellValue(i, colidArticulo)!=null && (int)grvCompra.GetRowCellValue(i, colidArticulo) == idArticulo)
                        {
                            // The existing line gets one more unit instead of a duplicate line,
                            // for example a quantity of 2 becomes 3; the cell must hold a double
                            // or the cast throws.
                            grvCompra.SetRowCellValue(i, colCantidad, (double)grvCompra.GetRowCellValue(i, colCantidad) + 1);
                            // In barcode mode the row is not selected, so focus stays on the
                            // search box for the next scan.
                            if (!chkCodBarras.Checked)
                            { grvCompra.SelectRow(i); }
                            bEncontro = true;
                            break;
                        }
                    }
                    if (!bEncontro)
                    {
                        // No line holds the article yet, so a new row is added and the article set
                        // on the focused row, which the code takes to be the row just added.
                        grvCompra.AddNewRow();
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, idArticulo);
                    }
                    // In barcode mode the text is selected so the next scan replaces it, and the
                    // method returns at once.
                    if (chkCodBarras.Checked)
                    {
                        txtBusca.SelectAll();
                        return;
                    }
                }
                if (iRegistros > 1)
                {
                    // Several matches open the article search, passing this key event through.
                    btBuscarArticulos(this, e);
                }
            }
        }

        /// <summary>
        /// Adds the article focused in the search grid as a new purchase line; this happens only in
        /// edit mode and when a row is focused.
        /// </summary>
        private void btIngresar_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de edición.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (grvBusca.FocusedRowHandle < 0) { return; }
            // The search grid must expose an int idArticulo column, or the cast throws.
            int idArticulo = (int)grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, "idArticulo");
            grvCompra.AddNewRow();
            grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, idArticulo);
            // When VerDesplegable is false the grid shows plain code and description columns
            // instead of lookups, so both are filled by hand from the search row.
            if (drSeteoF["VerDesplegable"] != System.DBNull.Value)
            {
                if (!(bool)drSeteoF["VerDesplegable"])
                {
                    string stCodigo = (string)grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, "Codigo");
                    string stArticulo = (string)grvBusca.GetRowCellValue(grvBusca.FocusedRowHandle, "Item");
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, stCodigo);
                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, stArticulo);
                }
            }
        }

        /// <summary>
        /// Outside edit mode and when the box is already checked, nothing happens; otherwise the
        /// authorization dialog must return OK before AutPrincipal is set.
        /// </summary>
        private void chkAutPrincipal_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                return;
            }
            if (chkAutPrincipal.Checked)
            {
                return;
            }
            else
            {
                using (CompraAutoriza CompraAutoriza = new CompraAutoriza())
                {
                    // OK marks the document as authorized; any other result clears both the row
                    // field and the check box.
                    if (CompraAutoriza.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        drCompra["AutPrincipal"] = true;

                        //OBTIENE NUMERO PARA LA ESTACION Y DISTRIBUIDOR SEGUN LA AUTORIZACION....
                        if (IdTipoFactura == 3) //Factura proveedor
                        {
                            // The fixed id is passed to FacturaNumeroEstacion to get a number for
                            // supplier invoices of type 3.
                            int idAutPrincipal = 38; //idAutPrincipal de tablaModAutorizaCompra
                            string stNumero = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaNumeroEstacion " + idAutPrincipal.ToString());
                            // Only a non-blank reply overwrites Numero2, so an empty result keeps
                            // the current number.
                            if (stNumero.Trim().Length> 0) { drCompra["Numero2"] = stNumero; }
                        }
                    }
                    else
                    {
                        drCompra["AutPrincipal"] = false;
                        chkAutPrincipal.Checked = false;
                    }
                }
            }
        }

        //Impide repetir la tecla space
        private void chkAutPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Right-click on the authorization box in a type 4 document fills authorization, series
        /// and expiry, taking them from the settings or from the supplier.
        /// </summary>
        private void txtAutFactura_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) return;
            if (this.IdTipoFactura != 4) return; // Cuadro Factura Compra
            // A supplier is required first, because the supplier branch reads miProveedor, which
            // is built from idCliente.
            if (drCompra["idCliente"] == System.DBNull.Value || drCompra["idCliente"] == null || (int)drCompra["idCliente"] == 0)
            {
                XtraMessageBox.Show("Selecione el Proveedor.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // Voucher 3 takes its authorization, series and expiry from the liquidation fields
                // in drSeteo instead of the supplier.
                if ((int)drCompra["idComprobante"] == 3) // Liquidacion de Compra
                {
                    drCompra["AutFactura"] = drSeteo["AutLiquida"];
                    drCompra["SerieFactura"] = drSeteo["SerieLiquida"];
                    drCompra["FechaCaducidad"] = drSeteo["FechaCadLiq"];
                }
                else
                {
                    drCompra["AutFactura"] = miProveedor.AutorizaFactura;
                    drCompra["AutImprenta"] = miProveedor.AutorizaImprenta;
                    drCompra["SerieFactura"] = miProveedor.SerieFactura;
                    // The expiry is copied only when it is later than ten years before today, so a
                    // blank or minimum date in the supplier record leaves the current value.
                    if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-10))
                    { drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad; }
                }
            }
        }

        private void txtAutFactura_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters, symbols, punctuation and spaces are rejected, so digits and control keys
            // such as Backspace still get through.
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar) ||  Char.IsPunctuation(e.KeyChar) ||  Char.IsWhiteSpace(e.KeyChar) || Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Checks the authorization number with CompraValidaAut, passing an empty access key, and
        /// shows any message the procedure returns.
        /// </summary>
        private void txtAutFactura_Validated(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string stAut = "";
            string stClave = "";
            int idComprobante = 0;
            int idCliente = 0;
            string stSerieFact = "";
            string stNumero = "";
            // dtFecha must hold a DateTime, or this cast throws before any check runs.
            DateTime dFecha = (DateTime)dtFecha.EditValue;

            if (txtAutFactura.Text.Trim().Length > 0)
            {
                stAut = txtAutFactura.Text.Trim().Replace("'", "''");
            }

            // A missing client or voucher is sent as 0, and empty text as an empty string.
            if (cmbCliente.EditValue != null && cmbCliente.EditValue != System.DBNull.Value)
            {
                idCliente = (int)cmbCliente.EditValue;
            }

            if (txtSerieFact.Text.Trim().Length > 0)
            {
                stSerieFact = txtSerieFact.Text.Trim().Replace("'", "''");
            }

            if (txtNumero.Text.Trim().Length > 0)
            {
                stNumero = txtNumero.Text.Trim().Replace("'", "''");
            }
            if (cmbComprobante1.EditValue != null && cmbComprobante1.EditValue != System.DBNull.Value)
            {
                idComprobante = (int)cmbComprobante1.EditValue;
            }


            // The date is sent as day, month and year digits with no separators, and the
            // procedure's single text result is read back as an error message.
            string stMensaje = string.Format("Exec CompraValidaAut '{0}','{1}',{2},{3},{4},'{5}','{6}' ,'{7}'", stAut, stClave, IdTipoFactura,
                idComprobante, idCliente, stSerieFact, stNumero,dFecha.ToString("ddMMyyyy"));
            stMensaje = Funcion.SEscalarSQL(cdsRegion, stMensaje);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // An empty reply means the authorization passed, so no message is shown.
            if (stMensaje.Length > 0)
            {
                XtraMessageBox.Show(stMensaje, "Error En Autorización de la Factura",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Same filter as the authorization box: only digits and control keys are accepted.
        /// </summary>
        private void txtClave_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar) || Char.IsPunctuation(e.KeyChar) || Char.IsWhiteSpace(e.KeyChar) || Char.IsSeparator(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
        }

        /// <summary>
        /// Same check as the authorization handler, but with the access key filled and the
        /// authorization empty, so each field is checked on its own.
        /// </summary>
        private void txtClave_Validated(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string stAut = "";
            string stClave = "";
            int idComprobante = 0;
            int idCliente = 0;
            string stSerieFact = "";
            string stNumero = "";
            DateTime dFecha = (DateTime)dtFecha.EditValue;

            if (txtClave.Text.Trim().Length > 0)
            {
                stClave = txtClave.Text.Trim().Replace("'", "''");
            }

            if (cmbCliente.EditValue != null && cmbCliente.EditValue != System.DBNull.Value)
            {
                idCliente = (int)cmbCliente.EditValue;
            }

            if (txtSerieFact.Text.Trim().Length > 0)
            {
                stSerieFact = txtSerieFact.Text.Trim().Replace("'", "''");
            }

            if (txtNumero.Text.Trim().Length > 0)
            {
                stNumero = txtNumero.Text.Trim().Replace("'", "''");
            }
            if (cmbComprobante1.EditValue != null && cmbComprobante1.EditValue != System.DBNull.Value)
            {
                idComprobante = (int)cmbComprobante1.EditValue;
            }


            string stMensaje = string.Format("Exec CompraValidaAut '{0}','{1}',{2},{3},{4},'{5}','{6}' ,'{7}'", stAut, stClave, IdTipoFactura,
                idComprobante, idCliente, stSerieFact, stNumero,dFecha.ToString("ddMMyyyy"));
            stMensaje = Funcion.SEscalarSQL(cdsRegion, stMensaje);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            if (stMensaje.Length > 0)
            {
                // The same procedure serves both fields; only the caption tells the user which
                // field failed.
                XtraMessageBox.Show(stMensaje, "Error En Clave de Acceso de la Factura",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Runs only when FCCCTL is on. With FCCCTL12, vouchers 2, 12 and 18 get tax credit 2 and
        /// all others get 1; otherwise the tax-credit list is narrowed by the voucher code.
        /// </summary>
        private void cmbComprobante1_Validated(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCCTL"))
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCCTL12"))
                {
                    if ((int)cmbComprobante1.EditValue == 2 || (int)cmbComprobante1.EditValue == 12 || (int)cmbComprobante1.EditValue == 18)
                    { drCompra["idCredTributario"] = 2; }
                    else
                    { drCompra["idCredTributario"] = 1; }
                }
                else //Controla Credito Tributario por Comprobante
                {
                    // The code is read for the voucher id stored in drCompra, not the combo's
                    // EditValue.
                    string stsql = "Select IsNull(Codigo, '') From CompraComprobante Where idComprobante = " + drCompra["idComprobante"];
                    stsql = Funcion.SEscalarSQL(cdsRegion, stsql, false);
                    // An empty code gives "Like '%%'", which keeps every row with a non-null
                    // Comprobante.
                    dvCredTribut.RowFilter = String.Format("Comprobante Like '%{0}%'", stsql.Trim());
                    if (dvCredTribut.Count > 0)
                    {
                        cmbCredTribut.Properties.DataSource = dvCredTribut;
                        // The current tax credit is kept when it is in the filtered list,
                        // otherwise the first entry is used; drCompra must hold an int here, not
                        // DBNull.
                        int idCred = (int)drCompra["idCredTributario"];
                        bool bPresente = false;
                        for (int i = 0; i < dvCredTribut.Count; i++)
                        {
                            if ((int)dvCredTribut[i]["idCredTributario"] == idCred)
                            {
                                bPresente = true;
                                break;
                            }
                        }
                        if (!bPresente)
                        { drCompra["idCredTributario"] = (int)dvCredTribut[0]["idCredTributario"]; }
                    }
                }
            }
        }

        /// <summary>
        /// Right-click opens voucher maintenance, then reloads the voucher table so changes made
        /// there show in the combo at once.
        /// </summary>
        private void cmbComprobante1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right){ return ;}
            using (CompraComprobante ClaseCompraComprobante = new CompraComprobante())
            {
                ClaseCompraComprobante.ShowDialog();
            }

            cdsCompraTabla.Clear();
            cdsCompraTabla.Fill();
            cmbComprobante1.Refresh();
            cmbComprobante1.Select();
        }

        private void cmbComprobante1_EditValueChanged(object sender, EventArgs e)
        {
            lbRev.Text = "Fecha Revisión";
            // The length check keeps an empty value out of the int cast; voucher 13 relabels the
            // review date as the shipment date.
            if (cmbComprobante1.EditValue !=null && cmbComprobante1.EditValue.ToString().Length> 0 && (int)cmbComprobante1.EditValue == 13)
            {
                lbRev.Text = "Fecha Embarque";
            }
            // The label changes even when not editing, but the row is only changed in edit mode.
            if (!barraDato1.bEditar) { return; }
            // Voucher 3 copies the liquidation authorization fields from the settings, as the
            // right-click handler does.
            if (cmbComprobante1.EditValue != null && cmbComprobante1.EditValue.ToString().Length > 0 && (int)cmbComprobante1.EditValue == 3) // Liquidación de Compra
            {
                drCompra["AutFactura"] = drSeteo["AutLiquida"];
                drCompra["SerieFactura"] = drSeteo["SerieLiquida"];
                drCompra["FechaCaducidad"] = drSeteo["FechaCadLiq"];
            }
        }

        /// <summary>
        /// Right-click switches display and search between code and name, for example Codigo
        /// becomes Nombre and Nombre becomes Codigo.
        /// </summary>
        private void cmbCliente_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) { return; }
            if (cmbCliente.Properties.DisplayMember == "Codigo")
            {
                cmbCliente.Properties.DisplayMember = "Nombre";
                grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            }
            else
            {
                cmbCliente.Properties.DisplayMember = "Codigo";
                grvCliente.OptionsFind.FindFilterColumns = "Codigo";
            }
        }

        private void cmbCliente_Validated(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar) return;
            // miProveedor is rebuilt only for a positive id; otherwise the earlier instance stays
            // and the steps below still read it.
            if (drCompra["idCliente"] != System.DBNull.Value && drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0)
            {
                miProveedor = new CompraPosN.Proveedor(cdsRegion, (int)drCompra["idCliente"]);
            }
            // With IPECCL, supplier defaults are applied only to type 13 documents in edit or new
            // mode; without it, they apply to new documents or whenever ADFEC is on.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IPECCL"))
            {
                if ((barraDato1.bEditar || barraDato1.bNuevo) && IdTipoFactura == 13)//Contratos modifican Clientes Predefinidos
                {
                    Autorizaciones();
                    if ((bool)drSeteoF["Copia_Dist"])
                    { ClientePredefinidos(); }
                    // FVCORP additionally copies tax credit, salesperson, cash or credit and term
                    // from the supplier.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP")) //Tiene que estar en BarraDato para poder cambiarlo desde aqui 
                    {
                        drCompra["idCredTributario"] = miProveedor.idCredTribut;
                        drCompra["idVendedor"] = miProveedor.idVendedor;
                        drCompra["ContadoCredito"] = miProveedor.ContadoCredito;
                        drCompra["idplazo"] = miProveedor.idPlazo;
                    }
                }
            }
            else if (barraDato1.bNuevo ||Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ADFEC"))
            {
                Autorizaciones();
                if ((bool)drSeteoF["Copia_Dist"])
                { ClientePredefinidos(); }
            }

            if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null && cmbCliente.EditValue.ToString().Length > 0)
            {
                int idCliente = (int)cmbCliente.EditValue;

                string stSql = "select count(*) from ClienteDireccion where idCliente = " + idCliente.ToString();
                // With stored addresses the combo is enabled and bound to the client's address
                // list.
                if (Funcion.IEscalarSQL(cdsRegion, stSql) > 0)
                {
                    cmbClienteDireccion.Properties.NullText = "";
                    cmbClienteDireccion.Enabled = true;
                    cmbClienteDireccion.Properties.NullValuePrompt = "Seleccione Dirección";
                    string stSql1 = "Exec ClienteListaDireccion " + idCliente.ToString();
                    cmbClienteDireccion.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql1);
                }
                else
                {
                    // Without stored addresses the address id is cleared and the main address from
                    // Cliente is shown as null text in a disabled combo.
                    cmbClienteDireccion.Properties.NullValuePrompt = "";
                    cmbClienteDireccion.Properties.NullText = "";
                    drCompra["idClienteDireccion"] = null;
                    string stSql2 = "Select ISNULL(Direccion,'') from Cliente where idCliente = " + idCliente.ToString();
                    string stDir = Funcion.SEscalarSQL(cdsRegion, stSql2);
                    cmbClienteDireccion.Properties.NullText = stDir;
                    cmbClienteDireccion.Enabled = false;
                }
            }
            else
            {
                // No client selected sets the address to 0.
                cmbClienteDireccion.EditValue = 0;
            }

            if (cmbCliente.EditValue != System.DBNull.Value && cmbCliente.EditValue != null && cmbCliente.EditValue.ToString().Length > 0 && (int)cmbCliente.EditValue != 0)
            {
                // stfiltroSuc is appended to the filter, so the name may come back empty if that
                // filter excludes the client.
                string stSql = "Select Nombre From Cliente Where idCliente = " + drCompra["idCliente"] + stfiltroSuc;
                drCompra["Nombre"] = Funcion.SEscalarSQL(cdsRegion, stSql,false);

                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCCTL")) //Controla Comprobante por Credito Tributario
                {
                    // The client's RUC type code selects which vouchers apply, and vouchers whose
                    // Referencias contain that code stay in the list.
                    stSql = "Select IsNull(tr.Codigo, '') From Cliente cl Left Join ClienteTipoRuc tr On cl.idTipoRuc = tr.idTipoRuc Where idCliente = " + drCompra["idCliente"];
                    stSql = Funcion.SEscalarSQL(cdsRegion, stSql, false);
                    dvComprobante.RowFilter = String.Format("Referencias Like '%{0}%'", stSql);
                    cmbComprobante1.Properties.DataSource = dvComprobante;
                    int idCompro = (int)drCompra["idComprobante"];
                    bool bEsta = false;
                    for (int i = 0; i < dvComprobante.Count; i++)
                    {
                        if ((int)dvComprobante[i]["idComprobante"] == idCompro)
                        {
                            bEsta = true;
                            break;
                        }
                    }
                    // The current voucher is kept when allowed, otherwise the first allowed one is
                    // used; if none are allowed the value is left alone.
                    if (!bEsta && dvComprobante.Count > 0)
                    {
                        drCompra["idComprobante"] = (int)dvComprobante[0]["idComprobante"];
                    }
                }
            }
        }

        /// <summary>
        /// For types 2 and 4 with a positive supplier id, copies the supplier's authorization and
        /// series into drCompra, plus expiry and tax credit when these are set.
        /// </summary>
        private void Autorizaciones()
        {
                if (IdTipoFactura == 4 || IdTipoFactura == 2)  // Cuadro Factura Compra
                {
                    if (drCompra["idCliente"] != System.DBNull.Value && drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0)
                    {
                        drCompra["AutFactura"] = miProveedor.AutorizaFactura;
                        drCompra["SerieFactura"] = miProveedor.SerieFactura;
                        // Here the threshold is sixty years back, wider than the ten years used
                        // elsewhere in this form.
                        if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-60))
                        { drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad; }
                        if (miProveedor.idCredTribut > 0)
                        { drCompra["idCredTributario"] = miProveedor.idCredTribut; }
                    }
                }
        }

        /// <summary>
        /// Copies the supplier's salesperson, credit days, payment terms and discounts; miProveedor
        /// must already hold the selected supplier.
        /// </summary>
        private void ClientePredefinidos()
        {
            drCompra["idVendedor"] = miProveedor.idVendedor;
            drCompra["DiasCredito"] = miProveedor.DiasCredito;

            // Only 1 or 2 replace ContadoCredito, so any other supplier value keeps the current
            // choice.
            if (miProveedor.ContadoCredito == 1 || miProveedor.ContadoCredito == 2)
            { drCompra["ContadoCredito"] = miProveedor.ContadoCredito; }

            // A default payment form from CargaProyecto takes precedence; the supplier's is used
            // only when iFormaPago is 0.
            if (iFormaPago == 0)
            { drCompra["idFormaPago"] = miProveedor.idFormaPago; }
            // Credit (2) uses the credit discount and anything else the cash discount, applied to
            // both taxed and zero-rate discount fields; ContadoCredito must not be DBNull.
            if (((int)drCompra["ContadoCredito"]) == 2)
            {
                drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
            }
            else
            {
                drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
                drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
            }
        }

        /// <summary>
        /// Resolves the typed name to a client or supplier; ClienteListaCuenta returns a count of
        /// matches, or a negative number when it has a single id.
        /// </summary>
        private void txtNombre_Validating(object sender, CancelEventArgs e)
        {
            string stTipo = "0";
            // Supplier document types search suppliers (1), all others clients (0).
            if (Funcion.EsProveedor(this.IdTipoFactura)) { stTipo = "1"; }
            //Verifico que exista ese nombre, si existe busco todos los que contengan el parámetro
            string stCuenta = txtNombre.Text.Trim();
            if (stCuenta.Length == 0) return;
            string stSql;
            stSql = string.Format("Exec ClienteListaCuenta '{0}', {1}", stCuenta.Replace("'", "''"), stTipo);

            int iRegistros = Funcion.IEscalarSQL(cdsRegion, stSql, true);
            int idCliente = 0;
            // Zero or more opens the search dialog, so zero matches still let the user search;
            // cancelling sets e.Cancel and keeps focus in the field.
            if (iRegistros >= 0)
            {
                using (BuscaClientes BuscaCliente = new BuscaClientes(stCuenta, IdTipoFactura))
                {
                    if (BuscaCliente.ShowDialog() == DialogResult.OK)
                    {
                        idCliente = BuscaCliente.idCliente;
                        txtNombre.Text = BuscaCliente.Nombre;
                        drCompra["Nombre"] = BuscaCliente.Nombre;
                    }
                    else
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
            else //Este es Identificador de Cliente
            {
                // The negative result is the id with its sign flipped, for example -57 gives
                // client 57.
                idCliente = -iRegistros;
                stSql = "Select Nombre From Cliente Where idCliente = " + idCliente;
                drCompra["Nombre"] = Funcion.SEscalarSQL(cdsRegion, stSql, true);
            }
            // The id is written even when not editing, but supplier defaults follow only in edit
            // mode.
            drCompra["idCliente"] = idCliente;
            if (!barraDato1.bEditar)
            {
                return;
            }
            if (drCompra["idCliente"] != System.DBNull.Value && drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0)
            {
                miProveedor = new CompraPosN.Proveedor(cdsRegion, (int)drCompra["idCliente"]);
            }
            // Defaults are copied only for a new document, so editing an existing one keeps its
            // stored values.
            if (barraDato1.bNuevo)
            {
                if (IdTipoFactura == 4 || IdTipoFactura == 2)  // Cuadro Factura Compra
                {
                    if (drCompra["idCliente"] != System.DBNull.Value && drCompra["idCliente"] != null && (int)drCompra["idCliente"] > 0)
                    {
                        drCompra["AutImprenta"] = miProveedor.AutorizaImprenta;
                        drCompra["SerieFactura"] = miProveedor.SerieFactura;
                        drCompra["AutFactura"] = miProveedor.AutorizaFactura;
                        if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-10)) //Si hay fecha de caducidad
                        { drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad; }
                        if (miProveedor.idCredTribut > 0)
                        { drCompra["idCredTributario"] = miProveedor.idCredTribut; }
                    }
                }
                // Without Copia_Dist the authorization fields are copied but discounts,
                // salesperson, days and payment form are not.
                if (!((bool)drSeteoF["Copia_Dist"])) { return; }

                if ((int)drCompra["ContadoCredito"] == 2)
                {
                    drCompra["DescPorcIva"] = miProveedor.DescuentoCredito;
                    drCompra["DescPorcIva0"] = miProveedor.DescuentoCredito;
                }
                else
                {
                    drCompra["DescPorcIva"] = miProveedor.DescuentoContado;
                    drCompra["DescPorcIva0"] = miProveedor.DescuentoContado;
                }
                drCompra["idVendedor"] = miProveedor.idVendedor;
                drCompra["DiasCredito"] = miProveedor.DiasCredito;

                if (iFormaPago == 0)
                { drCompra["idFormaPago"] = miProveedor.idFormaPago; }
            }
        }

        /// <summary>
        /// With SaldoPorBodega each line is moved to the new warehouse and Limites is called on
        /// that row after the change.
        /// </summary>
        private void cmbBodega_EditValueChanged(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar) return;
            if ((bool)drSeteoF["SaldoPorBodega"] && cmbBodega.EditValue != System.DBNull.Value)
            {
                int idBodega = (int)cmbBodega.EditValue;
                
                for (int i = 0; i < grvCompra.DataRowCount; i++)
                {
                    grvCompra.SetRowCellValue(i, colBodega, idBodega);
                    Limites(i);
                }
            }
        }

        private void spnBodega_EditValueChanged(object sender, EventArgs e)
        {
            // The error is cleared first, so it disappears even when the checks below are skipped.
            errorProvider.SetError(spnBodega, "");
            if (!barraDato1.bEditar) return;
            // The code check runs only when warehouses are entered by number, that is when
            // VerBodegaNombre is false.
            if (spnBodega.EditValue != System.DBNull.Value && spnBodega.EditValue != null && spnBodega.EditValue.ToString().Length > 0 && !(bool)drSeteoF["VerBodegaNombre"])
            {
                string stCodigoBodega = spnBodega.Text;
                string stBodVal;
                int idBodVal = 0;
                decimal dCodigoBodega;
                // The text is parsed in the user's culture and written back invariant, so a
                // comma-decimal entry such as "1,5" reaches SQL as 1.5.
                if (decimal.TryParse(stCodigoBodega, NumberStyles.Number, CultureInfo.CurrentCulture, out dCodigoBodega))
                {
                    stCodigoBodega = dCodigoBodega.ToString(CultureInfo.InvariantCulture);
                    // The query returns 0 when no warehouse has this number, so 0 means not found.
                    stBodVal = "If not Exists (Select idBodega from Bodega where Bodega = " + stCodigoBodega + " )select 0 else Select idBodega from Bodega where Bodega = " + stCodigoBodega;
                    idBodVal = Funcion.IEscalarSQL(cdsRegion, stBodVal);
                }
                stBodVal = "SELECT COUNT(*) FROM BODEGA ";
                int MuestraError = 0;
                MuestraError = Funcion.IEscalarSQL(cdsRegion, stBodVal);
                // The error shows only when warehouses exist, so an empty Bodega table never
                // flags; text that does not parse leaves idBodVal at 0 and is flagged.
                if (idBodVal == 0 && MuestraError > 0)
                { errorProvider.SetError(spnBodega, "Bodega No existe"); }
            }
        }
    }
}
