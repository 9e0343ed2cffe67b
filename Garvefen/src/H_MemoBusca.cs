/*
 * A search dialog for memos: the user picks one criterion (number, date, type, supplier or staff
 * member), and a condition string is built from it and passed to the H_MemoBusca procedure, whose
 * rows fill grdBusca. The chosen row's idMemo is written into idBusca and DialogResult is set to
 * OK; a search that returns a single row does this at once. rdgOpcion drives three places: which
 * editor is enabled, which field Verifica checks and which condition btBuscar builds. cdsRegion
 * gets its connection string just before each fill.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    public class H_MemoBusca : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl grdBusca;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        /// <summary>
        /// Item values 0 to 4 select Número, Fecha, Tipo, Proveedor and Personal; each handler
        /// switches on these integers, so the three switches must stay in step.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdgOpcion;
        /// <summary>
        /// Item values 0 to 2 select starts-with, exact and anywhere matching; only the Número
        /// search uses them.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdgTipoBusqueda;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private ErrorProvider errorProvider;
        /// <summary>
        /// Public, and kept at zero width on load; it holds the chosen idMemo as text and is empty
        /// whenever no valid row was taken.
        /// </summary>
        public TextBox idBusca;
        private DevExpress.XtraEditors.DateEdit txtFecha;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbPersonal;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPersonaC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbProveedor;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProveedorC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.LookUpEdit cmbTipo;

        public H_MemoBusca()
        {
            InitializeComponent();
        }

        private void H_MemoBusca_Load(object sender, EventArgs e)
        {
            // The closing handler makes the matching call with SALIDA in place of MANTENIMIENTO.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Busca Memo", "", 0);
            Cursor = Cursors.Default;
            idBusca.Width = 0;
            rdgOpcion.EditValue = 0;
            CargarCombos();
        }

        /// <summary>
        /// Every combo is filled by the same procedure, and the argument names the list; the date
        /// editor is reset to today.
        /// </summary>
        private void CargarCombos()
        {
            var psql = "Exec H_CargaCombos ";
            cmbTipo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, psql + "'PersonaTipo'");

            cmbPersonal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, psql + "'Personal'");
            cmbProveedor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, psql + "'Proveedor'");
            txtFecha.EditValue = DateTime.Today;
        }

        private bool Verifica()
        {
            // All marks are cleared first, so a mark left by an earlier option does not stay on a
            // field that is no longer checked.
            errorProvider.SetError(txtNumero, "");
            errorProvider.SetError(txtFecha, "");
            errorProvider.SetError(cmbTipo, "");
            errorProvider.SetError(cmbProveedor, "");
            errorProvider.SetError(cmbPersonal, "");
            var valor = true;
            // Only the editor that belongs to the selected option is checked; the other fields may
            // be empty.
            var nOpcion = (int)rdgOpcion.EditValue;
            if (nOpcion == 0)
            {
                if (txtNumero.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(txtNumero, @"Ingrese  Número.");
                    valor = false;
                }
            }
            if (nOpcion == 1)
            {
                if (txtFecha.Text.Trim().Length == 0)
                {
                    errorProvider.SetError(txtFecha, @"Ingrese Fecha.");
                    valor = false;
                }
            }
            if (nOpcion == 2)
            {
                if (cmbTipo.EditValue == null)
                {
                    errorProvider.SetError(cmbTipo, @"Ingrese Tipo.");
                    valor = false;
                }
            }
            if (nOpcion == 3)
            {
                if (cmbProveedor.EditValue == null)
                {
                    errorProvider.SetError(cmbProveedor, @"Ingrese Proveedor.");
                    valor = false;
                }
            }
            if (nOpcion == 4)
            {
                if (cmbPersonal.EditValue == null)
                {
                    errorProvider.SetError(cmbPersonal, @"Ingrese Personal.");
                    valor = false;
                }
            }
            return valor;
        }

        private void btBuscar_Click(object sender, EventArgs e)
        {
            if (!Verifica()) return;
            
            // Builds the LIKE wildcards around the number. Option 0 gives 'x%', option 1 leaves
            // the pattern 'x' as an exact match, and option 2 gives '%x%'.
            var xLikeInicio = "";
            var xLikeFinal = "'";
            if ((int)rdgTipoBusqueda.EditValue == 0)
                xLikeFinal = "%'";
            if ((int)rdgTipoBusqueda.EditValue == 1)
                xLikeInicio = "";
            if ((int)rdgTipoBusqueda.EditValue == 2)
                xLikeFinal = "%'";
            if ((int)rdgTipoBusqueda.EditValue == 2)
                xLikeInicio = "%";
            //Formiamos e lcondigo Sql de la Matriz
            var pVariable = "";
            //Formiamos el Condigo
            var xChar = "";
            switch ((int)rdgOpcion.EditValue)
            {
                case 0://Número
                    xChar = txtNumero.EditValue.ToString().Trim();
                    // Doubles any quote typed by the user so the number stays one SQL literal
                    // inside the condition.
                    xChar = xChar.Replace("'", "''");
                    pVariable = "m.Numero LIKE '" + xLikeInicio + xChar + xLikeFinal;
                    break;
                case 1://Fecha
                    var Fecha = (DateTime)txtFecha.EditValue;
                    // The date is written as year, month and day digits with no separators, so it
                    // does not depend on the server's date format.
                    pVariable = "m.Fecha = '" + Fecha.ToString("yyyyMMdd") + "'";
                    break;
                case 2:
                    // The lookup id goes in unquoted as a number. Proveedor and Personal both
                    // filter on m.idPersona and differ only in the list they were picked from.
                    pVariable = "m.idPersonaTipo = " + cmbTipo.EditValue.ToString().Trim();
                    break;
                case 3:
                    pVariable = "m.idPersona = " + cmbProveedor.EditValue.ToString().Trim();
                    break;
                case 4:
                    pVariable = "m.idPersona = " + cmbPersonal.EditValue.ToString().Trim();
                    break;
            }

            // Doubles every quote again so the whole condition can be passed as one quoted
            // argument. Example: number 12 with option 2 gives m.Numero LIKE '%12%', which becomes
            // Exec H_MemoBusca 'm.Numero LIKE ''%12%'''.
            var wCondicion = pVariable.Replace("'", "''");

            var psql = "Exec H_MemoBusca '" + wCondicion + "'";

            grdBusca.DataSource = Funcion.DvProcedimiento(cdsRegion, psql);
            // Runs after DataSource is set so the columns just produced from the result are
            // formatted.
            GrillaFormato();

            if (grvBusca.RowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existen registros que cumplan la condición de búsqueda.", "Información",
                               MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            IdBuscado();
            // With a single hit that has a valid id, setting DialogResult closes a modally shown
            // form without waiting for Aceptar.
            if (grvBusca.RowCount == 1 && idBusca.Text.Length > 0)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            // With several rows, Enter now accepts the focused row and focus moves to the grid.
            AcceptButton = btAceptar;
            grdBusca.Select();
        }

        /// <summary>
        /// Reads idMemo from the focused row. A negative handle (no row) or an id of 0 shows a
        /// message and leaves idBusca empty, so callers test idBusca.Text.Length instead of a
        /// return value.
        /// </summary>
        public void IdBuscado()
        {
            idBusca.Text = "";
           //Capturamos el Id Correspondiente
            int i = grvBusca.FocusedRowHandle;
            if (i < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desea ver la Información", "Información",
                              MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The direct cast assumes the result has an integer idMemo column; a missing or null
            // value throws here.
            int xId = (int)grvBusca.GetRowCellValue(i, "idMemo");
            if (xId == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Personal Asociado", "Información",
                               MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            idBusca.Text = xId.ToString();
            GrillaFormato();
        }

        /// <summary>
        /// Works by field-name prefix: id columns are hidden, Total, SubTotal, Desc and Iva columns
        /// show two decimals, and Fecha and Vencimiento columns show day, month name and year.
        /// </summary>
        public void GrillaFormato()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in
                       (grdBusca.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                if (column.FieldName.StartsWith("id"))
                    column.Visible = false;
                if (column.FieldName.StartsWith("Total") || column.FieldName.StartsWith("SubTotal") ||
                             column.FieldName.StartsWith("Desc") || column.FieldName.StartsWith("Iva"))
                {
                    column.DisplayFormat.FormatString = "n2";
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
                if (column.FieldName.StartsWith("Fecha") || column.FieldName.StartsWith("Vencimiento"))
                {
                    column.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
            }
        }

        private void btAceptar_Click(object sender, EventArgs e)
        {
            // Cleared first so a stale id from an earlier search cannot produce OK when the
            // focused row has no valid id.
            idBusca.Text = "";
            IdBuscado();
            if (idBusca.Text.Length > 0)
                DialogResult = DialogResult.OK;
        }

        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void rdgOpcion_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Inicializar
            txtNumero.Enabled = false;
            txtFecha.Enabled = false;
            cmbTipo.Enabled = false;
            cmbProveedor.Enabled = false;
            cmbPersonal.Enabled = false;
            switch ((int)rdgOpcion.EditValue)
            {
                //Vamos al Número
                case 0:
                    txtNumero.Enabled = true;
                    txtNumero.Select();
                    break;
                //Vamos a la Fecha
                case 1:
                    txtFecha.Enabled = true;
                    txtFecha.Select();
                    break;
                case 2:
                    cmbTipo.Enabled = true;
                    cmbTipo.Select();
                    break;
                case 3:
                    cmbProveedor.Enabled = true;
                    cmbProveedor.Select();
                    break;
                case 4:
                    cmbPersonal.Enabled = true;
                    cmbPersonal.Select();
                    break;
            }
        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            var pCFunciones = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = pCFunciones.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void grvBusca_DoubleClick(object sender, EventArgs e)
        {
            // A double-click takes the same path as Aceptar, including the check for a valid id.
            btAceptar_Click(this, e);
        }

        private void H_MemoBusca_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Busca Memo", "", 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, places and wires the controls. rdgTipoBusqueda starts at 2 (anywhere), the grid
        /// is read-only with an auto-filter row, and the Personal and Proveedor lookups return
        /// idPersona while showing Nombre.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(H_MemoBusca));
            grdBusca = new DevExpress.XtraGrid.GridControl();
            grvBusca = new DevExpress.XtraGrid.Views.Grid.GridView();
            txtNumero = new DevExpress.XtraEditors.TextEdit();
            rdgOpcion = new DevExpress.XtraEditors.RadioGroup();
            rdgTipoBusqueda = new DevExpress.XtraEditors.RadioGroup();
            cdsRegion = new C1.Data.C1DataSet();
            btCancelar = new DevExpress.XtraEditors.SimpleButton();
            btAceptar = new DevExpress.XtraEditors.SimpleButton();
            btBuscar = new DevExpress.XtraEditors.SimpleButton();
            errorProvider = new ErrorProvider(components);
            idBusca = new TextBox();
            txtFecha = new DevExpress.XtraEditors.DateEdit();
            cmbPersonal = new DevExpress.XtraEditors.SearchLookUpEdit();
            grvPersonaC = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbProveedor = new DevExpress.XtraEditors.SearchLookUpEdit();
            grvProveedorC = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            cmbTipo = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)grdBusca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvBusca).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumero.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdgOpcion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdgTipoBusqueda.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdsRegion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFecha.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFecha.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbPersonal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvPersonaC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbProveedor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvProveedorC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbTipo.Properties).BeginInit();
            SuspendLayout();
            // 
            // grdBusca
            // 
            grdBusca.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdBusca.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdBusca.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdBusca.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdBusca.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdBusca.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdBusca.Location = new Point(20, 190);
            grdBusca.MainView = grvBusca;
            grdBusca.Name = "grdBusca";
            grdBusca.Size = new Size(505, 244);
            grdBusca.TabIndex = 37;
            grdBusca.UseEmbeddedNavigator = true;
            grdBusca.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvBusca });
            // 
            // grvBusca
            // 
            grvBusca.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvBusca.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvBusca.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvBusca.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            grvBusca.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            grvBusca.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvBusca.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvBusca.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvBusca.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.Empty.BackColor2 = Color.White;
            grvBusca.Appearance.Empty.Options.UseBackColor = true;
            grvBusca.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            grvBusca.Appearance.EvenRow.ForeColor = Color.Black;
            grvBusca.Appearance.EvenRow.Options.UseBackColor = true;
            grvBusca.Appearance.EvenRow.Options.UseForeColor = true;
            grvBusca.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvBusca.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvBusca.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvBusca.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.FilterPanel.BackColor2 = Color.White;
            grvBusca.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.FilterPanel.Options.UseBackColor = true;
            grvBusca.Appearance.FilterPanel.Options.UseForeColor = true;
            grvBusca.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            grvBusca.Appearance.FixedLine.Options.UseBackColor = true;
            grvBusca.Appearance.FocusedCell.BackColor = Color.White;
            grvBusca.Appearance.FocusedCell.ForeColor = Color.Black;
            grvBusca.Appearance.FocusedCell.Options.UseBackColor = true;
            grvBusca.Appearance.FocusedCell.Options.UseForeColor = true;
            grvBusca.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.FocusedRow.ForeColor = Color.White;
            grvBusca.Appearance.FocusedRow.Options.UseBackColor = true;
            grvBusca.Appearance.FocusedRow.Options.UseForeColor = true;
            grvBusca.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.FooterPanel.Options.UseBackColor = true;
            grvBusca.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvBusca.Appearance.FooterPanel.Options.UseForeColor = true;
            grvBusca.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.GroupButton.Options.UseBackColor = true;
            grvBusca.Appearance.GroupButton.Options.UseBorderColor = true;
            grvBusca.Appearance.GroupButton.Options.UseForeColor = true;
            grvBusca.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            grvBusca.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            grvBusca.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.GroupFooter.Options.UseBackColor = true;
            grvBusca.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvBusca.Appearance.GroupFooter.Options.UseForeColor = true;
            grvBusca.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.GroupPanel.BackColor2 = Color.White;
            grvBusca.Appearance.GroupPanel.ForeColor = Color.Black;
            grvBusca.Appearance.GroupPanel.Options.UseBackColor = true;
            grvBusca.Appearance.GroupPanel.Options.UseForeColor = true;
            grvBusca.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            grvBusca.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            grvBusca.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.GroupRow.Options.UseBackColor = true;
            grvBusca.Appearance.GroupRow.Options.UseBorderColor = true;
            grvBusca.Appearance.GroupRow.Options.UseForeColor = true;
            grvBusca.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            grvBusca.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            grvBusca.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grvBusca.Appearance.HeaderPanel.ForeColor = Color.Black;
            grvBusca.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvBusca.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvBusca.Appearance.HeaderPanel.Options.UseFont = true;
            grvBusca.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvBusca.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvBusca.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            grvBusca.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            grvBusca.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvBusca.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvBusca.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            grvBusca.Appearance.HorzLine.Options.UseBackColor = true;
            grvBusca.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            grvBusca.Appearance.OddRow.ForeColor = Color.Black;
            grvBusca.Appearance.OddRow.Options.UseBackColor = true;
            grvBusca.Appearance.OddRow.Options.UseForeColor = true;
            grvBusca.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            grvBusca.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            grvBusca.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            grvBusca.Appearance.Preview.Options.UseBackColor = true;
            grvBusca.Appearance.Preview.Options.UseFont = true;
            grvBusca.Appearance.Preview.Options.UseForeColor = true;
            grvBusca.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            grvBusca.Appearance.Row.ForeColor = Color.Black;
            grvBusca.Appearance.Row.Options.UseBackColor = true;
            grvBusca.Appearance.Row.Options.UseForeColor = true;
            grvBusca.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.RowSeparator.BackColor2 = Color.White;
            grvBusca.Appearance.RowSeparator.Options.UseBackColor = true;
            grvBusca.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            grvBusca.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvBusca.Appearance.SelectedRow.Options.UseBackColor = true;
            grvBusca.Appearance.SelectedRow.Options.UseForeColor = true;
            grvBusca.Appearance.TopNewRow.BackColor = Color.White;
            grvBusca.Appearance.TopNewRow.Options.UseBackColor = true;
            grvBusca.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            grvBusca.Appearance.VertLine.Options.UseBackColor = true;
            grvBusca.GridControl = grdBusca;
            grvBusca.Name = "grvBusca";
            grvBusca.OptionsBehavior.Editable = false;
            grvBusca.OptionsMenu.EnableFooterMenu = false;
            grvBusca.OptionsPrint.AutoWidth = false;
            grvBusca.OptionsPrint.UsePrintStyles = false;
            grvBusca.OptionsSelection.MultiSelect = true;
            grvBusca.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            grvBusca.OptionsView.EnableAppearanceEvenRow = true;
            grvBusca.OptionsView.EnableAppearanceOddRow = true;
            grvBusca.OptionsView.ShowAutoFilterRow = true;
            grvBusca.DoubleClick += new EventHandler(grvBusca_DoubleClick);
            // 
            // txtNumero
            // 
            txtNumero.Location = new Point(138, 20);
            txtNumero.Name = "txtNumero";
            txtNumero.Size = new Size(296, 20);
            txtNumero.TabIndex = 26;
            // 
            // rdgOpcion
            // 
            rdgOpcion.EditValue = 0;
            rdgOpcion.Location = new Point(20, 10);
            rdgOpcion.Name = "rdgOpcion";
            rdgOpcion.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Número"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Fecha"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Tipo "),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Proveedor"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Personal")});
            rdgOpcion.Size = new Size(112, 174);
            rdgOpcion.TabIndex = 25;
            rdgOpcion.SelectedIndexChanged += new EventHandler(rdgOpcion_SelectedIndexChanged);
            // 
            // rdgTipoBusqueda
            // 
            rdgTipoBusqueda.EditValue = 2;
            rdgTipoBusqueda.Location = new Point(298, 51);
            rdgTipoBusqueda.Name = "rdgTipoBusqueda";
            rdgTipoBusqueda.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Que Empiece Con"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Exacta"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "En Cualquier Parte")});
            rdgTipoBusqueda.Size = new Size(136, 91);
            rdgTipoBusqueda.TabIndex = 32;
            // 
            // cdsRegion
            // 
            cdsRegion.DataLibrary = "LibFacturacion";
            cdsRegion.DataLibraryUrl = "";
            cdsRegion.DataSetDef = "dsRegion";
            cdsRegion.Locale = new System.Globalization.CultureInfo("");
            cdsRegion.Name = "cdsRegion";
            cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            cdsRegion.SchemaDef = null;
            cdsRegion.BeforeFill += new C1.Data.FillEventHandler(cdsRegion_BeforeFill);
            // 
            // btCancelar
            // 
            btCancelar.DialogResult = DialogResult.Cancel;
            btCancelar.Location = new Point(450, 119);
            btCancelar.Name = "btCancelar";
            btCancelar.Size = new Size(75, 24);
            btCancelar.TabIndex = 35;
            btCancelar.Text = "&Cancelar";
            btCancelar.Click += new EventHandler(btCancelar_Click);
            // 
            // btAceptar
            // 
            btAceptar.Location = new Point(450, 85);
            btAceptar.Name = "btAceptar";
            btAceptar.Size = new Size(75, 24);
            btAceptar.TabIndex = 34;
            btAceptar.Text = "&Aceptar";
            btAceptar.Click += new EventHandler(btAceptar_Click);
            // 
            // btBuscar
            // 
            btBuscar.Location = new Point(450, 51);
            btBuscar.Name = "btBuscar";
            btBuscar.Size = new Size(75, 24);
            btBuscar.TabIndex = 33;
            btBuscar.Text = "&Buscar";
            btBuscar.Click += new EventHandler(btBuscar_Click);
            // 
            // errorProvider
            // 
            errorProvider.ContainerControl = this;
            errorProvider.DataMember = "";
            // 
            // idBusca
            // 
            idBusca.Location = new Point(477, 23);
            idBusca.Name = "idBusca";
            idBusca.Size = new Size(48, 21);
            idBusca.TabIndex = 36;
            // 
            // txtFecha
            // 
            txtFecha.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
            txtFecha.Enabled = false;
            txtFecha.Location = new Point(138, 54);
            txtFecha.Name = "txtFecha";
            txtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            txtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false,
                    editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None),
                    serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4,
                    "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            txtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            txtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            txtFecha.Properties.CalendarTimeProperties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            txtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            txtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            txtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            txtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            txtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            txtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            txtFecha.Properties.NullText = "(none)";
            txtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            txtFecha.Size = new Size(143, 20);
            txtFecha.TabIndex = 202;
            // 
            // cmbPersonal
            // 
            cmbPersonal.Enabled = false;
            cmbPersonal.Location = new Point(138, 156);
            cmbPersonal.Name = "cmbPersonal";
            cmbPersonal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbPersonal.Properties.DisplayMember = "Nombre";
            cmbPersonal.Properties.NullText = "";
            cmbPersonal.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            cmbPersonal.Properties.PopupFormSize = new Size(600, 0);
            cmbPersonal.Properties.ShowFooter = false;
            cmbPersonal.Properties.ValueMember = "idPersona";
            cmbPersonal.Properties.View = grvPersonaC;
            cmbPersonal.Size = new Size(296, 20);
            cmbPersonal.TabIndex = 203;
            // 
            // grvPersonaC
            // 
            grvPersonaC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn3 });
            grvPersonaC.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            grvPersonaC.Name = "grvPersonaC";
            grvPersonaC.OptionsFind.FindFilterColumns = "Nombre";
            grvPersonaC.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvPersonaC.OptionsView.ColumnAutoWidth = false;
            grvPersonaC.OptionsView.ShowAutoFilterRow = true;
            grvPersonaC.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Nombre";
            gridColumn3.FieldName = "Nombre";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 0;
            gridColumn3.Width = 256;
            // 
            // cmbProveedor
            // 
            cmbProveedor.Enabled = false;
            cmbProveedor.Location = new Point(138, 122);
            cmbProveedor.Name = "cmbProveedor";
            cmbProveedor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbProveedor.Properties.DisplayMember = "Nombre";
            cmbProveedor.Properties.NullText = "";
            cmbProveedor.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            cmbProveedor.Properties.PopupFormSize = new Size(600, 0);
            cmbProveedor.Properties.ShowFooter = false;
            cmbProveedor.Properties.ValueMember = "idPersona";
            cmbProveedor.Properties.View = grvProveedorC;
            cmbProveedor.Size = new Size(143, 20);
            cmbProveedor.TabIndex = 205;
            // 
            // grvProveedorC
            // 
            grvProveedorC.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1 });
            grvProveedorC.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            grvProveedorC.Name = "grvProveedorC";
            grvProveedorC.OptionsFind.FindFilterColumns = "Nombre";
            grvProveedorC.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvProveedorC.OptionsView.ColumnAutoWidth = false;
            grvProveedorC.OptionsView.ShowAutoFilterRow = true;
            grvProveedorC.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Nombre";
            gridColumn1.FieldName = "Nombre";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 256;
            // 
            // cmbTipo
            // 
            cmbTipo.Enabled = false;
            cmbTipo.Location = new Point(138, 88);
            cmbTipo.Name = "cmbTipo";
            cmbTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbTipo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            cmbTipo.Properties.DisplayMember = "Tipo";
            cmbTipo.Properties.NullText = "";
            cmbTipo.Properties.PopupWidth = 400;
            cmbTipo.Properties.ValueMember = "idTipo";
            cmbTipo.Size = new Size(143, 20);
            cmbTipo.TabIndex = 29;
            // 
            // H_MemoBusca
            // 
            AcceptButton = btAceptar;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btCancelar;
            ClientSize = new Size(544, 445);
            Controls.Add(cmbProveedor);
            Controls.Add(txtFecha);
            Controls.Add(cmbPersonal);
            Controls.Add(grdBusca);
            Controls.Add(txtNumero);
            Controls.Add(rdgOpcion);
            Controls.Add(rdgTipoBusqueda);
            Controls.Add(cmbTipo);
            Controls.Add(btCancelar);
            Controls.Add(btAceptar);
            Controls.Add(btBuscar);
            Controls.Add(idBusca);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "H_MemoBusca";
            Text = "Busca Memos";
            FormClosing += new FormClosingEventHandler(H_MemoBusca_FormClosing);
            Load += new EventHandler(H_MemoBusca_Load);
            ((System.ComponentModel.ISupportInitialize)grdBusca).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvBusca).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumero.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdgOpcion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdgTipoBusqueda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdsRegion).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFecha.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFecha.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbPersonal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvPersonaC).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbProveedor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvProveedorC).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbTipo.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
