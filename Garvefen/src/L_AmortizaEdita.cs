/*
 * Shows the amortization instalments of one contract line in an editable grid and saves the edits
 * on Aceptar. The constructor stores the line's id. When the form loads, it filters the
 * L_Amortizacion table of a C1DataSet by that id and fills it. Just before the rows are read, the
 * BeforeFill handler sets the dataset's connection string. The grid is bound to the dataset, so
 * edits, new rows and deletions stay there until Aceptar calls Update; Cancelar closes without
 * saving.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using LibFacturacion;
using DevExpress.XtraEditors.Controls;

namespace Garvefen
{

	/// <summary>
	/// Summary description for L_AmortizaEdita.
	/// </summary>
	public class L_AmortizaEdita : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Holds the dsLoteAmortizacion dataset defined in LibFacturacion, and the grid shows its
		/// L_Amortizacion table. FillOnRequest is false, so no rows are read until the Load handler
		/// calls Fill. EnforceConstraints is false, so constraints are not checked on the rows the
		/// grid adds or changes.
		/// </summary>
		private C1.Data.C1DataSet cdsAmortizacionEdita;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraEditors.SimpleButton btAceptar;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private DevExpress.XtraGrid.GridControl grdActivado;
		private DevExpress.XtraGrid.Views.Grid.GridView grvDetalle;
		/// <summary>
		/// Columns with no Visible setting stay bound to their fields but are hidden. The shown
		/// ones are ordered by VisibleIndex: Cancelado 0, NumeroCuota 1, Fecha 2, Capital 3, CapPag
		/// 4, Interes 5, IntPag 6, SaldoCap 7, SaldoInt 8, InteresMora 9, InteresMoraPag 10, idAC
		/// 11.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colCancelado;
		private DevExpress.XtraGrid.Columns.GridColumn colCapital;
		private DevExpress.XtraGrid.Columns.GridColumn colCapPag;
		private DevExpress.XtraGrid.Columns.GridColumn colExtraJud;
		private DevExpress.XtraGrid.Columns.GridColumn colExtraJudPag;
		private DevExpress.XtraGrid.Columns.GridColumn colFecha;
		private DevExpress.XtraGrid.Columns.GridColumn colFechaCalculo;
		private DevExpress.XtraGrid.Columns.GridColumn colFechaPago;
		private DevExpress.XtraGrid.Columns.GridColumn colGastAdm;
		private DevExpress.XtraGrid.Columns.GridColumn colGastAdmPag;
		private DevExpress.XtraGrid.Columns.GridColumn colidAC;
		private DevExpress.XtraGrid.Columns.GridColumn colidAmortizacion;
		private DevExpress.XtraGrid.Columns.GridColumn colidContratoDetalle;
		private DevExpress.XtraGrid.Columns.GridColumn colInteres;
		private DevExpress.XtraGrid.Columns.GridColumn colInteresMora;
		private DevExpress.XtraGrid.Columns.GridColumn colInteresMoraPag;
		private DevExpress.XtraGrid.Columns.GridColumn colIntPag;
		private DevExpress.XtraGrid.Columns.GridColumn colNumeroCuota;
		private DevExpress.XtraGrid.Columns.GridColumn colPendiente;
		private DevExpress.XtraGrid.Columns.GridColumn colSaldoCap;
		private DevExpress.XtraGrid.Columns.GridColumn colSaldoInt;
		private DevExpress.XtraGrid.Columns.GridColumn colSegDesg;
		private DevExpress.XtraGrid.Columns.GridColumn colSegDesgPag;
		private DevExpress.XtraGrid.Columns.GridColumn colSigno;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCiudad1;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUnidadTipo1;
		/// <summary>
		/// Only the one-argument constructor sets this; the Load handler reads it to build the row
		/// filter.
		/// </summary>
		int idCompra;
		/// <summary>
		/// IdCompra is the contract detail id that Load uses to pick the rows.
		/// </summary>
		public L_AmortizaEdita(int IdCompra)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// This is set in the constructor, which runs before the Load event, so the filter sees
			// the caller's id.
			idCompra = IdCompra;
		}
		/// <summary>
		/// Leaves idCompra at 0, which the Load filter then uses as is.
		/// </summary>
		public L_AmortizaEdita()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only on an explicit dispose, while base.Dispose
			// runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(L_AmortizaEdita));
			this.cdsAmortizacionEdita = new C1.Data.C1DataSet();
			this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.grdActivado = new DevExpress.XtraGrid.GridControl();
			this.grvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCancelado = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCapital = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCapPag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExtraJud = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExtraJudPag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFechaCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFechaPago = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGastAdm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGastAdmPag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colidAC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colidAmortizacion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colidContratoDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInteres = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInteresMora = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInteresMoraPag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIntPag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumeroCuota = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPendiente = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSaldoCap = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSaldoInt = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSegDesg = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSegDesgPag = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSigno = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cmbCiudad1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.cmbUnidadTipo1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.cdsAmortizacionEdita)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdActivado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvDetalle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCiudad1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbUnidadTipo1)).BeginInit();
			this.SuspendLayout();
			// 
			// cdsAmortizacionEdita
			// 
			this.cdsAmortizacionEdita.BindingContextCtrl = this;
			this.cdsAmortizacionEdita.DataLibrary = "LibFacturacion";
			this.cdsAmortizacionEdita.DataLibraryUrl = "";
			this.cdsAmortizacionEdita.DataSetDef = "dsLoteAmortizacion";
			this.cdsAmortizacionEdita.EnforceConstraints = false;
			this.cdsAmortizacionEdita.FillOnRequest = false;
			this.cdsAmortizacionEdita.Locale = new System.Globalization.CultureInfo("es-EC");
			this.cdsAmortizacionEdita.Name = "cdsAmortizacionEdita";
			this.cdsAmortizacionEdita.SchemaClassName = "LibFacturacion.DataClass";
			this.cdsAmortizacionEdita.SchemaDef = null;
			this.cdsAmortizacionEdita.BeforeFill += new C1.Data.FillEventHandler(this.cdsAmortizacionEdita_BeforeFill);
			// 
			// btAceptar
			// 
			this.btAceptar.Location = new System.Drawing.Point(224, 399);
			this.btAceptar.Name = "btAceptar";
			this.btAceptar.Size = new System.Drawing.Size(75, 27);
			this.btAceptar.TabIndex = 161;
			this.btAceptar.Text = "&Aceptar";
			this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
			// 
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(669, 399);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(75, 27);
			this.simpleButton1.TabIndex = 162;
			this.simpleButton1.Text = "&Cancelar";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// grdActivado
			// 
			this.grdActivado.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grdActivado.DataMember = "L_Amortizacion";
			this.grdActivado.DataSource = this.cdsAmortizacionEdita;
			// 
			// grdActivado.EmbeddedNavigator
			// 
			this.grdActivado.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdActivado.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdActivado.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdActivado.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdActivado_EmbeddedNavigator_ButtonClick);
			this.grdActivado.Location = new System.Drawing.Point(12, 12);
			this.grdActivado.MainView = this.grvDetalle;
			this.grdActivado.Name = "grdActivado";
			this.grdActivado.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												 this.cmbCiudad1,
																												 this.cmbUnidadTipo1});
			this.grdActivado.Size = new System.Drawing.Size(936, 371);
			this.grdActivado.TabIndex = 297;
			this.grdActivado.UseEmbeddedNavigator = true;
			this.grdActivado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.grvDetalle});
			// 
			// grvDetalle
			// 
			this.grvDetalle.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvDetalle.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvDetalle.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvDetalle.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvDetalle.Appearance.Empty.Options.UseBackColor = true;
			this.grvDetalle.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvDetalle.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvDetalle.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetalle.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvDetalle.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvDetalle.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvDetalle.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvDetalle.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvDetalle.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvDetalle.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvDetalle.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvDetalle.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvDetalle.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvDetalle.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvDetalle.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvDetalle.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvDetalle.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvDetalle.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvDetalle.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvDetalle.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvDetalle.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetalle.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvDetalle.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvDetalle.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.OddRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.OddRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvDetalle.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvDetalle.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvDetalle.Appearance.Preview.Options.UseBackColor = true;
			this.grvDetalle.Appearance.Preview.Options.UseFont = true;
			this.grvDetalle.Appearance.Preview.Options.UseForeColor = true;
			this.grvDetalle.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvDetalle.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvDetalle.Appearance.Row.Options.UseBackColor = true;
			this.grvDetalle.Appearance.Row.Options.UseForeColor = true;
			this.grvDetalle.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvDetalle.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvDetalle.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvDetalle.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvDetalle.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvDetalle.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvDetalle.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvDetalle.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvDetalle.Appearance.VertLine.Options.UseBackColor = true;
			this.grvDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							  this.colCancelado,
																							  this.colCapital,
																							  this.colCapPag,
																							  this.colExtraJud,
																							  this.colExtraJudPag,
																							  this.colFecha,
																							  this.colFechaCalculo,
																							  this.colFechaPago,
																							  this.colGastAdm,
																							  this.colGastAdmPag,
																							  this.colidAC,
																							  this.colidAmortizacion,
																							  this.colidContratoDetalle,
																							  this.colInteres,
																							  this.colInteresMora,
																							  this.colInteresMoraPag,
																							  this.colIntPag,
																							  this.colNumeroCuota,
																							  this.colPendiente,
																							  this.colSaldoCap,
																							  this.colSaldoInt,
																							  this.colSegDesg,
																							  this.colSegDesgPag,
																							  this.colSigno});
			this.grvDetalle.GridControl = this.grdActivado;
			this.grvDetalle.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																								 new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", null, "")});
			this.grvDetalle.Name = "grvDetalle";
			this.grvDetalle.OptionsMenu.EnableFooterMenu = false;
			this.grvDetalle.OptionsPrint.AutoWidth = false;
			this.grvDetalle.OptionsPrint.UsePrintStyles = false;
			this.grvDetalle.OptionsSelection.MultiSelect = true;
			this.grvDetalle.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.grvDetalle.OptionsView.EnableAppearanceEvenRow = true;
			this.grvDetalle.OptionsView.EnableAppearanceOddRow = true;
			this.grvDetalle.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.grvDetalle.OptionsView.ShowAutoFilterRow = true;
			this.grvDetalle.OptionsView.ShowFooter = true;
			this.grvDetalle.OptionsView.ShowGroupPanel = false;
			// 
			// colCancelado
			// 
			this.colCancelado.FieldName = "Cancelado";
			this.colCancelado.Name = "colCancelado";
			this.colCancelado.Visible = true;
			this.colCancelado.VisibleIndex = 0;
			// 
			// colCapital
			// 
			this.colCapital.FieldName = "Capital";
			this.colCapital.Name = "colCapital";
			this.colCapital.Visible = true;
			this.colCapital.VisibleIndex = 3;
			// 
			// colCapPag
			// 
			this.colCapPag.FieldName = "CapPag";
			this.colCapPag.Name = "colCapPag";
			this.colCapPag.Visible = true;
			this.colCapPag.VisibleIndex = 4;
			// 
			// colExtraJud
			// 
			this.colExtraJud.FieldName = "ExtraJud";
			this.colExtraJud.Name = "colExtraJud";
			// 
			// colExtraJudPag
			// 
			this.colExtraJudPag.FieldName = "ExtraJudPag";
			this.colExtraJudPag.Name = "colExtraJudPag";
			// 
			// colFecha
			// 
			this.colFecha.FieldName = "Fecha";
			this.colFecha.Name = "colFecha";
			this.colFecha.Visible = true;
			this.colFecha.VisibleIndex = 2;
			// 
			// colFechaCalculo
			// 
			this.colFechaCalculo.FieldName = "FechaCalculo";
			this.colFechaCalculo.Name = "colFechaCalculo";
			// 
			// colFechaPago
			// 
			this.colFechaPago.FieldName = "FechaPago";
			this.colFechaPago.Name = "colFechaPago";
			// 
			// colGastAdm
			// 
			this.colGastAdm.FieldName = "GastAdm";
			this.colGastAdm.Name = "colGastAdm";
			// 
			// colGastAdmPag
			// 
			this.colGastAdmPag.FieldName = "GastAdmPag";
			this.colGastAdmPag.Name = "colGastAdmPag";
			// 
			// colidAC
			// 
			this.colidAC.FieldName = "idAC";
			this.colidAC.Name = "colidAC";
			this.colidAC.Visible = true;
			this.colidAC.VisibleIndex = 11;
			// 
			// colidAmortizacion
			// 
			this.colidAmortizacion.FieldName = "idAmortizacion";
			this.colidAmortizacion.Name = "colidAmortizacion";
			// 
			// colidContratoDetalle
			// 
			this.colidContratoDetalle.FieldName = "idContratoDetalle";
			this.colidContratoDetalle.Name = "colidContratoDetalle";
			// 
			// colInteres
			// 
			this.colInteres.Caption = "Porc Int";
			this.colInteres.FieldName = "Interes";
			this.colInteres.Name = "colInteres";
			this.colInteres.Visible = true;
			this.colInteres.VisibleIndex = 5;
			// 
			// colInteresMora
			// 
			this.colInteresMora.FieldName = "InteresMora";
			this.colInteresMora.Name = "colInteresMora";
			this.colInteresMora.Visible = true;
			this.colInteresMora.VisibleIndex = 9;
			// 
			// colInteresMoraPag
			// 
			this.colInteresMoraPag.FieldName = "InteresMoraPag";
			this.colInteresMoraPag.Name = "colInteresMoraPag";
			this.colInteresMoraPag.Visible = true;
			this.colInteresMoraPag.VisibleIndex = 10;
			// 
			// colIntPag
			// 
			this.colIntPag.FieldName = "IntPag";
			this.colIntPag.Name = "colIntPag";
			this.colIntPag.Visible = true;
			this.colIntPag.VisibleIndex = 6;
			// 
			// colNumeroCuota
			// 
			this.colNumeroCuota.FieldName = "NumeroCuota";
			this.colNumeroCuota.Name = "colNumeroCuota";
			this.colNumeroCuota.Visible = true;
			this.colNumeroCuota.VisibleIndex = 1;
			// 
			// colPendiente
			// 
			this.colPendiente.FieldName = "Pendiente";
			this.colPendiente.Name = "colPendiente";
			// 
			// colSaldoCap
			// 
			this.colSaldoCap.FieldName = "SaldoCap";
			this.colSaldoCap.Name = "colSaldoCap";
			this.colSaldoCap.Visible = true;
			this.colSaldoCap.VisibleIndex = 7;
			// 
			// colSaldoInt
			// 
			this.colSaldoInt.FieldName = "SaldoInt";
			this.colSaldoInt.Name = "colSaldoInt";
			this.colSaldoInt.Visible = true;
			this.colSaldoInt.VisibleIndex = 8;
			// 
			// colSegDesg
			// 
			this.colSegDesg.FieldName = "SegDesg";
			this.colSegDesg.Name = "colSegDesg";
			// 
			// colSegDesgPag
			// 
			this.colSegDesgPag.FieldName = "SegDesgPag";
			this.colSegDesgPag.Name = "colSegDesgPag";
			// 
			// colSigno
			// 
			this.colSigno.FieldName = "Signo";
			this.colSigno.Name = "colSigno";
			// 
			// cmbCiudad1
			// 
			this.cmbCiudad1.AutoHeight = false;
			this.cmbCiudad1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																									new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCiudad1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																										new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idCiudad", "idCiudad", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
																										new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ciudad", "Ciudad")});
			this.cmbCiudad1.DisplayMember = "Ciudad";
			this.cmbCiudad1.Name = "cmbCiudad1";
			this.cmbCiudad1.NullText = "";
			this.cmbCiudad1.ValueMember = "idCiudad";
			// 
			// cmbUnidadTipo1
			// 
			this.cmbUnidadTipo1.AutoHeight = false;
			this.cmbUnidadTipo1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																										new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbUnidadTipo1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																											new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idUnidadTipo", "idUnidadTipo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
																											new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
			this.cmbUnidadTipo1.DisplayMember = "Tipo";
			this.cmbUnidadTipo1.Name = "cmbUnidadTipo1";
			this.cmbUnidadTipo1.NullText = "";
			this.cmbUnidadTipo1.ValueMember = "idUnidadTipo";
			// 
			// L_AmortizaEdita
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(960, 438);
			this.Controls.Add(this.grdActivado);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.btAceptar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "L_AmortizaEdita";
			this.Text = "L_AmortizaEdita";
			this.Load += new System.EventHandler(this.L_AmortizaEdita_Load);
			((System.ComponentModel.ISupportInitialize)(this.cdsAmortizacionEdita)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdActivado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvDetalle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCiudad1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbUnidadTipo1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void L_AmortizaEdita_Load(object sender, System.EventArgs e)
		{
			// The filter keeps only the instalments of one contract line. idCompra is an int, so
			// the text is plain digits; when the parameterless constructor is used it stays 0 and
			// the filter reads idcontratodetalle=0.
			C1.Data.FilterCondition Filter; Filter = new C1.Data.FilterCondition(this.cdsAmortizacionEdita,"L_Amortizacion","idcontratodetalle=" + this.idCompra.ToString());
			// Fill takes a collection of conditions, so the single condition is wrapped in one.
			C1.Data.FilterConditions Filters=new C1.Data.FilterConditions();
			Filters.Add(Filter);
			// Fill raises BeforeFill first, so the connection is in place before any rows are
			// read.
			this.cdsAmortizacionEdita.Fill(Filters,false);	
		}

		private void cdsAmortizacionEdita_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion fun = new Funcion( );		
			// Runs before every fill, so the connection string is set at run time from
			// MenuGarvefen.stDirFacturacion rather than taken from the schema.
			this.cdsAmortizacionEdita.Schema.Connections[0].ConnectionString = fun.AccesoBase( MenuGarvefen.stDirFacturacion );
		}

		private void btAceptar_Click(object sender, System.EventArgs e)
		{
			// Update sends every pending grid change (new, edited and deleted rows) in one call.
			// Close only runs after it returns, so if Update throws the dialog stays open with the
			// edits still pending.
			this.cdsAmortizacionEdita.Update();
			this.Close();
		}

		private void simpleButton1_Click(object sender, System.EventArgs e)
		{
			// No Update here, so the pending changes are dropped when the dialog closes.
			this.Close();
		}

		/// <summary>
		/// This handler does not set e.Handled, so the navigator's own Append and Remove actions
		/// still change the bound rows.
		/// </summary>
		private void grdActivado_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{

		}
	}
}
