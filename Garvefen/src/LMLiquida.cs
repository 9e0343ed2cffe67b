/*
 * Prints a customer's settlement report for an order number typed by hand. On load, the form
 * either fills a searchable customer lookup or hides it and leaves a plain name box in the same
 * spot, depending on a setting query and two general settings. Both queries run through cdsRegion,
 * whose BeforeFill handler resets the connection string before every fill. The print handler
 * builds the "Otro" and "bLiquidado" parameters from the order box and the check box. It requires
 * a customer picked in the lookup, then opens the report filtered to that customer's id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using CrystalDecisions.Shared;
using TelriZo;

namespace Garvefen
{
	/// <summary>
	/// Prints a customer's settlement report for one order, optionally including settled items.
	/// </summary>
	public class LMLiquida : DevExpress.XtraEditors.XtraForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label9;
		private DevExpress.XtraEditors.TextEdit txtOrden;
		private DevExpress.XtraEditors.SimpleButton btImprimir;
		private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
		private DevExpress.XtraGrid.Views.Grid.GridView grvClienteCombo;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
		private DevExpress.XtraEditors.TextEdit txtNombre;
		private C1.Data.C1DataSet cdsRegion;
		private DevExpress.XtraEditors.CheckEdit chkFiltroTipo;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// It marks cmbCliente when printing is tried with no customer, and the print handler
		/// clears it at the start of each try.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProvider;

		#region Código generado por el Diseñador de Windows Forms

        public LMLiquida()
        {
			InitializeComponent();
        }

		protected override void Dispose( bool disposing )
		{
			// Here components is created in InitializeComponent and the ErrorProvider is built
			// with it, so disposing the container disposes the provider as well.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label9 = new System.Windows.Forms.Label();
			this.txtOrden = new DevExpress.XtraEditors.TextEdit();
			this.btImprimir = new DevExpress.XtraEditors.SimpleButton();
			this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
			this.grvClienteCombo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtNombre = new DevExpress.XtraEditors.TextEdit();
			this.cdsRegion = new C1.Data.C1DataSet();
			this.chkFiltroTipo = new DevExpress.XtraEditors.CheckEdit();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.label1 = new System.Windows.Forms.Label();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtOrden.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvClienteCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFiltroTipo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.Location = new System.Drawing.Point(66, 43);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(37, 13);
			this.label9.TabIndex = 303;
			this.label9.Text = "Orden";
			// 
			// txtOrden
			// 
			this.txtOrden.EditValue = "";
			this.txtOrden.Location = new System.Drawing.Point(122, 40);
			this.txtOrden.Name = "txtOrden";
			this.txtOrden.Size = new System.Drawing.Size(141, 20);
			this.txtOrden.TabIndex = 302;
			// 
			// btImprimir
			// 
			this.btImprimir.ImageOptions.ImageIndex = 48;
			this.btImprimir.Location = new System.Drawing.Point(201, 102);
			this.btImprimir.Name = "btImprimir";
			this.btImprimir.Size = new System.Drawing.Size(109, 25);
			this.btImprimir.TabIndex = 301;
			this.btImprimir.Text = "Imprimir";
			this.btImprimir.Click += new System.EventHandler(this.btImprimir_Click);
			// 
			// cmbCliente
			// 
			this.cmbCliente.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCliente.EditValue = "";
			this.cmbCliente.Location = new System.Drawing.Point(122, 12);
			this.cmbCliente.Name = "cmbCliente";
			this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCliente.Properties.DisplayMember = "Nombre";
			this.cmbCliente.Properties.NullText = "";
			this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
			this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
			this.cmbCliente.Properties.ValueMember = "idCliente";
			this.cmbCliente.Properties.View = this.grvClienteCombo;
			this.cmbCliente.Size = new System.Drawing.Size(241, 20);
			this.cmbCliente.TabIndex = 331;
			// 
			// grvClienteCombo
			// 
			this.grvClienteCombo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.gridColumn1,
				this.gridColumn2,
				this.gridColumn15});
			this.grvClienteCombo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.grvClienteCombo.Name = "grvClienteCombo";
			this.grvClienteCombo.OptionsFind.FindFilterColumns = "Nombre";
			this.grvClienteCombo.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvClienteCombo.OptionsView.ShowAutoFilterRow = true;
			this.grvClienteCombo.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "Nombre";
			this.gridColumn1.FieldName = "Nombre";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			this.gridColumn1.Width = 241;
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "Código";
			this.gridColumn2.FieldName = "Codigo";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 123;
			// 
			// gridColumn15
			// 
			this.gridColumn15.Caption = "RUC";
			this.gridColumn15.FieldName = "Ruc";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 2;
			this.gridColumn15.Width = 239;
			// 
			// txtNombre
			// 
			this.txtNombre.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.txtNombre.Location = new System.Drawing.Point(122, 12);
			this.txtNombre.Name = "txtNombre";
			this.txtNombre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtNombre.Size = new System.Drawing.Size(241, 20);
			this.txtNombre.TabIndex = 332;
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
			// chkFiltroTipo
			// 
			this.chkFiltroTipo.Location = new System.Drawing.Point(122, 66);
			this.chkFiltroTipo.Name = "chkFiltroTipo";
			this.chkFiltroTipo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.chkFiltroTipo.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.chkFiltroTipo.Properties.Caption = "Ver Liquidados";
			this.chkFiltroTipo.Size = new System.Drawing.Size(141, 19);
			this.chkFiltroTipo.TabIndex = 333;
			// 
			// simpleButton1
			// 
			this.simpleButton1.ImageOptions.ImageIndex = 48;
			this.simpleButton1.Location = new System.Drawing.Point(69, 102);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(109, 25);
			this.simpleButton1.TabIndex = 334;
			this.simpleButton1.Text = "Liquidar";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(66, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 13);
			this.label1.TabIndex = 335;
			this.label1.Text = "Cliente";
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// LMLiquida
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(385, 152);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.chkFiltroTipo);
			this.Controls.Add(this.cmbCliente);
			this.Controls.Add(this.txtNombre);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.txtOrden);
			this.Controls.Add(this.btImprimir);
			this.Name = "LMLiquida";
			this.Text = "LMLiquida";
			this.Load += new System.EventHandler(this.LMLiquida_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtOrden.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvClienteCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFiltroTipo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void LMLiquida_Load(object sender, System.EventArgs e)
		{
			// cmbCliente and txtNombre sit at the same spot, and width 0 hides one of them. If the
			// SeteoF query returns false and either setting is on, the lookup is hidden and
			// txtNombre stays. Otherwise the customer list loads and txtNombre is hidden.
			if (!Funcion.BEjecutaSQL(cdsRegion, string.Format("Select isnull(VerNombreLista,0)  From SeteoF"))) 
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCQLD")||Funcion.FSeteoG(MenuGarvefen.dvSeteog, "LISTACR"))  {
					// Returning here leaves the lookup with no data source.
					cmbCliente.Width = 0;
					return;
				}
			string sqls = "Exec ClienteCargaNombre 1";
			// ValueMember is idCliente, so picking a row makes EditValue that customer's id, which
			// btImprimir uses to build its formula. The list shows and filters by Nombre.
			cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sqls);
			txtNombre.Width = 0;
		}   
     
		#endregion
		private void btImprimir_Click(object sender, System.EventArgs e)
		{
			// Clear the earlier error so it does not linger after a valid retry.
			errorProvider.SetError(cmbCliente, "");
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			CrystalDecisions.Shared.ParameterFields parametros = new CrystalDecisions.Shared.ParameterFields();
			CrystalDecisions.Shared.ParameterField parametro = new CrystalDecisions.Shared.ParameterField();
			// EditValue starts as an empty string, so ToString has text to trim. For example, "
			// 105 " becomes "105", and an empty box sends an empty "Otro".
			String filtro = txtOrden.EditValue.ToString().Trim();

			CrystalDecisions.Shared.ParameterDiscreteValue discreto = new CrystalDecisions.Shared.ParameterDiscreteValue();
			parametro.ParameterFieldName = "Otro";
			discreto.Value = filtro.ToString();
			parametro.CurrentValues.Add(discreto);	parametros.Add(parametro);

			Boolean bLiquidado = chkFiltroTipo.Checked;
			CrystalDecisions.Shared.ParameterField f_liquidado = new CrystalDecisions.Shared.ParameterField();
			CrystalDecisions.Shared.ParameterDiscreteValue df_discreto = new CrystalDecisions.Shared.ParameterDiscreteValue();
			f_liquidado.ParameterFieldName = "bLiquidado";
			// Boolean.ToString sends the text "True" or "False", not a boolean.
			df_discreto.Value = bLiquidado.ToString();
			f_liquidado.CurrentValues.Add(df_discreto);	parametros.Add(f_liquidado);

			// The parameters are already built, but without a customer no report opens. The cursor
			// is reset before returning.
			if (cmbCliente.EditValue == null || cmbCliente.EditValue.ToString().Trim() == "")
			{
				errorProvider.SetError(cmbCliente, "Escoja Cliente");
				this.Cursor = System.Windows.Forms.Cursors.Default;
				return;
			}
			// The id is inserted without quotes, so it must be numeric. For example, 42 gives "
			// {Cliente.IdCliente} = 42".
			String sFormulaCliente = " {Cliente.IdCliente} = " + cmbCliente.EditValue.ToString();


			Reporte _reporte = new Reporte("LMLiquidaFact", sFormulaCliente); 
			_reporte.crVista.ParameterFieldInfo = parametros;
			_reporte.MdiParent = this.MdiParent;
			_reporte.Show();
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Runs before every fill, so each query uses the connection string built from the billing
		/// directory.
		/// </summary>
		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion fn = new Funcion();
			// The first connection is overwritten on every fill, so the next query picks up the
			// current value of MenuGarvefen.stDirFacturacion.
			cdsRegion.Schema.Connections[0].ConnectionString = fn.AccesoBase(MenuGarvefen.stDirFacturacion);

		}

    }

}
