/*
 * Lets the user load a tab-separated electronic billing listing and compare it with the system's
 * records for a chosen period. Importa sends each data line to FactElectProcesaArchivo, which
 * fills TmpFactElect, and then shows that table in the grid. BtCompara_Click calls
 * FactElectComparaSRI with INICIO, then once per grid row, then FIN, and rebinds the grid to the
 * FIN result. The other buttons work on whatever the grid currently holds: they open the purchase
 * or key import for the focused row, export the grid to xlsx under a company title, or pass a file
 * path to ImportaTexto. Every SQL call goes through cdsRegion, whose connection string is reset
 * before each fill.
 */
#region Librerias


using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

#endregion Librerias

namespace Garvefen
{
    public class AnexoSRI : DevExpress.XtraEditors.XtraForm
    {
        #region Variables
        /// <summary>
        /// Owns imgPequenia and errorProvider, and Dispose releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared by every SQL call on the form; CdsRegion_BeforeFill points it at the billing
        /// database.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Export title. BtExcel_Click adds the company name once as a first line, and FormatoExcel
        /// draws the result.
        /// </summary>
        private string StTitulo = "Compara SRI y Facturacion Electronica";
        private DevExpress.Utils.ImageCollection imgPequenia;
        private DevExpress.XtraEditors.SimpleButton btFactura;
        private DevExpress.XtraEditors.SimpleButton btCompara;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private DevExpress.XtraEditors.TextEdit txtArchivo;
        private DevExpress.XtraEditors.LabelControl lblArchivoA;
        private DevExpress.XtraGrid.GridControl grdProcesado;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProcesado;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        /// <summary>
        /// Supplies stDesde and stHasta to each FactElectComparaSRI call.
        /// </summary>
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.SimpleButton btImporta;
        private DevExpress.XtraEditors.SimpleButton btImpC;
        #endregion Variables
        /// <summary>
        /// Opens with the period values set in InitializeComponent.
        /// </summary>
        public AnexoSRI()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Presets the period and the date type so a caller can open the screen on a chosen range.
        /// </summary>
        public AnexoSRI(DateTime dtDesde,DateTime dtHasta,int iTipoFecha)
        {
            // InitializeComponent must run first because it creates periodo1; before it the field
            // is null.
            InitializeComponent();
            periodo1.Desde = dtDesde;
            periodo1.Hasta = dtHasta;
            periodo1.cmbTipoFecha.SelectedIndex = iTipoFecha;
        }
        private void AnexoSRI_Load(object sender, EventArgs e)
        {
            // The complement import button stays hidden unless the FIMPACOSTO setting is on.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FIMPACOSTO"))
            {
                btImpC.Visible = true;
            }
        }

        #region Extra
        
