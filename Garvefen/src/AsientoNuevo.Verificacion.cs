/*
 * Checks a journal entry before it is saved and gathers the values its printed vouchers need.
 * Verifica and VerificaCodigo mark each problem on its control through errorProvider and return
 * false, and the save handler stops on that result. Cheque checks and amounts read the detail grid
 * and compare its accounts with the current-account ids loaded into ListaCuentasC and
 * iCuentaCuentasC at form load. For type 3 the credit column (Haber) is used and for every other
 * type the debit column (Debe). The project and cost-centre helpers turn codes typed in the grid
 * into names and keep the last names found in controlW and controlW1.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using C1.Data;
using System.Data;

namespace Garvefen
{
    public partial class AsientoNuevo : XtraForm
    {
        /// <summary>
        /// Relabels the cheque box by entry type: type 2 shows Deposito, type 3 shows Cheque, and
        /// any other type shows Chq Dep. An empty type leaves the label as it was.
        /// </summary>
        private void cmbTipo_EditValueChanged(System.Object sender, System.EventArgs e)
        {
            if (cmbTipo.EditValue == System.DBNull.Value)
                return;
            if ((int)cmbTipo.EditValue == 2)
            {
                lblCheque.Text = "Deposito";
            }
            else if ((int)cmbTipo.EditValue == 3)
            {
                lblCheque.Text = "Cheque";
            }
            else
            {
                lblCheque.Text = "Chq Dep";
            }
        }


        /// <summary>
        /// A middle click opens the branch maintenance dialog and then reloads the combo from
        /// RolSucursalCarga, the same full list LlenaCombos loads. A right click clears the chosen
        /// branch.
        /// </summary>
        private void cmbSucursal_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Middle)
            {
                using (RolSucursal formulario = new RolSucursal())
                {
                    formulario.ShowDialog();
                }
                cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec RolSucursalCarga");
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbSucursal.EditValue = null;
                cmbSucursal.Refresh();
            }
        }


        /// <summary>
        /// Finds the current account a cheque is drawn on: the first grid row with a positive Haber
        /// whose idCuenta is among the first iCuentaCuentasC ids of ListaCuentasC. Example: rows
        /// (account 10, Haber 50) and (account 20, Haber 30), where only 20 is listed, give 20.
        /// </summary>
        private int CuentaCorrIdCuenta()
        {
            bool bSalir = false;
            int iDCuentaCorr = 0;
            for (int i = 0; i < grvAsiento.DataRowCount; i++)
            {
                if (grvAsiento.GetRowCellValue(i, "Haber") is double && (double)grvAsiento.GetRowCellValue(i, "Haber") > 0 && grvAsiento.GetRowCellValue(i, "idCuenta") is int && (int)grvAsiento.GetRowCellValue(i, "idCuenta") > 0)
                {
                    iDCuentaCorr = (int)grvAsiento.GetRowCellValue(i, "idCuenta");
                    for (int j = 0; j < iCuentaCuentasC; j++)
                    {
                        if (ListaCuentasC[j] == iDCuentaCorr)
                        {
                            return iDCuentaCorr;
                        }
                    }
                    if (bSalir)
                        break;
                }
            }
            // When no credit account is listed, this holds the id of the last credit row examined,
            // or 0 when the grid has no credit row with an account.
            return iDCuentaCorr;
        }

        /// <summary>
        /// Runs every save check and keeps going after a failure, so all problems are marked in one
        /// pass. Each failure sets a message on its control and makes the result false.
        /// BorraErrores first removes the marks left by an earlier run.
        /// </summary>
        private bool Verifica()
        {
            bool result = true;
            BorraErrores();

            //Verifica Suma Debe = Suma Haber
            CalculoTotal();

            DateTime FechaA = (DateTime)dtFecha.EditValue;
            // The date goes to the server as yyyyMMdd, for example 20240131. The second argument
            // is 1 when the user may change periods, otherwise 0.
            string sSQL1 = string.Format("Exec AsientoVerifica '{0}', {1}", FechaA.ToString("yyyyMMdd"), miAcceso.CambiarPeriodo ? 1 : 0);

            string sResult = Funcion.SEscalarSQL(cdsRegion, sSQL1);
            if (sResult.Length > 0)
            {
                // The reply is read as pairs separated by "|". "dtFecha|Periodo cerrado" puts
                // "Periodo cerrado" on the date box and fails the check. A non-empty reply with no
                // "|" gives a single element, so the loop never runs and this check passes.
                string[] vResult = sResult.Split('|');
                for (int i = 0; i < vResult.Length - 1; i++)
                {
                    if (vResult[i] == "dtFecha")
                    {
                        errorProvider.SetError(dtFecha, vResult[i + 1]);
                    }
                    result = false;
                }
            }

            double TotalD, TotalH;
            TotalD = (double)txtTotalD.EditValue;
            TotalH = (double)txtTotalH.EditValue;

            double iT = TotalD - TotalH;

            // The tolerance absorbs floating-point rounding in the sums. Totals of 1500 and 1250
            // fail, and the message shows the difference as 250.00.
            if (Math.Abs(iT) > 0.0001)
            {
                result = false;
                errorProvider.SetError(grdAsiento, "Suma de Columna Debe y de Haber tienen una diferencia de " + iT.ToString("#,##0.00"));
            }

            if (cmbPersona.Text.Trim().Length == 0)
            {
                errorProvider.SetError(cmbPersona, "Escoja Tercero");
                cmbPersona.Select();
                result = false;
            }
            // Runs only for type 3 when a cheque number is given. The number, with its quotes
            // doubled, is checked against the account from CuentaCorrIdCuenta and this entry's id,
            // and a positive count marks it as a duplicate.
            if (txtCheque.Text.ToString().Trim().Length > 0 && (int)cmbTipo.EditValue == 3)
            {
                int idCCorr = CuentaCorrIdCuenta();
                string sSQL = string.Format("Exec VerificaCheque '{0}', {1}, {2}", txtCheque.Text.ToString().Trim().Replace("'", "''"), idCCorr, txtIdAsiento.EditValue.ToString());
                int iResult = Funcion.IEscalarSQL(cdsRegion, sSQL, true);
                if (iResult > 0)
                {
                    errorProvider.SetError(txtCheque, "Cheque ya existe con esta cuenta ");
                    result = false;
                }
            }
            if (MenuGarvefen.bFiltroSucursales && cmbSucursal.Text == "")
            {
                errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                result = false;
            }
            if (!miAcceso.CambiarPeriodo)
            {
                DateTime FechaEDit;
                DateTime nowDate = System.DateTime.Today;
                // A date a thousand years back marks that no valid date was read, so the range
                // test below skips it.
                FechaEDit = nowDate.AddYears(-1000);

                if (dtFecha.EditValue.ToString().Trim().Length < 3)
                {
                    errorProvider.SetError(dtFecha, "Ingrese Fecha");
                    dtFecha.Select();
                    result = false;
                }
                else
                {
                    FechaEDit = (DateTime)dtFecha.EditValue;
                }

                // When the period bounds are unset, or no date was read, the date-box message is
                // cleared, even one set earlier in this method, but a false result stays false.
                // Otherwise the date must lie within FechaIni and FechaFin, both days included.
                if (drSeteoC.IsFechaFinNull() || drSeteoC.IsFechaIniNull() || FechaEDit < System.DateTime.Today.AddYears(-100))
                {
                    errorProvider.SetError(dtFecha, "");
                }
                else if (FechaEDit > (DateTime)drSeteoC.FechaFin || FechaEDit < (DateTime)drSeteoC.FechaIni)
                {
                    result = false;
                    errorProvider.SetError(dtFecha, "Fecha debe estar entre el " + drSeteoC.FechaIni.ToString("dd/MMM/yyyy") + " y el " + drSeteoC.FechaFin.ToString("dd/MMM/yyyy") + ".\nFechas definidas en Archivo - Propiedades - Contabilidad");
                    dtFecha.Select();
                }
            }
            return result;
        }

        /// <summary>
        /// Requires a non-empty code that no other entry holds. F is the DataTable filter for that
        /// code, with its quotes doubled.
        /// </summary>
        private bool VerificaCodigo()
        {
            string F = "CodAsiento = '" + Convert.ToString(txtCodigo.EditValue).Replace("'", "''") + "'";
            errorProvider.SetError(txtCodigo, "");
            if (txtCodigo.Text.Trim().Length == 0)
            {
                errorProvider.SetError(txtCodigo, "Ingrese Código");
                txtCodigo.Select();
                return false;
            }
            // When Contabilidad.ExisteCodigo returns true, the locally loaded Asiento rows are
            // searched with F, so the message can name that entry's description and date. If the
            // entry is not loaded, a plain message is shown instead.
            if (Contabilidad.ExisteCodigo(cdsRegion, txtCodigo.EditValue.ToString().Trim(), int.Parse(txtIdAsiento.EditValue.ToString())))
            {
                DataRow[] drAsientos = cdsAsiento.StorageDataSet.Tables["Asiento"].Select(F);
                if (drAsientos.Length > 0)
                {
                    DateTime Fecha = (DateTime)drAsientos[0]["Fecha"];
                    errorProvider.SetError(txtCodigo, "Codigo ya existe en " + drAsientos[0]["Descripcion"].ToString().Trim() + " de fecha " + Fecha.ToString("dd/MMM/yyyy"));
                }
                else
                {
                    errorProvider.SetError(txtCodigo, "Codigo ya existe ");
                }
                txtCodigo.Select(); return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the cheque amount: the first positive Debe, or Haber for type 3, on a
        /// current-account detail row, taken in idDetAsiento order. A type 3 entry with
        /// current-account credits of 0 and 400 gives 400. Any query error gives 0.
        /// </summary>
        private double ValorCheque()
        {
            double resp = 0;
            int itCheque = (int)cmbTipo.EditValue;
            string wh = "idAsiento = " + txtIdAsiento.EditValue.ToString();
            string cHD = "Debe";
            if (int.Parse(cmbTipo.EditValue.ToString()) == 3)
            {
                cHD = "Haber";
            }
            string SQLQ = "Select Top 1 " + cHD + " from asientodetalle inner join cuentacorriente on asientodetalle.idcuenta = cuentacorriente.idcuenta Where asientodetalle." + wh + " And " + cHD + " > 0 Order by idDetAsiento";
            // When Seteo's StoreProcedure flag is true, AsientoChequeValor is called with the
            // column name and the entry id instead of the inline query.
            if (drSeteo["StoreProcedure"] != System.DBNull.Value)
                if ((bool)drSeteo["StoreProcedure"])
                {
                    SQLQ = "Exec AsientoChequeValor '" + cHD + "', " + txtIdAsiento.EditValue.ToString();
                }
            try
            {
                resp = Funcion.DEscalarSQL(cdsRegion, SQLQ, false);
            }
            catch
            {
                resp = 0;
            }
            return resp;
        }

        /// <summary>
        /// Returns two strings, the account number in element 0 and the bank name in element 1.
        /// Both come from current-account rows with a positive amount in the same column
        /// ValorCheque uses. A null result becomes "".
        /// </summary>
        private string[] CuentaBanco()
        {
            string[] result = new string[2];
            string wh = "idAsiento = " + txtIdAsiento.EditValue.ToString();
            string cHD = "Debe";
            if (int.Parse(cmbTipo.EditValue.ToString()) == 3)
            {
                cHD = "Haber";
            }
            string SQLQ = "Select CuentaCorriente.NumCuenta from asientodetalle inner join cuentacorriente on asientodetalle.idcuenta = cuentacorriente.idcuenta Where asientodetalle. " + wh + " And " + cHD + " > 0";
            result[0] = Funcion.SEscalarSQL(cdsRegion, SQLQ, false);

            SQLQ = "Select Banco.Nombre from asientodetalle inner join cuentacorriente on asientodetalle.idcuenta = cuentacorriente.idcuenta inner join Banco on Banco.idBanco = cuentacorriente.idBanco Where asientodetalle. " + wh + " And " + cHD + " > 0";
            result[1] = Funcion.SEscalarSQL(cdsRegion, SQLQ, false);
            if (result[0] == null)
                result[0] = "";

            if (result[1] == null)
                result[1] = "";

            return result;
        }

        //Control de Proyecto y SubProyecto


        void controlProyecto()
        {
            // Narrows both subproject lists to visible subprojects whose code starts with the
            // chosen project's CentroCosto. For example, "01-02" filters with like '01-02%'. With
            // no project chosen, ToString on null throws, the catch writes it to the console, and
            // the lists stay as they were.
            try
            {
                string cod = cmbProyecto.EditValue.ToString();
                if (cod.Length > 0)
                {
                    string qCC = "SELECT CentroCosto FROM PROYECTO WHERE IdProyecto = " + cod;
                    string CC = Funcion.SEscalarSQL(cdsRegion, qCC, true);

                    if (CC == null)
                        CC = "";
                    string cc = CC.Length >= 5 ? CC.Substring(0, 5) : CC;
                    string ccLiteral = CC.Replace("'", "''");
                    string ssubproy = "select idSubProyecto , Nombre, CodSubProyecto From SubProyecto where Visible = 1 " + " and ";
                    cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, ssubproy + "CodSubProyecto like '" + ccLiteral + "%'");
                    cmbSubProy.DataSource = Funcion.DvProcedimiento(cdsRegion, ssubproy + "CodSubProyecto like '" + ccLiteral + "%'");
                }
            }
            catch (Exception es)
            { Console.Write(es); }

        }

        /// <summary>
        /// Filtering runs only under the FTRPBP setting, the same one under which Personalizaciones
        /// shows the ProyectoBR and CentroCostoBr grid columns.
        /// </summary>
        private void cmbProyecto_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP"))
            {
                controlProyecto();
            }
        }

        /// <summary>
        /// Resolves the cost-centre text in the focused grid row through BuscaRCentroC and writes
        /// the project name into the cell and into controlW.
        /// </summary>
        void controlCCP()
        {
            int idProyecto = 0;
            string cod = (string)grvAsiento.GetRowCellValue(grvAsiento.FocusedRowHandle, "CentroCostoBR");
            if (cod.Length > 0)
            {
                try
                {
                    string consulta = "EXEC BuscaRCentroC '" + cod.Replace("'", "''") + "',1";
                    idProyecto = Funcion.IEscalarSQL(cdsRegion, consulta, true);

                    // A result of 0 clears the cell after a message. A positive result is used as
                    // the project id. A negative result opens BuscaCentroCosto with the typed
                    // text, and the id picked there is used when the dialog ends with OK.
                    if (idProyecto == 0)
                    {
                        XtraMessageBox.Show("No Existen Registros Coincidentes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        grvAsiento.SetRowCellValue(grvAsiento.FocusedRowHandle, "CentroCostoBR", "");
                        return;
                    }
                    else
                    {
                        if (idProyecto > 0)
                        {
                            string S = "Select Nombre from Proyecto where idProyecto = " + idProyecto;
                            string nombre = Funcion.SEscalarSQL(cdsRegion, S, true);
                            controlW = nombre;
                            grvAsiento.SetRowCellValue(grvAsiento.FocusedRowHandle, "CentroCostoBR", nombre);
                        }
                        if (idProyecto < 0)
                        {
                            using (BuscaCentroCosto f = new BuscaCentroCosto(cod))
                            {
                                if (DialogResult.OK == f.ShowDialog())
                                {
                                    try
                                    {
                                        int idB = f.idBusca;
                                        string S = "Select Nombre from Proyecto where idProyecto = " + idB;
                                        string nombre = Funcion.SEscalarSQL(cdsRegion, S, true);
                                        controlW = nombre;
                                        grvAsiento.SetRowCellValue(grvAsiento.FocusedRowHandle, "CentroCostoBR", nombre);
                                    }
                                    catch { }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                { Console.Write(e); }
            }
        }

        /// <summary>
        /// Returns the CentroCosto of a project whose name contains cod. A null cod becomes "", and
        /// the pattern '%%' then matches any project.
        /// </summary>
        public string codCC(string cod)
        {
            string C = "Select CentroCosto from Proyecto where nombre like '%" + (cod ?? "").Replace("'", "''") + "%'";
            string CC = Funcion.SEscalarSQL(cdsRegion, C, true);
            return CC;
        }

        /// <summary>
        /// Works like controlCCP but for the ProyectoBR cell: it uses BuscaRProyecto and
        /// SubProyecto names, and stores the name found in controlW1.
        /// </summary>
        void controlCPP(string cod1)
        {
            int idSubProyecto = 0;
            string cod = (string)grvAsiento.GetRowCellValue(grvAsiento.FocusedRowHandle, "ProyectoBR");
            if (cod.Length > 0)
            {
                try
                {
                    // cod1 is appended to the command as it is, without quotes, as the third
                    // argument.
                    string S = "EXEC BuscaRProyecto '" + cod.Replace("'", "''") + "',1," + cod1;
                    idSubProyecto = Funcion.IEscalarSQL(cdsRegion, S, true);

                    if (idSubProyecto == 0)
                    {
                        XtraMessageBox.Show("No Existen Registros Coincidentes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        grvAsiento.SetRowCellValue(grvAsiento.FocusedRowHandle, "ProyectoBR", "");
                        return;
                    }
                    else
                    {
                        if (idSubProyecto > 0)
                        {
                            S = "Select Nombre from SubProyecto where idSubProyecto = " + idSubProyecto;
                            string nombre = Funcion.SEscalarSQL(cdsRegion, S, true);
                            controlW1 = nombre;
                            grvAsiento.SetRowCellValue(grvAsiento.FocusedRowHandle, "ProyectoBR", nombre);
                        }
                        if (idSubProyecto < 0)
                        {
                            using (BuscaCentroCosto f = new BuscaCentroCosto(cod, cod1))
                            {
                                if (DialogResult.OK == f.ShowDialog())
                                {
                                    try
                                    {
                                        int idB = f.idBusca;
                                        S = "Select Nombre from SubProyecto where idSubProyecto = " + idB;
                                        string nombre = Funcion.SEscalarSQL(cdsRegion, S, true);
                                        controlW1 = nombre;
                                        grvAsiento.SetRowCellValue(grvAsiento.FocusedRowHandle, "ProyectoBR", nombre);
                                    }
                                    catch { }
                                }
                            }
                        }

                    }
                }
                catch (Exception e)
                { Console.Write(e); }
            }
        }

    }
}
