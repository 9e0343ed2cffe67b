/*
 * Shows the rows returned by Mot_CargarCombosInvCons 0 in a grid where only the Consulta column
 * can be edited. On Aceptar it writes each row's Consulta flag back to EmpresasBase.dbo.Empresa by
 * idEmpresa. The load, the per-row updates and the closing Mot_ActivarDesarrollo call all go
 * through cdsRegion, whose BeforeFill handler points it at the database named by
 * MenuGarvefen.stDirFacturacion. GrillaFormato runs after the data source is set because it walks
 * the columns the view has at that moment.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

namespace Garvefen
{
    public class Mot_Empresas : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl grdPago;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPago;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPagoP;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtValorP;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;

        public Mot_Empresas()
        {
            InitializeComponent();
        }

        private void Mot_Empresas_Load(object sender, EventArgs e)
        {
            string vpSQL = "";

            vpSQL = "Exec Mot_CargarCombosInvCons 0";

            // The grid's columns come from this result, so the formatting step follows here rather
            // than in the constructor.
            grdPago.DataSource = Funcion.DvProcedimiento(cdsRegion, vpSQL);
            DevExpress.XtraGrid.Views.Base.ColumnView View = (DevExpress.XtraGrid.Views.Base.ColumnView)grdPago.MainView;

            GrillaFormato(View);
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion vpfuncion = new Funcion();

            // The connection string is set again before every fill, from
            // MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = vpfuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        public void GrillaFormato(DevExpress.XtraGrid.Views.Base.ColumnView View)
        {
            foreach (GridColumn col in View.Columns)
            {
                // Every column starts read-only, and the Consulta check below runs after this so
                // it can turn editing back on.
                col.OptionsColumn.AllowEdit = false;

                // The match is case-sensitive, so "idEmpresa" is hidden but btGenerar_Click can
                // still read it through GetRowCellValue.
                if (col.FieldName.StartsWith("id")) { col.Visible = false; }

                if (col.FieldName.StartsWith("Consulta"))
                {
                    col.OptionsColumn.AllowEdit = true;
                }
            }

            Funcion.FormatoGrilla(grvPago);
        }

        private void btGenerar_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            for (int i = 0; i < grvPago.DataRowCount; i++)
            {
                // A null or DBNull Consulta counts as false, so that row is written back with
                // Consulta=0.
                bool vpstVerR = (grvPago.GetRowCellValue(i, "Consulta") != DBNull.Value && grvPago.GetRowCellValue(i, "Consulta") != null && (bool)grvPago.GetRowCellValue(i, "Consulta"));
                // A null or DBNull idEmpresa becomes 0, which gives an update with Where
                // idEmpresa=0.
                int vpIdEmpresa = (grvPago.GetRowCellValue(i, "idEmpresa") == DBNull.Value ? 0 : grvPago.GetRowCellValue(i, "idEmpresa") == null ? 0 : (int)grvPago.GetRowCellValue(i, "idEmpresa"));
                string vpstConsu = "";

                // Every row is written whether it is checked or not, so each flag in the grid
                // replaces the stored one.
                if (vpstVerR)
                {
                    vpstConsu = string.Format("Update EmpresasBase.dbo.Empresa Set Consulta=1 Where idEmpresa={0}", vpIdEmpresa);
                }
                else
                {
                    vpstConsu = string.Format("Update EmpresasBase.dbo.Empresa Set Consulta=0 Where idEmpresa={0}", vpIdEmpresa);
                }

                Funcion.EjecutaSQL(cdsRegion, vpstConsu);
            }

            // Runs once, after all the row updates above.
            Funcion.EjecutaSQL(cdsRegion, "Exec Mot_ActivarDesarrollo");
            this.Cursor = System.Windows.Forms.Cursors.Default;

            DevExpress.XtraEditors.XtraMessageBox.Show("Asignación grabada satisfactoriamente.", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mot_Empresas));
            this.grdPago = new DevExpress.XtraGrid.GridControl();
            this.grvPago = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbFormaPagoP = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.txtValorP = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPago
            // 
            this.grdPago.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdPago.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPago.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPago.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPago.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPago.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPago.Location = new System.Drawing.Point(0, 0);
            this.grdPago.MainView = this.grvPago;
            this.grdPago.Name = "grdPago";
            this.grdPago.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbFormaPagoP,
            this.txtValorP});
            this.grdPago.Size = new System.Drawing.Size(450, 240);
            this.grdPago.TabIndex = 228;
            this.grdPago.UseEmbeddedNavigator = true;
            this.grdPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPago});
            // 
            // grvPago
            // 
            this.grvPago.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPago.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPago.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPago.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPago.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPago.Appearance.Empty.Options.UseBackColor = true;
            this.grvPago.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvPago.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPago.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPago.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPago.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPago.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPago.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPago.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPago.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPago.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPago.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPago.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPago.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPago.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPago.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPago.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPago.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPago.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPago.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPago.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPago.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPago.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPago.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPago.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPago.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPago.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPago.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPago.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPago.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPago.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPago.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPago.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPago.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPago.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPago.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPago.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPago.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPago.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPago.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPago.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvPago.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPago.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPago.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPago.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPago.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPago.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPago.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPago.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvPago.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvPago.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.Preview.Options.UseBackColor = true;
            this.grvPago.Appearance.Preview.Options.UseFont = true;
            this.grvPago.Appearance.Preview.Options.UseForeColor = true;
            this.grvPago.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPago.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.Row.Options.UseBackColor = true;
            this.grvPago.Appearance.Row.Options.UseForeColor = true;
            this.grvPago.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPago.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPago.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvPago.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPago.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPago.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPago.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPago.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPago.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPago.GridControl = this.grdPago;
            this.grvPago.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Descuento", null, "")});
            this.grvPago.Name = "grvPago";
            this.grvPago.OptionsCustomization.AllowRowSizing = true;
            this.grvPago.OptionsMenu.EnableFooterMenu = false;
            this.grvPago.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvPago.OptionsPrint.AutoWidth = false;
            this.grvPago.OptionsPrint.UsePrintStyles = false;
            this.grvPago.OptionsSelection.MultiSelect = true;
            this.grvPago.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPago.OptionsView.EnableAppearanceOddRow = true;
            this.grvPago.OptionsView.ShowFooter = true;
            this.grvPago.OptionsView.ShowGroupPanel = false;
            // 
            // cmbFormaPagoP
            // 
            this.cmbFormaPagoP.AutoHeight = false;
            this.cmbFormaPagoP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFormaPagoP.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FormaPago", "FormaPago")});
            this.cmbFormaPagoP.DisplayMember = "FormaPago";
            this.cmbFormaPagoP.LookAndFeel.SkinName = "Money Twins";
            this.cmbFormaPagoP.Name = "cmbFormaPagoP";
            this.cmbFormaPagoP.NullText = "";
            this.cmbFormaPagoP.ValueMember = "idFormaPago";
            // 
            // txtValorP
            // 
            this.txtValorP.AutoHeight = false;
            this.txtValorP.DisplayFormat.FormatString = "#,##0.00";
            this.txtValorP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorP.EditFormat.FormatString = "#,##0.00";
            this.txtValorP.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtValorP.Mask.EditMask = "n2";
            this.txtValorP.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorP.Name = "txtValorP";
            // 
            // btGenerar
            // 
            this.btGenerar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btGenerar.Location = new System.Drawing.Point(37, 261);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(118, 37);
            this.btGenerar.TabIndex = 229;
            this.btGenerar.Text = "Aceptar";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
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
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.simpleButton1.Location = new System.Drawing.Point(293, 261);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(119, 37);
            this.simpleButton1.TabIndex = 241;
            this.simpleButton1.Text = "&Cancelar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // Mot_Empresas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 317);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.btGenerar);
            this.Controls.Add(this.grdPago);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Mot_Empresas";
            this.Text = "Configurar empresas";
            this.Load += new System.EventHandler(this.Mot_Empresas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
