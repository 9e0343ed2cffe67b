/*
 * A picker dialog that lists the sub-areas of one area and hands back the chosen sub-area id. The
 * constructor stores the area id, and Load fills a read-only grid from a stored procedure and
 * hides its key columns. The OK button copies the focused row's idSubArea into the public idBusca
 * textbox and sets DialogResult to OK.
 */
using System;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    public class AI_SubArea : XtraForm
    {
        /// <summary>
        /// Area whose sub-areas are listed; set before InitializeComponent and read on Load.
        /// </summary>
        private int IdArea;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl grdSubAreas;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSubAreas;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPagoP;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtValorP;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        public System.Windows.Forms.TextBox idBusca;
        private C1.Data.C1DataSet cdsRegion;

        public AI_SubArea(int idArea)
        {
            IdArea=idArea;
            InitializeComponent();
        }

        private void AI_SubArea_Load(object sender, EventArgs e)
        {
            // Width zero keeps idBusca on the form as a value carrier without showing it.
            idBusca.Width = 0;
            // Stored procedure call with first argument 2 and the area id appended as an integer.
            this.grdSubAreas.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec AI_CargaAreaSubArea 2," + IdArea.ToString());
            // MainView is set to grvSubAreas in InitializeComponent, so View is the same view that
            // is passed to FormatoGrilla on the next lines.
            DevExpress.XtraGrid.Views.Base.ColumnView View = this.grdSubAreas.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;
            this.GrillaFormato(View);
            Funcion.FormatoGrilla(this.grvSubAreas);
        }

        public void GrillaFormato(DevExpress.XtraGrid.Views.Base.ColumnView View)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn c in View.Columns)
            {
                // Editing is blocked on each column as well as for the whole view, where
                // OptionsBehavior.Editable is already false.
                c.OptionsColumn.AllowEdit = false;
                // Hides every column whose field name begins with "id", so keys stay bound but
                // unseen.
                if (c.FieldName.StartsWith("id"))
                {
                    c.Visible = false;
                }
            }
        }

        private void BtAceptar_Click(object sender, EventArgs e)
        {
            // Reads idSubArea from the focused row; with no rows, or a null cell, it returns
            // without closing, so the dialog only closes with a selected sub-area.
            object v = grvSubAreas.GetRowCellValue(this.grvSubAreas.FocusedRowHandle, "idSubArea");
            // The type test also rejects DBNull and any non-int value, such as a long id, so the
            // procedure must return idSubArea as an int.
            if (!(v is int)) return;
            int l = (int)v;
            // The caller reads the chosen id back from this public textbox after OK.
            this.idBusca.Text = l.ToString();
            // On a form shown with ShowDialog, setting DialogResult closes it and hands OK back to
            // the caller.
            this.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method wires the Load and Click handlers; without the Load hookup the grid stays
        /// empty.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AI_SubArea));
            this.grdSubAreas = new DevExpress.XtraGrid.GridControl();
            this.grvSubAreas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbFormaPagoP = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.txtValorP = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.idBusca = new System.Windows.Forms.TextBox();
            this.cdsRegion = new C1.Data.C1DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.grdSubAreas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSubAreas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSubAreas
            // 
            this.grdSubAreas.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdSubAreas.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSubAreas.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSubAreas.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSubAreas.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSubAreas.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSubAreas.Location = new System.Drawing.Point(12, 12);
            this.grdSubAreas.MainView = this.grvSubAreas;
            this.grdSubAreas.Name = "grdSubAreas";
            this.grdSubAreas.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbFormaPagoP,
            this.txtValorP});
            this.grdSubAreas.Size = new System.Drawing.Size(375, 242);
            this.grdSubAreas.TabIndex = 228;
            this.grdSubAreas.UseEmbeddedNavigator = true;
            this.grdSubAreas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSubAreas});
            // 
            // grvSubAreas
            // 
            this.grvSubAreas.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvSubAreas.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSubAreas.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSubAreas.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvSubAreas.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvSubAreas.Appearance.Empty.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvSubAreas.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvSubAreas.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvSubAreas.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvSubAreas.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvSubAreas.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvSubAreas.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvSubAreas.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvSubAreas.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvSubAreas.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvSubAreas.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvSubAreas.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSubAreas.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSubAreas.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvSubAreas.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvSubAreas.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvSubAreas.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvSubAreas.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSubAreas.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSubAreas.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvSubAreas.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSubAreas.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSubAreas.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSubAreas.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvSubAreas.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvSubAreas.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvSubAreas.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvSubAreas.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvSubAreas.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvSubAreas.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvSubAreas.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvSubAreas.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvSubAreas.Appearance.OddRow.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.OddRow.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvSubAreas.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvSubAreas.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSubAreas.Appearance.Preview.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.Preview.Options.UseFont = true;
            this.grvSubAreas.Appearance.Preview.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvSubAreas.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvSubAreas.Appearance.Row.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.Row.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvSubAreas.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvSubAreas.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSubAreas.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvSubAreas.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvSubAreas.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvSubAreas.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvSubAreas.Appearance.VertLine.Options.UseBackColor = true;
            this.grvSubAreas.GridControl = this.grdSubAreas;
            this.grvSubAreas.Name = "grvSubAreas";
            this.grvSubAreas.OptionsBehavior.Editable = false;
            this.grvSubAreas.OptionsBehavior.ReadOnly = true;
            this.grvSubAreas.OptionsCustomization.AllowRowSizing = true;
            this.grvSubAreas.OptionsMenu.EnableFooterMenu = false;
            this.grvSubAreas.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvSubAreas.OptionsPrint.AutoWidth = false;
            this.grvSubAreas.OptionsPrint.UsePrintStyles = false;
            this.grvSubAreas.OptionsSelection.MultiSelect = true;
            this.grvSubAreas.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSubAreas.OptionsView.EnableAppearanceOddRow = true;
            this.grvSubAreas.OptionsView.ShowFooter = true;
            this.grvSubAreas.OptionsView.ShowGroupPanel = false;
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
            // btAceptar
            // 
            this.btAceptar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btAceptar.Location = new System.Drawing.Point(140, 276);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(105, 32);
            this.btAceptar.TabIndex = 229;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.BtAceptar_Click);
            // 
            // idBusca
            // 
            this.idBusca.Location = new System.Drawing.Point(307, 276);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new System.Drawing.Size(48, 21);
            this.idBusca.TabIndex = 230;
            this.idBusca.Text = "idBusca";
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
            // 
            // AI_SubArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 320);
            this.Controls.Add(this.idBusca);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.grdSubAreas);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AI_SubArea";
            this.Text = "Sub-Áreas";
            this.Load += new System.EventHandler(this.AI_SubArea_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdSubAreas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSubAreas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
