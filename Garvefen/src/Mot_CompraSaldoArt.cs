/*
 * Shows a read-only grid of results from a stored procedure for one article over a date range. The
 * constructor only stores the article id, the two dates, a database name and a display name.
 * Nothing is queried until the form's Load handler sets the label, builds the Exec statement and
 * binds the returned view to the grid. The button closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
namespace Garvefen
{
    public class Mot_CompraSaldoArt : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraGrid.GridControl grdSaldo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSaldo;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label lblArt;
        private int IdArticulo;
        private DateTime desde;
        private DateTime hasta;

        string dataBase = "";
        string nombreArticulo = "";

        /// <summary>
        /// Only stores its arguments, so a null article name simply leaves the label empty at Load.
        /// </summary>
        public Mot_CompraSaldoArt(int idArticulo, DateTime inicio, DateTime fin, string baseDato, string articulo)
        {
            InitializeComponent();

            IdArticulo = idArticulo;
            desde = inicio;
            hasta = fin;
            dataBase = baseDato;
            nombreArticulo = articulo;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompraSaldoArt));
            this.lblArt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.grdSaldo = new DevExpress.XtraGrid.GridControl();
            this.grvSaldo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdSaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblArt
            // 
            this.lblArt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblArt.Location = new System.Drawing.Point(68, 9);
            this.lblArt.Name = "lblArt";
            this.lblArt.Size = new System.Drawing.Size(426, 17);
            this.lblArt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Artículo:";
            // 
            // btAceptar
            // 
            this.btAceptar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btAceptar.Location = new System.Drawing.Point(181, 10);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(150, 30);
            this.btAceptar.TabIndex = 0;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // grdSaldo
            // 
            this.grdSaldo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSaldo.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSaldo.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSaldo.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSaldo.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSaldo.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSaldo.Location = new System.Drawing.Point(0, 30);
            this.grdSaldo.MainView = this.grvSaldo;
            this.grdSaldo.Name = "grdSaldo";
            this.grdSaldo.Size = new System.Drawing.Size(538, 240);
            this.grdSaldo.TabIndex = 1;
            this.grdSaldo.UseEmbeddedNavigator = true;
            this.grdSaldo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSaldo});
            // 
            // grvSaldo
            // 
            this.grvSaldo.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvSaldo.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvSaldo.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvSaldo.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSaldo.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSaldo.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvSaldo.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvSaldo.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvSaldo.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvSaldo.Appearance.Empty.Options.UseBackColor = true;
            this.grvSaldo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvSaldo.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvSaldo.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvSaldo.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvSaldo.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvSaldo.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvSaldo.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvSaldo.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvSaldo.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvSaldo.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSaldo.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvSaldo.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvSaldo.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvSaldo.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvSaldo.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSaldo.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvSaldo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvSaldo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvSaldo.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvSaldo.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvSaldo.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvSaldo.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvSaldo.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvSaldo.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvSaldo.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvSaldo.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSaldo.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSaldo.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvSaldo.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvSaldo.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvSaldo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvSaldo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvSaldo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvSaldo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvSaldo.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSaldo.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSaldo.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvSaldo.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvSaldo.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvSaldo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSaldo.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvSaldo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSaldo.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvSaldo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvSaldo.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvSaldo.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvSaldo.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvSaldo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvSaldo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvSaldo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvSaldo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvSaldo.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvSaldo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvSaldo.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvSaldo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvSaldo.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvSaldo.Appearance.OddRow.Options.UseBackColor = true;
            this.grvSaldo.Appearance.OddRow.Options.UseForeColor = true;
            this.grvSaldo.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvSaldo.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvSaldo.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvSaldo.Appearance.Preview.Options.UseBackColor = true;
            this.grvSaldo.Appearance.Preview.Options.UseFont = true;
            this.grvSaldo.Appearance.Preview.Options.UseForeColor = true;
            this.grvSaldo.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvSaldo.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvSaldo.Appearance.Row.Options.UseBackColor = true;
            this.grvSaldo.Appearance.Row.Options.UseForeColor = true;
            this.grvSaldo.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvSaldo.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvSaldo.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvSaldo.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvSaldo.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvSaldo.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvSaldo.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvSaldo.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvSaldo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvSaldo.Appearance.VertLine.Options.UseBackColor = true;
            this.grvSaldo.GridControl = this.grdSaldo;
            this.grvSaldo.Name = "grvSaldo";
            this.grvSaldo.OptionsBehavior.Editable = false;
            this.grvSaldo.OptionsMenu.EnableFooterMenu = false;
            this.grvSaldo.OptionsPrint.AutoWidth = false;
            this.grvSaldo.OptionsPrint.UsePrintStyles = false;
            this.grvSaldo.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSaldo.OptionsView.EnableAppearanceOddRow = true;
            this.grvSaldo.OptionsView.ShowGroupPanel = false;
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
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btAceptar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 270);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(538, 50);
            this.panelControl2.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblArt);
            this.panelControl1.Controls.Add(this.label2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(538, 30);
            this.panelControl1.TabIndex = 2;
            // 
            // Mot_CompraSaldoArt
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btAceptar;
            this.ClientSize = new System.Drawing.Size(538, 320);
            this.Controls.Add(this.grdSaldo);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CompraSaldoArt";
            this.Text = "Saldo por Bodega";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CompraSaldoArt_FormClosing);
            this.Load += new System.EventHandler(this.CompraSaldoArt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdSaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The button is both AcceptButton and CancelButton, so Enter and Esc also reach this
        /// close.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CompraSaldoArt_Load(object sender, EventArgs e)
        {
            lblArt.Text = nombreArticulo;
            // Dates become yyyyMMdd literals, and a null database name becomes empty; single
            // quotes are doubled, so O'Neil is sent as 'O''Neil'.
            string strSQL = string.Format("Exec Mot_ArticuloSaldoBodega {0}, 1, '{1}', '{2}', '{3}'", IdArticulo, desde.ToString("yyyyMMdd"), hasta.ToString("yyyyMMdd"), (dataBase ?? "").Replace("'", "''"));
            grdSaldo.DataSource = Funcion.DvProcedimiento(cdsRegion, strSQL);
        }

        private void CompraSaldoArt_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion ClsFuncion = new Funcion();
            // The connection string is set again before every fill, so each query uses the current
            // value from MenuGarvefen.stDirFacturacion.
            this.cdsRegion.Schema.Connections[0].ConnectionString = ClsFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
    }
}
