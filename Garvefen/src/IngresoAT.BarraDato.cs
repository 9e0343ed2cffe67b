/*
 * Drives the toolbar actions of a retention entry form: access checks, delete, search, create,
 * edit, save, refresh and print, all working on the current retention row held in drRet.
 * cdsRetencion_PositionChanged keeps drRet pointed at the current Retencion row, and the other
 * handlers read and write it. Saving runs Total to recompute the derived amounts, then Verifica to
 * validate, and only then stores the header, patches the database directly and saves the detail
 * grid. The BeforeFill handlers set each data set's connection string just before it loads.
 * CargaCombos fills the lookup lists that the grid and combos use.
 */
using System;
using System.Windows.Forms;

using LibContabilidad.DataObjects;

namespace Garvefen
{
    public partial class IngresoAT : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each check returns early, in order: the user's delete right, then a loaded id, then a
        /// confirmation that defaults to No. Only then does the server procedure run.
        /// </summary>
        private void barraDato1_Borrar(object sender, EventArgs e)
        {
            if (!miAcceso.Eliminar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a la Eliminación de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtIdRet.EditValue.ToString().Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen retenciones para Borrar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea borrar la Retención y el Asiento correspondiente?", "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                return;

            // The stored procedure gets the row's idRetencion, and the text it returns is shown to
            // the user (a null result shows as an empty message). The form then drops the record
            // locally, moves to the next id and closes.
            DevExpress.XtraEditors.XtraMessageBox.Show(Funcion.SEscalarSQL(cdsRegion, "Exec AnulaRetencionAsiento " + drRet.idRetencion.ToString()) ?? "", "Informacion",
            MessageBoxButtons.OK, MessageBoxIcon.Information);
            barraDato1.BorraRegistro();
            barraDato1.ProximoId(DataAccion.Clic);
            this.Close();
        }

        private void barraDato1_Buscar(object sender, EventArgs e)
        {
            if (!miAcceso.Buscar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Búsqueda de Egresos", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // The search dialog returns the chosen id as text in idBusca. If that text does not
            // parse, or loading throws, the exception is caught and the form keeps its current
            // record.
            using (BuscaRetencion buscaF = new BuscaRetencion(1))
            {
                if (buscaF.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        int id = Int32.Parse(buscaF.idBusca.Text);
                        BuscarRetencion(id);
                    }
                    catch
                    {
                    }
                }
            }
            this.Cursor = Cursors.Default;
        }

        private void barraDato1_Crear(object sender, EventArgs e)
        {
            if (!miAcceso.Nuevo)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a la Creación de Egresos", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Controls are enabled before the new record is created. ValoresInciales writes its
            // defaults into drRet, so it has to follow CrearRegistro.
            HabilitaControles(true);

            barraDato1.CrearRegistro();
            ValoresInciales();
        }

        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
            LimpiaErrores();
            barraDato1.DeshacerRegistro();
            HabilitaControles(false);
        }

        private void barraDato1_Editar(object sender, EventArgs e)
        {
            if (!miAcceso.Editar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Edición de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtIdRet.EditValue.ToString().Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen retenciones para Editar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // After the bar enters edit mode, drRet is looked up again by primary key from
            // txtIdRet, so the edits go to the row actually shown. The (int) cast needs EditValue
            // to hold a boxed int.
            barraDato1.EditarRegistro();

            HabilitaControles(true);
            drRet = (RetencionRow_tableView.Obj(cdsRetencion.TableViews["Retencion"].Rows.Find((int)txtIdRet.EditValue)));
        }

        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            // The bool that Grabacion returns is ignored here. A failed validation leaves the form
            // in edit mode with error marks showing.
            Grabacion();
        }

