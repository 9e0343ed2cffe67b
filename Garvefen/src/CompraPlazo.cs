/*
 * Lets the user edit a list of plazo rows in a grid bound to the CompraPlazo table of cdsPlazo,
 * and writes them only when Aceptar is pressed. The same dataset is passed to
 * Funcion.AuditoriaCrear when the form loads and again whenever it closes, so each opening and
 * closing is audited. Grid edits stay pending in cdsPlazo until btAceptar_Click calls Update.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TelriZo;
using LibFecha;
using LibContabilidad.DataObjects;
using DevExpress.XtraGrid;

namespace Garvefen
{
    public class CompraPlazo : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared by the grid binding, both audit calls and the save, so all three work on the same
        /// in-memory rows.
        /// </summary>
        private C1.Data.C1DataSet cdsPlazo;
        private DevExpress.XtraGrid.GridControl grdPlazo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPlazo;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraGrid.Columns.GridColumn colidPlazo;
        private DevExpress.XtraGrid.Columns.GridColumn colPlazo;
        private DevExpress.XtraEditors.PanelControl panelControl2;

        public CompraPlazo()
        {
            InitializeComponent();
        }

        private void CompraPlazo_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsPlazo, 53, AuditO.Visualizar, "Compra Plazo", "", 0);
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends every pending change held in cdsPlazo, including rows typed into the
                // grid's new-item row, in a single call.
                cdsPlazo.Update();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error al Grabar Plazos", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning without Close keeps the dialog open with the grid edits still pending,
                // so the user can correct them and accept again.
                return;
            }
            Close();
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            // Closes without calling Update, so grid edits are not written.
            Close();
        }

        private void CompraPlazo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every way the dialog closes: Cancel, the close box, or after a successful
            // save. Each close is logged here.
            Funcion.AuditoriaCrear(cdsPlazo, 53, AuditO.Cerrar, "Compra Plazo", "", 0);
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
        /// Only Plazo is visible; idPlazo is bound but hidden. Aceptar and Cancelar are also set as
        /// the form's AcceptButton and CancelButton, so Enter saves and Esc cancels.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompraPlazo));
            this.cdsPlazo = new C1.Data.C1DataSet();
            this.grdPlazo = new DevExpress.XtraGrid.GridControl();
            this.grvPlazo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidPlazo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlazo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.cdsPlazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPlazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPlazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cdsPlazo
            // 
            this.cdsPlazo.DataLibrary = "LibFacturacion";
            this.cdsPlazo.DataLibraryUrl = "";
            this.cdsPlazo.DataSetDef = "dsCompraTabla";
            this.cdsPlazo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsPlazo.Name = "cdsPlazo";
            this.cdsPlazo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsPlazo.SchemaDef = null;
            // 
            // grdPlazo
            // 
            this.grdPlazo.DataMember = "CompraPlazo";
            this.grdPlazo.DataSource = this.cdsPlazo;
            this.grdPlazo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPlazo.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdPlazo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPlazo.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdPlazo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPlazo.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdPlazo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPlazo.Location = new System.Drawing.Point(0, 0);
            this.grdPlazo.MainView = this.grvPlazo;
            this.grdPlazo.Name = "grdPlazo";
            this.grdPlazo.Size = new System.Drawing.Size(403, 270);
            this.grdPlazo.TabIndex = 0;
            this.grdPlazo.UseEmbeddedNavigator = true;
            this.grdPlazo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPlazo});
            // 
            // grvPlazo
            // 
            this.grvPlazo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPlazo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPlazo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPlazo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPlazo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPlazo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPlazo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPlazo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPlazo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPlazo.Appearance.Empty.Options.UseBackColor = true;
            this.grvPlazo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvPlazo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPlazo.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPlazo.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPlazo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPlazo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPlazo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPlazo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPlazo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPlazo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPlazo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPlazo.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPlazo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPlazo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPlazo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPlazo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPlazo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPlazo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPlazo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPlazo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPlazo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPlazo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPlazo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPlazo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPlazo.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPlazo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPlazo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPlazo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPlazo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPlazo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPlazo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPlazo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPlazo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPlazo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPlazo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPlazo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPlazo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPlazo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPlazo.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPlazo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPlazo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPlazo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPlazo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPlazo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPlazo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPlazo.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPlazo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPlazo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPlazo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPlazo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvPlazo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPlazo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPlazo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPlazo.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPlazo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPlazo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPlazo.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPlazo.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPlazo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvPlazo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvPlazo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPlazo.Appearance.Preview.Options.UseBackColor = true;
            this.grvPlazo.Appearance.Preview.Options.UseFont = true;
            this.grvPlazo.Appearance.Preview.Options.UseForeColor = true;
            this.grvPlazo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPlazo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPlazo.Appearance.Row.Options.UseBackColor = true;
            this.grvPlazo.Appearance.Row.Options.UseForeColor = true;
            this.grvPlazo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPlazo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPlazo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvPlazo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPlazo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPlazo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPlazo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPlazo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPlazo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPlazo.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPlazo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidPlazo,
            this.colPlazo});
            this.grvPlazo.GridControl = this.grdPlazo;
            this.grvPlazo.Name = "grvPlazo";
            this.grvPlazo.OptionsMenu.EnableFooterMenu = false;
            this.grvPlazo.OptionsPrint.AutoWidth = false;
            this.grvPlazo.OptionsPrint.UsePrintStyles = false;
            this.grvPlazo.OptionsSelection.MultiSelect = true;
            this.grvPlazo.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPlazo.OptionsView.EnableAppearanceOddRow = true;
            this.grvPlazo.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPlazo.OptionsView.ShowAutoFilterRow = true;
            this.grvPlazo.OptionsView.ShowGroupPanel = false;
            // 
            // colidPlazo
            // 
            this.colidPlazo.FieldName = "idPlazo";
            this.colidPlazo.Name = "colidPlazo";
            // 
            // colPlazo
            // 
            this.colPlazo.FieldName = "Plazo";
            this.colPlazo.Name = "colPlazo";
            this.colPlazo.Visible = true;
            this.colPlazo.VisibleIndex = 0;
            // 
            // btCancelar
            // 
            this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(241, 8);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(150, 30);
            this.btCancelar.TabIndex = 1;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.Location = new System.Drawing.Point(24, 8);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(150, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btCancelar);
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 270);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(403, 50);
            this.panelControl2.TabIndex = 1;
            // 
            // CompraPlazo
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(403, 320);
            this.Controls.Add(this.grdPlazo);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CompraPlazo";
            this.Text = "Plazo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CompraPlazo_FormClosing);
            this.Load += new System.EventHandler(this.CompraPlazo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsPlazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPlazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPlazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