        /// <summary>
        /// The connection string is set before every fill so the data set uses the billing database
        /// of the current session.
        /// </summary>
        private void CdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // AccesoBase is an instance method, so a Funcion object is built on each fill.
            Funcion f = new Funcion();
            //Trae base de datos para el data set
            cdsRegion.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
        #endregion Extra
        private void GrdProcesado_Click(object sender, EventArgs e)
        {

        }
        #region Eventos de Botones
        private void BtBuscar_Click(object sender, EventArgs e)
        {
            // Each search starts in stDirInicio and proposes SubidaDatos.txt there.
            openFileDialog.InitialDirectory = MenuGarvefen.stDirInicio;
            openFileDialog.FileName = MenuGarvefen.stDirInicio + @"\SubidaDatos.txt";
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            // The path stays in the text box so a later right click on the search button can
            // re-read it without the dialog.
            txtArchivo.Text = openFileDialog.FileName;

            Importa();
        }
        private void Importa()
        {
            grvProcesado.Columns.Clear();

            // A path made only of spaces counts as empty and stops the import before the staging
            // table is touched.
            if (txtArchivo.Text.Trim() == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe archivo seleccionado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The finally block below restores the cursor even if reading or a SQL call throws.
            this.Cursor = Cursors.WaitCursor;
            // Selects the column layout for data lines. It becomes 1 once a header line ending in
            // NUMERO_AUTORIZACION is seen and stays 1 for the rest of the file. With 1, columns 3
            // to 7 map to name, dates, emission type and identification, and columns 9 and 10
            // carry the key and authorization. With 0, columns 3 and 4 are the key and
            // authorization, and columns 9 and 10 get no parameter name.
            int iTipoA = 0;
            // The staging table is emptied first, so the grid shows only the rows of the file just
            // read.
            Funcion.EjecutaSQL(cdsRegion, "Delete from TmpFactElect", true);
            // The reader is opened before the try block, and the finally block closes it. The
            // Close inside the try has already run by then on success, and closing again has no
            // further effect.
            StreamReader Lector = new StreamReader(txtArchivo.Text);
            try
            {
            // The whole file is read into memory at once before splitting.
            string input = Lector.ReadToEnd();
            // Lines are split on "\n" with an optional preceding "\r", so CRLF files give clean
            // lines. Any remaining "\r" is removed from every value when it is quoted below.
            string[] lineas = Regex.Split(input, @"\r?\n");
            // The header test comes before the length test, so the header line sets iTipoA and is
            // then skipped as a data row.
            foreach (var l in lineas)
            {
                // COMPROBANTE SERIE_COMPROBANTE RUC_EMISOR RAZON_SOCIAL_EMISOR FECHA_EMISION 
                // NUMERO_AUTORIZACION FECHA_AUTORIZACION TIPO_EMISION IDENTIFICACION   IDENTIFICACION_RECEPTOR
                if (l.EndsWith("NUMERO_AUTORIZACION"))
                {
                    iTipoA = 1;
                }
                // Lines of 13 characters or fewer, such as blank lines, are skipped. Header lines
                // starting with COMPROBANTE are skipped too, so only data rows reach the
                // procedure.
                if (l.Length > 13)
                    if (!(l.StartsWith("COMPROBANTE") && (l.EndsWith("IDENTIFICACION_RECEPTOR") || l.EndsWith("NUMERO_AUTORIZACION"))))
                    {
                        // Each data line becomes one named-parameter call. For example, with
                        // iTipoA 0 the fields 01, empty, 179 produce Exec FactElectProcesaArchivo
                        // @COMPROBANTE = '01',  @RUC_EMISOR = '179'.
                        string stSql = "Exec FactElectProcesaArchivo ";
                        // Splitting on single tabs keeps empty strings between consecutive tabs,
                        // so field positions stay aligned with the switch below.
                        string[] columnas = Regex.Split(l, "\t");
                        for (int i = 0; i < columnas.Length; i++)
                        {
                            // Empty tab fields add neither a parameter nor a separator, so the
                            // procedure receives only the named parameters that have values.
                            if (columnas[i].Length == 0)
                                continue;
                            // The switch position must follow the column order of the listing.
                            // Reordering cases changes which parameter receives each field.
                            switch (i)
                            {
                                case 0:
                                    stSql += " @COMPROBANTE = ";
                                    break;
                                case 1:
                                    stSql += " @SERIE_COMPROBANTE = ";
                                    break;
                                case 2:
                                    stSql += " @RUC_EMISOR = ";
                                    break;
                                case 3:
                                    if (iTipoA == 1)
                                        stSql += " @RAZON_SOCIAL_EMISOR = ";
                                    else
                                        stSql += " @CLAVE_ACCESO = ";
                                    break;
                                case 4:
                                    if (iTipoA == 1)
                                        stSql += " @FECHA_EMISION = ";
                                    else
                                        stSql += " @NUMERO_AUTORIZACION = ";
                                    break;
                                case 5:
                                    if (iTipoA == 1)
                                        stSql += " @FECHA_AUTORIZACION = ";
                                    else
                                        stSql += " @FECHA_EMISION = ";
                                    break;
                                case 6:
                                    if (iTipoA == 1)
                                        stSql += " @TIPO_EMISION = ";
                                    else
                                        stSql += " @FECHA_AUTORIZACION = ";
                                    break;
                                case 7:
                                    if (iTipoA == 1)
                                        stSql += " @IDENTIFICACION = ";
                                    else
                                        stSql += " @TIPO_EMISION = ";
                                    break;
                                case 8:
                                    // Position 8 maps to the same parameter in both layouts.
                                    stSql += " @IDENTIFICACION_RECEPTOR = ";
                                    break;
                                case 9:
                                    if (iTipoA == 1)
                                        stSql += " @CLAVE_ACCESO = ";

                                    break;
                                case 10:
                                    if (iTipoA == 1)
                                        stSql += " @NUMERO_AUTORIZACION = ";
                                    break;
                            }
                            // Accents are stripped and single quotes doubled so each value stays
                            // inside its quoted literal. For example, O'Brien becomes 'O''Brien'.
                            stSql = stSql + "'" + Funcion.EliminaTildes(columnas[i]).Replace("\r", "").Replace("'", "''") + "'";
                            // A separator follows every non-empty field except the last position,
                            // so an empty last field leaves a trailing separator behind.
                            if (i < columnas.Length - 1)
                                stSql += ", ";
                        }
                        // Removes that trailing separator. With fields 01 and an empty last field,
                        // the text ends in '01', and becomes '01'.
                        if (stSql.EndsWith(", "))
                            stSql = stSql.Substring(0, stSql.Length - 2);
                        // Each data line is a separate call, so a file with N data rows makes N
                        // calls to the database.
                        Funcion.EjecutaSQL(cdsRegion, stSql, true);
                    }
            }
            Lector.Close();

            // The grid is rebound to the staging table after all rows are stored. The columns were
            // cleared at the start so they are rebuilt from this result.
            grdProcesado.DataSource = Funcion.DvProcedimiento(cdsRegion, "select * from TmpFactElect");
            // The local formatting runs first, and then the shared grid formatting from Funcion is
            // applied.
            FormatoGrilla();
            Funcion.FormatoGrilla(grvProcesado);
            }
            finally
            {
                Lector.Close();
                this.Cursor = Cursors.Default;
            }
        }
        private void FormatoGrilla()
        {
            // MainView is grvProcesado, as set in InitializeComponent.
            foreach (GridColumn c in (grdProcesado.MainView as GridView).Columns)
            {
                // Columns whose names start with id, Codigo or Numero are hidden. The prefix test
                // is case sensitive.
                if (c.FieldName.StartsWith("id") || c.FieldName.StartsWith("Codigo") || c.FieldName.StartsWith("Numero"))
                    c.Visible = false;
                // Numeric display formats apply to columns whose names start with these prefixes;
                // all other columns keep their default format.
                if (c.FieldName.StartsWith("Cant") || c.FieldName.StartsWith("Precio") || c.FieldName.StartsWith("Saldo") || c.FieldName.StartsWith("Antes") || c.FieldName.StartsWith("Ing") || c.FieldName.StartsWith("Egr") || c.FieldName.StartsWith("Inv") || c.FieldName.StartsWith("Inv") || c.FieldName.StartsWith("Utilidad") || c.FieldName.StartsWith("Costo"))
                {
                    // The rounding digit count is read from SeteoF for each numeric column. With 2
                    // the format becomes "n2", for example 1234.5 shows as 1,234.50.
                    int iRedondeo = Funcion.IEscalarSQL(cdsRegion, "Select DecRedondeo from SeteoF");

                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    c.DisplayFormat.FormatString = "n" + iRedondeo.ToString();
                }
                // Date-like columns are shown as day, abbreviated month and year, for example
                // 05/Jun/2021 under es-EC.
                if (c.FieldName.StartsWith("Fecha") || c.FieldName.StartsWith("Desde") || c.FieldName.StartsWith("Hasta"))
                {
                    c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    c.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }
                // Best fit runs after the display format is set, so the width reflects the
                // formatted text.
                c.BestFit();
            }
        }
        private void BtFactura_Click(object sender, EventArgs e)
        {
            // Any error left on the grid by an earlier click is cleared before the focused row is
            // checked again.
            errorProvider.SetError(grdProcesado, "");
            // A negative handle means no data row has focus. The error icon on the grid asks for a
            // selection.
            int iRow = grvProcesado.FocusedRowHandle;
            if (iRow < 0)
            {
                errorProvider.SetError(grdProcesado, "Seleccione una Fila");
                return;
            }
            // A missing or null idCompra leaves zero, which shows the message instead of opening a
            // purchase. The purchase form receives the negated id.
            int iidEncabePre = 0;
            if (grvProcesado.GetRowCellValue(iRow, "idCompra") != DBNull.Value && grvProcesado.GetRowCellValue(iRow, "idCompra") != null)
                iidEncabePre = (int)grvProcesado.GetRowCellValue(iRow, "idCompra") * -1;
            if (iidEncabePre != 0)
            {
                this.Cursor = Cursors.WaitCursor;
                // The purchase form opens as a child of the same MDI parent as this screen.
                Compra compra = new Compra(iidEncabePre);
                compra.MdiParent = this.MdiParent;
                compra.Show();
            }
            else
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe transacción en el sistema verifique si esta bien ingresado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reached in both branches, so the wait cursor set before opening Compra is always
            // reset.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Comparison runs in three ordered calls to the same procedure. INICIO runs with the
        /// period, then one call per grid row passes its Clave, then FIN returns the result set.
        /// Skipping INICIO or running FIN before the rows changes what FIN reports.
        /// </summary>
        private void BtCompara_Click(object sender, EventArgs e)
        {
            // INICIO gets only the period bounds, taken as text from periodo1.
            string stSql = string.Format("Exec FactElectComparaSRI 'INICIO','{0}','{1}'", periodo1.stDesde, periodo1.stHasta);
            Funcion.EjecutaSQL(cdsRegion, stSql);
            // RowCount covers the rows currently in the view, so an active auto-filter limits
            // which keys are sent.
            for (int iRow = 0; iRow < grvProcesado.RowCount; iRow++)
            {
                // A null or DBNull Clave is sent as an empty string.
                string stClave = grvProcesado.GetRowCellValue(iRow, "Clave") == DBNull.Value ? "" : grvProcesado.GetRowCellValue(iRow, "Clave") == null ? "" : (string)grvProcesado.GetRowCellValue(iRow, "Clave");
                // The format indexes place the key first, so the procedure receives the Clave,
                // then Desde and Hasta. Quotes in the key are doubled.
                stSql = string.Format("Exec FactElectComparaSRI '{2}','{0}','{1}'", periodo1.stDesde, periodo1.stHasta, stClave.Replace("'", "''"));
                Funcion.EjecutaSQL(cdsRegion, stSql);
            }
            // Clearing columns before the FIN result is bound lets the grid build columns for that
            // result instead of keeping the imported layout.
            grvProcesado.Columns.Clear();
            stSql = string.Format("Exec FactElectComparaSRI 'FIN','{0}','{1}'", periodo1.stDesde, periodo1.stHasta);
            Funcion.EjecutaSQL(cdsRegion, stSql);
            // The grid is bound to the rows returned by the FIN call, replacing the imported
            // listing.
            grdProcesado.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
            // Only the local formatting is applied here; Importa also calls Funcion.FormatoGrilla.
            FormatoGrilla();

        }

        private void BtExcel_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The prefix check keeps repeated exports from adding the company name more than once.
            if (!StTitulo.StartsWith(MenuGarvefen.stEmpresa + "\n"))
                StTitulo = MenuGarvefen.stEmpresa + "\n" + StTitulo;
            PrintingSystem ps = new PrintingSystem();
            // The link prints the grid as it is shown, and FormatoExcel adds the title band above
            // it.
            PrintableComponentLink pcl = new PrintableComponentLink(ps);
            pcl.Component = grdProcesado;                
            pcl.CreateReportHeaderArea += FormatoExcel;
            // The header handler must be attached before CreateDocument, since the document is
            // built here.
            pcl.CreateDocument();
            // The export name is fixed, so each export overwrites the previous file in the Excel
            // folder.
            string fileName = MenuGarvefen.stDirExcel + "ComparaSRIFE.xlsx";
            ps.ExportToXlsx(fileName);
            this.Cursor = Cursors.Default;
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Ver Archivo en Excel? \n" + fileName, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                System.Diagnostics.Process.Start(fileName);
        }
        private void FormatoExcel(object sender, CreateAreaEventArgs e)
        {
            // The title contains a newline after the company name, so both lines are drawn inside
            // the same band.
            string stCabeza = StTitulo;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // The header band is four font lines plus a quarter line tall. With a font height of
            // 16 that gives 16*4 + 4 = 68 units.
            RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + (e.Graph.Font.Height / 4));
            e.Graph.DrawString(stCabeza, rec);
        }
        private void BtImporta_Click(object sender, EventArgs e)
        {
            // Left click path: this handler does not clear an earlier grid error before checking
            // the focused row.
            int iRow = grvProcesado.FocusedRowHandle;
            if (iRow < 0)
            {
                errorProvider.SetError(grdProcesado, "Seleccione una Fila");
                return;
            }
            string stClave = "";
            // A null or DBNull Clave opens the import form with an empty key.
            if (grvProcesado.GetRowCellValue(iRow, "Clave") != DBNull.Value && grvProcesado.GetRowCellValue(iRow, "Clave") != null)
                stClave = (string)grvProcesado.GetRowCellValue(iRow, "Clave");

            (new FactElectClave(stClave)).Show();
        }
        #endregion Eventos De Botones