        private void barraDato1_Refresca(object sender, EventArgs e)
        {
            // Redraws the dependent parts of the current record. lblAnulado follows drRet.Borrar,
            // the detail data set is reloaded for this idRetencion only, spnTotal is set to the
            // sum of the three retained amounts, and RetencionRefresca runs for the id. Any
            // exception is swallowed, so a refresh never interrupts navigation.
            try
            {
                if (drRet == null)
                    return;
                if (drRet.Borrar)
                {
                    lblAnulado.Visible = true;
                }
                else
                {
                    lblAnulado.Visible = false;
                }
                C1.Data.FilterCondition cond = new C1.Data.FilterCondition(cdsRetDetalle, "RetDetalle", "idRetencion = " + txtIdRet.Text);
                C1.Data.FilterConditions conds = new C1.Data.FilterConditions();
                conds.Add(cond);
                cdsRetDetalle.Fill(conds, false);
                spnTotal.EditValue = drRet.IvaRetenido + drRet.IvaRetenido1 + drRet.RentaRetenida;
                if (txtIdRet.Text != null)
                {
                    string strSql = string.Format("Exec RetencionRefresca  {0} ", txtIdRet.Text);
                    Funcion.EjecutaSQL(cdsRegion, strSql);
                }
            }
            catch { }
        }

        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            if (!miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a la Impresión de Retenciones", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtIdRet.EditValue.ToString().Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen retenciones para Imprimir", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // Builds the report's selection formula for just this record. For an id of 57 it reads
            // {Retencion.idRetencion} = 57.
            string condition = "{Retencion.idRetencion} = " + txtIdRet.EditValue?.ToString();
            Reporte rpt = new Reporte("RetencionMarzo.rpt", condition);
            rpt.Show();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Both the bar and the form controls are disabled first, so a loaded record opens
        /// read-only. Setting IdRegistro and then calling ProximoId(Clic) positions the data on
        /// that id before CargaGrilla runs.
        /// </summary>
        private void BuscarRetencion(int id)
        {
            barraDato1.HabilitaControles(false);
            HabilitaControles(false);
            barraDato1.IdRegistro = id;
            barraDato1.ProximoId(DataAccion.Clic);
            CargaGrilla();
        }

        /// <summary>
        /// Total comes first so that Verifica checks freshly derived amounts. If Verifica fails,
        /// nothing is written and the method returns false.
        /// </summary>
        private bool Grabacion()
        {
            Total();
            this.Refresh(); //para keydown enter
            if (!Verifica())
                return false;
            double Dif = double.Parse(txtRentaRet11.Value.ToString()) + double.Parse(txtIvaRet.Value.ToString());
            if (barraDato1.bNuevo && Dif > 0.001)
            {
                string cod = "";
                if (cod.Trim().Length > 0)
                {
                    drRet.Codigo = cod;
                }
            }
            else if (!barraDato1.bNuevo)
            {
                // Only an existing record is stamped as edited, with the current time.
                drRet.Editar = true;
                drRet.FechaEditado = DateTime.Now;
            }
            int idRetencion = int.Parse(txtIdRet.Text);
            // The date is read from drRet before GrabaRegistro. After the save, a direct UPDATE
            // writes it back as yyyyMMdd, which keeps only the date part.
            DateTime fechaRet = drRet.Fecha;
            barraDato1.GrabaRegistro();
            Funcion.EjecutaSQL(cdsRegion, "Exec BorraUltimalineaFactura " + txtIdCompra.Text, true);
            string strSql = @"Update Retencion Set Fecha = '" + fechaRet.ToString("yyyyMMdd") + "' Where idRetencion = " + drRet.idRetencion.ToString();
                Funcion.EjecutaSQL(cdsRegion, strSql, true);
            // The linked purchase is flagged as having a retention only when IdFactura is
            // positive.
            if (IdFactura >0)
            {
                strSql = @"Update Compra Set Retencion = 1 Where IdCompra = " + IdFactura.ToString();
                Funcion.EjecutaSQL(cdsRegion, strSql, true);
            }

            // The id is read again after the header save, and every grid row is stamped with it
            // before cdsRetDetalle.Update. This way the detail rows carry the saved header's id.
            // An error here is shown, but the method still returns true because the header is
            // already stored.
            int id = int.Parse(txtIdRet.Text);
            try
            {
                for (int i = 0; i < grvRenta.RowCount; i++)
                {
                    grvRenta.SetRowCellValue(i, colidRetencion, id);
                }
                cdsRetDetalle.Update();
                HabilitaControles(false);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return true;
        }

        /// <summary>
        /// Recomputes every derived amount on drRet from the invoice bases, the selected rates and
        /// the grid. It does nothing when there is no current row.
        /// </summary>
        private void Total()
        {
            if (drRet == null) return;
            double Total12 = 0, Iva_12 = 0, Total121 = 0, Iva12 = 0, RentaRet = 0, Porc = 0;
            int Idiva = 0;
            // An empty combo leaves Idiva at 0, which skips the lookup and keeps the existing
            // PorcIva. The same rule holds for cmbiVA and PorceDif.
            if (cmbIva1.Text.Length > 0)
            {
                Idiva = (int)cmbIva1.EditValue;
            }
            if (Idiva > 0)
            {
                String stSql = "select porcentaje from Articulo_Iva where idarticulo_iva = " + Idiva.ToString();
                double Porceniva = Funcion.DEscalarSQL(cdsRegion, stSql);
                drRet.PorcIva = Porceniva;
            }
            Idiva = 0;
            if (cmbiVA.Text.Length > 0)
            {
                Idiva = (int)cmbiVA.EditValue;
            }
            if (Idiva > 0)
            {
                String stSql = "select porcentaje from Articulo_Iva where idarticulo_iva = " + Idiva.ToString();
                double Porceniva = Funcion.DEscalarSQL(cdsRegion, stSql);
                drRet.PorceDif = Porceniva;
            }

            // The two branches differ only in the second group of amounts. When DescIva1 is
            // positive it is subtracted from FacturaIva121 and from Total121. Otherwise DescIva1
            // is reset to 0 and FacturaIva121 is used in full.
            if (drRet.DescIva1 > 0)
            {
                // The tiny addition makes an exact midpoint round up, since Math.Round rounds
                // midpoints to even by default. With iNumDec 2, 0.125 would round to 0.12 but
                // 0.12500001 rounds to 0.13. For example, FacturaIva12 100, DescIva 0 and PorcIva
                // 12 give IvaTotal 12.00.
                Iva_12 = (drRet.FacturaIva12 - drRet.DescIva) * drRet.PorcIva + .00000001;
                drRet.IvaTotal = Math.Round(Iva_12 / 100, iNumDec);


                Iva12 = (drRet.FacturaIva121 - drRet.DescIva1) * drRet.PorcIva + .00000001;
                drRet.IvaTotal1 = Math.Round(Iva12 / 100, iNumDec);
                // For example, FacturaIva0 50 and FacturaIva12 100 with no discounts give Total12
                // 150. With IvaTotal 12 and an empty second group, TotalFactura is 162.
                Total12 = drRet.FacturaIva0 + drRet.FacturaIva12 - drRet.DescIva - drRet.DescIva0;
                Total121 = drRet.FacturaIva01 + drRet.FacturaIva121 - drRet.DescIva1;
                drRet.TotalFactura = Total12 + Total121 + drRet.IvaTotal1 + drRet.IvaTotal + drRet.Renta0;
                // Ingreso Datos
                if ((int)cmbPorcIvaRet.EditValue > 0)
                     Porc = Funcion.DEscalarSQL(cdsRegion, "Select IsNull(Porcentaje, 0.0) From RetencionIva Where idRetIva = "+ ((int)cmbPorcIvaRet.EditValue).ToString());

                // Porc stays 0 when no rate is chosen, so the retained VAT is then 0. With a 30
                // rate and IvaTotal 12, IvaRetenido is 3.6.
                drRet.IvaRetenido = Math.Round((Porc * drRet.IvaTotal) / 100 + .0000001, iNumDec);
                Porc = 0.0;
                if (drRet.idRetIva1 > 0)
                {
                    Porc = Funcion.DEscalarSQL(cdsRegion,"Select IsNull(Porcentaje, 0.0) From RetencionIva Where idRetIva = " + drRet.idRetIva1.ToString()) ;
                }
                drRet.IvaRetenido1 = Math.Round((Porc * drRet.IvaTotal1) / 100 + .0000001, iNumDec);
                Total12 = 0;
                //suma renta
                for (int i = 0; i < grvRenta.RowCount; i++)
                    Total12 = Total12 + ((grvRenta.GetRowCellValue(i, colRetenido) == DBNull.Value) ? 0 : (grvRenta.GetRowCellValue(i, colRetenido) == null) ? 0 : (double)grvRenta.GetRowCellValue(i, colRetenido));

                drRet.RentaRetenida = Math.Round(Total12 + .0000001, iNumDec);
                Total121 = Total121 * RentaRet;
                drRet.RentaRetenida1 = Math.Round(Total121 / 100, iNumDec);

                // Continuing the example, a grid total of 1.5 gives RentaRetenida 1.5 and Total
                // 162 - 3.6 - 1.5 = 156.9. The amounts worked out to iNumDec places are then
                // rounded to 2 for display and storage.
                drRet.Total = drRet.TotalFactura - drRet.IvaRetenido - drRet.RentaRetenida - drRet.IvaRetenido1 - drRet.RentaRetenida1;
                spnTotal.EditValue = drRet.IvaRetenido + drRet.IvaRetenido1 + drRet.RentaRetenida;
                spnTotal.EditValue = (double)Math.Round((decimal)spnTotal.EditValue, 2);
                drRet.Total = Math.Round(drRet.Total, 2);
                drRet.TotalFactura = Math.Round(drRet.TotalFactura, 2);
                drRet.FacturaIva12 = Math.Round(drRet.FacturaIva12, 2);
                drRet.FacturaIva0 = Math.Round(drRet.FacturaIva0, 2);
            }
            else
            {
                // DescIva1 is forced to 0 so that a negative value stored there cannot reach the
                // totals.
                drRet.DescIva1 = 0;
                Iva_12 = (drRet.FacturaIva12 - drRet.DescIva) * drRet.PorcIva + .00000001;
                drRet.IvaTotal = Math.Round(Iva_12 / 100, iNumDec);

                Iva_12 = (drRet.FacturaIva121) * drRet.PorcIva;
                drRet.IvaTotal1 = Math.Round(Iva_12 / 100, iNumDec);
                Total12 = drRet.FacturaIva0 + drRet.FacturaIva12 - drRet.DescIva - drRet.DescIva0;
                Total121 = drRet.FacturaIva01 + drRet.FacturaIva121;
                drRet.TotalFactura = Total12 + Total121 + drRet.IvaTotal1 + drRet.IvaTotal + drRet.Renta0;
                // Ingreso Datos
                if ((int)cmbPorcIvaRet.EditValue > 0)
                     Porc = Funcion.DEscalarSQL(cdsRegion, "Select IsNull(Porcentaje, 0.0) From RetencionIva Where idRetIva = " + ((int)cmbPorcIvaRet.EditValue).ToString());

                drRet.IvaRetenido = Math.Round((Porc * drRet.IvaTotal) / 100 + .0000001, iNumDec);
                Porc = 0.0;
                if (drRet.idRetIva1 > 0)
                    Porc = Funcion.DEscalarSQL(cdsRegion, "Select IsNull(Porcentaje, 0.0) From RetencionIva Where idRetIva = " + drRet.idRetIva1.ToString()); 

                drRet.IvaRetenido1 = Math.Round((Porc * drRet.IvaTotal1) / 100 + .0000001, iNumDec);
                Total12 = 0;
                //suma renta
                for (int i = 0; i < grvRenta.RowCount; i++)
                    Total12 = Total12 + ((grvRenta.GetRowCellValue(i, colRetenido) == DBNull.Value) ? 0 : (grvRenta.GetRowCellValue(i, colRetenido) == null) ? 0 :  (double)grvRenta.GetRowCellValue(i, colRetenido));

                drRet.RentaRetenida = Math.Round(Total12 + .0000001, iNumDec);
                Total121 = Total121 * RentaRet;
                drRet.RentaRetenida1 = Math.Round(Total121 / 100, iNumDec);

                drRet.Total = drRet.TotalFactura - drRet.IvaRetenido - drRet.RentaRetenida - drRet.IvaRetenido1 - drRet.RentaRetenida1;
                spnTotal.EditValue = drRet.IvaRetenido + drRet.IvaRetenido1 + drRet.RentaRetenida;
                spnTotal.EditValue = (double)Math.Round((decimal)spnTotal.EditValue, 2);
                drRet.Total = Math.Round(drRet.Total, 2);
                drRet.TotalFactura = Math.Round(drRet.TotalFactura, 2);
                drRet.FacturaIva12 = Math.Round(drRet.FacturaIva12, 2);
                drRet.FacturaIva0 = Math.Round(drRet.FacturaIva0, 2);
            }
        }

        #region Carga

        /// <summary>
        /// Fills the lookup data sources for the combos and the grid's repository editors. Each
        /// combo gets its own result from DvProcedimiento.
        /// </summary>
        private void CargaCombos()
        {
            string strSql = "Select idComprobante, Comprobante,Codigo from CompraComprobante";
            cmbComprobante.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
            string condicion = " and 1 = 1 ";
            strSql = "Exec ClienteCargaNombre 1,'" + condicion + "'";
            cmbProveedor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
            strSql = string.Format("Exec RetencionFiltro 0,1,1");
            cmbPorcIvaRet.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
            cmbPorcIvaRet1.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
            // The CRED setting chooses which pair of repository editors the grid columns use. The
            // same procedures fill either pair.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CRED"))
            {
                colidRetRenta.ColumnEdit = cmbRetRenta1;
                colDetalle.ColumnEdit = cmbCodDetalle1;
                strSql = string.Format("Exec RetencionFiltro 0,2,1");  
                cmbCodDetalle1.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
                strSql = string.Format("Exec RetencionFiltro 0,3,1");
                cmbRetRenta1.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
            }
            else
            {
                strSql = string.Format("Exec RetencionFiltro 0,2,1");
                cmbCodDetalle.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
                strSql = string.Format("Exec RetencionFiltro 0,3,1");
                cmbRetRenta.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
            }
            // The VAT list depends on the form's date, so dtFecha must already hold a DateTime
            // when this runs; otherwise the cast throws.
            DateTime Fecha = (DateTime)dtFecha.EditValue;
            strSql = "Exec CargaIva -2  ,'" + Fecha.ToString("yyyyMMdd") + "'";
            cmbiVA.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
            cmbIva1.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strSql);
        }

        #endregion Carga

        #region Validacion
        /// <summary>
        /// Clears the error marks on eight controls. txtSerieRet is not cleared here; Verifica
        /// clears it inside its RVVNS block.
        /// </summary>
        private void LimpiaErrores()
        {
            errorProvider.SetError(cmbProveedor, "");
            errorProvider.SetError(txtTotalPagar, "");
            errorProvider.SetError(txtCodAsiento, "");
            errorProvider.SetError(txtCodRet, "");
            errorProvider.SetError(dtCont, "");
            errorProvider.SetError(txtFactura, "");
            errorProvider.SetError(cmbCuenta, "");
            errorProvider.SetError(grdRetRenta, "");
        }

        /// <summary>
        /// Every check runs and only lowers ok, so the user sees all failing controls at once
        /// instead of just the first. On grdRetRenta a later SetError replaces an earlier message,
        /// so only the last grid problem stays visible.
        /// </summary>
        private bool Verifica()
        {
            bool ok = true;
            LimpiaErrores();
            if (drRet.IsidClienteNull())
            {
                ok = false;
                errorProvider.SetError(cmbProveedor, "Ingrese Proveedor");
            }
            if (drRet.Total <0)
            {
                ok = false;
                errorProvider.SetError(txtTotalPagar, "Valor a pagar erróneo");
            }
            if (drRet.IsFechaNull())
            {
                ok = false;
                errorProvider.SetError(dtCont, "Debe Ingresar Fecha de Retención");
            }
            else
            {
                // The date range is checked only when the accounting settings define both FechaIni
                // and FechaFin. A missing bound disables the check.
                if (drSeteoC.IsFechaFinNull() || drSeteoC.IsFechaIniNull())
                {
                    errorProvider.SetError(dtCont, "");
                }
                else if (drRet.Fecha > drSeteoC.FechaFin || drRet.Fecha < drSeteoC.FechaIni)
                {
                    ok = false;
                    errorProvider.SetError(dtCont, "Fecha debe estar entre el " +
                        drSeteoC.FechaIni.ToString("dd/MMM/yyyy") +
                        " y el " + drSeteoC.FechaFin.ToString("dd/MMM/yyyy") +
                        ".\nFechas definidas en Archivo - Propiedades - Contabilidad");
                }
            }
            for (int i = 0; i < grvRenta.DataRowCount; i++)
            {
                int idretencion = (grvRenta.GetRowCellValue(i, colidRetRenta) == DBNull.Value) ? 0 : (grvRenta.GetRowCellValue(i, colidRetRenta) == null) ? 0 : (int)grvRenta.GetRowCellValue(i, colidRetRenta);
                // Each grid row's retention code is checked against the retention date on the
                // server. A non-empty reply is treated as the error text.
                string strSql = string.Format("Exec RetencionValidaFecha {0},'{1}'", idretencion.ToString(), drRet.Fecha.ToString("yyyyMMdd"));
                strSql = Funcion.SEscalarSQL(cdsRegion, strSql);
                if (strSql.Length > 0)
                {
                    ok = false;
                    errorProvider.SetError(grdRetRenta, strSql);
                }
            }

            // Unless RBNCI is set, the grid's base total must match the linked purchase to within
            // 0.01 after both are rounded to 2 places. For example, 100.004 against 100.00 passes,
            // while 100.02 against 100.00 fails.
            if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RBNCI"))
            {
                //Validar que la base imponible sea correcta
                double TotalBase = 0;
                double TotalFactura = 0;
                for (int i = 0; i < grvRenta.DataRowCount; i++)
                {
                    TotalBase += (grvRenta.GetRowCellValue(i, colBase) == DBNull.Value) ? 0 : (grvRenta.GetRowCellValue(i, colBase) == null) ? 0 : (double)grvRenta.GetRowCellValue(i, colBase);
                }
                // The purchase amount is fetched only when txtIdCompra holds a non-zero id.
                // Without a purchase, the comparison is skipped.
                if (txtIdCompra.EditValue != DBNull.Value && txtIdCompra.EditValue != null && txtIdCompra.EditValue.ToString().Length > 0 && (int)txtIdCompra.EditValue != 0)
                {
                    TotalFactura = Funcion.DEscalarSQL(cdsRegion, "select - Descuento - Descuento0  - Flete + SubtotalExcento + SubtotalIva from compra where idcompra =  " + txtIdCompra.Text);
                }
                if (txtIdCompra.EditValue != DBNull.Value && txtIdCompra.EditValue != null && txtIdCompra.EditValue.ToString().Length > 0 && (int)txtIdCompra.EditValue != 0 && Math.Abs(Math.Round(TotalBase, 2) - Math.Round(TotalFactura, 2)) > 0.01)
                {
                    ok = false;
                    errorProvider.SetError(grdRetRenta, "Base de Retencion de Renta " + TotalBase.ToString() + " diferente al de la factura " + TotalFactura.ToString()); 
                }
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RVVNS"))
            {
                errorProvider.SetError(txtCodRet,"");
                errorProvider.SetError(txtSerieRet,"");
                // Under RVVNS, and only when some amount is actually retained and EFILTRO is off,
                // the retention code and the series must both be filled in.
                if (drRet.RentaRetenida + drRet.IvaRetenido + drRet.IvaRetenido1 != 0 && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EFILTRO"))
                {
                    string Codigo = drRet.Codigo.ToString().Trim();
                    string Serieret = drRet.SerieRet.ToString().Trim();
                    if (Codigo.Length == 0)
                    {
                        ok = false;
                        errorProvider.SetError(txtCodRet, "Código de Retención no puede ser vacío");
                    }
                    if (Serieret.Length == 0)
                    {
                        ok = false;
                        errorProvider.SetError(txtSerieRet, "Serie de Retención no puede ser vacío");
                    }
                }
            }
            return ok;
        }
        #endregion Validacion
        #region Nuevo
        private void ValoresInciales()
        {
            // Sets defaults on a new row: today's date, the configured VAT rate for both rate
            // fields, and the default accounts. All the amount fields are set to zero.
            drRet.Fecha = DateTime.Today;
            drRet.PorcIva = drSeteoC.Iva;
            drRet.PorceDif = drSeteoC.Iva;
            // Finds an Articulo_Iva row whose percentage equals the configured rate. The ids are
            // assigned only when one is found, so both id fields otherwise keep their previous
            // values.
            String stSql = "select top 1 idArticulo_Iva from Articulo_Iva where porcentaje = " + drSeteoC.Iva.ToString();
            int idiva = Funcion.IEscalarSQL(cdsRegion, stSql);
            if (idiva > 0)
            {
                drRet.idArticulo_Iva = idiva;
                drRet.idArticulo_IvaDif = idiva;
            }
            drRet.idCuenta = Contabilidad.AsignaCuenta(cdsAsignaCuenta, 14);
            int idCuentaCorriente = Contabilidad.AsignaCuenta(cdsAsignaCuenta, 10);
            drRet.idCuentaCorriente = Contabilidad.NumeroCuentaCorr(cdsAsignaCuenta, idCuentaCorriente);
            drRet.idRetIva1 = 1;
            drRet.idRetRenta1 = 1;
            drRet.idRetIva = 1;
            drRet.idRetRenta = 1;
            drRet.idTipoRetencion = 15;
            drRet.CodigoSri = "325";
            drRet.ContadoCredito = 1;
            drRet.IngresoEgreso = 1;
            drRet.FacturaIva12 = 0;
            drRet.FacturaIva0 = 0;
            drRet.DescIva = 0;
            drRet.DescIva0 = 0;
            drRet.IvaTotal = 0;
            drRet.Renta0 = 0;
            drRet.TotalFactura = 0;
            drRet.FacturaIva12 = 0;
            drRet.IvaTotal1 = 0;
            drRet.DescIva1 = 0;
            drRet.IvaRetenido = 0;
            drRet.IvaRetenido1 = 0;
            drRet.RentaRetenida = 0;
            drRet.FacturaIva121 = 0;
            drRet.Total = 0;

        }
        #endregion Nuevo

        /// <summary>
        /// The grid itself stays enabled in both modes, and only its ReadOnly flag follows hab.
        /// Rows can therefore still be browsed when editing is off.
        /// </summary>
        private void HabilitaControles(bool hab)
        {

            cmbProveedor.Enabled = hab;
            cmbPorcIvaRet.Enabled = hab;
            cmbPorcIvaRet1.Enabled = hab;
            cmbComprobante.Enabled = hab;
            grdRetRenta.Enabled = true;
            grvRenta.OptionsBehavior.ReadOnly = !hab;

        }
        #region Asigna Objeto

        /// <summary>
        /// Keeps drRet on the current Retencion row whenever the position moves. Position changes
        /// on other members do not affect it.
        /// </summary>
        private void cdsRetencion_PositionChanged(object sender, C1.Data.PositionChangeEventArgs e)
        {
            if (e.DataMember.ToString() == "Retencion")
            {
                drRet = (RetencionRow_tableView.Obj(e.Row));

            }
        }
        #endregion Logica

        #region BeforeFill
        /// <summary>
        /// Each BeforeFill handler sets its data set's connection string just before loading, using
        /// the stDirConta location.
        /// </summary>
        private void cdsRetencion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsRetencion.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsCuentaCorr_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsCuentaCorr.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeteoC_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsSeteoC.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsAsignaCuenta_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsAsignaCuenta.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsSeguridad_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsSeguridad.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        private void cdsRetDetalle_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsRetDetalle.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirConta);
        }

        #endregion BeforeFill

        /// <summary>
        /// Unlike the other data sets, cdsRegion connects to the stDirFacturacion location. All the
        /// direct SQL calls in this form go through cdsRegion.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Copies the supplier's name into Beneficiario and pulls the supplier's idRetIva, SerieRet
        /// and AutorizaRet from Cliente. Each value overwrites drRet only when it is positive or
        /// non-empty, so values the user already entered survive a supplier that has none. The
        /// idRetIva query runs twice: once to test the value and once to assign it.
        /// </summary>
        private void cmbProveedor_Validated(object sender, EventArgs e)
        {
            if (cmbProveedor.EditValue != null)
            {
                drRet.Beneficiario = cmbProveedor.Text.Trim();
                String strSql = "Select idRetIva From Cliente Where idCliente= " + cmbProveedor.EditValue.ToString();
                if (Funcion.IEscalarSQL(cdsRegion, strSql, false) > 0)
                    drRet.idRetIva = Funcion.IEscalarSQL(cdsRegion, strSql);
                strSql = "Select SerieRet From Cliente Where idCliente= " + cmbProveedor.EditValue.ToString();
                string SerieRet = Funcion.SEscalarSQL(cdsRegion, strSql, false);
                if (SerieRet.Trim().Length > 0)
                {
                    drRet.SerieRet = SerieRet.Trim();
                }

                strSql = "Select AutorizaRet From Cliente Where idCliente= " + cmbProveedor.EditValue.ToString();
                string Autorizacion = Funcion.SEscalarSQL(cdsRegion, strSql, false);
                if (Autorizacion.Trim().Length > 0)
                {
                    drRet.AutorizaRet = Autorizacion.Trim();
                }

            }
            else
            {
                drRet.Beneficiario = "";
            }
        }

        private void cmbPorcIvaRet_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void cmbPorcIvaRet1_EditValueChanged(object sender, EventArgs e)
        {
        }

    }
}
