/*
 * A form that edits an account mapping table (grdCuenta over cdsCuenta) and a year, month and
 * value table (gridControl1 over cdsPesos), and runs the BalanceMelretix stored procedure for the
 * range chosen in periodo1. Each C1DataSet resets its connection string in BeforeFill from a
 * MenuGarvefen directory: cdsCuenta uses stDirConta, while cdsRegion and cdsPesos use
 * stDirFacturacion. Guardar saves cdsPesos and then cdsCuenta. Imprimir runs the procedure with 0
 * and then opens Reporte. "Generar Nuevo Año" runs it with 1 and closes the form. Excel writes
 * grdCuenta to an xlsx file with a header drawn by FormatoExcel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LibFecha;
using C1.Data;
using DevExpress.XtraPrinting;

namespace Garvefen
{
	public class BalanceColombia : XtraForm
	{
		/// <summary>
		/// Holds designer components such as imageList so that Dispose can release them together.
		/// </summary>
		private IContainer components = null;

		private ImageList imageList;

		/// <summary>
		/// Fills the Cuenta table shown in grdCuenta, where the CodigoColombia,
		/// DescripcionColombia, CodPresup and CodNiif columns can be edited.
		/// </summary>
		private C1DataSet cdsCuenta;

		/// <summary>
		/// No grid binds this dataset; Funcion.EjecutaSQL uses it to send the BalanceMelretix calls
		/// through the billing database connection.
		/// </summary>
		private C1DataSet cdsRegion;

		/// <summary>
		/// Backs the BalancePeso table in gridControl1, with anio, mes and Valor columns.
		/// </summary>
		private C1DataSet cdsPesos;

		private DevExpress.XtraGrid.GridControl grdCuenta;

		private DevExpress.XtraGrid.Views.Grid.GridView grvCuenta;

		private DevExpress.XtraGrid.Columns.GridColumn colidCuenta;

		private DevExpress.XtraGrid.Columns.GridColumn colCodRapido;

		private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;

		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCuentaColombia;

		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCodigo;

		/// <summary>
		/// Supplies the stDesde and stHasta strings used by both stored procedure calls; the
		/// designer sets Desde and Hasta to the same date.
		/// </summary>
		private Periodo periodo1;

		private SimpleButton btImprimir;

		private SimpleButton simpleButton2;

		private DevExpress.XtraGrid.Columns.GridColumn colCodigoColombia;

		private DevExpress.XtraGrid.Columns.GridColumn colDescripcionColombia;

		private DevExpress.XtraGrid.GridControl gridControl1;

		private DevExpress.XtraGrid.Views.Grid.GridView grvBalac;

		private DevExpress.XtraGrid.Columns.GridColumn colanio;

		private DevExpress.XtraGrid.Columns.GridColumn colmes;

		private DevExpress.XtraGrid.Columns.GridColumn colValor;

		private SimpleButton simpleButton1;

		private DevExpress.XtraGrid.Columns.GridColumn colCodPresup;

		private DevExpress.XtraGrid.Columns.GridColumn colCodNiif;

		private SimpleButton btExcelBalance;

		public BalanceColombia()
		{
			this.InitializeComponent();
		}

		private void BalanceColombia_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Saves pending changes in the account mapping table by itself and shows any error with
		/// its message and the method that raised it.
		/// </summary>
		private void simpleButton14_Click(object sender, EventArgs e)
		{
			try
			{
				this.cdsCuenta.Update();
			}
			catch (Exception ex)
			{
				// TargetSite can be null, and the null-conditional then adds an empty line instead
				// of throwing inside the handler.
				XtraMessageBox.Show(ex.Message + "\n" + ex.TargetSite?.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void Balance_Paint(object sender, PaintEventArgs e)
		{
		}

		/// <summary>
		/// The monthly values are saved first. If that save throws, the method returns and the
		/// account mappings are not written in the same click.
		/// </summary>
		private void simpleButton2_Click(object sender, EventArgs e)
		{
			try
			{
				this.cdsPesos.Update();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("Error", ex.Message + "\n" + ex.TargetSite?.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			try
			{
				this.cdsCuenta.Update();
			}
			catch (Exception ex2)
			{
				XtraMessageBox.Show("Error", ex2.Message + "\n" + ex2.TargetSite?.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void Cuenta_Paint(object sender, PaintEventArgs e)
		{
		}

		/// <summary>
		/// The connection string is set again before every fill, so each fill uses the directory
		/// MenuGarvefen holds at that moment.
		/// </summary>
		private void cdsCuenta_BeforeFill(object sender, FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			this.cdsCuenta.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirConta);
		}

		private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
		{
			// Unlike cdsCuenta, this dataset points at the billing directory, so the stored
			// procedure runs against that database.
			Funcion funcion = new Funcion();
			this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		private static string TextoSql(object valor)
		{
			// Doubles every single quote so the value stays inside its quoted SQL literal. For
			// example, O'Brien becomes O''Brien. Every date sent to BalanceMelretix must pass
			// through here.
			return Convert.ToString(valor).Replace("'", "''");
		}

		/// <summary>
		/// Runs the balance calculation over periodo1's range; btImprimir_Click calls it before
		/// opening the report.
		/// </summary>
		private void Generar()
		{
			// The trailing 0 is the only difference from the call in simpleButton1_Click, which
			// passes 1. Keep the two query strings in step if the parameters change.
			string query = string.Format("Exec BalanceMelretix '{0}','{1}', 0", TextoSql(this.periodo1.stDesde), TextoSql(this.periodo1.stHasta));
			Funcion.EjecutaSQL(this.cdsRegion, query);
		}

		private void cdsPesos_BeforeFill(object sender, FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			this.cdsPesos.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		/// <summary>
		/// Saves only the monthly values, with no effect on cdsCuenta.
		/// </summary>
		private void simpleButton4_Click(object sender, EventArgs e)
		{
			try
			{
				this.cdsPesos.Update();
			}
			catch (Exception ex)
			{
				XtraMessageBox.Show("Error", ex.Message + "\n" + ex.TargetSite?.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Passes the report name "BalanceColombia" and an empty second value to Reporte, which
		/// becomes a child of this form's MDI parent.
		/// </summary>
		private void btImprimir_Click(object sender, EventArgs e)
		{
			string miArchivo = "BalanceColombia";
			string valor = "";
			// The calculation runs before the report opens, so the report reads results for the
			// period shown now and not for an earlier run.
			this.Generar();
			new Reporte(miArchivo, valor)
			{
				MdiParent = base.MdiParent
			}.Show();
		}

		/// <summary>
		/// If EjecutaSQL throws, the exception leaves this handler before Close runs, so the form
		/// stays open.
		/// </summary>
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			string query = string.Format("Exec BalanceMelretix '{0}','{1}', 1", TextoSql(this.periodo1.stDesde), TextoSql(this.periodo1.stHasta));
			Funcion.EjecutaSQL(this.cdsRegion, query);
			// The form closes right after the call, whatever the stored procedure did.
			base.Close();
		}

		/// <summary>
		/// Builds a print document from grdCuenta as it is shown and exports it to Excel. The
		/// header handler must be attached before CreateDocument, because the header area is drawn
		/// while the document is built.
		/// </summary>
		private void btExcelBalance_Click(object sender, EventArgs e)
		{
			PrintingSystem printingSystem = new PrintingSystem();
			PrintableComponentLink printableComponentLink;
			printableComponentLink = new PrintableComponentLink(printingSystem);
			printableComponentLink.Component = grdCuenta;
			printableComponentLink.CreateReportHeaderArea += FormatoExcel;
			printableComponentLink.CreateDocument();
			// The name is fixed, so each export replaces the file from the one before.
			string nombre = MenuGarvefen.stDirExcel + "BalanceColombia.xlsx";
			printingSystem.ExportToXlsx(nombre);
			if (DialogResult.Yes == XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + nombre, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
			{
				// The file opens in whatever program Windows has set for its extension.
				Process.Start(nombre);
			}
		}

		/// <summary>
		/// Draws the company name and the fixed title on two lines, left aligned, across the full
		/// page width.
		/// </summary>
		private void FormatoExcel(object sender, CreateAreaEventArgs e)
		{
			string titulo = MenuGarvefen.stEmpresa + "\n" + "BalanceColombia";
			e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
			e.Graph.Font = new Font("Tahoma", 10f, FontStyle.Bold);
			// The header box is four lines high plus a quarter line. With a font height of 16,
			// that is 16 × 4 + 16 / 4 = 68. The division is integer, so heights below 4 add
			// nothing.
			RectangleF rectangleF = new RectangleF(0f, 0f, (float)e.Graph.ClientPageSize.Width, (float)(e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4));
			e.Graph.DrawString(titulo, rectangleF);
		}

		/// <summary>
		/// Releases the designer components only when disposing is true, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The BeginInit and EndInit pairs let the datasets, grids and lookups
		/// take in all their settings before they act on them. grdCuenta hides its navigator's
		/// append, remove and edit buttons, and its first three columns are read only.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Garvefen.BalanceColombia));
			imageList = new System.Windows.Forms.ImageList(components);
			cdsCuenta = new C1.Data.C1DataSet();
			cdsRegion = new C1.Data.C1DataSet();
			cdsPesos = new C1.Data.C1DataSet();
			grdCuenta = new DevExpress.XtraGrid.GridControl();
			grvCuenta = new DevExpress.XtraGrid.Views.Grid.GridView();
			colidCuenta = new DevExpress.XtraGrid.Columns.GridColumn();
			colCodRapido = new DevExpress.XtraGrid.Columns.GridColumn();
			colDescripcion = new DevExpress.XtraGrid.Columns.GridColumn();
			colCodigoColombia = new DevExpress.XtraGrid.Columns.GridColumn();
			colDescripcionColombia = new DevExpress.XtraGrid.Columns.GridColumn();
			colCodPresup = new DevExpress.XtraGrid.Columns.GridColumn();
			colCodNiif = new DevExpress.XtraGrid.Columns.GridColumn();
			cmbCodigo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			cmbCuentaColombia = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			periodo1 = new LibFecha.Periodo();
			btImprimir = new DevExpress.XtraEditors.SimpleButton();
			simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			gridControl1 = new DevExpress.XtraGrid.GridControl();
			grvBalac = new DevExpress.XtraGrid.Views.Grid.GridView();
			colanio = new DevExpress.XtraGrid.Columns.GridColumn();
			colmes = new DevExpress.XtraGrid.Columns.GridColumn();
			colValor = new DevExpress.XtraGrid.Columns.GridColumn();
			simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			btExcelBalance = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)cdsCuenta).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdsRegion).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdsPesos).BeginInit();
			((System.ComponentModel.ISupportInitialize)grdCuenta).BeginInit();
			((System.ComponentModel.ISupportInitialize)grvCuenta).BeginInit();
			((System.ComponentModel.ISupportInitialize)cmbCodigo).BeginInit();
			((System.ComponentModel.ISupportInitialize)cmbCuentaColombia).BeginInit();
			((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)grvBalac).BeginInit();
			base.SuspendLayout();
			imageList.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList.ImageStream");
			imageList.TransparentColor = System.Drawing.Color.Transparent;
			imageList.Images.SetKeyName(0, "");
			imageList.Images.SetKeyName(1, "");
			imageList.Images.SetKeyName(2, "");
			imageList.Images.SetKeyName(3, "");
			imageList.Images.SetKeyName(4, "");
			imageList.Images.SetKeyName(5, "");
			imageList.Images.SetKeyName(6, "");
			imageList.Images.SetKeyName(7, "");
			imageList.Images.SetKeyName(8, "");
			imageList.Images.SetKeyName(9, "");
			imageList.Images.SetKeyName(10, "");
			imageList.Images.SetKeyName(11, "");
			imageList.Images.SetKeyName(12, "");
			imageList.Images.SetKeyName(13, "");
			imageList.Images.SetKeyName(14, "");
			imageList.Images.SetKeyName(15, "export_excel.png");
			cdsCuenta.DataLibrary = "LibContabilidad";
			cdsCuenta.DataLibraryUrl = "";
			cdsCuenta.DataSetDef = "dsCuenta";
			cdsCuenta.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsCuenta.Name = "cdsCuenta";
			cdsCuenta.SchemaClassName = "LibContabilidad.DataClass";
			cdsCuenta.SchemaDef = null;
			cdsCuenta.BeforeFill += new C1.Data.FillEventHandler(this.cdsCuenta_BeforeFill);
			cdsRegion.DataLibrary = "LibFacturacion";
			cdsRegion.DataLibraryUrl = "";
			cdsRegion.DataSetDef = "dsRegion";
			cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsRegion.Name = "cdsRegion";
			cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
			cdsRegion.SchemaDef = null;
			cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
			cdsPesos.DataLibrary = "LibContabilidad";
			cdsPesos.DataLibraryUrl = "";
			cdsPesos.DataSetDef = "dsCuenta2";
			cdsPesos.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsPesos.Name = "cdsPesos";
			cdsPesos.SchemaClassName = "LibContabilidad.DataClass";
			cdsPesos.SchemaDef = null;
			cdsPesos.BeforeFill += new C1.Data.FillEventHandler(this.cdsPesos_BeforeFill);
			grdCuenta.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			grdCuenta.DataMember = "Cuenta";
			grdCuenta.DataSource = cdsCuenta;
			grdCuenta.EmbeddedNavigator.Buttons.Append.Visible = false;
			grdCuenta.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			grdCuenta.EmbeddedNavigator.Buttons.Edit.Visible = false;
			grdCuenta.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			grdCuenta.EmbeddedNavigator.Buttons.Remove.Visible = false;
			grdCuenta.Location = new System.Drawing.Point(12, 53);
			grdCuenta.MainView = grvCuenta;
			grdCuenta.Name = "grdCuenta";
			grdCuenta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[2]
			{
				cmbCodigo,
				cmbCuentaColombia
			});
			grdCuenta.Size = new System.Drawing.Size(808, 250);
			grdCuenta.TabIndex = 240;
			grdCuenta.UseEmbeddedNavigator = true;
			grdCuenta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
			{
				grvCuenta
			});
			grvCuenta.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			grvCuenta.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			grvCuenta.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			grvCuenta.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvCuenta.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvCuenta.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			grvCuenta.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			grvCuenta.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			grvCuenta.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			grvCuenta.Appearance.Empty.Options.UseBackColor = true;
			grvCuenta.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
			grvCuenta.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			grvCuenta.Appearance.EvenRow.Options.UseBackColor = true;
			grvCuenta.Appearance.EvenRow.Options.UseForeColor = true;
			grvCuenta.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.FilterCloseButton.Options.UseBackColor = true;
			grvCuenta.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			grvCuenta.Appearance.FilterCloseButton.Options.UseForeColor = true;
			grvCuenta.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			grvCuenta.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.FilterPanel.Options.UseBackColor = true;
			grvCuenta.Appearance.FilterPanel.Options.UseForeColor = true;
			grvCuenta.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvCuenta.Appearance.FixedLine.Options.UseBackColor = true;
			grvCuenta.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			grvCuenta.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			grvCuenta.Appearance.FocusedCell.Options.UseBackColor = true;
			grvCuenta.Appearance.FocusedCell.Options.UseForeColor = true;
			grvCuenta.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			grvCuenta.Appearance.FocusedRow.Options.UseBackColor = true;
			grvCuenta.Appearance.FocusedRow.Options.UseForeColor = true;
			grvCuenta.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.FooterPanel.Options.UseBackColor = true;
			grvCuenta.Appearance.FooterPanel.Options.UseBorderColor = true;
			grvCuenta.Appearance.FooterPanel.Options.UseForeColor = true;
			grvCuenta.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.GroupButton.Options.UseBackColor = true;
			grvCuenta.Appearance.GroupButton.Options.UseBorderColor = true;
			grvCuenta.Appearance.GroupButton.Options.UseForeColor = true;
			grvCuenta.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvCuenta.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvCuenta.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.GroupFooter.Options.UseBackColor = true;
			grvCuenta.Appearance.GroupFooter.Options.UseBorderColor = true;
			grvCuenta.Appearance.GroupFooter.Options.UseForeColor = true;
			grvCuenta.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			grvCuenta.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			grvCuenta.Appearance.GroupPanel.Options.UseBackColor = true;
			grvCuenta.Appearance.GroupPanel.Options.UseForeColor = true;
			grvCuenta.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvCuenta.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvCuenta.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.GroupRow.Options.UseBackColor = true;
			grvCuenta.Appearance.GroupRow.Options.UseBorderColor = true;
			grvCuenta.Appearance.GroupRow.Options.UseForeColor = true;
			grvCuenta.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvCuenta.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvCuenta.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			grvCuenta.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			grvCuenta.Appearance.HeaderPanel.Options.UseBackColor = true;
			grvCuenta.Appearance.HeaderPanel.Options.UseBorderColor = true;
			grvCuenta.Appearance.HeaderPanel.Options.UseFont = true;
			grvCuenta.Appearance.HeaderPanel.Options.UseForeColor = true;
			grvCuenta.Appearance.HeaderPanel.Options.UseTextOptions = true;
			grvCuenta.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			grvCuenta.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
			grvCuenta.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.HideSelectionRow.Options.UseBackColor = true;
			grvCuenta.Appearance.HideSelectionRow.Options.UseForeColor = true;
			grvCuenta.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvCuenta.Appearance.HorzLine.Options.UseBackColor = true;
			grvCuenta.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			grvCuenta.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			grvCuenta.Appearance.OddRow.Options.UseBackColor = true;
			grvCuenta.Appearance.OddRow.Options.UseForeColor = true;
			grvCuenta.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
			grvCuenta.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5f);
			grvCuenta.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvCuenta.Appearance.Preview.Options.UseBackColor = true;
			grvCuenta.Appearance.Preview.Options.UseFont = true;
			grvCuenta.Appearance.Preview.Options.UseForeColor = true;
			grvCuenta.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			grvCuenta.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			grvCuenta.Appearance.Row.Options.UseBackColor = true;
			grvCuenta.Appearance.Row.Options.UseForeColor = true;
			grvCuenta.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			grvCuenta.Appearance.RowSeparator.Options.UseBackColor = true;
			grvCuenta.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
			grvCuenta.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvCuenta.Appearance.SelectedRow.Options.UseBackColor = true;
			grvCuenta.Appearance.SelectedRow.Options.UseForeColor = true;
			grvCuenta.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			grvCuenta.Appearance.TopNewRow.Options.UseBackColor = true;
			grvCuenta.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvCuenta.Appearance.VertLine.Options.UseBackColor = true;
			grvCuenta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[7]
			{
				colidCuenta,
				colCodRapido,
				colDescripcion,
				colCodigoColombia,
				colDescripcionColombia,
				colCodPresup,
				colCodNiif
			});
			grvCuenta.GridControl = grdCuenta;
			grvCuenta.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[2]
			{
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorProvCosto", null, "", 0.0),
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorProvIng", null, "", 0.0)
			});
			grvCuenta.Name = "grvCuenta";
			grvCuenta.OptionsMenu.EnableFooterMenu = false;
			grvCuenta.OptionsPrint.AutoWidth = false;
			grvCuenta.OptionsPrint.UsePrintStyles = false;
			grvCuenta.OptionsSelection.MultiSelect = true;
			grvCuenta.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			grvCuenta.OptionsView.EnableAppearanceEvenRow = true;
			grvCuenta.OptionsView.EnableAppearanceOddRow = true;
			grvCuenta.OptionsView.ShowAutoFilterRow = true;
			grvCuenta.OptionsView.ShowGroupPanel = false;
			colidCuenta.FieldName = "idCuenta";
			colidCuenta.Name = "colidCuenta";
			colidCuenta.OptionsColumn.AllowEdit = false;
			colCodRapido.FieldName = "CodRapido";
			colCodRapido.Name = "colCodRapido";
			colCodRapido.OptionsColumn.AllowEdit = false;
			colCodRapido.Visible = true;
			colCodRapido.VisibleIndex = 0;
			colCodRapido.Width = 72;
			colDescripcion.FieldName = "Descripcion";
			colDescripcion.Name = "colDescripcion";
			colDescripcion.OptionsColumn.AllowEdit = false;
			colDescripcion.Visible = true;
			colDescripcion.VisibleIndex = 1;
			colDescripcion.Width = 189;
			colCodigoColombia.FieldName = "CodigoColombia";
			colCodigoColombia.Name = "colCodigoColombia";
			colCodigoColombia.Visible = true;
			colCodigoColombia.VisibleIndex = 4;
			colCodigoColombia.Width = 63;
			colDescripcionColombia.FieldName = "DescripcionColombia";
			colDescripcionColombia.Name = "colDescripcionColombia";
			colDescripcionColombia.Visible = true;
			colDescripcionColombia.VisibleIndex = 5;
			colDescripcionColombia.Width = 205;
			colCodPresup.Caption = "Renglón";
			colCodPresup.FieldName = "CodPresup";
			colCodPresup.Name = "colCodPresup";
			colCodPresup.Visible = true;
			colCodPresup.VisibleIndex = 3;
			colCodPresup.Width = 183;
			colCodNiif.Caption = "CodRenglon";
			colCodNiif.FieldName = "CodNiif";
			colCodNiif.Name = "colCodNiif";
			colCodNiif.Visible = true;
			colCodNiif.VisibleIndex = 2;
			colCodNiif.Width = 78;
			cmbCodigo.AutoHeight = false;
			cmbCodigo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbCodigo.Name = "cmbCodigo";
			cmbCuentaColombia.AutoHeight = false;
			cmbCuentaColombia.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbCuentaColombia.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[2]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion")
			});
			cmbCuentaColombia.DisplayMember = "Codigo";
			cmbCuentaColombia.Name = "cmbCuentaColombia";
			cmbCuentaColombia.NullText = "";
			cmbCuentaColombia.ValueMember = "idCuentaColombia";
			periodo1.Desde = new System.DateTime(2020, 7, 28, 0, 0, 0, 0);
			periodo1.Hasta = new System.DateTime(2020, 7, 28, 0, 0, 0, 0);
			periodo1.Location = new System.Drawing.Point(12, 12);
			periodo1.Name = "periodo1";
			periodo1.Orientacion = 0;
			periodo1.Size = new System.Drawing.Size(342, 31);
			periodo1.TabIndex = 243;
			btImprimir.ImageOptions.ImageIndex = 7;
			btImprimir.ImageOptions.ImageList = imageList;
			btImprimir.Location = new System.Drawing.Point(444, 16);
			btImprimir.Name = "btImprimir";
			btImprimir.Size = new System.Drawing.Size(82, 27);
			btImprimir.TabIndex = 245;
			btImprimir.Text = "Imprimir";
			btImprimir.Click += new System.EventHandler(btImprimir_Click);
			simpleButton2.ImageOptions.ImageIndex = 1;
			simpleButton2.ImageOptions.ImageList = imageList;
			simpleButton2.Location = new System.Drawing.Point(360, 16);
			simpleButton2.Name = "simpleButton2";
			simpleButton2.Size = new System.Drawing.Size(76, 27);
			simpleButton2.TabIndex = 244;
			simpleButton2.Text = "Guardar";
			simpleButton2.Click += new System.EventHandler(simpleButton2_Click);
			gridControl1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			gridControl1.DataMember = "BalancePeso";
			gridControl1.DataSource = cdsPesos;
			gridControl1.Location = new System.Drawing.Point(826, 53);
			gridControl1.MainView = grvBalac;
			gridControl1.Name = "gridControl1";
			gridControl1.Size = new System.Drawing.Size(158, 251);
			gridControl1.TabIndex = 246;
			gridControl1.UseEmbeddedNavigator = true;
			gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
			{
				grvBalac
			});
			grvBalac.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			grvBalac.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			grvBalac.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			grvBalac.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvBalac.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvBalac.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			grvBalac.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			grvBalac.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			grvBalac.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			grvBalac.Appearance.Empty.Options.UseBackColor = true;
			grvBalac.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
			grvBalac.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			grvBalac.Appearance.EvenRow.Options.UseBackColor = true;
			grvBalac.Appearance.EvenRow.Options.UseForeColor = true;
			grvBalac.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.FilterCloseButton.Options.UseBackColor = true;
			grvBalac.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			grvBalac.Appearance.FilterCloseButton.Options.UseForeColor = true;
			grvBalac.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			grvBalac.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.FilterPanel.Options.UseBackColor = true;
			grvBalac.Appearance.FilterPanel.Options.UseForeColor = true;
			grvBalac.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvBalac.Appearance.FixedLine.Options.UseBackColor = true;
			grvBalac.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			grvBalac.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			grvBalac.Appearance.FocusedCell.Options.UseBackColor = true;
			grvBalac.Appearance.FocusedCell.Options.UseForeColor = true;
			grvBalac.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			grvBalac.Appearance.FocusedRow.Options.UseBackColor = true;
			grvBalac.Appearance.FocusedRow.Options.UseForeColor = true;
			grvBalac.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.FooterPanel.Options.UseBackColor = true;
			grvBalac.Appearance.FooterPanel.Options.UseBorderColor = true;
			grvBalac.Appearance.FooterPanel.Options.UseForeColor = true;
			grvBalac.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.GroupButton.Options.UseBackColor = true;
			grvBalac.Appearance.GroupButton.Options.UseBorderColor = true;
			grvBalac.Appearance.GroupButton.Options.UseForeColor = true;
			grvBalac.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvBalac.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvBalac.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.GroupFooter.Options.UseBackColor = true;
			grvBalac.Appearance.GroupFooter.Options.UseBorderColor = true;
			grvBalac.Appearance.GroupFooter.Options.UseForeColor = true;
			grvBalac.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			grvBalac.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			grvBalac.Appearance.GroupPanel.Options.UseBackColor = true;
			grvBalac.Appearance.GroupPanel.Options.UseForeColor = true;
			grvBalac.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvBalac.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvBalac.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.GroupRow.Options.UseBackColor = true;
			grvBalac.Appearance.GroupRow.Options.UseBorderColor = true;
			grvBalac.Appearance.GroupRow.Options.UseForeColor = true;
			grvBalac.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvBalac.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvBalac.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			grvBalac.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			grvBalac.Appearance.HeaderPanel.Options.UseBackColor = true;
			grvBalac.Appearance.HeaderPanel.Options.UseBorderColor = true;
			grvBalac.Appearance.HeaderPanel.Options.UseFont = true;
			grvBalac.Appearance.HeaderPanel.Options.UseForeColor = true;
			grvBalac.Appearance.HeaderPanel.Options.UseTextOptions = true;
			grvBalac.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			grvBalac.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
			grvBalac.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.HideSelectionRow.Options.UseBackColor = true;
			grvBalac.Appearance.HideSelectionRow.Options.UseForeColor = true;
			grvBalac.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvBalac.Appearance.HorzLine.Options.UseBackColor = true;
			grvBalac.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			grvBalac.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			grvBalac.Appearance.OddRow.Options.UseBackColor = true;
			grvBalac.Appearance.OddRow.Options.UseForeColor = true;
			grvBalac.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
			grvBalac.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5f);
			grvBalac.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvBalac.Appearance.Preview.Options.UseBackColor = true;
			grvBalac.Appearance.Preview.Options.UseFont = true;
			grvBalac.Appearance.Preview.Options.UseForeColor = true;
			grvBalac.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			grvBalac.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			grvBalac.Appearance.Row.Options.UseBackColor = true;
			grvBalac.Appearance.Row.Options.UseForeColor = true;
			grvBalac.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			grvBalac.Appearance.RowSeparator.Options.UseBackColor = true;
			grvBalac.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
			grvBalac.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvBalac.Appearance.SelectedRow.Options.UseBackColor = true;
			grvBalac.Appearance.SelectedRow.Options.UseForeColor = true;
			grvBalac.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			grvBalac.Appearance.TopNewRow.Options.UseBackColor = true;
			grvBalac.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvBalac.Appearance.VertLine.Options.UseBackColor = true;
			grvBalac.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[3]
			{
				colanio,
				colmes,
				colValor
			});
			grvBalac.GridControl = gridControl1;
			grvBalac.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[2]
			{
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorProvCosto", null, "", 0.0),
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ValorProvIng", null, "", 0.0)
			});
			grvBalac.Name = "grvBalac";
			grvBalac.OptionsMenu.EnableFooterMenu = false;
			grvBalac.OptionsPrint.AutoWidth = false;
			grvBalac.OptionsPrint.UsePrintStyles = false;
			grvBalac.OptionsSelection.MultiSelect = true;
			grvBalac.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			grvBalac.OptionsView.EnableAppearanceEvenRow = true;
			grvBalac.OptionsView.EnableAppearanceOddRow = true;
			grvBalac.OptionsView.ShowAutoFilterRow = true;
			grvBalac.OptionsView.ShowGroupPanel = false;
			colanio.FieldName = "anio";
			colanio.Name = "colanio";
			colanio.Visible = true;
			colanio.VisibleIndex = 0;
			colanio.Width = 37;
			colmes.FieldName = "mes";
			colmes.Name = "colmes";
			colmes.Visible = true;
			colmes.VisibleIndex = 1;
			colmes.Width = 39;
			colValor.FieldName = "Valor";
			colValor.Name = "colValor";
			colValor.Visible = true;
			colValor.VisibleIndex = 2;
			colValor.Width = 64;
			simpleButton1.ImageOptions.ImageIndex = 0;
			simpleButton1.ImageOptions.ImageList = imageList;
			simpleButton1.Location = new System.Drawing.Point(826, 16);
			simpleButton1.Name = "simpleButton1";
			simpleButton1.Size = new System.Drawing.Size(150, 27);
			simpleButton1.TabIndex = 247;
			simpleButton1.Text = "Generar Nuevo Año";
			simpleButton1.Click += new System.EventHandler(simpleButton1_Click);
			btExcelBalance.ImageOptions.ImageIndex = 15;
			btExcelBalance.ImageOptions.ImageList = imageList;
			btExcelBalance.Location = new System.Drawing.Point(533, 16);
			btExcelBalance.Name = "btExcelBalance";
			btExcelBalance.Size = new System.Drawing.Size(75, 27);
			btExcelBalance.TabIndex = 248;
			btExcelBalance.Text = "Excel";
			btExcelBalance.Click += new System.EventHandler(btExcelBalance_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(996, 316);
			base.Controls.Add(btExcelBalance);
			base.Controls.Add(simpleButton1);
			base.Controls.Add(gridControl1);
			base.Controls.Add(btImprimir);
			base.Controls.Add(simpleButton2);
			base.Controls.Add(periodo1);
			base.Controls.Add(grdCuenta);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.Name = "BalanceColombia";
			this.Text = "BalanceColombia";
			base.Load += new System.EventHandler(BalanceColombia_Load);
			((System.ComponentModel.ISupportInitialize)cdsCuenta).EndInit();
			((System.ComponentModel.ISupportInitialize)cdsRegion).EndInit();
			((System.ComponentModel.ISupportInitialize)cdsPesos).EndInit();
			((System.ComponentModel.ISupportInitialize)grdCuenta).EndInit();
			((System.ComponentModel.ISupportInitialize)grvCuenta).EndInit();
			((System.ComponentModel.ISupportInitialize)cmbCodigo).EndInit();
			((System.ComponentModel.ISupportInitialize)cmbCuentaColombia).EndInit();
			((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)grvBalac).EndInit();
			base.ResumeLayout(false);
		}
	}
}
