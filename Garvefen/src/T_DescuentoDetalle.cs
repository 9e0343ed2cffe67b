/*
 * Shows how one discount is spread over work orders, reading its header and detail lines from the
 * database through the static Funcion helpers, which all run on cdsDescuento. Load chooses one of
 * two views: the discounts of one work order when idOT is set, or a discount's header, lines and
 * balance when only idDescuento is set. Calculo derives the balance from the grid rows, so every
 * handler that changes lines reloads the grid first and then calls Calculo. The dTotal value
 * Calculo leaves behind is what the distribution dialog receives, and cdsTablas_BeforeFill sets
 * the connection string whenever the data set fills.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace Garvefen
{
    /// <summary>
    /// Form showing how one discount is split across work orders. With a work order id it lists
    /// that order's discounts; otherwise it shows the discount header, its detail lines and the
    /// remaining balance.
    /// </summary>
    public class T_DescuentoDetalle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the discount being split. When it is 0, no header is read and the grid is never
        /// loaded from TSP_DescuentoDetalle.
        /// </summary>
        private int idDescuento;
        /// <summary>
        /// Holds the header total only briefly. After Calculo it holds the balance left, and that
        /// balance is what BuscaOrden passes on.
        /// </summary>
        private double dTotal;
        /// <summary>
        /// When greater than 0, Load shows the work-order view, and btDescuento_Click uses it to
        /// filter the discounts form it opens.
        /// </summary>
        public int idOT;
        private IContainer components;
        private SimpleButton simpleButton2;
        /// <summary>
        /// Every query and procedure call on this form goes through this data set.
        /// </summary>
        private C1.Data.C1DataSet cdsDescuento;
        private TextEdit txtTotal;
        private Label label22;
        private Label label1;
        private Label label2;
        private TextEdit txtOrdenOrg;
        private TextEdit txtTransportista;
        private Label label3;
        /// <summary>
        /// Carries two handlers: Click assigns orders through the dialog and MouseDown with the
        /// right button deletes the focused line.
        /// </summary>
        private SimpleButton btOrdenesDisponibles;
        private DevExpress.XtraGrid.GridControl grdDescuentoD;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDescuentoD;
        private SimpleButton simpleButton4;
        private SimpleButton btDescuento;
        /// <summary>
        /// Unlike the header boxes this editor is not disabled, but Calculo overwrites its value
        /// each time it runs.
        /// </summary>
        private SpinEdit txtSaldo;

        /// <summary>
        /// Both ids stay 0, so Load takes neither branch and llenagrilla only sets column options
        /// on an empty grid.
        /// </summary>
        public T_DescuentoDetalle()
        {
            InitializeComponent();
        }
        /// <summary>
        /// idOT stays 0 here, so Load takes the discount view.
        /// </summary>
        public T_DescuentoDetalle(int idDesc)
        {
            idDescuento = idDesc;
            InitializeComponent();
        }
        /// <summary>
        /// The fields are read only in Load, so setting them after InitializeComponent is fine.
        /// </summary>
        public T_DescuentoDetalle(int idDesc, int idOrden)
        {
            InitializeComponent();
            idDescuento = idDesc;
            idOT = idOrden;
        }
        private void T_DescuentoDetalle_Load(object sender, EventArgs e)
        {
            string sSQL = "";
            // Hidden by default so that only the work-order branch below makes it visible.
            btDescuento.Visible = false;
            // The work order view wins over the discount view. It hides the header fields and the
            // assign button and shows only the discounts button.
            if (idOT > 0)
            {
                sSQL = string.Format("Exec TSP_DescuentoOT {0}", idOT.ToString());
                grdDescuentoD.DataSource = Funcion.DvProcedimiento(cdsDescuento, sSQL);
                label1.Visible = false;
                label2.Visible = false;
                txtOrdenOrg.Visible = false;
                label22.Visible = false;
                txtTransportista.Visible = false;
                txtTotal.Visible = false;
                txtSaldo.Visible = false;
                label3.Visible = false;
                btOrdenesDisponibles.Visible = false;
                btDescuento.Visible = true;
            }
            else if (idDescuento > 0)
            {
                // Each header value comes from its own scalar query on the same TSP_Descuentos
                // row, with isnull turning a missing value into 0 or an empty string.
                sSQL = string.Format("select round(isnull(TotalaDescontar,0),2) from TSP_Descuentos where iddescuento = {0}", idDescuento.ToString());
                txtTotal.EditValue = Funcion.DEscalarSQL(cdsDescuento, sSQL);
                // Runs the same query a second time to fill dTotal as a double.
                dTotal = Convert.ToDouble(Funcion.DEscalarSQL(cdsDescuento, sSQL));
                sSQL = string.Format("select isnull(Transportista,'') from TSP_Descuentos where iddescuento = {0}", idDescuento.ToString());
                txtTransportista.EditValue = Funcion.SEscalarSQL(cdsDescuento, sSQL);
                sSQL = string.Format("select isnull(Orden,'') from TSP_Descuentos where iddescuento = {0}", idDescuento.ToString());
                txtOrdenOrg.EditValue = Funcion.SEscalarSQL(cdsDescuento, sSQL);
                // Calculo reads the total again, so the round(...,2) value loaded above is
                // overwritten by the unrounded one.
                Calculo();
            }
            // When idDescuento is also set, this replaces the grid loaded from TSP_DescuentoOT
            // with the discount's detail lines.
            llenagrilla();
            if (idDescuento > 0)
            {
                // Runs again after the grid is filled so the balance counts the rows just loaded.
                // dTotal is reloaded from the database each time, so calling this twice gives the
                // same result.
                Calculo();
            }
        }

        private void llenagrilla()
        {
            if (idDescuento != 0)
            {
                // The column names must stay Orden, Valor and idDescuentoDet, because Calculo and
                // the button handlers read cells by these names.
                string sSQL = string.Format("select Orden, Valor, idDescuentoDet from TSP_DescuentoDetalle where idDescuento = {0}", idDescuento);
                grdDescuentoD.DataSource = Funcion.DvProcedimiento(cdsDescuento, sSQL);
            }
            // Every column is read-only. Id columns are hidden but stay in the data, because the
            // delete and RPV handlers read idDescuentoDet from them.
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in (grdDescuentoD.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).Columns)
            {
                gridColumn.OptionsColumn.AllowEdit = false;
                // StartsWith is case-sensitive, so only columns whose names begin with a lowercase
                // "id" are hidden.
                if (gridColumn.FieldName.StartsWith("id"))
                {
                    gridColumn.Visible = false;
                }
            }
        }
        /// <summary>
        /// Balance = header total minus the sum of positive Valor cells. Zero and negative rows are
        /// ignored. Example: a total of 500 with rows 120, 80 and -30 gives a balance of 300. The
        /// cast needs each Valor to be a boxed double.
        /// </summary>
        private void Calculo()
        {
            double Total = 0.0;
            string sSQL = string.Format("select isnull(TotalaDescontar,0) from TSP_Descuentos where iddescuento = {0}", idDescuento.ToString());
            txtTotal.EditValue = (Funcion.DEscalarSQL(cdsDescuento, sSQL));
            dTotal = Convert.ToDouble(Funcion.DEscalarSQL(cdsDescuento, sSQL));
            // With no rows the loop adds nothing and the balance equals the header total.
            for (int i = 0; i < grvDescuentoD.RowCount; i++)
            {
                if ((double)grvDescuentoD.GetRowCellValue(i, "Valor") > 0.0)
                {
                    Total += (double)grvDescuentoD.GetRowCellValue(i, "Valor");
                }
            }
            // The balance shows with two decimals because of the n2 format, so 300 appears as
            // 300.00.
            txtSaldo.EditValue = Convert.ToDecimal(dTotal - Total);
            dTotal -= Total;
        }
        /// <summary>
        /// Runs before every Fill on cdsDescuento, so each fill connects with the path held in
        /// MenuGarvefen.stDirFacturacion at that moment.
        /// </summary>
        private void cdsTablas_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            this.cdsDescuento.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        /// <summary>
        /// Saves pending changes first, then runs the balance procedure, then clears and refills so
        /// the data set holds only freshly read rows; the Fill triggers cdsTablas_BeforeFill.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            this.cdsDescuento.Update();
            Funcion.EjecutaSQL(cdsDescuento, " exec TSP_ActualizaSaldoOT ");
            this.cdsDescuento.Clear();
            this.cdsDescuento.Fill();
        }
        private void btCargar_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes, so the caller's reload runs only after the
        /// dialog's work is done, and the using block disposes the dialog afterwards.
        /// </summary>
        private void BuscaOrden(int idDesc)
        {
            // The dialog receives the balance still unassigned, not the full total.
            using (T_DescuentoDistribuye frm = new T_DescuentoDistribuye(string.Format("Exec TSP_DescuentoDet {0}", idDesc), dTotal))
            {
                frm.ShowDialog();
            }
        }
        private void grdDescuento_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Lets the user assign orders in the dialog, then reloads the grid and the balance to show
        /// what was saved.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            // The order matters: the dialog saves first, llenagrilla then shows the new lines, and
            // Calculo sums those lines.
            BuscaOrden(idDescuento);
            llenagrilla();
            string sSQL = string.Format("Exec TSP_DescuentoOT 0,{0}", idDescuento.ToString());
            Calculo();
        }
        private void simpleButton1_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click on this button deletes the focused detail line, while a left-click
            // assigns orders.
            if (e.Button != MouseButtons.Right) return;

            // A negative handle means no data row is focused, for example when the grid is empty.
            int numRows = grvDescuentoD.FocusedRowHandle;
            if (numRows < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar");
                return;
            }
            // Reads the id from the hidden column that llenagrilla keeps in the data.
            int idDescDet = Convert.ToInt32(grvDescuentoD.GetRowCellValue(numRows, "idDescuentoDet"));
            string sSQL = string.Format("Exec Tsp_DescuentosBorra {0}, 1", idDescDet.ToString());
            // The procedure's reply comes back as a scalar string and decides whether the delete
            // went through.
            string vr = Funcion.SEscalarSQL(cdsDescuento, sSQL);
            // A reply starting with "Aviso" means the procedure refused the delete. The grid is
            // left unchanged.
            if (vr.StartsWith("Aviso"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(vr, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DevExpress.XtraEditors.XtraMessageBox.Show("Registro Borrado", "Ïnformacióm", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Reloads the grid and then recalculates, in the same order as after an assignment, so
            // the deleted line's Valor no longer counts against the balance.
            llenagrilla();
            Calculo();
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            //muestra ok de reserva
            int numRows = grvDescuentoD.FocusedRowHandle;
            if (numRows < 0)
            {
                XtraMessageBox.Show("No tiene datos a mostrar o seleccione linea ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Runs before the row check below. Any error it raises is ignored so the purchase can
            // still open.
            try
            {
                // The procedure receives the discount id, not the id of the focused line.
                string sSQL1 = string.Format("exec TSP_DescuentoOC_NC {0}", idDescuento.ToString());
                Funcion.EjecutaSQL(cdsDescuento, sSQL1);
            }
            catch
            {
            }
            int idDescDet = (Convert.ToInt32(grvDescuentoD.GetRowCellValue(numRows, "idDescuentoDet")) == 0 ? 0 : Convert.ToInt32(grvDescuentoD.GetRowCellValue(numRows, "idDescuentoDet")));
            // A detail id of 0 means no reserve has been generated for the line.
            if (idDescDet == 0)
            {
                XtraMessageBox.Show("No tiene generado Reserva verifique en la pantalla Descuentos", "Informacion", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // isnull makes a line that has no purchase come back as 0, which the check below
            // treats as nothing to open.
            string sSQL = string.Format("select isnull(idCompra,0) from TSP_DescuentoDetalle where idDescuentoDet = {0}", idDescDet.ToString());
            int idCompra = Funcion.IEscalarSQL(cdsDescuento, sSQL);
            // Opens the purchase only when the line is linked to one. Otherwise nothing is shown.
            if (idCompra > 0)
            {
                // The purchase form is shown modally and disposed when it closes.
                using (Compra CO = new Compra(26, idCompra))
                {
                    CO.ShowDialog();
                }
            }
        }

        private void btDescuento_Click(object sender, EventArgs e)
        {
            // Show does not block, so the wait cursor lasts only while the other form is built,
            // and that form then stays open on its own.
            Cursor = Cursors.WaitCursor;
            // The argument is appended to the other form's filter, so it must begin with " and ".
            T_DescuentosCreditos Desc = new T_DescuentosCreditos(" and idOrdenTrabajo = " + idOT.ToString());
            Desc.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disposes the designer components container before the base form releases its own
        /// resources.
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
        /// Builds the controls and wires their events, including Load, BeforeFill on cdsDescuento
        /// and both the Click and MouseDown handlers on btOrdenesDisponibles; txtSaldo gets an n2
        /// mask with a top value of int.MaxValue.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(T_DescuentoDetalle));
            this.simpleButton2 = new SimpleButton();
            this.txtTotal = new TextEdit();
            this.label22 = new Label();
            this.cdsDescuento = new C1.Data.C1DataSet();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtOrdenOrg = new TextEdit();
            this.txtTransportista = new TextEdit();
            this.label3 = new Label();
            this.btOrdenesDisponibles = new SimpleButton();
            this.grdDescuentoD = new DevExpress.XtraGrid.GridControl();
            this.grvDescuentoD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButton4 = new SimpleButton();
            this.btDescuento = new SimpleButton();
            this.txtSaldo = new SpinEdit();
            ((ISupportInitialize)(this.txtTotal.Properties)).BeginInit();
            ((ISupportInitialize)(this.cdsDescuento)).BeginInit();
            ((ISupportInitialize)(this.txtOrdenOrg.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtTransportista.Properties)).BeginInit();
            ((ISupportInitialize)(this.grdDescuentoD)).BeginInit();
            ((ISupportInitialize)(this.grvDescuentoD)).BeginInit();
            ((ISupportInitialize)(this.txtSaldo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButton2.Location = new Point(15, 289);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(90, 24);
            this.simpleButton2.TabIndex = 218;
            this.simpleButton2.Text = "Salir";
            this.simpleButton2.Click += new EventHandler(this.simpleButton2_Click);
            // 
            // txtTotal
            // 
            this.txtTotal.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtTotal.Enabled = false;
            this.txtTotal.Location = new Point(397, 39);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new Size(178, 20);
            this.txtTotal.TabIndex = 219;
            // 
            // label22
            // 
            this.label22.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label22.AutoSize = true;
            this.label22.BackColor = Color.Transparent;
            this.label22.Location = new Point(253, 43);
            this.label22.Name = "label22";
            this.label22.Size = new Size(122, 13);
            this.label22.TabIndex = 220;
            this.label22.Text = "Valor Total de Decuento";
            // 
            // cdsDescuento
            // 
            this.cdsDescuento.DataLibrary = "LibFacturacion";
            this.cdsDescuento.DataLibraryUrl = "";
            this.cdsDescuento.DataSetDef = "dsT_Tablas";
            this.cdsDescuento.EnforceConstraints = false;
            this.cdsDescuento.Locale = new System.Globalization.CultureInfo("");
            this.cdsDescuento.Name = "cdsDescuento";
            this.cdsDescuento.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsDescuento.SchemaDef = null;
            this.cdsDescuento.BeforeFill += new C1.Data.FillEventHandler(this.cdsTablas_BeforeFill);
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Location = new Point(253, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(71, 13);
            this.label1.TabIndex = 226;
            this.label1.Text = "Transportista";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(12, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(76, 13);
            this.label2.TabIndex = 229;
            this.label2.Text = "Orden Original";
            // 
            // txtOrdenOrg
            // 
            this.txtOrdenOrg.Enabled = false;
            this.txtOrdenOrg.Location = new Point(103, 11);
            this.txtOrdenOrg.Name = "txtOrdenOrg";
            this.txtOrdenOrg.Size = new Size(131, 20);
            this.txtOrdenOrg.TabIndex = 228;
            // 
            // txtTransportista
            // 
            this.txtTransportista.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtTransportista.Enabled = false;
            this.txtTransportista.Location = new Point(333, 11);
            this.txtTransportista.Name = "txtTransportista";
            this.txtTransportista.Size = new Size(242, 20);
            this.txtTransportista.TabIndex = 227;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(411, 295);
            this.label3.Name = "label3";
            this.label3.Size = new Size(37, 13);
            this.label3.TabIndex = 231;
            this.label3.Text = "Saldo:";
            // 
            // btOrdenesDisponibles
            // 
            this.btOrdenesDisponibles.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btOrdenesDisponibles.Location = new Point(123, 291);
            this.btOrdenesDisponibles.Name = "btOrdenesDisponibles";
            this.btOrdenesDisponibles.Size = new Size(159, 24);
            this.btOrdenesDisponibles.TabIndex = 232;
            this.btOrdenesDisponibles.Text = "Ordenes Disponibles / Borrar";
            this.btOrdenesDisponibles.Click += new EventHandler(this.simpleButton1_Click_1);
            this.btOrdenesDisponibles.MouseDown += new MouseEventHandler(this.simpleButton1_MouseDown);
            // 
            // grdDescuentoD
            // 
            this.grdDescuentoD.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdDescuentoD.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdDescuentoD.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdDescuentoD.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdDescuentoD.Location = new Point(15, 66);
            this.grdDescuentoD.MainView = this.grvDescuentoD;
            this.grdDescuentoD.Name = "grdDescuentoD";
            this.grdDescuentoD.Size = new Size(560, 205);
            this.grdDescuentoD.TabIndex = 233;
            this.grdDescuentoD.UseEmbeddedNavigator = true;
            this.grdDescuentoD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvDescuentoD });
            // 
            // grvDescuentoD
            // 
            this.grvDescuentoD.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvDescuentoD.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvDescuentoD.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvDescuentoD.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvDescuentoD.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.Empty.BackColor2 = Color.White;
            this.grvDescuentoD.Appearance.Empty.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvDescuentoD.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvDescuentoD.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvDescuentoD.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvDescuentoD.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvDescuentoD.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.FocusedCell.BackColor = Color.White;
            this.grvDescuentoD.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvDescuentoD.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvDescuentoD.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvDescuentoD.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvDescuentoD.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvDescuentoD.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvDescuentoD.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvDescuentoD.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvDescuentoD.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvDescuentoD.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvDescuentoD.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvDescuentoD.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvDescuentoD.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvDescuentoD.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvDescuentoD.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grvDescuentoD.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvDescuentoD.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvDescuentoD.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvDescuentoD.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvDescuentoD.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvDescuentoD.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvDescuentoD.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvDescuentoD.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvDescuentoD.Appearance.OddRow.ForeColor = Color.Black;
            this.grvDescuentoD.Appearance.OddRow.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.OddRow.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvDescuentoD.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            this.grvDescuentoD.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvDescuentoD.Appearance.Preview.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.Preview.Options.UseFont = true;
            this.grvDescuentoD.Appearance.Preview.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvDescuentoD.Appearance.Row.ForeColor = Color.Black;
            this.grvDescuentoD.Appearance.Row.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.Row.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvDescuentoD.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvDescuentoD.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvDescuentoD.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvDescuentoD.Appearance.TopNewRow.BackColor = Color.White;
            this.grvDescuentoD.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvDescuentoD.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvDescuentoD.Appearance.VertLine.Options.UseBackColor = true;
            this.grvDescuentoD.GridControl = this.grdDescuentoD;
            this.grvDescuentoD.Name = "grvDescuentoD";
            this.grvDescuentoD.OptionsMenu.EnableFooterMenu = false;
            this.grvDescuentoD.OptionsPrint.AutoWidth = false;
            this.grvDescuentoD.OptionsPrint.UsePrintStyles = false;
            this.grvDescuentoD.OptionsView.EnableAppearanceEvenRow = true;
            this.grvDescuentoD.OptionsView.EnableAppearanceOddRow = true;
            this.grvDescuentoD.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.simpleButton4.Location = new Point(366, 291);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new Size(40, 24);
            this.simpleButton4.TabIndex = 234;
            this.simpleButton4.Text = "RPV";
            this.simpleButton4.Click += new EventHandler(this.simpleButton4_Click);
            // 
            // btDescuento
            // 
            this.btDescuento.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btDescuento.Location = new Point(288, 291);
            this.btDescuento.Name = "btDescuento";
            this.btDescuento.Size = new Size(71, 24);
            this.btDescuento.TabIndex = 235;
            this.btDescuento.Text = "Descuentos";
            this.btDescuento.Click += new EventHandler(this.btDescuento_Click);
            // 
            // txtSaldo
            // 
            this.txtSaldo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtSaldo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSaldo.Location = new Point(454, 295);
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtSaldo.Properties.DisplayFormat.FormatString = "n2";
            this.txtSaldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSaldo.Properties.Mask.BeepOnError = true;
            this.txtSaldo.Properties.Mask.EditMask = "n2";
            this.txtSaldo.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtSaldo.Size = new Size(123, 20);
            this.txtSaldo.TabIndex = 243;
            // 
            // T_DescuentoDetalle
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(589, 325);
            this.Controls.Add(this.txtSaldo);
            this.Controls.Add(this.btDescuento);
            this.Controls.Add(this.simpleButton4);
            this.Controls.Add(this.grdDescuentoD);
            this.Controls.Add(this.btOrdenesDisponibles);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOrdenOrg);
            this.Controls.Add(this.txtTransportista);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtTotal);
            this.Controls.Add(this.simpleButton2);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "T_DescuentoDetalle";
            this.Text = "T_DescuentoDetalle";
            this.Load += new EventHandler(this.T_DescuentoDetalle_Load);
            ((ISupportInitialize)(this.txtTotal.Properties)).EndInit();
            ((ISupportInitialize)(this.cdsDescuento)).EndInit();
            ((ISupportInitialize)(this.txtOrdenOrg.Properties)).EndInit();
            ((ISupportInitialize)(this.txtTransportista.Properties)).EndInit();
            ((ISupportInitialize)(this.grdDescuentoD)).EndInit();
            ((ISupportInitialize)(this.grvDescuentoD)).EndInit();
            ((ISupportInitialize)(this.txtSaldo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
