/*
 * Edits the ClientePermiso table of a ComponentOne data set in a grid. The designer code binds the
 * grid to cdsPermiso, and BeforeFill points the schema connection at the billing database. Load
 * attaches auditing and grid formatting. Aceptar writes pending grid changes with Update and
 * closes only when that succeeds; Cancelar closes without saving.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace Garvefen
{
	public class ClientePermisos : System.Windows.Forms.Form
	{
		private DevExpress.XtraEditors.SimpleButton btCancelar;
		private DevExpress.XtraEditors.SimpleButton btAceptar;
		private DevExpress.XtraGrid.GridControl grdPermiso;
		private DevExpress.XtraGrid.Views.Grid.GridView grvPermiso;
		private C1.Data.C1DataSet cdsPermiso;
		/// <summary>
		/// This column is bound to idPermiso but never made visible, so Permiso is the only column
		/// shown.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colidPermiso;
		private DevExpress.XtraGrid.Columns.GridColumn colPermiso;
		private System.ComponentModel.IContainer components;

		public ClientePermisos()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The designer container is disposed only on an explicit Dispose call, not from the
		/// finalizer.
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
			this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
			this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
			this.grdPermiso = new DevExpress.XtraGrid.GridControl();
			this.cdsPermiso = new C1.Data.C1DataSet();
			this.grvPermiso = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colidPermiso = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPermiso = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.grdPermiso)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsPermiso)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPermiso)).BeginInit();
			this.SuspendLayout();
			// 
			// btCancelar
			// 
			this.btCancelar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancelar.Location = new System.Drawing.Point(331, 316);
			this.btCancelar.Name = "btCancelar";
			this.btCancelar.Size = new System.Drawing.Size(172, 30);
			this.btCancelar.TabIndex = 4;
			this.btCancelar.Text = "&Cancelar";
			this.btCancelar.ToolTip = "Salir sin guardar";
			this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
			// 
			// btAceptar
			// 
			this.btAceptar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btAceptar.Location = new System.Drawing.Point(47, 316);
			this.btAceptar.Name = "btAceptar";
			this.btAceptar.Size = new System.Drawing.Size(176, 30);
			this.btAceptar.TabIndex = 2;
			this.btAceptar.Text = "&Aceptar";
			this.btAceptar.ToolTip = "Guardar";
			this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click);
			// 
			// grdPermiso
			// 
			this.grdPermiso.DataMember = "ClientePermiso";
			this.grdPermiso.DataSource = this.cdsPermiso;
			this.grdPermiso.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdPermiso.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdPermiso.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdPermiso.Location = new System.Drawing.Point(18, 12);
			this.grdPermiso.MainView = this.grvPermiso;
			this.grdPermiso.Name = "grdPermiso";
			this.grdPermiso.Size = new System.Drawing.Size(511, 290);
			this.grdPermiso.TabIndex = 3;
			this.grdPermiso.UseEmbeddedNavigator = true;
			this.grdPermiso.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvPermiso});
			// 
			// cdsPermiso
			// 
			this.cdsPermiso.DataLibrary = "LibFacturacion";
			this.cdsPermiso.DataLibraryUrl = "";
			this.cdsPermiso.DataSetDef = "dsClienteTabla";
			this.cdsPermiso.Locale = new System.Globalization.CultureInfo("");
			this.cdsPermiso.Name = "cdsPermiso";
			this.cdsPermiso.SchemaClassName = "LibFacturacion.DataClass";
			this.cdsPermiso.SchemaDef = null;
			this.cdsPermiso.BeforeFill += new C1.Data.FillEventHandler(this.cdsPermiso_BeforeFill);
			// 
			// grvPermiso
			// 
			this.grvPermiso.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.grvPermiso.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.grvPermiso.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.grvPermiso.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvPermiso.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvPermiso.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.grvPermiso.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.grvPermiso.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.grvPermiso.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			this.grvPermiso.Appearance.Empty.Options.UseBackColor = true;
			this.grvPermiso.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
			this.grvPermiso.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.grvPermiso.Appearance.EvenRow.Options.UseBackColor = true;
			this.grvPermiso.Appearance.EvenRow.Options.UseForeColor = true;
			this.grvPermiso.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.grvPermiso.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.grvPermiso.Appearance.FilterCloseButton.Options.UseForeColor = true;
			this.grvPermiso.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			this.grvPermiso.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.FilterPanel.Options.UseBackColor = true;
			this.grvPermiso.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvPermiso.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			this.grvPermiso.Appearance.FixedLine.Options.UseBackColor = true;
			this.grvPermiso.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			this.grvPermiso.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			this.grvPermiso.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvPermiso.Appearance.FocusedCell.Options.UseForeColor = true;
			this.grvPermiso.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			this.grvPermiso.Appearance.FocusedRow.Options.UseBackColor = true;
			this.grvPermiso.Appearance.FocusedRow.Options.UseForeColor = true;
			this.grvPermiso.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.FooterPanel.Options.UseBackColor = true;
			this.grvPermiso.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.grvPermiso.Appearance.FooterPanel.Options.UseForeColor = true;
			this.grvPermiso.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.GroupButton.Options.UseBackColor = true;
			this.grvPermiso.Appearance.GroupButton.Options.UseBorderColor = true;
			this.grvPermiso.Appearance.GroupButton.Options.UseForeColor = true;
			this.grvPermiso.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvPermiso.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvPermiso.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.GroupFooter.Options.UseBackColor = true;
			this.grvPermiso.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.grvPermiso.Appearance.GroupFooter.Options.UseForeColor = true;
			this.grvPermiso.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			this.grvPermiso.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			this.grvPermiso.Appearance.GroupPanel.Options.UseBackColor = true;
			this.grvPermiso.Appearance.GroupPanel.Options.UseForeColor = true;
			this.grvPermiso.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvPermiso.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvPermiso.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.GroupRow.Options.UseBackColor = true;
			this.grvPermiso.Appearance.GroupRow.Options.UseBorderColor = true;
			this.grvPermiso.Appearance.GroupRow.Options.UseForeColor = true;
			this.grvPermiso.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvPermiso.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			this.grvPermiso.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvPermiso.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.grvPermiso.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.grvPermiso.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.grvPermiso.Appearance.HeaderPanel.Options.UseFont = true;
			this.grvPermiso.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.grvPermiso.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvPermiso.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grvPermiso.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
			this.grvPermiso.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.grvPermiso.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.grvPermiso.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			this.grvPermiso.Appearance.HorzLine.Options.UseBackColor = true;
			this.grvPermiso.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			this.grvPermiso.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.grvPermiso.Appearance.OddRow.Options.UseBackColor = true;
			this.grvPermiso.Appearance.OddRow.Options.UseForeColor = true;
			this.grvPermiso.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
			this.grvPermiso.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.grvPermiso.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			this.grvPermiso.Appearance.Preview.Options.UseBackColor = true;
			this.grvPermiso.Appearance.Preview.Options.UseFont = true;
			this.grvPermiso.Appearance.Preview.Options.UseForeColor = true;
			this.grvPermiso.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			this.grvPermiso.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.grvPermiso.Appearance.Row.Options.UseBackColor = true;
			this.grvPermiso.Appearance.Row.Options.UseForeColor = true;
			this.grvPermiso.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			this.grvPermiso.Appearance.RowSeparator.Options.UseBackColor = true;
			this.grvPermiso.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
			this.grvPermiso.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			this.grvPermiso.Appearance.SelectedRow.Options.UseBackColor = true;
			this.grvPermiso.Appearance.SelectedRow.Options.UseForeColor = true;
			this.grvPermiso.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			this.grvPermiso.Appearance.TopNewRow.Options.UseBackColor = true;
			this.grvPermiso.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			this.grvPermiso.Appearance.VertLine.Options.UseBackColor = true;
			this.grvPermiso.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colidPermiso,
			this.colPermiso});
			this.grvPermiso.GridControl = this.grdPermiso;
			this.grvPermiso.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "N° Registros: {0}")});
			this.grvPermiso.Name = "grvPermiso";
			this.grvPermiso.OptionsCustomization.AllowGroup = false;
			this.grvPermiso.OptionsMenu.EnableFooterMenu = false;
			this.grvPermiso.OptionsPrint.AutoWidth = false;
			this.grvPermiso.OptionsPrint.UsePrintStyles = false;
			this.grvPermiso.OptionsView.EnableAppearanceEvenRow = true;
			this.grvPermiso.OptionsView.EnableAppearanceOddRow = true;
			this.grvPermiso.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.grvPermiso.OptionsView.ShowGroupPanel = false;
			// 
			// colidPermiso
			// 
			this.colidPermiso.FieldName = "idPermiso";
			this.colidPermiso.Name = "colidPermiso";
			// 
			// colPermiso
			// 
			this.colPermiso.FieldName = "Permiso";
			this.colPermiso.Name = "colPermiso";
			this.colPermiso.Visible = true;
			this.colPermiso.VisibleIndex = 0;
			// 
			// ClientePermisos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(541, 358);
			this.Controls.Add(this.btCancelar);
			this.Controls.Add(this.btAceptar);
			this.Controls.Add(this.grdPermiso);
			this.Name = "ClientePermisos";
			this.Text = "ClientePermisos";
			this.Load += new System.EventHandler(this.ClientePermisos_Load);
			((System.ComponentModel.ISupportInitialize)(this.grdPermiso)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsPermiso)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPermiso)).EndInit();
			this.ResumeLayout(false);
		}

		private void btAceptar_Click(object sender, System.EventArgs e)
		{
			try
			{
                //guardar
                this.Cursor = Cursors.WaitCursor;

                //guardar
                cdsPermiso.Update();

                this.Cursor = Cursors.Default;
			}
			catch (Exception ex)
			{
                // Restore the cursor before the message box so it does not stay busy while the
                // error shows.
                this.Cursor = Cursors.Default;

                // After a failed Update the form stays open with the edits still pending, so the
                // user can correct them and press Aceptar again.
                XtraMessageBox.Show(ex.Message, "Error al grabar Banco", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
			}

            Close();
		}

		private void cdsPermiso_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion fun= new Funcion();
			// Runs before the data set loads, so every fill connects through the first schema
			// connection using the billing directory path.
			cdsPermiso.Schema.Connections[0].ConnectionString=fun.AccesoBase (MenuGarvefen.stDirFacturacion);
		}

		private void btCancelar_Click(object sender, System.EventArgs e)
		{
            //cerrar sin guardar
            Close();
		}

		private void ClientePermisos_Load(object sender, System.EventArgs e)
		{
			// Audit is attached to the data set on load, before any edit, so grid changes can be
			// recorded.
			Funcion.AuditoriaCrear(cdsPermiso,53,6,"Permiso" ,"",0);
			Funcion.FormatoGrilla(grvPermiso);
		}

    }
}
