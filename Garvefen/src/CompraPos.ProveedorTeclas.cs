/*
 * Holds part of a point-of-sale purchase form: a struct that loads one row of terms from the
 * Cliente table, and handlers for right-clicks, printing, keys and price buttons. Most handlers
 * read the shared record drCompra, the document type IdTipoFactura and the edit flag
 * barraDato1.bEditar. They then run SQL or stored procedures against cdsRegion and show a message
 * box. The price buttons rewrite the Precio cell of each grid row and then call cmdTotal, so the
 * totals reflect the new prices.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Data;

namespace Garvefen
{
    /// <summary>
    /// Description of compra POS.
    /// </summary>
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Loaded field by field from a single Cliente row. If the query, the read or any getter
        /// throws, the empty catch keeps whatever was already read and leaves the rest at the
        /// defaults set before the try. The SQL IsNull defaults differ from those constructor
        /// defaults: a null idCredTribut reads as 0, while a missing row leaves 1.
        /// </summary>
        private struct Proveedor{
            public DateTime FechaCaducidad;
            public string SerieFactura;
            public string AutorizaImprenta;
            public string AutorizaFactura;
            public int DiasCredito;
            public int idVendedor;
            public int idCredTribut;
            public double MaximoCredito;
            public double DescuentoCredito;
            public double DescuentoContado;
            public int idTipoPrecio;
            public bool InstPublica;
            public int ContadoCredito;
            public int idFormaPago;
            public Proveedor(C1DataSet ds, int idCliente){
                // IsNull supplies a typed value for every column, so the typed getters below never
                // meet DBNull when a row exists.
                string  cSql = "Select IsNull(FechaCaducidad, '19000101'), IsNull(SerieFactura, ''), IsNull(AutorizaImprenta, ''), IsNull(AutorizaFactura, ''), IsNull(DiasCredito, 0), IsNull(idVendedor, 0), IsNull(idCredTribut, 0), IsNull(MaximoCredito, 0), IsNull(DescuentoCredito, 0), IsNull(DescuentoContado, 0), IsNull(idTipoPrecio, 0), IsNull(instPublica, 0), IsNull(ContadoCred, 1), IsNull(idFormaPago, 1) From Cliente Where idCliente = " + idCliente.ToString();
                System.Data.SqlClient.SqlDataReader oDR = null;
                // Every field is assigned before the try, so the struct is fully initialised even
                // when the try block fails on its first statement.
                FechaCaducidad = DateTime.Today;
                SerieFactura = "001001";
                AutorizaImprenta = "";
                AutorizaFactura = "";
                DiasCredito = 0;
                idVendedor = 0;
                idCredTribut = 1;
                MaximoCredito = 0;
                DescuentoCredito = 0;
                DescuentoContado = 0;
                idTipoPrecio = 1;
                InstPublica = false;
                ContadoCredito = 1;
                idFormaPago = 1;
                try{                                
                    oDR = Funcion.rEscalarSQL(ds, cSql, true);
                    // The result of Read is not checked. When no row matches, the first
                    // GetDateTime throws, and the catch leaves all defaults in place.
                    oDR.Read();
                    FechaCaducidad = oDR.GetDateTime(0);
                    SerieFactura = oDR.GetString(1);
                    AutorizaImprenta = oDR.GetString(2);
                    AutorizaFactura = oDR.GetString(3);
                    DiasCredito = oDR.GetInt32(4);
                    idVendedor = oDR.GetInt32(5);
                    idCredTribut = oDR.GetInt32(6);
                    MaximoCredito = oDR.GetDouble(7);
                    DescuentoCredito = oDR.GetDouble(8);
                    DescuentoContado = oDR.GetDouble(9);
                    idTipoPrecio = oDR.GetInt32(10);
                    InstPublica = oDR.GetBoolean(11);
                    // Only 1 or 2 are accepted. A stored 3, for example, leaves ContadoCredito at
                    // its default of 1.
                    if(oDR.GetInt32(12) == 1 || oDR.GetInt32(12) == 2){
                        ContadoCredito = oDR.GetInt32(12);
                    }
                    idFormaPago = oDR.GetInt32(13);
                } catch {
                } finally {
                    // The reader is closed on success and after a swallowed exception alike, but
                    // only if rEscalarSQL returned one.
                    if(oDR != null){
                        oDR.Close();
                    }
                }
            }
        }
        
        /// <summary>
        /// Works on right-click only. It refuses while editing or when Retenido is below 0.001.
        /// When AGLOBAL is set, it only opens an existing retention entry. Otherwise it needs
        /// create permission and confirmation, then rebuilds the entry through a stored procedure.
        /// </summary>
        private void btRetencion_MouseUp(object sender, MouseEventArgs e){
            if(e.Button != System.Windows.Forms.MouseButtons.Right){ return;}
            if(barraDato1.bEditar){
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear el asiento de la retención mientras está en edición.", "Confirmación", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if((double)drCompra["Retenido"] < 0.001){
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe retención.", "Información");
                return;
            }
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL")){
                // Under AGLOBAL no entry is generated here. A positive idAsiRet opens that entry
                // as an MDI child; anything else just reports that none exists.
                if(drCompra["idAsiRet"] != DBNull.Value && ((int)drCompra["idAsiRet"] > 0)){
                    ((Form)new Asiento((int)drCompra["idAsiRet"]){ MdiParent = MdiParent}).Show();
                    return;
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe asiento de retencion", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if(miAcceso.CrearAsiento == false){
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if(System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea crear Asiento de Retención?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)){ return;}
            int idAsiento = 0;
            string cSql;
            int iNumFilas;
            // The stored idAsiRet is kept even when the count finds it deleted. In that case it is
            // passed to the procedure without deleting or asking anything.
            if(drCompra["idAsiRet"] != DBNull.Value && ((int)drCompra["idAsiRet"] > 0)){
                idAsiento = (int)drCompra["idAsiRet"];
                cSql = "SELECT COUNT(*) FROM Asiento WHERE isnull(Borrar,0) = 0 And idAsiento = " + idAsiento.ToString().Trim();
                iNumFilas = Funcion.iEscalarSQL(cdsRegion, cSql);
                if(iNumFilas > 0){
                    // Preguntar si es necesario seguir...
                    if(System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Retención ya existe. ¿Desea sobrescribirlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk)){
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    // Eliminar detalle de asiento
                    cSql = "DELETE FROM AsientoDetalle WHERE idAsiento = " + idAsiento.ToString().Trim();
                    Funcion.EjecutaSQL(cdsRegion, cSql);
                }
            }
            this.Cursor = Cursors.WaitCursor;
            int idFactura = int.Parse(txtIdCompra.Value.ToString());
            // A new entry passes 0 and the invoice id negated. For example, idAsiento 0, compra 57
            // and type 9 give "EXEC AsientoRetencionC 0, -57, 9".
            cSql = "EXEC AsientoRetencionC " + idAsiento.ToString() + ", -" + idFactura.ToString() + ", " + IdTipoFactura.ToString();
            Funcion.EjecutaSQL(cdsRegion, cSql, true);
            barraDato1.ProximoId(5);
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento de Retención Generado.", "Información");
            this.Cursor = Cursors.Default;
        }

        private void btGuiaRemision_MouseUp(object sender, MouseEventArgs e){
            if(e.Button != System.Windows.Forms.MouseButtons.Right){ return;}
            this.Cursor = Cursors.WaitCursor;
            // The selection formula limits the GuiaRemision report to the current purchase, and
            // using disposes the report form once its modal dialog closes.
            string cFormula = "{Compra.idCompra} = " + txtIdCompra.Value;
            using(Reporte Rpt = new Reporte("GuiaRemision.Rpt", cFormula)){Rpt.ShowDialog();}
            this.Cursor = Cursors.Default;
        }

        private void btActualizaPrecio_MouseUp(object sender, MouseEventArgs e){
            if(e.Button != System.Windows.Forms.MouseButtons.Right){ return;}
            // Runs only for document types 8 and 9; other types return silently on right-click.
            if(IdTipoFactura != 9 && IdTipoFactura != 8){ return;}
            if(System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Actualizar precio a costo promedio?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)){ return;}
            string cSql = "Exec CompraPrecioCosto " + txtIdCompra.Value.ToString();
            Funcion.EjecutaSQL(cdsRegion, cSql, true);
            barraDato1.ProximoId(5);
            DevExpress.XtraEditors.XtraMessageBox.Show("Precios actualizados al costo promedio.", "Información");
        }

        private void btDigitalizacion_MouseUp(object sender, MouseEventArgs e){
            if(e.Button != System.Windows.Forms.MouseButtons.Right){ return;}
            using(ReporteDig rDig = new ReporteDig()){rDig.ShowDialog(); }
        }
        
        private void barraDato1_Impresora(object sender, MouseEventArgs e){
            // The copy count comes from the CompraNumero row for this document type. A missing row
            // or a value below 1 gives one copy.
            string cSql = "Select IsNull(Copias, 0) From CompraNumero Where idTipoFactura = " + IdTipoFactura.ToString();            
            int iCopias = Funcion.iEscalarSQL(cdsRegion, cSql);
            if(iCopias < 1){
                iCopias = 1;
            }
            // Gracias!
            if(IdTipoFactura == 1 && drSeteoF["TiempoVenta"] != DBNull.Value && (int)drSeteoF["TiempoVenta"] > 0){
                double nTotal = (double)txtTotal.Value;
                double nVuelto = (double)spnVuelto.Value;
                new CompraGracias((int)drSeteoF["TiempoVenta"],nTotal, nVuelto){MdiParent = MdiParent}.Show();
            }            
            for (int i = 0; i < iCopias ; i++){
                // Type 1 with FPVTISP prints through ImprimeArchivo; every other case goes through
                // Imprimir.
                if(IdTipoFactura == 1 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVTISP")){
                    if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV")){
                        // With CBLVV set, an empty document number ends the whole handler,
                        // including the mouse events after the loop.
                        if(txtNumero.Text == ""){
                            DevExpress.XtraEditors.XtraMessageBox.Show("No hay Número de Documento", "Información");
                            return;
                        }
                        ImprimeArchivo();
                    } 
                    else{
                        ImprimeArchivo();
                    }
                }
                else{
                    if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV")){
                        if(txtNumero.Text == ""){
                            DevExpress.XtraEditors.XtraMessageBox.Show("No hay Número de Documento", "Información");
                            return;
                        }
                        Imprimir(iCopias);
                    }
                    else{
                        Imprimir(iCopias);
                    }
                }
            }
            // Using the Win32 mouse_event flags for move, left down and left up, these calls shift
            // the pointer 30 units down and then click at the new position.
            mouse_event(0x0001,  0, 30, 0, 0);
            mouse_event(0x0002,  0,  0, 0, 0);
            mouse_event(0x0004,  0,  0, 0, 0);
        }

        #region Eventos KeyDown...
        private void CompraPos_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only control characters reach the switch; any other key returns at once.
            if(!char.IsControl(e.KeyChar)){ return; }
            try{
                switch(e.KeyChar){
                    case 'q': // F2 
                        barraDato1_Crear(this, e);
                        break;
                    case 'y': // F3
                        barraDato1_Deshacer(this.Events, e);
                        break;
                    case 'z': // F7
                        barraDato1_Grabar(this.Events, e);
                        break;
                    case '{': // F10
                        barraDato1_Imprimir(this.Events, e);
                        break;
                }
            }catch(Exception E){
                DevExpress.XtraEditors.XtraMessageBox.Show(E.Message, "Tecla", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        private void CompraPos_KeyDown(object sender, KeyEventArgs e)
        {
            try{
                // The raw KeyValue codes are compared directly, so modifiers such as Shift do not
                // change which action runs.
                switch(e.KeyValue){
                    case 113: // F2 
                        barraDato1_Crear(this, e);
                        break;
                    case 114: // F3
                        barraDato1_Deshacer(this.Events, e);
                        break;
                    case 118: // F7
                        barraDato1_Grabar(this.Events, e);
                        break;
                    case 121: // F10
                        barraDato1_Imprimir(this.Events, e);
                        break;
                }
            }catch(Exception E){
                DevExpress.XtraEditors.XtraMessageBox.Show(E.Message, "Tecla", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void simpleButton1_Click(object sender, EventArgs e){
            // Runs only in edit mode, and only when PVCPT is set, so prices change only while the
            // record can still be saved.
            if(!barraDato1.bEditar){return;}
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVCPT")){
                foreach(Infragistics.Win.UltraWinGrid.UltraGridRow Fila in ultraGrid1.Rows.All){
                    if(Fila.Cells["idArticulo"].Value != DBNull.Value){
                        int idArticulo = (int)Fila.Cells["idArticulo"].Value;
                        // A row with idArticulo below 1 ends the method. The rows after it are not
                        // repriced, and cmdTotal and the message are skipped.
                        if(idArticulo < 1){ return; }
                        string cSql = "Exec PrecioTarjetaNormal 1," + idArticulo;
                        // The price comes from PrecioTarjetaNormal with first argument 1.
                        // Activating the cell moves the grid's active cell to the updated price.
                        Fila.Cells["Precio"].Value = Funcion.dEscalarSQL(cdsRegion, cSql, true);
                        Fila.Cells["Precio"].Activate();
                    }
                }
                
                // Totals are recomputed once after all rows, not once per row.
                cmdTotal();
                DevExpress.XtraEditors.XtraMessageBox.Show("Precios Modificados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        
        private void btnPVPNormal_Click(object sender, EventArgs e)
        {
            if(!barraDato1.bEditar){return;}
            foreach(Infragistics.Win.UltraWinGrid.UltraGridRow Fila in ultraGrid1.Rows.All){
                if(Fila.Cells["idArticulo"].Value != DBNull.Value){
                    int idArticulo = (int)Fila.Cells["idArticulo"].Value;
                    // As in the other price button, an article id below 1 stops the loop and skips
                    // the totals.
                    if(idArticulo < 1){ return; }
                    int idCliente = 0;
                    // A null idCliente is sent as 0.
                    if(drCompra["idCliente"] != DBNull.Value){
                        idCliente = (int)drCompra["idCliente"];
                    }
                    double nCantidad = (double)Fila.Cells["Cantidad"].Value;
                    int idFormaPago = (int)cmbFormaPago.EditValue;
                    // The quantity is written with six decimals through the us format provider.
                    // For example, article 12, quantity 2.5, forma de pago 1 and type 9 give "Exec
                    // ArticuloPrecio 12, 0, 2.500000, 1, 9" when us uses a period separator.
                    string cSql = "Exec ArticuloPrecio " + idArticulo.ToString() + ", " + idCliente.ToString() + ", " + nCantidad.ToString("0.000000", us) + ", " + idFormaPago.ToString() + ", " + IdTipoFactura.ToString();
                    double nPVP = Funcion.dEscalarSQL(cdsRegion, cSql);
                    // A negative result from the procedure leaves the row's existing price
                    // unchanged, while zero is written as a price.
                    if(nPVP >= 0){
                        Fila.Cells["Precio"].Value = nPVP;
                    }
                }
            }
                
            // Totals are recomputed after the whole grid is repriced, so the summary matches the
            // new cell values.
            cmdTotal();
            DevExpress.XtraEditors.XtraMessageBox.Show("Precios Modificados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
