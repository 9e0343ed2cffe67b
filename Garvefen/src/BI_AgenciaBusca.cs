/*
 * Shows the rows returned by a stored procedure in a grid and lets the user pick one, handing back
 * its idAgencia value through the public idBusca text box. On load the grid is bound to the result
 * of Funcion.DvProcedimiento run on cdsEjecutivo. An empty result leaves the dialog open with a
 * message, and a single row closes it with OK at once. With more rows, the user focuses one and
 * presses Aceptar. btAceptar_Click_1 calls IdBuscado to validate the row and fill idBusca, then
 * sets OK only when the focused row holds a nonzero id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using Garvefen;

namespace Garvefen
{
    /// <summary>
    /// Modal picker for a branch office. The caller reads the chosen identifier from the public
    /// idBusca text box after the dialog returns OK.
    /// </summary>
    public class BI_AgenciaBusca : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Passed to Funcion.DvProcedimiento on load, and its first schema connection is what the
        /// BeforeFill handlers overwrite.
        /// </summary>
        private C1.Data.C1DataSet cdsEjecutivo;
        private DevExpress.XtraGrid.GridControl grdPrecios;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrecios;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        /// <summary>
        /// Public so the caller can read the result; it starts with the literal text "idBusca", so
        /// a caller reading it after a non-OK close gets that text, not a number.
        /// </summary>
        public System.Windows.Forms.TextBox idBusca;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// components is not assigned in InitializeComponent, so the null check skips that branch
        /// and only the base disposal runs.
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
        /// Of all the handlers in the class, it attaches only two: the form's Load to
        /// ActivoFijo_Load and Aceptar's Click to btAceptar_Click_1. The BeginInit/EndInit pairs
        /// hold back the dataset and grid from acting on property changes until all of them are
        /// set.
        /// </summary>
        private void InitializeComponent()
        {
            this.cdsEjecutivo = new C1.Data.C1DataSet();
            this.grdPrecios = new DevExpress.XtraGrid.GridControl();
            this.grvPrecios = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.idBusca = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.cdsEjecutivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecios)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsEjecutivo
            // 
            this.cdsEjecutivo.DataLibrary = "LibFacturacion";
            this.cdsEjecutivo.DataLibraryUrl = "";
            this.cdsEjecutivo.DataSetDef = "ds_BIEjecutivo";
            this.cdsEjecutivo.Locale = new System.Globalization.CultureInfo("");
            this.cdsEjecutivo.Name = "cdsEjecutivo";
            this.cdsEjecutivo.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsEjecutivo.SchemaDef = null;
            // 
            // grdPrecios
            // 
            this.grdPrecios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPrecios.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrecios.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrecios.Location = new System.Drawing.Point(23, 30);
            this.grdPrecios.MainView = this.grvPrecios;
            this.grdPrecios.Name = "grdPrecios";
            this.grdPrecios.Size = new System.Drawing.Size(838, 297);
            this.grdPrecios.TabIndex = 209;
            this.grdPrecios.UseEmbeddedNavigator = true;
            this.grdPrecios.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrecios});
            // 
            // grvPrecios
            // 
            this.grvPrecios.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.Empty.Options.UseBackColor = true;
            this.grvPrecios.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvPrecios.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecios.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPrecios.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPrecios.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPrecios.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPrecios.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvPrecios.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecios.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPrecios.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPrecios.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvPrecios.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvPrecios.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPrecios.Appearance.Preview.Options.UseBackColor = true;
            this.grvPrecios.Appearance.Preview.Options.UseFont = true;
            this.grvPrecios.Appearance.Preview.Options.UseForeColor = true;
            this.grvPrecios.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPrecios.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPrecios.Appearance.Row.Options.UseBackColor = true;
            this.grvPrecios.Appearance.Row.Options.UseForeColor = true;
            this.grvPrecios.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPrecios.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPrecios.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvPrecios.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPrecios.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPrecios.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPrecios.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPrecios.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPrecios.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPrecios.GridControl = this.grdPrecios;
            this.grvPrecios.Name = "grvPrecios";
            this.grvPrecios.OptionsFind.AlwaysVisible = true;
            this.grvPrecios.OptionsSelection.MultiSelect = true;
            this.grvPrecios.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrecios.OptionsView.EnableAppearanceOddRow = true;
            this.grvPrecios.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvPrecios.OptionsView.ShowAutoFilterRow = true;
            this.grvPrecios.OptionsView.ShowGroupPanel = false;
            // 
            // btAceptar
            // 
            this.btAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAceptar.Location = new System.Drawing.Point(90, 354);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(105, 32);
            this.btAceptar.TabIndex = 210;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click_1);
            // 
            // idBusca
            // 
            this.idBusca.Location = new System.Drawing.Point(368, 354);
            this.idBusca.Name = "idBusca";
            this.idBusca.Size = new System.Drawing.Size(48, 21);
            this.idBusca.TabIndex = 211;
            this.idBusca.Text = "idBusca";
            // 
            // BI_AgenciaBusca
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(903, 398);
            this.Controls.Add(this.idBusca);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.grdPrecios);
            this.Name = "BI_AgenciaBusca";
            this.Text = "Buscar Agencia";
            this.Load += new System.EventHandler(this.ActivoFijo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsEjecutivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrecios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrecios)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Same body as cdsEjecutivo_BeforeFill: it builds the access string from the billing
        /// directory and assigns it to the first schema connection, so the schema must hold at
        /// least one.
        /// </summary>
        private void cdsDepreciacion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FNegocio = new Funcion();
            cdsEjecutivo.Schema.Connections[0].ConnectionString = FNegocio.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        public BI_AgenciaBusca()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reports problems only by message box and returns nothing, so a caller must recheck the
        /// focused row itself to know whether idBusca was filled, as btAceptar_Click_1 does.
        /// </summary>
        public void IdBuscado()
        {
            // A negative handle means no data row is focused. This includes the new-item row kept
            // at the bottom of the grid.
            Int32 m = grvPrecios.FocusedRowHandle;
            if (m < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desa ver la Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The cell must hold a boxed Int32. An empty or other-typed value makes this cast
            // throw.
            Int32 idc = (Int32)grvPrecios.GetRowCellValue(m, "idAgencia");
            // A zero id leaves idBusca with whatever text it already had.
            if (idc == 0)
            {
                XtraMessageBox.Show("Fila no contiene Asientos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The chosen id goes to idBusca.Text, where the caller picks it up.
            idBusca.Text = Convert.ToString(idc);
            GrillaFormato();
            
            // The second call repeats the same visibility and format settings, so it changes
            // nothing further.
            GrillaFormato();
        }

        /// <summary>
        /// MainView must be a ColumnView, which grvPrecios is as a GridView. Otherwise the as-cast
        /// yields null and reading Columns throws.
        /// </summary>
        public void GrillaFormato()
        {
            // Prefix matching is case-sensitive, so a column named "IDx" stays visible while
            // "idAgencia" is hidden.
            foreach (GridColumn oCol in (grdPrecios.MainView as ColumnView).Columns)
            {
                if (oCol.FieldName.StartsWith("id"))
                {
                    oCol.Visible = false;
                }
                if ((oCol.FieldName.StartsWith("Total"))
                    || (oCol.FieldName.StartsWith("SubTotal"))
                    || (oCol.FieldName.StartsWith("Desc"))
                    || (oCol.FieldName.StartsWith("Iva")))
                {
                    // For example, 1234.5 shows as "1,234.50", with separators taken from the
                    // current culture.
                    oCol.DisplayFormat.FormatString = "n2"; //entrega con 2 decimales
                    oCol.DisplayFormat.FormatType = FormatType.Numeric;
                }
                if ((oCol.FieldName.StartsWith("Fecha"))
                    || (oCol.FieldName.StartsWith("Vencimiento")))
                {
                    // The month abbreviation follows the current culture.
                    oCol.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    oCol.DisplayFormat.FormatType = FormatType.DateTime;
                }
            }
        }

        private void ActivoFijo_Load(Object sender, EventArgs e)
        {
            // The statement is sent with no parameters, so the grid's columns are whatever the
            // procedure returns.
            String nproActivo = "Exec Bi_AgenciaBuscar ";

            grdPrecios.DataSource = Funcion.DvProcedimiento(cdsEjecutivo, nproActivo);

            // With no rows the dialog stays open on an empty grid, and no AcceptButton is set.
            if (grvPrecios.RowCount == 0)
            {
                XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda", "Información", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // IdBuscado's own checks still run and may show a message, yet DialogResult is set to
            // OK regardless of their outcome.
            if (grvPrecios.RowCount == 1)
            {
                // Setting DialogResult during Load closes the modal dialog as soon as it is shown,
                // without waiting for the user.
                IdBuscado();
                this.DialogResult = DialogResult.OK;
                return;
            }
            // Enter only accepts when there is more than one row to choose from.
            this.AcceptButton = btAceptar;
            // Focus moves to the grid, so arrow keys and Enter act on it straight away.
            grdPrecios.Select();
        }

        private void ActivoFijo_Closing(Object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Asks for confirmation before the navigator's Remove button deletes rows.
        /// InitializeComponent does not attach this handler.
        /// </summary>
        private void grdActivo_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                // Answering No cancels the removal, while Yes lets the grid delete the rows.
                if (DialogResult.No == XtraMessageBox.Show(String.Concat("¿Desea Borrar Lineas Seleccionadas?"),
                                    "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = false;
            }

        }

        /// <summary>
        /// Unlike the navigator handler, this one deletes explicitly with DeleteSelectedRows, and
        /// answering No does nothing. InitializeComponent does not attach it.
        /// </summary>
        private void grdActivo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // 46 is Keys.Delete, and MultiSelect lets it remove several rows at once.
            if (e.KeyValue == 46)
            {
                if (DialogResult.Yes == XtraMessageBox.Show(String.Concat("¿Desea Borrar Lineas Seleccionadas?"),
                                    "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvPrecios.DeleteSelectedRows();
                    return;
                }

            }

        }

        private void grvActivo_DoubleClick(object sender, EventArgs e)
        {
        }

        private void barraDato1_Borrar(object sender, EventArgs e)
        {
        }

        private void barraDato1_Buscar(object sender, EventArgs e)
        {
        }

        private void barraDato1_Crear(object sender, EventArgs e)
        {
        }

        private void barraDato1_Deshacer(object sender, EventArgs e)
        {
        }

        private void barraDato1_Editar(object sender, EventArgs e)
        {
        }

        private void barraDato1_Grabar(object sender, EventArgs e)
        {
        }

        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
        }

        private void barraDato1_Refresca(object sender, EventArgs e)
        {
        }

        private void grdPrecios_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
        }

        private void barraDato1_Load(object sender, EventArgs e)
        {
        }

        private void grdPrecios_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves through cdsEjecutivo and closes without setting DialogResult. InitializeComponent
        /// attaches btAceptar_Click_1 to the button, not this method.
        /// </summary>
        private void btAceptar_Click(object sender, EventArgs e)
        {
            // Pending grid edits are written back through the dataset before closing.
            cdsEjecutivo.Update();
            this.Close();
        }

        /// <summary>
        /// Assumes Schema.Connections holds at least one entry. InitializeComponent does not attach
        /// this method to the dataset.
        /// </summary>
        private void cdsEjecutivo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion FNegocio = new Funcion();
            // The connection string is reassigned before every fill, so it follows the billing
            // path at that moment.
            cdsEjecutivo.Schema.Connections[0].ConnectionString = FNegocio.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Reads the focused handle before IdBuscado, which has already shown any message by the
        /// time the checks below run. Example: a focused row with idAgencia 15 puts "15" in idBusca
        /// and closes the dialog with OK.
        /// </summary>
        private void btAceptar_Click_1(object sender, EventArgs e)
        {
            Int32 m = grvPrecios.FocusedRowHandle;
            IdBuscado();
            // The m < 0 test short-circuits, so the cell is read only for a real data row, and the
            // early return leaves the dialog open for another try.
            if (m < 0 || (Int32)grvPrecios.GetRowCellValue(m, "idAgencia") == 0)
            {
                return;
            }

            DialogResult = DialogResult.OK;

        }

    }
}
