/*
 * Lists commissions pending payment, lets the user move them into a second grid, and then records
 * or reverses payment for every row in that grid. All data work goes through cdsRegion: the
 * pending list and each added commission come back as results of P_ComisionesPago, and payment or
 * reversal runs that procedure once per row. The check box changes the pending query and reloads
 * it. An audit entry is written when the form loads and another when it closes. After a payment or
 * reversal, the pending list is reloaded and the payment grid is emptied.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace Garvefen
{
    /// <summary>
    /// Commission payment screen: the left grid lists pending commissions, the right grid holds the
    /// entries to pay, and both grids are filled only through P_ComisionesPago.
    /// </summary>
    public class P_PagarComision : XtraForm
    {
        private ImageList imageList;
        private SimpleButton btCancela;
        private SimpleButton btAceptar;
        /// <summary>
        /// The stored procedure calls and both audit entries are all passed this data set, and its
        /// connection string is refreshed in cdsRegion_BeforeFill.
        /// </summary>
        private C1DataSet cdsRegion;
        private SplitContainerControl splitContainerControl1;
        private GridControl grdComisiones;
        private GridView grvComisiones;
        private GroupBox gbCash;
        private SimpleButton btQuitar;
        private SimpleButton btAgregarTodo;
        private SimpleButton btQuitarTodo;
        private SimpleButton btAgregar;
        private GridControl grdPagar;
        private GridView grvPagar;
        private PanelControl panelControl2;
        private GroupControl panel1;
        private GroupControl groupControl1;
        /// <summary>
        /// Its checked state becomes the last argument of the pending-list query, 1 when checked
        /// and 0 otherwise, and each change reloads that list.
        /// </summary>
        private CheckEdit chkVerifica;
        /// <summary>
        /// Holds selection errors shown on grdComisiones; btAgregar_Click clears it at the start of
        /// each add.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private IContainer components;

        public P_PagarComision()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer container owns the image list and the error provider, so disposing it
        /// releases both before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. The pending grid and the four move buttons sit
        /// in the left split panel and the payment grid in the right one. The check box and the two
        /// action buttons are docked at the bottom. Both grid views are read-only, allow
        /// multi-selection and show a footer.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(P_PagarComision));
            imageList = new ImageList(components);
            btAceptar = new SimpleButton();
            btCancela = new SimpleButton();
            cdsRegion = new C1DataSet();
            splitContainerControl1 = new SplitContainerControl();
            panel1 = new GroupControl();
            grdComisiones = new GridControl();
            grvComisiones = new GridView();
            gbCash = new GroupBox();
            btQuitar = new SimpleButton();
            btAgregarTodo = new SimpleButton();
            btQuitarTodo = new SimpleButton();
            btAgregar = new SimpleButton();
            groupControl1 = new GroupControl();
            grdPagar = new GridControl();
            grvPagar = new GridView();
            panelControl2 = new PanelControl();
            chkVerifica = new CheckEdit();
            errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            ((ISupportInitialize)cdsRegion).BeginInit();
            ((ISupportInitialize)splitContainerControl1).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)panel1).BeginInit();
            panel1.SuspendLayout();
            ((ISupportInitialize)grdComisiones).BeginInit();
            ((ISupportInitialize)grvComisiones).BeginInit();
            gbCash.SuspendLayout();
            ((ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((ISupportInitialize)grdPagar).BeginInit();
            ((ISupportInitialize)grvPagar).BeginInit();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)chkVerifica.Properties).BeginInit();
            ((ISupportInitialize)errorProvider).BeginInit();
            SuspendLayout();
            // 
            // imageList
            // 
            imageList.ImageStream = (ImageListStreamer)resources.GetObject("imageList.ImageStream");
            imageList.TransparentColor = Color.Transparent;
            imageList.Images.SetKeyName(0, "");
            imageList.Images.SetKeyName(1, "");
            imageList.Images.SetKeyName(2, "");
            imageList.Images.SetKeyName(3, "");
            imageList.Images.SetKeyName(4, "");
            imageList.Images.SetKeyName(5, "");
            imageList.Images.SetKeyName(6, "");
            // 
            // btAceptar
            // 
            btAceptar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btAceptar.Location = new Point(506, 15);
            btAceptar.Name = "btAceptar";
            btAceptar.Size = new Size(100, 30);
            btAceptar.TabIndex = 1;
            btAceptar.Text = "&Genera Pago";
            btAceptar.ToolTip = "Registra Pago de Comisión";
            btAceptar.Click += btAceptar_Click;
            // 
            // btCancela
            // 
            btCancela.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btCancela.Location = new Point(618, 15);
            btCancela.Name = "btCancela";
            btCancela.Size = new Size(100, 30);
            btCancela.TabIndex = 2;
            btCancela.Text = "&Quitar Pago";
            btCancela.Click += btCancela_Click;
            // 
            // cdsRegion
            // 
            cdsRegion.BindingContextCtrl = this;
            cdsRegion.DataLibrary = "LibFacturacion";
            cdsRegion.DataLibraryUrl = "";
            cdsRegion.DataSetDef = "dsRegion";
            cdsRegion.FillOnRequest = false;
            cdsRegion.Locale = new CultureInfo("es-EC");
            cdsRegion.Name = "cdsRegion";
            cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            cdsRegion.SchemaDef = null;
            cdsRegion.BeforeFill += cdsRegion_BeforeFill;
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = DockStyle.Fill;
            splitContainerControl1.Location = new Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(panel1);
            splitContainerControl1.Panel1.Controls.Add(gbCash);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(groupControl1);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new Size(772, 323);
            splitContainerControl1.SplitterPosition = 462;
            splitContainerControl1.TabIndex = 190;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panel1
            // 
            panel1.Appearance.BackColor = Color.Transparent;
            panel1.Appearance.Options.UseBackColor = true;
            panel1.Controls.Add(grdComisiones);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new Size(431, 323);
            panel1.TabIndex = 0;
            panel1.Text = "Pendientes de Pagar Comisiones";
            // 
            // grdComisiones
            // 
            grdComisiones.Dock = DockStyle.Fill;
            grdComisiones.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdComisiones.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdComisiones.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdComisiones.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdComisiones.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdComisiones.Location = new Point(2, 20);
            grdComisiones.MainView = grvComisiones;
            grdComisiones.Name = "grdComisiones";
            grdComisiones.Size = new Size(427, 301);
            grdComisiones.TabIndex = 0;
            grdComisiones.UseEmbeddedNavigator = true;
            grdComisiones.ViewCollection.AddRange(new BaseView[] { grvComisiones });
            // 
            // grvComisiones
            // 
            grvComisiones.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvComisiones.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvComisiones.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvComisiones.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            grvComisiones.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            grvComisiones.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvComisiones.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvComisiones.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvComisiones.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.Empty.BackColor2 = Color.White;
            grvComisiones.Appearance.Empty.Options.UseBackColor = true;
            grvComisiones.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            grvComisiones.Appearance.EvenRow.ForeColor = Color.Black;
            grvComisiones.Appearance.EvenRow.Options.UseBackColor = true;
            grvComisiones.Appearance.EvenRow.Options.UseForeColor = true;
            grvComisiones.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvComisiones.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvComisiones.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvComisiones.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.FilterPanel.BackColor2 = Color.White;
            grvComisiones.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.FilterPanel.Options.UseBackColor = true;
            grvComisiones.Appearance.FilterPanel.Options.UseForeColor = true;
            grvComisiones.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            grvComisiones.Appearance.FixedLine.Options.UseBackColor = true;
            grvComisiones.Appearance.FocusedCell.BackColor = Color.White;
            grvComisiones.Appearance.FocusedCell.ForeColor = Color.Black;
            grvComisiones.Appearance.FocusedCell.Options.UseBackColor = true;
            grvComisiones.Appearance.FocusedCell.Options.UseForeColor = true;
            grvComisiones.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.FocusedRow.ForeColor = Color.White;
            grvComisiones.Appearance.FocusedRow.Options.UseBackColor = true;
            grvComisiones.Appearance.FocusedRow.Options.UseForeColor = true;
            grvComisiones.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.FooterPanel.ForeColor = Color.Black;
            grvComisiones.Appearance.FooterPanel.Options.UseBackColor = true;
            grvComisiones.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvComisiones.Appearance.FooterPanel.Options.UseForeColor = true;
            grvComisiones.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.GroupButton.Options.UseBackColor = true;
            grvComisiones.Appearance.GroupButton.Options.UseBorderColor = true;
            grvComisiones.Appearance.GroupButton.Options.UseForeColor = true;
            grvComisiones.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            grvComisiones.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            grvComisiones.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.GroupFooter.Options.UseBackColor = true;
            grvComisiones.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvComisiones.Appearance.GroupFooter.Options.UseForeColor = true;
            grvComisiones.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.GroupPanel.BackColor2 = Color.White;
            grvComisiones.Appearance.GroupPanel.ForeColor = Color.Black;
            grvComisiones.Appearance.GroupPanel.Options.UseBackColor = true;
            grvComisiones.Appearance.GroupPanel.Options.UseForeColor = true;
            grvComisiones.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            grvComisiones.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            grvComisiones.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.GroupRow.Options.UseBackColor = true;
            grvComisiones.Appearance.GroupRow.Options.UseBorderColor = true;
            grvComisiones.Appearance.GroupRow.Options.UseForeColor = true;
            grvComisiones.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            grvComisiones.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            grvComisiones.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grvComisiones.Appearance.HeaderPanel.ForeColor = Color.Black;
            grvComisiones.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvComisiones.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvComisiones.Appearance.HeaderPanel.Options.UseFont = true;
            grvComisiones.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvComisiones.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvComisiones.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            grvComisiones.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            grvComisiones.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvComisiones.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvComisiones.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            grvComisiones.Appearance.HorzLine.Options.UseBackColor = true;
            grvComisiones.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            grvComisiones.Appearance.OddRow.ForeColor = Color.Black;
            grvComisiones.Appearance.OddRow.Options.UseBackColor = true;
            grvComisiones.Appearance.OddRow.Options.UseForeColor = true;
            grvComisiones.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            grvComisiones.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            grvComisiones.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            grvComisiones.Appearance.Preview.Options.UseBackColor = true;
            grvComisiones.Appearance.Preview.Options.UseFont = true;
            grvComisiones.Appearance.Preview.Options.UseForeColor = true;
            grvComisiones.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            grvComisiones.Appearance.Row.ForeColor = Color.Black;
            grvComisiones.Appearance.Row.Options.UseBackColor = true;
            grvComisiones.Appearance.Row.Options.UseForeColor = true;
            grvComisiones.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.RowSeparator.BackColor2 = Color.White;
            grvComisiones.Appearance.RowSeparator.Options.UseBackColor = true;
            grvComisiones.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            grvComisiones.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvComisiones.Appearance.SelectedRow.Options.UseBackColor = true;
            grvComisiones.Appearance.SelectedRow.Options.UseForeColor = true;
            grvComisiones.Appearance.TopNewRow.BackColor = Color.White;
            grvComisiones.Appearance.TopNewRow.Options.UseBackColor = true;
            grvComisiones.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            grvComisiones.Appearance.VertLine.Options.UseBackColor = true;
            grvComisiones.GridControl = grdComisiones;
            grvComisiones.Name = "grvComisiones";
            grvComisiones.OptionsBehavior.Editable = false;
            grvComisiones.OptionsBehavior.ReadOnly = true;
            grvComisiones.OptionsCustomization.AllowFilter = false;
            grvComisiones.OptionsCustomization.AllowRowSizing = true;
            grvComisiones.OptionsMenu.EnableFooterMenu = false;
            grvComisiones.OptionsNavigation.EnterMoveNextColumn = true;
            grvComisiones.OptionsPrint.AutoWidth = false;
            grvComisiones.OptionsPrint.UsePrintStyles = false;
            grvComisiones.OptionsSelection.MultiSelect = true;
            grvComisiones.OptionsView.ColumnAutoWidth = false;
            grvComisiones.OptionsView.EnableAppearanceEvenRow = true;
            grvComisiones.OptionsView.EnableAppearanceOddRow = true;
            grvComisiones.OptionsView.ShowFooter = true;
            grvComisiones.OptionsView.ShowGroupPanel = false;
            // 
            // gbCash
            // 
            gbCash.BackColor = Color.Transparent;
            gbCash.Controls.Add(btQuitar);
            gbCash.Controls.Add(btAgregarTodo);
            gbCash.Controls.Add(btQuitarTodo);
            gbCash.Controls.Add(btAgregar);
            gbCash.Dock = DockStyle.Right;
            gbCash.Location = new Point(431, 0);
            gbCash.Name = "gbCash";
            gbCash.Size = new Size(31, 323);
            gbCash.TabIndex = 0;
            gbCash.TabStop = false;
            // 
            // btQuitar
            // 
            btQuitar.ImageOptions.ImageIndex = 1;
            btQuitar.ImageOptions.ImageList = imageList;
            btQuitar.Location = new Point(3, 170);
            btQuitar.Name = "btQuitar";
            btQuitar.Size = new Size(25, 25);
            btQuitar.TabIndex = 2;
            btQuitar.Click += ultraButton1_Click;
            // 
            // btAgregarTodo
            // 
            btAgregarTodo.ImageOptions.ImageIndex = 3;
            btAgregarTodo.ImageOptions.ImageList = imageList;
            btAgregarTodo.Location = new Point(3, 40);
            btAgregarTodo.Name = "btAgregarTodo";
            btAgregarTodo.Size = new Size(25, 25);
            btAgregarTodo.TabIndex = 0;
            btAgregarTodo.Click += btAgregarTodo_Click;
            // 
            // btQuitarTodo
            // 
            btQuitarTodo.ImageOptions.ImageIndex = 0;
            btQuitarTodo.ImageOptions.ImageList = imageList;
            btQuitarTodo.Location = new Point(3, 235);
            btQuitarTodo.Name = "btQuitarTodo";
            btQuitarTodo.Size = new Size(25, 25);
            btQuitarTodo.TabIndex = 3;
            btQuitarTodo.Click += ultraButton2_Click;
            // 
            // btAgregar
            // 
            btAgregar.ImageOptions.ImageIndex = 2;
            btAgregar.ImageOptions.ImageList = imageList;
            btAgregar.Location = new Point(3, 105);
            btAgregar.Name = "btAgregar";
            btAgregar.Size = new Size(25, 25);
            btAgregar.TabIndex = 1;
            btAgregar.Click += btAgregar_Click;
            // 
            // groupControl1
            // 
            groupControl1.Appearance.BackColor = Color.Transparent;
            groupControl1.Appearance.Options.UseBackColor = true;
            groupControl1.Controls.Add(grdPagar);
            groupControl1.Dock = DockStyle.Fill;
            groupControl1.Location = new Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(305, 323);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Listado a Pagar Comisiones";
            // 
            // grdPagar
            // 
            grdPagar.Dock = DockStyle.Fill;
            grdPagar.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdPagar.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdPagar.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdPagar.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdPagar.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdPagar.Location = new Point(2, 20);
            grdPagar.MainView = grvPagar;
            grdPagar.Name = "grdPagar";
            grdPagar.Size = new Size(301, 301);
            grdPagar.TabIndex = 0;
            grdPagar.UseEmbeddedNavigator = true;
            grdPagar.ViewCollection.AddRange(new BaseView[] { grvPagar });
            // 
            // grvPagar
            // 
            grvPagar.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvPagar.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvPagar.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvPagar.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            grvPagar.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            grvPagar.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvPagar.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvPagar.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvPagar.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.Empty.BackColor2 = Color.White;
            grvPagar.Appearance.Empty.Options.UseBackColor = true;
            grvPagar.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            grvPagar.Appearance.EvenRow.ForeColor = Color.Black;
            grvPagar.Appearance.EvenRow.Options.UseBackColor = true;
            grvPagar.Appearance.EvenRow.Options.UseForeColor = true;
            grvPagar.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvPagar.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvPagar.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvPagar.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.FilterPanel.BackColor2 = Color.White;
            grvPagar.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.FilterPanel.Options.UseBackColor = true;
            grvPagar.Appearance.FilterPanel.Options.UseForeColor = true;
            grvPagar.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            grvPagar.Appearance.FixedLine.Options.UseBackColor = true;
            grvPagar.Appearance.FocusedCell.BackColor = Color.White;
            grvPagar.Appearance.FocusedCell.ForeColor = Color.Black;
            grvPagar.Appearance.FocusedCell.Options.UseBackColor = true;
            grvPagar.Appearance.FocusedCell.Options.UseForeColor = true;
            grvPagar.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.FocusedRow.ForeColor = Color.White;
            grvPagar.Appearance.FocusedRow.Options.UseBackColor = true;
            grvPagar.Appearance.FocusedRow.Options.UseForeColor = true;
            grvPagar.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.FooterPanel.ForeColor = Color.Black;
            grvPagar.Appearance.FooterPanel.Options.UseBackColor = true;
            grvPagar.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvPagar.Appearance.FooterPanel.Options.UseForeColor = true;
            grvPagar.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.GroupButton.Options.UseBackColor = true;
            grvPagar.Appearance.GroupButton.Options.UseBorderColor = true;
            grvPagar.Appearance.GroupButton.Options.UseForeColor = true;
            grvPagar.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            grvPagar.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            grvPagar.Appearance.GroupFooter.ForeColor = Color.Black;
            grvPagar.Appearance.GroupFooter.Options.UseBackColor = true;
            grvPagar.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvPagar.Appearance.GroupFooter.Options.UseForeColor = true;
            grvPagar.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.GroupPanel.BackColor2 = Color.White;
            grvPagar.Appearance.GroupPanel.ForeColor = Color.Black;
            grvPagar.Appearance.GroupPanel.Options.UseBackColor = true;
            grvPagar.Appearance.GroupPanel.Options.UseForeColor = true;
            grvPagar.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            grvPagar.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            grvPagar.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.GroupRow.Options.UseBackColor = true;
            grvPagar.Appearance.GroupRow.Options.UseBorderColor = true;
            grvPagar.Appearance.GroupRow.Options.UseForeColor = true;
            grvPagar.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            grvPagar.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            grvPagar.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grvPagar.Appearance.HeaderPanel.ForeColor = Color.Black;
            grvPagar.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvPagar.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvPagar.Appearance.HeaderPanel.Options.UseFont = true;
            grvPagar.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvPagar.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvPagar.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            grvPagar.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            grvPagar.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvPagar.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvPagar.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            grvPagar.Appearance.HorzLine.Options.UseBackColor = true;
            grvPagar.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            grvPagar.Appearance.OddRow.ForeColor = Color.Black;
            grvPagar.Appearance.OddRow.Options.UseBackColor = true;
            grvPagar.Appearance.OddRow.Options.UseForeColor = true;
            grvPagar.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            grvPagar.Appearance.Preview.Font = new Font("Verdana", 7.5f);
            grvPagar.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            grvPagar.Appearance.Preview.Options.UseBackColor = true;
            grvPagar.Appearance.Preview.Options.UseFont = true;
            grvPagar.Appearance.Preview.Options.UseForeColor = true;
            grvPagar.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            grvPagar.Appearance.Row.ForeColor = Color.Black;
            grvPagar.Appearance.Row.Options.UseBackColor = true;
            grvPagar.Appearance.Row.Options.UseForeColor = true;
            grvPagar.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.RowSeparator.BackColor2 = Color.White;
            grvPagar.Appearance.RowSeparator.Options.UseBackColor = true;
            grvPagar.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            grvPagar.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvPagar.Appearance.SelectedRow.Options.UseBackColor = true;
            grvPagar.Appearance.SelectedRow.Options.UseForeColor = true;
            grvPagar.Appearance.TopNewRow.BackColor = Color.White;
            grvPagar.Appearance.TopNewRow.Options.UseBackColor = true;
            grvPagar.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            grvPagar.Appearance.VertLine.Options.UseBackColor = true;
            grvPagar.GridControl = grdPagar;
            grvPagar.Name = "grvPagar";
            grvPagar.OptionsBehavior.Editable = false;
            grvPagar.OptionsBehavior.ReadOnly = true;
            grvPagar.OptionsMenu.EnableFooterMenu = false;
            grvPagar.OptionsPrint.AutoWidth = false;
            grvPagar.OptionsPrint.UsePrintStyles = false;
            grvPagar.OptionsSelection.MultiSelect = true;
            grvPagar.OptionsView.ColumnAutoWidth = false;
            grvPagar.OptionsView.EnableAppearanceEvenRow = true;
            grvPagar.OptionsView.EnableAppearanceOddRow = true;
            grvPagar.OptionsView.ShowFooter = true;
            grvPagar.OptionsView.ShowGroupPanel = false;
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(chkVerifica);
            panelControl2.Controls.Add(btCancela);
            panelControl2.Controls.Add(btAceptar);
            panelControl2.Dock = DockStyle.Bottom;
            panelControl2.Location = new Point(0, 323);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(772, 50);
            panelControl2.TabIndex = 0;
            // 
            // chkVerifica
            // 
            chkVerifica.Location = new Point(12, 12);
            chkVerifica.Name = "chkVerifica";
            chkVerifica.Properties.BorderStyle = BorderStyles.Style3D;
            chkVerifica.Properties.Caption = "Mostrar Todos";
            chkVerifica.Size = new Size(112, 21);
            chkVerifica.TabIndex = 0;
            chkVerifica.CheckedChanged += chkVerifica_CheckedChanged;
            // 
            // errorProvider
            // 
            errorProvider.ContainerControl = this;
            // 
            // P_PagarComision
            // 
            AutoScaleBaseSize = new Size(5, 14);
            ClientSize = new Size(772, 373);
            Controls.Add(splitContainerControl1);
            Controls.Add(panelControl2);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "P_PagarComision";
            Text = "Pagar Comisión";
            FormClosing += P_PagarComision_FormClosing;
            Load += P_PagarComision_Load;
            Resize += P_PagarComision_Resize;
            ((ISupportInitialize)cdsRegion).EndInit();
            ((ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)panel1).EndInit();
            panel1.ResumeLayout(false);
            ((ISupportInitialize)grdComisiones).EndInit();
            ((ISupportInitialize)grvComisiones).EndInit();
            gbCash.ResumeLayout(false);
            ((ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((ISupportInitialize)grdPagar).EndInit();
            ((ISupportInitialize)grvPagar).EndInit();
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)chkVerifica.Properties).EndInit();
            ((ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(false);
        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            var funcion = new Funcion();
            // The connection string is set before every fill, so each fill uses the current value
            // of MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString =
                funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void P_PagarComision_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Pagar Comisión", "", 0);
        }

        /// <summary>
        /// Payment grid columns stretch to the grid width only while the form is maximized; in any
        /// other state they keep their own widths, which BestFitColumns sets after each add.
        /// </summary>
        private void P_PagarComision_Resize(object sender, EventArgs e)
        {
            if (WindowState.ToString() == "Maximized")
                grvPagar.OptionsView.ColumnAutoWidth = true;
            else
                grvPagar.OptionsView.ColumnAutoWidth = false;
        }

        private void P_PagarComision_Load(object sender, EventArgs e)
        {
            // Opening audit entry (6); FormClosing writes the matching entry with 7.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Pagar Comisión", "", 0);
            CargarComisiones();
        }

        /// <summary>
        /// Replaces the pending grid's data source with a fresh result. With the check box clear
        /// the call is "exec P_ComisionesPago 0,0,0, 0", and when it is checked the call ends in 1.
        /// </summary>
        private void CargarComisiones()
        {
            Cursor = Cursors.WaitCursor;
            var verifica = 0;
            if (chkVerifica.Checked) verifica = 1;

            string cs = "exec P_ComisionesPago 0,0,0, " + verifica;
            grdComisiones.DataSource = Funcion.DvProcedimiento(cdsRegion, cs);

            // Formatting has to follow the data source assignment, because the columns it walks
            // come from the new result.
            GrillaFormato(grvComisiones);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns false when the commission in this pending row already appears in the payment
        /// grid; the caller then returns without showing any error.
        /// </summary>
        private bool VerificaAgregar(int idFila)
        {
            int idCompra;
            idCompra =
                (int)grvComisiones.GetRowCellValue(idFila, "idcompracomision");
            grvComisiones.RefreshData();

            // For example, if the pending row's id is 15 and the payment rows hold 12 and 15, the
            // loop returns false on the second row and nothing is added.
            for (var idFilaP = 0; idFilaP < grvPagar.RowCount; idFilaP++)
            {
                // Payment rows with a DBNull or null id are compared as 0.
                var idComisionP = grvPagar.GetRowCellValue(idFilaP, "idcompracomision") ==
                                    DBNull.Value
                                      ? 0
                                      : grvPagar.GetRowCellValue(idFilaP, "idcompracomision") ==
                                        null
                                          ? 0
                                          : (int)grvPagar.GetRowCellValue(idFilaP,
                                                                          "idcompracomision");
                if (idCompra == idComisionP) return false;
            }
            return true;
        }

        /// <summary>
        /// Because VerificaAgregar skips ids already in the payment grid, pressing this twice adds
        /// no duplicates.
        /// </summary>
        private void btAgregarTodo_Click(object sender, EventArgs e)
        {
            for (var idFila = 0; idFila < grvComisiones.RowCount; idFila++)
            {
                // btAgregar_Click works on the focused row, not the selection, and this runs it
                // once for each pending row.
                grvComisiones.FocusedRowHandle = idFila;
                btAgregar_Click(this, e);
            }
        }

        private void btAgregar_Click(object sender, EventArgs e)
        {
            errorProvider.SetError(grdComisiones, "");
            int idFila = grvComisiones.FocusedRowHandle;

            // A negative handle means no data row is focused, such as a group row or no row at
            // all.
            if (idFila < 0)
            {
                errorProvider.SetError(grdComisiones,
                                       "Escoja Transacción para pasar el detalle");
                return;
            }
            int idComision = (int)grvComisiones.GetRowCellValue(idFila, "idcompracomision");

            // An id of 0 is treated like having no selection and gets the same error.
            if (idComision == 0)
            {
                errorProvider.SetError(grdComisiones,
                                       "Escoja Transacción para pasar el detalle");
                return;
            }

            // Reads the id again, mapping DBNull or null to 0 in the same way as the payment-row
            // checks.
            idComision = grvComisiones.GetRowCellValue(idFila, "idcompracomision") ==
                         DBNull.Value
                             ? 0
                             : grvComisiones.GetRowCellValue(idFila, "idcompracomision") ==
                               null
                                 ? 0
                                 : (int)grvComisiones.GetRowCellValue(idFila,
                                                                   "idcompracomision");

            // A duplicate stops here, before any database call.
            if (!VerificaAgregar(idFila)) return;

            // A single argument asks the procedure for the rows of this one commission.
            string cs = "exec P_ComisionesPago " + idComision;

            // The result is appended to the rows already in the payment grid; the first result
            // becomes its data source.
            object resultado = Funcion.DvProcedimiento(cdsRegion, cs);
            var dvPago = grdPagar.DataSource as System.Data.DataView;
            var dvNuevo = resultado as System.Data.DataView;
            // DataTable.Merge matches rows by primary key when the table has one, and otherwise
            // appends every row. If either side is not a DataView, the grid's earlier rows are
            // replaced by the new result instead of kept.
            if (dvPago != null && dvNuevo != null)
                dvPago.Table.Merge(dvNuevo.Table);
            else
                grdPagar.DataSource = resultado;
            // Formatting is applied again after each add so that columns arriving with the new
            // result follow the same rules.
            GrillaFormato(grvPagar);

            grvPagar.BestFitColumns();
        }

        /// <summary>
        /// Wired to btQuitar; it removes every selected payment row, not only the focused one.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Only removes rows from the grid; the database is not touched.
            grvPagar.DeleteSelectedRows();
        }

        /// <summary>
        /// Wired to btQuitarTodo; selecting all rows first makes DeleteSelectedRows empty the
        /// payment grid.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            grvPagar.SelectAll();
            grvPagar.DeleteSelectedRows();
        }

        /// <summary>
        /// Wired to the Genera Pago button.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e)
        {
            GenerarCancela(1);
        }

        /// <summary>
        /// Wired to the Quitar Pago button, which reverses payment for the listed rows rather than
        /// only removing them from the grid.
        /// </summary>
        private void btCancela_Click(object sender, EventArgs e)
        {
            GenerarCancela(0);
        }

        /// <summary>
        /// pagar is 1 to record payment and 0 to reverse it, and is passed as the procedure's third
        /// argument.
        /// </summary>
        private void GenerarCancela(int pagar)
        {
            string cMensaje = "";
            string cFinal = "";
            if (pagar == 1)
            {
                cMensaje = "¿Desea Registrar Pago de Comisiones?";
                cFinal = "Pago de Comisiones Registradas";
            }
            else
            {
                cMensaje = "¿Desea Reversar Pago de Comisiones?";
                cFinal = "Pago de Comisiones Anuladas";
            }

            // The dialog offers only Yes and No, so anything but No continues.
            if (DialogResult.No ==
                XtraMessageBox.Show(cMensaje, "Confirmación", MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question)) return;

            // For a row with id 42 and pagar 1, the statement is "Exec P_ComisionesPago -1, 42,
            // 1". With an empty payment grid no call runs, yet the final message still appears and
            // the pending list is reloaded.
            for (int idFila = 0; idFila < grvPagar.RowCount; idFila++)
            {
                // A row with a DBNull or null id is sent as 0.
                int idComision = (grvPagar.GetRowCellValue(idFila, "idcompracomision") ==
                                  DBNull.Value
                                      ? 0
                                      : grvPagar.GetRowCellValue(idFila,
                                                                 "idcompracomision") == null
                                          ? 0
                                          : (int) grvPagar.GetRowCellValue(idFila,
                                                                           "idcompracomision"));


                // One call per payment row, in grid order.
                Funcion.EjecutaSQL(cdsRegion,
                                   "Exec P_ComisionesPago " + "-1, " + idComision + ", " +
                                   pagar);
            }
            XtraMessageBox.Show(cFinal, "Información", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            // The pending list is reloaded only after every call has run, and the payment list is
            // then emptied.
            CargarComisiones();
            grvPagar.SelectAll();
            grvPagar.DeleteSelectedRows();
        }

        private void chkVerifica_CheckedChanged(object sender, EventArgs e)
        {
            CargarComisiones();
        }

        /// <summary>
        /// Applies rules to each column by field-name prefix: id columns are hidden, Total and
        /// Valor columns show two decimals, Fecha and Vencimiento columns show day/abbreviated
        /// month/year, and Valor columns also get a footer sum. Every column is made non-editable.
        /// Matching is case-sensitive, so idcompracomision is hidden while a name starting with
        /// "Id" stays visible. For example, ValorComision gets n2 and a sum, while TotalVenta gets
        /// n2 without a sum.
        /// </summary>
        public void GrillaFormato(ColumnView View)
        {
            foreach (GridColumn col in View.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                if (col.FieldName.StartsWith("id")) col.Visible = false;
                if (col.FieldName.StartsWith("Total") || col.FieldName.StartsWith("Valor"))
                {
                    col.DisplayFormat.FormatString = "n2";
                    col.DisplayFormat.FormatType = FormatType.Numeric;
                }

                if (col.FieldName.StartsWith("Fecha") ||
                    col.FieldName.StartsWith("Vencimiento"))
                {
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    col.DisplayFormat.FormatType = FormatType.DateTime;
                }

                if (col.FieldName.StartsWith("Valor"))
                {
                    // Clearing first keeps repeated formatting on each reload from stacking extra
                    // sums.
                    col.Summary.Clear();
                    col.Summary.AddRange(new[]
                                             {
                                                 new GridColumnSummaryItem(
                                                     DevExpress.Data.SummaryItemType.Sum, col.FieldName, "{0:n2}")
                                             });
                }
            }
        }
    }
}
