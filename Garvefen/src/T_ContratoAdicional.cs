/*
 * Edits the additional-service lines of one contract in a DevExpress grid and stores their
 * included cost on the contract. On load the form writes an audit entry, fills the Detalle lookup
 * from TSP_Contratollena, fills the grid from TSP_ConfiguracionCont for IdCont, and then sums the
 * included costs into txtTotal. Saving sends each grid row to TSP_ContratoActualiza, writes the
 * sum kept in pagoAdicional to TSP_Contrato.CostoAdicional and sets DialogResult to OK. The Delete
 * key removes selected stored lines and reloads the grid. Both C1 data sets get their connection
 * string in BeforeFill, so every query they run goes to the database named by
 * MenuGarvefen.stDirFacturacion.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ComponentModel;
using Font = System.Drawing.Font;
 
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
namespace Garvefen
{
    public class T_ContratoAdicional : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Contract key used in every query on this form; it is formatted as an integer, so it
        /// needs no quoting inside the SQL text.
        /// </summary>
        int IdCont = 0;
        /// <summary>
        /// Public and reset by each Grabar call, so after a save it holds the unrounded sum of
        /// CostoServicio over rows whose IncluyeContrato is true.
        /// </summary>
        public Double pagoAdicional = 0;

        private System.ComponentModel.IContainer components = null;
        private C1.Data.C1DataSet cdsTablas;
        private DevExpress.XtraEditors.SimpleButton ultraButton1;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private C1.Data.C1DataSet cdsRegion;
        private C1.Data.C1DataView cdvAdicional;
        private DevExpress.XtraGrid.GridControl grdContrato;
        private DevExpress.XtraGrid.Views.Grid.GridView grVContrato;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbExtras;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colidContratoAdicional;
        private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbExtras1;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoServicio;
        private DevExpress.XtraGrid.Columns.GridColumn colIncluyeContrato;
        private DevExpress.XtraGrid.Columns.GridColumn colidContrato;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.SpinEdit txtTotal;
        private T_Contrato miBusquedaCont = new T_Contrato();

        public T_ContratoAdicional()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Use this constructor to bind the screen to a contract; the parameterless one leaves
        /// IdCont at 0.
        /// </summary>
        public T_ContratoAdicional(int idContrato)
        {
            IdCont = idContrato;
            InitializeComponent();
        }
        #region Eventos
        #region Load           
        /// <summary>
        /// Audit entry for opening the screen; the matching closing entry is written in FormClosing
        /// with the same module and caption.
        /// </summary>
        private void T_ContratoAdicional_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default; 
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Contrato Adicional","",0);
            // Total reads the grid rows, so it must run after cargagrilla binds them.
            cargagrilla();
            Total();

        }       

        #endregion
        #region Formclosing
        private void T_ContratoAdicional_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Contrato Adicional", "", 0);
        }
        #endregion

        /// <summary>
        /// Double-clicking the total recomputes it from the current cell values without saving
        /// anything, for example after a cost has been edited.
        /// </summary>
        private void txtTotal_DoubleClick(object sender, EventArgs e)
        {
            Total();
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Two fills in a fixed order: the lookup source goes through cdsTablas and the grid rows
        /// through cdsRegion, so each fill first triggers its own BeforeFill handler.
        /// </summary>
        private void cargagrilla()
        {
            string sqlTablas = "Exec TSP_Contratollena 'Extras'";
            // cmbExtras1 uses Descripcion as both display and value member, so a Detalle cell
            // stores the description text itself, not an id.
            cmbExtras1.DataSource = (Funcion.DvProcedimiento(cdsTablas, sqlTablas));

            string sql = string.Format("Exec TSP_ConfiguracionCont {0}", IdCont.ToString());
            grdContrato.DataSource = (Funcion.DvProcedimiento(cdsRegion, sql));
            // The cast to ColumnView lets the loop reach the Columns of whatever view is set as
            // MainView, which the designer sets to grVContrato.
            var colView = (ColumnView)grdContrato.MainView;

            foreach (GridColumn c in colView.Columns)
            {
                // Hides every column whose field name starts with lowercase "id", including the
                // idContratoAdicional column set visible in the designer.
                if (c.FieldName.StartsWith("id")) c.Visible = false;
            }

        }

       
        /// <summary>
        /// Sums CostoServicio for rows with a positive cost and IncluyeContrato set, rounding each
        /// term to 2 decimals, e.g. 10.004 + 5.006 gives 10.00 + 5.01 = 15.01.
        /// </summary>
        private void Total()
        {
            Double llenacostoadi = 0;
            // RowCount is read on each pass, so an empty grid skips the loop and shows 0.00.
            for (int i = 0; i < grVContrato.RowCount; i++)
            {
                // The direct casts need the cells to hold a boxed double and a boxed bool; any
                // other type or a null throws here.
                if ((Double)(grVContrato.GetRowCellValue(i, "CostoServicio")) > 0 && (bool)(grVContrato.GetRowCellValue(i, "IncluyeContrato")))
                {
                    // The running sum is rounded again before each addition, so error from the
                    // double type cannot pile up beyond the second decimal.
                    llenacostoadi = Math.Round(llenacostoadi, 2) + Math.Round((Double)(grVContrato.GetRowCellValue(i, "CostoServicio")), 2);
                }
            }
            llenacostoadi = Math.Round(llenacostoadi, 2);
            // The total box formats with n2, so the rounded double is shown with exactly two
            // decimals.
            txtTotal.EditValue = Convert.ToDouble(llenacostoadi);
        }

        #endregion      
 
        /// <summary>
        /// The connection string is set before every fill so this data set always reads the billing
        /// database chosen in MenuGarvefen.
        /// </summary>
        private void cdsTablas_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion direccion = new Funcion();
            // Only the first connection in the schema is repointed, and a new Funcion is built for
            // each fill to produce the connection string.
            cdsTablas.Schema.Connections[0].ConnectionString = direccion.AccesoBase(MenuGarvefen.stDirFacturacion);

        }

        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion direccion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = direccion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            // Opens the template form modally, so this form waits until it closes, and ignores its
            // result.
            T_ContratoPlantilla Plantilla = new T_ContratoPlantilla();
            Plantilla.ShowDialog();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel, so a caller using
            // ShowDialog gets Cancel from it.
            this.Close();
        }

        /// <summary>
        /// Grabar runs first so the stored rows and pagoAdicional are current before Total
        /// recomputes the displayed sum.
        /// </summary>
        private void btGenerar_Click(object sender, EventArgs e)
        {
            Grabar();
            Total();

            // Writes the same CostoAdicional value that Grabar has already stored.
            string sqlActualizaAdi = string.Format("update TSP_Contrato set CostoAdicional = {0} where idContrato = {1}", pagoAdicional.ToString(System.Globalization.CultureInfo.InvariantCulture), IdCont.ToString());
            Funcion.EjecutaSQL(cdsRegion, sqlActualizaAdi);

            try
            {
                // Pushes pending changes held in cdsTablas. A failure is only shown in a message
                // box and does not stop the rest of the method.
                cdsTablas.Update();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error al grabar");
            }
            // Setting DialogResult closes the form when it was opened with ShowDialog, and the
            // caller sees OK even after the update error message.
            this.DialogResult = DialogResult.OK;
        }
        
        /// <summary>
        /// Sends every grid row to TSP_ContratoActualiza, accumulates the included costs into
        /// pagoAdicional and stores that total on the contract.
        /// </summary>
        private void Grabar()
        {
            // Reset on each call so repeated saves do not add to the previous total.
            pagoAdicional = 0;
            for (int i = 0; i < grVContrato.RowCount; i++)
            {
                // -1 is sent for rows whose idContratoAdicional cell is empty.
                int idContratoAdicional = -1;
                double CantidadAdicional = 0;
                // ToString on a null Detalle cell throws a NullReferenceException. A DBNull cell
                // gives an empty string and is sent as ''.
                string DetalleAdicional = (grVContrato.GetRowCellValue(i, "Detalle")).ToString();
                double CostoAdicional = Convert.ToDouble(grVContrato.GetRowCellValue(i, "CostoServicio"));
                bool IncluyeContrato = Convert.ToBoolean(grVContrato.GetRowCellValue(i, "IncluyeContrato"));
                int idContrato = 0;

                // A DBNull id prints as an empty string, so rows not yet stored keep -1. For
                // example a stored row with id 15 sends 15 and an unsaved row sends -1.
                if ((grVContrato.GetRowCellValue(i, "idContratoAdicional")).ToString() != "")
                {
                    idContratoAdicional = Convert.ToInt32(grVContrato.GetRowCellValue(i, "idContratoAdicional"));
                }

                // CantidadAdicional and idContrato are always sent as 0. Quotes in Detalle are
                // doubled so the text stays inside its SQL string literal.
                string sqlActualizaAdi = string.Format("Exec TSP_ContratoActualiza {0},{1},'{2}',{3},{4},{5},'{6}'", CantidadAdicional.ToString(System.Globalization.CultureInfo.InvariantCulture), 
                    CostoAdicional.ToString(System.Globalization.CultureInfo.InvariantCulture), IncluyeContrato.ToString(), idContrato.ToString(), idContratoAdicional.ToString(), IdCont.ToString(), DetalleAdicional.Replace("'", "''"));
                Funcion.EjecutaSQL(cdsRegion, sqlActualizaAdi);

                if (grVContrato.GetRowCellValue(i, "CostoServicio") != null)
                {
                    // Compares the text of the cell, so only a value whose ToString is "True"
                    // counts.
                    if ((grVContrato.GetRowCellValue(i, "IncluyeContrato")).ToString() == "True")
                    {
                        pagoAdicional = pagoAdicional + (Double)(grVContrato.GetRowCellValue(i, "CostoServicio"));
                    }
                }
            }
            // Convert.ToInt32 rounds to the nearest integer, with halves going to the even one
            // (12.5 gives 12); btGenerar_Click then overwrites this with the 2-decimal total.
            txtTotal.Value = Convert.ToInt32(pagoAdicional);

            // The invariant culture keeps the decimal point a dot, so the UPDATE stays valid SQL
            // on machines with a comma decimal separator.
            string sqlActualizaContrato = string.Format("update TSP_Contrato set CostoAdicional = {0} where idContrato = {1}", pagoAdicional.ToString(System.Globalization.CultureInfo.InvariantCulture), IdCont.ToString());

            Funcion.EjecutaSQL(cdsRegion, sqlActualizaContrato);
        }
        
        /// <summary>
        /// Errors from borrar, including database errors, are caught here and shown instead of
        /// leaving the key handler.
        /// </summary>
        private void grdContrato_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // 46 is the Delete key code.
                if (e.KeyValue == (int)Keys.Delete)
                {
                    borrar();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error al borrar");
            }
        }

        /// <summary>
        /// Deletes only database rows for selected lines that have an idContratoAdicional, and only
        /// after the user answers Yes.
        /// </summary>
        private void borrar()
        {
            if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // GetSelectedRows returns grid row handles, and GetRowCellValue reads each
                // selected line through them.
                int[] indexes = (grVContrato.GetSelectedRows());

                foreach (int i in indexes)
                {
                    // Lines without a stored id, such as a row just typed in, are not deleted in
                    // the database; the reload below drops them from the grid.
                    if ((grVContrato.GetRowCellValue(i, "idContratoAdicional")) != null && !Convert.IsDBNull(grVContrato.GetRowCellValue(i, "idContratoAdicional")))
                    {
                        int idContratoAdicional = Convert.ToInt32(grVContrato.GetRowCellValue(i, "idContratoAdicional"));
                        string sqlEliminaContrato = string.Format("delete TSP_ContratoAdicional where idContratoAdicional = {0}", idContratoAdicional.ToString(), IdCont.ToString());
                        Funcion.EjecutaSQL(cdsRegion, sqlEliminaContrato);
                    }
                }
                // Runs both fills again and rebinds the grid to rows the database now holds, so
                // Total then sums what is actually stored.
                cargagrilla();
                Total();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Diseñador
        /// <summary>
        /// Builds the layout. Detalle edits through cmbExtras1, the idContrato column is declared
        /// but not shown, and KeyUp on the grid is wired to grdContrato_KeyUp for deletion.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_ContratoAdicional));
            this.cmbExtras = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cdvAdicional = new C1.Data.C1DataView();
            this.cdsTablas = new C1.Data.C1DataSet();
            this.ultraButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btGenerar = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.grdContrato = new DevExpress.XtraGrid.GridControl();
            this.grVContrato = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidContratoAdicional = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbExtras1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colCostoServicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncluyeContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidContrato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.txtTotal = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExtras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdvAdicional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsTablas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grVContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExtras1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbExtras
            // 
            this.cmbExtras.AutoHeight = false;
            this.cmbExtras.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbExtras.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idExtras", "idExtras", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbExtras.DisplayMember = "Descripcion";
            this.cmbExtras.LookAndFeel.SkinName = "Money Twins";
            this.cmbExtras.Name = "cmbExtras";
            this.cmbExtras.NullText = "";
            this.cmbExtras.ValueMember = "idExtras";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // cdvAdicional
            // 
            this.cdvAdicional.DataSet = this.cdsTablas;
            this.cdvAdicional.TableName = "TSP_ContratoAdicional";
            this.cdvAdicional.TableViewName = "";
            // 
            // cdsTablas
            // 
            this.cdsTablas.DataLibrary = "LibFacturacion";
            this.cdsTablas.DataLibraryUrl = "";
            this.cdsTablas.DataSetDef = "dsT_Contrato";
            this.cdsTablas.EnforceConstraints = false;
            this.cdsTablas.Locale = new System.Globalization.CultureInfo("");
            this.cdsTablas.Name = "cdsTablas";
            this.cdsTablas.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsTablas.SchemaDef = null;
            this.cdsTablas.BeforeFill += new C1.Data.FillEventHandler(this.cdsTablas_BeforeFill);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Location = new System.Drawing.Point(657, 266);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(104, 28);
            this.ultraButton1.TabIndex = 5;
            this.ultraButton1.Text = "&Salir";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // btGenerar
            // 
            this.btGenerar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btGenerar.Location = new System.Drawing.Point(63, 266);
            this.btGenerar.Name = "btGenerar";
            this.btGenerar.Size = new System.Drawing.Size(100, 28);
            this.btGenerar.TabIndex = 3;
            this.btGenerar.Text = "&Grabar";
            this.btGenerar.Click += new System.EventHandler(this.btGenerar_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.cdsRegion_BeforeFill);
            // 
            // grdContrato
            // 
            this.grdContrato.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdContrato.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdContrato.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdContrato.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdContrato.Location = new System.Drawing.Point(12, 12);
            this.grdContrato.MainView = this.grVContrato;
            this.grdContrato.Name = "grdContrato";
            this.grdContrato.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemLookUpEdit1,
            this.cmbExtras1});
            this.grdContrato.Size = new System.Drawing.Size(814, 238);
            this.grdContrato.TabIndex = 16;
            this.grdContrato.UseEmbeddedNavigator = true;
            this.grdContrato.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grVContrato});
            this.grdContrato.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdContrato_KeyUp);
            // 
            // grVContrato
            // 
            this.grVContrato.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grVContrato.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grVContrato.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grVContrato.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grVContrato.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grVContrato.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grVContrato.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grVContrato.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grVContrato.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grVContrato.Appearance.Empty.Options.UseBackColor = true;
            this.grVContrato.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grVContrato.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grVContrato.Appearance.EvenRow.Options.UseBackColor = true;
            this.grVContrato.Appearance.EvenRow.Options.UseForeColor = true;
            this.grVContrato.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grVContrato.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grVContrato.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grVContrato.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grVContrato.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grVContrato.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grVContrato.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grVContrato.Appearance.FixedLine.Options.UseBackColor = true;
            this.grVContrato.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grVContrato.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grVContrato.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grVContrato.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grVContrato.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grVContrato.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grVContrato.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grVContrato.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grVContrato.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grVContrato.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grVContrato.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grVContrato.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.GroupButton.Options.UseBackColor = true;
            this.grVContrato.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grVContrato.Appearance.GroupButton.Options.UseForeColor = true;
            this.grVContrato.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grVContrato.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grVContrato.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grVContrato.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grVContrato.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grVContrato.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grVContrato.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grVContrato.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grVContrato.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grVContrato.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grVContrato.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grVContrato.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grVContrato.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.GroupRow.Options.UseBackColor = true;
            this.grVContrato.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grVContrato.Appearance.GroupRow.Options.UseForeColor = true;
            this.grVContrato.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grVContrato.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grVContrato.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grVContrato.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grVContrato.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grVContrato.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grVContrato.Appearance.HeaderPanel.Options.UseFont = true;
            this.grVContrato.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grVContrato.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grVContrato.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grVContrato.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grVContrato.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grVContrato.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grVContrato.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grVContrato.Appearance.HorzLine.Options.UseBackColor = true;
            this.grVContrato.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grVContrato.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grVContrato.Appearance.OddRow.Options.UseBackColor = true;
            this.grVContrato.Appearance.OddRow.Options.UseForeColor = true;
            this.grVContrato.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grVContrato.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grVContrato.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grVContrato.Appearance.Preview.Options.UseBackColor = true;
            this.grVContrato.Appearance.Preview.Options.UseFont = true;
            this.grVContrato.Appearance.Preview.Options.UseForeColor = true;
            this.grVContrato.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grVContrato.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grVContrato.Appearance.Row.Options.UseBackColor = true;
            this.grVContrato.Appearance.Row.Options.UseForeColor = true;
            this.grVContrato.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grVContrato.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grVContrato.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grVContrato.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grVContrato.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grVContrato.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grVContrato.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grVContrato.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grVContrato.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grVContrato.Appearance.VertLine.Options.UseBackColor = true;
            this.grVContrato.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidContratoAdicional,
            this.colDetalle,
            this.colCostoServicio,
            this.colIncluyeContrato,
            this.colidContrato});
            this.grVContrato.GridControl = this.grdContrato;
            this.grVContrato.Name = "grVContrato";
            this.grVContrato.OptionsMenu.EnableFooterMenu = false;
            this.grVContrato.OptionsPrint.AutoWidth = false;
            this.grVContrato.OptionsPrint.UsePrintStyles = false;
            this.grVContrato.OptionsView.EnableAppearanceEvenRow = true;
            this.grVContrato.OptionsView.EnableAppearanceOddRow = true;
            this.grVContrato.OptionsView.ShowGroupPanel = false;
            // 
            // colidContratoAdicional
            // 
            this.colidContratoAdicional.FieldName = "idContratoAdicional";
            this.colidContratoAdicional.Name = "colidContratoAdicional";
            this.colidContratoAdicional.Visible = true;
            this.colidContratoAdicional.VisibleIndex = 0;
            // 
            // colDetalle
            // 
            this.colDetalle.Caption = "Detalle";
            this.colDetalle.ColumnEdit = this.cmbExtras1;
            this.colDetalle.FieldName = "Detalle";
            this.colDetalle.Name = "colDetalle";
            this.colDetalle.Visible = true;
            this.colDetalle.VisibleIndex = 1;
            // 
            // cmbExtras1
            // 
            this.cmbExtras1.AutoHeight = false;
            this.cmbExtras1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbExtras1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion")});
            this.cmbExtras1.DisplayMember = "Descripcion";
            this.cmbExtras1.Name = "cmbExtras1";
            this.cmbExtras1.NullText = "";
            this.cmbExtras1.ValueMember = "Descripcion";
            // 
            // colCostoServicio
            // 
            this.colCostoServicio.FieldName = "CostoServicio";
            this.colCostoServicio.Name = "colCostoServicio";
            this.colCostoServicio.Visible = true;
            this.colCostoServicio.VisibleIndex = 2;
            // 
            // colIncluyeContrato
            // 
            this.colIncluyeContrato.FieldName = "IncluyeContrato";
            this.colIncluyeContrato.Name = "colIncluyeContrato";
            this.colIncluyeContrato.Visible = true;
            this.colIncluyeContrato.VisibleIndex = 3;
            // 
            // colidContrato
            // 
            this.colidContrato.FieldName = "idContrato";
            this.colidContrato.Name = "colidContrato";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            // 
            // txtTotal
            // 
            this.txtTotal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotal.Location = new System.Drawing.Point(441, 274);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtTotal.Properties.DisplayFormat.FormatString = "n2";
            this.txtTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotal.Properties.Mask.BeepOnError = true;
            this.txtTotal.Properties.Mask.EditMask = "n2";
            this.txtTotal.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtTotal.Size = new System.Drawing.Size(191, 20);
            this.txtTotal.TabIndex = 242;
            this.txtTotal.DoubleClick += new System.EventHandler(this.txtTotal_DoubleClick);
            // 
            // T_ContratoAdicional
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 308);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.grdContrato);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.btGenerar);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "T_ContratoAdicional";
            this.Text = "T_ContratoAdicional";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.T_ContratoAdicional_FormClosing);
            this.Load += new System.EventHandler(this.T_ContratoAdicional_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbExtras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdvAdicional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsTablas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grVContrato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbExtras1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