        #region Eventos de Buscar
        /// <summary>
        /// A right click re-reads the path already in the text box without opening the dialog. A
        /// left click goes through BtBuscar_Click.
        /// </summary>
        private void BtBuscar_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseDown fires for every button, while Click handles the left button. Only the
            // right button continues, and it re-imports whatever path is typed in the box.
            if (e.Button != MouseButtons.Right)
                return;
            //Leer importando 
            Importa();
        }
        #endregion Eventos de Buscar

        #region Eventos edit-Boton
        /// <summary>
        /// A right click opens the key import with the extra argument 1. A left click is handled by
        /// BtImporta_Click without it.
        /// </summary>
        private void btImporta_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button != MouseButtons.Right)
                return;
            // Same row and key checks as BtImporta_Click, so both buttons open the key import with
            // identical input.
            int iRow = grvProcesado.FocusedRowHandle;
            if (iRow < 0)
            {
                errorProvider.SetError(grdProcesado, "Seleccione una Fila");
                return;
            }
            string stClave = "";
            if (grvProcesado.GetRowCellValue(iRow, "Clave") != DBNull.Value && grvProcesado.GetRowCellValue(iRow, "Clave") != null)
                stClave = (string)grvProcesado.GetRowCellValue(iRow, "Clave");

            (new FactElectClave(stClave,1)).Show();
        }
        #endregion

        /// <summary>
        /// The chosen path is passed to ImportaTexto with quotes doubled, and the grid shows
        /// whatever that procedure returns.
        /// </summary>
        private void btImpC_Click(object sender, EventArgs e)
        {
            // The dialog is prepared the same way as in BtBuscar_Click.
            openFileDialog.InitialDirectory = MenuGarvefen.stDirInicio;
            openFileDialog.FileName = MenuGarvefen.stDirInicio + @"\SubidaDatos.txt";
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            txtArchivo.Text = openFileDialog.FileName;
            
            string stFichero = txtArchivo.Text;
            // Clearing columns lets the grid rebuild its columns from the ImportaTexto result.
            grvProcesado.Columns.Clear();

            // Only the path is sent. The file is not read here, and no grid formatting is applied
            // to the result.
            string stSql = string.Format("Exec ImportaTexto '{0}'", stFichero.Replace("'", "''"));
            grdProcesado.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            // The message appears whenever DvProcedimiento returns, whatever rows it produced.
            DevExpress.XtraEditors.XtraMessageBox.Show("Documento importado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);


        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. btImpC starts hidden, and the view's
        /// auto-filter row limits RowCount, which BtCompara_Click uses to choose which keys to
        /// send.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnexoSRI));
            this.cdsRegion = new C1.Data.C1DataSet();
            this.imgPequenia = new DevExpress.Utils.ImageCollection(this.components);
            this.btFactura = new DevExpress.XtraEditors.SimpleButton();
            this.btCompara = new DevExpress.XtraEditors.SimpleButton();
            this.btExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.txtArchivo = new DevExpress.XtraEditors.TextEdit();
            this.lblArchivoA = new DevExpress.XtraEditors.LabelControl();
            this.grdProcesado = new DevExpress.XtraGrid.GridControl();
            this.grvProcesado = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.periodo1 = new LibFecha.Periodo();
            this.btImporta = new DevExpress.XtraEditors.SimpleButton();
            this.btImpC = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPequenia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdProcesado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProcesado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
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
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.CdsRegion_BeforeFill);
            // 
            // imgPequenia
            // 
            this.imgPequenia.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgPequenia.ImageStream")));
            // 
            // btFactura
            // 
            this.btFactura.ImageOptions.ImageIndex = 0;
            this.btFactura.ImageOptions.ImageList = this.imgPequenia;
            this.btFactura.Location = new System.Drawing.Point(792, 11);
            this.btFactura.Name = "btFactura";
            this.btFactura.Size = new System.Drawing.Size(94, 28);
            this.btFactura.TabIndex = 16;
            this.btFactura.Text = "&Transacción";
            this.btFactura.ToolTip = "envia a la transacción en Garvefen";
            this.btFactura.Click += new System.EventHandler(this.BtFactura_Click);
            // 
            // btCompara
            // 
            this.btCompara.ImageOptions.ImageIndex = 156;
            this.btCompara.ImageOptions.ImageList = this.imgPequenia;
            this.btCompara.Location = new System.Drawing.Point(550, 12);
            this.btCompara.Name = "btCompara";
            this.btCompara.Size = new System.Drawing.Size(81, 27);
            this.btCompara.TabIndex = 14;
            this.btCompara.Text = "&Comparar ";
            this.btCompara.ToolTip = "Compara con información del sistema";
            this.btCompara.Click += new System.EventHandler(this.BtCompara_Click);
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 87;
            this.btExcel.ImageOptions.ImageList = this.imgPequenia;
            this.btExcel.Location = new System.Drawing.Point(722, 12);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(63, 27);
            this.btExcel.TabIndex = 17;
            this.btExcel.Text = "&Excel";
            this.btExcel.ToolTip = "Exporta a un archivo de excel llamado ComparaSRIFE.xlsx";
            this.btExcel.Click += new System.EventHandler(this.BtExcel_Click);
            // 
            // btBuscar
            // 
            this.btBuscar.ImageOptions.ImageIndex = 194;
            this.btBuscar.ImageOptions.ImageList = this.imgPequenia;
            this.btBuscar.Location = new System.Drawing.Point(502, 12);
            this.btBuscar.Name = "btBuscar";
            this.btBuscar.Size = new System.Drawing.Size(26, 26);
            this.btBuscar.TabIndex = 22;
            this.btBuscar.ToolTip = "Leer e Importar / Importar";
            this.btBuscar.Click += new System.EventHandler(this.BtBuscar_Click);
            this.btBuscar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BtBuscar_MouseDown);
            // 
            // txtArchivo
            // 
            this.txtArchivo.Location = new System.Drawing.Point(110, 15);
            this.txtArchivo.Name = "txtArchivo";
            this.txtArchivo.Size = new System.Drawing.Size(386, 20);
            this.txtArchivo.TabIndex = 21;
            // 
            // lblArchivoA
            // 
            this.lblArchivoA.Location = new System.Drawing.Point(16, 19);
            this.lblArchivoA.Name = "lblArchivoA";
            this.lblArchivoA.Size = new System.Drawing.Size(80, 13);
            this.lblArchivoA.TabIndex = 20;
            this.lblArchivoA.Text = "Ingresa Archivo:";
            // 
            // grdProcesado
            // 
            this.grdProcesado.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdProcesado.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdProcesado.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdProcesado.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdProcesado.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdProcesado.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdProcesado.Location = new System.Drawing.Point(12, 84);
            this.grdProcesado.MainView = this.grvProcesado;
            this.grdProcesado.Name = "grdProcesado";
            this.grdProcesado.Size = new System.Drawing.Size(1000, 225);
            this.grdProcesado.TabIndex = 19;
            this.grdProcesado.UseEmbeddedNavigator = true;
            this.grdProcesado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvProcesado});
            this.grdProcesado.Click += new System.EventHandler(this.GrdProcesado_Click);
            // 
            // grvProcesado
            // 
            this.grvProcesado.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvProcesado.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvProcesado.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvProcesado.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvProcesado.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvProcesado.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvProcesado.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvProcesado.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvProcesado.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvProcesado.Appearance.Empty.Options.UseBackColor = true;
            this.grvProcesado.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvProcesado.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvProcesado.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvProcesado.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvProcesado.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvProcesado.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvProcesado.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvProcesado.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvProcesado.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvProcesado.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvProcesado.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvProcesado.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvProcesado.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvProcesado.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvProcesado.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvProcesado.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvProcesado.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvProcesado.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvProcesado.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvProcesado.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvProcesado.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvProcesado.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvProcesado.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvProcesado.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvProcesado.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvProcesado.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvProcesado.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvProcesado.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvProcesado.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvProcesado.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvProcesado.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvProcesado.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvProcesado.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvProcesado.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvProcesado.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvProcesado.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvProcesado.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvProcesado.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvProcesado.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvProcesado.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvProcesado.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvProcesado.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvProcesado.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvProcesado.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvProcesado.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvProcesado.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvProcesado.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvProcesado.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvProcesado.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvProcesado.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvProcesado.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvProcesado.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvProcesado.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvProcesado.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvProcesado.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvProcesado.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvProcesado.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvProcesado.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvProcesado.Appearance.OddRow.Options.UseBackColor = true;
            this.grvProcesado.Appearance.OddRow.Options.UseForeColor = true;
            this.grvProcesado.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvProcesado.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvProcesado.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvProcesado.Appearance.Preview.Options.UseBackColor = true;
            this.grvProcesado.Appearance.Preview.Options.UseFont = true;
            this.grvProcesado.Appearance.Preview.Options.UseForeColor = true;
            this.grvProcesado.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvProcesado.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvProcesado.Appearance.Row.Options.UseBackColor = true;
            this.grvProcesado.Appearance.Row.Options.UseForeColor = true;
            this.grvProcesado.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvProcesado.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvProcesado.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvProcesado.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvProcesado.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvProcesado.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvProcesado.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvProcesado.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvProcesado.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvProcesado.Appearance.VertLine.Options.UseBackColor = true;
            this.grvProcesado.GridControl = this.grdProcesado;
            this.grvProcesado.Name = "grvProcesado";
            this.grvProcesado.OptionsMenu.EnableFooterMenu = false;
            this.grvProcesado.OptionsPrint.AutoWidth = false;
            this.grvProcesado.OptionsPrint.UsePrintStyles = false;
            this.grvProcesado.OptionsSelection.MultiSelect = true;
            this.grvProcesado.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvProcesado.OptionsView.ColumnAutoWidth = false;
            this.grvProcesado.OptionsView.EnableAppearanceEvenRow = true;
            this.grvProcesado.OptionsView.EnableAppearanceOddRow = true;
            this.grvProcesado.OptionsView.ShowAutoFilterRow = true;
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "xls";
            this.openFileDialog.FileName = "c:\\Garvefen\\Articulo.xls";
            this.openFileDialog.Filter = "*.txt|";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2021, 6, 11, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2021, 6, 11, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(550, 45);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(339, 33);
            this.periodo1.TabIndex = 23;
            // 
            // btImporta
            // 
            this.btImporta.ImageOptions.ImageIndex = 25;
            this.btImporta.ImageOptions.ImageList = this.imgPequenia;
            this.btImporta.Location = new System.Drawing.Point(637, 12);
            this.btImporta.Name = "btImporta";
            this.btImporta.Size = new System.Drawing.Size(75, 27);
            this.btImporta.TabIndex = 24;
            this.btImporta.Text = "&Importa";
            this.btImporta.ToolTip = "Importa la clave señalada ";
            this.btImporta.Click += new System.EventHandler(this.BtImporta_Click);
            this.btImporta.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btImporta_MouseDown);
            // 
            // btImpC
            // 
            this.btImpC.ImageOptions.ImageIndex = 3;
            this.btImpC.ImageOptions.ImageList = this.imgPequenia;
            this.btImpC.Location = new System.Drawing.Point(892, 11);
            this.btImpC.Name = "btImpC";
            this.btImpC.Size = new System.Drawing.Size(118, 28);
            this.btImpC.TabIndex = 25;
            this.btImpC.Text = "&Imp Complemento";
            this.btImpC.ToolTip = "Importa Complemento";
            this.btImpC.Visible = false;
            this.btImpC.Click += new System.EventHandler(this.btImpC_Click);
            // 
            // AnexoSRI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 321);
            this.Controls.Add(this.btImpC);
            this.Controls.Add(this.btImporta);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.btBuscar);
            this.Controls.Add(this.txtArchivo);
            this.Controls.Add(this.lblArchivoA);
            this.Controls.Add(this.grdProcesado);
            this.Controls.Add(this.btFactura);
            this.Controls.Add(this.btCompara);
            this.Controls.Add(this.btExcel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AnexoSRI";
            this.Text = "AnexoSRI";
            this.Load += new System.EventHandler(this.AnexoSRI_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgPequenia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdProcesado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProcesado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
