/*
 * Validates and saves a stock transfer between two warehouses, then opens transfer reports.
 * barraDato1_Grabar runs a chain of guard checks that each show a message and return on the first
 * failure, and several of them are switched on by flags read through Funcion.FSeteoG from
 * MenuGarvefen.dvSeteog. Once every check passes it saves through barraDato1 and runs an inventory
 * stored procedure with the saved id. It then resets the grid and the editing state, and may open
 * a serial-selection dialog. The two print handlers each open a report window as an MDI child of
 * this form's parent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using LibContabilidad.DataObjects;
using DevExpress.XtraEditors;
using TelriZo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using C1.Data;

namespace Garvefen
{
    /// <summary>
    /// Ventana de mantenimiento para la generación de transferencia
    /// de un proyecto a otro.
    /// </summary>
    public partial class CompraTransf : DevExpress.XtraEditors.XtraForm
    {
        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            // Null and DBNull both count as a missing date, so the save stops before anything else
            // is checked.
            if (dtFechaT.EditValue == null || dtFechaT.EditValue == DBNull.Value)
            {
                XtraMessageBox.Show("Ingrese fecha de la transferencia.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // When FTFARMAT is on, idCompraP takes the purchase chosen in cmbCompra; this runs
            // before any other field is validated.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTFARMAT"))
            {
                idCompraP = (int)cmbCompra.EditValue;
            }
            // An empty code is rejected only when VerificaAutomaticoTrans returns false; when it
            // returns true the save goes on even with an empty code.
            if (!Funcion.BEjecutaSQL(cdsRegion, "Exec VerificaAutomaticoTrans") && txtCodigo.Text == "")
            {
                XtraMessageBox.Show("Ingrese el Código de la transferencia.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Both spin values are parsed from their text form and must be at least 1, so an
            // origin of 0 stops the save here.
            if (int.Parse(spnBodega.EditValue.ToString()) < 1 ||
                int.Parse(spnBodega1.EditValue.ToString()) < 1)
            {
                XtraMessageBox.Show("Bodega de Origen y destino debes ser mayores que cero.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // For a new record (editar false), a true result from VerificaCodigoTransf means the
            // code is taken; single quotes are doubled so the code stays inside the SQL literal.
            if (Funcion.BEjecutaSQL(cdsRegion, "Exec VerificaCodigoTransf'" + txtCodigo.Text.Replace("'", "''") + "','" + editar.ToString() + "'") && editar == false)
            {
                XtraMessageBox.Show("Existe una transferencia con este código. \nPor favor ingrese uno diferente.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // While editing, the duplicate check runs again only if the code differs from the one
            // loaded into codigo, so re-saving an unchanged code does not match its own record.
            if (editar == true && codigo != txtCodigo.Text)
            {
                if (Funcion.BEjecutaSQL(cdsRegion, "Exec VerificaCodigoTransf'" + txtCodigo.Text.Replace("'", "''") + "','" + editar.ToString() + "'") == true)
                {
                    XtraMessageBox.Show("Existe una transferencia con este código. \nPor favor ingrese uno diferente.",
                   "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            // Identical origin and destination warehouses are allowed only when FTRLGIN is on.
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRLGIN"))
            {
                if (int.Parse(spnBodega.EditValue.ToString()) == int.Parse(spnBodega1.EditValue.ToString()))
                {
                    XtraMessageBox.Show("Bodega de Origen y destino no pueden ser las mismas.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // With FTCCPR on, both cost-center combos must show text; an empty second one is
            // enough to stop the save.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCCPR"))
            {
                if (cmbProyecto.Text == "" || cmbProy2.Text == "")
                {
                    XtraMessageBox.Show("Ingrese Centro de Costo. "
                    + "\nCampo no pude estar vacío.",
                    "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // Null and DBNull both map to 0, which the next check treats as no client or supplier
            // chosen.
            IdCliente = cmbCliente.EditValue == DBNull.Value ? 0 : cmbCliente.EditValue == null ? 0 : (int)cmbCliente.EditValue;
            if (IdCliente == 0)
            {
                XtraMessageBox.Show("Ingrese el cliente o proveedor. "
                   + "\nCampo no pude estar vacío.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            // With FVVAC on, each row's quantity must be above zero; the loop stops one index
            // short of RowCount, and the cell value is unboxed directly as double.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVAC"))
            {
                int iRow = 0;
                for (var i = 0; i < grvTransferencia.RowCount - 1; i++)
                {
                    iRow = iRow + 1;
                    if ((double)grvTransferencia.GetRowCellValue(i, colCantidad) <= 0)
                    {
                        XtraMessageBox.Show("Tiene Articulo con valores en cero", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            else
            {
                // Without FVVAC, the same quantity check applies when any active SeteoG row whose
                // code starts with FVVACG has valor 8; the 8 is written straight into the query
                // text.
                var sSql = string.Format("Select count(*) as Cuenta from SeteoG " +
                                         "where codigo like 'FVVACG%' and valor = {0} and activado = 1 ", 8);
                if (Funcion.IEscalarSQL(cdsRegion, sSql) > 0)
                {
                    int iRow = 0;
                    for (var i = 0; i < grvTransferencia.RowCount - 1; i++)
                    {
                        iRow = iRow + 1;
                        if ((double)grvTransferencia.GetRowCellValue(i, colCantidad) <= 0)
                        {
                            XtraMessageBox.Show("Tiene Articulo con valores en cero", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
            }
            // With FTAUTQT on, each row's article is checked against the warehouse in cmbBodega1,
            // and every non-empty result is appended to sArt with no separator so that all
            // offending codes appear in one message.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAUTQT"))
            {
                int iRow = 0; string sSql; string arts = "";string sArt="";
                for (var i = 0; i < grvTransferencia.RowCount - 1; i++)
                {
                    iRow = iRow + 1;
                    int idArti = (int)grvTransferencia.GetRowCellValue(i, colidArticulo);
                    int idBodega = (int)cmbBodega1.EditValue;                    
                    sSql = string.Format("Exec M_VerificaArticuloTransf {0}, {1}", idArti, idBodega);
                    sSql = Funcion.SEscalarSQL(cdsRegion, sSql);
                    if (sSql.Length > 0) { sArt = sArt + sSql ; }
                }
                if (sArt.Length > 0)
                {
                    XtraMessageBox.Show("Los artículos con código(s):\n" + sArt + "\nEstán en un ingreso de bodega que no está autorizado por el químico farmacéutico.", "Verifique", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                string sMS = "";
                for (int r = 0; r < grvTransferencia.DataRowCount; r++)
                {
                    object oArticulo = grvTransferencia.GetRowCellValue(r, colidArticulo);
                    object oUbica1 = grvTransferencia.GetRowCellValue(r, colidUbicacion1);
                    object oUbica2 = grvTransferencia.GetRowCellValue(r, colidUbicacion2);
                    int idArticulo = oArticulo == DBNull.Value ? 0 : oArticulo == null ? 0 : (int)oArticulo;
                    int iBodegaUbica1 = oUbica1 == DBNull.Value ? 0 : oUbica1 == null ? 0 : (int)oUbica1;
                    int iBodegaUbica2 = oUbica2 == DBNull.Value ? 0 : oUbica2 == null ? 0 : (int)oUbica2;
                    if (Funcion.BEscalarSQL(cdsRegion, "Select ISNULL(ManejaUbicacion,0) From Articulo Where idArticulo=" + idArticulo.ToString(), false))
                    {
                        if (iBodegaUbica1 == 0 || iBodegaUbica2==0)
                        {
                            sMS = sMS + "Artículo de la línea " + (r + 1).ToString() + " no tiene ubicación 1 o ubicación 2 seleccionada";
                        }
                    }
                }
                if (sMS.Length>0)
                {
                    XtraMessageBox.Show(sMS, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            barraDato1.Focus();
            // The record is saved before the inventory procedures run, because they take the saved
            // transfer id from txtidCompraTransf; a failed save stops here.
            if (!barraDato1.GrabaRegistro())
                return;

            var sSql1 = "";
            // FTRIEB chooses TransferenciaIE, otherwise TransformaIE runs; both take the id that
            // the save just stored.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRIEB"))
            {
                sSql1 = "Exec TransferenciaIE " + txtidCompraTransf.EditValue.ToString();
                Funcion.EjecutaSQL(cdsRegion, sSql1, true);
            }
            else
            {
                sSql1 = "Exec TransformaIE " + txtidCompraTransf.EditValue.ToString();
                Funcion.EjecutaSQL(cdsRegion, sSql1, true);
            }
            // After the procedure, ModificaGrilla(false) and ProximoId(5) run, and editar and
            // codigo are cleared so the next save is treated as a new transfer.
            ModificaGrilla(false);
            barraDato1.ProximoId(5);
            editar = false;
            codigo = "";

            // The serial dialog opens only when FTGSO is on, drSeteoF has VerRefNumero true and
            // VerificaIngresoSerie returns non-empty text; the using block disposes the dialog
            // after it closes.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTGSO"))
            {
                if ((bool)drSeteoF["VerRefNumero"])
                {
                    string sSql = "Exec VerificaIngresoSerie " + txtidCompraTransf.Text;
                    if (Funcion.SEscalarSQL(cdsRegion, sSql).Length > 0)
                    {
                        using (var Seleccionar = new CompraSerieSeleccionar(42, (int)txtidCompraTransf.EditValue))
                        {
                            Seleccionar.ShowDialog();
                        }
                    }
                }
            }
        }

        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            // Printing is refused when the user's access entry lacks Imprimir, and the message
            // names this window by its title.
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene acceso a Imprimir. " + this.Text.Trim(),
                    "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // The selection formula limits Transferencia.Rpt to the transfer currently shown,
            // using the id text in txtidCompraTransf.
            string sFiltro = "{CompraTransf.idCompraTransf} = " + txtidCompraTransf.Text;
            Garvefen.Reporte rpt = new Garvefen.Reporte(@"Transferencia.Rpt", sFiltro);
            rpt.MdiParent = this.MdiParent;
            rpt.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the RepTransferencia window with nothing passed from this form, so it does not
        /// depend on the current transfer id.
        /// </summary>
        private void barraDato1_Impresora(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            
            RepTransferencia rpt = new RepTransferencia();
            rpt.MdiParent = this.MdiParent;
            rpt.Show();
            this.Cursor = Cursors.Default;
        }

        private void grvTransferecncia_InitNewRow(object sender, InitNewRowEventArgs e)
        {
        }
    }//CLASE
}
