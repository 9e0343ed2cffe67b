/*
 * Lists what the stored procedure Ub_AsignarTransaccion returns in a read-only grid; a
 * double-click on a data row copies seven of its columns into public controls and closes with OK,
 * while Cancelar closes without filling them. Load fills the grid through cdsRegion, whose
 * BeforeFill handler picks the connection, then hides every column whose field name starts with
 * "id".
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;

namespace Garvefen
{
	/// <summary>
	/// Summary description for Ub_BuscarIngresoCompra.
	/// </summary>
	public class Ub_BuscarIngresoCompra : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraGrid.GridControl grdPago;
		private DevExpress.XtraGrid.Views.Grid.GridView grvPago;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPagoP;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtValorP;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		/// <summary>
		/// Loads through the LibFacturacion dsRegion definition; its connection string is set in
		/// the BeforeFill handler, not here.
		/// </summary>
		private C1.Data.C1DataSet cdsRegion;
		// Required designer variable.
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// The result carriers start out holding their own names as text, so a caller that reads
		/// them after a cancel gets those strings; idBusca, numBodega and idTipoFactura hold
		/// integers as text.
		/// </summary>
		public System.Windows.Forms.TextBox idBusca;
		public System.Windows.Forms.TextBox bodega;
		public System.Windows.Forms.TextBox proveedor;
		public System.Windows.Forms.TextBox numero;
		public DevExpress.XtraEditors.DateEdit dtFecha;
		public System.Windows.Forms.TextBox numBodega;
		public System.Windows.Forms.TextBox idTipoFactura;
		public Ub_BuscarIngresoCompra()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		private void Ub_BuscarIngresoCompra_Load(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// Zero width keeps these result carriers on the form but out of sight.
			idBusca.Width = 0;
			bodega.Width = 0;
			proveedor.Width = 0;
			dtFecha.Width = 0;
			numero.Width = 0;
			numBodega.Width = 0;
			idTipoFactura.Width = 0;
			
			string SQL = "Exec Ub_AsignarTransaccion";
			grdPago.DataSource = Funcion.DvProcedimiento(cdsRegion, SQL);
			DevExpress.XtraGrid.Views.Base.ColumnView View = (DevExpress.XtraGrid.Views.Base.ColumnView)grdPago.MainView;
			// Runs after DataSource is set, so the columns it formats already exist.
			GrillaFormato(View);
			this.Cursor = Cursors.Default;
			// With no rows the dialog stays open, and the user can only cancel.
			if(grvPago.RowCount == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
		}
		/// <summary>
		/// StartsWith is case-sensitive, so "idCompra" is hidden while "IdX" stays shown; the
		/// shared Funcion.FormatoGrilla step acts on grvPago whatever view is passed.
		/// </summary>
		public void GrillaFormato(DevExpress.XtraGrid.Views.Base.ColumnView View)
		{
			foreach(DevExpress.XtraGrid.Columns.GridColumn dc in View.Columns)
			{
				// Column-level lock on top of the view's Editable=false.
				dc.OptionsColumn.AllowEdit = false;
				// Hidden "id" columns stay in the data, so the double-click handler can still read
				// idCompra and idTipoFactura.
				if (dc.FieldName.StartsWith("id") == true) 
				{
					dc.Visible = false;
				}
			}
			Funcion.FormatoGrilla(grvPago);
		}
		private void simpleButton1_Click(object sender, System.EventArgs e)
		{
			// Closing a modal form without a DialogResult makes ShowDialog return Cancel.
			this.Close();
		}

		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion loFunc = new Funcion();
			// Runs before every fill, so the query always uses the connection for
			// MenuGarvefen.stDirFacturacion.
			cdsRegion.Schema.Connections[0].ConnectionString = loFunc.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		private void btGenerar_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Only the focused row is read, so with several rows selected (MultiSelect is on) the rest
		/// are ignored.
		/// </summary>
		private void grvPago_DoubleClick(object sender, System.EventArgs e)
		{
			// Skips the auto-filter row and any non-data row, so a double-click there returns
			// nothing.
			if (!grvPago.IsDataRow(grvPago.FocusedRowHandle))
				return;
			// Each cast assumes the column holds a non-null value of that type; a DBNull cell
			// throws here.
			int id = (int)grvPago.GetRowCellValue(grvPago.FocusedRowHandle, "idCompra");
			idBusca.Text = id.ToString();
			this.bodega.Text = (string)grvPago.GetRowCellValue(grvPago.FocusedRowHandle, "Bodega");
			numero.Text = (string)grvPago.GetRowCellValue(grvPago.FocusedRowHandle, "Numero");
			proveedor.Text = (string)grvPago.GetRowCellValue(grvPago.FocusedRowHandle, "Nombre");
			dtFecha.EditValue = (DateTime)grvPago.GetRowCellValue(grvPago.FocusedRowHandle, "Fecha");
			// This local int shadows the bodega text box, which is why the Bodega text is written
			// through this.bodega.
			int bodega = (int)grvPago.GetRowCellValue(grvPago.FocusedRowHandle, "NumBodega");
			numBodega.Text = bodega.ToString();
			int tipoFactura = (int)grvPago.GetRowCellValue(grvPago.FocusedRowHandle, "idTipoFactura");
			idTipoFactura.Text = tipoFactura.ToString();
			// Setting DialogResult closes the modal dialog. The fields above must be filled first,
			// because the caller reads them once ShowDialog returns OK.
			this.DialogResult = DialogResult.OK;
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// components is disposed only on the disposing path, not from a finalizer; the child
		/// controls are disposed by base.Dispose through the form's Controls collection.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Besides layout, this wires Load, DoubleClick and the Cancelar click, and gives the grid
		/// group sums of Saldo and Descuento, an auto-filter row and a footer.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ub_BuscarIngresoCompra));
			this.grdPago = new DevExpress.XtraGrid.GridControl();
			this.grvPago = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cmbFormaPagoP = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.txtValorP = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.cdsRegion = new C1.Data.C1DataSet();
			this.idBusca = new System.Windows.Forms.TextBox();
			this.bodega = new System.Windows.Forms.TextBox();
			this.proveedor = new System.Windows.Forms.TextBox();
			this.dtFecha = new DevExpress.XtraEditors.DateEdit();
			this.numero = new System.Windows.Forms.TextBox();
			this.numBodega = new System.Windows.Forms.TextBox();
			this.idTipoFactura = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.grdPago)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPago)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValorP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// grdPago
			// 
			this.grdPago.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.grdPago.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdPago.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdPago.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdPago.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdPago.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdPago.Location = new System.Drawing.Point(12, 12);
			this.grdPago.MainView = this.grvPago;
			this.grdPago.Name = "grdPago";
			this.grdPago.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																											this.cmbFormaPagoP,
																											this.txtValorP});
			this.grdPago.Size = new System.Drawing.Size(649, 319);
			this.grdPago.TabIndex = 292;
			this.grdPago.UseEmbeddedNavigator = true;
			this.grdPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																								   this.grvPago});
			// 
			// grvPago
			// 
			this.grvPago.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvPago.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvPago.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvPago.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvPago.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvPago.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvPago.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvPago.Appearance.Empty.Options.UseBackColor = true;
			this.grvPago.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvPago.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvPago.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvPago.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvPago.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvPago.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvPago.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvPago.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvPago.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvPago.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvPago.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvPago.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvPago.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvPago.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvPago.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvPago.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvPago.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvPago.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvPago.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvPago.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.grvPago.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvPago.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvPago.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvPago.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvPago.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvPago.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvPago.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvPago.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvPago.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.grvPago.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvPago.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvPago.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvPago.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvPago.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvPago.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvPago.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvPago.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvPago.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvPago.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvPago.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvPago.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvPago.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvPago.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvPago.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvPago.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvPago.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvPago.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvPago.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvPago.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvPago.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvPago.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvPago.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvPago.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvPago.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvPago.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvPago.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvPago.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvPago.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvPago.Appearance.OddRow.Options.UseBackColor = true;
			this.grvPago.Appearance.OddRow.Options.UseForeColor = true;
			this.grvPago.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvPago.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvPago.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvPago.Appearance.Preview.Options.UseBackColor = true;
			this.grvPago.Appearance.Preview.Options.UseFont = true;
			this.grvPago.Appearance.Preview.Options.UseForeColor = true;
			this.grvPago.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvPago.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvPago.Appearance.Row.Options.UseBackColor = true;
			this.grvPago.Appearance.Row.Options.UseForeColor = true;
			this.grvPago.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvPago.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvPago.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvPago.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvPago.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvPago.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvPago.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvPago.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvPago.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvPago.Appearance.VertLine.Options.UseBackColor = true;
			this.grvPago.GridControl = this.grdPago;
			this.grvPago.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																							 new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", null, ""),
																							 new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Descuento", null, "")});
			this.grvPago.Name = "grvPago";
			this.grvPago.OptionsBehavior.Editable = false;
			this.grvPago.OptionsBehavior.ReadOnly = true;
			this.grvPago.OptionsCustomization.AllowRowSizing = true;
			this.grvPago.OptionsMenu.EnableFooterMenu = false;
			this.grvPago.OptionsNavigation.EnterMoveNextColumn = true;
			this.grvPago.OptionsPrint.AutoWidth = false;
			this.grvPago.OptionsPrint.UsePrintStyles = false;
			this.grvPago.OptionsSelection.MultiSelect = true;
			this.grvPago.OptionsView.EnableAppearanceEvenRow = true;
			this.grvPago.OptionsView.EnableAppearanceOddRow = true;
			this.grvPago.OptionsView.ShowAutoFilterRow = true;
			this.grvPago.OptionsView.ShowFooter = true;
			this.grvPago.OptionsView.ShowGroupPanel = false;
			this.grvPago.DoubleClick += new System.EventHandler(this.grvPago_DoubleClick);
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
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(245, 344);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(100, 30);
			this.simpleButton1.TabIndex = 294;
			this.simpleButton1.Text = "Cancelar";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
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
			// idBusca
			// 
			this.idBusca.Location = new System.Drawing.Point(617, 344);
			this.idBusca.Name = "idBusca";
			this.idBusca.Size = new System.Drawing.Size(28, 21);
			this.idBusca.TabIndex = 295;
			this.idBusca.Text = "idBusca";
			// 
			// bodega
			// 
			this.bodega.Location = new System.Drawing.Point(593, 344);
			this.bodega.Name = "bodega";
			this.bodega.Size = new System.Drawing.Size(18, 21);
			this.bodega.TabIndex = 296;
			this.bodega.Text = "bodega";
			// 
			// proveedor
			// 
			this.proveedor.Location = new System.Drawing.Point(563, 344);
			this.proveedor.Name = "proveedor";
			this.proveedor.Size = new System.Drawing.Size(24, 21);
			this.proveedor.TabIndex = 297;
			this.proveedor.Text = "proveedor";
			// 
			// dtFecha
			// 
			this.dtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
			this.dtFecha.Location = new System.Drawing.Point(488, 345);
			this.dtFecha.Name = "dtFecha";
			this.dtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dtFecha.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.dtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.dtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
			this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
			this.dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
			this.dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
			this.dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
			this.dtFecha.Properties.NullText = "(none)";
			this.dtFecha.Properties.ReadOnly = true;
			this.dtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
			this.dtFecha.Size = new System.Drawing.Size(39, 20);
			this.dtFecha.TabIndex = 298;
			this.dtFecha.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			// 
			// numero
			// 
			this.numero.Location = new System.Drawing.Point(533, 344);
			this.numero.Name = "numero";
			this.numero.Size = new System.Drawing.Size(24, 21);
			this.numero.TabIndex = 299;
			this.numero.Text = "numero";
			// 
			// numBodega
			// 
			this.numBodega.Location = new System.Drawing.Point(458, 344);
			this.numBodega.Name = "numBodega";
			this.numBodega.Size = new System.Drawing.Size(24, 21);
			this.numBodega.TabIndex = 300;
			this.numBodega.Text = "numBodega";
			// 
			// idTipoFactura
			// 
			this.idTipoFactura.Location = new System.Drawing.Point(428, 344);
			this.idTipoFactura.Name = "idTipoFactura";
			this.idTipoFactura.Size = new System.Drawing.Size(24, 21);
			this.idTipoFactura.TabIndex = 301;
			this.idTipoFactura.Text = "idTipoFactura";
			// 
			// Ub_BuscarIngresoCompra
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(673, 381);
			this.Controls.Add(this.idTipoFactura);
			this.Controls.Add(this.numBodega);
			this.Controls.Add(this.numero);
			this.Controls.Add(this.dtFecha);
			this.Controls.Add(this.proveedor);
			this.Controls.Add(this.bodega);
			this.Controls.Add(this.idBusca);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.grdPago);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Ub_BuscarIngresoCompra";
			this.Text = "Buscar compra/ingreso";
			this.Load += new System.EventHandler(this.Ub_BuscarIngresoCompra_Load);
			((System.ComponentModel.ISupportInitialize)(this.grdPago)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPago)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValorP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtFecha.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
