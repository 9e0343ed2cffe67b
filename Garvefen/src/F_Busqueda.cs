/*
 * Runs a search stored procedure with the term the user types, shows the returned rows in a
 * check-box multi-select grid, and can export that grid to an Excel file. The Buscar button builds
 * the exec text and binds whatever Funcion.DvProcedimiento returns for cdsSeteoF to the grid.
 * Before each fill, cdsSeteoF_BeforeFill points the data set's first connection at
 * MenuGarvefen.stDirFacturacion. The Excel button renders the grid through a printing link, with a
 * title header drawn by FormatoExcel, and then offers to open the file.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

namespace Garvefen
{
    public class F_Busqueda : XtraForm
    {
        private DevExpress.XtraGrid.GridControl grdBusqueda1;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAmortizacion;
        private IContainer components = null;
        /// <summary>
        /// Data set passed to DvProcedimiento on every search; its connection string is only set in
        /// cdsSeteoF_BeforeFill.
        /// </summary>
        private C1.Data.C1DataSet cdsSeteoF;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private SimpleButton btBuscar;
        private Label label5;
        private DevExpress.XtraEditors.TextEdit txtCampania;
        private SimpleButton simpleButton1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            grdBusqueda1 = new DevExpress.XtraGrid.GridControl();
            grvAmortizacion = new DevExpress.XtraGrid.Views.Grid.GridView();
            cdsSeteoF = new C1.Data.C1DataSet();
            label5 = new Label();
            txtCampania = new DevExpress.XtraEditors.TextEdit();
            btBuscar = new SimpleButton();
            btCancelar = new DevExpress.XtraEditors.SimpleButton();
            simpleButton1 = new SimpleButton();
            ((ISupportInitialize)grdBusqueda1).BeginInit();
            ((ISupportInitialize)grvAmortizacion).BeginInit();
            ((ISupportInitialize)cdsSeteoF).BeginInit();
            ((ISupportInitialize)txtCampania.Properties).BeginInit();
            SuspendLayout();
            // 
            // grdBusqueda1
            // 
            grdBusqueda1.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            grdBusqueda1.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdBusqueda1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdBusqueda1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdBusqueda1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdBusqueda1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdBusqueda1.Location = new Point(15, 67);
            grdBusqueda1.MainView = grvAmortizacion;
            grdBusqueda1.Name = "grdBusqueda1";
            grdBusqueda1.Size = new Size(892, 287);
            grdBusqueda1.TabIndex = 21;
            grdBusqueda1.UseEmbeddedNavigator = true;
            grdBusqueda1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvAmortizacion });
            // 
            // grvAmortizacion
            // 
            grvAmortizacion.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvAmortizacion.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvAmortizacion.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            grvAmortizacion.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            grvAmortizacion.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvAmortizacion.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvAmortizacion.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.Empty.BackColor2 = Color.White;
            grvAmortizacion.Appearance.Empty.Options.UseBackColor = true;
            grvAmortizacion.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            grvAmortizacion.Appearance.EvenRow.ForeColor = Color.Black;
            grvAmortizacion.Appearance.EvenRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.EvenRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.FilterPanel.BackColor2 = Color.White;
            grvAmortizacion.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.FilterPanel.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FilterPanel.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            grvAmortizacion.Appearance.FixedLine.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FocusedCell.BackColor = Color.White;
            grvAmortizacion.Appearance.FocusedCell.ForeColor = Color.Black;
            grvAmortizacion.Appearance.FocusedCell.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FocusedCell.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.FocusedRow.ForeColor = Color.White;
            grvAmortizacion.Appearance.FocusedRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FocusedRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.FooterPanel.ForeColor = Color.Black;
            grvAmortizacion.Appearance.FooterPanel.Options.UseBackColor = true;
            grvAmortizacion.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.FooterPanel.Options.UseForeColor = true;
            grvAmortizacion.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.GroupButton.Options.UseBackColor = true;
            grvAmortizacion.Appearance.GroupButton.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.GroupButton.Options.UseForeColor = true;
            grvAmortizacion.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            grvAmortizacion.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            grvAmortizacion.Appearance.GroupFooter.ForeColor = Color.Black;
            grvAmortizacion.Appearance.GroupFooter.Options.UseBackColor = true;
            grvAmortizacion.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.GroupFooter.Options.UseForeColor = true;
            grvAmortizacion.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.GroupPanel.BackColor2 = Color.White;
            grvAmortizacion.Appearance.GroupPanel.ForeColor = Color.Black;
            grvAmortizacion.Appearance.GroupPanel.Options.UseBackColor = true;
            grvAmortizacion.Appearance.GroupPanel.Options.UseForeColor = true;
            grvAmortizacion.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            grvAmortizacion.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            grvAmortizacion.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.GroupRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.GroupRow.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.GroupRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            grvAmortizacion.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            grvAmortizacion.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grvAmortizacion.Appearance.HeaderPanel.ForeColor = Color.Black;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseFont = true;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvAmortizacion.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvAmortizacion.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grvAmortizacion.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            grvAmortizacion.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            grvAmortizacion.Appearance.HorzLine.Options.UseBackColor = true;
            grvAmortizacion.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            grvAmortizacion.Appearance.OddRow.ForeColor = Color.Black;
            grvAmortizacion.Appearance.OddRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.OddRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            grvAmortizacion.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            grvAmortizacion.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            grvAmortizacion.Appearance.Preview.Options.UseBackColor = true;
            grvAmortizacion.Appearance.Preview.Options.UseFont = true;
            grvAmortizacion.Appearance.Preview.Options.UseForeColor = true;
            grvAmortizacion.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            grvAmortizacion.Appearance.Row.ForeColor = Color.Black;
            grvAmortizacion.Appearance.Row.Options.UseBackColor = true;
            grvAmortizacion.Appearance.Row.Options.UseForeColor = true;
            grvAmortizacion.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.RowSeparator.BackColor2 = Color.White;
            grvAmortizacion.Appearance.RowSeparator.Options.UseBackColor = true;
            grvAmortizacion.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            grvAmortizacion.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvAmortizacion.Appearance.SelectedRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.SelectedRow.Options.UseForeColor = true;
            grvAmortizacion.Appearance.TopNewRow.BackColor = Color.White;
            grvAmortizacion.Appearance.TopNewRow.Options.UseBackColor = true;
            grvAmortizacion.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            grvAmortizacion.Appearance.VertLine.Options.UseBackColor = true;
            grvAmortizacion.GridControl = grdBusqueda1;
            grvAmortizacion.Name = "grvAmortizacion";
            grvAmortizacion.OptionsMenu.EnableFooterMenu = false;
            grvAmortizacion.OptionsPrint.AutoWidth = false;
            grvAmortizacion.OptionsPrint.UsePrintStyles = false;
            grvAmortizacion.OptionsSelection.MultiSelect = true;
            grvAmortizacion.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            grvAmortizacion.OptionsView.ColumnAutoWidth = false;
            grvAmortizacion.OptionsView.EnableAppearanceEvenRow = true;
            grvAmortizacion.OptionsView.EnableAppearanceOddRow = true;
            grvAmortizacion.OptionsView.ShowAutoFilterRow = true;
            // 
            // cdsSeteoF
            // 
            cdsSeteoF.BindingContextCtrl = this;
            cdsSeteoF.DataLibrary = "LibFacturacion";
            cdsSeteoF.DataLibraryUrl = "";
            cdsSeteoF.DataSetDef = "dsSeteoF";
            cdsSeteoF.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsSeteoF.Name = "cdsSeteoF";
            cdsSeteoF.SchemaClassName = "LibFacturacion.DataClass";
            cdsSeteoF.SchemaDef = null;

            cdsSeteoF.BeforeFill += cdsSeteoF_BeforeFill;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Location = new Point(12, 15);
            label5.Name = "label5";
            label5.Size = new Size(58, 13);
            label5.TabIndex = 131;
            label5.Text = "Búsqueda:";
            // 
            // txtCampania
            // 
            txtCampania.Location = new Point(76, 12);
            txtCampania.Name = "txtCampania";
            txtCampania.Size = new Size(331, 20);
            txtCampania.TabIndex = 130;
            // 
            // btBuscar
            // 
            btBuscar.Location = new Point(154, 38);
            btBuscar.Name = "btBuscar";
            btBuscar.Size = new Size(75, 23);
            btBuscar.TabIndex = 132;
            btBuscar.Text = "&Buscar";
            btBuscar.Click += btBuscar_Click;
            // 
            // btCancelar
            // 
            btCancelar.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            btCancelar.DialogResult = DialogResult.Cancel;
            btCancelar.Location = new Point(766, 360);
            btCancelar.Name = "btCancelar";
            btCancelar.Size = new Size(75, 23);
            btCancelar.TabIndex = 2;
            btCancelar.Text = "&Salir";
            btCancelar.Click += btCancelar_Click;

            // 
            // simpleButton1
            // 
            simpleButton1.Location = new Point(422, 9);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new Size(75, 23);
            simpleButton1.TabIndex = 133;
            simpleButton1.Text = "&Excel";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // F_Busqueda
            // 
            AutoScaleBaseSize = new Size(5, 14);
            CancelButton = btCancelar;
            ClientSize = new Size(926, 398);
            Controls.Add(simpleButton1);
            Controls.Add(btBuscar);
            Controls.Add(label5);
            Controls.Add(txtCampania);
            Controls.Add(grdBusqueda1);
            Controls.Add(btCancelar);
            Name = "F_Busqueda";
            Text = "F_Búsqueda";
            Load += Amortizacion_Load;
            ((ISupportInitialize)grdBusqueda1).EndInit();
            ((ISupportInitialize)grvAmortizacion).EndInit();
            ((ISupportInitialize)cdsSeteoF).EndInit();
            ((ISupportInitialize)txtCampania.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        public F_Busqueda()
        {
            InitializeComponent();
        }

        private void Amortizacion_Load(object sender, System.EventArgs e)
        {
        }

        private void btCancelar_Click(object sender, System.EventArgs e)
        {
            // btCancelar is also the form's CancelButton, so pressing Escape clicks it and closes
            // the form the same way.
            this.Close();
        }

        private void btBuscar_Click(object sender, System.EventArgs e)
        {
            // Single quotes are doubled so that a quote typed in the search term stays inside the
            // string literal passed to F_Busqueda1.
            string sql = "exec F_Busqueda1 '" + txtCampania.Text.ToString().Replace("'", "''") + "'";
            // No columns are declared on grvAmortizacion, so the grid shows whatever columns the
            // procedure returns, and each search replaces the previous result.
            grdBusqueda1.DataSource = Funcion.DvProcedimiento(this.cdsSeteoF, sql);
        }

        private void cdsSeteoF_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            // This runs before every fill, so the connection string is rebuilt from
            // stDirFacturacion each time. It requires the schema to have at least one connection.
            this.cdsSeteoF.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps);
            link.Component = grdBusqueda1;
            // The handler must be attached before CreateDocument, because the report header is
            // built while the document is created.
            link.CreateReportHeaderArea += FormatoExcel;
            link.CreateDocument();

            // The file name is fixed, so each export overwrites the last one; stDirExcel is joined
            // without a separator and must already end with one.
            var stArchivo = MenuGarvefen.stDirExcel + "F_Reporte2.xlsx";
            ps.ExportToXlsx(stArchivo);
            link.Dispose();
            ps.Dispose();
            if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                System.Diagnostics.Process.Start(stArchivo);
            }
        }
        private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            // Company name on the first header line, report name on the second.
            string stTitulo = MenuGarvefen.stEmpresa + "\nF_Reporte2";
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The height is four font heights plus a quarter, using integer division. A font
            // height of 16 gives 64 + 4 = 68.
            var r = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            // Near alignment and a zero origin put the title at the top left, across the full
            // printable width.
            e.Graph.DrawString(stTitulo, r);
        }
    }

}
