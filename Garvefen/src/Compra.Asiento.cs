/*
 * Runs the purchase form's actions that work on the saved purchase: the accounting entry
 * (asiento), the remission guide, price updates, barcodes, audit and document-attachment screens,
 * the customer or supplier form, and balance messages. Nearly every action reads the current
 * record from drCompra and txtIdCompra and sends its SQL or stored-procedure calls through the
 * Funcion helpers on cdsRegion. Most actions return early while barraDato1.bEditar is set, so they
 * only work on a record that is not being edited. The cds*_BeforeFill handlers set each data
 * source's connection string just before it fills. Right-click MouseUp or MouseDown handlers give
 * several buttons a second action alongside their Click.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using System.Management;
using System.Threading;
using System.Xml.Serialization;
using Telerik.Reporting;
using System.IO.Ports;
using System.Net.Mail;
using Telerik.WinControls.UI;
using Color = System.Drawing.Color;
using Timer = System.Windows.Forms.Timer;
using Telerik.ReportViewer.WinForms;
using System.Linq;

namespace Garvefen
{
	public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Finds which entry id to open and opens it in a non-modal Asiento form. When the entry id
        /// box is empty or zero, it falls back to drCompra's idAsientoPer and then idAsientoLote,
        /// in that order, so a row with both set opens idAsientoPer.
        /// </summary>
        private void AsientoAbrir()
        {
            int idAsiento;
            if (txtIdAsiento.EditValue == DBNull.Value || txtIdAsiento.EditValue == null || (int)txtIdAsiento.EditValue == 0)
            {
                if (drCompra["idAsientoPer"] != DBNull.Value && (int)drCompra["idAsientoPer"] > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Origen es un Asiento de Comprobante", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    idAsiento = (int)drCompra["idAsientoPer"];
                }
                else if (drCompra["idAsientoLote"] != DBNull.Value && (int)drCompra["idAsientoLote"] > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Origen es un Asiento de Lotes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    idAsiento = (int)drCompra["idAsientoLote"];
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de ésta transacción.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else
                idAsiento = Funcion.IEscalarSQL(cdsRegion, "select isnull(idasiento,0) from compra where idcompra =" + txtIdCompra.EditValue?.ToString());
            string strSQL = "Select Count(*) From Asiento Where idAsiento = " + idAsiento.ToString();
            // Stops when no Asiento row has this id, for example an id of 0 or an entry that no
            // longer exists, so the Asiento form is never opened on an empty id.
            if (Funcion.IEscalarSQL(cdsRegion, strSQL) == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un asiento creado de ésta transacción.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            Asiento frm = new Asiento(idAsiento) { MdiParent = this.MdiParent };
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Creates the entry for the current purchase. All guards (access right, not editing, not
        /// annulled, date in the accounting period) run before any SQL. Then three stored-procedure
        /// stages run in order: find the generating procedure, verify the purchase, and handle an
        /// existing entry. Only after that is the generating procedure run.
        /// </summary>
        private void AsientoGenerar()
        {
            if (!miAcceso.CrearAsiento)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear Asientos.", "Seguridad",
                MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear un asiento mientras edita la factura.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if ((bool)drCompra["Borrar"])
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede crear un asiento de una transacción Anulada.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The period check only applies when both FechaIni and FechaFin are set, and both
            // bounds are inclusive, so a document dated exactly on either bound passes.
            if (drSeteoC["FechaFin"] != DBNull.Value && drSeteoC["FechaIni"] != DBNull.Value)
            {
                DateTime FechaLabo = (DateTime)dtFecha.EditValue;
                DateTime finicial = (DateTime)drSeteoC["FechaFin"];
                DateTime finiL = (DateTime)drSeteoC["FechaIni"];
                if (FechaLabo > finicial || FechaLabo < finiL)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Fecha debe estar entre el " + finiL.ToString("dd/MMM/yyyy") + " y el " + finicial.ToString("dd/MMM/yyyy") + ".\nFechas definidas en Archivo - Propiedades - Contabilidad - Pestaña General"
                        , "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            this.Cursor = Cursors.WaitCursor;
            string strSQL, stProc, mensaje, stEjecuta;
            // CompraAsientoTipo returns text that is later put in front of the purchase id to form
            // the command that builds the entry; an empty result means this transaction type
            // produces no entry.
            strSQL = "Exec CompraAsientoTipo " + txtIdCompra.EditValue?.ToString();
            stProc = Funcion.SEscalarSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            if (stProc.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Tipo de Transacción no genera Asiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // CompraVerifCreaAsi returns an explanation when the purchase cannot be posted; any
            // non-empty text is shown as-is and stops creation.
            strSQL = "Exec CompraVerifCreaAsi " + txtIdCompra.EditValue?.ToString();
            strSQL = Funcion.SEscalarSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            if (strSQL.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(strSQL, "Información", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The question is only asked while btCreaAsiento is visible; when the button is
            // hidden, generation goes ahead without confirmation.
            if (btCreaAsiento.Visible && (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea crear Asiento?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)))
                return;
            this.Cursor = Cursors.WaitCursor;
            // AsientoMaestroExiste is called in up to three modes with the same id. With no extra
            // argument, any returned text blocks creation. With ", 2" it returns a question. If
            // the user answers yes, ", 3" is executed before the new entry is built, and No
            // cancels everything.
            strSQL = "Exec AsientoMaestroExiste " + txtIdCompra.EditValue?.ToString();
            mensaje = Funcion.SEscalarSQL(cdsRegion, strSQL, true);
            if (mensaje.Length > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // The wait cursor was set just before this call, so it has to be reset here before
                // returning.
                this.Cursor = Cursors.Default;
                return;
            }
            mensaje = Funcion.SEscalarSQL(cdsRegion, strSQL + ", 2", true);
            if (mensaje.Length > 0)
            {
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                Funcion.EjecutaSQL(cdsRegion, strSQL + ", 3", true);
            }
            // Nothing is inserted between the text from CompraAsientoTipo and the id, so any
            // separator the command needs has to come from that returned text. Unlike the earlier
            // lines, EditValue is dereferenced without a null check here.
            stEjecuta = "EXEC " + stProc + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, stEjecuta, true);
            DevExpress.XtraEditors.XtraMessageBox.Show("Asiento Generado con éxito.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            barraDato1.ProximoId(5);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right-click prints the GuiaRemision report for this purchase only, through a selection
        /// formula on Compra.idCompra; the using block disposes the modal viewer once it closes.
        /// </summary>
        private void btGuiaRemision_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            string strFormula = "{Compra.idCompra} = " + txtIdCompra.EditValue?.ToString();
            using (Reporte frm = new Reporte("GuiaRemision.Rpt", strFormula))
            {
                frm.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A missing transporter only produces a warning, and only when the FVETRANSP or FETRANSP
        /// setting is on; execution continues either way. A missing customer on drCompra stops the
        /// action, and edit mode returns silently.
        /// </summary>
        private void btGuiaRemision_Click(object sender, EventArgs e)
        {
            if (cmbTransportistaC.Text == "")
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVETRANSP") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FETRANSP"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No se ha seleccionado transportista", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            if (drCompra["idCliente"] == DBNull.Value || (int)drCompra["idCliente"] == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese un cliente para generar una guía de remisión.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (barraDato1.bEditar)
                return;
            this.Cursor = Cursors.WaitCursor;
            CompraGuia frm = new CompraGuia((int)txtIdCompra.EditValue)
            {
                dtFecha = (DateTime)dtFecha.EditValue
            };
            // The customer passed to CompraGuia comes from the combo, not from drCompra, and is 0
            // when the combo text is blank.
            int IdCliente = 0;
            if (cmbCliente.Text.Trim().Length > 0)
                IdCliente = (int)cmbCliente.EditValue;
            frm.IdCliente = IdCliente;
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right-click resets prices to average cost, but only for IdTipoFactura 8 or 9 and only
        /// after the user confirms; other types return without any message.
        /// </summary>
        private void btActualizaPrecio_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            if (IdTipoFactura != 9 && IdTipoFactura != 8)
            {
                return;
            }
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Actualizar precio a costo promedio?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                return;
            this.Cursor = Cursors.WaitCursor;
            string strSQL;
            strSQL = "Exec CompraPrecioCosto " + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            barraDato1.ProximoId(5);
            DevExpress.XtraEditors.XtraMessageBox.Show("Precios actualizados al costo promedio.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The Click path allows only IdTipoFactura 4 and users with the ActualizaPrecio right,
        /// then calls ActualizaPrecio with Verifica false so that the confirmation is asked.
        /// </summary>
        private void btActualizaPrecio_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
                return;
            if (IdTipoFactura != 4)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Actualización de precios solo en compras.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (!miAcceso.ActualizaPrecio)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Actualización de precios.", "Seguridad",
                MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            ActualizaPrecio(false);
        }

        /// <summary>
        /// Runs ArticuloActualizaPrecio for the current purchase. The type and edit checks are
        /// repeated here because callers other than the button can reach this method. With Verifica
        /// true, the question is skipped and 1 is passed as the second argument; with false, 0 is
        /// passed. For purchase 120, this gives "Exec ArticuloActualizaPrecio 120, 0".
        /// </summary>
        private void ActualizaPrecio(bool Verifica)
        {
            if (IdTipoFactura != 4)
                return;
            if (barraDato1.bEditar)
                return;
            if (!Verifica && (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Actualizar precios en base a costo de Compra + % de Incremento?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)))
                return;
            string strb = ", 0";
            if (Verifica)
                strb = ", 1";
            this.Cursor = Cursors.WaitCursor;
            string strSQL;
            strSQL = "Exec ArticuloActualizaPrecio " + txtIdCompra.EditValue?.ToString() + strb;
            Funcion.EjecutaSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            // The confirmation message only appears when btActualizaPrecio is visible, so calls
            // made while the button is hidden finish silently.
            if (btActualizaPrecio.Visible)
                DevExpress.XtraEditors.XtraMessageBox.Show("Precios Actualizados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Adds a grid line only in edit mode. CompraNumeroLineas receives the type, the current
        /// row count and 1, and returns a message when no more lines are allowed. In that case the
        /// grid is made non-editable and stops auto-focusing new rows instead of getting a new row.
        /// </summary>
        private void btNuevo_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            int rowFactura = grvCompra.RowCount;
            string strSQL = String.Format("Exec CompraNumeroLineas {0}, {1},{2}", IdTipoFactura, rowFactura, 1);
            string sql = Funcion.SEscalarSQL(cdsRegion, strSQL);
            if (sql.Length > 0)
            {
                grvCompra.OptionsBehavior.Editable = false;
                grvCompra.OptionsNavigation.AutoFocusNewRow = false;

                XtraMessageBox.Show(sql, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                grvCompra.AddNewRow();
                ConfiguracionInicialGrilla();
            } 
            
            // Whether or not a row was added, focus moves to the code column, or to the article
            // drop-down column when VerDesplegable is set, and the editor is opened there.
            if (!(bool)drSeteoF["VerDesplegable"])
            {
                grvCompra.FocusedColumn = colCodigo;
                grvCompra.ShowEditor();
            }
            else
            {
                grvCompra.FocusedColumn = colidArticulo1;
                grvCompra.ShowEditor();
            }
        }

        /// <summary>
        /// BarraFactura is executed for this purchase first, so the data the BarrasArticulo report
        /// reads has been prepared before the report opens; the report filter keeps rows with
        /// idArticulo above 0.
        /// </summary>
        private void btBarras_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string strSQL;
            strSQL = "Exec BarraFactura " + txtIdCompra.EditValue.ToString();
            Funcion.EjecutaSQL(cdsRegion, strSQL, true);
            var frm = new Reporte("BarrasArticulo.rpt", "{BarrasCodigos.idArticulo} > 0")
            {
                MdiParent = this.MdiParent
            };
            frm.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// With the FPAUDL setting on, the audit is printed for the focused detail line using code
        /// 51 and that line's idDetCompra; with the setting off, it covers the whole document using
        /// IdTipoFactura and the purchase id.
        /// </summary>
        private void btAuditoria_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPAUDL"))
            {
                try
                {
                    // A focused row with no idDetCompra, such as a new or group row, leads to the
                    // message below instead of the audit.
                    if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidDetCompra) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) != null)
                    {
                        int L = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);
                        Funcion.AuditoriaImprime(cdsRegion, 51, L);
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione línea de la factura que desea ver la auditoría.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while reading the focused line ends the click after showing
                    // the error.
                    this.Cursor = Cursors.Default;
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
                Funcion.AuditoriaImprime(cdsRegion, IdTipoFactura, (int)txtIdCompra.EditValue);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// A right-click prints the whole-document audit, passing false as the extra argument that
        /// the Click path leaves out.
        /// </summary>
        private void btAuditoria_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, IdTipoFactura, (int)txtIdCompra.EditValue, false);
            this.Cursor = Cursors.Default;
        }

        private void btDigitalizacion_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            using (ReporteDig frm = new ReporteDig())
            {
                frm.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reads the stored idTipoFactura of the purchase, then maps it through
        /// P_DigTipoComprobante for screen 'C'. A type with no mapping yields 0, because the query
        /// selects 0 in its else branch. The same variable holds the type first and the mapped
        /// comprobante id after.
        /// </summary>
        private void btDigitalizacion_Click(object sender, EventArgs e)
        {
            int IdFactura = (int)txtIdCompra.EditValue;
            string strSQL;
            strSQL = "Select c.idTipoFactura From Compra c where c.idCompra = " + IdFactura.ToString();
            int idTipoComprobante = Funcion.IEscalarSQL(cdsRegion, strSQL);
            strSQL = "if exists( Select idTipoComprobante from P_DigTipoComprobante where " + " Pantalla='C' and idtipoFactura = " + idTipoComprobante.ToString() + ")  Select idTipoComprobante from P_DigTipoComprobante where " + " Pantalla='C' and idtipoFactura = " + idTipoComprobante.ToString() + " else select 0   ";
            idTipoComprobante = Funcion.IEscalarSQL(cdsRegion, strSQL);
            string Pantalla = "C";
            using (CIngresos frm = new CIngresos(IdFactura, idTipoComprobante, Pantalla))
            {
                frm.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        private void btDigitacionDetalle_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
                return;
            // Despite its name, idCompra holds the focused line's idDetCompra, or 0 when the cell
            // is null or DBNull, and that 0 is what blocks the action below.
            int idCompra = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) == null ? 0
                : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);
            if(idCompra == 0)
            {
                XtraMessageBox.Show("Debe seleccionar linea para ver documentos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The form is opened modally and disposed explicitly after it closes, since no using
            // block is used here.
            CompraDigDetalle frm = new CompraDigDetalle(idCompra);
            frm.ShowDialog();
            frm.Dispose();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Both Click and CheckedChanged set the in-transit label from the box, so the label
        /// matches even when the value changes through binding rather than a click.
        /// </summary>
        private void chkEnT_Click(object sender, EventArgs e)
        {
            lblEnTransito.Visible = chkEnT.Checked;
        }

        private void chkEnT_CheckedChanged(object sender, EventArgs e)
        {
            lblEnTransito.Visible = chkEnT.Checked;
        }

        /// <summary>
        /// The connection string is set again before every fill. cdsCompra, cdsSeteoF, cdsRegion,
        /// cdsCalvelix and cdsInfoAdicional point at the billing base, while the cdsSeteo,
        /// cdsSeteoC and cdsSeteoD sources point at the accounting base.
        /// </summary>
        private void cdsCompra_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsCompra.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsCompra_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
        {
        }

        private void cdsSeteoF_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsSeteoF.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsSeteo.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteoC_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsSeteoC.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsSeteoD_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsSeteoD.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirConta);
        }
        private void cdsCalvelix_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsCalvelix.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void cdsInfoAdicional_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FN = new Funcion();
            cdsInfoAdicional.Schema.Connections[0].ConnectionString = FN.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        /// <summary>
        /// Opens the customer or supplier form, then refreshes the combo. esProveedor is the
        /// negation of Funcion.EsProveedor for the current type and is passed to Cliente as is.
        /// With no customer selected, the form opens without an id. Otherwise idClienteActual and
        /// ClienteCod take the selected id.
        /// </summary>
        private void btCliente_Click(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            bool esProveedor = !Funcion.EsProveedor(IdTipoFactura);
            int ClienteCod = 0;
            idClienteActual = 0;
            Cliente frmCliente;
            if (cmbCliente.EditValue == DBNull.Value || cmbCliente.EditValue == null || (int)cmbCliente.EditValue==0)
                 frmCliente = new Cliente(esProveedor);
            else
            {
                idClienteActual = (int)cmbCliente.EditValue;
                // With the FTRRIG setting on, the form only opens when ClienteCargaCiudad returns
                // 1; any other result leaves without showing anything.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRRIG"))
                {
                    ClienteCod = (int)cmbCliente.EditValue;
                    string sql = "Exec ClienteCargaCiudad " + ClienteCod.ToString();
                    if(Funcion.IEscalarSQL(cdsRegion,sql) == 1)
                        frmCliente = new Cliente(esProveedor, ClienteCod);
                    else
                        return ;
                }
                else
                {
                    ClienteCod = (int)cmbCliente.EditValue;
                    // For IdTipoFactura 8 or 9, the flag is taken again from the proveedor column
                    // of this customer's row and negated, replacing the value derived from the
                    // type.
                    if (IdTipoFactura == 8 || IdTipoFactura == 9)
                    {
                        string strSQL = "Select proveedor from Cliente where idCliente = " + drCompra["idCliente"]?.ToString();
                        esProveedor = !Funcion.BEjecutaSQL(cdsRegion, strSQL);
                    }
                    frmCliente = new Cliente(esProveedor, ClienteCod);
                }
            }
            frmCliente.ShowDialog();
            // The customer list is reloaded after the form closes, so records created or renamed
            // there appear in the combo. It is reloaded when VerNombreLista is true or the combo
            // is visible.
            if ((drSeteoF["VerNombreLista"] != DBNull.Value && (bool)drSeteoF["VerNombreLista"]) || cmbCliente.Visible)
            {
                DateTime t1 = DateTime.Now;
                // stfiltroSuc is built from the id list returned by VerificaUsuarioRol and cleared
                // when the advanced branch filter is on. When neither filter flag is set, it keeps
                // whatever value it already had. With ids "1,3", the filter becomes " and
                // idSucursal in (1,3)".
                if (MenuGarvefen.bFiltroSucursales)
                {
                    iSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                    if (iSuc != "")
                        stfiltroSuc = " and idSucursal in (" + iSuc + ")";
                    if (MenuGarvefen.bFiltroSucursalesAvanzado)
                        stfiltroSuc = "";
                }
                if (MenuGarvefen.bFiltroSucursalesAvanzado)
                    stfiltroSuc = "";
                string sql = "Exec ClienteCargaNombre " + IdTipoFactura.ToString() + ",'" + stfiltroSuc + "'";
                cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sql);
                cmbCliente.Refresh();
                TimeSpan t3 = DateTime.Now.Subtract(t1);
                // Shows how long the reload took, in seconds with four decimals, formatted with
                // the us culture.
                lblTiempo.Text = "T: " + t3.TotalSeconds.ToString("0.0000", us);
            }
            // Only a new document that had no customer before picks up the id of the record just
            // created. If that id is empty or not an integer, the parse fails, the exception is
            // swallowed and the combo keeps its value.
            if (barraDato1.bNuevo && ClienteCod == 0)
            {
                try
                {
                    cmbCliente.EditValue = int.Parse(frmCliente.txtIdCliente.EditValue.ToString());
                }
                catch
                {

                }
            }
            frmCliente.Dispose();
            cmbCliente.Select();
            // With FVCORP on, the credit, seller, cash or credit, term and payment-method fields
            // are copied from miProveedor into drCompra, overwriting whatever the document had.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP"))
            {
                drCompra["idCredTributario"] = miProveedor.idCredTribut;
                drCompra["idVendedor"] = miProveedor.idVendedor;
                drCompra["ContadoCredito"] = miProveedor.ContadoCredito;
                drCompra["idplazo"] = miProveedor.idPlazo;
                drCompra["idFormaPago"] = miProveedor.idFormaPago;
            }
        }

        /// <summary>
        /// A right-click builds one message from several balances: ClienteSaldo mode 1
        /// (receivable), mode 4 (payable), the difference between Total and Saldo for a saved
        /// document, and the overdue amount. Amounts under 0.01 are left out, and an empty result
        /// becomes "No existen Saldos".
        /// </summary>
        private void btCliente_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            this.Cursor = Cursors.WaitCursor;
            string Mensaje = "";
            string strSQL = String.Format("Exec ClienteSaldo {0}, 1", drCompra["idCliente"]);
            double dsql = Funcion.DEscalarSQL(cdsRegion, strSQL);
            if (dsql >= 0.01d)
                Mensaje = Mensaje + "Saldo por cobrar: " + dsql.ToString("#,##0.00", us) + "\n";

            strSQL = String.Format("Exec ClienteSaldo {0}, 4", drCompra["idCliente"]);
            dsql = Funcion.DEscalarSQL(cdsRegion, strSQL);
            if (dsql >= 0.01d)
                Mensaje = Mensaje + "Saldo por pagar: " + dsql.ToString("#,##0.00", us) + "\n";

            double Saldo, Total;
            if (!barraDato1.bNuevo)
            {
                Saldo = (double)drCompra["Saldo"];
                Total = (double)drCompra["Total"];
                // The variation is Total minus Saldo. With Total 100 and Saldo 40, the difference
                // is 60 and "Variación de Saldo: 60.00" is added; a difference under 0.01 adds
                // nothing.
                if (Math.Abs(Total - Saldo) >= 0.01d)
                {
                    Total = Total - Saldo;
                    Mensaje = Mensaje + "Variación de Saldo: " + Total.ToString("#,##0.00", us);
                }
            }
            double dValorMora = SaldoMora();
            // The overdue line starts with its own line break because the variation line above
            // does not end with one.
            if (dValorMora > 0.0)
                Mensaje = Mensaje + "\nVencido: " + dValorMora.ToString("#,##0.00", us);
            this.Cursor = Cursors.Default;
            if (Mensaje.Length == 0)
                Mensaje = "No existen Saldos";
            DevExpress.XtraEditors.XtraMessageBox.Show(Mensaje, "Información de Saldos", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Returns the overdue amount from ClienteSaldoVencido for drCompra's customer and the
        /// current type. The method sets the cursor to Default before returning, even when the
        /// caller had set a wait cursor.
        /// </summary>
        private double SaldoMora()
        {
            this.Cursor = Cursors.WaitCursor;
            string strSQL = String.Format("Exec ClienteSaldoVencido {0}, {1}", drCompra["idCliente"], IdTipoFactura);
            double dValor = Funcion.DEscalarSQL(cdsRegion, strSQL, true);
            this.Cursor = Cursors.Default;
            return dValor;
        }
    }
}
