/*
 * Edits the rows of cdsPlantilla's TSP_ContratoDescuentos table in a grid. Each row holds a
 * description and two account ids, both chosen from one shared lookup. The data set's BeforeFill
 * handler sets its connection string before rows load. On form load, the lookup gets its account
 * list from a stored procedure call. Aceptar saves the edits through cdsPlantilla.Update, and
 * Cancelar closes without saving.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
public class T_TipoDescuentos : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl grdExcelExporta;
        private GridView grvExcelImporta;
        private GridColumn colDescripcion;
        private GridColumn colidCuentaD;
        /// <summary>
        /// Used by both the CuentaD and CuentaH columns: a cell stores the chosen row's idCuenta
        /// but shows its Codigo, read from the list loaded in T_TipoDescuentos_Load.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit PlanCuentas;
        private GridColumn colidCuentaH;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private SimpleButton btCancelar;
        private SimpleButton btAceptar;
        private C1.Data.C1DataSet cdsPlantilla;

        public T_TipoDescuentos()
        {
            InitializeComponent();
        }
        //-----------------------------------------------------CARGA INICIAL
        private void T_TipoDescuentos_Load(object sender, EventArgs e)
        {
            PlanCuentas.DataSource = Funcion.DvProcedimiento(cdsPlantilla, "Exec ContabilidadCombos 'AsientoCodRapido'");
        }
        //-----------------------------------------------------BOTON ACEPTAR
        private void btAceptar_Click(object sender, EventArgs e)
        {
            // If Update throws, the message and failing method are shown and the return skips
            // Close, so the form stays open with its unsaved edits.
            try { cdsPlantilla.Update(); }
            catch (Exception ex)
            { XtraMessageBox.Show(ex.Message + "\n" + ex.TargetSite); return; }
            this.Close();
        }
        //-----------------------------------------------------BOTON CANCELAR
        private void btCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region cdsPlantilla
        private void cdsPlantilla_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion AccesoBaseDatos = new Funcion();
            // Connections[0] is reset on each fill, so every load uses the current value of
            // MenuGarvefen.stDirFacturacion.
            cdsPlantilla.Schema.Connections[0].ConnectionString = AccesoBaseDatos.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_TipoDescuentos));
            this.grdExcelExporta = new DevExpress.XtraGrid.GridControl();
            this.cdsPlantilla = new C1.Data.C1DataSet();
            this.grvExcelImporta = new GridView();
            this.colDescripcion = new GridColumn();
            this.colidCuentaD = new GridColumn();
            this.PlanCuentas = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidCuentaH = new GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btCancelar = new SimpleButton();
            this.btAceptar = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdExcelExporta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsPlantilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvExcelImporta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PlanCuentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // grdExcelExporta
            // 
            this.grdExcelExporta.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdExcelExporta.DataMember = "TSP_ContratoDescuentos";
            this.grdExcelExporta.DataSource = this.cdsPlantilla;
            this.grdExcelExporta.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdExcelExporta.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdExcelExporta.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdExcelExporta.Location = new Point(12, 12);
            this.grdExcelExporta.MainView = this.grvExcelImporta;
            this.grdExcelExporta.Name = "grdExcelExporta";
            this.grdExcelExporta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.PlanCuentas,
            this.repositoryItemCheckEdit1});
            this.grdExcelExporta.Size = new Size(477, 281);
            this.grdExcelExporta.TabIndex = 16;
            this.grdExcelExporta.UseEmbeddedNavigator = true;
            this.grdExcelExporta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvExcelImporta});
            // 
            // cdsPlantilla
            // 
            this.cdsPlantilla.DataLibrary = "LibFacturacion";
            this.cdsPlantilla.DataLibraryUrl = "";
            this.cdsPlantilla.DataSetDef = "dsT_Contrato";
            this.cdsPlantilla.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsPlantilla.Name = "cdsPlantilla";
            this.cdsPlantilla.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsPlantilla.SchemaDef = null;
            this.cdsPlantilla.BeforeFill += new C1.Data.FillEventHandler(this.cdsPlantilla_BeforeFill);
            // 
            // grvExcelImporta
            // 
            this.grvExcelImporta.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.Empty.BackColor2 = Color.White;
            this.grvExcelImporta.Appearance.Empty.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvExcelImporta.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvExcelImporta.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvExcelImporta.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedCell.BackColor = Color.White;
            this.grvExcelImporta.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvExcelImporta.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvExcelImporta.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvExcelImporta.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvExcelImporta.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvExcelImporta.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grvExcelImporta.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvExcelImporta.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvExcelImporta.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvExcelImporta.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvExcelImporta.Appearance.OddRow.ForeColor = Color.Black;
            this.grvExcelImporta.Appearance.OddRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.OddRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvExcelImporta.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            this.grvExcelImporta.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvExcelImporta.Appearance.Preview.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.Preview.Options.UseFont = true;
            this.grvExcelImporta.Appearance.Preview.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvExcelImporta.Appearance.Row.ForeColor = Color.Black;
            this.grvExcelImporta.Appearance.Row.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.Row.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvExcelImporta.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvExcelImporta.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvExcelImporta.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvExcelImporta.Appearance.TopNewRow.BackColor = Color.White;
            this.grvExcelImporta.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvExcelImporta.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvExcelImporta.Appearance.VertLine.Options.UseBackColor = true;
            this.grvExcelImporta.Columns.AddRange(new GridColumn[] {
            this.colDescripcion,
            this.colidCuentaD,
            this.colidCuentaH});
            this.grvExcelImporta.GridControl = this.grdExcelExporta;
            this.grvExcelImporta.Name = "grvExcelImporta";
            this.grvExcelImporta.OptionsMenu.EnableFooterMenu = false;
            this.grvExcelImporta.OptionsPrint.AutoWidth = false;
            this.grvExcelImporta.OptionsPrint.UsePrintStyles = false;
            this.grvExcelImporta.OptionsView.EnableAppearanceEvenRow = true;
            this.grvExcelImporta.OptionsView.EnableAppearanceOddRow = true;
            this.grvExcelImporta.OptionsView.ShowGroupPanel = false;
            // 
            // colDescripcion
            // 
            this.colDescripcion.FieldName = "Descripcion";
            this.colDescripcion.Name = "colDescripcion";
            this.colDescripcion.Visible = true;
            this.colDescripcion.VisibleIndex = 0;
            // 
            // colidCuentaD
            // 
            this.colidCuentaD.Caption = "CuentaD";
            this.colidCuentaD.ColumnEdit = this.PlanCuentas;
            this.colidCuentaD.FieldName = "idCuentaD";
            this.colidCuentaD.Name = "colidCuentaD";
            this.colidCuentaD.Visible = true;
            this.colidCuentaD.VisibleIndex = 1;
            // 
            // PlanCuentas
            // 
            this.PlanCuentas.AutoHeight = false;
            this.PlanCuentas.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PlanCuentas.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion")});
            this.PlanCuentas.DisplayMember = "Codigo";
            this.PlanCuentas.Name = "PlanCuentas";
            this.PlanCuentas.NullText = "";
            this.PlanCuentas.ValueMember = "idCuenta";
            // 
            // colidCuentaH
            // 
            this.colidCuentaH.Caption = "CuentaH";
            this.colidCuentaH.ColumnEdit = this.PlanCuentas;
            this.colidCuentaH.FieldName = "idCuentaH";
            this.colidCuentaH.Name = "colidCuentaH";
            this.colidCuentaH.Visible = true;
            this.colidCuentaH.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.btCancelar.Location = new Point(326, 307);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new Size(78, 25);
            this.btCancelar.TabIndex = 18;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.AccessibleDescription = "";
            this.btAceptar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btAceptar.Location = new Point(93, 307);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new Size(78, 25);
            this.btAceptar.TabIndex = 17;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
            // 
            // T_TipoDescuentos
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(501, 344);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.grdExcelExporta);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "T_TipoDescuentos";
            this.Text = "T_TipoDescuentos";
            this.Load += new EventHandler(this.T_TipoDescuentos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdExcelExporta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsPlantilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvExcelImporta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PlanCuentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
