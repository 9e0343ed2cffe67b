/*
 * Edits the parish table in a grid whose province and canton columns show names from lookup lists
 * while storing ids. Grid edits go through cdsClienteParroquia, and Aceptar saves them with
 * Update. Audit entries, the lookup lists and the per-parish customer counts go through cdsRegion.
 * Load fills the lists, and deleting rows by Delete key or navigator first checks that no customer
 * uses the parish. Aceptar may then run a follow-up procedure before closing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
namespace Garvefen
{
	public class ClienteParroquia : XtraForm
	{
		/// <summary>
		/// Bound to the grid through its ClienteParroquia member; nothing reaches the database
		/// until Update runs in btAceptar_Click.
		/// </summary>
		private C1DataSet cdsClienteParroquia;
		private C1DataView cdvCiudad;
		private GridControl grdCliente;
		private GridView grvCliente;
		private GridColumn colidParroquia;
		private GridColumn colidProvincia;
		private RepositoryItemLookUpEdit cmbProvincia;
		private GridColumn colidCanton;
		private RepositoryItemLookUpEdit cmbCanton;
		private GridColumn colCodigo;
		private GridColumn colParroquia;
		/// <summary>
		/// Never bound to a control, with FillOnRequest off; it serves only as the connection for
		/// audit calls, lookup queries and count queries.
		/// </summary>
		private C1DataSet cdsRegion;
		private SimpleButton btCancelar;
		private SimpleButton btAceptar;
		private Container components;
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// MultiSelect is on, so both delete paths can act on several rows, and new rows are
		/// entered at the bottom of the grid. Visible indexes put Parroquia (2) before Código (3)
		/// even though the Código column is declared first.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ClienteParroquia));
			this.cdsClienteParroquia = new C1DataSet();
			this.cdvCiudad = new C1DataView();
			this.grdCliente = new GridControl();
			this.grvCliente = new GridView();
			this.colidParroquia = new GridColumn();
			this.colidProvincia = new GridColumn();
			this.cmbProvincia = new RepositoryItemLookUpEdit();
			this.colidCanton = new GridColumn();
			this.cmbCanton = new RepositoryItemLookUpEdit();
			this.colCodigo = new GridColumn();
			this.colParroquia = new GridColumn();
			this.cdsRegion = new C1DataSet();
			this.btCancelar = new SimpleButton();
			this.btAceptar = new SimpleButton();
			((ISupportInitialize)this.cdsClienteParroquia).BeginInit();
			((ISupportInitialize)this.cdvCiudad).BeginInit();
			((ISupportInitialize)this.grdCliente).BeginInit();
			((ISupportInitialize)this.grvCliente).BeginInit();
			((ISupportInitialize)this.cmbProvincia).BeginInit();
			((ISupportInitialize)this.cmbCanton).BeginInit();
			((ISupportInitialize)this.cdsRegion).BeginInit();
			base.SuspendLayout();
			this.cdsClienteParroquia.BindingContextCtrl = this;
			this.cdsClienteParroquia.DataLibrary = "LibFacturacion";
			this.cdsClienteParroquia.DataLibraryUrl = "";
			this.cdsClienteParroquia.DataSetDef = "dsClienteTabla";
			this.cdsClienteParroquia.Locale = new CultureInfo("es-MX");
			this.cdsClienteParroquia.Name = "cdsClienteParroquia";
			this.cdsClienteParroquia.SchemaClassName = "LibFacturacion.DataClass";
			this.cdsClienteParroquia.SchemaDef = null;
			this.cdvCiudad.BindingContextCtrl = this;
			this.cdvCiudad.DataSet = this.cdsClienteParroquia;
			this.cdvCiudad.TableName = "";
			this.cdvCiudad.TableViewName = "ClienteParroquia";
			this.grdCliente.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.grdCliente.DataMember = "ClienteParroquia";
			this.grdCliente.DataSource = this.cdsClienteParroquia;
			this.grdCliente.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdCliente.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdCliente.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdCliente.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
			this.grdCliente.Location = new Point(1, 1);
			this.grdCliente.MainView = this.grvCliente;
			this.grdCliente.Name = "grdCliente";
			this.grdCliente.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.cmbProvincia,
				this.cmbCanton
			});
			this.grdCliente.Size = new Size(415, 271);
			this.grdCliente.TabIndex = 135;
			this.grdCliente.UseEmbeddedNavigator = true;
			this.grdCliente.ViewCollection.AddRange(new BaseView[]
			{
				this.grvCliente
			});
			this.grdCliente.KeyDown += new KeyEventHandler(this.grdCliente_KeyDown);
			this.grvCliente.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvCliente.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvCliente.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvCliente.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
			this.grvCliente.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
			this.grvCliente.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvCliente.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvCliente.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvCliente.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.Empty.BackColor2 = Color.White;
			this.grvCliente.Appearance.Empty.Options.UseBackColor = true;
			this.grvCliente.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
			this.grvCliente.Appearance.EvenRow.ForeColor = Color.Black;
			this.grvCliente.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvCliente.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvCliente.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvCliente.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.FilterPanel.BackColor2 = Color.White;
			this.grvCliente.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvCliente.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvCliente.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
			this.grvCliente.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvCliente.Appearance.FocusedCell.BackColor = Color.White;
			this.grvCliente.Appearance.FocusedCell.ForeColor = Color.Black;
			this.grvCliente.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvCliente.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvCliente.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.FocusedRow.ForeColor = Color.White;
			this.grvCliente.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvCliente.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvCliente.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvCliente.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvCliente.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvCliente.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvCliente.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
			this.grvCliente.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
			this.grvCliente.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvCliente.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvCliente.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvCliente.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.GroupPanel.BackColor2 = Color.White;
			this.grvCliente.Appearance.GroupPanel.ForeColor = Color.Black;
			this.grvCliente.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvCliente.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvCliente.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
			this.grvCliente.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
			this.grvCliente.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvCliente.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
			this.grvCliente.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
			this.grvCliente.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			this.grvCliente.Appearance.HeaderPanel.ForeColor = Color.Black;
			this.grvCliente.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvCliente.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvCliente.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvCliente.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvCliente.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvCliente.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
			this.grvCliente.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
			this.grvCliente.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
			this.grvCliente.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvCliente.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
			this.grvCliente.Appearance.OddRow.ForeColor = Color.Black;
			this.grvCliente.Appearance.OddRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.OddRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
			this.grvCliente.Appearance.Preview.Font = new Font("Verdana", 7.5f);
			this.grvCliente.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
			this.grvCliente.Appearance.Preview.Options.UseBackColor = true;
			this.grvCliente.Appearance.Preview.Options.UseFont = true;
			this.grvCliente.Appearance.Preview.Options.UseForeColor = true;
			this.grvCliente.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
			this.grvCliente.Appearance.Row.ForeColor = Color.Black;
			this.grvCliente.Appearance.Row.Options.UseBackColor = true;
			this.grvCliente.Appearance.Row.Options.UseForeColor = true;
			this.grvCliente.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.RowSeparator.BackColor2 = Color.White;
			this.grvCliente.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvCliente.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
			this.grvCliente.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
			this.grvCliente.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvCliente.Appearance.TopNewRow.BackColor = Color.White;
			this.grvCliente.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvCliente.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
			this.grvCliente.Appearance.VertLine.Options.UseBackColor = true;
			this.grvCliente.Columns.AddRange(new GridColumn[]
			{
				this.colidParroquia,
				this.colidProvincia,
				this.colidCanton,
				this.colCodigo,
				this.colParroquia
			});
			this.grvCliente.GridControl = this.grdCliente;
			this.grvCliente.Name = "grvCliente";
			this.grvCliente.OptionsMenu.EnableFooterMenu = false;
			this.grvCliente.OptionsPrint.AutoWidth = false;
			this.grvCliente.OptionsPrint.UsePrintStyles = false;
			this.grvCliente.OptionsSelection.MultiSelect = true;
			this.grvCliente.OptionsView.EnableAppearanceEvenRow = true;
			this.grvCliente.OptionsView.EnableAppearanceOddRow = true;
			this.grvCliente.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
			this.grvCliente.OptionsView.ShowAutoFilterRow = true;
			this.colidParroquia.FieldName = "idParroquia";
			this.colidParroquia.Name = "colidParroquia";
			this.colidProvincia.Caption = "Provincia";
			this.colidProvincia.ColumnEdit = this.cmbProvincia;
			this.colidProvincia.FieldName = "idProvincia";
			this.colidProvincia.Name = "colidProvincia";
			this.colidProvincia.Visible = true;
			this.colidProvincia.VisibleIndex = 0;
			this.cmbProvincia.AutoHeight = false;
			this.cmbProvincia.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.cmbProvincia.Columns.AddRange(new LookUpColumnInfo[]
			{
				new LookUpColumnInfo("Provincia", "Provincia")
			});
			this.cmbProvincia.DisplayMember = "Provincia";
			this.cmbProvincia.Name = "cmbProvincia";
			this.cmbProvincia.NullText = "";
			this.cmbProvincia.ValueMember = "idProvincia";
			this.colidCanton.Caption = "Cantón";
			this.colidCanton.ColumnEdit = this.cmbCanton;
			this.colidCanton.FieldName = "idCanton";
			this.colidCanton.Name = "colidCanton";
			this.colidCanton.Visible = true;
			this.colidCanton.VisibleIndex = 1;
			this.cmbCanton.AutoHeight = false;
			this.cmbCanton.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.cmbCanton.Columns.AddRange(new LookUpColumnInfo[]
			{
				new LookUpColumnInfo("Canton", "Canton")
			});
			this.cmbCanton.DisplayMember = "Canton";
			this.cmbCanton.Name = "cmbCanton";
			this.cmbCanton.NullText = "";
			this.cmbCanton.ValueMember = "idCanton";
			this.colCodigo.Caption = "Código";
			this.colCodigo.FieldName = "Codigo";
			this.colCodigo.Name = "colCodigo";
			this.colCodigo.Visible = true;
			this.colCodigo.VisibleIndex = 3;
			this.colParroquia.Caption = "Parroquía";
			this.colParroquia.FieldName = "Parroquia";
			this.colParroquia.Name = "colParroquia";
			this.colParroquia.Visible = true;
			this.colParroquia.VisibleIndex = 2;
			this.cdsRegion.DataLibrary = "LibFacturacion";
			this.cdsRegion.DataLibraryUrl = "";
			this.cdsRegion.DataSetDef = "dsRegion";
			this.cdsRegion.FillOnRequest = false;
			this.cdsRegion.Locale = new CultureInfo("es-EC");
			this.cdsRegion.Name = "cdsRegion";
			this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
			this.cdsRegion.SchemaDef = null;
			this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
			this.btCancelar.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btCancelar.DialogResult = DialogResult.Cancel;
			this.btCancelar.Location = new Point(256, 278);
			this.btCancelar.Name = "btCancelar";
			this.btCancelar.Size = new Size(148, 32);
			this.btCancelar.TabIndex = 137;
			this.btCancelar.Text = "&Cancelar";
			this.btCancelar.Click += new EventHandler(this.btCancelar_Click);
			this.btAceptar.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.btAceptar.Location = new Point(12, 278);
			this.btAceptar.Name = "btAceptar";
			this.btAceptar.Size = new Size(148, 32);
			this.btAceptar.TabIndex = 136;
			this.btAceptar.Text = "&Aceptar";
			this.btAceptar.Click += new EventHandler(this.btAceptar_Click);
			this.AutoScaleBaseSize = new Size(5, 14);
			base.ClientSize = new Size(416, 315);
			base.Controls.Add(this.btCancelar);
			base.Controls.Add(this.btAceptar);
			base.Controls.Add(this.grdCliente);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "ClienteParroquia";
			this.Text = "Parroquias";
			base.FormClosing += new FormClosingEventHandler(this.ClienteParroquia_FormClosing);
			base.Load += new EventHandler(this.ClienteParroquia_Load);
			((ISupportInitialize)this.cdsClienteParroquia).EndInit();
			((ISupportInitialize)this.cdvCiudad).EndInit();
			((ISupportInitialize)this.grdCliente).EndInit();
			((ISupportInitialize)this.grvCliente).EndInit();
			((ISupportInitialize)this.cmbProvincia).EndInit();
			((ISupportInitialize)this.cmbCanton).EndInit();
			((ISupportInitialize)this.cdsRegion).EndInit();
			base.ResumeLayout(false);
		}
		/// <summary>
		/// Aceptar sets no DialogResult, so the form closes only through the final Close call.
		/// </summary>
		private void btAceptar_Click(object sender, EventArgs e)
		{
			try
			{
				this.cdsClienteParroquia.Update();
			}
			catch (Exception ex)
			{
				// On a failed save the dialog stays open with the user's edits still in the grid.
				XtraMessageBox.Show(ex.Message, "Error al Grabar", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// The follow-up procedure runs only when the FCLAER setting is on, and only after the
			// grid changes were saved without error.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCLAER"))
			{
				// Runs on the data set just saved, passing the billing directory as a quoted
				// argument; an empty result means there is nothing to report.
				string mensaje = Funcion.SEscalarSQL(this.cdsClienteParroquia, "Exec GIM_ClienteCiudad '" + MenuGarvefen.stDirFacturacion + "'");
				// Any text returned by the procedure is shown and keeps the dialog open, even
				// though the save itself has already been committed.
				if (mensaje.Length > 0)
				{
					XtraMessageBox.Show(mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			}
			base.Close();
		}
		/// <summary>
		/// The button also carries DialogResult.Cancel; no Update is called, so grid edits are not
		/// saved.
		/// </summary>
		private void btCancelar_Click(object sender, EventArgs e)
		{
			base.Close();
		}
		private void ClienteParroquia_Load(object sender, EventArgs e)
		{
			// Opening writes an audit entry with action 6, and closing writes one with action 7,
			// under the same module 53.
			Funcion.AuditoriaCrear(this.cdsRegion, 53, 6, "Parroquia", "", 0);
			// The trailing space lets the quoted argument be appended directly.
			string sqlCombos = "Exec ClienteCargaCombos ";
			// Both lookup lists come from one procedure, chosen by its argument. A grid row stores
			// the ids, and each list shows the names.
			this.cmbProvincia.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sqlCombos + "'Provincia'");
			this.cmbCanton.DataSource = Funcion.DvProcedimiento(this.cdsRegion, sqlCombos + "'Canton'");
			Funcion.FormatoGrilla(this.grvCliente);
		}
		private void ClienteParroquia_FormClosing(object sender, FormClosingEventArgs e)
		{
			Funcion.AuditoriaCrear(this.cdsRegion, 53, 7, "Parroquia", "", 0);
		}
		public ClienteParroquia()
		{
			this.InitializeComponent();
		}
		private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			// The connection string is set on every fill, so lookup lists and usage counts always
			// use the current billing database.
			this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}
		/// <summary>
		/// Example: with 3 rows selected the prompt reads "¿Desea Borrar 3 Parroquias ?"; with
		/// exactly 1 the singular label is used.
		/// </summary>
		private void grdCliente_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == (int)Keys.Delete)
			{
				string etiqueta = " Parroquias";
				if (this.grvCliente.SelectedRowsCount == 1)
				{
					etiqueta = " Parroquia";
				}
				if (XtraMessageBox.Show(string.Concat(new object[]
				{
					"¿Desea Borrar ",
					this.grvCliente.SelectedRowsCount,
					etiqueta,
					" ?"
				}), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					int[] selectedRows = this.grvCliente.GetSelectedRows();
					// Rows are deleted from the last selected handle backwards so that removing
					// one row does not shift the handles of rows still waiting to be checked. A
					// parish in use stops the loop, but rows already deleted stay deleted in the
					// grid.
					for (int i = selectedRows.Length - 1; i >= 0; i--)
					{
						int rowHandle = selectedRows[i];
						// A new row with no id yet reads as 0, so the usage count is taken for id
						// 0.
						int idParroquia = (this.grvCliente.GetRowCellValue(rowHandle, this.colidParroquia) == DBNull.Value) ? 0 : ((this.grvCliente.GetRowCellValue(rowHandle, this.colidParroquia) == null) ? 0 : ((int)this.grvCliente.GetRowCellValue(rowHandle, this.colidParroquia)));
						// The count is read through cdsRegion, so it sees only customers already
						// stored, not unsaved grid edits.
						string stSql = "SELECT COUNT(*) FROM Cliente WHERE idParroquia = " + idParroquia.ToString();
						int clientes = Funcion.IEscalarSQL(this.cdsRegion, stSql);
						// The label is reused for the customer count: 1 gives " Cliente ", 2 or
						// more gives " Clientes ".
						etiqueta = " Cliente ";
						if (clientes > 0)
						{
							if (clientes > 1)
							{
								etiqueta = " Clientes ";
							}
							XtraMessageBox.Show(string.Concat(new object[]
							{
								"Existen ",
								clientes,
								etiqueta,
								" con esta Parroquia."
							}), "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							return;
						}
						this.grvCliente.DeleteRow(rowHandle);
					}
				}
			}
		}
		/// <summary>
		/// Answering No sets Handled so the navigator does not remove anything; answering Yes moves
		/// on to the usage checks.
		/// </summary>
		private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			if (e.Button.ButtonType == NavigatorButtonType.Remove)
			{
				string etiqueta = " Parroquias";
				if (this.grvCliente.SelectedRowsCount == 1)
				{
					etiqueta = " Parroquia";
				}
				if (XtraMessageBox.Show(string.Concat(new object[]
				{
					"¿Desea Borrar ",
					this.grvCliente.SelectedRowsCount,
					etiqueta,
					" ?"
				}), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					e.Handled = true;
					return;
				}
				int[] selectedRows = this.grvCliente.GetSelectedRows();
				// Unlike the Delete key path, this loop deletes nothing itself. Leaving Handled
				// false lets the navigator remove rows, but only after every selected parish shows
				// zero customers.
				for (int i = 0; i < selectedRows.Length; i++)
				{
					int rowHandle = selectedRows[i];
					int idParroquia = (this.grvCliente.GetRowCellValue(rowHandle, this.colidParroquia) == DBNull.Value) ? 0 : ((this.grvCliente.GetRowCellValue(rowHandle, this.colidParroquia) == null) ? 0 : ((int)this.grvCliente.GetRowCellValue(rowHandle, this.colidParroquia)));
					string stSql = "SELECT COUNT(*) FROM Cliente WHERE idParroquia = " + idParroquia.ToString();
					int clientes = Funcion.IEscalarSQL(this.cdsRegion, stSql);
					etiqueta = " Cliente ";
					if (clientes > 0)
					{
						if (clientes > 1)
						{
							etiqueta = " Clientes ";
						}
						XtraMessageBox.Show(string.Concat(new object[]
						{
							"Existen ",
							clientes,
							etiqueta,
							" con esta Parroquia."
						}), "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						// Handled set to true cancels the navigator's removal for all selected
						// rows once any one of them is still used by customers.
						e.Handled = true;
						return;
					}
					// Reset after each row with zero customers, so Handled is still false at the
					// end only when every selected parish passed.
					e.Handled = false;
				}
			}
		}
	}
}
