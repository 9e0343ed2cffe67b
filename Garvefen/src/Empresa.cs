/*
 * A Windows form for editing company rows in a grid bound to cdsEmpresa. Aceptar runs Verifica
 * over the grid rows and calls Update only when no message comes back; Cancelar just closes.
 * Deletes from the navigator or the Delete key first ask for confirmation. Audit entries are
 * written through cdsRegion when the form loads and when it closes, and cdsRegion_BeforeFill sets
 * that dataset's connection string before it is filled.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
	/// <summary>
	/// Summary description for Empresa.
	/// </summary>
	public class Empresa : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Data source of grdEmpresas through its "Empresa" member; Update in btAceptar_Click is
		/// what saves the grid edits.
		/// </summary>
		private C1.Data.C1DataSet cdsEmpresa;
		private DevExpress.XtraEditors.SimpleButton btCancelar;
		private DevExpress.XtraEditors.SimpleButton btAceptar;
		private DevExpress.XtraGrid.GridControl grdEmpresas;
		private DevExpress.XtraGrid.Views.Grid.GridView grvEmpresas;
		private DevExpress.XtraGrid.Columns.GridColumn colidEmpresa;
		private DevExpress.XtraGrid.Columns.GridColumn colEmpresa;
		private DevExpress.XtraGrid.Columns.GridColumn colServidor;
		private DevExpress.XtraGrid.Columns.GridColumn colReportes;
		private DevExpress.XtraGrid.Columns.GridColumn colFacturacion;
		private DevExpress.XtraGrid.Columns.GridColumn colPrincipal;
		private DevExpress.XtraGrid.Columns.GridColumn colidTipoDB;
		/// <summary>
		/// Used only as the dataset handed to the audit calls on load and close.
		/// </summary>
		private C1.Data.C1DataSet cdsRegion;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The components container is disposed only when disposing is true, before the base form's
		/// own cleanup.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Besides layout, this wires every event handler in the form, so a handler added elsewhere
		/// must also be attached here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Empresa));
			this.cdsEmpresa = new C1.Data.C1DataSet();
			this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
			this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
			this.grdEmpresas = new DevExpress.XtraGrid.GridControl();
			this.grvEmpresas = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colidEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colServidor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReportes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFacturacion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colidTipoDB = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cdsRegion = new C1.Data.C1DataSet();
			((System.ComponentModel.ISupportInitialize)(this.cdsEmpresa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdEmpresas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvEmpresas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
			this.SuspendLayout();
			// 
			// cdsEmpresa
			// 
			this.cdsEmpresa.DataLibrary = "LibEmpresa";
			this.cdsEmpresa.DataLibraryUrl = "";
			this.cdsEmpresa.DataSetDef = "dsEmpresa";
			this.cdsEmpresa.Locale = new System.Globalization.CultureInfo("es-MX");
			this.cdsEmpresa.Name = "cdsEmpresa";
			this.cdsEmpresa.SchemaClassName = "LibEmpresa.DataClass";
			this.cdsEmpresa.SchemaDef = null;
			((C1.Data.BaseFormAwareMarshalByValueComponent)(this.cdsEmpresa)).BindingContextCtrl = this;
			// 
			// btCancelar
			// 
			this.btCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
			this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancelar.Location = new System.Drawing.Point(472, 330);
			this.btCancelar.Name = "btCancelar";
			this.btCancelar.Size = new System.Drawing.Size(230, 30);
			this.btCancelar.TabIndex = 3;
			this.btCancelar.Text = "&Cancelar";
			this.btCancelar.ToolTip = "Salir sin guardar";
			this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
			// 
			// btAceptar
			// 
			this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.btAceptar.Location = new System.Drawing.Point(10, 330);
			this.btAceptar.Name = "btAceptar";
			this.btAceptar.Size = new System.Drawing.Size(230, 30);
			this.btAceptar.TabIndex = 2;
			this.btAceptar.Text = "&Aceptar";
			this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
			// 
			// grdEmpresas
			// 
			this.grdEmpresas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.grdEmpresas.DataMember = "Empresa";
			this.grdEmpresas.DataSource = this.cdsEmpresa;
			this.grdEmpresas.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdEmpresas.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdEmpresas.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdEmpresas.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdEmpresas_EmbeddedNavigator_ButtonClick);
			this.grdEmpresas.Location = new System.Drawing.Point(0, 0);
			this.grdEmpresas.MainView = this.grvEmpresas;
			this.grdEmpresas.Name = "grdEmpresas";
			this.grdEmpresas.Size = new System.Drawing.Size(713, 315);
			this.grdEmpresas.TabIndex = 4;
			this.grdEmpresas.UseEmbeddedNavigator = true;
			this.grdEmpresas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																									   this.grvEmpresas});
			this.grdEmpresas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdEmpresas_KeyDown);
			// 
			// grvEmpresas
			// 
			this.grvEmpresas.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvEmpresas.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvEmpresas.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvEmpresas.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvEmpresas.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvEmpresas.Appearance.Empty.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(229)), ((System.Byte)(234)), ((System.Byte)(237)));
			this.grvEmpresas.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvEmpresas.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvEmpresas.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvEmpresas.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvEmpresas.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvEmpresas.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvEmpresas.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvEmpresas.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvEmpresas.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvEmpresas.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvEmpresas.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvEmpresas.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvEmpresas.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvEmpresas.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvEmpresas.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvEmpresas.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvEmpresas.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvEmpresas.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvEmpresas.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(81)), ((System.Byte)(109)), ((System.Byte)(158)));
			this.grvEmpresas.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.grvEmpresas.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvEmpresas.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvEmpresas.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvEmpresas.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvEmpresas.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvEmpresas.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(153)), ((System.Byte)(195)));
			this.grvEmpresas.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvEmpresas.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvEmpresas.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvEmpresas.Appearance.OddRow.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.OddRow.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(250)), ((System.Byte)(248)));
			this.grvEmpresas.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvEmpresas.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(57)), ((System.Byte)(87)), ((System.Byte)(138)));
			this.grvEmpresas.Appearance.Preview.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.Preview.Options.UseFont = true;
			this.grvEmpresas.Appearance.Preview.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(249)), ((System.Byte)(251)), ((System.Byte)(252)));
			this.grvEmpresas.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvEmpresas.Appearance.Row.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.Row.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvEmpresas.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(107)), ((System.Byte)(133)), ((System.Byte)(179)));
			this.grvEmpresas.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(235)), ((System.Byte)(220)));
			this.grvEmpresas.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvEmpresas.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvEmpresas.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvEmpresas.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(167)), ((System.Byte)(178)), ((System.Byte)(185)));
			this.grvEmpresas.Appearance.VertLine.Options.UseBackColor = true;
			this.grvEmpresas.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							   this.colidEmpresa,
																							   this.colEmpresa,
																							   this.colServidor,
																							   this.colReportes,
																							   this.colFacturacion,
																							   this.colPrincipal,
																							   this.colidTipoDB});
			this.grvEmpresas.GridControl = this.grdEmpresas;
			this.grvEmpresas.Name = "grvEmpresas";
			this.grvEmpresas.OptionsSelection.MultiSelect = true;
			this.grvEmpresas.OptionsView.EnableAppearanceEvenRow = true;
			this.grvEmpresas.OptionsView.EnableAppearanceOddRow = true;
			this.grvEmpresas.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.grvEmpresas.OptionsView.ShowAutoFilterRow = true;
			// 
			// colidEmpresa
			// 
			this.colidEmpresa.FieldName = "idEmpresa";
			this.colidEmpresa.Name = "colidEmpresa";
			// 
			// colEmpresa
			// 
			this.colEmpresa.FieldName = "Empresa";
			this.colEmpresa.Name = "colEmpresa";
			this.colEmpresa.Visible = true;
			this.colEmpresa.VisibleIndex = 0;
			this.colEmpresa.Width = 138;
			// 
			// colServidor
			// 
			this.colServidor.FieldName = "Servidor";
			this.colServidor.Name = "colServidor";
			this.colServidor.Visible = true;
			this.colServidor.VisibleIndex = 1;
			this.colServidor.Width = 133;
			// 
			// colReportes
			// 
			this.colReportes.FieldName = "Reportes";
			this.colReportes.Name = "colReportes";
			this.colReportes.Visible = true;
			this.colReportes.VisibleIndex = 2;
			this.colReportes.Width = 171;
			// 
			// colFacturacion
			// 
			this.colFacturacion.Caption = "Base de Datos";
			this.colFacturacion.FieldName = "Facturacion";
			this.colFacturacion.Name = "colFacturacion";
			this.colFacturacion.Visible = true;
			this.colFacturacion.VisibleIndex = 3;
			this.colFacturacion.Width = 132;
			// 
			// colPrincipal
			// 
			this.colPrincipal.FieldName = "Principal";
			this.colPrincipal.Name = "colPrincipal";
			this.colPrincipal.Visible = true;
			this.colPrincipal.VisibleIndex = 4;
			this.colPrincipal.Width = 83;
			// 
			// colidTipoDB
			// 
			this.colidTipoDB.FieldName = "idTipoDB";
			this.colidTipoDB.Name = "colidTipoDB";
			this.colidTipoDB.Width = 49;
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
			// Empresa
			// 
			this.AcceptButton = this.btAceptar;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btCancelar;
			this.ClientSize = new System.Drawing.Size(712, 373);
			this.Controls.Add(this.grdEmpresas);
			this.Controls.Add(this.btCancelar);
			this.Controls.Add(this.btAceptar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Empresa";
			this.Text = "Empresa";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Empresa_FormClosing);
			this.Load += new System.EventHandler(this.Empresa_Load);
			((System.ComponentModel.ISupportInitialize)(this.cdsEmpresa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdEmpresas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvEmpresas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Returns the message for the first invalid row found, or an empty string when every
		/// checked row passes.
		/// </summary>
		private String Verifica()
		{
			// The loop stops one short of RowCount, so the last row is never checked; with
			// NewItemRowPosition.Bottom that is where the grid shows its new-item row.
			for (int i = 0; i < grvEmpresas.RowCount - 1; i++)
			{
				// Unlike the next two checks this one does not trim, so a company name made only
				// of spaces passes.
				if (grvEmpresas.GetRowCellValue(i, colEmpresa) == null || grvEmpresas.GetRowCellValue(i, colEmpresa).ToString().Length == 0)
					return "Ingrese Empresa en linea " + (i + 1).ToString();
				// Kept untrimmed and used only to name the row in the later messages.
				String stEmpresa = grvEmpresas.GetRowCellValue(i, colEmpresa).ToString();

				if (grvEmpresas.GetRowCellValue(i, colFacturacion) == null || grvEmpresas.GetRowCellValue(i, colFacturacion).ToString().Trim().Length == 0)
					return "Ingrese Base de Datos de empresa: " + stEmpresa;
				
				if (grvEmpresas.GetRowCellValue(i, colServidor) == null || grvEmpresas.GetRowCellValue(i, colServidor).ToString().Trim().Length == 0)
					return "Ingrese Servidor de empresa: " + stEmpresa;
				
				// The empty checks above compare trimmed values, so a value made only of spaces
				// is refused.
				String stFacturacion = grvEmpresas.GetRowCellValue(i, "Facturacion").ToString().Trim();
				String stServidor = grvEmpresas.GetRowCellValue(i, "Servidor").ToString().Trim();

				// A lone "." is still accepted as a server name; only a longer name ending in a
				// dot is refused. For example, "." passes and "SRV." is rejected.
				if (stServidor.EndsWith(".") && stServidor.Length > 1)
				{
					return "El servidor [" + stServidor + "] no puede terminar en punto";
				}
				// The check is "> 0", not ">= 0", so ".\" at the very start is allowed. ".\INST"
				// passes, while "SRV.\INST" is rejected.
				if (stServidor.IndexOf(@".\") > 0)
				{
					return @"El servidor [" + stServidor + @"] no puede tener: [.\]";					
				}
				

				//Nombre de BD no puede tener puntos ni espacios
				String stTe = stFacturacion;
				stTe = stTe.Replace(".", "");
				stTe = stTe.Replace(" ", "");

				// Dots and spaces are stripped from a copy, and any difference means one was
				// present. "Fact 01" becomes "Fact01" and is rejected. Outer spaces were already
				// trimmed, so they never trigger this.
				if (stFacturacion != stTe)
				{
					return "La base de datos no puede tener puntos ni espacios en el nombre: " + stFacturacion;
				}

			}
			return "";
		}

		private void btAceptar_Click(object sender, System.EventArgs e)
		{
		
			// An empty result means every checked row passed; any other text is shown and nothing
			// is saved.
			String stRes = Verifica();
			if (stRes.Length > 0)
			{
				XtraMessageBox.Show(stRes, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// The form closes only if Update succeeds, so a failed save leaves the user's edits on
			// screen.
			try
			{
				cdsEmpresa.Update();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("No se puede grabar: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// Closing raises FormClosing, which writes the exit audit entry.
			Close();
		}

		private void btCancelar_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void Empresa_Load(object sender, System.EventArgs e)
		{
			// Records entering the maintenance screen; the matching exit entry is written in
			// Empresa_FormClosing.
			Funcion.AuditoriaCrear(cdsRegion, Modulos.Proyectos, Sucesos.Mantenimiento, "Empresa", "", 0);		
		}

		public Empresa()
		{
			InitializeComponent();
		}

		private void Empresa_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Funcion.AuditoriaCrear(cdsRegion, Modulos.Proyectos, Sucesos.Salir, "Empresa", "", 0);
		}

		private void grdEmpresas_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
			{
				DialogResult MsgRst = XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (MsgRst==DialogResult.No)
				{
					// Marking the event handled cancels the navigator's own row removal.
					e.Handled = true;
					return;
				}
				else
				{
					// Leaving the event unhandled lets the navigator go on and remove the rows.
					e.Handled = false;
				}
			}
		}

		private void grdEmpresas_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch((int)e.KeyValue)
			{

				case 46: //DEL
					DialogResult MsgRst = XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					// Choosing No leaves the rows untouched; the key press is not marked handled
					// either way.
					if (MsgRst==DialogResult.Yes)
					{
						// MultiSelect is on, so this removes every selected row, not just the
						// focused one.
						grvEmpresas.DeleteSelectedRows();
					}

					break;
			}
		}

		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion fn = new Funcion();
			// The connection string is rebuilt before each fill of cdsRegion, which both audit
			// calls use.
			cdsRegion.Schema.Connections[0].ConnectionString = fn.AccesoBase(MenuGarvefen.stDirFacturacion);
		}
	}
}
