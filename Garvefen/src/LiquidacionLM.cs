/*
 * Runs a month-end cost liquidation screen. On load it fills the client and article pickers
 * through cdsRegion, whose connection string is rebuilt from MenuGarvefen.stDirFacturacion before
 * every fill. The verify button runs LMLiquidacionVV for the chosen period and account prefixes
 * and writes the returned totals and hours into the spin editors. calculo then reads those editors
 * back to derive an hourly rate and split costs into distributed and undistributed parts. Other
 * buttons rerun LMCargaServicios for the start month after confirmation, turn the period, level,
 * article and client choices into a report filter and title, or open the services and
 * expected-hours forms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using LibFecha;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.Data.PivotGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using C1.Data;
using System.Management;
using ICSharpCode.SharpZipLib.Zip;


namespace Garvefen
{
	/// <summary>
	/// Month-end cost liquidation form. It sums accounts by prefix over the chosen period, derives
	/// an hourly cost from expected versus real hours, and prints filtered liquidation reports.
	/// </summary>
	public class LiquidacionLM : DevExpress.XtraEditors.XtraForm
	{
		#region Declaracion variables
		/// <summary>
		/// Owns the image collection, image list and error provider created with it, so Dispose
		/// releases them together.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.Utils.ImageCollection imgPequenia;
		/// <summary>
		/// Period picker shared by every action: its stDesde and stHasta strings go to the
		/// procedures, and its Desde and Hasta dates build the report filter and title.
		/// </summary>
		private LibFecha.Periodo periodo1;
		/// <summary>
		/// Every procedure call on this form goes through this data set, so each one picks up the
		/// connection set in cdsRegion_BeforeFill.
		/// </summary>
		private C1.Data.C1DataSet cdsRegion;
		/// <summary>
		/// Fixed en-US culture for the report filter dates, so the month always comes first
		/// whatever culture the machine runs under.
		/// </summary>
		private System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");
		private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraEditors.RadioGroup rdgTipo;
        private PivotGridField Cuenta;
        private PivotGridField Codigo;
        private PivotGridField Articulo;
        private PivotGridField Grupo;
        private PivotGridField Cliente;
        private PivotGridField Total;
        private PivotGridField Numero;

        private DevExpress.XtraEditors.SimpleButton btImprimir;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SpinEdit spnEsperado;
        private DevExpress.XtraEditors.SpinEdit spnCostoEsperado;
        private DevExpress.XtraEditors.SpinEdit spnCostoDistribuir;
        private DevExpress.XtraEditors.SpinEdit spnNoDistribuye;
        private DevExpress.XtraEditors.TextEdit txtIngreso;
        private DevExpress.XtraEditors.TextEdit txtCostos;
        private DevExpress.XtraEditors.TextEdit txtGastos;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SpinEdit spnGastos;
        private DevExpress.XtraEditors.SpinEdit spnIngreso;
        private DevExpress.XtraEditors.SpinEdit spnCostos;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btRegServicios;
        private DevExpress.XtraEditors.SpinEdit spnReal;
        private DevExpress.XtraEditors.SimpleButton btpdh;
        private DevExpress.XtraEditors.CheckEdit chkCliente;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvClienteCombo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.TextEdit txtNombre;
        private DevExpress.XtraEditors.CheckEdit chkArticulo;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbArtCod;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticulo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private ErrorProvider errorProvider;
        private Label label6;
        private DevExpress.XtraEditors.SpinEdit spnNivel;

        #endregion

        /// <summary>
        /// Only builds the controls; the picker lists are loaded later, in LiquidacionLM_Load.
        /// </summary>
        public LiquidacionLM()
        {
            InitializeComponent();
        }

        #region Variables
        /// <summary>
        /// These six values are formatted into the last six unquoted, numeric arguments of the
        /// LMLiquidacionDist command built in btFiltrar_Click; the shown code never changes them
        /// from zero.
        /// </summary>
        double HHTA = 0;
        double HHTB = 0;
        double HHTC = 0;
        double VMTA = 0;
        double VMTB = 0;
        double VMTC = 0;
        #endregion




        #region Eventos del Formulario
        /// <summary>
        /// Runs once when the form loads, so client or article rows added later appear only after
        /// the form is reopened.
        /// </summary>
        private void LiquidacionLM_Load(object sender, System.EventArgs e)
		{
			string stSQL = "Exec ClienteCargaNombre 1";
			// The pickers take their key from the idCliente and idArticulo columns returned here,
			// and the report filter inserts that key directly.
			cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);

			cmbArtCod.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaNombre 0");
		}

        private void btFiltrar_Click(object sender, System.EventArgs e)
        {
            string stIngreso = (txtIngreso.EditValue).ToString();
            string stCosto = (txtCostos.EditValue).ToString();
            string stGasto = (txtGastos.EditValue).ToString();

            String stProceso = String.Format("Exec LMLiquidacionDist '{0}','{1}','{2}','{3}','{4}',{5},{6},{7},{8},{9},{10}", periodo1.stDesde, periodo1.stHasta, stIngreso.ToString(), stCosto.ToString(), stGasto.ToString(),HHTA,HHTB,HHTC,VMTA,VMTB,VMTC);

            XtraMessageBox.Show("Datos Generados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
			#endregion

		#region Datasets
		private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion DatosFuncion = new Funcion();
			// This runs before every fill, so the data set always uses the connection built from
			// MenuGarvefen.stDirFacturacion at that moment.
			cdsRegion.Schema.Connections[0].ConnectionString = DatosFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}
		#endregion

		#region Imprimir
		/// <summary>
		/// Checks the pickers, builds a selection formula and a title from the period, level and
		/// optional article and client, then opens the report named after rdgTipo.
		/// </summary>
		private void btImprimir_Click(object sender, System.EventArgs e)
		{
			// The report file follows the radio value. For example, "Serv-Clientes" gives
			// "LiqServ-Clientes.rpt".
			string stRpt = "Liq"+ (rdgTipo.EditValue).ToString() + ".rpt";
			string stFiltro = "";
			string StTitulo = "";
			bool lError = false;

			// Old marks are cleared first, and both checks run before returning, so every empty
			// picker is flagged at the same time.
			errorProvider.SetError(cmbArtCod, "");
			if (!chkArticulo.Checked)				// si no todos
				if (Convert.ToString(cmbArtCod.EditValue) == "")
				{
					errorProvider.SetError(cmbArtCod, "Ingrese Artículo");
					lError = true;
				}

			errorProvider.SetError(cmbCliente, "");
			if (!chkCliente.Checked)				// si no todos
				if (Convert.ToString(cmbCliente.EditValue) == "")
				{
					errorProvider.SetError(cmbCliente, "Ingrese Cliente");
					lError = true;
				}

			// Returns before the wait cursor is set, so a failed check leaves the cursor
			// unchanged.
			if (lError) return;
            Cursor = Cursors.WaitCursor;
            // Dates are written between # signs in MM/dd/yyyy form. Both ends of the period are
            // inclusive.
            stFiltro = "{tmpLMbal.fecha} >= #" + periodo1.Desde.ToString("MM/dd/yyyy", us) + "# And {tmpLMbal.fecha} <= #" + periodo1.Hasta.ToString("MM/dd/yyyy", us) + "#";
            // The title uses the current culture, so the month abbreviation follows the user's
            // language.
            StTitulo = "Desde " + periodo1.Desde.ToString("dd/MMM/yyyy") + " Hasta " + periodo1.Hasta.ToString("dd/MMM/yyyy") + " ";

			// Inclusive upper bound on level. The spin starts at 0.
			stFiltro = stFiltro + " And {tmpLMbal.nivel} <= " + (spnNivel.EditValue).ToString();

            if (!chkArticulo.Checked)					// si no todos
            {
				// The id is inserted without quotes, so the field is compared as a number.
				stFiltro = stFiltro + " And {tmpLMbal.idArticulo} = " + (cmbArtCod.EditValue).ToString();
				// The title shows the picker's display text, the Articulo column, while the filter
				// above uses its idArticulo key.
				StTitulo = StTitulo + " / Servicio: " + cmbArtCod.Text;
            }

            if (!chkCliente.Checked)					// si no todos
            {
				// Same pattern for the client: the key goes into the filter unquoted and the
				// Nombre display text goes into the title. For example, level 2 with client key 15
				// appends " And {tmpLMbal.nivel} <= 2 And {tmpLMbal.idCliente} = 15".
				stFiltro = stFiltro + " And {tmpLMbal.idCliente} = " + (cmbCliente.EditValue).ToString();
				StTitulo = StTitulo + " / Cliente: " + cmbCliente.Text;
            }

            // The filter is passed when the report is created and the title is set right after,
            // both before Show.
            Reporte TraerReporte = new Reporte (stRpt, stFiltro);
            TraerReporte.Titulo(StTitulo);

			// Giving the report this form's MDI parent opens it as a sibling window inside the
			// same container.
			TraerReporte.MdiParent = this.MdiParent;
			TraerReporte.Show();
            Cursor = Cursors.Default;
		}

		#endregion



        private void simpleButton1_Click(object sender, System.EventArgs e)
        {
        }


        private void btMO_Click(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Handler for the "Verifica Valores" button. It is the only path in the shown code that
        /// fills the five total and hour spins and triggers calculo.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            
            // These boxes hold account prefixes. The designer defaults are "4.1.01." for income,
            // "5.1." for costs and "5.2." for expenses.
            string stIngreso = (txtIngreso.EditValue).ToString();
            string stCosto = (txtCostos.EditValue).ToString();
            string stGasto = (txtGastos.EditValue).ToString();

            string stTipo = (rdgTipo.EditValue).ToString();
            try
            {
                // Single quotes are doubled so each prefix stays inside its T-SQL string literal.
                String stServicios = String.Format("Exec LMLiquidacionVV  '{0}','{1}','{2}','{3}','{4}'", periodo1.stDesde, periodo1.stHasta, stIngreso.Replace("'", "''"), stCosto.Replace("'", "''"), stGasto.Replace("'", "''"));

                // Only the first row of the returned view is read; any further rows are ignored.
                DataView dv = Funcion.DvProcedimiento(cdsRegion, stServicios);

                // When nothing comes back, the spin values are left as they were and no
                // calculation runs.
                if (dv.Count > 0)
                {
                    // The columns are read by position: income, costs, expenses, real hours,
                    // expected hours. The procedure must keep this order.
                    spnIngreso.EditValue = Convert.ToDouble(dv[0][0]);
                    spnCostos.EditValue = Convert.ToDouble(dv[0][1]);
                    spnGastos.EditValue = Convert.ToDouble(dv[0][2]);

                    spnReal.EditValue = Convert.ToDouble(dv[0][3]);
                    spnEsperado.EditValue = Convert.ToDouble(dv[0][4]);
                    
                    // Must run after the spins are filled, because calculo reads its inputs back
                    // from the editors.
                    calculo();

                    XtraMessageBox.Show("Datos Generados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    XtraMessageBox.Show("No tiene datos Verifique fechas ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Reached only when no exception occurs; the catch block repeats this so the
                // cursor is reset in both cases.
                Cursor = Cursors.Default;
            }
            catch
            {
                // Any failure in the call or in the conversions ends up here. The cursor is reset
                // on every path.
                XtraMessageBox.Show("Verifique procedimiento LMLiquidacionV", "Información");
                Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Relies on grdTipo.MainView being a ColumnView, because the cast result is used without a
        /// null check. The prefix checks are case-sensitive, so a field named "ID" or "fecha" gets
        /// none of these rules.
        /// </summary>
        private void FormatoGrilla(DevExpress.XtraGrid.GridControl grdTipo)
        {
            // Columns are set up by name prefix. Names starting with id are hidden, amount names
            // get n2 with a sum footer, and date names get dd/MMM/yyyy. Every column is read-only.
            var GridView = grdTipo.MainView as ColumnView;

            foreach (DevExpress.XtraGrid.Columns.GridColumn column in GridView.Columns)
            {
                column.OptionsColumn.AllowEdit = false;

                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }

                if (column.FieldName.StartsWith("Debe") || column.FieldName.StartsWith("Haber") || column.FieldName.StartsWith("Saldo") || column.FieldName.StartsWith("Periodo") || column.FieldName.StartsWith("Total") || column.FieldName.StartsWith("Valor"))
                {
                    column.DisplayFormat.FormatType = FormatType.Numeric;
                    column.DisplayFormat.FormatString = "n2";
                    // Existing summaries are cleared first so repeated calls do not stack footers.
                    column.Summary.Clear();
                    column.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum,column.FieldName,"{0:n2}")});
                }

                if (column.FieldName.StartsWith("Fecha") || column.FieldName.StartsWith("Desde")|| column.FieldName.StartsWith("Hasta"))
                {
                    column.DisplayFormat.FormatType = FormatType.DateTime;
                    column.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }
            }
        }

     


        private void label14_Click(object sender, System.EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        private void simpleButton2_Click(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Handler for "Ver Servicios". Each click creates and shows a new LMArticuloServicio
        /// window without waiting for it to close.
        /// </summary>
        private void simpleButton2_Click_1(object sender, System.EventArgs e)
        {
            LMArticuloServicio opcion = new LMArticuloServicio();
            opcion.Show();
            Cursor = Cursors.Default;
        }

        

        /// <summary>
        /// Hourly cost is costs divided by expected hours. The amount to distribute is that rate
        /// times real hours, and the rest does not distribute. Example: costs 1000, expected 160,
        /// real 120 gives a rate of 6.25, 750.00 to distribute and 250.00 not distributed.
        /// </summary>
        private void calculo()
        {
            double nCostoEsperado;
            double nHorasreal;
            double nHorasEsperadas;
            

            // With zero expected hours there is no hourly rate, so the results are set to zero.
            nHorasEsperadas = Convert.ToDouble(spnEsperado.EditValue);
            nHorasreal = Convert.ToDouble(spnReal.EditValue);
            nCostoEsperado =Convert.ToDouble(spnCostos.EditValue);
            // Only an exact zero stops here; any other value, including a negative one, goes on to
            // the division.
            if (nHorasEsperadas == 0)
            {
                spnCostoEsperado.EditValue = 0;
                spnCostoDistribuir.EditValue = 0;
                spnNoDistribuye.EditValue = 0;
                XtraMessageBox.Show("Horas Esperadas en cero, verifique Personas - Dias -Horas", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Math.Round with no mode rounds midpoints to even, so 0.125 becomes 0.12.
            spnCostoEsperado.EditValue = Math.Round(nCostoEsperado / nHorasEsperadas,2);
            // The rate is recomputed here without rounding rather than taken from the rounded
            // spin. Example: costs 1000, expected 300 and real 100 give a shown rate of 3.33 but a
            // distributed amount of 333.33, not 333.00, and 666.67 not distributed.
            spnCostoDistribuir.EditValue = Math.Round(nCostoEsperado / nHorasEsperadas * nHorasreal,2);
            // The subtraction uses the already rounded distributed amount, so distributed plus not
            // distributed equals costs exactly.
            spnNoDistribuye.EditValue = Math.Round(nCostoEsperado - Math.Round(nCostoEsperado / nHorasEsperadas * nHorasreal,2),2);
        }

       
        private void btRegServicios_Click(object sender, EventArgs e)
        {
            // Only the year and month of the start date are used. The end of the period plays no
            // part.
            int nAño = periodo1.Desde.Year;
            int nMes = periodo1.Desde.Month;
   
            string stMensaje = string.Format("¿Esta seguro que desea regenerar valores del Año:{0} Mes: {1}?", nAño.ToString(), nMes.ToString());
            // The procedure only runs after an explicit Yes.
            if (DialogResult.Yes == XtraMessageBox.Show(stMensaje, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {

                // Year and month go in as bare integers, so a period starting in March passes 3 as
                // the second argument.
                String stProceso = String.Format("Exec LMCargaServicios {0},{1}", nAño.ToString(), nMes.ToString());
                Funcion.EjecutaSQL(cdsRegion, stProceso);
                XtraMessageBox.Show("Valores a Distribuir calculados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Each click opens a new LMEsperado window without waiting for it to close. This is where
        /// the expected-hours data that calculo warns about when it is zero can be reviewed.
        /// </summary>
        private void btpdh_Click(object sender, EventArgs e)
        {
            LMEsperado opcEsperado = new LMEsperado();
            opcEsperado.Show();
        }

        private void spnReal_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            // When "all" is checked, the picker is disabled and ignored by the report filter. The
            // designer starts both boxes checked and both pickers disabled, so the two stay in
            // step.
            cmbArtCod.Enabled = !chkArticulo.Checked;
        }

        /// <summary>
        /// Same rule as chkArticulo_CheckedChanged, applied to the client picker.
        /// </summary>
        private void chkCliente_CheckedChanged(object sender, EventArgs e)
        {
            cmbCliente.Enabled = !chkCliente.Checked;
        }

        #region Codigo generado por el diseñador de Windows Form

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only when called from Dispose rather
            // than from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LiquidacionLM));
            this.imgPequenia = new DevExpress.Utils.ImageCollection(this.components);
            this.periodo1 = new LibFecha.Periodo();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.rdgTipo = new DevExpress.XtraEditors.RadioGroup();
            this.Cuenta = new DevExpress.XtraPivotGrid.PivotGridField();
            this.Codigo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.Articulo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.Grupo = new DevExpress.XtraPivotGrid.PivotGridField();
            this.Cliente = new DevExpress.XtraPivotGrid.PivotGridField();
            this.Total = new DevExpress.XtraPivotGrid.PivotGridField();
            this.Numero = new DevExpress.XtraPivotGrid.PivotGridField();
            this.btImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.spnEsperado = new DevExpress.XtraEditors.SpinEdit();
            this.spnCostoEsperado = new DevExpress.XtraEditors.SpinEdit();
            this.spnCostoDistribuir = new DevExpress.XtraEditors.SpinEdit();
            this.spnNoDistribuye = new DevExpress.XtraEditors.SpinEdit();
            this.txtIngreso = new DevExpress.XtraEditors.TextEdit();
            this.txtCostos = new DevExpress.XtraEditors.TextEdit();
            this.txtGastos = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.spnReal = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.spnGastos = new DevExpress.XtraEditors.SpinEdit();
            this.spnIngreso = new DevExpress.XtraEditors.SpinEdit();
            this.spnCostos = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btRegServicios = new DevExpress.XtraEditors.SimpleButton();
            this.btpdh = new DevExpress.XtraEditors.SimpleButton();
            this.chkCliente = new DevExpress.XtraEditors.CheckEdit();
            this.cmbCliente = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvClienteCombo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNombre = new DevExpress.XtraEditors.TextEdit();
            this.chkArticulo = new DevExpress.XtraEditors.CheckEdit();
            this.cmbArtCod = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvArticulo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.spnNivel = new DevExpress.XtraEditors.SpinEdit();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.imgPequenia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnEsperado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCostoEsperado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCostoDistribuir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnNoDistribuye.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngreso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos.Properties)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnReal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnGastos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnIngreso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCostos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvClienteCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArticulo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArtCod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnNivel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // imgPequenia
            // 
            this.imgPequenia.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgPequenia.ImageStream")));
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2021, 11, 8, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2021, 11, 8, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(51, 35);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = LibFecha.Periodo.Opcion.Vertical;
            this.periodo1.Size = new System.Drawing.Size(119, 98);
            this.periodo1.TabIndex = 265;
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
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "export_excel.png");
            this.imageList1.Images.SetKeyName(1, "wand-190585_960_720.png");
            this.imageList1.Images.SetKeyName(2, "smiley-1635451_1280.png");
            // 
            // rdgTipo
            // 
            this.rdgTipo.EditValue = "Servicios";
            this.rdgTipo.Location = new System.Drawing.Point(121, 297);
            this.rdgTipo.Name = "rdgTipo";
            this.rdgTipo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdgTipo.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgTipo.Properties.Appearance.Options.UseBackColor = true;
            this.rdgTipo.Properties.Appearance.Options.UseFont = true;
            this.rdgTipo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rdgTipo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.rdgTipo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Servicios", "Servicios"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Clientes", "Clientes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Serv-Clientes", "Serv-Cliente")});
            this.rdgTipo.Size = new System.Drawing.Size(249, 30);
            this.rdgTipo.TabIndex = 267;
            // 
            // Cuenta
            // 
            this.Cuenta.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.Cuenta.AreaIndex = 0;
            this.Cuenta.Name = "Cuenta";
            // 
            // Codigo
            // 
            this.Codigo.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Codigo.AreaIndex = 2;
            this.Codigo.Name = "Codigo";
            // 
            // Articulo
            // 
            this.Articulo.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Articulo.AreaIndex = 1;
            this.Articulo.Name = "Articulo";
            // 
            // Grupo
            // 
            this.Grupo.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.Grupo.AreaIndex = 0;
            this.Grupo.Name = "Grupo";
            // 
            // Cliente
            // 
            this.Cliente.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Cliente.AreaIndex = 0;
            this.Cliente.Name = "Cliente";
            // 
            // Total
            // 
            this.Total.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Total.AreaIndex = 1;
            this.Total.Name = "Total";
            this.Total.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Custom;
            // 
            // Numero
            // 
            this.Numero.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.Numero.AreaIndex = 2;
            this.Numero.Name = "Numero";
            // 
            // btImprimir
            // 
            this.btImprimir.ImageOptions.ImageIndex = 48;
            this.btImprimir.ImageOptions.ImageList = this.imgPequenia;
            this.btImprimir.Location = new System.Drawing.Point(166, 402);
            this.btImprimir.Name = "btImprimir";
            this.btImprimir.Size = new System.Drawing.Size(234, 25);
            this.btImprimir.TabIndex = 269;
            this.btImprimir.Text = "Imprimir";
            this.btImprimir.Click += new System.EventHandler(this.btImprimir_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(63, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 272;
            this.label5.Text = "Horas Reales";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(45, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 273;
            this.label1.Text = "Horas Esperadas";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(24, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 13);
            this.label2.TabIndex = 276;
            this.label2.Text = "Costo Hora Esperado";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(44, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 13);
            this.label3.TabIndex = 279;
            this.label3.Text = "Costo a Distribuir";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(58, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 280;
            this.label4.Text = "No Disttribuye";
            // 
            // spnEsperado
            // 
            this.spnEsperado.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnEsperado.Location = new System.Drawing.Point(142, 21);
            this.spnEsperado.Name = "spnEsperado";
            this.spnEsperado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnEsperado.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnEsperado.Size = new System.Drawing.Size(127, 20);
            this.spnEsperado.TabIndex = 292;
            // 
            // spnCostoEsperado
            // 
            this.spnCostoEsperado.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnCostoEsperado.Location = new System.Drawing.Point(141, 78);
            this.spnCostoEsperado.Name = "spnCostoEsperado";
            this.spnCostoEsperado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnCostoEsperado.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnCostoEsperado.Properties.Mask.EditMask = "n2";
            this.spnCostoEsperado.Size = new System.Drawing.Size(128, 20);
            this.spnCostoEsperado.TabIndex = 293;
            // 
            // spnCostoDistribuir
            // 
            this.spnCostoDistribuir.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnCostoDistribuir.Location = new System.Drawing.Point(141, 104);
            this.spnCostoDistribuir.Name = "spnCostoDistribuir";
            this.spnCostoDistribuir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnCostoDistribuir.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnCostoDistribuir.Properties.Mask.EditMask = "n2";
            this.spnCostoDistribuir.Size = new System.Drawing.Size(128, 20);
            this.spnCostoDistribuir.TabIndex = 294;
            // 
            // spnNoDistribuye
            // 
            this.spnNoDistribuye.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnNoDistribuye.Location = new System.Drawing.Point(141, 129);
            this.spnNoDistribuye.Name = "spnNoDistribuye";
            this.spnNoDistribuye.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnNoDistribuye.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnNoDistribuye.Properties.Mask.EditMask = "n2";
            this.spnNoDistribuye.Size = new System.Drawing.Size(128, 20);
            this.spnNoDistribuye.TabIndex = 295;
            // 
            // txtIngreso
            // 
            this.txtIngreso.EditValue = "4.1.01.";
            this.txtIngreso.Location = new System.Drawing.Point(317, 32);
            this.txtIngreso.Name = "txtIngreso";
            this.txtIngreso.Size = new System.Drawing.Size(74, 20);
            this.txtIngreso.TabIndex = 296;
            // 
            // txtCostos
            // 
            this.txtCostos.EditValue = "5.1.";
            this.txtCostos.Location = new System.Drawing.Point(317, 59);
            this.txtCostos.Name = "txtCostos";
            this.txtCostos.Size = new System.Drawing.Size(74, 20);
            this.txtCostos.TabIndex = 297;
            // 
            // txtGastos
            // 
            this.txtGastos.EditValue = "5.2.";
            this.txtGastos.Location = new System.Drawing.Point(317, 85);
            this.txtGastos.Name = "txtGastos";
            this.txtGastos.Size = new System.Drawing.Size(74, 20);
            this.txtGastos.TabIndex = 298;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(255, 35);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(49, 13);
            this.label9.TabIndex = 299;
            this.label9.Text = "Ingresos";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(255, 62);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 300;
            this.label10.Text = "Costos";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(255, 88);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(40, 13);
            this.label11.TabIndex = 301;
            this.label11.Text = "Gastos";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.spnNoDistribuye);
            this.groupBox4.Controls.Add(this.spnCostoDistribuir);
            this.groupBox4.Controls.Add(this.spnCostoEsperado);
            this.groupBox4.Controls.Add(this.spnReal);
            this.groupBox4.Controls.Add(this.spnEsperado);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Location = new System.Drawing.Point(217, 111);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(280, 165);
            this.groupBox4.TabIndex = 302;
            this.groupBox4.TabStop = false;
            // 
            // spnReal
            // 
            this.spnReal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnReal.Location = new System.Drawing.Point(141, 45);
            this.spnReal.Name = "spnReal";
            this.spnReal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnReal.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnReal.Size = new System.Drawing.Size(127, 20);
            this.spnReal.TabIndex = 291;
            this.spnReal.EditValueChanged += new System.EventHandler(this.spnReal_EditValueChanged);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageIndex = 13;
            this.simpleButton1.ImageOptions.ImageList = this.imgPequenia;
            this.simpleButton1.Location = new System.Drawing.Point(33, 238);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(155, 25);
            this.simpleButton1.TabIndex = 306;
            this.simpleButton1.Text = "Verifica Valores";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // spnGastos
            // 
            this.spnGastos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnGastos.Location = new System.Drawing.Point(397, 84);
            this.spnGastos.Name = "spnGastos";
            this.spnGastos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnGastos.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnGastos.Properties.Mask.EditMask = "n2";
            this.spnGastos.Size = new System.Drawing.Size(90, 20);
            this.spnGastos.TabIndex = 321;
            // 
            // spnIngreso
            // 
            this.spnIngreso.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnIngreso.Location = new System.Drawing.Point(397, 32);
            this.spnIngreso.Name = "spnIngreso";
            this.spnIngreso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnIngreso.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnIngreso.Properties.Mask.EditMask = "N2";
            this.spnIngreso.Size = new System.Drawing.Size(90, 20);
            this.spnIngreso.TabIndex = 319;
            // 
            // spnCostos
            // 
            this.spnCostos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnCostos.Location = new System.Drawing.Point(396, 58);
            this.spnCostos.Name = "spnCostos";
            this.spnCostos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnCostos.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnCostos.Properties.Mask.EditMask = "n2";
            this.spnCostos.Size = new System.Drawing.Size(90, 20);
            this.spnCostos.TabIndex = 320;
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.ImageIndex = 22;
            this.simpleButton2.ImageOptions.ImageList = this.imgPequenia;
            this.simpleButton2.Location = new System.Drawing.Point(30, 175);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(158, 25);
            this.simpleButton2.TabIndex = 324;
            this.simpleButton2.Text = "Ver Servicios";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click_1);
            // 
            // btRegServicios
            // 
            this.btRegServicios.ImageOptions.ImageIndex = 54;
            this.btRegServicios.ImageOptions.ImageList = this.imgPequenia;
            this.btRegServicios.Location = new System.Drawing.Point(30, 147);
            this.btRegServicios.Name = "btRegServicios";
            this.btRegServicios.Size = new System.Drawing.Size(158, 25);
            this.btRegServicios.TabIndex = 325;
            this.btRegServicios.Text = "Regenera  Serv.";
            this.btRegServicios.Click += new System.EventHandler(this.btRegServicios_Click);
            // 
            // btpdh
            // 
            this.btpdh.ImageOptions.ImageIndex = 27;
            this.btpdh.ImageOptions.ImageList = this.imgPequenia;
            this.btpdh.Location = new System.Drawing.Point(30, 207);
            this.btpdh.Name = "btpdh";
            this.btpdh.Size = new System.Drawing.Size(158, 25);
            this.btpdh.TabIndex = 326;
            this.btpdh.Text = "Personas - Dias -Horas";
            this.btpdh.Click += new System.EventHandler(this.btpdh_Click);
            // 
            // chkCliente
            // 
            this.chkCliente.EditValue = true;
            this.chkCliente.Location = new System.Drawing.Point(30, 342);
            this.chkCliente.Name = "chkCliente";
            this.chkCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCliente.Properties.Caption = "Todo Cliente";
            this.chkCliente.Size = new System.Drawing.Size(85, 19);
            this.chkCliente.TabIndex = 327;
            this.chkCliente.CheckedChanged += new System.EventHandler(this.chkCliente_CheckedChanged);
            // 
            // cmbCliente
            // 
            this.cmbCliente.EditValue = "";
            this.cmbCliente.Enabled = false;
            this.cmbCliente.Location = new System.Drawing.Point(122, 341);
            this.cmbCliente.Name = "cmbCliente";
            this.cmbCliente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbCliente.Properties.DisplayMember = "Nombre";
            this.cmbCliente.Properties.NullText = "";
            this.cmbCliente.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbCliente.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.cmbCliente.Properties.ValueMember = "idCliente";
            this.cmbCliente.Properties.View = this.grvClienteCombo;
            this.cmbCliente.Size = new System.Drawing.Size(365, 20);
            this.cmbCliente.TabIndex = 328;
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
            this.txtNombre.Enabled = false;
            this.txtNombre.Location = new System.Drawing.Point(122, 341);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNombre.Size = new System.Drawing.Size(365, 20);
            this.txtNombre.TabIndex = 329;
            // 
            // chkArticulo
            // 
            this.chkArticulo.EditValue = true;
            this.chkArticulo.Location = new System.Drawing.Point(30, 367);
            this.chkArticulo.Name = "chkArticulo";
            this.chkArticulo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkArticulo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkArticulo.Properties.Caption = "Todo Artículo";
            this.chkArticulo.Size = new System.Drawing.Size(85, 19);
            this.chkArticulo.TabIndex = 330;
            this.chkArticulo.CheckedChanged += new System.EventHandler(this.chkArticulo_CheckedChanged);
            // 
            // cmbArtCod
            // 
            this.cmbArtCod.Enabled = false;
            this.cmbArtCod.Location = new System.Drawing.Point(122, 367);
            this.cmbArtCod.Name = "cmbArtCod";
            this.cmbArtCod.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbArtCod.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbArtCod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbArtCod.Properties.DisplayMember = "Articulo";
            this.cmbArtCod.Properties.NullText = "";
            this.cmbArtCod.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbArtCod.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.cmbArtCod.Properties.ValueMember = "idArticulo";
            this.cmbArtCod.Properties.View = this.grvArticulo;
            this.cmbArtCod.Size = new System.Drawing.Size(365, 20);
            this.cmbArtCod.TabIndex = 331;
            // 
            // grvArticulo
            // 
            this.grvArticulo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn21});
            this.grvArticulo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvArticulo.Name = "grvArticulo";
            this.grvArticulo.OptionsFind.FindFilterColumns = "Articulo";
            this.grvArticulo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvArticulo.OptionsView.ShowAutoFilterRow = true;
            this.grvArticulo.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Artículo";
            this.gridColumn20.FieldName = "Articulo";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 0;
            this.gridColumn20.Width = 364;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Código";
            this.gridColumn21.FieldName = "Codigo";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 1;
            this.gridColumn21.Width = 302;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // spnNivel
            // 
            this.spnNivel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnNivel.Location = new System.Drawing.Point(424, 302);
            this.spnNivel.Name = "spnNivel";
            this.spnNivel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnNivel.Properties.Mask.EditMask = "N";
            this.spnNivel.Properties.MaxLength = 2;
            this.spnNivel.Size = new System.Drawing.Size(51, 20);
            this.spnNivel.TabIndex = 332;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(384, 305);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 296;
            this.label6.Text = "Nivel";
            // 
            // LiquidacionLM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 459);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.spnNivel);
            this.Controls.Add(this.chkArticulo);
            this.Controls.Add(this.cmbArtCod);
            this.Controls.Add(this.chkCliente);
            this.Controls.Add(this.cmbCliente);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.btpdh);
            this.Controls.Add(this.btRegServicios);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.spnGastos);
            this.Controls.Add(this.spnIngreso);
            this.Controls.Add(this.spnCostos);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtGastos);
            this.Controls.Add(this.txtCostos);
            this.Controls.Add(this.txtIngreso);
            this.Controls.Add(this.btImprimir);
            this.Controls.Add(this.rdgTipo);
            this.Controls.Add(this.periodo1);
            this.Name = "LiquidacionLM";
            this.Text = "LiquidacionLM";
            this.Load += new System.EventHandler(this.LiquidacionLM_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imgPequenia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnEsperado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCostoEsperado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCostoDistribuir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnNoDistribuye.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngreso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGastos.Properties)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnReal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnGastos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnIngreso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCostos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvClienteCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkArticulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArtCod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnNivel.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion


	}
}
