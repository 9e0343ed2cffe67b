/*
 * Lets a purchase grid row be tied to a budget hierarchy of work (obra), chapter, subchapter and
 * line item (rubro), and handles a few right-click and combo events on the form. Double-clicking a
 * grid cell runs llenaPresupuestos, which branches on the active column. In edit mode it clears
 * the levels below that column and asks BuscaPresupuestosCompra for a value filtered by the parent
 * level's id. It writes the chosen text, and the id found with Funcion.iEscalarSQL, back into the
 * active row. Two global settings read through Funcion.FSeteoG change how the line item column is
 * picked, and most branches finish by setting bActualiza to true. The mail handler checks the mail
 * settings held in drSeteo, calls Imprimir(-1) and mails Correo.pdf to the selected client.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.XtraEditors;
using Garvefen;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using Telerik.Reporting;
using Telerik.ReportViewer.WinForms;
using System.Net.NetworkInformation;
using System.Management;
using Telerik.Reporting.Processing;
using DevExpress.XtraCharts;
using System.Linq;
using System.Net;
using ICSharpCode.SharpZipLib.Zip;
using System.Security.Cryptography.X509Certificates;
using Point = System.Drawing.Point;
using System.Security.Cryptography;
using PoderEmisor;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Net.Mail;
using DevExpress.Utils;
using DevExpress.XtraBars;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /////////Obra y Capitulo 23-04-2018//////////
        private void llenaPresupuestos()
        {
            // The first three branches each handle one level, and each lower level is only entered
            // when its parent column is not DBNull. If a column matches but barraDato1.bEditar is
            // false, control falls through to the setting-driven branches below.
            if (ultraGrid1.ActiveCell.Column.Key.ToString() == "PresupuestoC" && barraDato1.bEditar)
            {
                // A new work invalidates everything under it, so chapter, line item and subchapter
                // texts and ids, plus the item description, are cleared before the search runs.
                // They stay cleared even if the search returns nothing.
                ultraGrid1.ActiveRow.Cells["Capitulo"].Value = "";
                ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = "";
                ultraGrid1.ActiveRow.Cells["idCapitulo"].Value = 0;
                ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = 0;

                ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value = "";
                ultraGrid1.ActiveRow.Cells["idSubCapitulo"].Value = 0;
                ultraGrid1.ActiveRow.Cells["DetRubro"].Value = "";

                string sobra = "";
                // The current work text is passed as the starting search text, and a DBNull cell
                // is treated as an empty string.
                if (ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value != DBNull.Value) { sobra = ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value.ToString(); }

                // In this method the mode values are 1 for work, 2 for chapter, 4 for subchapter
                // and 3 for line item. The work level has no parent, so the parent id passed is 0.
                string sPres = BuscaPresupuestosCompra(sobra, 1, 0);

                // The search result is written back before it is checked, so an empty result
                // leaves the work cell blank.
                ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value = sPres;

                if (sPres.Length <= 0) { bActualiza = true; return; }

                // The work id is found by matching the Obra text. Single quotes are doubled so the
                // text still forms one SQL literal, e.g. A'B becomes 'A''B'.
                string sSql = "Select idPresupuestoC from P_Presupuesto where Obra = '" + sPres.Replace("'", "''") + "'";
                ultraGrid1.ActiveRow.Cells["idPresupuestoC"].Value = Funcion.iEscalarSQL(cdsRegion, sSql);

                bActualiza = true;
            }
            else if (ultraGrid1.ActiveCell.Column.Key.ToString() == "Capitulo" && barraDato1.bEditar && ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value != DBNull.Value)
            {
                // Chapter branch: the work stays in place, but the line item, subchapter and
                // description are reset because they depend on the chapter about to be chosen.
                ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = "";
                ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = 0;

                ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value = "";
                ultraGrid1.ActiveRow.Cells["idSubCapitulo"].Value = 0;
                ultraGrid1.ActiveRow.Cells["DetRubro"].Value = "";
                // This query is built before the emptiness check, but it only runs after that
                // check passes.
                string sSql = "select idPresupuestoC from p_presupuesto where obra = '" + Convert.ToString(ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value).Replace("'", "''") + "'";
                // A work cell holding an empty string, rather than DBNull, leaves nothing to
                // filter by. The chapter and everything below it are reset and no search dialog is
                // shown.
                if (ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value.ToString().Length <= 0)
                {
                    ultraGrid1.ActiveRow.Cells["Capitulo"].Value = "";
                    ultraGrid1.ActiveRow.Cells["idCapitulo"].Value = 0;

                    ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = "";
                    ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = 0;
                    ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value = "";
                    ultraGrid1.ActiveRow.Cells["idSubCapitulo"].Value = 0;
                    bActualiza = true; return;
                }

                // The work id is looked up again from the work text here, not read from the
                // idPresupuestoC cell.
                int iPresupuestoC = Funcion.iEscalarSQL(cdsRegion, sSql);

                string iPrescap = "";
                // The existing chapter text seeds the search. If that cell is DBNull, ToString
                // yields an empty string.
                if (ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value != DBNull.Value) { iPrescap = ultraGrid1.ActiveRow.Cells["Capitulo"].Value.ToString(); }

                // Mode 2 lists chapters limited to the work id found above.
                string sPrescap = BuscaPresupuestosCompra(iPrescap, 2, iPresupuestoC);

                ultraGrid1.ActiveRow.Cells["Capitulo"].Value = sPrescap;

                if (sPrescap.Length <= 0) { bActualiza = true; return; }

                // The chapter id is matched on the Capitulo text alone, and the work id is not
                // part of this filter.
                string sSql2 = "Select idCapitulo from P_PresupuestoCapitulo where Capitulo = '" + sPrescap.Replace("'", "''") + "'";
                ultraGrid1.ActiveRow.Cells["idCapitulo"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                bActualiza = true;
            }
            else if (ultraGrid1.ActiveCell.Column.Key.ToString() == "SubCapitulo" && barraDato1.bEditar && ultraGrid1.ActiveRow.Cells["Capitulo"].Value != DBNull.Value)
            {
                // Subchapter branch: it needs a chapter in the row. It clears the line item and
                // description, and the subchapter cells are then overwritten from the search.
                ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = "";
                ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = 0;

                ultraGrid1.ActiveRow.Cells["DetRubro"].Value = "";

                string sSql = "select idCapitulo from p_presupuestoCapitulo where Capitulo = '" + Convert.ToString(ultraGrid1.ActiveRow.Cells["Capitulo"].Value).Replace("'", "''") + "'";
                // An empty chapter text resets the chapter and line item cells and ends without a
                // search.
                if (ultraGrid1.ActiveRow.Cells["Capitulo"].Value.ToString().Length <= 0)
                {
                    ultraGrid1.ActiveRow.Cells["Capitulo"].Value = "";
                    ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = "";
                    ultraGrid1.ActiveRow.Cells["idCapitulo"].Value = 0;
                    ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = 0;
                    bActualiza = true; return;
                }

                int iCapitulo = Funcion.iEscalarSQL(cdsRegion, sSql);

                string iPressubcap = "";
                if (ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value != DBNull.Value) { iPressubcap = ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value.ToString(); }

                // Mode 4 lists subchapters limited to the chapter id resolved just above.
                string sPressubcap = BuscaPresupuestosCompra(iPressubcap, 4, iCapitulo);

                ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value = sPressubcap;

                if (sPressubcap.Length <= 0) { bActualiza = true; return; }

                // The subchapter id is matched on its name alone.
                string sSql2 = "Select idSubCapitulo from P_PresupuestoSubCapitulo where SubCapitulo = '" + sPressubcap.Replace("'", "''") + "'";
                ultraGrid1.ActiveRow.Cells["idSubCapitulo"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                bActualiza = true;
            }
            else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCOMUPI1"))
            {
                // With this setting on, a line item can be picked without any upper level filled
                // in. The dialog selects it, and the work, chapter and subchapter are then derived
                // from it.
                if (ultraGrid1.ActiveCell.Column.Key.ToString() == "PresupuestoCDet" && barraDato1.bEditar)
                {
                    // The using block disposes the dialog once the selection has been read.
                    using (BuscaPresupuestoRubro BuscarRubroPresupuesto = new BuscaPresupuestoRubro("1", 1, 1))
                    {
                        if (DialogResult.OK == BuscarRubroPresupuesto.ShowDialog())
                        {
                            try
                            {
                                // txtBusca carries the text the user selected in the dialog.
                                var sBusca = BuscarRubroPresupuesto.txtBusca;

                                var sPresRubro = sBusca;
                                ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = sPresRubro;

                                // An empty selection clears the line item text and id and stops
                                // there.
                                if (sPresRubro.Length <= 0)
                                {
                                    ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = "";
                                    ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = 0;
                                    bActualiza = true; return;
                                }

                                // Every later query keys off this id. The (int) casts that follow
                                // unbox the cell value, and any cast or query exception is caught
                                // below and shown in a message box.
                                string sSql2 = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + sPresRubro.Replace("'", "''") + "'";
                                ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                                // The remaining steps climb the hierarchy: detail to subchapter,
                                // subchapter to chapter, chapter to work. For example, if item 7
                                // sits in subchapter 3 of chapter 2 of work 5, the row receives
                                // ids 3, 2 and 5 together with their names.
                                sSql2 = "Select descripcion from P_PresupuestoDetalle where idPresupuestoCDet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value;
                                ultraGrid1.ActiveRow.Cells["DetRubro"].Value = Funcion.sEscalarSQL(cdsRegion, sSql2);

                                sSql2 = "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value;
                                ultraGrid1.ActiveRow.Cells["idSubCapitulo"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                                sSql2 = "select subcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value + ")";
                                ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value = Funcion.sEscalarSQL(cdsRegion, sSql2);

                                sSql2 = "select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value + ")";
                                ultraGrid1.ActiveRow.Cells["idCapitulo"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                                sSql2 = "select capitulo from p_presupuestocapitulo where idcapitulo in(select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet =  " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value + "))";
                                ultraGrid1.ActiveRow.Cells["Capitulo"].Value = Funcion.sEscalarSQL(cdsRegion, sSql2);

                                // This step reads the idCapitulo cell written two steps earlier,
                                // so the order of these assignments must be kept.
                                sSql2 = "select idpresupuestoc from p_presupuestocapitulo where idcapitulo = " + (int)ultraGrid1.ActiveRow.Cells["idCapitulo"].Value;
                                ultraGrid1.ActiveRow.Cells["idPresupuestoC"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                                sSql2 = "select obra from p_presupuesto where idpresupuestoc =  " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoC"].Value;
                                ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value = Funcion.sEscalarSQL(cdsRegion, sSql2);

                                // Returning here skips the trailing assignment below, which would
                                // only set the same flag again.
                                bActualiza = true; return;
                            }
                            catch (Exception ex) { XtraMessageBox.Show(ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); }
                        }
                    }
                }
                // Reached when the dialog is cancelled or fails, when the column is not
                // PresupuestoCDet, or when not editing. Any column the earlier branches did not
                // take ends here while this setting is on.
                bActualiza = true;
            }
            else
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCOSERR"))
                {
                    // With this setting on, the line item is searched within the whole work. Its
                    // subchapter and chapter are then filled in from the chosen item, and the work
                    // cell is left as it is.
                    if (ultraGrid1.ActiveCell.Column.Key.ToString() == "PresupuestoCDet" && barraDato1.bEditar && ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value != DBNull.Value)
                    {
                        string sSql = "select idPresupuestoC from p_presupuesto where obra = '" + Convert.ToString(ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value).Replace("'", "''") + "'";
                        // An empty work text ends the handler without opening the search.
                        if (ultraGrid1.ActiveRow.Cells["PresupuestoC"].Value.ToString().Length <= 0) { bActualiza = true; return; }
                        int iPrescap = Funcion.iEscalarSQL(cdsRegion, sSql);

                        string iPres = "";
                        if (ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value != DBNull.Value) { iPres = ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value.ToString(); }

                        // Mode 3 is called with a work id as the parent here, whereas the default
                        // branch below passes a subchapter id.
                        string sPres = BuscaPresupuestosCompra(iPres, 3, iPrescap);

                        ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = sPres;

                        if (sPres.Length <= 0)
                        { ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = ""; ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = 0; bActualiza = true; return; }

                        // The item id is matched on the Rubro text alone, without the work id.
                        string sSql2 = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + sPres.Replace("'", "''") + "'";
                        ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                        sSql2 = "Select descripcion from P_PresupuestoDetalle where idPresupuestoCDet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value;
                        // The description, subchapter and chapter are then derived from the item
                        // id in that order. Each later query depends on the id cell written just
                        // before it.
                        ultraGrid1.ActiveRow.Cells["DetRubro"].Value = Funcion.sEscalarSQL(cdsRegion, sSql2);

                        sSql2 = "select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value;
                        ultraGrid1.ActiveRow.Cells["idSubCapitulo"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                        sSql2 = "select subcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value + ")";
                        ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value = Funcion.sEscalarSQL(cdsRegion, sSql2);

                        sSql2 = "select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value + ")";
                        ultraGrid1.ActiveRow.Cells["idCapitulo"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                        sSql2 = "select capitulo from p_presupuestocapitulo where idcapitulo in(select idcapitulo from p_presupuestosubcapitulo where idsubcapitulo in(select idsubcapitulo from p_presupuestodetalle where idpresupuestocdet =  " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value + "))";
                        ultraGrid1.ActiveRow.Cells["Capitulo"].Value = Funcion.sEscalarSQL(cdsRegion, sSql2);

                        bActualiza = true; return;
                    }
                }
                else
                if (ultraGrid1.ActiveCell.Column.Key.ToString() == "PresupuestoCDet" && barraDato1.bEditar && ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value != DBNull.Value)
                {
                    // Default line item path: it requires a subchapter and searches only within
                    // it. The upper levels are left untouched, and only the item id and
                    // description are filled.
                    string sSql = "select idSubCapitulo from p_presupuestoSubCapitulo where SubCapitulo = '" + Convert.ToString(ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value).Replace("'", "''") + "'";
                    // An empty subchapter text ends the handler before any lookup.
                    if (ultraGrid1.ActiveRow.Cells["SubCapitulo"].Value.ToString().Length <= 0) { bActualiza = true; return; }
                    int iSubCap = Funcion.iEscalarSQL(cdsRegion, sSql);

                    string iPres = "";
                    if (ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value != DBNull.Value) { iPres = ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value.ToString(); }

                    string sPres = BuscaPresupuestosCompra(iPres, 3, iSubCap);

                    ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = sPres;

                    if (sPres.Length <= 0)
                    { ultraGrid1.ActiveRow.Cells["PresupuestoCDet"].Value = ""; ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = 0; bActualiza = true; return; }

                    // Here the item lookup also filters on the idSubCapitulo cell already in the
                    // row, not on the iSubCap value resolved above.
                    string sSql2 = "Select idPresupuestoCDet from P_PresupuestoDetalle where Rubro = '" + sPres.Replace("'", "''") + "' and idSubcapitulo = " + (int)ultraGrid1.ActiveRow.Cells["idSubCapitulo"].Value + "";
                    ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value = Funcion.iEscalarSQL(cdsRegion, sSql2);

                    sSql2 = "Select descripcion from P_PresupuestoDetalle where idPresupuestoCDet = " + (int)ultraGrid1.ActiveRow.Cells["idPresupuestoCDet"].Value;
                    ultraGrid1.ActiveRow.Cells["DetRubro"].Value = Funcion.sEscalarSQL(cdsRegion, sSql2);

                    bActualiza = true;
                }
            /////////Obra y Capitulo 23-04-2018//////////
        }

        /// <summary>
        /// Double-click entry point for the budget lookup. It does nothing on an empty grid or when
        /// no cell is active, since llenaPresupuestos reads ActiveCell and ActiveRow.
        /// </summary>
        private void ultraGrid1_DoubleClick(object sender, EventArgs e)
        {
            if (ultraGrid1.Rows.Count < 1)
                return;
            if (ultraGrid1.ActiveCell == null)
                return;

            try
            {
                // Any exception from the lookups or dialogs is shown to the user with the caption
                // Tecla instead of propagating.
                llenaPresupuestos();
            }
            catch (Exception e1)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e1.Message, "Tecla");
            }
        }

        private void cmbComprobante1_EditValueChanged(object sender, EventArgs e)
        {
            // The label is reset on every change, so moving away from comprobante type 13 restores
            // Fecha Revisión. The (int) cast requires EditValue to hold a boxed int.
            lbRev.Text = "Fecha Revisión";
            if (cmbComprobante1.EditValue != null && cmbComprobante1.EditValue.ToString().Length > 0)
            {
                int iTipo = ((int)cmbComprobante1.EditValue);
                if (iTipo == 13) { lbRev.Text = "Fecha Embarque"; }
            }
        }

        private void btCreaAsiento_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only a right-click opens the accounting entry, and left-clicks are ignored here.
            if (e.Button != System.Windows.Forms.MouseButtons.Right) { return; }
            AsientoAbrir();
        }

        private void btNotaEntrega_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only a right-click sends the mail. Settings are checked one by one, and the first
            // missing value shows its message and stops.
            if (e.Button != System.Windows.Forms.MouseButtons.Right) { return; }
            // UsuarioCorreo supplies the sender address, and the same column is read again below
            // as the SMTP user name.
            string sCorreo = drSeteo["UsuarioCorreo"].ToString();
            if (sCorreo.Trim().Length == 0)
            { XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Generales Pestaña: Básico.\nEjemplo: usuario@correo.example", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            string sClaveCorreo = drSeteo["ClaveCorreo"].ToString();
            if (sClaveCorreo.Trim().Length == 0)
            { XtraMessageBox.Show("Ingrese Contraseña, en Archivo - Propiedades - Generales Pestaña: Correo Electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            string sUsuarioCorreo = drSeteo["UsuarioCorreo"].ToString();
            if (sUsuarioCorreo.Trim().Length == 0)
            { XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Generales en la Pestaña: Correo Electrónico.\nEjemplo: usuario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            string sPuertoCorreo = drSeteo["PuertoCorreo"].ToString();
            if (sPuertoCorreo.Trim().Length == 0)
            { XtraMessageBox.Show("Ingrese Puerto de Correo, en Archivo - Propiedades - Generales en la Pestaña: Correo Electrónico. Ej. 465", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            // SslCorreo must be non-DBNull because it is cast straight to bool when the SMTP
            // client is configured.
            if (drSeteo["SslCorreo"] == DBNull.Value)
            { XtraMessageBox.Show("Ingrese habilitación SSL del Correo, en Archivo - Propiedades - Generales en la Pestaña: Correo Electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            string sServidorCorreo = drSeteo["ServidorCorreo"].ToString();
            if (sServidorCorreo.Trim().Length == 0)
            { XtraMessageBox.Show("Ingrese Servidor de Correo Saliente Ej. smtp.correo.yahoo.es, en Archivo - Propiedades - Generales en la Pestaña: Correo Electrónico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }
            // A client is required, and EditValue must be an int for the cast and the id query
            // below.
            if (cmbCliente.EditValue == null || cmbCliente.EditValue == DBNull.Value || (int)cmbCliente.EditValue == 0)
            { XtraMessageBox.Show("Ingrese Cliente.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }

            // sSql is reused: after this call it holds the client's email address, which becomes
            // the recipient.
            string sSql = "Select IsNull(EMail, '') From Cliente Where idCliente = " + cmbCliente.EditValue;
            sSql = Funcion.sEscalarSQL(cdsRegion, sSql, true);
            if (sSql.Trim().Length == 0)
            { XtraMessageBox.Show("Cliente no tiene correo electrónico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information); return; }

            // Imprimir(-1) runs before the mail is built, and the attachment is then read from
            // Correo.pdf in the current working directory.
            Imprimir(-1);
            try
            {
                // The using blocks dispose the message, with its attachment, and the SMTP client
                // even when sending throws.
                using (MailMessage correo = new MailMessage())
                using (SmtpClient smtpClient = new SmtpClient(sServidorCorreo))
                {
                // Configuración del remitente
                correo.From = new MailAddress(sCorreo);
                // Configuración del destinatario
                correo.To.Add(sSql);

                // Configuración del asunto
                correo.Subject = cmbTipoCompra.Text.Trim() + " " + txtNumero.Text.Trim();

                // Configuración del cuerpo
                correo.Body = "Revisar informacion de archivo Adjunto";
                // A relative path is used, so the file must exist in the process's current
                // directory when the mail is sent.
                Attachment a = new Attachment("Correo.pdf");
                correo.Attachments.Add(a);
                // Configuración del SMTP
                smtpClient.Port = int.Parse(sPuertoCorreo);
                // Especificamos los credenciales con los que enviaremos el mail
                smtpClient.Credentials = new NetworkCredential(sUsuarioCorreo, sClaveCorreo);
                // The SSL flag is unboxed from the settings row. The port above comes from
                // int.Parse, so a non-numeric port throws inside this try.
                smtpClient.EnableSsl = (bool)drSeteo["SslCorreo"];

                // Send is synchronous, so the form waits until the server accepts or rejects the
                // message.
                smtpClient.Send(correo);
                XtraMessageBox.Show("Correo Electrónico Enviado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad port, address or missing file, is shown with the
                // full exception text.
                XtraMessageBox.Show(ex.ToString());
            }
        }

    }
}
