/*
 * Implements a dialog that spreads one purchase-detail line's quantity (Cantidad) over warehouse
 * locations for picking. On load, the left grid (grdPago/grvPago) is filled from
 * Ub_CargarUbicaciones with location rows carrying Saldo, Ingresos and Egresos, and the right grid
 * (gridControl1/gridView1) is filled from Ub_ListarUbicacionesPicking. Double-clicking left rows
 * copies them into the right grid with a quantity limited by what is still unassigned and by the
 * location's Saldo. Editing a right-grid quantity rechecks the totals and recomputes that
 * location's Saldo, and removing a right row calls Ub_BorrarPedido at once. Aceptar needs the
 * right-grid total to equal Cantidad, clears UbicacionL and runs Ub_CrearPedido once per right
 * row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Garvefen;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using C1.Data;

namespace Garvefen
{
    /// <summary>
    /// All SQL in the form runs through Funcion helpers on cdsRegion, so every call passes through
    /// cdsRegion_BeforeFill for its connection string.
    /// </summary>
    public class Ub_PickingUbicacion : DevExpress.XtraEditors.XtraForm
    {
        int IdBodega=0;
        int IdArticulo=0;
        int IdCompra=0;
        int IdDetCompra=0;
        /// <summary>
        /// The total to distribute, compared against int sums of the right grid's Cantidad column.
        /// </summary>
        double Cantidad=0;
        /// <summary>
        /// Quantity still unassigned, recomputed on each double click as Cantidad minus the
        /// right-grid total.
        /// </summary>
        int Saldo = 0;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraGrid.GridControl grdPago;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPago;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPagoP;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtValorP;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Reentrancy guard: while false, CellValueChanged events raised by the handler's own
        /// SetRowCellValue calls return without validating again.
        /// </summary>
        bool bActualiza = true;
        /// <summary>
        /// Only stores the keys; the queries that use them run in the Load handler, after
        /// InitializeComponent has wired cdsRegion.
        /// </summary>
        public Ub_PickingUbicacion(int idArticulo, int idBodega, int idCompra,int idDetCompra, double cantidad)
        {
            InitializeComponent();
            IdArticulo = idArticulo;
            IdBodega = idBodega;
            IdCompra = idCompra;
            IdDetCompra = idDetCompra;
            Cantidad = cantidad;
    
        }
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            int cantidad = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                // DBNull and null count as zero; any other value must be a boxed int for the cast
                // to succeed.
                int cant = ((gridView1.GetRowCellValue(i, "Cantidad") == DBNull.Value) ? 0 : (gridView1.GetRowCellValue(i, "Cantidad") == null) ? 0 : (int)gridView1.GetRowCellValue(i, "Cantidad"));
                cantidad = cantidad + cant;
            }
            // Example: Cantidad 10 with rows 6 and 4 passes; 6 and 3 shows the message and the
            // form stays open with nothing written.
            if (cantidad != Cantidad)
            {
                this.Cursor = Cursors.Default;
                DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad asignada " + cantidad.ToString() + " no coincide con el total de " + Cantidad.ToString(), "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            
            string sql = "";
            // UbicacionL on the detail line is cleared before the per-row Ub_CrearPedido calls
            // below.
            sql =  string.Format("Update DetCompra Set UbicacionL=NULL Where idDetCompra= {0}", IdDetCompra);
            Funcion.EjecutaSQL(cdsRegion, sql);
            Funcion.EjecutaSQL(cdsRegion, sql);

            // Each right-grid row becomes one Ub_CrearPedido call with purchase, detail, article,
            // row quantity and location id; a missing location is passed as 0.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                int cantidad1 = ((gridView1.GetRowCellValue(i, "Cantidad") == DBNull.Value) ? 0 : (gridView1.GetRowCellValue(i, "Cantidad") == null) ? 0 : (int)gridView1.GetRowCellValue(i, "Cantidad"));
                int ubicacion = ((gridView1.GetRowCellValue(i, "idUbicacion") == DBNull.Value) ? 0 : (gridView1.GetRowCellValue(i, "idUbicacion") == null) ? 0 : (int)gridView1.GetRowCellValue(i, "idUbicacion"));
                sql = string.Format("Exec Ub_CrearPedido {0}, {1}, {2}, {3}, {4}", IdCompra, IdDetCompra, IdArticulo, cantidad1, ubicacion);
                Funcion.EjecutaSQL(cdsRegion, sql);
            }
            this.Cursor = Cursors.Default;
            this.Close();
        }
  
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void Ub_PickingUbicacion_Load(object sender, EventArgs e)
        {           
            // Both result sets are bound here rather than in the constructor, so the BeforeFill
            // connection setup is already in place.
            string cSql = string.Format("Exec Ub_CargarUbicaciones {0}, {1}, {2}, {3}", IdArticulo, IdBodega, Cantidad, IdDetCompra);
            grdPago.DataSource = Funcion.DvProcedimiento(cdsRegion, cSql);
            cSql = string.Format("Exec Ub_ListarUbicacionesPicking {0}", IdDetCompra);
            gridControl1.DataSource = Funcion.DvProcedimiento(cdsRegion, cSql);
            // Formatting runs after binding because the grid columns come from the bound data.
            FormatoGrilla(grdPago.MainView as DevExpress.XtraGrid.Views.Base.ColumnView);
            FormatoGrilla(gridControl1.MainView as DevExpress.XtraGrid.Views.Base.ColumnView);
            this.Text = this.Text + " Cantidad: " + Cantidad.ToString();
          }

        /// <summary>
        /// Runs before every fill, so each query connects to the database chosen by
        /// MenuGarvefen.stDirFacturacion.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion Funcion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = Funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        /// <summary>
        /// Makes every column read-only, hides columns whose names start with "id" and re-enables
        /// editing only for columns starting with "Cantidad".
        /// </summary>
        private void FormatoGrilla(DevExpress.XtraGrid.Views.Base.ColumnView View1)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn col in View1.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                if (col.FieldName.StartsWith("id"))
                {
                    col.Visible = false;
                }
                if (col.FieldName.StartsWith("Cantidad"))
                {
                    col.OptionsColumn.AllowEdit = true;
                }
            }
        }
        /// <summary>
        /// Example: Cantidad 10 with 4 already in the right grid gives Saldo 6; a selected location
        /// with balance 5 adds a row of 5 and drops to 0, one with balance 8 adds a row of 6 and
        /// drops to 2.
        /// </summary>
        private void grvPago_DoubleClick(object sender, EventArgs e)
        {
            Saldo = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                int cant = (int)gridView1.GetRowCellValue(i, "Cantidad");
                Saldo = Saldo + cant;
            }
            Saldo = (int)Cantidad - Saldo;
            if (Saldo == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad cubierta, no puede seleccionar más ubicaciones.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Saldo is not reduced inside this loop, so each selected row is measured against the
            // same remaining amount.
            foreach (int rowHandle in ((DevExpress.XtraGrid.Views.Grid.GridView)grvPago).GetSelectedRows())
            {
                int pedido = (int)grvPago.GetRowCellValue(rowHandle, "idUbicacion");
                String nombre = (String)grvPago.GetRowCellValue(rowHandle, "Ubicación");
                double saldo = (double)grvPago.GetRowCellValue(rowHandle, "Saldo");
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    // If any selected location is already in the right grid, the message is shown
                    // and the rest of the selection is skipped.
                    int num_fila = (gridView1.GetRowCellValue(i, "idUbicacion") == DBNull.Value) ? 0 : (gridView1.GetRowCellValue(i, "idUbicacion") == null) ? 0 : (int)gridView1.GetRowCellValue(i, "idUbicacion");
                    if (pedido == num_fila)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Ubicación seleccionada ya existe.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                // AddNewRow focuses the new row, so the following SetRowCellValue calls write into
                // it and raise gridView1_CellValueChanged.
                gridView1.AddNewRow();
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, "idUbicacion", pedido);
                gridView1.SetRowCellValue(gridView1.FocusedRowHandle, "Ubicación", nombre);
                if (saldo < Saldo)
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, "Cantidad", saldo);
                    grvPago.SetRowCellValue(rowHandle, "Saldo", 0);
                }
                else
                {
                    gridView1.SetRowCellValue(gridView1.FocusedRowHandle, "Cantidad", Saldo);
                    grvPago.SetRowCellValue(rowHandle, "Saldo", saldo - Saldo);
                }
                gridView1.FocusedRowHandle = 0;
            }
            // Reapplied so the added rows follow the same hidden, editable and read-only column
            // rules.
            FormatoGrilla(gridControl1.MainView as DevExpress.XtraGrid.Views.Base.ColumnView);
            return;
        }
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Only the Remove button is handled; the designer leaves Remove visible on this
            // navigator.
            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar esta línea? El proceso no puede ser revertido una vez que presion Si",
                                                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Handled true stops the grid from deleting the row when the user declines.
                    e.Handled = true;
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                // Handled false lets the grid delete the row after the database calls below.
                e.Handled = false;

                string sql = "";
                int ubicacion = 0;
                int cantidad = 0;
                //Borra los pedidos
                foreach (int i in ((DevExpress.XtraGrid.Views.Grid.GridView)gridView1).GetSelectedRows())
                {
                    ubicacion = (int)((DevExpress.XtraGrid.Views.Grid.GridView)gridView1).GetRowCellValue(i, "idUbicacion");
                    cantidad = (int)((DevExpress.XtraGrid.Views.Grid.GridView)gridView1).GetRowCellValue(i, "Cantidad");
                    sql = string.Format("Exec Ub_BorrarPedido {0}, {1}, {2}, {3}", IdCompra, IdDetCompra, ubicacion, cantidad);
                    Funcion.EjecutaSQL(cdsRegion, sql);
                }
                //Actualiza la información de los saldos. 
                for (int i = 0; i < grvPago.RowCount; i++)
                {
                    int ubi_llega = (int)((DevExpress.XtraGrid.Views.Grid.GridView)grvPago).GetRowCellValue(i, "idUbicacion");
                    double saldo = (double)grvPago.GetRowCellValue(i, "Saldo");
                    if (ubicacion == ubi_llega)
                    {
                        grvPago.SetRowCellValue(i, "Saldo", saldo+cantidad);
                    }
                }
                this.Cursor = Cursors.Default;
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Covers an empty right grid, such as after the last row has been deleted.
            if (gridView1.RowCount == 0)
            {
                return;
            }

            if (!bActualiza) { return; }
            bActualiza = false;

            int rowHandle = e.RowHandle;
            gridView1.RefreshData();
            //Proceso de seleccionado fila
            if (rowHandle < 0)
            {
                rowHandle = gridView1.DataRowCount;
            }
            int num_fila = (gridView1.GetRowCellValue(rowHandle, "Cantidad") == DBNull.Value) ? 0 : (gridView1.GetRowCellValue(rowHandle, "Cantidad") == null) ? 0 : (int)gridView1.GetRowCellValue(rowHandle, "Cantidad");
            // A zero or empty quantity needs no balance check, so the guard is restored and the
            // handler exits.
            if (num_fila == 0) { bActualiza = true; return; }

            int ubicacion = 0;
            int cantidad = 0;
            int total_cantidad = 0; 
            //Validar Saldo con la cantidad
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                total_cantidad = total_cantidad + ((gridView1.GetRowCellValue(i, "Cantidad") == DBNull.Value) ? 0 : (gridView1.GetRowCellValue(i, "Cantidad") == null) ? 0 : (int)gridView1.GetRowCellValue(i, "Cantidad"));
                if (total_cantidad > Cantidad)
                {
                    ubicacion = (int)gridView1.GetRowCellValue(rowHandle, "idUbicacion");
                    //Actualiza la información de los saldos. 
                    for (int j = 0; j < grvPago.RowCount; j++)
                    {
                        int ubi_llega = (int)((DevExpress.XtraGrid.Views.Grid.GridView)grvPago).GetRowCellValue(j, "idUbicacion");
                        double ingresos = (double)grvPago.GetRowCellValue(j, "Ingresos");
                        double egresos = (double)grvPago.GetRowCellValue(j, "Egresos");
                        if (ubicacion == ubi_llega)
                        {
                            // The location's Saldo is recomputed as if it held the full Cantidad,
                            // matching the reset applied to the row just after.
                            grvPago.SetRowCellValue(j, "Saldo", ingresos - egresos - Cantidad);
                        }
                    }
                    // This write re-raises CellValueChanged, which returns immediately because
                    // bActualiza is still false.
                    gridView1.SetRowCellValue(rowHandle, "Cantidad", Cantidad);
                    bActualiza = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad sobrepasa la cantidad de la línea del pedido.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;                    
                }
            }

            ubicacion = (int)gridView1.GetRowCellValue(rowHandle, "idUbicacion");
            cantidad = (int)gridView1.GetRowCellValue(rowHandle, "Cantidad");
            for (int i = 0; i < grvPago.RowCount; i++)
            {
                int ubi_llega = (int)((DevExpress.XtraGrid.Views.Grid.GridView)grvPago).GetRowCellValue(i, "idUbicacion");
                double ingresos = (double)grvPago.GetRowCellValue(i, "Ingresos");
                double egresos = (double)grvPago.GetRowCellValue(i, "Egresos");
                if (ubicacion == ubi_llega)
                {
                    // Example: Ingresos 20, Egresos 15 and quantity 4 gives Saldo 1; quantity 6
                    // would give -1, so the row is reset to Cantidad and the message is shown.
                    if (ingresos - egresos - cantidad < 0)
                    {                       
                        gridView1.SetRowCellValue(rowHandle, "Cantidad", Cantidad);
                        bActualiza = true;
                        DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad sobrepasa el saldo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    grvPago.SetRowCellValue(i, "Saldo", ingresos - egresos - cantidad);
                }
            }
            // Restored on the success path as well as on each early return, so later edits are
            // validated.
            bActualiza = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: wires Click on both buttons, DoubleClick on grvPago, BeforeFill on
        /// cdsRegion, the navigator ButtonClick and CellValueChanged on gridView1, and Load. It
        /// also sets grvPago to read-only while leaving gridView1 editable.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ub_PickingUbicacion));
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.grdPago = new DevExpress.XtraGrid.GridControl();
            this.grvPago = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbFormaPagoP = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.txtValorP = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(317, 288);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(100, 30);
            this.simpleButton1.TabIndex = 295;
            this.simpleButton1.Text = "Cancelar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(211, 288);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 30);
            this.simpleButton2.TabIndex = 296;
            this.simpleButton2.Text = "Aceptar";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // grdPago
            // 
            this.grdPago.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.grdPago.Size = new System.Drawing.Size(389, 257);
            this.grdPago.TabIndex = 297;
            this.grdPago.UseEmbeddedNavigator = true;
            this.grdPago.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPago});
            // 
            // grvPago
            // 
            this.grvPago.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvPago.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvPago.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvPago.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvPago.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvPago.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvPago.Appearance.Empty.Options.UseBackColor = true;
            this.grvPago.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvPago.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvPago.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvPago.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvPago.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvPago.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvPago.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPago.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvPago.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPago.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPago.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvPago.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvPago.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPago.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvPago.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvPago.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvPago.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvPago.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvPago.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvPago.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvPago.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvPago.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvPago.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvPago.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvPago.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvPago.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvPago.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvPago.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvPago.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvPago.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvPago.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvPago.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvPago.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvPago.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPago.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvPago.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvPago.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvPago.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvPago.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvPago.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvPago.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvPago.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvPago.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvPago.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPago.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvPago.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPago.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.OddRow.Options.UseBackColor = true;
            this.grvPago.Appearance.OddRow.Options.UseForeColor = true;
            this.grvPago.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvPago.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvPago.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvPago.Appearance.Preview.Options.UseBackColor = true;
            this.grvPago.Appearance.Preview.Options.UseFont = true;
            this.grvPago.Appearance.Preview.Options.UseForeColor = true;
            this.grvPago.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvPago.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvPago.Appearance.Row.Options.UseBackColor = true;
            this.grvPago.Appearance.Row.Options.UseForeColor = true;
            this.grvPago.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvPago.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvPago.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvPago.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvPago.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvPago.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvPago.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvPago.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvPago.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvPago.Appearance.VertLine.Options.UseBackColor = true;
            this.grvPago.GridControl = this.grdPago;
            this.grvPago.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Descuento", null, "")});
            this.grvPago.Name = "grvPago";
            this.grvPago.OptionsBehavior.Editable = false;
            this.grvPago.OptionsBehavior.ReadOnly = true;
            this.grvPago.OptionsCustomization.AllowFilter = false;
            this.grvPago.OptionsCustomization.AllowRowSizing = true;
            this.grvPago.OptionsMenu.EnableFooterMenu = false;
            this.grvPago.OptionsNavigation.EnterMoveNextColumn = true;
            this.grvPago.OptionsPrint.AutoWidth = false;
            this.grvPago.OptionsPrint.UsePrintStyles = false;
            this.grvPago.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPago.OptionsView.EnableAppearanceOddRow = true;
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
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControl1.Location = new System.Drawing.Point(420, 12);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemTextEdit1});
            this.gridControl1.Size = new System.Drawing.Size(258, 257);
            this.gridControl1.TabIndex = 298;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridView1.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView1.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView1.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridView1.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.Empty.Options.UseBackColor = true;
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.gridView1.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridView1.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.gridView1.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridView1.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView1.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView1.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridView1.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView1.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView1.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridView1.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView1.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.gridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.gridView1.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.Options.UseForeColor = true;
            this.gridView1.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.gridView1.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gridView1.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.gridView1.Appearance.Preview.Options.UseBackColor = true;
            this.gridView1.Appearance.Preview.Options.UseFont = true;
            this.gridView1.Appearance.Preview.Options.UseForeColor = true;
            this.gridView1.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.gridView1.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.Row.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Options.UseForeColor = true;
            this.gridView1.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.gridView1.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", null, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Descuento", null, "")});
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowRowSizing = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.UsePrintStyles = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FormaPago", "FormaPago")});
            this.repositoryItemLookUpEdit1.DisplayMember = "FormaPago";
            this.repositoryItemLookUpEdit1.LookAndFeel.SkinName = "Money Twins";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "idFormaPago";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "#,##0.00";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "#,##0.00";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n2";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // Ub_PickingUbicacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 342);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.grdPago);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Ub_PickingUbicacion";
            this.Text = "Asignar ubicación a Picking";
            this.Load += new System.EventHandler(this.Ub_PickingUbicacion_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFormaPagoP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
