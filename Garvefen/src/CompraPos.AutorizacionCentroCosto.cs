/*
 * Handles the purchase form's line entry, authorization and validation events. Most handlers write
 * into drCompra, the current purchase row. All SQL goes through cdsRegion. Editing handlers first
 * check barraDato1.bEditar. The cost-center and project resolvers turn text typed into a grid cell
 * into a stored name, either directly or through a picker dialog, and keep that name in controlW
 * or controlW1.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using C1.C1Excel;
using C1.Data;

using LibFox;
using TelriZo;
using LibFecha;
using Acceso;
using LibContabilidad.BusinessObjects;
using FactElec;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private TelriZo.TelriZo barraDato1;
        private C1.Data.C1DataSet cdsRegion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacturaAfectaCosto;
        private DevExpress.XtraEditors.CheckEdit chkAutPrincipal;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        /// <summary>
        /// Current purchase row; the handlers below read its ids and write authorization, numbering
        /// and cost-link fields into it.
        /// </summary>
        private C1DataRow drCompra;
        /// <summary>
        /// Settings row whose VerDesplegable value decides how btIngresar_Click fills a new grid
        /// line.
        /// </summary>
        private C1DataRow drSeteoF;
        /// <summary>
        /// Settings row that supplies the liquidation authorization, series and expiry when
        /// idComprobante is 3.
        /// </summary>
        private C1DataRow drSeteo;
        private Proveedor miProveedor;
        
        /// <summary>
        /// Invoice type; 3 enables station numbering in chkAutPrincipal_Click and 4 (credit note)
        /// enables the right-click fill in txtAutFactura_MouseDown.
        /// </summary>
        private int IdTipoFactura;
        /// <summary>
        /// Name of the last cost center resolved by controlCCP.
        /// </summary>
        private string controlW;
        /// <summary>
        /// Name of the last subproject resolved by controlCPP.
        /// </summary>
        private string controlW1;
        /// <summary>
        /// One-shot flag consumed by txtNotas_Paint to run Visibilidad once.
        /// </summary>
        private bool bVisible;


        
        /// <summary>
        /// Copies the item focused in grvBusca into a new ultraGrid1 line and commits it, but only
        /// in edit mode.
        /// </summary>
        private void btIngresar_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de edición.", "Información");
                return;
            }
            
            int iPos = grvBusca.FocusedRowHandle;
            // A negative handle means no data row is focused, so there is nothing to copy.
            if (iPos < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea agregar.","Información",
                              MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }

            int idArticulo = (int)grvBusca.GetRowCellValue(this.grvBusca.FocusedRowHandle, "idArticulo");
            
            //Asigna el idArticulo en la Grilla
            ultraGrid1.Rows.Band.AddNew();
            ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["idArticulo"];
            ultraGrid1.ActiveCell.Value = idArticulo;

            //Codigo y Nombre
            if (drSeteoF["VerDesplegable"] != System.DBNull.Value && (bool)drSeteoF["VerDesplegable"] == false)
            {
                string stCodigo = (string)grvBusca.GetRowCellValue(this.grvBusca.FocusedRowHandle, "Codigo");
                string stNombre = (string)grvBusca.GetRowCellValue(this.grvBusca.FocusedRowHandle, "Item");
                
                ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["Codigo"];
                ultraGrid1.ActiveCell.Value = stCodigo ;
                ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["Articulo"];
                ultraGrid1.ActiveCell.Value = stNombre;
            }
            else
            {
                ultraGrid1.ActiveCell = ultraGrid1.ActiveRow.Cells["CodArt"];
                ultraGrid1.ActiveCell.Value = idArticulo ;
            }
    
            // Commits the new line to the grid's data source so it is kept as a finished row.
            ultraGrid1.PerformAction(UltraGridAction.CommitRow,false, false);
            return;
            
        }

        /// <summary>
        /// In edit mode, an unchecked box opens the CompraAutoriza dialog. OK sets AutPrincipal
        /// true; any other result writes false to both the row and the box.
        /// </summary>
        private void chkAutPrincipal_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar == false)
                return;

            if (chkAutPrincipal.Checked == true)
                return;
                
            using (CompraAutoriza f = new CompraAutoriza())
            {
                if (DialogResult.OK == f.ShowDialog())
                {
                    drCompra["AutPrincipal"] = true;
                    
                    #region Estación
                    // For invoice type 3, Numero2 comes from FacturaNumeroEstacion with setting
                    // 38. A blank result leaves the existing Numero2 untouched.
                    if (IdTipoFactura == 3)
                    {
                        int seteoEmpresa = 38;
                        string stNumero2 = Funcion.sEscalarSQL(cdsRegion,"EXEC FacturaNumeroEstacion " +
                                                                                     seteoEmpresa.ToString());
                        
                        if (stNumero2.Trim().Length > 0)
                            drCompra["Numero2"] = stNumero2;
                        
                    }
                    #endregion
                }
                else
                {
                    drCompra["AutPrincipal"] = false;
                    chkAutPrincipal.Checked = false;
                }
            }
        }

        /// <summary>
        /// A right-click on a credit note fills the supplier authorization fields, provided a
        /// supplier is set.
        /// </summary>
        private void txtAutFactura_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;

            if (IdTipoFactura != 4)   //Nota de credito
                return;

            // Null and DBNull are tested first, so the int cast runs only on a real value.
            if (drCompra["idCliente"] == null || drCompra["idCliente"] == System.DBNull.Value || (int)drCompra["idCliente"] == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Selecione el Proveedor.", "Información");
                return;
            }

            // Comprobante type 3 takes its values from the liquidation settings instead of the
            // supplier. This branch leaves AutImprenta unchanged.
            if ((int)drCompra["idComprobante"] == 3)
            {
                drCompra["AutFactura"] = drSeteo["AutLiquida"];
                drCompra["SerieFactura"] = drSeteo["SerieLiquida"];
                drCompra["FechaCaducidad"] = drSeteo["FechaCadLiq"];
                return;
            }

            drCompra["AutFactura"] = miProveedor.AutorizaFactura;
            drCompra["AutImprenta"] = miProveedor.AutorizaImprenta;
            drCompra["SerieFactura"] = miProveedor.SerieFactura;
            // Dates more than ten years in the past count as the placeholder and are not copied. A
            // year-1500 value keeps whatever FechaCaducidad the row already has.
            if (miProveedor.FechaCaducidad > DateTime.Today.AddYears(-10))  //que no sea 1500/01/01
                drCompra["FechaCaducidad"] = miProveedor.FechaCaducidad;
        }




        /// <summary>
        /// Writes a message to ErrorSalida. A null message becomes empty, and quotes are doubled so
        /// the text stays inside the SQL literal, for example l'ajuste becomes l''ajuste.
        /// </summary>
        private void Rastreo(string stMensaje)
        {

            string StrSQL = "Insert into ErrorSalida (Mensaje) Values ('" + (stMensaje ?? "").Replace("'", "''") + "')";
            Funcion.EjecutaSQL(cdsRegion, StrSQL);

        }


        /// <summary>
        /// Resolves text typed in CentroCostoBR on the active row, and does nothing for an empty
        /// cell. If BuscaRCentroC returns 0, the cell is cleared. A positive value is read as an
        /// idProyecto, and that project's name replaces the text.
        /// </summary>
        private void controlCCP()
        {
            int idCtaTipo = 0;
            string patron, patron1;
            string StrSQL;
            patron = ultraGrid1.ActiveRow.Cells["CentroCostoBR"].Value.ToString();
            if (patron.Length > 0)
            {
                try
                {
                    StrSQL = "EXEC BuscaRCentroC '" + patron.Replace("'", "''") + "',1";
                    idCtaTipo = Funcion.iEscalarSQL(cdsRegion, StrSQL, true);
                    if (idCtaTipo == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Existen Registros Coincidentes");
                        ultraGrid1.ActiveRow.Cells["CentroCostoBR"].Value = "";
                        return;
                    }
                    else if (idCtaTipo > 0)
                    {
                        StrSQL = "Select Nombre from Proyecto where idProyecto = " + idCtaTipo;
                        patron1 = Funcion.sEscalarSQL(cdsRegion, StrSQL, true);
                        controlW = patron1;
                        ultraGrid1.ActiveRow.Cells["CentroCostoBR"].Value = patron1;
                    }
                    else if (idCtaTipo < 0)
                    {

                        using (BuscaCentroCosto f = new BuscaCentroCosto(patron))
                        {
                            if (DialogResult.OK == f.ShowDialog())
                            {
                                try
                                {
                                    int idCCE = f.idBusca;
                                    StrSQL = "Select Nombre from Proyecto where idProyecto = " + idCCE;
                                    patron1 = Funcion.sEscalarSQL(cdsRegion, StrSQL, true);
                                    controlW = patron1;
                                    ultraGrid1.ActiveRow.Cells["CentroCostoBR"].Value = patron1;
                                    return;
                                }
                                catch { }
                                
                            }
                            

                        }
                    }
                }

                catch (Exception ex)
                {

                    // Any exception is only written to the console, so the cell keeps whatever
                    // value it had reached.
                    Console.Write(ex);
                }
            }
        }

       
        /// <summary>
        /// Works like controlCCP but for ProyectoBR, resolving against SubProyecto. cod1 is passed
        /// to both BuscaRProyecto and the picker, and it is appended without quotes, so it must be
        /// numeric text.
        /// </summary>
        private void controlCPP(string cod1)
        {
            int idCtaTipo = 0;
            string patron, patron1;
            string StrSQL;
            patron = ultraGrid1.ActiveRow.Cells["ProyectoBR"].Value.ToString();
            if (patron.Length > 0)
            {
                try
                {
                    // The result is read the same way as in controlCCP: 0 clears the cell, a
                    // positive value is used as an idSubProyecto, and a negative value opens the
                    // picker.
                    StrSQL = "EXEC BuscaRProyecto '" + patron.Replace("'", "''") + "',1," + cod1;
                    idCtaTipo = Funcion.iEscalarSQL(cdsRegion, StrSQL, true);
                    if (idCtaTipo == 0)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Existen Registros Coincidentes");
                        ultraGrid1.ActiveRow.Cells["ProyectoBR"].Value = "";
                        return;
                    }
                    else if (idCtaTipo > 0)
                    {
                        StrSQL = "Select Nombre from SubProyecto where idSubProyecto = " + idCtaTipo;
                        patron1 = Funcion.sEscalarSQL(cdsRegion, StrSQL, true);
                        controlW1 = patron1;
                        ultraGrid1.ActiveRow.Cells["ProyectoBR"].Value = patron1;
                    }
                    else if (idCtaTipo < 0)
                    {

                        using (BuscaCentroCosto f = new BuscaCentroCosto(patron, cod1))
                        {
                            if (DialogResult.OK == f.ShowDialog())
                            {
                                try
                                {
                                    int idCCE = f.idBusca;
                                    StrSQL = "Select Nombre from SubProyecto where idSubProyecto = " + idCCE;
                                    patron1 = Funcion.sEscalarSQL(cdsRegion, StrSQL, true);
                                    controlW1 = patron1;
                                    ultraGrid1.ActiveRow.Cells["ProyectoBR"].Value = patron1;
                                    return;
                                }
                                catch { }
                            }
                        }
                    }
                }

                catch (Exception ex)
                {

                    Console.Write(ex);
                }
            }
        }

        /// <summary>
        /// Returns the CentroCosto of a Proyecto whose name contains cod. A null cod becomes empty,
        /// which gives the pattern '%%' and matches any name.
        /// </summary>
        private string codCC(string cod)
        {
            string StrSQL = "Select CentroCosto from Proyecto where nombre like '%" + (cod ?? "").Replace("'", "''") + "%'";
            string retorno = Funcion.sEscalarSQL(cdsRegion, StrSQL, true);
            return retorno;
        }

        /// <summary>
        /// Clearing bVisible before calling Visibilidad makes it run on the first paint after the
        /// flag is set and not on later repaints.
        /// </summary>
        private void txtNotas_Paint(object sender, PaintEventArgs e)
        {
            if (bVisible)
            {
                bVisible = false;
                Visibilidad();
            }
        }


        /// <summary>
        /// Links the purchase to an earlier invoice whose cost it affects. Empty text resets
        /// idCompraCosto to 0 and leaves FactAfectaCosto unchanged.
        /// </summary>
        private void txtFacturaAfectaCosto_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string stEscalar;
            string stFactura = txtFacturaAfectaCosto.Text.Trim();
            if (stFactura.Length == 0)
            {
                drCompra["idCompraCosto"] = 0;
                return;
            }

            // Always true at this point, because empty text has already returned.
            if (stFactura.Length > 0)
            {
                stEscalar = string.Format("Exec CompraCostoNumero '{0}'", stFactura.Replace("'", "''"));
                int idGenericoUno = Funcion.iEscalarSQL(cdsRegion, stEscalar);
                // CompraCostoNumero returns 0 when no invoice matches, and validation is
                // cancelled. A negative value leads to a CompraCostoLista selection, and a
                // positive value is used directly as the idCompra.
                if (idGenericoUno <= 0)
                {
                    if (idGenericoUno == 0)
                    {
                        e.Cancel = true;
                        DevExpress.XtraEditors.XtraMessageBox.Show("No existe una factura con ese número", "Información");
                        return;
                    }

                    // Busca todas las facturas posibles
                    using (EscogerUnico f = new EscogerUnico(string.Format("Exec CompraCostoLista '{0}'", stFactura.Replace("'", "''")),
                                                                "Seleccione compra para afectar el costo", "idCompra"))
                    {
                        // The chosen idCompra's Numero replaces the typed text. Cancelling the
                        // list keeps focus in the box until the number is changed or cleared.
                        if (DialogResult.OK == f.ShowDialog())
                        {
                            idGenericoUno = f.idUnico;
                            stFactura = Funcion.sEscalarSQL(cdsRegion, "Select Numero From Compra Where idCompra = " + idGenericoUno);
                            txtFacturaAfectaCosto.Text = stFactura;
                        }
                        else
                        {
                            e.Cancel = true;
                            DevExpress.XtraEditors.XtraMessageBox.Show("Digite otro número de factura o deje esta casilla vacia", "Información");
                            return;
                        }
                    }
                }

                // Reached only with a positive id, either found directly or chosen in the list.
                drCompra["idCompraCosto"] = idGenericoUno;
                drCompra["FactAfectaCosto"] = stFactura;
            }
        }
    }
}
