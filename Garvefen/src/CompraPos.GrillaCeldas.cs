/*
 * Backs the purchase entry form. Toolbar buttons open related screens and reports, or run stored
 * procedures keyed by the purchase id in txtIdCompra. Each C1 data set gets its connection string
 * just before it fills. Cell edits in ultraGrid1 go through ultraGrid1_AfterCellUpdate, which
 * resolves the article and then calls Precio, DescuentoPorcentaje, Promocion and Limites on the
 * row before cmdTotal. The bActualiza field guards that handler while it writes into cells of the
 * same row, and the drSeteoF settings row and flags read through Funcion.FSeteoG switch the
 * behaviour.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using C1.Data;
using AccesoBaseDatos;
using TelriZo;
using DevExpress.XtraGrid.Columns;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;
using System.Data.SqlClient;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the remission guide screen for the current purchase. A client is required, so a
        /// null or zero idCliente on drCompra gets a message. Nothing happens while barraDato1 is
        /// in edit mode.
        /// </summary>
        private void btGuiaRemision_Click(object sender, EventArgs e)
        {
            // The DBNull test comes first so the int cast only runs on a real value.
            if (drCompra["idCliente"] == System.DBNull.Value || (int)drCompra["idCliente"] == 0) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese un cliente para generar una guía de remisión.", "Informacion",
                 System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            if (barraDato1.bEditar)
                return;
            CompraGuia miGui = new CompraGuia((int)txtIdCompra.Value);
            miGui.dtFecha = (DateTime)dtFecha.EditValue;
            // The client passed to the guide comes from cmbCliente, not drCompra. When the combo
            // text is blank it stays 0 instead of casting an empty EditValue.
            int idCliente = 0;
            if (cmbCliente.Text.Trim().Length > 0)
                idCliente = (int)cmbCliente.EditValue;
            miGui.IdCliente = idCliente;
            // Shown non-modally as a child of this form's MDI parent.
            miGui.MdiParent = MdiParent;
            miGui.Show();
        
        }

        /// <summary>
        /// Checks edit mode, IdTipoFactura 4 and the ActualizaPrecio right in miAcceso before
        /// delegating. ActualizaPrecio repeats the first two checks itself.
        /// </summary>
        private void btActualizaPrecio_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
                return;
            if (IdTipoFactura != 4) {
                DevExpress.XtraEditors.XtraMessageBox.Show("Actualización de precios solo en compras.");
                return;
            }
            if (!miAcceso.ActualizaPrecio) {

                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Actualización de precios.");
                return;
            }
            ActualizaPrecio(false);
        }

        /// <summary>
        /// Runs ArticuloActualizaPrecio for the current purchase. With Verifica false the user is
        /// asked to confirm and 0 is passed as the second argument. With true there is no question
        /// and 1 is passed. Example: purchase 120 with Verifica false runs "Exec
        /// ArticuloActualizaPrecio 120, 0".
        /// </summary>
        void ActualizaPrecio(bool Verifica)
        {
            if (IdTipoFactura != 4)
                return;
            if (barraDato1.bEditar)
                return;
            if (!Verifica) {
                if (System.Windows.Forms.DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Actualizar precios en base a costo de Compra + % de Incremento?", "Confirmación", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question))
                    return;

            }
          
            string controlSql;
            // This local controlW hides the field of the same name used by the grid handler.
            string controlW = ", 0";
            if (Verifica)
                controlW = ", 1";
            controlSql = "Exec ArticuloActualizaPrecio " + txtIdCompra.Value + controlW;
            Funcion.EjecutaSQL(cdsRegion, controlSql, true);
            // The result message depends on the button being visible, so a call while
            // btActualizaPrecio is hidden gives no feedback.
            if (btActualizaPrecio.Visible)
                DevExpress.XtraEditors.XtraMessageBox.Show("Precios Actualizados", "Información",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }


        /// <summary>
        /// Adds a blank grid line and puts the caret straight into its key cell. It is ignored
        /// outside edit mode.
        /// </summary>
        private void btNuevo_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            ultraGrid1.Rows.Band.AddNew();
            // With VerDesplegable false the Codigo cell gets focus, otherwise CodArt.
            if (!(bool)drSeteoF["VerDesplegable"]) {

                ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["Codigo"];
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode, false, false);
            } else {
                ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["CodArt"];
                ultraGrid1.PerformAction(UltraGridAction.EnterEditMode, false, false);
            }
           
        }

        /// <summary>
        /// BarraFactura runs for the purchase before the BarrasArticulo report is created. The
        /// report's selection formula keeps BarrasCodigos records with idArticulo above zero.
        /// </summary>
        private void btBarras_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor; 
            string x ="Exec BarraFactura " + txtIdCompra.Value.ToString();
            Funcion.EjecutaSQL(cdsRegion, x, true);
            Reporte frm = new Reporte("BarrasArticulo.rpt", "{BarrasCodigos.idArticulo} > 0");
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = System.Windows.Forms.Cursors.Default; 
        }

        /// <summary>
        /// With flag FPAUDL set, the audit is printed for the active grid line, using its
        /// idDetCompra and code 51. Without the flag it is printed for the whole purchase under
        /// IdTipoFactura.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor; 
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPAUDL")) {
                try {
                    // With no active row, ActiveRow is null and the access throws. The catch below
                    // restores the cursor and leaves without a message.
                    if (ultraGrid1.ActiveRow.Cells["idDetCompra"].Value != null && ultraGrid1.ActiveRow.Cells["idDetCompra"].Value != DBNull.Value) {
                        int iId = (int)ultraGrid1.ActiveRow.Cells["idDetCompra"].Value;
                        Funcion.AuditoriaImprime(51, iId, true);
                    } else {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione línea de la factura que desea ver la auditoría.", "Información");
                    }
                } catch {
                    this.Cursor = System.Windows.Forms.Cursors.Default; 
                    return;
                }
            }else Funcion.AuditoriaImprime(IdTipoFactura, (int)txtIdCompra.Value, true);
   
            this.Cursor = System.Windows.Forms.Cursors.Default; 
            
        }

        /// <summary>
        /// A right click prints the whole-purchase audit with false as the third argument, where
        /// the click handler passes true. Other mouse buttons are ignored.
        /// </summary>
        private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor; 
            Funcion.AuditoriaImprime(IdTipoFactura, (int)txtIdCompra.Value, false);
            this.Cursor = System.Windows.Forms.Cursors.Default; 
         }

        /// <summary>
        /// The document type is read from the Compra row by id, not taken from IdTipoFactura. It is
        /// then mapped through P_DigTipoComprobante for screen 'C' to the idTipoComprobante handed
        /// to CIngresos. The using block disposes the dialog once it closes.
        /// </summary>
        private void btDigitalizacion_Click(object sender, EventArgs e)
        {
            int iId = (int)txtIdCompra.Value;
            string sql;
            sql = "Select c.idTipoFactura From Compra c where c.idCompra = " + iId;
            int idtipoF = Funcion.iEscalarSQL(cdsRegion, sql);
            sql = "Select idTipoComprobante from P_DigTipoComprobante where "+
                " Pantalla='C' and idtipoFactura = " + idtipoF;
            int idtipocomprobante = Funcion.iEscalarSQL(cdsRegion, sql);
            string tipo = "C";

            using (CIngresos ci = new CIngresos(iId, idtipocomprobante, tipo))
            {
                ci.ShowDialog();
            }
        }

        #region CDSs
        /// <summary>
        /// Each BeforeFill handler sets the first schema connection of its data set from
        /// Funcion.AccesoBase right before the fill, so the connection follows MenuGarvefen's
        /// directory setting at that moment. This one and the cdsSeteoF, cdsRegion and cdsCalvelix
        /// handlers use stDirFacturacion.
        /// </summary>
        private void cdsCompra_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsCompra.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsCompra_PositionChanged(object sender, PositionChangeEventArgs e)
        {
        }

        /// <summary>
        /// Sets the connection of cdsCompraTabla from stDirFacturacion.
        /// </summary>
        private void cdsComprobante_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsCompraTabla.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoF_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// cdsSeteo, cdsSeteoC and cdsSeteoD take their connection from stDirConta.
        /// </summary>
        private void cdsSeteo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsSeteo.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteoC_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsSeteoC.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirConta);
        }

        /// <summary>
        /// Every Funcion SQL call in this file runs through cdsRegion, so this connection decides
        /// where all those statements execute.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoD_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsSeteoD.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsCalvelix_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion usoDato = new Funcion();
            cdsCalvelix.Schema.Connections[0].ConnectionString = usoDato.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        #endregion

        #region "Grid"
        //evento que reconoce cuando existe un cambio en el grid
        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {


            
            // Flag FTRPBP enables the cost-centre and project lookups. They are checked ahead of
            // the bActualiza guard.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP")) {
                // controlW keeps the last CentroCostoBR text handled, so the same value arriving
                // again skips the lookup.
                if (e.Cell.IsInEditMode && e.Cell.Column.ToString() == "CentroCostoBR" && controlW != e.Cell.Row.Cells["CentroCostoBR"].Value.ToString()) {

                    try {
                        controlCCP();
                        controlW = e.Cell.Row.Cells["CentroCostoBR"].Value.ToString();
                        NuevoCodigo = codCC(controlW);
                        // Only the first five characters of codCC's result are matched against
                        // Proyecto.CentroCosto with LIKE, for example "12345-01" becomes LIKE
                        // '12345%'. A result shorter than five characters makes Substring throw,
                        // and the empty catch leaves idProyecto as it was.
                        NuevoCodigo = NuevoCodigo.Substring(0, 5);
                        if (NuevoCodigo.Length > 0) {
                            string sql = "Select idProyecto From Proyecto Where CentroCosto like '" + NuevoCodigo.Replace("'", "''") + "%'";
                            int id = Funcion.iEscalarSQL(cdsRegion, sql, true);
                            e.Cell.Row.Cells["idProyecto"].Value = id;
                        }
                    } catch {
                    }
                }
                // For a ProyectoBR edit, the cost-centre prefix comes from the active row and
                // controlW1 stops a repeat lookup of the same project text. idSubProyecto is then
                // found by name prefix, with quotes doubled.
                if (e.Cell.IsInEditMode && e.Cell.Column.ToString() == "ProyectoBR") {

                    try {
                        if (ultraGrid1.Rows.Count < 1)
                            return;
                        string CodigoCCosto = ultraGrid1.ActiveRow.Cells["CentroCostoBR"].Value.ToString();
                        string nuevoCod = codCC(CodigoCCosto);
                        nuevoCod = nuevoCod.Substring(0, 5);

                        if (controlW1 != e.Cell.Row.Cells["ProyectoBR"].Value.ToString()) {
                            controlCPP(nuevoCod);
                            controlW1 = e.Cell.Row.Cells["ProyectoBR"].Value.ToString();
                            if (controlW1.Trim().Length > 0) {
                                string sql = "Select idSubProyecto From subProyecto Where nombre like '" + controlW1.Replace("'", "''") + "%'";
                                int id = Funcion.iEscalarSQL(cdsRegion, sql, true);
                                e.Cell.Row.Cells["idSubProyecto"].Value = id;
                            }

                        }
                    } catch {
                    }
                }
            }
            // While bActualiza is false the rest is skipped. It is cleared just below before the
            // handler writes into the row, and every early exit after that sets it back to true.
            if (bActualiza == false)
                return;
            // A new CodArt choice is copied into idArticulo.
            if (e.Cell.IsInEditMode && e.Cell.Column.ToString() == "CodArt" && e.Cell.OriginalValue != e.Cell.Value) {
                if (bRastreo)
                    Rastreo("Cambio de CodArt Asigna idArticulo");
                e.Cell.Row.Cells["idArticulo"].Value = e.Cell.Row.Cells["CodArt"].Value;
            }

            this.bActualiza = false;
            // Orden records what needs recalculating: 2 for a new article, where the price is
            // always fetched again. 1 is for quantity or unit changes, where the price is fetched
            // again only when TipoPrecio is 1 or 3. 0 means nothing.
            int Orden = 0;
            // A typed code or name is counted with VentaArticuloCuenta. Exactly one match is
            // resolved directly with VentaArticuloEncontrado, and any other count opens
            // BuscaArticulos for the user to pick.
            if (e.Cell.Column.ToString() == "Codigo" || e.Cell.Column.ToString() == "Articulo") {
                int iId = 0;
                string Codigo = "";
                int iCuentaR = 0;
                if (bRastreo)
                    Rastreo("Inicio Cambio de " + e.Cell.Column.ToString());
                if (e.Cell.Column.ToString() == "Codigo") {
                    Codigo = e.Cell.Row.Cells["Codigo"].Value.ToString();
                    // FTRCxG turns each single quote in the typed code into a hyphen, so "AB'12"
                    // becomes "AB-12".
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCxG")) {//transformaCodigo x Guion
                        string nuevacadena = revisaCadena(Codigo);
                        Codigo = nuevacadena;
                    }
                }
                if (e.Cell.Column.ToString() == "Articulo") {
                    Codigo = e.Cell.Row.Cells["Articulo"].Value.ToString();
                }
                string controlSql = string.Format("Exec VentaArticuloCuenta '{0}', {1}", Codigo.Replace("'", "''"), IdTipoFactura);
                if (bRastreo)
                    Rastreo(string.Format("Cuenta Coincidencias de {0}: {1}",
                             e.Cell.Column.ToString(), Codigo));
                iCuentaR = Funcion.iEscalarSQL(cdsRegion, controlSql, true);
                // Zero matches and several matches both open the picker seeded with the typed
                // text. Cancelling clears id, price, code and name, recomputes totals and restores
                // the guard before leaving.
                if (iCuentaR != 1) {
                    if (bRastreo)
                        Rastreo(string.Format("# de Coincidencias != de 1 en {0} : {1}",
                            e.Cell.Column.ToString(), Codigo));
                    using (BuscaArticulos frmBusca = new BuscaArticulos(Codigo, IdTipoFactura))
                    {
                        if (System.Windows.Forms.DialogResult.OK == frmBusca.ShowDialog()) {
                            if (bRastreo)
                                Rastreo("Articulo escogido de la lista");
                            iId = frmBusca.idArticulo;
                        } else {
                            e.Cell.Row.Cells["idArticulo"].Value = 0;
                            e.Cell.Row.Cells["Precio"].Value = 0.0;
                            e.Cell.Row.Cells["Codigo"].Value = "";
                            e.Cell.Row.Cells["Articulo"].Value = "";
                            cmdTotal();
                            if (bRastreo)
                                Rastreo("Cancela la selección de Artículos en lista");
                            bActualiza = true;
                            return;
                        }
                    }
                } else {
                    if (bRastreo)
                        Rastreo("Un codigo de Articulo Encontrado");
                    controlSql = string.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0", Codigo.Replace("'", "''"), IdTipoFactura);
                    iId = Funcion.iEscalarSQL(cdsRegion, controlSql, true);
                }
                if (bRastreo)
                    Rastreo("Asigna Codigo, Articulo, Unidad, idArticulo");
                // The chosen id is read back from Articulo to write its stored code, name and unit
                // into the row. Orden 2 then forces a price lookup below.
                controlSql = "Select Codigo, Articulo, idUnidad From Articulo Where idArticulo =" + iId;
                using (SqlDataReader rd = Funcion.rEscalarSQL(cdsRegion, controlSql, true))
                {
                    rd.Read();
                    e.Cell.Row.Cells["Codigo"].Value = rd.GetString(0);
                    e.Cell.Row.Cells["Articulo"].Value = rd.GetString(1);
                    e.Cell.Row.Cells["idUnidad"].Value = rd.GetInt32(2);
                    e.Cell.Row.Cells["idArticulo"].Value = iId;
                    rd.Close();
                    Orden = 2;
                }
                
                }
            // An idArticulo change refreshes the unit from Articulo and counts as a new article.
            if (e.Cell.Column.ToString() == "idArticulo" && e.Cell.Row.Cells["idArticulo"].Value != System.DBNull.Value) {
                int idart = (int)e.Cell.Row.Cells["idArticulo"].Value;
                string sql = "Select idUnidad From Articulo Where idArticulo = " + idart.ToString();
                e.Cell.Row.Cells["idUnidad"].Value = Funcion.iEscalarSQL(cdsRegion, sql, true);
                Orden = 2;
            }

            // A unit or unit-count change is turned into Cantidad by CambiaCantidad. An unchanged
            // value just restores the guard and returns.
            if (e.Cell.Column.ToString() == "idUnidad" || e.Cell.Column.ToString() == "Unidades") {
                if (e.Cell.OriginalValue == e.Cell.Value) {
                    bActualiza = true;
                    return;
                }
                CambiaCantidad(e);
                Orden = 1;
            }

            // With FVBRINOBEX set, VentaBrinobex runs twice with the same arguments. Mode 1 returns
            // SubTotalCambio and mode 2 returns Precio.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVBRINOBEX")) {
                if (e.Cell.Column.ToString() == "Cambio" || e.Cell.Column.ToString() == "PrecioCambio" || e.Cell.Column.ToString() == "Cantidad") {
                    if (e.Cell.OriginalValue == e.Cell.Value) {
                        bActualiza = true;
                        return;
                    }
                    double dCantidad = (double)e.Cell.Row.Cells["Cantidad"].Value;
                    // dPrecioCambio and dCambio are fields, updated only when the other cell is
                    // non-empty. Otherwise the values from an earlier edit stay in them and feed
                    // both calls.
                    if (e.Cell.Column.ToString() == "PrecioCambio" && e.Cell.Row.Cells["Cambio"].Value.ToString() != "") {
                        dPrecioCambio = (double)e.Cell.Row.Cells["PrecioCambio"].Value;
                    }
                    if (e.Cell.Column.ToString() == "Cambio" && e.Cell.Row.Cells["PrecioCambio"].Value.ToString() != "") {
                        dCambio = (double)e.Cell.Row.Cells["Cambio"].Value;
                    }
                    // idUnidadCambio is sent as both the second and the third argument.
                    iUnidadesCambio = (int)e.Cell.Row.Cells["idUnidadCambio"].Value;
                    string sql = string.Format("Exec VentaBrinobex 1, {0},{1},{2},{3},{4}", dCantidad.ToString(us), iUnidadesCambio.ToString(), iUnidadesCambio.ToString(), dCambio.ToString(us), dPrecioCambio.ToString(us));
                    e.Cell.Row.Cells["SubTotalCambio"].Value = Funcion.dEscalarSQL(cdsRegion, sql);
                    sql = string.Format("Exec VentaBrinobex 2, {0},{1},{2},{3},{4}", dCantidad.ToString(us), iUnidadesCambio.ToString(), iUnidadesCambio.ToString(), dCambio.ToString(us), dPrecioCambio.ToString(us));
                    e.Cell.Row.Cells["Precio"].Value = Funcion.dEscalarSQL(cdsRegion, sql);
                }
            }
            // Quantity and the Estampado, Bordado and Otros cells only request the conditional
            // price refresh.
            if (e.Cell.Column.ToString() == "Cantidad" || e.Cell.Column.ToString() == "Estampado" || e.Cell.Column.ToString() == "Bordado" || e.Cell.Column.ToString() == "Otros") {
                Orden = 1;
            }
            // A Unidad change shows a notice and fetches the price again when TipoPrecio is 1 or
            // 3, whatever Orden holds.
            if (e.Cell.Column.ToString() == "Unidad") {
                DevExpress.XtraEditors.XtraMessageBox.Show("Cambio en Unidad!");
                if ((int)drSeteoF["TipoPrecio"] == 1 || (int)drSeteoF["TipoPrecio"] == 3)
                    Precio(e);
            }

            // The order is fixed: price, then the percentage discount on that price, then
            // Promocion, then Limites. When Limites rejects the line, cmdTotal is skipped and the
            // guard is restored.
            if (Orden > 0) {
                if (Orden == 2)
                    Precio(e);
                else if ((int)drSeteoF["TipoPrecio"] == 1 || (int)drSeteoF["TipoPrecio"] == 3)
                    Precio(e);
                DescuentoPorcentaje(e);
                Promocion(e);
                if (!Limites(e)) {
                    if (bRastreo)
                        Rastreo("No cumple limites");
                    bActualiza = true;
                    return;
                }
                cmdTotal();
            }
            if (e.Cell.Column.ToString() == "Estampado") {
                Orden = 1;
            }
            if (e.Cell.Column.ToString() == "Bordado") {
                Orden = 1;
            }
            if (e.Cell.Column.ToString() == "Otros") {
                Orden = 1;
            }
            // A typed percentage is turned into the discount amount by DescuentoPorcentaje, with
            // the guard held down while it writes.
            if (e.Cell.Column.ToString() == "DescuentoPorc") {
                bActualiza = false;
                DescuentoPorcentaje (e);
                cmdTotal();
                bActualiza = true;
            }
            // Converts a typed DescuentoArt amount back to a percentage. Example: Cantidad 2,
            // Precio 10 and DescuentoPorc 5 give an expected amount of 1. Typing 3 gives
            // 3/2/10*100 = 15. If LimiteDescuento is at least 0.010 and below 15, both discount
            // cells reset to 0. Otherwise, since 3 differs from 1 by more than 0.009,
            // DescuentoPorc becomes 15.
            if (e.Cell.Column.ToString() == "DescuentoArt") {
                double douCantidad = (double)e.Cell.Row.Cells["Cantidad"].Value;
                double douPrecio = 0;
                if (e.Cell.Row.Cells["Precio"].Value != DBNull.Value) {
                    douPrecio =  (double)e.Cell.Row.Cells["Precio"].Value;
                }
                // A zero quantity or price would divide by zero in the percentage, so the typed
                // amount is left as it is.
                if (douCantidad == 0 || douPrecio == 0) {
                    this.bActualiza = true;
                    return;
                } 
                double douDescArt = douCantidad * douPrecio * (double)e.Cell.Row.Cells["DescuentoPorc"].Value / 100;
                
                double dDescuentoActual = Math.Round((double)e.Cell.Row.Cells["DescuentoArt"].Value,2);
                double dNuevoDescPorc = (dDescuentoActual / douCantidad / douPrecio) * 100;
                dNuevoDescPorc = Math.Round(dNuevoDescPorc, 2);
                //validar limite de descuento
                if ((double)drSeteoF["LimiteDescuento"] >= 0.010 && dNuevoDescPorc > (double)drSeteoF["LimiteDescuento"]) {

                    DevExpress.XtraEditors.XtraMessageBox.Show("Descuento no Permitido", "Información");
                    e.Cell.Row.Cells["DescuentoArt"].Value = 0;
                    e.Cell.Row.Cells["DescuentoPorc"].Value = 0;
                } else if (Math.Abs( douDescArt - dDescuentoActual) > 0.009) {
                    e.Cell.Row.Cells["DescuentoPorc"].Value = dNuevoDescPorc;
                }
                cmdTotal();
            }
            // A price edit applies the discount percentage again against the new price and
            // recomputes totals.
            if (e.Cell.Column.ToString() == "Precio") {
                DescuentoPorcentaje(e);
                cmdTotal();
            }
            if (e.Cell.Column.ToString() == "Precio") {
                DescuentoPorcentaje(e);
                cmdTotal();
            }
            // The normal exit opens the guard again for the next edit.
            bActualiza = true;
        }


        /// <summary>
        /// Looks up a budget element name by tipo: 1 uses P_BuscaObra, while 2, 3 and 4 use
        /// P_BuscaCapitulo, P_BuscaRubro and P_BuscaSubCapitulo scoped by id. The procedure's
        /// result picks the path. 0 shows a no-match message and returns "". A positive value is
        /// used as the row id to read the name. A negative value opens BuscaPresupuestoC and
        /// returns its txtBusca on OK.
        /// </summary>
        private string BuscaPresupuestosCompra(string texto, int tipo,int id)
        {
            string buscaPresupuesto = "";
            int filtro = 0;
            string sql = "";
            string a;
            // The text sent to the search procedures and to the dialog is x, which holds a single
            // space.
            string x = " ";
            if (x.Length > -1) {
                try {
                    if (tipo == 1)
                        sql = "EXEC P_BuscaObra '" + x + "',1,0";
                    if (tipo == 2)
                        sql = "EXEC P_BuscaCapitulo '" + x + "',1," + id;
                    if (tipo == 3)
                        sql = "EXEC P_BuscaRubro '" + x + "',1," + id;
                    if (tipo == 4)
                        sql = "EXEC P_BuscaSubCapitulo '" + x + "',1," + id;
                    filtro = Funcion.iEscalarSQL(cdsRegion, sql, true);
                    if (filtro == 0) {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Existen Registros Coincidentes");
                        buscaPresupuesto = "";
                    }
                    if (filtro > 0) {
                        if (tipo == 1)
                            sql = "Select Obra from p_presupuesto where idPresupuestoC = " + filtro;
                        if (tipo == 2)
                            sql = "Select Capitulo from p_presupuestoCapitulo where idCapitulo = " + filtro;
                        if (tipo == 3)
                            sql = "Select Rubro from p_presupuestoDetalle where idPresupuestoCDet = " + filtro;
                        if (tipo == 4)
                            sql = "Select SubCapitulo from p_presupuestoSubCapitulo where idSubCapitulo = " + filtro;
                        a = Funcion.sEscalarSQL(cdsRegion, sql, true);
                        buscaPresupuesto = a;

                    }
                    if (filtro < 0) {
                        BuscaPresupuestoC frmBusca = new BuscaPresupuestoC(x, tipo, id);
                        try {
                            if (System.Windows.Forms.DialogResult.OK == frmBusca.ShowDialog()) {
                                try {
                                    string v = frmBusca.txtBusca;
                                    buscaPresupuesto = v;

                                } catch {

                                }
                            }
                        } finally {
                            // The dialog is disposed in finally, even when ShowDialog throws.
                            if (frmBusca != null) ((IDisposable)(frmBusca)).Dispose();
                        }
                    }
                } catch (Exception  ex) {
                    Console.Write(ex);
                    buscaPresupuesto = "";
                }
            }
            return buscaPresupuesto;
            
        }

        /// <summary>
        /// Copies the string one character at a time, writing "-" wherever the character equals
        /// guion, a single quote, and the character itself otherwise. Empty input returns "".
        /// </summary>
        private string revisaCadena(string cadenaOrg)
        {
            string nuevaCadena = "";
            string guion = "'";
            string micadena = cadenaOrg;
            string conv = "";


            for (int i = 0; i < micadena.Length; i++) {
                nuevaCadena = micadena.Substring(i, 1);
                if (nuevaCadena == guion) {
                    conv = conv + "-";
                } else {
                    conv = conv + nuevaCadena;
                }
            }
            return conv;

        }

        /// <summary>
        /// Turns the count in Unidades into Cantidad for the row's unit, and only when drSeteoF's
        /// VerUnidad is set. A DBNull Unidades is written back as 0 and counted as 0.
        /// </summary>
        private void CambiaCantidad(CellEventArgs e)
        {
            if (!(bool)drSeteoF["VerUnidad"])
                return;
            int iUnidad = (int)e.Cell.Row.Cells["idUnidad"].Value;
            int idart = (int)e.Cell.Row.Cells["idArticulo"].Value;

            double iUnidades = 0;
            if (e.Cell.Row.Cells["Unidades"].Value != DBNull.Value)
                iUnidades = (double)e.Cell.Row.Cells["Unidades"].Value;
            else
                e.Cell.Row.Cells["Unidades"].Value = 0;
            // With FVUNP, ArticuloUnidadCambio gives the factor for this article and unit
            // directly, for example factor 12 and 3 units give Cantidad 36. The rest of the method
            // is skipped.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVUNP")) {
                string sql = string.Format("Exec ArticuloUnidadCambio {0}, {1}", idart, iUnidad);
                e.Cell.Row.Cells["Cantidad"].Value = (Funcion.dEscalarSQL(cdsRegion, sql)) * iUnidades;
                return;
            }
            // Otherwise UnidadCambio returns a row for the article. Column 0 is the default unit
            // id, 1 the factor for another unit, 4 the factor when the chosen unit is the default,
            // and 5 whether the price is divided.
            string controlSql = "Exec UnidadCambio " + idart;
            using (SqlDataReader rd = Funcion.rEscalarSQL(cdsRegion, controlSql, false)) {
            rd.Read();
            int idUDef = rd.GetInt32(0);
            if (iUnidad == idUDef) {
                double pcfactconv = rd.GetDouble(4);
                e.Cell.Row.Cells["Cantidad"].Value = (double)e.Cell.Row.Cells["Unidades"].Value * pcfactconv;
            } else {
                double dFactor = rd.GetDouble(1);
                // Example: 3 units with factor 12 give Cantidad 36, and with the divide flag set a
                // Precio of 24 becomes 2.
                if (dFactor > 0) {
                    e.Cell.Row.Cells["Cantidad"].Value = (double)e.Cell.Row.Cells["Unidades"].Value * dFactor;
                    bool bDivide = rd.GetBoolean(5);
                    if (bDivide) {
                        e.Cell.Row.Cells["Precio"].Value = (double)e.Cell.Row.Cells["Precio"].Value / dFactor;
                        e.Cell.Row.Cells["Precio"].Refresh();
                    }
                }
                // A factor of 0 copies Unidades into Cantidad unchanged. A negative factor leaves
                // Cantidad as it was.
                if (dFactor == 0)
                    e.Cell.Row.Cells["Cantidad"].Value = (double)e.Cell.Row.Cells["Unidades"].Value;
            }
            rd.Close();
            }
        }

        /// <summary>
        /// Refreshes the line's tax, plus ICE when MostrarIce is set, then asks the database
        /// whether the quantity is allowed. Rows with no article or no quantity pass at once. It
        /// returns false only when the second procedure replies with a message.
        /// </summary>
        private bool Limites(CellEventArgs e)
        {
            if (e.Cell.Row.Cells["idArticulo"].Value == DBNull.Value)
                return true;
            if (e.Cell.Row.Cells["Cantidad"].Value == DBNull.Value)
                return true;
            string sTransaccion = e.Cell.Row.Cells["idArticulo"].Value.ToString();
            string controlSql;
            controlSql = string.Format("Exec ArticuloIva {0}, {1}", IdTipoFactura, sTransaccion);
            double dIva = Funcion.dEscalarSQL(cdsRegion, controlSql);
            e.Cell.Row.Cells["Impuesto"].Value = dIva;
            if (MostrarIce) {
                controlSql = string.Format("Exec ArticuloIce {0}, {1}", IdTipoFactura, sTransaccion);
                double dIce = Funcion.dEscalarSQL(cdsRegion, controlSql);
                e.Cell.Row.Cells["IceL"].Value = dIce;
            }

            double dCantidad = (double)e.Cell.Row.Cells["Cantidad"].Value;
            controlSql = "Exec DetCompraVerifNegValida " + sTransaccion + ", " +
               dCantidad.ToString("0.000000", us) + ", " + IdTipoFactura;
            // DetCompraVerifNegValida decides whether the check applies. When bEjecutaSQL returns
            // false the line is accepted without running DetCompraVerifNegativo.
            if (!Funcion.bEjecutaSQL(cdsRegion, controlSql))
                return true;

            // The warehouse is the header's cmbBodega, unless VerBodega turns on the per-line
            // Bodega column.
            string iBodega = cmbBodega.EditValue.ToString();
            if ((bool)drSeteoF["VerBodega"])
                iBodega = e.Cell.Row.Cells["Bodega"].Value.ToString();
            string iDetCompra = e.Cell.Row.Cells["idDetCompra"].Value.ToString();

            controlSql = "Exec DetCompraVerifNegativo " + sTransaccion + ", " +
               dCantidad.ToString("0.000000", us) + ", " +
                            iBodega + ", " + iDetCompra + ", " + IdTipoFactura + " ,'' ";

            DateTime dtFecha = (DateTime)drCompra["Fecha"];
            // The date is written as yyyyMMdd, so the text does not depend on regional date
            // settings.
            controlSql = controlSql + " , '" + dtFecha.ToString("yyyyMMdd") + "'";
            controlSql = controlSql + "," + txtIdCompra.Value.ToString();
            string x = Funcion.sEscalarSQL(cdsRegion, controlSql, true);
            // A non-empty reply starts with a marker character. A leading '-' also zeroes
            // Cantidad. The remaining text is shown as a warning and the line is rejected.
            if (x.Length > 0) {
                if (x.StartsWith("-"))
                    e.Cell.Row.Cells["Cantidad"].Value = 0;
                DevExpress.XtraEditors.XtraMessageBox.Show(x.Substring(1), "Información",
                 System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks ArticuloPrecio for the row's price from the article, the client (0 when the
        /// purchase has none), the quantity with six decimals, cmbFormaPago and IdTipoFactura.
        /// Example: article 15, no client, quantity 2.5, payment form 1 and type 4 send 15, 0, the
        /// quantity, 1, 4. A negative result counts as no price and leaves Precio unchanged.
        /// </summary>
        private void Precio(CellEventArgs e)
        {
            if (e.Cell.Row.Cells["idArticulo"].Value == System.DBNull.Value)
                return;
            int idart = (int)e.Cell.Row.Cells["idArticulo"].Value;
            int idc = 0;
            if (drCompra["idCliente"] != DBNull.Value)
                idc = (int)drCompra["idCliente"];
            double dCantidad = (double)e.Cell.Row.Cells["Cantidad"].Value;
            int idf = (int)cmbFormaPago.EditValue;
            string controlSql = string.Format("Exec ArticuloPrecio {0}, {1}, {2}, {3}, {4}", idart, idc, dCantidad.ToString("0.000000", us), idf, IdTipoFactura);
            double dPrecio = Funcion.dEscalarSQL(cdsRegion, controlSql);
            if (dPrecio >= 0) {
                e.Cell.Row.Cells["Precio"].Value = dPrecio;
            }
        }

        /// <summary>
        /// Fills DescuentoArt from DescuentoPorc after the database validates the percentage
        /// against quantity, price and tax.
        /// </summary>
        private void DescuentoPorcentaje(CellEventArgs e)
        {
            // Buscamos si el art tiene algún descuento.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FARTDESC")) {
                int idart = (int)e.Cell.Row.Cells["idArticulo"].Value;
                int idc = 0;
                if (drCompra["idCliente"] != DBNull.Value)
                    idc = (int)drCompra["idCliente"];
                string descuentoSql;
                descuentoSql = string.Format("Exec ArticuloDescuento {0}, {1}, {2}", idart, idc, IdTipoFactura);
                double descuento = Funcion.dEscalarSQL(cdsRegion, descuentoSql);
                if (descuento >= 0) {
                    e.Cell.Row.Cells["DescuentoPorc"].Value = descuento;
                }
            }
            // Below 0.001 percent the method stops, so DescuentoArt keeps whatever it held before.
            if ((double)e.Cell.Row.Cells["DescuentoPorc"].Value < 0.001)
                return;
            double dDescuento = (double)e.Cell.Row.Cells["DescuentoPorc"].Value;
            double dCantidad = (double)e.Cell.Row.Cells["Cantidad"].Value;
            double dImpuesto = (double)e.Cell.Row.Cells["Impuesto"].Value;
            double dPrecio = 0;
            if (e.Cell.Row.Cells["Precio"].Value != DBNull.Value)
                dPrecio = (double)e.Cell.Row.Cells["Precio"].Value;
            string controlSql;
            controlSql = string.Format("Exec ArticuloDescPorc {0}, {1}, {2}, {3}, {4}",
               dDescuento.ToString("0.000000", us),  IdTipoFactura,
                dCantidad.ToString("0.000000", us), dPrecio.ToString("0.00000" , us), 
                dImpuesto.ToString("0.00", us));
            // A non-empty reply means the percentage is over the allowed limit, so DescuentoPorc
            // is reset to 0 with a warning and DescuentoArt is not touched.
            string x = Funcion.sEscalarSQL(cdsRegion, controlSql);
            if (x.Length > 0) {
                e.Cell.Row.Cells["DescuentoPorc"].Value = 0;
                DevExpress.XtraEditors.XtraMessageBox.Show("Descuento Supera el Limite de Descuento Permitido", "Información",
                 System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);

                return;
            }
            // The same procedure call with a trailing 1 returns the discount amount written into
            // DescuentoArt.
            e.Cell.Row.Cells["DescuentoArt"].Value = Funcion.dEscalarSQL(cdsRegion, controlSql + ", 1");
        }
        #endregion
        
    }
}
