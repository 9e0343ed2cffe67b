/*
 * Shows the HM_ConfiguracionD rows of the ds_HMConfiguracion dataset in an editable DevExpress
 * grid, recalculates the derived amounts of a row as its inputs change, and saves them on Aceptar.
 * Both C1 datasets set their connection string in BeforeFill from MenuGarvefen.stDirFacturacion.
 * Load fills the Tipo lookup through cdsRegion. CellValueChanged rewrites FAF, CuotaSocial,
 * Impuesto, Total, ImpuestoInv and TotalInv on the focused row, and bActualiza makes it ignore its
 * own writes. Aceptar calls cdsAhorro.Update, while Cancelar closes without calling it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

using LibFacturacion;

namespace Garvefen
{
    /// <summary>
    /// Edits stay in cdsAhorro until btAceptar_Click sends them to the database.
    /// </summary>
    public class HM_SeteoA : XtraForm
	{
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// grvSeteo is the GridControl that hosts the view grdSeteo, and all cell reads and writes
        /// in the handlers go through grdSeteo.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grvSeteo;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSeteo;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        /// <summary>
        /// This is the grid's data source, bound through DataMember HM_ConfiguracionD.
        /// </summary>
        private C1.Data.C1DataSet cdsAhorro;
        private DevExpress.XtraGrid.Columns.GridColumn colIdConfiguracionD;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaInicio;
        private DevExpress.XtraGrid.Columns.GridColumn colCuotaSocial;
        private DevExpress.XtraGrid.Columns.GridColumn colFAF;
        private DevExpress.XtraGrid.Columns.GridColumn colImpuesto;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// This is a read-only n2 spin editor shared by the CuotaSocial, FAF and Impuesto columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colValorTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPorcCuota;
        private DevExpress.XtraGrid.Columns.GridColumn colPorcFAF;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colProcIva;
        private DevExpress.XtraGrid.Columns.GridColumn colInvitado;
        private DevExpress.XtraGrid.Columns.GridColumn colImpuestoInv;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalInv;
        private DevExpress.XtraGrid.Columns.GridColumn colTipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipo;
        /// <summary>
        /// Supplies the rows for the Tipo lookup, queried in HM_SeteoA_Load.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// This is true while no recalculation is running. It guards grdSeteo_CellValueChanged
        /// against re-entry.
        /// </summary>
        private bool bActualiza = true;
        
		public HM_SeteoA()
		{
			// All event handlers are attached here, so this must run before Load or any cell edit.
			InitializeComponent();
		}

        private void HM_SeteoA_Load(object sender, EventArgs e)
        {
            // The lookup both displays and stores Nombre, so the selected type is saved as its
            // name.
            cmbTipo.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Select Nombre from HM_AhorroTipo");
        }


        /// <summary>
        /// This writes the pending grid changes to the database. On failure the form stays open and
        /// keeps the edits, so the user can correct them and retry.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // A failure here leaves the rows pending in cdsAhorro, and the catch below reports
                // it.
                cdsAhorro.Update();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error al Grabar Registro", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            this.Close();
        }

        /// <summary>
        /// The connection string is set just before each fill, so it follows
        /// MenuGarvefen.stDirFacturacion at the time of loading.
        /// </summary>
        private void cdsAhorro_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion acceso = new Funcion();
            cdsAhorro.Schema.Connections[0].ConnectionString = acceso.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            // Update is not called. Because btCancelar also has DialogResult Cancel, a modal
            // caller receives Cancel.
            this.Close();
        }

        /// <summary>
        /// Recalculates the dependent cells of the focused row after an editable cell changes. Any
        /// exception, including a cell value that cannot be unboxed to double, ends the
        /// recalculation silently.
        /// </summary>
        private void grdSeteo_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                if (!bActualiza)
                {
                    return;
                }

                // SetRowCellValue below raises CellValueChanged again for each cell it writes.
                // Clearing the flag first makes those nested calls return at once, so the values
                // written here are not recalculated a second time.
                bActualiza = false;

                int iFila = e.RowHandle;
                int iTotal = this.grdSeteo.DataRowCount;
                if (iFila >= 0)
                {
                    iTotal = iFila;
                }

                if (iFila < 0 && iTotal < 1)
                {
                    iTotal = 0;
                }

                // The two percentages stay complementary. Values above 100 are capped at 100. For
                // example, PorcCuota 70 gives PorcFAF 30.
                if (e.Column == this.colPorcCuota)
                {
                    // Empty (DBNull) or null cells are read as 0.
                    double dCuota = this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcCuota) == DBNull.Value ? (double)0 : this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcCuota) == null ? (double)0 : (double)this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcCuota);
                    
                    if (dCuota > 100)
                    {
                        dCuota = 100;
                    }

                    // The capped value is written back. The nested CellValueChanged it raises
                    // returns at once because bActualiza is false.
                    this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colPorcCuota, dCuota);
                    this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colPorcFAF, (double)(100 - dCuota));
                }

                // When the PorcCuota block has just run, e.Column is still colPorcCuota, so only
                // one of the two percentage blocks runs per edit.
                if (e.Column == this.colPorcFAF)
                {
                    double dFaf = this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcFAF) == DBNull.Value ? (double)0 : this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcFAF) == null ? (double)0 : (double)this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcFAF);
                    
                    if (dFaf > 100)
                    {
                        dFaf = 100;
                    }

                    this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colPorcFAF, dFaf);
                    this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colPorcCuota, (double)(100 - dFaf));
                }


                // The tax applies only to the social fee share. For example, ValorTotal 100,
                // PorcFAF 30, PorcCuota 70 and ProcIva 12 give FAF 30.00, CuotaSocial 70.00,
                // Impuesto 8.40 and Total 108.40.
                if (e.Column == this.colPorcFAF || e.Column == this.colPorcCuota || e.Column == this.colValorTotal || e.Column == this.colProcIva)
                {
                    #region

                    // These reads come after the writes above, so they see the capped and
                    // complementary percentages.
                    double dPorcentajeF = this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcFAF) == DBNull.Value ? 0 : this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcFAF) == null ? 0 : (double)this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcFAF);
                    double dPorcentajeC = this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcCuota) == DBNull.Value ? 0 : this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcCuota) == null ? 0 : (double)this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colPorcCuota);
                    double dValorTotal = this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colValorTotal) == DBNull.Value ? 0 : this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colValorTotal) == null ? 0 : (double)this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colValorTotal);
                    double dPorcIva = this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colProcIva) == DBNull.Value ? 0 : this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colProcIva) == null ? 0 : (double)this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colProcIva);

                    // A negative ValorTotal skips both blocks, so FAF, CuotaSocial, Impuesto and
                    // Total keep their old values.
                    if (dValorTotal >= 0 && dPorcentajeF >= 0)
                    {
                        double dValorF = Math.Round(dValorTotal * dPorcentajeF / 100, 2);
                        this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colFAF, dValorF);

                        // This provisional Total is replaced below when the social fee block also
                        // runs.
                        this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colTotal, dValorTotal);

                    }

                    if (dValorTotal >= 0 && dPorcentajeC >= 0)
                    {

                        double dValorC = Math.Round(dValorTotal * dPorcentajeC / 100, 2);
                        this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colCuotaSocial, dValorC);

                        // The tax is taken from the already rounded CuotaSocial, not from the raw
                        // share.
                        double dIvaC = Math.Round(dValorC * dPorcIva / 100, 2);
                        this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colImpuesto, dIvaC);
                        // Total is ValorTotal plus tax and not the sum of FAF and CuotaSocial, so
                        // rounding in those two parts never changes it.
                        this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colTotal, dValorTotal + dIvaC);
                    }

                    #endregion
                }


                // The guest charge is taxed separately with the same ProcIva. For example,
                // Invitado 20 at 12 gives ImpuestoInv 2.40 and TotalInv 22.40. A value of zero or
                // less gets no tax.
                if (e.Column == this.colInvitado || e.Column == this.colProcIva)
                {
                    #region
                    double dValorInv = this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colInvitado) == DBNull.Value ? 0 : this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colInvitado) == null ? 0 : (double)this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colInvitado);
                    double dPorcIva = this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colProcIva) == DBNull.Value ? 0 : this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colProcIva) == null ? 0 : (double)this.grdSeteo.GetRowCellValue(grdSeteo.FocusedRowHandle, colProcIva);
                    double dIva = 0;
                    // Math.Round uses banker's rounding by default. For example, Invitado 1.25 at
                    // ProcIva 10 gives 0.125, which rounds to 0.12 rather than 0.13.
                    if (dValorInv > 0)
                    {
                        dIva = Math.Round(dValorInv * dPorcIva / 100, 2);
                    }

                    // The tax is written even when it is 0, so clearing Invitado also clears a
                    // previous ImpuestoInv.
                    this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colImpuestoInv, dIva);
                    this.grdSeteo.SetRowCellValue(grdSeteo.FocusedRowHandle, colTotalInv, dValorInv + dIva);
                    #endregion
                }

            }
            catch { }
            // This runs after the catch, so the flag is restored even when a step throws. Without
            // it, every later edit would be ignored.
            bActualiza = true;
        }

        /// <summary>
        /// This matches cdsAhorro_BeforeFill, so the lookup and the grid read from the same
        /// database path.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion acceso = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = acceso.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Releases the designer container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to cdsAhorro and sets the display formats and read-only flags. The Total
        /// column is not read-only, but the recalculation overwrites it. The method also attaches
        /// the Load, BeforeFill, CellValueChanged and button handlers that the rest of the form
        /// relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.grvSeteo = new DevExpress.XtraGrid.GridControl();
            this.cdsAhorro = new C1.Data.C1DataSet();
            this.grdSeteo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdConfiguracionD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaInicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colValorTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPorcCuota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCuotaSocial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colProcIva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPorcFAF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpuesto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvitado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImpuestoInv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalInv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.colTipo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeteo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsAhorro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSeteo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // grvSeteo
            // 
            this.grvSeteo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grvSeteo.DataMember = "HM_ConfiguracionD";
            this.grvSeteo.DataSource = this.cdsAhorro;
            this.grvSeteo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grvSeteo.Location = new System.Drawing.Point(21, 15);
            this.grvSeteo.MainView = this.grdSeteo;
            this.grvSeteo.Name = "grvSeteo";
            this.grvSeteo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemSpinEdit1,
            this.cmbTipo});
            this.grvSeteo.Size = new System.Drawing.Size(1051, 281);
            this.grvSeteo.TabIndex = 13;
            this.grvSeteo.UseEmbeddedNavigator = true;
            this.grvSeteo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdSeteo});
            // 
            // cdsAhorro
            // 
            this.cdsAhorro.DataLibrary = "LibFacturacion";
            this.cdsAhorro.DataLibraryUrl = "";
            this.cdsAhorro.DataSetDef = "ds_HMConfiguracion";
            this.cdsAhorro.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsAhorro.Name = "cdsAhorro";
            this.cdsAhorro.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsAhorro.SchemaDef = null;
            this.cdsAhorro.BeforeFill += new C1.Data.FillEventHandler(this.cdsAhorro_BeforeFill);
            // 
            // grdSeteo
            // 
            this.grdSeteo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grdSeteo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grdSeteo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grdSeteo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grdSeteo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grdSeteo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grdSeteo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grdSeteo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grdSeteo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grdSeteo.Appearance.Empty.Options.UseBackColor = true;
            this.grdSeteo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grdSeteo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grdSeteo.Appearance.EvenRow.Options.UseBackColor = true;
            this.grdSeteo.Appearance.EvenRow.Options.UseForeColor = true;
            this.grdSeteo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grdSeteo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grdSeteo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grdSeteo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grdSeteo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grdSeteo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grdSeteo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grdSeteo.Appearance.FixedLine.Options.UseBackColor = true;
            this.grdSeteo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grdSeteo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grdSeteo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grdSeteo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grdSeteo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grdSeteo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grdSeteo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grdSeteo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grdSeteo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grdSeteo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grdSeteo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.GroupButton.Options.UseBackColor = true;
            this.grdSeteo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grdSeteo.Appearance.GroupButton.Options.UseForeColor = true;
            this.grdSeteo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grdSeteo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grdSeteo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grdSeteo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grdSeteo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grdSeteo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grdSeteo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grdSeteo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grdSeteo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grdSeteo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grdSeteo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grdSeteo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.GroupRow.Options.UseBackColor = true;
            this.grdSeteo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grdSeteo.Appearance.GroupRow.Options.UseForeColor = true;
            this.grdSeteo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grdSeteo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grdSeteo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grdSeteo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grdSeteo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grdSeteo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grdSeteo.Appearance.HeaderPanel.Options.UseFont = true;
            this.grdSeteo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grdSeteo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grdSeteo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grdSeteo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grdSeteo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grdSeteo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grdSeteo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grdSeteo.Appearance.HorzLine.Options.UseBackColor = true;
            this.grdSeteo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grdSeteo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grdSeteo.Appearance.OddRow.Options.UseBackColor = true;
            this.grdSeteo.Appearance.OddRow.Options.UseForeColor = true;
            this.grdSeteo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grdSeteo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grdSeteo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grdSeteo.Appearance.Preview.Options.UseBackColor = true;
            this.grdSeteo.Appearance.Preview.Options.UseFont = true;
            this.grdSeteo.Appearance.Preview.Options.UseForeColor = true;
            this.grdSeteo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grdSeteo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grdSeteo.Appearance.Row.Options.UseBackColor = true;
            this.grdSeteo.Appearance.Row.Options.UseForeColor = true;
            this.grdSeteo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grdSeteo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grdSeteo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grdSeteo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grdSeteo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grdSeteo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grdSeteo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grdSeteo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grdSeteo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grdSeteo.Appearance.VertLine.Options.UseBackColor = true;
            this.grdSeteo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTipo,
            this.colIdConfiguracionD,
            this.colFechaInicio,
            this.colValorTotal,
            this.colPorcCuota,
            this.colCuotaSocial,
            this.colProcIva,
            this.colPorcFAF,
            this.colFAF,
            this.colImpuesto,
            this.colTotal,
            this.colInvitado,
            this.colImpuestoInv,
            this.colTotalInv});
            this.grdSeteo.GridControl = this.grvSeteo;
            this.grdSeteo.Name = "grdSeteo";
            this.grdSeteo.OptionsMenu.EnableFooterMenu = false;
            this.grdSeteo.OptionsPrint.AutoWidth = false;
            this.grdSeteo.OptionsPrint.UsePrintStyles = false;
            this.grdSeteo.OptionsView.EnableAppearanceEvenRow = true;
            this.grdSeteo.OptionsView.EnableAppearanceOddRow = true;
            this.grdSeteo.OptionsView.ShowGroupPanel = false;
            this.grdSeteo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grdSeteo_CellValueChanged);
            // 
            // colIdConfiguracionD
            // 
            this.colIdConfiguracionD.FieldName = "IdConfiguracionD";
            this.colIdConfiguracionD.Name = "colIdConfiguracionD";
            this.colIdConfiguracionD.Width = 150;
            // 
            // colFechaInicio
            // 
            this.colFechaInicio.ColumnEdit = this.repositoryItemDateEdit1;
            this.colFechaInicio.DisplayFormat.FormatString = "yyyy/MMM/dd";
            this.colFechaInicio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFechaInicio.FieldName = "FechaInicio";
            this.colFechaInicio.Name = "colFechaInicio";
            this.colFechaInicio.Visible = true;
            this.colFechaInicio.VisibleIndex = 1;
            this.colFechaInicio.Width = 82;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Mask.EditMask = "yyyy/MM/dd";
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colValorTotal
            // 
            this.colValorTotal.FieldName = "ValorTotal";
            this.colValorTotal.Name = "colValorTotal";
            this.colValorTotal.Visible = true;
            this.colValorTotal.VisibleIndex = 2;
            this.colValorTotal.Width = 83;
            // 
            // colPorcCuota
            // 
            this.colPorcCuota.FieldName = "PorcCuota";
            this.colPorcCuota.Name = "colPorcCuota";
            this.colPorcCuota.Visible = true;
            this.colPorcCuota.VisibleIndex = 4;
            this.colPorcCuota.Width = 83;
            // 
            // colCuotaSocial
            // 
            this.colCuotaSocial.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colCuotaSocial.FieldName = "CuotaSocial";
            this.colCuotaSocial.Name = "colCuotaSocial";
            this.colCuotaSocial.OptionsColumn.ReadOnly = true;
            this.colCuotaSocial.Visible = true;
            this.colCuotaSocial.VisibleIndex = 6;
            this.colCuotaSocial.Width = 127;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "n2";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "n2";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "n2";
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.ReadOnly = true;
            // 
            // colProcIva
            // 
            this.colProcIva.FieldName = "ProcIva";
            this.colProcIva.Name = "colProcIva";
            this.colProcIva.Visible = true;
            this.colProcIva.VisibleIndex = 7;
            this.colProcIva.Width = 56;
            // 
            // colPorcFAF
            // 
            this.colPorcFAF.FieldName = "PorcFAF";
            this.colPorcFAF.Name = "colPorcFAF";
            this.colPorcFAF.Visible = true;
            this.colPorcFAF.VisibleIndex = 3;
            this.colPorcFAF.Width = 92;
            // 
            // colFAF
            // 
            this.colFAF.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colFAF.DisplayFormat.FormatString = "n2";
            this.colFAF.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFAF.FieldName = "FAF";
            this.colFAF.GroupFormat.FormatString = "n2";
            this.colFAF.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colFAF.Name = "colFAF";
            this.colFAF.OptionsColumn.ReadOnly = true;
            this.colFAF.Visible = true;
            this.colFAF.VisibleIndex = 5;
            this.colFAF.Width = 83;
            // 
            // colImpuesto
            // 
            this.colImpuesto.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colImpuesto.DisplayFormat.FormatString = "n2";
            this.colImpuesto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colImpuesto.FieldName = "Impuesto";
            this.colImpuesto.Name = "colImpuesto";
            this.colImpuesto.OptionsColumn.ReadOnly = true;
            this.colImpuesto.Visible = true;
            this.colImpuesto.VisibleIndex = 8;
            this.colImpuesto.Width = 83;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colTotal.AppearanceHeader.Options.UseFont = true;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 9;
            this.colTotal.Width = 63;
            // 
            // colInvitado
            // 
            this.colInvitado.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colInvitado.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colInvitado.AppearanceCell.Options.UseBackColor = true;
            this.colInvitado.AppearanceCell.Options.UseForeColor = true;
            this.colInvitado.FieldName = "Invitado";
            this.colInvitado.Name = "colInvitado";
            this.colInvitado.Visible = true;
            this.colInvitado.VisibleIndex = 10;
            this.colInvitado.Width = 88;
            // 
            // colImpuestoInv
            // 
            this.colImpuestoInv.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colImpuestoInv.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colImpuestoInv.AppearanceCell.Options.UseBackColor = true;
            this.colImpuestoInv.AppearanceCell.Options.UseForeColor = true;
            this.colImpuestoInv.FieldName = "ImpuestoInv";
            this.colImpuestoInv.Name = "colImpuestoInv";
            this.colImpuestoInv.OptionsColumn.ReadOnly = true;
            this.colImpuestoInv.Visible = true;
            this.colImpuestoInv.VisibleIndex = 11;
            // 
            // colTotalInv
            // 
            this.colTotalInv.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colTotalInv.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.colTotalInv.AppearanceCell.Options.UseBackColor = true;
            this.colTotalInv.AppearanceCell.Options.UseForeColor = true;
            this.colTotalInv.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colTotalInv.AppearanceHeader.Options.UseFont = true;
            this.colTotalInv.FieldName = "TotalInv";
            this.colTotalInv.Name = "colTotalInv";
            this.colTotalInv.OptionsColumn.ReadOnly = true;
            this.colTotalInv.Visible = true;
            this.colTotalInv.VisibleIndex = 12;
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(878, 302);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(110, 37);
            this.btCancelar.TabIndex = 20;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.Location = new System.Drawing.Point(76, 302);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(110, 37);
            this.btAceptar.TabIndex = 19;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // colTipo
            // 
            this.colTipo.ColumnEdit = this.cmbTipo;
            this.colTipo.FieldName = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.Visible = true;
            this.colTipo.VisibleIndex = 0;
            // 
            // cmbTipo
            // 
            this.cmbTipo.AutoHeight = false;
            this.cmbTipo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTipo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre")});
            this.cmbTipo.DisplayMember = "Nombre";
            this.cmbTipo.Name = "cmbTipo";
            this.cmbTipo.NullText = "";
            this.cmbTipo.ValueMember = "Nombre";
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // HM_SeteoA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 351);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.grvSeteo);
            this.Name = "HM_SeteoA";
            this.Text = "Configuración";
            this.Load += new System.EventHandler(this.HM_SeteoA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grvSeteo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsAhorro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSeteo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
