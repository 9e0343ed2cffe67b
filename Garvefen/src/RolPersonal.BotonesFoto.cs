/*
 * Handles the personnel form's side buttons, check boxes, photo loading and three child grids.
 * Most buttons open a catalog form and then rebuild the matching lookup by running RolCargaCombos
 * with a catalog key against cdsRegion, assigning the returned DataView as the combo's data
 * source. Catalogs opened modally with ShowDialog are reloaded after the user closes them, while
 * forms shown as MDI children with Show are reloaded at once. The photo takes two steps that share
 * the bytFoto field: LeeFoto fills it from a chosen file and GrabaFoto writes it to Personal.Fotos
 * for the current idPersonal. The rehire actions refuse to run in edit mode, whereas photo picking
 * and the rehire, study and family grids demand edit mode and confirm deletes first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

using DevExpress.XtraEditors;



namespace Garvefen
{
    public partial class RolPersonal : DevExpress.XtraEditors.XtraForm
    {
        private void btDigitalizacion_Click(object sender, EventArgs e)
        {
            // The cast needs txtIdPersonal to hold a boxed int; a null or DBNull value throws
            // here, before the cursor changes.
            int iCodigo = (int)txtIdPersonal.EditValue;

            string sPantalla = "R";

            this.Cursor = Cursors.WaitCursor;

            // The same screen letter 'R' filters the lookup and is handed to CIngresos, so the
            // voucher type and the screen code passed to the dialog agree.
            string sSQL = "Select idTipoComprobante from P_DigTipoComprobante where  Pantalla='R'";

            // IEscalarSQL returns the single value of the query as an int, here the voucher type
            // for this screen.
            int idTipoComprobante = Funcion.IEscalarSQL(cdsRegion, sSQL);
            
            this.Cursor = Cursors.Default;

            this.Cursor = Cursors.WaitCursor;

            // ShowDialog blocks until the digitizing dialog closes, and the using block then
            // disposes it, so the wait cursor stays on for the dialog's whole life.
            using (Garvefen.CIngresos fOrd = new Garvefen.CIngresos(iCodigo, idTipoComprobante, sPantalla))
            {
               fOrd.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }
        private void btPrendas_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // RolPrendas opens as a non-modal MDI child, so the reload below runs right after
            // Show, before anything is added in the new form.
            RolPrendas fPre = new RolPrendas();
            fPre.MdiParent = this.MdiParent;
            fPre.Show();

            // RolCargaCombos with the catalog key returns the rows for the garment combo; this
            // combo takes DataSource directly rather than through Properties.
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolPrendas'");
            cmbPrenda.DataSource = dv;

            this.Cursor = Cursors.Default;
        }
        private void btTalla_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // RolTalla is also non-modal, so the size list is reloaded immediately after the form
            // appears.
            RolTalla fTal = new RolTalla();
            fTal.MdiParent = this.MdiParent;
            fTal.Show();

            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolTalla'");
            cmbTalla.DataSource = dv;

            this.Cursor = Cursors.Default;
        }

        private void ultraButton3_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
           
            // The org chart is shown modally and disposed on close; nothing on this form is
            // reloaded afterwards.
            using (Garvefen.P_RolOrganigrama fOrg = new Garvefen.P_RolOrganigrama())
            {
               fOrg.ShowDialog();
            }
            this.Cursor = Cursors.Default;
        }

        private void btSucursal_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (Garvefen.RolSucursal fSuc = new Garvefen.RolSucursal())
            {
                fSuc.ShowDialog();
            }
            // Runs only after the modal branch form closes, so branches added or renamed there
            // show up in cmbSucursal.
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos  'RolSucursal'");
            
            cmbSucursal.Properties.DataSource = dv;
            this.Cursor = Cursors.Default;
        }
        private void btDepartamento_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Same modal-then-reload pattern: the department lookup is rebuilt from RolCargaCombos
            // once RolDepartamento closes.
            using (Garvefen.RolDepartamento fdep = new Garvefen.RolDepartamento())
            {
                fdep.ShowDialog();
            }
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolDepartamento'");

            cmbDepartamento.Properties.DataSource = dv;

            this.Cursor = Cursors.Default;
        }

        private void btCargo_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // After the modal position catalog closes, cmbCargo gets a fresh DataView so new
            // positions can be chosen.
            using (Garvefen.RolCargo fCargo = new Garvefen.RolCargo())
            {
                fCargo.ShowDialog();
            }
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolCargo'");

            cmbCargo.Properties.DataSource = dv;
           
            this.Cursor = Cursors.Default;
        }
        private void btGrupo_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // After the modal group catalog closes, cmbGrupo is rebuilt from the 'RolGrupo' key.
            using (Garvefen.RolGrupo fGrupo = new Garvefen.RolGrupo())
            {
                fGrupo.ShowDialog();
            }
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolGrupo'");

            cmbGrupo.Properties.DataSource = dv;

            this.Cursor = Cursors.Default;
        }

        private void chkSupervisor_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // While checked, cmbSupervisor is disabled and forced to 0; unchecking only re-enables
            // it and leaves the 0 in place.
            cmbSupervisor.Enabled = !chkSupervisor.Checked;
            if (chkSupervisor.Checked == true)
            {
                cmbSupervisor.EditValue = 0;
            }
            this.Cursor = Cursors.Default;
        }

        private void cmbJefes_MouseUp(object sender, MouseEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (e.Button == MouseButtons.Right)
            {
                // Reads the first row of the Personal table view, the same row btnReingreso reads
                // the stored exit date from.
                C1.Data.C1DataRow rowPer = cdsPersonal.TableViews["Personal"].Rows[0];
                
            }
            this.Cursor = Cursors.Default;

        }

        private void btHorario_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // CambiaHorario is modal, so the calendar list below is refreshed only after it
            // closes.
            using (Garvefen.CambiaHorario fHor = new Garvefen.CambiaHorario())
            {
                fHor.ShowDialog();
            }
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolHorario'");

            cmbCalendario.Properties.DataSource = dv;

            this.Cursor = Cursors.Default;
        }

        private void btHorario1_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int iVal = 0;
            // Trim makes blank or whitespace-only text count as no selection, which opens
            // RolHorario with 0; otherwise the selected calendar id is passed.
            if (cmbCalendario.Text.Trim().Length > 0)
            {
                iVal = (int)cmbCalendario.EditValue;
            }
            // Non-modal: the reload below runs at once, not after the user edits schedules in
            // RolHorario.
            Garvefen.RolHorario fHor = new Garvefen.RolHorario(iVal);
            fHor.MdiParent = this.MdiParent;
            fHor.Show();

            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolHorario'");

            cmbCalendario.Properties.DataSource = dv;

            this.Cursor = Cursors.Default;
        }

        private void btHoraExtra_Click(object sender, EventArgs e)
        {
            // The current person's id is taken before the form opens, so RolHoraExtra works on the
            // record shown at click time.
            int iVal = (int)txtIdPersonal.EditValue;
            this.Cursor = Cursors.WaitCursor;
            RolHoraExtra frm = new RolHoraExtra(iVal);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            
            this.Cursor = Cursors.Default;
        }
        private void btDistribucion_Click(object sender, EventArgs e)
        {
            int iVal = 0;
            // Unlike btHorario1, the text is not trimmed here, so only truly empty text yields 0
            // and any other text needs an int EditValue for the cast.
            if (cmbDistrib.Text.Length > 0)
            {
                iVal = (int)cmbDistrib.EditValue;
            }
            this.Cursor = Cursors.WaitCursor;
            
            // AsientoDist receives true plus the selected distribution id or 0; the
            // 'AsientoDistGrupo' list is rebuilt after the dialog closes.
            using (Garvefen.AsientoDist fAsDist = new Garvefen.AsientoDist(true, iVal))
            {
               fAsDist.ShowDialog();
            }
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'AsientoDistGrupo'");

            cmbDistrib.Properties.DataSource = dv;
            
            this.Cursor = Cursors.Default;
        }
        
        private void btCiudad_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (Garvefen.ClienteCiudad fCiu = new Garvefen.ClienteCiudad())
            {
                fCiu.ShowDialog();
            }
            // Reloads the city lookup once the modal city catalog closes.
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'ClienteCiudad'");

            cmbCiudad.Properties.DataSource = dv;

            this.Cursor = Cursors.Default;
        }
        private void btProvincia_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (Garvefen.ClienteProvincia fPro = new Garvefen.ClienteProvincia())
            {
                fPro.ShowDialog();
            }
            // The province list uses the key 'Provin', not the form's name; the key must match
            // what RolCargaCombos expects.
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'Provin'");

            cmbProvincia.Properties.DataSource = dv;

            this.Cursor = Cursors.Default;
        }
        private void chkNoAplica_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Both controls are disabled while the box is checked; their current values are kept,
            // not cleared.
            cmbDiscRep.Enabled = !chkNoAplica.Checked;
            ultraTextEditor15.Enabled = !chkNoAplica.Checked;
            this.Cursor = Cursors.Default;
        }

        private void btTotalGasto_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Each field counts as 0 when empty (DBNull or null); otherwise its EditValue must be
            // a boxed double or the cast throws.
            double dVes = txtVestimenta.EditValue == System.DBNull.Value ? 0 : txtVestimenta.EditValue == null ? 0 : (double)txtVestimenta.EditValue;
            double dAli = txtAlimentacion.EditValue == System.DBNull.Value ? 0 : txtAlimentacion.EditValue == null ? 0 : (double)txtAlimentacion.EditValue;
            double dSal = txtSalud.EditValue == System.DBNull.Value ? 0 : txtSalud.EditValue == null ? 0 : (double)txtSalud.EditValue;
            double dViv = txtVivienda.EditValue == System.DBNull.Value ? 0 : txtVivienda.EditValue == null ? 0 : (double)txtVivienda.EditValue;
            double dEdu = txtEducacion.EditValue == System.DBNull.Value ? 0 : txtEducacion.EditValue == null ? 0 : (double)txtEducacion.EditValue;
            double dTur = txtTursimo.EditValue == System.DBNull.Value ? 0 : txtTursimo.EditValue == null ? 0 : (double)txtTursimo.EditValue;

            // The six figures are treated as yearly amounts and the total shown is the monthly
            // share, e.g. 1200 + 600 + 0 + 0 + 0 + 0 = 1800 gives 150.00, and 1000 in all gives
            // 83.33.
            double SumaAnual = dVes + dAli + dSal + dViv + dEdu + dTur;
            // Math.Round with two digits uses the default midpoint rule, rounding exact halves to
            // the even digit.
            txtTotalGasto.EditValue = Math.Round(SumaAnual / 12, 2);
            this.Cursor = Cursors.Default;
        }

        private void btRepVacacion_Click(object sender, EventArgs e)
        {
            DateTime dIni = periodo1.Desde;
            DateTime dFin = periodo1.Hasta;

            this.Cursor = Cursors.WaitCursor;
            // The Crystal selection formula limits rows to this person and to Fecha from Desde up
            // to but not including the day after Hasta, so vacation rows at any time on the Hasta
            // day are still included.
            string Condicion = "{RolVacacion.idPersonal} = " + this.txtIdPersonal.EditValue.ToString() 
                + " And {RolVacacion.Fecha} >= #" + dIni.ToString("MM/dd/yyyy") + "#"
                + " And {RolVacacion.Fecha} < #" + dFin.AddDays(1).ToString("MM/dd/yyyy") +"#";
            // Reporte takes the report file name plus the formula; the cursor is reset before Show
            // so the report window opens with the normal cursor.
            Reporte fVacacion = new Reporte("RolVacacion.rpt", Condicion);
            fVacacion.MdiParent = this.MdiParent;
            this.Cursor = Cursors.Default;
            fVacacion.Show();
        }
        private void btRepVacacion_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right click goes on; a left click is handled by btRepVacacion_Click, which
            // uses the formula-based report instead.
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            DateTime dIni = periodo1.Desde;
            DateTime dFin = periodo1.Hasta;

            this.Cursor = Cursors.WaitCursor;

            // This variant feeds the stored-procedure report through parameters rather than a
            // selection formula, so each field name must match a parameter declared in
            // RolVacacionSP.rpt.
            ParameterFields paraReporte = new ParameterFields();
            
            ParameterField campo02 = new ParameterField();
            ParameterDiscreteValue valor02 = new ParameterDiscreteValue();
            campo02.ParameterFieldName = "@idPersonal";
            // Parsing the id's text gives an int parameter; text that is not a whole number throws
            // FormatException.
            valor02.Value = int.Parse(this.txtIdPersonal.EditValue.ToString());
            campo02.CurrentValues.Add(valor02);
            paraReporte.Add(campo02);

            ParameterField campo = new ParameterField();
            ParameterDiscreteValue valor = new ParameterDiscreteValue();
            campo.ParameterFieldName = "@FechaDesde";
            // Dates go as yyyy-MM-dd text, so any time of day in Desde or Hasta is dropped before
            // the report sees them.
            valor.Value = dIni.ToString("yyyy-MM-dd");
            campo.CurrentValues.Add(valor);
            paraReporte.Add(campo);

            
            ParameterField campo1 = new ParameterField();
            ParameterDiscreteValue valor1 = new ParameterDiscreteValue();
            campo1.ParameterFieldName = "@FechaHasta";
            valor1.Value = dFin.ToString("yyyy-MM-dd");
            campo1.CurrentValues.Add(valor1);
            paraReporte.Add(campo1);

            // An empty formula is passed because filtering is left to the three parameters set on
            // crVista.
            Reporte fVacacion = new Reporte("RolVacacionSP.rpt","");
            fVacacion.MdiParent = this.MdiParent;
            fVacacion.crVista.ParameterFieldInfo = paraReporte;
            fVacacion.Show();
            this.Cursor = Cursors.Default;


        }
        
        private void btTipoVacacion_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (Garvefen.RolVacacionTipo fTipo = new Garvefen.RolVacacionTipo())
            {
                fTipo.ShowDialog();
            }
            // After the modal vacation-type catalog closes, cmbTipoCargo is reloaded from
            // 'RolVacacionTipoCargo'.
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos  'RolVacacionTipoCargo'");

            cmbTipoCargo.DataSource = dv;

            this.Cursor = Cursors.Default;
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            using (Garvefen.RolTipoContrato fTipo = new Garvefen.RolTipoContrato())
            {
                fTipo.ShowDialog();
            }
            // Refreshes the contract-type lookup after the modal RolTipoContrato form closes.
            DataView dv = Funcion.DvProcedimiento(cdsRegion, "Exec RolCargaCombos 'RolTipoContrato'");

            cmbTipoContrato.Properties.DataSource = dv;
            
            this.Cursor = Cursors.Default;
        }

        private void btnReingreso_Click(object sender, EventArgs e)
        {

            // Rehire runs only in browse mode, on the saved record.
            if (barraDato1.bEditar == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede generar Reingresos en modo Edición", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;

            C1.Data.C1DataRow row = cdsPersonal.TableViews["Personal"].Rows[0];
            // dtSalida is loaded from the stored row, not from what is on screen, so the check
            // below tests the saved exit date.
            this.dtSalida.EditValue = row["FechaSalida"];

            // Without a stored exit date the procedure is never called and no refresh happens.
            if (this.dtSalida.EditValue == System.DBNull.Value)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Fecha de salida Vacia", "NO puede Generar Reingreso",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            this.Cursor = Cursors.WaitCursor;
            // The procedure gets the person id and the constant 1; a null id gives an empty string
            // through the null-conditional.
            string sProced = " Exec ProcedRolReingreso " + this.txtIdPersonal.EditValue?.ToString() + ", 1";

            try
            {
                // EjecutaSQL runs the command on cdsRegion; any exception it raises is caught and
                // shown with its full text.
                Funcion.EjecutaSQL(cdsRegion, sProced);
                DevExpress.XtraEditors.XtraMessageBox.Show("Reingreso Ingresado", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error al Generar Reingresos\n" + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Cursor = Cursors.Default;
            }

            // The form is refreshed after both success and failure, so the screen reloads whatever
            // the procedure left in the database.
            telriZo1_Refresca(this, e);
        }

        private void btReingresoDias_Click(object sender, EventArgs e)
        {
            // Like btnReingreso, refuses to run while the record is being edited.
            if (barraDato1.bEditar == true)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede generar Reingresos mientras Edita el registro.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Unlike btnReingreso, there is no exit-date check; only the person id is passed to
            // RolReingresoDias.
            string sProced = " Exec RolReingresoDias " + this.txtIdPersonal.EditValue?.ToString();

            try
            {
                Funcion.EjecutaSQL(cdsRegion, sProced);
                DevExpress.XtraEditors.XtraMessageBox.Show("Días calculados.", "Información",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error al Generar Dias Reingreso\n" + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Cursor = Cursors.Default;
            }

            // Reloads the form after the procedure runs, whether it succeeded or not.
            telriZo1_Refresca(this, e);


        }

        private void btCopia_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Single quotes in surnames and given names are doubled so a name with an apostrophe
            // stays inside its quoted SQL literal.
            string sSql = "Exec RolCopiaNombre '" + this.txtApellidos.Text.Replace("'", "''") + "' ,'" + this.txtnombres.Text.Replace("'", "''") + "'";

            // SEscalarSQL returns the procedure's single text result, which becomes the full name
            // in txtNombre.
            string sNombre = Funcion.SEscalarSQL(cdsRegion, sSql);
            this.Cursor = Cursors.Default;
            this.txtNombre.Text = sNombre;
        }
        private void picFoto_Click(object sender, EventArgs e)
        {
            // The photo can only be changed while the record is in edit mode; in browse mode
            // clicking the picture does nothing.
            if (barraDato1.bEditar == false)
            {
                return;
            }
            LeeFoto();
        }
        public void LeeFoto()
        {
            this.Cursor = Cursors.WaitCursor;
            string sfilefotografia = "";
            // Cancelling the dialog sets bytFoto to null, so a later GrabaFoto writes nothing and
            // the stored photo is left as is.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                sfilefotografia = openFileDialog.FileName;
            }
            else
            {
                this.Cursor = Cursors.Default;
                bytFoto = null;
                return;
            }

            FileStream fs = new FileStream(sfilefotografia, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            // The whole file is read into bytFoto in one call; its length is cast to int, which
            // bounds the size that can be read.
            bytFoto = br.ReadBytes((int)fs.Length);
            br.Close();
            fs.Close();
            this.Cursor = Cursors.Default;
        }
        private void GrabaFoto()
        {
            // With no photo loaded (never picked or cancelled) the method returns without touching
            // the database.
            if (bytFoto == null)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;

            string query = "UPDATE Personal SET Fotos = @Photo Where idPersonal = @idPersonal";

            // Uses the first connection of cdsPersonal's schema and casts it to SqlConnection, so
            // that connection must be a SQL Server one.
            C1.Data.SchemaObjects.Connection conn = cdsPersonal.Schema.Connections[0];

            conn.Open();
            System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(query, (System.Data.SqlClient.SqlConnection)conn.DbConnection);
            // The bytes go as an Image parameter sized to the array, so the photo is written whole
            // rather than cut to a default size.
            command.Parameters.Add("@Photo", SqlDbType.Image, bytFoto.Length).Value = bytFoto;
            // A null id becomes DBNull, and since nothing equals NULL in the WHERE clause no row
            // is updated.
            command.Parameters.AddWithValue("@idPersonal", this.txtIdPersonal.EditValue ?? (object)System.DBNull.Value);
            try
            {
                // A failed update shows the message, but the flow carries on so the connection is
                // still closed and ProximoId still runs.
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            conn.Close();
            this.Cursor = Cursors.Default;

            // Runs after every save attempt, successful or not, with the argument 5.
            this.barraDato1.ProximoId(5);

        }

        private void txtCedula_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click checks the identity number's text with VerificaCedula and shows the
            // returned message as is.
            if (e.Button == MouseButtons.Right)
            {
                this.Cursor = Cursors.WaitCursor;
                string sVal = Funcion.VerificaCedula(this.txtCedula.Text.Trim(), true);
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show(sVal, "Información",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        #region Reingreso de personal
        private void grdReingreso_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Outside edit mode every navigator button, not just Remove, is blocked by setting
            // Handled.
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                string sAux = " Reingresos";
                // The noun matches the count, e.g. 1 selected row gives "¿Desea Borrar 1 Reingreso
                // ?" and 3 give "3 Reingresos".
                if (grvReingreso.SelectedRowsCount == 1)
                {
                    sAux = " Reingreso";
                }
                DialogResult drDialog = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvReingreso.SelectedRowsCount.ToString() + sAux + " ?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drDialog == DialogResult.No)
                {
                    // Handled = true stops the grid's own removal, so answering No keeps the rows.
                    e.Handled = true;
                    return;
                }
                // Answering Yes leaves Handled false so the navigator performs its built-in delete
                // of the selected rows.
                e.Handled = false;
            }

        }
        private void grdReingreso_KeyDown(object sender, KeyEventArgs e)
        {
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Unlike the navigator path, deletion here is done explicitly with DeleteSelectedRows
            // after the user confirms.
            if (e.KeyValue == (int)Keys.Delete) // Key = Delete
            {
                string sAux = " Reingresos";
                if (grvReingreso.SelectedRowsCount == 1)
                {
                    sAux = " Reingreso";
                }
                DialogResult drDialog = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvReingreso.SelectedRowsCount.ToString() + sAux + " ?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drDialog == DialogResult.Yes)
                    grvReingreso.DeleteSelectedRows();
            }
        }

        private void grvReingreso_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Each new rehire row is stamped with the current person's id, which must be a boxed
            // int for the cast.
            grvReingreso.SetRowCellValue(e.RowHandle, colidPersonal, (int)txtIdPersonal.EditValue);
        }

        #endregion

        #region Rol Estudio
        /// <summary>
        /// Here a blocked click outside edit mode sets Handled, like the rehire grid.
        /// </summary>
        private void grdRolEstudio_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // In edit mode only Remove gets a confirmation; every other button runs as normal.
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                string sAux = " Estudios";
                if (grvRolEstudio.SelectedRowsCount == 1)
                {
                    sAux = " Estudio";
                }
                // The question names the selected row count, singular for exactly one study and
                // plural otherwise.
                DialogResult drDialog = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvRolEstudio.SelectedRowsCount.ToString() + sAux + " ?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drDialog == DialogResult.No)
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = false;
            }
        }
        private void grdRolEstudio_KeyDown(object sender, KeyEventArgs e)
        {
            // Outside edit mode the warning is shown and nothing is deleted.
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (e.KeyValue == (int)Keys.Delete) // Key = Delete
            {
                string sAux = " Estudios";
                if (grvRolEstudio.SelectedRowsCount == 1)
                {
                    sAux = " Estudio";
                }
                DialogResult drDialog = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvRolEstudio.SelectedRowsCount.ToString() + sAux + " ?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Rows are removed only on Yes; No leaves the grid unchanged.
                if (drDialog == DialogResult.Yes)
                    grvRolEstudio.DeleteSelectedRows();
            }
        }

        private void grvRolEstudio_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // New study rows get the current person's id before the user fills in the rest.
            grvRolEstudio.SetRowCellValue(e.RowHandle, colidPersonal, (int)txtIdPersonal.EditValue);
        }
        #endregion

        #region Rol Familiar
        private void grdFamiliar_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Family entries follow the same rule: navigator buttons are blocked and Handled is
            // set unless the record is in edit mode.
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                string sAux = " Familiares";
                if (grvFamiliar.SelectedRowsCount == 1)
                {
                    sAux = " Familiar";
                }
                // The confirmation text uses "Familiar" for one selected row and "Familiares" for
                // any other count.
                DialogResult drDialog = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvFamiliar.SelectedRowsCount.ToString() + sAux + " ?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drDialog == DialogResult.No)
                {
                    e.Handled = true;
                    return;
                }
                // Clearing Handled lets the navigator carry out the confirmed removal itself.
                e.Handled = false;
            }
        }
        private void grdFamiliar_KeyDown(object sender, KeyEventArgs e)
        {
            // Outside edit mode the warning is shown and no row is removed.
            if (barraDato1.bEditar == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (e.KeyValue == (int)Keys.Delete) // Key = Delete
            {
              
                string sAux = " Familiares";
                if (grvFamiliar.SelectedRowsCount == 1)
                {
                    sAux = " Familiar";
                }
                // Confirming with Yes deletes every selected family row through the grid view.
                DialogResult drDialog = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar " + grvFamiliar.SelectedRowsCount.ToString() + sAux + " ?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (drDialog == DialogResult.Yes)
                    grvFamiliar.DeleteSelectedRows();
            }
        }
        #endregion
    }
}
