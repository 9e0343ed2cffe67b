/*
 * Handles entry and viewing of a purchase withholding. On load, the form checks permission 447,
 * loads the branch list and decides whether the number and series fields are read-only. It then
 * either opens the withholding passed in or asks RetencionBusca for one. A negative RetencionBusca
 * result switches the form to a modal accept/cancel mode with barraDato1 hidden. That hidden bar
 * is the flag FormClosing reads to zero and delete the record, and Accept shows the bar again to
 * keep it. Edits in the rent grid recompute the withheld amount from the base and the ArticuloSRI
 * percentage, then refresh the totals.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using TelriZo;
using LibContabilidad.DataObjects;

namespace Garvefen
{
    public partial class EgresoATNuevo : DevExpress.XtraEditors.XtraForm
    {
        private Int32 iNumDec = 2;

        public EgresoATNuevo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only sets IdAsiento, which Egreso_Load passes to RetencionBusca when IdRetenc is not
        /// positive.
        /// </summary>
        public EgresoATNuevo(Int32 Id_Asiento)
        {
            InitializeComponent();
            IdAsiento = Id_Asiento;
        }

        /// <summary>
        /// Int32.Parse throws FormatException for text that is not a whole number. A positive
        /// IdRetenc makes Egreso_Load open that withholding directly and skip RetencionBusca.
        /// </summary>
        public EgresoATNuevo(String stRetencion)
        {
            InitializeComponent();
            IdRetenc = Int32.Parse(stRetencion);
        }

        /// <summary>
        /// The connection string is set before every fill of cdsRegion, so each fill uses the
        /// billing directory current at that moment.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion fFun = new Funcion(); 
            cdsRegion.Schema.Connections[0].ConnectionString = fFun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        
        /// <summary>
        /// Called through BeginInvoke from Egreso_Load, so the form closes only after the Load
        /// handler has returned.
        /// </summary>
        private void UnloadMe()
        {
            this.Close();
        }
        
        private void Egreso_Load(object sender, EventArgs e)
        {
            grdRetRenta.Enabled = true;

            #region inicio variables espeficicas

                txtCodRet.EditValue = 0;

                if (!Funcion.Permiso("447", cdsRegion))
                {
                    XtraMessageBox.Show("No puede ingresar a Retenciones de Compra ", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    // The return right after queuing the close skips all the loading below.
                    this.BeginInvoke(new MethodInvoker(UnloadMe));
                    return;
                }

                Retencion();
                cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec RolSucursalCarga");
                String stFiltroExtra = " and 1 = 1 "; 
                String stIdSucurs = "";
                // Both operands of & are evaluated. Without branch filtering, stIdSucurs stays
                // empty, so RetencionNumeraHabilita is executed with no argument.
                if (MenuGarvefen.iSucursales != "" & MenuGarvefen.bFiltroSucursales)
                {
                    stIdSucurs = MenuGarvefen.iSucursales;
                    if (stIdSucurs != "")
                    {
                        // stIdSucurs is placed inside an SQL IN list here but compared with = in
                        // the extra filter below.
                        cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + stIdSucurs + ")");
                        stFiltroExtra = stFiltroExtra + " and idSucursal = " + stIdSucurs;

                        cmbSucursal.Enabled = true;
                    }
                }

                Boolean bNumera = false;
                // A true result makes the code and series fields read-only.
                bNumera = Funcion.BEjecutaSQL(cdsRegion, "Exec RetencionNumeraHabilita "+ stIdSucurs);
                txtCodRet.Properties.ReadOnly = bNumera;
                txtSerieRet.Properties.ReadOnly = bNumera;

                
                Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica , (int)GlobalEventoTraza.MANTENIMIENTO, "Egreso Lote", "", 0);
                //Permisos
                miAcceso = new Acceso("030401", cdsSeguridad.StorageDataSet.Tables["Seguridad"]);
             
                barraDato1.stFiltroExt += " And IngresoEgreso = 2";

                // These key fields are hidden by zero width but stay in use: txtIdRet is parsed in
                // InitNewRow and auditing, and txtIdCompra is read by Accept and Avanzado.
                txtIdPagoGrupo.Width = 0;
                txtIdAsiento.Width = 0;
                txtIdRet.Width = 0;
                txtIdCompra.Width = 0;
                txtIdPagoLote.Width = 0;

                //Seteos 
                C1.Data.C1DataRow  drSeteoCRow = cdsSeteoC.TableViews[0].Rows[0];
                // Rows[0] needs at least one settings row in each source. drSeteo also supplies
                // the company name, RUC and address for the electronic document.
                drSeteoC = SeteoCRow_tableView.Obj(drSeteoCRow);

                drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
                
                //--Fin Seteos 
                
                if (MenuGarvefen.idRegion == 2)
                {
                    // Region 2 is the only case that shows the CREE and ICA columns.
                    colidRetCREE.Visible = true;
                    colidRetICA.Visible = true;
                }

            #endregion

            // IdRetenc is set only by the string constructor.
            if (IdRetenc > 0)
            {
                BuscarRetencion(IdRetenc);
            }
            else
            {
                //Carga Proximo
                String stSql = String.Format("Exec RetencionBusca {0}, {1}, '{2}'", IdAsiento, IdFactura, txtIdPagoGrupo.Text.Replace("'", "''"));
                // The apostrophe is doubled so the text stays inside its SQL literal. The result's
                // sign picks the mode: for example, -57 hides navigation, shows Accept/Cancel and
                // opens record 57, while 57 opens it in normal browsing.
                Int32 idRetencion = Funcion.IEscalarSQL(cdsRegion, stSql);

                if (idRetencion < 0)
                {
                    barraDato1.Visible = false;
                    btAvanzado.Visible = false;
                    btAuditoria.Visible = false;
                    btFacturaElectronica.Visible = false;
                    btAceptar.Visible = true;
                    btCancelar.Visible = true;
                    idRetencion = -idRetencion;
                }

                if (idRetencion > 0)
                {
                    barraDato1.IdRegistro = idRetencion;
                    barraDato1.ProximoId(DataAccion.Clic);
                    // Controls are locked only in normal browsing; in the modal mode the bar is
                    // hidden and the form stays editable.
                    if (barraDato1.Visible)
                    {
                        HabilitaControles(false);
                        barraDato1.HabilitaControles(false);
                    }
                }
                else
                {
                    // No withholding was found, so the grid's detail column is filled from the
                    // stored codes after the bar moves.
                    barraDato1.ProximoId(4);
                    barraDato1.HabilitaControles(false);
                    CargaGrilla();
                    HabilitaControles(false);
                }
            }
        }

        private void cmbProveedor_Validated(object sender, EventArgs e)
        {
            if (cmbProveedor.EditValue != null)
            {
                drRet.Beneficiario = cmbProveedor.Text.Trim();
                //Trae Tipo Documento Persona (Natural, Sociedad, Empresa Publica)
                String stSql = "Select idRetIva From Cliente Where idCliente= " + cmbProveedor.EditValue.ToString();
                // idRetIva changes only for a positive result, so a supplier without one keeps the
                // previous value. The assignment runs the same query again through the
                // two-argument overload.
                Int32 iRetIVA = Funcion.IEscalarSQL(cdsRegion, stSql, false);
                if (iRetIVA > 0)
                {
                    drRet.idRetIva = Funcion.IEscalarSQL(cdsRegion, stSql);
                }
            }
            else
            { 
                drRet.Beneficiario =  "";
            }
        }

        private void btTotal_Click(object sender, EventArgs e)
        { Total(); }

        private void btPorcRet_Click(object sender, EventArgs e)
        {
            if (!Funcion.Permiso("502", cdsRegion))
            {
                XtraMessageBox.Show("No tiene acceso a la Tabla de Porcentajes de Retención en Renta", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            // The cursor is reset only after the dialog closes.
            this.Cursor = Cursors.WaitCursor;
            using (ArticuloSRI artSri = new ArticuloSRI())
                {
                    if (artSri.ShowDialog() == DialogResult.OK)
                    {
                        // Retencion() is called again only when the percentage table dialog
                        // returns OK.
                        Retencion();
                    }
                }
            this.Cursor = Cursors.Default;
        }

        private void btPorcIva_Click(object sender, EventArgs e)
        {

            if (!Funcion.Permiso("503", cdsRegion))
            {
                XtraMessageBox.Show("No tiene acceso a la Tabla de Porcentajes de Retención del IVA", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            using (RetIVA retIva = new RetIVA())
                {
                    if (retIva.ShowDialog() == DialogResult.OK)
                    {
                        cdsRetencion.Clear();
                        cdsRetencion.Fill();
                    }
                }
            this.Cursor = Cursors.Default;
        }

        private void btProveedor_Click(object sender, EventArgs e)
        {
            
            if (!Funcion.Permiso("71", cdsRegion))
            {
                XtraMessageBox.Show("No tiene acceso a la pantalla de Proveedores", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            Cliente DetCli;

            // A null or DBNull supplier opens an empty supplier screen. Otherwise EditValue must
            // be a boxed Int32 for the cast.
            if (cmbProveedor.EditValue == System.DBNull.Value || cmbProveedor.EditValue == null)
                {
                    DetCli = new Cliente(false);
                }
                else
                {
                    DetCli = new Cliente(false, (int) cmbProveedor.EditValue);
                }
                DetCli.ShowDialog();
                DetCli.Dispose();
                DetCli = null;
            this.Cursor = Cursors.Default;
        }

        private void btComprobante_Click(object sender, EventArgs e)
        {
            if (!Funcion.Permiso("505", cdsRegion))
            {
                XtraMessageBox.Show("No tiene acceso a la Tabla de Tipos de Comprobantes", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // Opened as a non-modal MDI child, so nothing reloads when it closes.
            RetComprobante retva = new RetComprobante();
            retva.MdiParent = MdiParent;
            retva.Show();
            this.Cursor = Cursors.Default;
        }
        
        private void btAceptar_Click(object sender, EventArgs e)
        {
            // A failed save leaves the form open and unchanged.
            if (!Grabacion())
            {
                return;
            }
            // Showing the bar before the close stops FormClosing from deleting the new
            // withholding.
            barraDato1.Visible = true;
            // Setting DialogResult closes the modal form after this handler returns, so
            // CompraGrabaPosteriorNuevoRet still runs with the purchase id first.
            DialogResult = DialogResult.OK;
            String stSql = "Exec CompraGrabaPosteriorNuevoRet " + txtIdCompra.Text;
            Funcion.EjecutaSQL(cdsRegion, stSql, true);
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            // The amounts are zeroed, then Close runs FormClosing, which deletes the record while
            // the bar is still hidden.
            String stSql = "update Retencion set RENTARETENIDA= 0, RENTARETENIDA1=0,IVARETENIDO= 0,IVARETENIDO1=0 where idRetencion = " + drRet.idRetencion.ToString();
            Funcion.EjecutaSQL(cdsRegion, stSql, true);
            this.Close();
        }

        private void btAvanzado_Click(object sender, EventArgs e)
        {
            if (!Funcion.Permiso("2", cdsRegion))
            {
                XtraMessageBox.Show("No tiene acceso a la Pantalla de Compras", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The conditions run left to right, so the Int32 cast happens only on a non-empty
            // value.
            if (txtIdCompra.EditValue == System.DBNull.Value || txtIdCompra.EditValue.ToString().Trim().Length == 0 || (Int32)txtIdCompra.EditValue == 0)
            {
                XtraMessageBox.Show("Esta retención no fue generada desde una factura", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // The purchase id is passed to Compra negated.
            Compra faDoc = new Compra(-1 * (Int32)txtIdCompra.EditValue);
            faDoc.MdiParent = MdiParent;
            faDoc.Show();
            this.Cursor = Cursors.Default;

        }

        private void btRetCree_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (AutoRetencionCree retViva = new AutoRetencionCree())
                {
                    if (retViva.ShowDialog() == DialogResult.OK)
                    {
                        cdsRetencion.Clear();
                        cdsRetencion.Fill();
                    }
                }
            this.Cursor = Cursors.Default;
        }

        private void btRetIca_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (AutoRetencionICA retViva = new AutoRetencionICA())
                {
                    if (retViva.ShowDialog() == DialogResult.OK)
                    {
                        cdsRetencion.Clear();
                        cdsRetencion.Fill();
                    }
                }
            this.Cursor = Cursors.Default;
        }

        private void grvRenta_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Each new grid row takes the withholding id from the hidden txtIdRet; empty text
            // makes Int32.Parse throw.
            Int32 RETENCION = Int32.Parse(txtIdRet.Text);
            grvRenta.SetRowCellValue(e.RowHandle, colidRetRenta, RETENCION);
        }
        
        private void grvRenta_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == colDetalle)
            {
                Int32 iRetDetalle = 0;
                iRetDetalle = grvRenta.GetRowCellValue(e.RowHandle, colDetalle) == null ? 0 : (Int32)grvRenta.GetRowCellValue(e.RowHandle, colDetalle);
                // Choosing a detail copies its code into colidRetRenta, and the percentage lookup
                // below then uses that code.
                grvRenta.SetRowCellValue(e.RowHandle, colidRetRenta, iRetDetalle);
            }

            if (e.Column == colBase || e.Column == colidRetRenta || e.Column == colDetalle)
            {
                Double dBase = 0;
                Int32 idRetRenta = 0;
                // A null or DBNull base counts as 0, so the withheld amount becomes 0.
                dBase = (grvRenta.GetRowCellValue(e.RowHandle, colBase) == null || grvRenta.GetRowCellValue(e.RowHandle, colBase) is DBNull) ? 0 : (Double)grvRenta.GetRowCellValue(e.RowHandle, colBase);
                idRetRenta = grvRenta.GetRowCellValue(e.RowHandle, colidRetRenta) == null ? 0 : (Int32)grvRenta.GetRowCellValue(e.RowHandle, colidRetRenta);
                String stSql = "Select Porcentaje From ArticuloSRI Where idArticuloSRI = " + idRetRenta.ToString();
                Double dPorc = Funcion.DEscalarSQL(cdsRegion, stSql, false);
                // The 0.0001 pushes exact halves upward before Math.Round's default to-even
                // rounding. For example, a base of 12.5 at 1% gives 0.125, which becomes 0.1251
                // and rounds to 0.13 rather than 0.12. A base of 1000 at 1.75% gives 17.50.
                Double dRet = Math.Round(dBase * dPorc / 100 + 0.0001, 2);
                grvRenta.SetRowCellValue(e.RowHandle, colRetenido, dRet);
                
            }
            // Totals are recalculated after a change to any column, not only the three above.
            btTotal_Click(this, e);
        }

        /// <summary>
        /// Copies each row's stored code into the Detalle column so the lookup shows the saved
        /// value.
        /// </summary>
        private void CargaGrilla()
        {
            //Llena columna
            for (int i = 0; i < grvRenta.RowCount; i++)
            {
                Int32 focusedRowHandle = grvRenta.FocusedRowHandle;
                // A negative focused handle, for example an empty grid, ends the loop before any
                // row is touched.
                if (focusedRowHandle < 0) { return; } //sale si no hay fila activa
                Int32 iRetDetalle = grvRenta.GetRowCellValue(i, colidRetRenta) == null ? 0 : (Int32)grvRenta.GetRowCellValue(i, colidRetRenta);
                grvRenta.SetRowCellValue(i, colDetalle, iRetDetalle);
            }
        }

        private void grdRetRenta_KeyDown(object sender, KeyEventArgs e)
        {
            Int32 wKey = e.KeyValue;
            switch (wKey)
            {
                // Key value 46 is the Delete key. Rows are removed only after the user answers
                // Yes.
                case 46://Supr
                    if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        grvRenta.DeleteSelectedRows();
                    }
                    break;
            }
        }

        private void EgresoATNuevo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A hidden bar means the modal new-record mode ended without Accept, so the record is
            // discarded.
            if (barraDato1.Visible == false)
            {
            //Borra
                try
                {
                    String stSql = "update Retencion set RENTARETENIDA= 0, RENTARETENIDA1=0,IVARETENIDO= 0,IVARETENIDO1=0 where idRetencion = " + drRet.idRetencion.ToString();
                    Funcion.EjecutaSQL(cdsRegion, stSql, true);
                    // Detail rows are deleted before their withholding header.
                    stSql = "Delete RetDetalle Where idRetencion = " + drRet.idRetencion.ToString();
                    Funcion.EjecutaSQL(cdsRegion, stSql, true);
                    stSql = "Delete Retencion Where idRetencion = " + drRet.idRetencion.ToString();
                    Funcion.EjecutaSQL(cdsRegion, stSql, true);
                    barraDato1.Visible = true;
                    
                }
                catch (Exception err)
                {
                    // An error here is only shown, and the form still closes.
                    XtraMessageBox.Show(err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }

            // The exit audit entry is written whether or not the record was deleted.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Egreso Lote", "", 0);
        }

        private void btAuditoria_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // A click passes true. A right-button MouseUp passes false for the same withholding.
            Funcion.AuditoriaImprime((Int32)GlobalTipoTabla.RetenCompra , Int32.Parse(txtIdRet.Text), true);

            this.Cursor = Cursors.Default;
        }

        private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }  
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime((Int32)GlobalTipoTabla.RetenCompra, Int32.Parse(txtIdRet.Text), false);
            this.Cursor = Cursors.Default;
        }
    }
}
