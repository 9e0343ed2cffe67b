/*
 * Lists payment rows from a stored procedure for a chosen account, agency and reference, then
 * books them in one of two ways. One way stamps the reference on the rows, books a single entry
 * and exports an Excel file; the other books one disbursement per marked row. Loading fills the
 * two lookups and writes an audit record, and closing writes another. Every query goes through the
 * shared data set, whose connection string is reset before each fill. The export button validates,
 * calls one of two hidden-button handlers by the Egreso flag, and then reruns the filter so the
 * grid shows the rows again.
 */
using C1.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>
    /// Lists pending payments for an account, agency and reference, exports them and books the
    /// matching entry or disbursements.
    /// </summary>
    public class T_GeneraCash : XtraForm
    {
        /// <summary>
        /// Owns the error provider, which is created with it, and is disposed in Dispose.
        /// </summary>
        private IContainer components;

        private XtraTabControl xtraTabControl1;

        private XtraTabPage xtraTabPage3;

        private SimpleButton simpleButton2;

        private SimpleButton simpleButton6;

        private DevExpress.XtraGrid.GridControl grdExcelExporta;

        /// <summary>
        /// View of grdExcelExporta; every row read, focus check and column change in the handlers
        /// goes through it.
        /// </summary>
        private GridView grvExcelImporta;

        private XtraTabPage xtraTabPage2;

        private SimpleButton btFiltro;

        private ErrorProvider errorProvider;

        /// <summary>
        /// Shared by every query and audit call on this form; its BeforeFill handler sets the
        /// connection string first.
        /// </summary>
        private C1DataSet cdsSeteoF;

        private Label label1;

        private SimpleButton simpleButton1;

        private Label label2;

        private LookUpEdit cmbAgencia;

        private Label lblSaldo;

        private LookUpEdit cmbCuentaCorr;

        private Label label4;

        private SimpleButton btFactura;

        private SimpleButton simpleButton3;

        private SimpleButton simpleButton4;

        private TextEdit txtReferencia;

        /// <summary>
        /// Both check boxes are created disabled. Their values become the last two arguments of
        /// TSP_Cash, and together they decide whether the export button refuses, books
        /// disbursements or books one entry.
        /// </summary>
        private CheckEdit chkEgreso;

        private CheckEdit chkGenerado;

        /// <summary>
        /// Holds the total of marked positive values, filled only when the user double-clicks it.
        /// </summary>
        private SpinEdit txtSaldo;

        public T_GeneraCash()
        {
            this.InitializeComponent();
        }

        private void T_GeneraCash_Load(object sender, EventArgs e)
        {
            // Load and close write audit records with the same module and label; only the second
            // number differs.
            Funcion.AuditoriaCrear(this.cdsSeteoF, 53, 6, "Transp. Genera Cash", "", 0);
            string sQL = "Exec ClienteCargaCombos ";
            // The lookups need the columns the designer binds: NumCuenta and idCuentaCorriente
            // from this procedure, Nombre and idProyecto from the Proyecto query below.
            this.cmbCuentaCorr.Properties.DataSource = Funcion.DvProcedimiento(this.cdsSeteoF, sQL + "'CuentaCorriente'");
            this.cmbAgencia.Properties.DataSource = Funcion.DvProcedimiento(this.cdsSeteoF, "Select idProyecto, Nombre from Proyecto");
            Funcion.FormatoGrilla(this.grvExcelImporta);
        }

        /// <summary>
        /// Runs the query for the chosen filters; the export button and both check-box handlers
        /// call it too, so its error marks can appear from those paths as well.
        /// </summary>
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            // Clearing the columns lets the view rebuild them from the new result, so columns from
            // a previous result do not linger.
            this.grvExcelImporta.Columns.Clear();
            // Both marks are cleared first so a field fixed since the last try loses its old
            // error; the else-if chain then marks only the first missing field.
            this.errorProvider.SetError(this.cmbAgencia, "");
            this.errorProvider.SetError(this.cmbCuentaCorr, "");
            if (this.cmbCuentaCorr.Text.Length == 0)
            {
                this.errorProvider.SetError(this.cmbCuentaCorr, "Ingrese Cuenta de Pago");
            }
            else if (this.cmbAgencia.Text.Length == 0)
            {
                this.errorProvider.SetError(this.cmbAgencia, "Ingrese Agencia");
            }
            else
            {
                // EditValue holds the ValueMember id, and non-empty text is taken to mean one is
                // selected; the direct cast needs the id to arrive as a boxed int.
                int iCuentaCorriente = (int)this.cmbCuentaCorr.EditValue;
                int iProyecto = (int)this.cmbAgencia.EditValue;
                bool bGenerado = this.chkGenerado.Checked;
                bool bEgreso = bool.Parse(this.chkEgreso.Checked.ToString());
                // Single quotes in the reference are doubled so it stays inside its SQL literal.
                // The flags are written as "True"/"False", so with reference R1, account 5 and
                // agency 2 this gives Exec TSP_Cash 'R1', 5, 2, 'False','False'.
                string sSQL = string.Format("Exec TSP_Cash '{0}', {1}, {2}, '{3}','{4}'", new object[]
                {
                    this.txtReferencia.Text.Replace("'", "''"),
                    iCuentaCorriente,
                    iProyecto,
                    bGenerado,
                    bEgreso
                });
                this.grdExcelExporta.DataSource = Funcion.DvProcedimiento(this.cdsSeteoF, sSQL);
                // Hiding the id columns keeps them readable: idCompra and idAsiento are still
                // fetched by field name from hidden columns.
                foreach (GridColumn col in (this.grdExcelExporta.MainView as GridView).Columns)
                {
                    // Every column is made read-only, so cells cannot be edited in the grid.
                    col.OptionsColumn.AllowEdit = false;
                    // StartsWith here is case-sensitive, so a field such as IdX or ID stays
                    // visible.
                    if (col.FieldName.StartsWith("id"))
                    {
                        col.Visible = false;
                    }
                }
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.errorProvider.SetError(this.txtReferencia, "");
            // The reference is required in both modes, although only the non-Egreso path writes it
            // to the purchases.
            if (this.txtReferencia.Text.Length == 0)
            {
                this.errorProvider.SetError(this.txtReferencia, "Ingrese Referencia");
            }
            else
            {
                this.errorProvider.SetError(this.chkGenerado, "");
                // Already generated rows are refused. A focused handle below zero is taken to mean
                // the grid is empty.
                if (this.chkGenerado.Checked)
                {
                    this.errorProvider.SetError(this.chkGenerado, "Genera Cash solo de transacciones no generadas");
                }
                else if (this.grvExcelImporta.FocusedRowHandle < 0)
                {
                    XtraMessageBox.Show("No tiene Datos Generados");
                }
                else
                {
                    // In Egreso mode one disbursement is booked per selected row. Otherwise the
                    // rows are stamped, the entry is booked and the grid is exported.
                    if (this.chkEgreso.Checked)
                    {
                        // simpleButton3 and simpleButton1 sit outside the tab page and are created
                        // hidden, so these calls are their usual way in; each repeats the account
                        // and agency checks itself.
                        this.simpleButton3_Click(sender, e);
                    }
                    else
                    {
                        this.simpleButton1_Click(sender, e);
                    }

                    // The refresh runs last because it clears the columns and rebinds the grid.
                    // The booking handlers read the current rows by field name before that
                    // happens.
                    this.simpleButton6_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Stamps the reference on each purchase, books one entry for it and exports the grid.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            int iCuentaCorriente = 0;
            // This stays 0 only when no account is chosen, and the check below then stops before
            // it is used.
            if (this.cmbCuentaCorr.Text != null && this.cmbCuentaCorr.Text != "")
            {
                iCuentaCorriente = (int)this.cmbCuentaCorr.EditValue;
            }

            this.errorProvider.SetError(this.cmbAgencia, "");
            this.errorProvider.SetError(this.cmbCuentaCorr, "");
            if (this.cmbCuentaCorr.Text.Length == 0)
            {
                this.errorProvider.SetError(this.cmbCuentaCorr, "Ingrese Forma de Pago");
            }
            else if (this.cmbAgencia.Text.Length == 0)
            {
                this.errorProvider.SetError(this.cmbAgencia, "Ingrese Agencia");
            }
            else
            {
                // RowCount counts the rows the view currently shows, so with the auto filter row
                // in use only filtered-in rows are stamped, whether or not Generar is set.
                for (int n = 0; n < this.grvExcelImporta.RowCount; n++)
                {
                    // A failing row shows a message and the loop continues, so the entry below
                    // still runs with whatever rows were stamped.
                    try
                    {
                        // Valor is compared as text. Only the exact strings "0000000000000" and
                        // "0.0" are skipped; any other spelling of zero still gets the reference
                        // stamped.
                        if (this.grvExcelImporta.GetRowCellValue(n, "Valor").ToString() != "0000000000000" && this.grvExcelImporta.GetRowCellValue(n, "Valor").ToString() != "0.0")
                        {
                            // idCompra must come back as a boxed int; anything else throws here
                            // and is caught below as a failed row.
                            int idCompra = (int)this.grvExcelImporta.GetRowCellValue(n, "idCompra");
                            string sSQL = string.Format("update Compra set cashReferencia = '{0}' where idCompra = {1}", this.txtReferencia.Text.Replace("'", "''"), idCompra);
                            Funcion.EjecutaSQL(this.cdsSeteoF, sSQL);
                        }
                    }
                    catch
                    {
                        XtraMessageBox.Show("Revise los datos", "Información");
                    }
                }
                // This runs once for the whole reference, after every row is stamped. A result
                // starting with "Aviso" is shown as a warning, and nothing is exported.
                string sSQL2 = string.Format("Exec TSP_AsientoCash {0},'{1}'", iCuentaCorriente, this.txtReferencia.Text.Replace("'", "''"));
                sSQL2 = Funcion.SEscalarSQL(this.cdsSeteoF, sSQL2);
                if (sSQL2.StartsWith("Aviso"))
                {
                    XtraMessageBox.Show(sSQL2, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The file name uses the account's display text (NumCuenta), not its id.
                    string stTab = this.cmbCuentaCorr.Text;
                    stTab = string.Concat(new string[]
                    {
                        stTab,
                        "-",
                        DateTime.Today.ToString("yyyyMMdd")
                    });
                    stTab = this.txtReferencia.Text + "-" + stTab;
                    // Characters not allowed in file names, such as / or :, become underscores, so
                    // reference A/B gives A_B; the folder prefix is added afterwards so its
                    // backslashes survive.
                    stTab = string.Join("_", stTab.Split(System.IO.Path.GetInvalidFileNameChars()));
                    // With reference R1 on account 123, the file is CashR1-123-yyyyMMdd.xlsx under
                    // the Cash folder of stDirInicio, stamped with today's date.
                    stTab = MenuGarvefen.stDirInicio + "\\Cash\\Cash" + stTab + ".xlsx";

                    this.grdExcelExporta.ExportToXlsx(stTab);
                    // Choosing No only skips opening the file; the export and the stamped rows
                    // stay.
                    if (DialogResult.No == XtraMessageBox.Show("¿Desea abrir archivo " + stTab + "?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        return;
                    }

                    Process.Start(stTab);
                }
            }
        }

        private void cdsSeteoF_BeforeFill(object sender, FillEventArgs e)
        {
            // A new Funcion instance builds the string from stDirFacturacion; only the first
            // connection of the schema is set.
            Funcion rpt = new Funcion();
            // The connection string is reset from stDirFacturacion before every fill.
            this.cdsSeteoF.Schema.Connections[0].ConnectionString = rpt.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void txtSaldo_DoubleClick(object sender, EventArgs e)
        {
            // Generar must be boxed as a bool and Valor as a double: an unboxing cast of a null or
            // decimal cell throws, and nothing here catches it.
            double VRT = 0.0;
            for (int i = 0; i < this.grvExcelImporta.RowCount; i++)
            {
                // Only rows marked Generar with a positive Valor count. For example, 100.50
                // marked, 20 unmarked and -5 marked total 100.50.
                if ((bool)this.grvExcelImporta.GetRowCellValue(i, "Generar") && (double)this.grvExcelImporta.GetRowCellValue(i, "Valor") > 0.0)
                {
                    VRT += (double)this.grvExcelImporta.GetRowCellValue(i, "Valor");
                }
            }
            this.txtSaldo.EditValue = VRT;
        }

        private void btFactura_Click(object sender, EventArgs e)
        {
            int currentRowHandle = this.grvExcelImporta.FocusedRowHandle;
            int idOrden = 0;
            if (currentRowHandle < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar");
            }
            else
            {
                try
                {
                    // A null cell converts to 0, while DBNull throws and ends in the catch.
                    idOrden = Convert.ToInt32(this.grvExcelImporta.GetRowCellValue(currentRowHandle, "idCompra"));
                    // Unlike the entry button, no positive check is made, so an id of 0 still
                    // opens the purchase form.
                    Compra frm = new Compra(26, idOrden);
                    frm.Show();
                }
                catch (SystemException ex)
                {
                    // idOrden is still 0 here when the conversion failed, so the message shows 0
                    // with the exception text.
                    XtraMessageBox.Show("No tiene asiento" + idOrden.ToString() + " " + ex.ToString(), "Informacion");
                }
            }
        }

        /// <summary>
        /// Books one disbursement per purchase marked Generar with a positive Valor.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            this.grvExcelImporta.Columns.Clear();
            this.errorProvider.SetError(this.cmbAgencia, "");
            this.errorProvider.SetError(this.cmbCuentaCorr, "");
            if (this.cmbCuentaCorr.Text.Length == 0)
            {
                this.errorProvider.SetError(this.cmbCuentaCorr, "Ingrese Forma de Pago");
            }
            else if (this.cmbAgencia.Text.Length == 0)
            {
                this.errorProvider.SetError(this.cmbAgencia, "Ingrese Agencia");
            }
            else
            {
                // Only the account is passed on; the agency is checked but not sent to the
                // procedure.
                int iCuentaCorriente = (int)this.cmbCuentaCorr.EditValue;
                for (int i = 0; i < this.grvExcelImporta.RowCount; i++)
                {
                    // The casts unbox directly, so a null Generar or Valor cell throws. With no
                    // try here, a failing call stops the loop with earlier rows already booked.
                    // The closing message appears even when no row qualified.
                    if ((bool)this.grvExcelImporta.GetRowCellValue(i, "Generar") && (double)this.grvExcelImporta.GetRowCellValue(i, "Valor") > 0.0)
                    {
                        int idCompra = (int)this.grvExcelImporta.GetRowCellValue(i, "idCompra");
                        // Account 5 and purchase 17 give Exec TSP_AsientoCashEg 5,17, one call per
                        // qualifying row.
                        string sSQL = string.Format("Exec TSP_AsientoCashEg {0},{1}", iCuentaCorriente, idCompra.ToString());
                        Funcion.EjecutaSQL(this.cdsSeteoF, sSQL);
                    }
                }
                XtraMessageBox.Show("Egresos Generados", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            int currentRowHandle = this.grvExcelImporta.FocusedRowHandle;
            if (currentRowHandle < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar");
            }
            else
            {
                int idAsiento = 0;
                try
                {
                    // A null cell converts to 0 and reaches the "No tiene Asientos" branch.
                    idAsiento = Convert.ToInt32(this.grvExcelImporta.GetRowCellValue(currentRowHandle, "idAsiento"));
                    // Negative ids take the same branch as 0.
                    if (idAsiento > 0)
                    {
                        // The entry form is shown modeless, so this handler returns at once and
                        // several forms can be open.
                        Asiento frm = new Asiento(idAsiento);
                        frm.Show();
                    }
                    else
                    {
                        XtraMessageBox.Show("No tiene Asientos", "Información");
                    }
                }
                catch (SystemException ex)
                {
                    XtraMessageBox.Show("No tiene asiento" + idAsiento.ToString() + " " + ex.ToString(), "Informacion");
                }
            }
        }

        /// <summary>
        /// Toggling either flag reruns the filter so the grid matches it. Without an account and an
        /// agency, only the error marks appear.
        /// </summary>
        private void chkEgreso_CheckedChanged(object sender, EventArgs e)
        {
            this.simpleButton6_Click(sender, e);
        }

        private void chkGenerado_CheckedChanged(object sender, EventArgs e)
        {
            this.simpleButton6_Click(sender, e);
        }

        private void T_GeneraCash_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs as the form begins to close, while the data set is still usable for the audit
            // call.
            Funcion.AuditoriaCrear(this.cdsSeteoF, 53, 7, "Transp. Genera Cash", "", 0);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container holding the error provider; the child controls are disposed
            // through base.Dispose.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: builds the controls between BeginInit and EndInit, sets the lookups'
        /// display and value columns and the grid's auto filter row, and wires Load, FormClosing,
        /// BeforeFill and the button and check-box events that drive this form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_GeneraCash));
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.txtSaldo = new DevExpress.XtraEditors.SpinEdit();
            this.chkEgreso = new DevExpress.XtraEditors.CheckEdit();
            this.chkGenerado = new DevExpress.XtraEditors.CheckEdit();
            this.txtReferencia = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.btFactura = new DevExpress.XtraEditors.SimpleButton();
            this.cmbCuentaCorr = new DevExpress.XtraEditors.LookUpEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSaldo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbAgencia = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.grdExcelExporta = new DevExpress.XtraGrid.GridControl();
            this.grvExcelImporta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.btFiltro = new DevExpress.XtraEditors.SimpleButton();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.cdsSeteoF = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEgreso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCuentaCorr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgencia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExcelExporta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvExcelImporta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoF)).BeginInit();
            base.SuspendLayout();
            this.xtraTabControl1.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left) 
                        | AnchorStyles.Right);
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 5);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl1.Size = new System.Drawing.Size(1084, 401);
            this.xtraTabControl1.TabIndex = 27;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
            {
            this.xtraTabPage3
            });
            this.xtraTabPage3.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabPage3.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage3.Controls.Add(this.txtSaldo);
            this.xtraTabPage3.Controls.Add(this.chkEgreso);
            this.xtraTabPage3.Controls.Add(this.chkGenerado);
            this.xtraTabPage3.Controls.Add(this.txtReferencia);
            this.xtraTabPage3.Controls.Add(this.simpleButton4);
            this.xtraTabPage3.Controls.Add(this.btFactura);
            this.xtraTabPage3.Controls.Add(this.cmbCuentaCorr);
            this.xtraTabPage3.Controls.Add(this.label4);
            this.xtraTabPage3.Controls.Add(this.lblSaldo);
            this.xtraTabPage3.Controls.Add(this.label2);
            this.xtraTabPage3.Controls.Add(this.cmbAgencia);
            this.xtraTabPage3.Controls.Add(this.label1);
            this.xtraTabPage3.Controls.Add(this.simpleButton2);
            this.xtraTabPage3.Controls.Add(this.simpleButton6);
            this.xtraTabPage3.Controls.Add(this.grdExcelExporta);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1078, 373);
            this.xtraTabPage3.Text = "Exportar a Excel";
            this.txtSaldo.Anchor = (AnchorStyles.Bottom 
                        | AnchorStyles.Left);
            this.txtSaldo.EditValue = new decimal(new int[]
            {
            0,
            0,
            0,
            0
            });
            this.txtSaldo.Location = new System.Drawing.Point(873, 339);
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.Properties.Buttons.AddRange(new EditorButton[]
            {
            new EditorButton()
            });
            this.txtSaldo.Properties.DisplayFormat.FormatString = "n2";
            this.txtSaldo.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.txtSaldo.Properties.Mask.BeepOnError = true;
            this.txtSaldo.Properties.Mask.EditMask = "n2";
            this.txtSaldo.Properties.MaxValue = new decimal(new int[]
            {
            2147483647,
            0,
            0,
            0
            });
            this.txtSaldo.Size = new System.Drawing.Size(177, 20);
            this.txtSaldo.TabIndex = 244;
            this.txtSaldo.DoubleClick += new EventHandler(this.txtSaldo_DoubleClick);
            this.chkEgreso.Enabled = false;
            this.chkEgreso.Location = new System.Drawing.Point(679, 14);
            this.chkEgreso.Name = "chkEgreso";
            this.chkEgreso.Properties.Caption = "Egreso";
            this.chkEgreso.Size = new System.Drawing.Size(70, 19);
            this.chkEgreso.TabIndex = 243;
            this.chkEgreso.CheckedChanged += new EventHandler(this.chkEgreso_CheckedChanged);
            this.chkGenerado.Enabled = false;
            this.chkGenerado.Location = new System.Drawing.Point(595, 14);
            this.chkGenerado.Name = "chkGenerado";
            this.chkGenerado.Properties.Caption = "Generado";
            this.chkGenerado.Size = new System.Drawing.Size(70, 19);
            this.chkGenerado.TabIndex = 242;
            this.chkGenerado.CheckedChanged += new EventHandler(this.chkGenerado_CheckedChanged);
            this.txtReferencia.Location = new System.Drawing.Point(494, 13);
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(95, 20);
            this.txtReferencia.TabIndex = 241;
            this.simpleButton4.Anchor = (AnchorStyles.Top 
                        | AnchorStyles.Right);
            this.simpleButton4.ImageOptions.ImageIndex = 4;
            this.simpleButton4.Location = new System.Drawing.Point(1025, 10);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(37, 25);
            this.simpleButton4.TabIndex = 240;
            this.simpleButton4.Text = "A";
            this.simpleButton4.ToolTip = "Buscar Transacción";
            this.simpleButton4.Click += new EventHandler(this.simpleButton4_Click);
            this.btFactura.Anchor = (AnchorStyles.Top 
                        | AnchorStyles.Right);
            this.btFactura.ImageOptions.ImageIndex = 4;
            this.btFactura.Location = new System.Drawing.Point(982, 10);
            this.btFactura.Name = "btFactura";
            this.btFactura.Size = new System.Drawing.Size(37, 25);
            this.btFactura.TabIndex = 237;
            this.btFactura.Text = "RPV";
            this.btFactura.ToolTip = "Buscar Transacción";
            this.btFactura.Click += new EventHandler(this.btFactura_Click);
            this.cmbCuentaCorr.Location = new System.Drawing.Point(94, 14);
            this.cmbCuentaCorr.Name = "cmbCuentaCorr";
            this.cmbCuentaCorr.Properties.Buttons.AddRange(new EditorButton[]
            {
            new EditorButton(ButtonPredefines.Combo)
            });
            this.cmbCuentaCorr.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
            new LookUpColumnInfo("NumCuenta", "Número de Cuenta", 200, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)
            });
            this.cmbCuentaCorr.Properties.DisplayMember = "NumCuenta";
            this.cmbCuentaCorr.Properties.NullText = "";
            this.cmbCuentaCorr.Properties.ValueMember = "idCuentaCorriente";
            this.cmbCuentaCorr.Size = new System.Drawing.Size(156, 20);
            this.cmbCuentaCorr.TabIndex = 235;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(18, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 234;
            this.label4.Text = "Cuenta Corr.";
            this.lblSaldo.AutoSize = true;
            this.lblSaldo.BackColor = System.Drawing.Color.Transparent;
            this.lblSaldo.Location = new System.Drawing.Point(796, 346);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new System.Drawing.Size(35, 13);
            this.lblSaldo.TabIndex = 232;
            this.lblSaldo.Text = "Total:";
            this.lblSaldo.Visible = false;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Enabled = false;
            this.label2.Location = new System.Drawing.Point(260, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 72;
            this.label2.Text = "Agencia:";
            this.cmbAgencia.Location = new System.Drawing.Point(315, 14);
            this.cmbAgencia.Name = "cmbAgencia";
            this.cmbAgencia.Properties.Buttons.AddRange(new EditorButton[]
            {
            new EditorButton(ButtonPredefines.Combo)
            });
            this.cmbAgencia.Properties.Columns.AddRange(new LookUpColumnInfo[]
            {
            new LookUpColumnInfo("Nombre", "Nombre", 60, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default)
            });
            this.cmbAgencia.Properties.DisplayMember = "Nombre";
            this.cmbAgencia.Properties.NullText = "";
            this.cmbAgencia.Properties.PopupWidth = 300;
            this.cmbAgencia.Properties.ValueMember = "idProyecto";
            this.cmbAgencia.Size = new System.Drawing.Size(96, 20);
            this.cmbAgencia.TabIndex = 71;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(421, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "Referencia:";
            this.simpleButton2.Location = new System.Drawing.Point(809, 10);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(139, 25);
            this.simpleButton2.TabIndex = 18;
            this.simpleButton2.Text = "Exporta y Genera Asiento";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            this.simpleButton6.Location = new System.Drawing.Point(755, 10);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(47, 25);
            this.simpleButton6.TabIndex = 17;
            this.simpleButton6.Text = "Filtrar";
            this.simpleButton6.Click += new EventHandler(this.simpleButton6_Click);
            this.grdExcelExporta.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) 
                        | AnchorStyles.Left 
                        | AnchorStyles.Right);
            this.grdExcelExporta.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdExcelExporta.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdExcelExporta.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdExcelExporta.Location = new System.Drawing.Point(21, 45);
            this.grdExcelExporta.MainView = this.grvExcelImporta;
            this.grdExcelExporta.Name = "grdExcelExporta";
            this.grdExcelExporta.Size = new System.Drawing.Size(1041, 286);
            this.grdExcelExporta.TabIndex = 13;
            this.grdExcelExporta.UseEmbeddedNavigator = true;
            this.grdExcelExporta.ViewCollection.AddRange(new BaseView[]
            {
            this.grvExcelImporta
            });
            this.grvExcelImporta.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.Empty.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvExcelImporta.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grvExcelImporta.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvExcelImporta.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grvExcelImporta.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvExcelImporta.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvExcelImporta.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.OddRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.OddRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvExcelImporta.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5f);
            this.grvExcelImporta.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.Preview.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.Preview.Options.UseFont = true;
            this.grvExcelImporta.Appearance.Preview.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvExcelImporta.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvExcelImporta.Appearance.Row.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.Row.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvExcelImporta.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvExcelImporta.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.VertLine.Options.UseBackColor = true;
            this.grvExcelImporta.GridControl = this.grdExcelExporta;
            this.grvExcelImporta.Name = "grvExcelImporta";
            this.grvExcelImporta.OptionsMenu.EnableFooterMenu = false;
            this.grvExcelImporta.OptionsPrint.AutoWidth = false;
            this.grvExcelImporta.OptionsPrint.UsePrintStyles = false;
            this.grvExcelImporta.OptionsView.EnableAppearanceEvenRow = true;
            this.grvExcelImporta.OptionsView.EnableAppearanceOddRow = true;
            this.grvExcelImporta.OptionsView.ShowAutoFilterRow = true;
            this.simpleButton3.Location = new System.Drawing.Point(1096, 31);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(20, 25);
            this.simpleButton3.TabIndex = 239;
            this.simpleButton3.Text = "Asiento";
            this.simpleButton3.Visible = false;
            this.simpleButton3.Click += new EventHandler(this.simpleButton3_Click);
            this.simpleButton1.Location = new System.Drawing.Point(1096, 5);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(20, 25);
            this.simpleButton1.TabIndex = 23;
            this.simpleButton1.Text = "Asiento";
            this.simpleButton1.Visible = false;
            this.simpleButton1.Click += new EventHandler(this.simpleButton1_Click);
            this.xtraTabPage2.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabPage2.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(903, 302);
            this.btFiltro.Location = new System.Drawing.Point(8, 13);
            this.btFiltro.Name = "btFiltro";
            this.btFiltro.Size = new System.Drawing.Size(75, 23);
            this.btFiltro.TabIndex = 3;
            this.errorProvider.ContainerControl = this;
            this.cdsSeteoF.DataLibrary = "LibFacturacion";
            this.cdsSeteoF.DataLibraryUrl = "";
            this.cdsSeteoF.DataSetDef = "dsSeteoF";
            this.cdsSeteoF.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeteoF.Name = "cdsSeteoF";
            this.cdsSeteoF.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsSeteoF.SchemaDef = null;
            this.cdsSeteoF.BeforeFill += new FillEventHandler(this.cdsSeteoF_BeforeFill);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1121, 418);
            base.Controls.Add(this.xtraTabControl1);
            base.Controls.Add(this.simpleButton3);
            base.Controls.Add(this.simpleButton1);
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.Name = "T_GeneraCash";
            this.Text = "T_GeneraCash";
            base.FormClosing += new FormClosingEventHandler(this.T_GeneraCash_FormClosing);
            base.Load += new EventHandler(this.T_GeneraCash_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEgreso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGenerado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCuentaCorr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgencia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExcelExporta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvExcelImporta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteoF)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
