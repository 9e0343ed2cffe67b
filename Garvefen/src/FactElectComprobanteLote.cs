/*
 * Runs a grid-driven batch workflow for electronic tax documents: invoices, credit and debit
 * notes, remission guides, withholdings and purchase settlements, going by the type labels in the
 * code. It lists documents for one stage, then generates the XML, signs it, sends it, fetches the
 * authorization, emails it and prints it, and writes each outcome back to the document's row in
 * Compra, GuiaRemision or Retencion. State is shared through the static Variables class. idTipo
 * picks the table and id column, directorios loads folders and mail settings for the current id,
 * and each row's id and ClaveXml are set before the Funcion call that reads them. The generate,
 * sign, send, receive and email buttons each end with Refresca and the next stage code, so the
 * grid then holds the rows the following step needs. btTodo chains those steps in that order, and
 * form load or a change of cmbDocumento runs carga to reload settings and lookups.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net.Mail;
using System.Management;

using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using ICSharpCode.SharpZipLib.Zip;

namespace Garvefen
{
    public class FactElectComprobanteLote : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Written by the constructors that take a key. When a file path is passed, it holds the
        /// file name without extension after trimming, so " C:\gen\K1.xml " becomes "K1".
        /// </summary>
        private String stClave = "";
        /// <summary>
        /// Written only by the constructor that takes a branch id; nothing else in this class
        /// assigns it.
        /// </summary>
        int idSuc;
        /// <summary>
        /// Starts true. When true, the step buttons show a completion message box. carga and btTodo
        /// set it false, and nothing in this class sets it back to true, so after either runs the
        /// messages stay off for the life of the form.
        /// </summary>
        bool bMensaje = true;
        /// <summary>
        /// Mirrors chkErrores. It is passed to both read procedures as the text True or False.
        /// </summary>
        private bool btError;
        public string stClaveAcc;

        /// <summary>
        /// Designer container. Dispose releases it together with the components it holds.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSucursalComb;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSubproyectoCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLotes;
        /// <summary>
        /// Its columns come from whatever result set the last refresh bound. The handlers read the
        /// cells Seleccionar, Imprimir, idCompra, ClaveAcceso, Xml_Ruta, Fecha, idCliente, Email
        /// and Numero by name, so every stage query must return the ones its buttons use.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdLotes;
        private DevExpress.XtraEditors.SimpleButton btMensajes;
        private DevExpress.XtraEditors.CheckEdit chkRide;
        private DevExpress.XtraEditors.SimpleButton btBodegaCentral;
        private DevExpress.XtraEditors.CheckEdit chkCorreo;
        /// <summary>
        /// Its text is used as the report name for printing and emailing. The designer preselects
        /// FacturacionElectronica, and carga fills the list from the seteog rows whose codigo
        /// starts with FEReporte.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbReporte;
        private DevExpress.XtraGrid.Views.Grid.GridView grvReporteCOmbo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbProyecto;
        /// <summary>
        /// Its ValueMember is idSeteoDirectorios, and cmbDocumento_EditValueChanged copies that
        /// value into Variables.idTipo. The ids in seteodirectorios therefore serve directly as the
        /// document type codes 1 to 6 that the rest of the form tests.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbDocumento;
        private System.Windows.Forms.Label lblNotaNota;
        private DevExpress.XtraEditors.CheckEdit chkReenviar;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        /// <summary>
        /// ValueMember is idRolSucursal. The selected id becomes Variables.idSucursal in the
        /// refresh methods, and an empty selection becomes 0.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSucursal;
        /// <summary>
        /// Supplies the Desde and Hasta dates that every refresh sends to the server as yyyyMMdd.
        /// </summary>
        private LibFecha.Periodo periodo1;
        private DevExpress.XtraEditors.SimpleButton btRecXml;
        private DevExpress.XtraEditors.SimpleButton btRide;
        private DevExpress.XtraEditors.SimpleButton btCorreo;
        private DevExpress.XtraEditors.SimpleButton btRecibir;
        private DevExpress.XtraEditors.SimpleButton btEnviar;
        private DevExpress.XtraEditors.SimpleButton btFirmar;
        private DevExpress.XtraEditors.SimpleButton btRefresca;
        private DevExpress.XtraEditors.SimpleButton btTodo;
        private DevExpress.XtraEditors.SimpleButton btGeneraXml;
        /// <summary>
        /// When checked, the Refresca button uses RefrescaLote, and the generate button caption
        /// changes to Genera Lote.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkLote;
        /// <summary>
        /// Starts checked in the designer. Its state is copied to btError before each query.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkErrores;
        /// <summary>
        /// An integer from 1 to 50000 with a default of 50. It is passed to the read procedures as
        /// the iTop argument.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinTop;
        private DevExpress.XtraEditors.SimpleButton btGraba;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Disabled and shown as HH:mm. It only displays the value that carga gets back from
        /// FactElectImportaSRITiempo.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtTiempo;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Every query and update on this form goes through this data set. BeforeFill sets its
        /// connection string before each fill.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// Shows a warning when the CETEC setting is off and is hidden when it is on.
        /// </summary>
        private System.Windows.Forms.Label lbMensajeCETEC;

        /// <summary>
        /// Leaves stClave empty and Variables.idTipo unchanged, so Load opens on whatever type the
        /// shared Variables already hold.
        /// </summary>
        public FactElectComprobanteLote()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the key only. The document type still comes from Variables.idTipo when Load runs.
        /// </summary>
        public FactElectComprobanteLote(String clave)
        {
            InitializeComponent();
            stClave = clave;         
        }

        /// <summary>
        /// The documents of kind idTipo (as Variables.idTipo: 5 withholding, ...) to generate, sign, send and authorize;
        /// a screen that issues one document opens it so, with that document's XML file stArchivo and its id.
        /// </summary>
        public FactElectComprobanteLote(String stArchivo, int idTipo, int idDocumento, int iOpcion, int iAuto = 0)
            : this(System.IO.Path.GetFileNameWithoutExtension(stArchivo.Trim()))
        {
            // The type is written to the shared Variables before Load, so Load selects it in
            // cmbDocumento and carga then loads that type's folders and settings.
            Variables.idTipo = idTipo;
        }

        /// <summary>
        /// Like the key-only constructor, but it also keeps the branch id in idSuc.
        /// </summary>
        public FactElectComprobanteLote(String clave,int idSucursal)
        {
            InitializeComponent();
            stClave = clave;
            idSuc = idSucursal;

        }

        /// <summary>
        /// Setting cmbDocumento raises EditValueChanged, which already runs carga; carga then runs
        /// again below.
        /// </summary>
        private void FactElectComprobanteLote_Load(object sender, EventArgs e)
        {
            // If idTipo is 0 at this point, directorios later raises it to 1 when carga runs.
            cmbDocumento.EditValue = Variables.idTipo;
            // Any idTipo outside 2 to 6, including 0 and 1, is labelled Factura.
            String st = "Factura";
            if (Variables.idTipo == 2) st = "Nota credito";
            if (Variables.idTipo == 3) st = "Nota debito";
            if (Variables.idTipo == 4) st = "Guia Remision";
            if (Variables.idTipo == 5) st = "Retencion";
            if (Variables.idTipo == 6) st = "Liquidacion compra";

            // carga, called at the end of Load, replaces this title with its own text, so this
            // appended suffix does not survive.
            this.Text = this.Text + " Tipo de Documento: " + st;

            // FSeteoG checks whether the CETEC setting code is active in MenuGarvefen.dvSeteog.
            // When it is off, the label gets the warning and stays visible, which matches btTodo
            // sending email only when CETEC is on.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CETEC") == false)
            {
                lbMensajeCETEC.Text = "Al no tener el código CETEC activo si presiona el botón Todo no se enviarán los correos electrónicos a sus clientes, debe hacerlo manual.\nPara que este proceso se haga de forma automática al presionar el botón Todo debe activar el código CETEC en Archivo/Propiedades/Configuración\no se comunica con soporte técnico de Nortesys Soluciones para que le puedan activar.";
            }
            else
                lbMensajeCETEC.Visible = false;

            // The second run of carga. It reloads lookups and writes another audit entry after the
            // one raised by setting cmbDocumento.
            carga(sender, e);
        }

        /// <summary>
        /// Carga Direcctorios emisor
        /// 
        /// </summary>
        private void directorios()
        {
            //SeteoDirectorios
               
            if(Variables.idTipo==0)
                Variables.idTipo=1;     // Factura
            
            // Which id is sent depends on the type. For types 4 and 5 the value is whatever idGuia
            // or idRetencion currently holds, which can be left over from the last row a step
            // processed.
            String st;

            // Guides and withholdings look up their own id; every other type, invoices included,
            // passes idCompra.
            if (Variables.idTipo == 4)
                st = String.Format("Exec FactElectDirectorios '{0}', {1}", Variables.idGuia, Variables.idTipo);
            else if (Variables.idTipo == 5)
                st = String.Format("Exec FactElectDirectorios '{0}', {1}", Variables.idRetencion, Variables.idTipo);
            else
                st = String.Format("Exec FactElectDirectorios '{0}', {1}", Variables.idCompra, Variables.idTipo);

            // The procedure returns one pipe-separated string. The split below reads indexes 0 to
            // 19, so a non-empty reply with fewer than 20 fields throws IndexOutOfRangeException
            // partway through the assignments.
            st = Funcion.SEscalarSQL(cdsRegion, st);

            // An empty result returns early and leaves every Variables setting as the previous
            // document or type left it.
            if (st == "")
                return;
            // Example: a reply beginning "C:\Gen|C:\Fir\|C:\Aut\|C:\NoAut\|1|1|..." gives
            // DirGenerado "C:\Gen\", because the backslash is added, and DirFirmado "C:\Fir\" as
            // returned.
            String[] stx = st.Split('|');

            // Only the generated-XML folder gets a trailing backslash added. The other folders are
            // used as returned, and later code appends the access key to them directly.
            if (stx[0].Trim().EndsWith("\\"))
                Variables.DirGenerado = stx[0];
            else
                Variables.DirGenerado = stx[0].Trim()+ @"\";

            // These folders are taken untrimmed, and later code builds file paths by plain
            // concatenation such as DirFirmado + ClaveXml + ".xml".
            Variables.DirFirmado = stx[1];
            Variables.DirAutorizado = stx[2];
            Variables.DirNoAutorizado = stx[3];
            // int.Parse accepts surrounding spaces but throws on empty or non-numeric text, so
            // fields 4, 5, 11, 12 and 15 must hold integers.
            Variables.Ambiente = int.Parse(stx[4]);
            Variables.Emision = int.Parse(stx[5]);
            Variables.DirReporteRuta = stx[6];

            // Fields 7 to 16 fill the mail settings in Variables. Only the domain, the sender, the
            // credentials flag and the label are trimmed.
            Variables.ServidorCorreo = stx[7];
            Variables.UsuarioCorreo = stx[8];
            Variables.ClaveCorreo = stx[9];
            Variables.NotaCorreo = stx[10];
            Variables.PuertoCorreo = int.Parse(stx[11]);
            Variables.SslCorreo = int.Parse(stx[12]);
            Variables.DominioCorreo = stx[13].Trim();
            Variables.UsuarioDe = stx[14].Trim();
            Variables.Credenciales = int.Parse(stx[15].Trim());
            Variables.EtiquetaCorreo = stx[16].Trim();

            // Fields 17 to 19 are trimmed. Numero here can later be overwritten per row by the
            // right-click PDF handler.
            Variables.Motivo = stx[17].Trim();
            Variables.Numero = stx[18].Trim();
            Variables.Serie = stx[19].Trim();
        }



        /// <summary>
        /// Reloads the settings and lookups for the current document type and records an audit
        /// entry each time it runs.
        /// </summary>
        private void carga(object sender, EventArgs e)
        {
            // The same type-to-label mapping as Load, so any type outside 2 to 6 is shown as
            // Factura.
            String st = "Factura";
            if (Variables.idTipo == 2) st = "Nota credito";
            if (Variables.idTipo == 3) st = "Nota debito";
            if (Variables.idTipo == 4) st = "Guia Remision";
            if (Variables.idTipo == 5) st = "Retencion";
            if (Variables.idTipo == 6) st = "Liquidacion compra";
            this.Text = "Comprobantes Electrónicos: Tipo de Documento: " + st;

            // Reloads folders and mail settings for the current type before the lookups are
            // filled, using whichever document id the shared Variables hold now.
            directorios();

            // Resets the period selector to its first date option each time the type changes.
            periodo1.cmbTipoFecha.SelectedIndex = 0;

            // The branch list from RolSucursalCarga is replaced a few lines below, so the list
            // that is finally shown comes from RolSucursal.
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec RolSucursalCarga ");
            // Both the display and the value of the report combo are the Reporte column, so the
            // combo's text is the report name.
            cmbReporte.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select Nombre as Reporte from seteog where codigo like 'FEReporte%'");
            // Project lookup. idSubProyecto is the value, and Nombre is shown and searched.
            cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idSubProyecto, Nombre from subproyecto");

            // Rebinding the type list here does not set EditValue, so it does not raise
            // EditValueChanged again.
            cmbDocumento.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select Tipo, idSeteoDirectorios from seteodirectorios");

            //Auditoria
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Comprobantes Electrónicos Lotes", "", 0);

            // Replaces the branch list loaded above. When branch filtering is on and the role
            // query returns ids, only those branches are listed.
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idRolSucursal, Sucursal from RolSucursal ");
            // bFiltroSucursales is a global switch in MenuGarvefen. When it is off, every branch
            // in RolSucursal is listed.
            if (MenuGarvefen.bFiltroSucursales == true)
            {
                // Busca si el usuario no tiene permiso a alguna sucursal
                String stRoles = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");

                // stRoles is placed directly inside the IN list, so the procedure must return
                // comma-separated ids, for example "1,4,7". An empty reply keeps the full list.
                if (stRoles != "")
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + stRoles + ")");
            }
            // FactElectImportaSRITiempo returns the scheduled processing value as text. An empty
            // reply or "0" means no schedule.
            String cdatos;
            String cho;
            cdatos = "Exec FactElectImportaSRITiempo";
            cho = Funcion.SEscalarSQL(cdsRegion, cdatos);
            // When a scheduled time is returned, it is shown and bMensaje is turned off, so the
            // later steps show no message boxes.
            if ((cho.Length > 0) & (cho != "0") & (cho != ""))
            {
                // The same text goes to dtTiempo and to label1. label1 sits between the "Tiempo
                // que falta para que procese" caption and the "min" label.
                dtTiempo.EditValue = cho;
                label1.Text = cho; 
                bMensaje = false;
            }
        }

        /// <summary>
        /// Writes the exit audit entry with the same module text that carga uses for its entries.
        /// </summary>
        private void FactElectComprobanteLote_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Comprobantes Electrónicos Lotes", "", 0);
        }

        /// <summary>
        /// Columns stretch to fit only while the form is maximized.
        /// </summary>
        private void FactElectComprobanteLote_Resize(object sender, EventArgs e)
        {
            // Compares the state by its name. Any other state, Normal or Minimized, turns auto
            // width off so the columns keep their fitted widths.
            if (this.WindowState.ToString() == "Maximized")
                grvLotes.OptionsView.ColumnAutoWidth = true;
            else
                grvLotes.OptionsView.ColumnAutoWidth = false;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; null becomes an
        /// empty string. Example: O'Brien becomes O''Brien.
        /// </summary>
        private static string TextoSql(string valor)
        {
            return (valor ?? "").Replace("'", "''");
        }

        private Tuple<string, string> rutaCert { get; set; }

        private Tuple<string, string> rutaInput { get; set; }

        private string rutaSalida { get; set; }


        /// <summary>
        /// Every column is read-only except those whose names start with Seleccionar, Imprimir,
        /// Email or Correo. The buttons read those columns back per row, so renaming them breaks
        /// the selection. Fields starting with Fecha are shown as dd/MMM/yyyy.
        /// </summary>
        public void GrillaFormato()
        {
            // MainView is cast to ColumnView to reach the bound columns. The loop runs after each
            // rebind, because Refresca clears the columns first.
            foreach (GridColumn GridCol in (((DevExpress.XtraGrid.Views.Base.ColumnView)(grdLotes.MainView)).Columns))
            {
                // Every column is locked first and the editable prefixes are unlocked afterwards,
                // so a column matching both a Fecha rule and an edit rule still ends up editable.
                GridCol.OptionsColumn.AllowEdit = false;
                if (GridCol.FieldName.StartsWith("Fecha"))
                {
                    // dd/MMM/yyyy shows the month as an abbreviated name in the current culture.
                    GridCol.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    GridCol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }
                if (GridCol.FieldName.StartsWith("Seleccionar") || GridCol.FieldName.StartsWith("Imprimir") ||GridCol.FieldName.StartsWith("Email") || GridCol.FieldName.StartsWith("Correo"))
                {
                    GridCol.OptionsColumn.AllowEdit = true;
                }    
            }
            // Runs after the formats are set, so the widths fit the formatted text.
            grvLotes.BestFitColumns();
        }

        /// <summary>
        /// Reloads the grid for one stage. The stage code is passed first to the stored procedure;
        /// this screen uses 1 to 6 and 10. Columns are cleared first so the new result set brings
        /// its own columns, and GrillaFormato then reapplies editability and date formats.
        /// </summary>
        private void Refresca(int tipo)
        {
            // The period is read once at the start and sent as yyyyMMdd in the query below.
            DateTime dtmDesde = periodo1.Desde;
            DateTime dtmHasta = periodo1.Hasta;

            // Without clearing, columns left from the previous result set would remain in the
            // view.
            grvLotes.Columns.Clear();
            // btError takes the checkbox state again here, so a refresh started from btTodo picks
            // up the check it forced.
            btError = chkErrores.Checked;
            int iTop = (int)spinTop.Value;
            // Both filters are reset to 0 before the combos are read, so a cleared combo sends 0
            // and not the previous value. These are shared Variables, so other code reading them
            // sees the new filters.
            Variables.idSucursal = 0;
            Variables.idProyecto = 0;
            // An empty combo text means no filter, sent as 0. Right-clicking the combo clears it.
            if (cmbSucursal.Text.Length > 0)
                Variables.idSucursal = System.Convert.ToInt32(cmbSucursal.EditValue);

            if (cmbProyecto.Text.Length > 0)
                Variables.idProyecto = System.Convert.ToInt32(cmbProyecto.EditValue);

            // Unbinding first means the old rows are gone if the procedure call throws.
            grdLotes.DataSource = null;
            bool bCorreo = chkCorreo.Checked;
            // Dates are sent as yyyyMMdd so the server reads them the same way whatever the
            // culture. Booleans are sent as their .NET text, True or False.
            String stSql = String.Format("exec FactElectLoteFacturaLee {0},{1},'{2}','{3}',{4},{5},{6},{7},{8} ", tipo, btError.ToString(), dtmDesde.ToString("yyyyMMdd"), dtmHasta.ToString("yyyyMMdd"), Variables.idSucursal, iTop.ToString(), Variables.idTipo, Variables.idProyecto, bCorreo.ToString());
            // DvProcedimiento returns the rows as a view, which becomes the grid's data source.
            // Its column names must include the ones the buttons read.
            grdLotes.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

            // Re-applies editability and date formats, which the column clear above removed.
            GrillaFormato();


        }

        /// <summary>
        /// Same filters as Refresca, but reads from the batch procedure and does not reformat the
        /// columns or take the email filter.
        /// </summary>
        private void RefrescaLote(int tipo)
        {
            // Reads the same period and filters as Refresca and updates the same shared ids.
            DateTime dtmDesde = periodo1.Desde;
            DateTime dtmHasta = periodo1.Hasta;
            btError = chkErrores.Checked;
            int iTop = (int)spinTop.Value;
            Variables.idSucursal = 0;
            Variables.idProyecto = 0;
            // An empty combo text sends 0 for the branch, as in Refresca.
            if (cmbSucursal.Text.Length > 0)
                Variables.idSucursal = System.Convert.ToInt32(cmbSucursal.EditValue);

            if (cmbProyecto.Text.Length > 0)
                Variables.idProyecto = System.Convert.ToInt32(cmbProyecto.EditValue);

            // Unlike Refresca, the grid's columns are not cleared before the new source is bound.
            grdLotes.DataSource = null;
            // Example: stage 1, errors checked, no filters, Top 50, type 4 give
            // 1,True,'<desde>','<hasta>',0,50,4,0. There is no ninth email argument here.
            String stSql = String.Format("exec FactElectLoteFacturaLoteLee {0},{1},'{2}','{3}',{4},{5},{6},{7} ", tipo, btError.ToString(), dtmDesde.ToString("yyyyMMdd"), dtmHasta.ToString("yyyyMMdd"), Variables.idSucursal, iTop.ToString(), Variables.idTipo, Variables.idProyecto);
            // The batch result set is bound as it arrives. GrillaFormato is not called here.
            grdLotes.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
        }

        /// <summary>
        /// Generates the XML for each selected row and stores either the error text or the
        /// generated path on that row's record.
        /// </summary>
        private void btGeneraXml_Click(object sender, EventArgs e)
        {
            // Writes an audit row through AuditaCrear before any row is processed, so it is
            // recorded even when no row is selected.
            String stSql = String.Format("Exec AuditaCrear 99, 5, 'Generar Comprobantes Electrónicos'");
            Funcion.EjecutaSQL(cdsRegion, stSql);

            // The wait cursor is restored only after the loop ends normally.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            String clave ;
            // The loop index is used as the row handle, so it covers the data rows the view
            // currently holds in grid order.
            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                // The cell is cast straight to bool, so every row must carry a non-null
                // Seleccionar value.
                if ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == false)
                {
                    // An unselected row gets no update at all. Its record keeps its earlier flags
                    // and messages.
                    clave="";
                    continue;
                }

                // Every document type takes its id from the idCompra column of the grid. A null id
                // becomes 0.
                if (Variables.idTipo == 4)
                {
                    Variables.idGuia = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    // The value from Constantes is kept only when none of the six type branches
                    // below runs. For types 1 to 6, clave is reassigned by the generator.
                    clave = Funcion.Constantes(cdsRegion, Variables.idGuia);
                }
                else if (Variables.idTipo == 5)
                {
                    Variables.idRetencion = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    clave = Funcion.Constantes(cdsRegion, Variables.idRetencion);
                }
                else
                {
                    Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    clave = Funcion.Constantes(cdsRegion, Variables.idCompra);
                }

                
                // Directories are reloaded per row because they depend on the current id and type.
                directorios();

                // Runs once per row after directorios and before the generator.
                // Variables.ClaveXml, used in the path written below, is not read from the grid in
                // this method as it is in the later steps, so it holds whatever the Funcion calls
                // left for this row.
                Funcion.GeneraClaveAcceso(cdsRegion);

                String cho = "";
                if (Variables.idTipo == 1)
                {
                    // The label shows which id is being generated. For guides the text has no
                    // colon after idGuia.
                    lblNotaNota.Text = "idcompra:" + Variables.idCompra;
                    clave = Funcion.Factura(cdsRegion);
                    // For each type, a non-empty reply from the generator or from
                    // ConsistenciaVerifica counts as a failure.
                    cho = Funcion.ConsistenciaVerifica(cdsRegion, Variables.idTipo, Variables.idCompra);
                }
                if (Variables.idTipo == 2)
                {
                    lblNotaNota.Text = "idcompra:" + Variables.idCompra;
                    clave = Funcion.NotaCredito(cdsRegion);
                    cho = Funcion.ConsistenciaVerifica(cdsRegion, Variables.idTipo, Variables.idCompra);
                }
                if (Variables.idTipo == 3)
                {
                    lblNotaNota.Text = "idcompra:" + Variables.idCompra;
                    clave = Funcion.NotaDebito(cdsRegion);
                    cho = Funcion.ConsistenciaVerifica(cdsRegion, Variables.idTipo, Variables.idCompra);
                }
                if (Variables.idTipo == 4)
                {
                    lblNotaNota.Text = "idGuia" + Variables.idGuia;
                    clave = Funcion.GuiaRemision(cdsRegion);
                    cho = Funcion.ConsistenciaVerifica(cdsRegion, Variables.idTipo, Variables.idGuia);
                }
                if (Variables.idTipo == 5)
                {
                    lblNotaNota.Text = "idRetencion:" + Variables.idRetencion;
                    clave = Funcion.Retencion(cdsRegion);
                    cho = Funcion.ConsistenciaVerifica(cdsRegion, Variables.idTipo, Variables.idRetencion);
                }
                if (Variables.idTipo == 6)
                {
                    lblNotaNota.Text = "idcompra:" + Variables.idCompra;
                    clave = Funcion.LiquidacionCompra(cdsRegion);
                    cho = Funcion.ConsistenciaVerifica(cdsRegion, Variables.idTipo, Variables.idCompra);
                }

                // A non-empty result from generation or from the consistency check is treated as a
                // failure message. Only when both are empty is the row marked as generated.
                clave=clave.Trim();
                // Example: the generator returns "" and the check returns "RUC missing", so clave
                // becomes ". RUC missing", which is not empty and goes to Mensaje1.
                if (cho.Trim().Length > 0)
                {
                    clave = clave + ". " + cho.Trim();
                }

                // Mensaje1 is overwritten, not appended to, so a new generation error replaces any
                // earlier message on that record.
                if (clave.Length > 0)
                {
                    // Guides and withholdings store the XML path in rutaxml. Purchase-table types
                    // store it in mensaje2.
                    if(Variables.idTipo == 4)
                        clave = String.Format("Update GuiaRemision set Mensaje1 = '{0}'  Where idGuiaRemision = {1} ", clave.Replace("'", "''"), Variables.idGuia);

                    // Withholdings write the message to Retencion.Mensaje1, keyed by idRetencion.
                    if(Variables.idTipo == 5)
                        clave = String.Format("Update  Retencion set Mensaje1 = '{0}'   Where idRetencion ={1}  ", clave.Replace("'", "''"), Variables.idRetencion);
                    
                    // Types 1, 2, 3 and 6 all live in Compra and are keyed by idCompra.
                    if (Variables.idTipo < 4|| Variables.idTipo == 6 )
                        clave = String.Format("Update  compra set Mensaje1 = '{0}'   Where idCompra = {1} ", clave.Replace("'", "''"), Variables.idCompra);
                }
                else
                {
                    // Example: DirGenerado "C:\Gen\" and ClaveXml "K1" store rutaxml
                    // 'C:\Gen\K1.xml'. Both parts go through TextoSql so quotes in a path cannot
                    // break the literal.
                    if (Variables.idTipo == 4)
                        clave = string.Format("Update GuiaRemision Set fe_generado = 1, rutaxml = '{1}{2}.xml' Where idGuiaRemision = {0}", Variables.idGuia, TextoSql(Variables.DirGenerado), TextoSql(Variables.ClaveXml));

                    else if (Variables.idTipo == 5)
                        clave = string.Format("Update Retencion Set fe_generado = 1, rutaxml = '{1}{2}.xml' Where idRetencion = {0}", Variables.idRetencion, TextoSql(Variables.DirGenerado), TextoSql(Variables.ClaveXml));

                    else
                        clave = string.Format("Update Compra Set fe_generado = 1, mensaje2 = '{1}{2}.xml' Where idCompra = {0}", Variables.idCompra, TextoSql(Variables.DirGenerado), TextoSql(Variables.ClaveXml));

                }

                // Each row's UPDATE runs before the next row starts, so rows already processed
                // keep their results if a later row throws.
                Funcion.EjecutaSQL(cdsRegion, clave);
            }

            // Restored before the message and the refresh, so the refresh runs with the normal
            // cursor.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            if (bMensaje)
                XtraMessageBox.Show("Generacion Terminada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Stage 2 reloads the grid with the rows that are ready to sign.
            Refresca(2);
        }

        /// <summary>
        /// Signs the XML at each selected row's Xml_Ruta. A non-empty return is an error and is
        /// appended to Mensaje1 after a dot. An empty return marks the row signed and records its
        /// signed path.
        /// </summary>
        private void btFirmar_Click(object sender, EventArgs e)
        {
            //Auditoria
            String stSql = String.Format("Exec AuditaCrear 99, 5, 'Firmar Comprobantes Electrónicos'");
            // The audit row is written before any signing starts, whatever is selected.
            Funcion.EjecutaSQL(cdsRegion, stSql);

            // As in generation, the cursor is restored only when the loop completes.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                // The cast to bool throws if a row's Seleccionar cell is null.
                if ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == true)
                {
                    // Reads the row's id from the idCompra column for every type and sets the
                    // matching shared id, since directorios looks up the type's own id.
                    if (Variables.idTipo == 5)
                        Variables.idRetencion = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else if (Variables.idTipo == 4)
                        Variables.idGuia = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else
                        Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    
                    // Reloads folders for this row's id, so DirFirmado below belongs to this
                    // document.
                    directorios();

                    // The access key comes from the grid row, and a null cell gives an empty key.
                    // The signed path written below is built from it.
                    Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");

                    // Firmar gets the full path in Xml_Ruta, which the previous stage's query
                    // supplies. A null cell passes an empty path.
                    string cho = Funcion.Firmar(grvLotes.GetRowCellValue(i, "Xml_Ruta") == DBNull.Value || grvLotes.GetRowCellValue(i, "Xml_Ruta") == null ? "" : (String)grvLotes.GetRowCellValue(i, "Xml_Ruta"));

                    if (cho.Length > 0)
                    {
                        // Quotes are replaced with spaces here, not doubled, so the text can sit
                        // inside the literal.
                        cho = cho.Replace("'", " ");
                        // Example: Mensaje1 "Previous   " and the error "bad cert" give
                        // "Previous.bad cert", because RTRIM drops the trailing spaces before the
                        // dot.
                        if (Variables.idTipo == 4)
                            cho = string.Format("Update GuiaRemision set Mensaje1 = RTRIM(isnull(Mensaje1,'')) + '.' +  '{0}' Where idGuiaRemision = {1}" , cho, Variables.idGuia);

                        else if (Variables.idTipo == 5)
                            cho = string.Format("Update Retencion set Mensaje1 = RTRIM(isnull(Mensaje1,'')) + '.' +'{0}' Where idRetencion = {1}" , cho, Variables.idRetencion);

                        else
                            cho = string.Format("Update Compra set Mensaje1 = RTRIM(isnull(Mensaje1,'')) + '.' +'{0}' Where idCompra = {1}" , cho, Variables.idCompra);

                    }
                    else
                    {
                        // Example: DirFirmado "C:\Fir\" and key "K1" store rutaxml 'C:\Fir\K1.xml'
                        // and set fe_firmado.
                        if (Variables.idTipo == 4)
                            cho = string.Format("Update GuiaRemision Set fe_firmado = 1, rutaxml = '{1}{2}.xml' Where idGuiaRemision = {0}", Variables.idGuia, TextoSql(Variables.DirFirmado), TextoSql(Variables.ClaveXml));
                        else if (Variables.idTipo == 5)
                            cho = string.Format("Update Retencion Set fe_firmado = 1, rutaxml = '{1}{2}.xml' Where idRetencion = {0}", Variables.idRetencion, TextoSql(Variables.DirFirmado), TextoSql(Variables.ClaveXml));
                        else
                            cho = string.Format("Update Compra Set fe_firmado = 1, mensaje2 = '{1}{2}.xml' Where idCompra = {0}", Variables.idCompra, TextoSql(Variables.DirFirmado), TextoSql(Variables.ClaveXml));
                    }

                    // One UPDATE per selected row, sent immediately.
                    Funcion.EjecutaSQL(cdsRegion, cho);
                }
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            if (bMensaje)
                XtraMessageBox.Show("Firma Terminada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Stage 3 lists the rows ready to be sent.
            Refresca(3);
        }

        /// <summary>
        /// Sends each selected document. The reply text decides the flags: a reply starting with
        /// Error is appended to Mensaje1; any reply other than a returned (DEVUELTA) state marks
        /// the row sent.
        /// </summary>
        private void btEnviar_Click(object sender, EventArgs e)
        {
            //Auditoria
            String stSql = String.Format("Exec AuditaCrear 99, 5, 'Enviar Comprobantes Electrónicos'");
            // Audit row first. This step keeps the normal cursor throughout.
            Funcion.EjecutaSQL(cdsRegion, stSql);
            // Each selected row is handled on its own, so one failing send does not stop the rows
            // after it unless an exception is thrown.
            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                // Rows whose Seleccionar is false are skipped without any update.
                if ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == true)
                {
                    if (Variables.idTipo == 5)
                        Variables.idRetencion = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else if (Variables.idTipo == 4)
                        Variables.idGuia = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else
                        Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");

                    // Reloads folders and settings for this row before sending, so Enviar reads
                    // this document's settings from Variables.
                    directorios();
                    // Enviar takes its document from the shared Variables, so ClaveXml and the id
                    // must be set before the call.
                    Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");

                    // The reply is read as text. Its prefix picks one of three outcomes: error,
                    // returned or sent.
                    String cho = Funcion.Enviar(cdsRegion);

                    // Case-sensitive prefix test, so a reply starting with "error" in lowercase
                    // does not take this branch.
                    if (cho.StartsWith("Error"))
                    {
                        if (Variables.idTipo == 4)
                            cho = string.Format("Update GuiaRemision set Mensaje1 = isnull(Mensaje1,'') + '.' + '{0}' Where idGuiaRemision = {1}", cho.Replace("'", "''"), Variables.idGuia);
                        else if (Variables.idTipo == 5)
                            cho = string.Format("Update Retencion set Mensaje1 =isnull(Mensaje1,'') + '.' +'{0}' Where idRetencion = {1}" , cho.Replace("'", "''"), Variables.idRetencion);
                        else
                            cho = string.Format("Update Compra set Mensaje1 =isnull(Mensaje1,'') + '.' +'{0}' Where idCompra = {1}" , cho.Replace("'", "''"), Variables.idCompra);
                    }
                    else
                        if (cho.StartsWith("Estado: \t\tDEVUELTA"))
                        {
                            // Quotes are removed from a returned reply before its text is stored.
                            String vTextBox = cho.Replace("'", "");
                            // The length is measured after the quotes are removed, so it is the
                            // stored text's length.
                            Int32 strCount = vTextBox.Length;
                            // With CEGAH active, a reply stating that the access key is already
                            // registered counts as sent and clears the message.
                            if (vTextBox.Contains("CLAVE ACCESO REGISTRADA") && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CEGAH"))
                            {
                                // Both fe_enviado and the message are reset, so the row moves on
                                // as if the send had succeeded.
                                if (Variables.idTipo == 4)
                                    cho = string.Format("Update GuiaRemision set fe_enviado = 1, mensaje1 = '' Where idGuiaRemision = {0}", Variables.idGuia);
                                else if (Variables.idTipo == 5)
                                    cho = string.Format("Update Retencion set fe_enviado = 1, mensaje1 = '' Where idRetencion = {0}", Variables.idRetencion);
                                else
                                    cho = string.Format("Update Compra set fe_enviado = 1, Mensaje1 ='' Where idCompra = {0}" , Variables.idCompra);
                            }
                            else
                                if (strCount > 200)
                                {
                                    strCount = 200;
                                    if (Variables.idTipo == 4)
                                        cho = string.Format("Update GuiaRemision set fe_enviado = 0, mensaje1 = '{0}' Where idGuiaRemision = {1}", vTextBox.Substring(0, strCount), Variables.idGuia);
                                    else if (Variables.idTipo == 5)
                                        cho = string.Format("Update Retencion set fe_enviado = 0, mensaje1 = '{0}' Where idRetencion = {1}" , vTextBox.Substring(0, strCount), Variables.idRetencion);
                                    else
                                        cho = string.Format("Update Compra set fe_enviado = 0, Mensaje1 ='{0}' Where idCompra = {1}" , vTextBox.Substring(0, strCount), Variables.idCompra);
                                }
                                else
                                {
                                    // The same updates as the branch above, with the full text
                                    // because it is already 200 characters or fewer.
                                    if (Variables.idTipo == 4)
                                        cho = string.Format("Update GuiaRemision set fe_enviado = 0, mensaje1 = '{0}' Where idGuiaRemision = {1}", vTextBox.Substring(0, strCount), Variables.idGuia);
                                    else if (Variables.idTipo == 5)
                                        cho = string.Format("Update Retencion set fe_enviado = 0, mensaje1 = '{0}' Where idRetencion = {1}" , vTextBox.Substring(0, strCount), Variables.idRetencion);
                                    else
                                        cho = string.Format("Update Compra set fe_enviado = 0, Mensaje1 ='{0}' Where idCompra = {1}" , vTextBox.Substring(0, strCount), Variables.idCompra);
                                }
                        }
                        else
                        {
                            // Any reply that is neither an error nor returned, an empty reply
                            // included, marks the row sent and leaves Mensaje1 as it was.
                            if (Variables.idTipo == 4)
                                cho = string.Format("Update GuiaRemision set fe_enviado = 1 Where idGuiaRemision = {0}", Variables.idGuia);
                            else if (Variables.idTipo == 5)
                                cho = string.Format("Update Retencion set fe_enviado = 1 Where idRetencion = {0}" , Variables.idRetencion);
                            else
                                cho = string.Format("Update Compra set fe_enviado = 1 Where idCompra = {0}" , Variables.idCompra);
                        }

                    // Runs the single UPDATE chosen above for this row.
                    Funcion.EjecutaSQL(cdsRegion, cho);
                }
            }
            if (bMensaje)
                XtraMessageBox.Show("Envio Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Stage 4 lists the rows waiting for an authorization reply.
            Refresca(4);
        }

        /// <summary>
        /// Asks for the authorization of each selected document. Any reply containing ERROR, in any
        /// case, is cleaned and stored with fe_recibido = 0. Any other reply marks the row received
        /// and records the authorized path.
        /// </summary>
        private void btRecibir_Click(object sender, EventArgs e)
        {
            //Auditoria
            String stSql = String.Format("Exec AuditaCrear 99, 5, 'Recibir Comprobantes Electrónicos'");
            // Audit row for the receive step, written before the loop.
            Funcion.EjecutaSQL(cdsRegion, stSql);


            // Each selected row is processed in grid order.
            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                if ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == true)
                {
                    if (Variables.idTipo == 5)
                        Variables.idRetencion = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else if (Variables.idTipo == 4)
                        Variables.idGuia = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else
                        Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");

                    // Loads folders for this row, so DirAutorizado below matches the document.
                    directorios();

                    // Recibir reads the key from Variables, so it is set from the grid just before
                    // the call.
                    Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");
                    // The reply text decides success. Only the word ERROR, in any case, marks a
                    // failure.
                    String cho = Funcion.Recibir(cdsRegion);

                    // The test is a substring test, so a reply that mentions ERROR anywhere, even
                    // in an otherwise successful reply, is handled as a failure.
                    if (cho.ToUpper().Contains("ERROR"))
                    {
                        // Removes tag names and boilerplate, and turns tabs and newlines into
                        // slashes, so the stored message is short and readable. The replacements
                        // run in order: empty tags first, then the remaining angle brackets, then
                        // the separators.
                        cho = cho.Replace("<tipo>ERROR</tipo>", "");
                        cho = cho.Replace("Referencia a objeto no establecida como instancia de un objeto.", "");
                        cho = cho.Replace("--- Inventario de errores ---", "");
                        cho = cho.Replace("No puedo leer Mensajes ", "");
                        cho = cho.Replace("identificador", "");
                        cho = cho.Replace("mensaje", "");
                        cho = cho.Replace("informacionAdicional", "");
                        // Each Replace removes every occurrence, including ones inside longer
                        // words. For example, "tipo" is also cut out of any word that contains it.
                        cho = cho.Replace("tipo", "");
                        cho = cho.Replace("<", "");
                        cho = cho.Replace(">", "");
                        // Example: "a\t\tb" becomes "a//b" here and then "ab" after the "//"
                        // removal, while "a\tb" stays "a/b".
                        cho = cho.Replace("\t", "/");
                        cho = cho.Replace("\n", "/");
                        // Removes pairs of spaces, so three spaces shrink to one and four spaces
                        // vanish.
                        cho = cho.Replace("  ", "");
                        cho = cho.Replace("//", "");
                        // The cleaned text replaces Mensaje1, and fe_Recibido is set to 0 so the
                        // row stays pending.
                        if (Variables.idTipo == 4)
                            cho = string.Format("Update GuiaRemision set fe_Recibido = 0, Mensaje1 ='{0}' Where idGuiaRemision = {1}" , cho.Replace("'", "''"), Variables.idGuia);
                        else if (Variables.idTipo == 5)
                            cho = string.Format("Update Retencion set fe_Recibido = 0,Mensaje1 ='{0}' Where idRetencion = {1}", cho.Replace("'", "''"), Variables.idRetencion);
                        else
                            cho = string.Format("Update Compra set fe_Recibido = 0, Mensaje1 ='{0}' Where idCompra = {1}", cho.Replace("'", "''"), Variables.idCompra);
                    }
                    else
                    {
                        // Every reply without ERROR, an empty one included, sets fe_recibido to 1.
                        // The full reply is kept in Mensaje1, and the path is DirAutorizado + key
                        // + ".xml".
                        if (Variables.idTipo == 4)
                            cho = string.Format("Update GuiaRemision Set fe_recibido = 1, rutaxml = '{1}{2}.xml', Mensaje1 ='{3}' Where idGuiaRemision = {0}", Variables.idGuia, TextoSql(Variables.DirAutorizado), TextoSql(Variables.ClaveXml), cho.Replace("'", "''"));
                        else if (Variables.idTipo == 5)
                            cho = string.Format("Update Retencion Set fe_recibido = 1, rutaxml = '{1}{2}.xml', Mensaje1 ='{3}' Where idRetencion = {0}", Variables.idRetencion, TextoSql(Variables.DirAutorizado), TextoSql(Variables.ClaveXml), cho.Replace("'", "''"));
                        else
                            cho = string.Format("Update Compra Set fe_recibido = 1, mensaje2 = '{1}{2}.xml', Mensaje1 ='{3}' Where idCompra = {0}" , Variables.idCompra, TextoSql(Variables.DirAutorizado), TextoSql(Variables.ClaveXml), cho.Replace("'", "''"));

                            // With FECNDCORP active, the authorized XML is also copied,
                            // overwriting any earlier copy, into the folder named in that setting.
                            // The file name is joined to the folder name, with or without a
                            // trailing separator in the setting.
                            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECNDCORP"))
                            {
                                //Guarda Comprobantes EN RUTA SEGÚN NUMERO AUTORIZACION
                                String stRutaCopiaComprobantes = Funcion.SEscalarSQL(cdsRegion, "Select Nombre from SeteoG where codigo = 'FECNDCORP' and activado = 1");

                                // Directory.CreateDirectory also creates any missing parent
                                // folders. An empty setting name makes it throw.
                                if (!Directory.Exists(stRutaCopiaComprobantes))
                                {
                                    Directory.CreateDirectory(stRutaCopiaComprobantes);
                                }

                                // The source path is plain concatenation, so "C:\Aut\" and "K1"
                                // give "C:\Aut\K1.xml". If no file is found there, nothing is
                                // copied and no error is raised.
                                if (File.Exists(Variables.DirAutorizado + Variables.ClaveXml + ".xml"))
                                {
                                    // The copy runs before the row's UPDATE below, so an exception
                                    // here leaves that row's receive result unwritten.
                                    File.Copy(Variables.DirAutorizado + Variables.ClaveXml + ".xml", Path.Combine(stRutaCopiaComprobantes, Variables.ClaveXml + ".xml"), true);
                                }
                            }
                    }
                    // Runs the UPDATE chosen for this row, success or failure.
                    Funcion.EjecutaSQL(cdsRegion, cho);
                }
            }
            // Skipped when btTodo or carga have turned messages off.
            if(bMensaje)
                XtraMessageBox.Show("Recepcion Terminada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // Stage 5 lists the rows the receive step has just processed.
            Refresca(5);
        }

        /// <summary>
        /// Runs the whole pipeline in a fixed order: refresh, generate, sign, send, receive. Each
        /// step ends with Refresca, which reloads the grid for the next stage, so the next step
        /// only sees the rows that stage query returns. Reordering the calls would make a step work
        /// on the wrong rows.
        /// </summary>
        private void btTodo_Click(object sender, EventArgs e)
        {
            // Message boxes are suppressed for the chained steps. The flag is not restored here.
            bMensaje = false;
            // Forces the unauthorized-only filter and clears the email filter, so the first
            // refresh lists the pending documents.
            chkErrores.Checked = true;
            chkCorreo.Checked = false;
            // Goes through the button handler, so chkLote decides whether stage 1 comes from
            // Refresca or RefrescaLote, and an audit row is written.
            btRefresca_Click(this, e);
            // Generation ends with Refresca(2), so signing sees the stage 2 rows whatever chkLote
            // held.
            btGeneraXml_Click(this, e);
            // Each chained handler writes its own audit row and reads the Seleccionar values the
            // stage query returned.
            btFirmar_Click(this, e);
            btEnviar_Click(this, e);
            // The receive step leaves the grid at stage 5.
            btRecibir_Click(this, e);

            // Email is sent only when CETEC is active. In that case the grid is reloaded without
            // the unauthorized filter so that authorized documents can be mailed.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CETEC") == true)
            {
                // Unchecking Sin Autorizar lets the refresh list documents that are already
                // authorized, which are the ones to mail.
                chkErrores.Checked = false;
                chkCorreo.Checked = false;
                btRefresca_Click(this, e);
                // Emails the rows that are both Seleccionar and Imprimir in the refreshed grid,
                // then ends with Refresca(6).
                btCorreo_Click(this, e);;
            }
        }

        /// <summary>
        /// Emails only the rows marked both Seleccionar and Imprimir. An empty reply from
        /// EnvioEmail means success, which sets fe_EmailEnviado and clears Mensaje1; any other text
        /// is stored as the error.
        /// </summary>
        private void btCorreo_Click(object sender, EventArgs e)
        {
            //Auditoria
            String stSql = String.Format("Exec AuditaCrear 99, 5, 'Correo Comprobantes Electrónicos'");
            // The audit row is written before any mail is sent.
            Funcion.EjecutaSQL(cdsRegion, stSql);

            // The wait cursor is also reset inside the loop after a failed send, so later rows run
            // under the normal cursor.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                // Both casts throw if either cell is null. Only rows marked both Seleccionar and
                // Imprimir are mailed.
                if (((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == true) &&
                    ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Imprimir") == true))
                {
                    // The key is set before directorios, and directorios does not change ClaveXml.
                    Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");
                    
                    // The id goes to the shared field that matches the type, as in the other
                    // steps.
                    if (Variables.idTipo == 4)
                        Variables.idGuia = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else if (Variables.idTipo == 5)
                        Variables.idRetencion = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else
                        Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");

                    // Loads this document's mail server settings into Variables before EnvioEmail
                    // reads them.
                    directorios();

                    // A missing date falls back to today; a missing client id or email falls back
                    // to 0 or an empty string.
                    Variables.Fecha = grvLotes.GetRowCellValue(i, "Fecha") == DBNull.Value || grvLotes.GetRowCellValue(i, "Fecha") == null ? DateTime.Today : (DateTime)grvLotes.GetRowCellValue(i, "Fecha");
                    // A null client id becomes 0 and a null email becomes an empty string.
                    // EnvioEmail receives them through Variables.
                    Variables.idCliente = grvLotes.GetRowCellValue(i, "idCliente") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCliente") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCliente");
                    Variables.Email = grvLotes.GetRowCellValue(i, "Email") == DBNull.Value || grvLotes.GetRowCellValue(i, "Email") == null ? "" : (string)grvLotes.GetRowCellValue(i, "Email");

                    // When no report is chosen, a default report name is used for each document
                    // type.
                    String st = cmbReporte.Text;
                    // Example: with no report chosen and type 3, the report name is
                    // NotaDebitoElectronica. A type outside 1 to 6 keeps the empty name.
                    if (st == null || st.Length == 0 || st == "")
                    {
                        if (Variables.idTipo == 5)
                            st = "RetencionElectronica";
                        if (Variables.idTipo == 4)
                            st = "GuiaRemisionElectronica";
                        if (Variables.idTipo == 3)
                            st = "NotaDebitoElectronica";
                        if (Variables.idTipo == 2)
                            st = "NotaCreditoElectronica";
                        if (Variables.idTipo == 1)
                            st = "FacturacionElectronica";
                        if (Variables.idTipo == 6)
                            st = "LiquidacionElectronica";
                    }
                    
                    // The first argument is passed as an empty string. chkRide.Checked is passed
                    // on as the third argument.
                    string stMensaje = Funcion.EnvioEmail(cdsRegion, "", st, chkRide.Checked);

                    String cho = "";
                    // An empty reply counts as sent.
                    if (stMensaje.Length == 0)
                    {
                        // A successful send clears Mensaje1 as well as setting the flag.
                        if (Variables.idTipo == 4)
                            cho = String.Format("Update GuiaRemision Set fe_EmailEnviado = 1 ,  Mensaje1 = '' Where idGuiaRemision = {0}", Variables.idGuia);
                        if (Variables.idTipo == 5)
                            cho = String.Format("Update Retencion Set fe_EmailEnviado = 1 ,  Mensaje1 = '' Where idRetencion = {0}", Variables.idRetencion);
                        // Types 1, 2, 3 and 6 update Compra.
                        if (Variables.idTipo < 4 || Variables.idTipo == 6 )
                            cho = String.Format("Update Compra Set fe_EmailEnviado = 1 ,  Mensaje1 = '' Where idCompra = {0}", Variables.idCompra);
                        Funcion.EjecutaSQL(cdsRegion, cho);
                    }
                    else
                    {
                        // The error text replaces Mensaje1 with its quotes doubled, and
                        // fe_EmailEnviado is left unchanged.
                        if (Variables.idTipo == 4)
                            cho = String.Format("Update GuiaRemision Set Mensaje1 = '{0}' Where idGuiaRemision = {1}", stMensaje.Replace("'", "''"), Variables.idGuia);
                        if (Variables.idTipo == 5)
                            cho = String.Format("Update Retencion Set Mensaje1 = '{0}' Where idRetencion = {1}", stMensaje.Replace("'", "''"), Variables.idRetencion);
                        if (Variables.idTipo < 4 || Variables.idTipo == 6 )
                            cho = String.Format("Update Compra Set Mensaje1 = '{0}' Where idCompra = {1}", stMensaje.Replace("'", "''"), Variables.idCompra);
                        Funcion.EjecutaSQL(cdsRegion, cho);
                        // Restores the normal cursor after a failed row. The loop then continues
                        // with the next row.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                    }
                }
            }
            // Restores the cursor after all rows, whether or not any send failed.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            if(bMensaje)
                XtraMessageBox.Show("Envío de email terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // Stage 6 lists the rows for the email step.
            Refresca(6);
        }


        /// <summary>
        /// A right-click reloads the grid at stage 6 with the current filters and writes no audit
        /// record.
        /// </summary>
        private void btCorreo_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button does anything. The left button's work is done by
            // btCorreo_Click.
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            // Reads the same period and filters as Refresca and updates the same shared ids.
            DateTime dtmDesde = periodo1.Desde;
            DateTime dtmHasta = periodo1.Hasta;
            btError = chkErrores.Checked;
            int iTop = (int)spinTop.Value;
            // Both filters start at 0, so a cleared combo means no filter.
            Variables.idSucursal = 0;
            Variables.idProyecto = 0;
            if (cmbSucursal.Text.Length > 0)
                Variables.idSucursal = System.Convert.ToInt32(cmbSucursal.EditValue);

            if (cmbProyecto.Text.Length > 0)
                Variables.idProyecto = System.Convert.ToInt32(cmbProyecto.EditValue);

            // The old rows are unbound before the new query runs.
            grdLotes.DataSource = null;
            bool bCorreo = chkCorreo.Checked;
            // Unlike Refresca(6), the columns are not cleared and GrillaFormato is not run
            // afterwards. The bool is formatted as True or False, the same as ToString gives.
            String stSql = String.Format("exec FactElectLoteFacturaLee {0},{1},'{2}','{3}',{4},{5},{6},{7}, {8} ", 6, btError.ToString(), dtmDesde.ToString("yyyyMMdd"), dtmHasta.ToString("yyyyMMdd"), Variables.idSucursal, iTop.ToString(), Variables.idTipo, Variables.idProyecto, bCorreo);
            // The new result set is bound directly to the grid.
            grdLotes.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
        }

        /// <summary>
        /// Saves each row's Seleccionar flag to its record as the text True or False. The id and
        /// the flag are cast directly, so a null cell in either column throws.
        /// </summary>
        private void btGraba_Click(object sender, EventArgs e)
        {
            // Walks every data row, selected or not, so unticked rows save False.
            int nRowCountMaster = grvLotes.DataRowCount;
            for (int tnRowMaster = 0; tnRowMaster < nRowCountMaster; tnRowMaster++)
            {

                // The cast needs the idCompra cell to be a boxed int.
                String st1 = Convert.ToString((int)((DevExpress.XtraGrid.Views.Base.ColumnView)grvLotes).GetRowCellValue(tnRowMaster, "idCompra"));

                // A checked row gives 'True' and an unchecked one gives 'False' in the UPDATE.
                Boolean b1 = (Boolean)((DevExpress.XtraGrid.Views.Base.ColumnView)grvLotes).GetRowCellValue(tnRowMaster, "Seleccionar");
                String cho = "";
                // Purchase-table types and guides are tested separately, so each row gets exactly
                // one update.
                if (Variables.idTipo < 4 || Variables.idTipo == 6)
                    cho = string.Format("Update Compra set FE_seleccionar = '{0}' where idcompra = {1}", b1, st1);
                // For a guide, the id from the idCompra column is matched against idGuiaRemision.
                if (Variables.idTipo == 4)
                    cho = string.Format("Update GuiaRemision set FE_seleccionar = '{0}' where idGuiaRemision = {1}", b1, st1);
                else if (Variables.idTipo == 5)
                    cho = string.Format("Update Retencion set FE_seleccionar = '{0}' where idRetencion = {1}", b1, st1);
                // One UPDATE is sent per row, in grid order.
                Funcion.EjecutaSQL(cdsRegion, cho);
            }
            // This message ignores bMensaje and is always shown when the loop finishes.
            XtraMessageBox.Show("Datos Grabados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloads stage 1 through Refresca, so the per-document query is used even when
            // chkLote is checked.
            Refresca(1);
        }

        /// <summary>
        /// The Por Lote check chooses the batch query over the per-document query.
        /// </summary>
        private void btRefresca_Click(object sender, EventArgs e)
        {
            //Auditoria
            String stSql = String.Format("Exec AuditaCrear 99, 5, 'Refresca Comprobantes Electrónicos'");
            // The audit row is written on every refresh, including the ones btTodo triggers.
            Funcion.EjecutaSQL(cdsRegion, stSql);

            // Stage 1 lists the documents to generate.
            if (chkLote.Checked)
                RefrescaLote(1);
            else
                Refresca(1);
        }

        /// <summary>
        /// Prints the RIDE only for selected rows whose Xml_Ruta file exists on disk. That path is
        /// passed through DirFirmado, and the print result goes into Mensaje1 of that row's
        /// document record.
        /// </summary>
        private void btRide_Click(object sender, EventArgs e)
        {
            // No audit row, wait cursor, message or refresh for this handler.
            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                // Both casts throw on a null cell. Rows need both Seleccionar and Imprimir to be
                // printed.
                if ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == true &&
                    (bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Imprimir") == true)
                {

                    // Sets the shared id that matches the type, which the update below uses.
                    if (Variables.idTipo == 4)
                        Variables.idGuia = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else if (Variables.idTipo == 5)
                        Variables.idRetencion = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    else
                        Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");

                    //Directorio xml firmado
                    if (File.Exists(grvLotes.GetRowCellValue(i, "Xml_Ruta") == DBNull.Value || grvLotes.GetRowCellValue(i, "Xml_Ruta") == null ? "" : (string)grvLotes.GetRowCellValue(i, "Xml_Ruta")))
                    {
                        // DirFirmado temporarily holds a full file path, not a folder. It stays so
                        // until directorios next runs, and the sign, send, receive and email steps
                        // call directorios for each row first.
                        Variables.DirFirmado = grvLotes.GetRowCellValue(i, "Xml_Ruta") == DBNull.Value || grvLotes.GetRowCellValue(i, "Xml_Ruta") == null ? "" : (string)grvLotes.GetRowCellValue(i, "Xml_Ruta");
                        // The key from the grid is passed through Variables for the print call.
                        Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");

                        // Prints with the combo's report name, which may be empty. The RIDE check
                        // is passed on as a flag.
                        String cho = Funcion.ImprimeRide(cmbReporte.Text, chkRide.Checked);
                        // A null result is stored as an empty message, with any quotes doubled.
                        if (Variables.idTipo == 4)
                            cho = string.Format("Update GuiaRemision set Mensaje1 = '{0}' where idGuiaRemision = {1}", (cho ?? "").Replace("'", "''"), Variables.idGuia);
                        else if (Variables.idTipo == 5)
                            cho = string.Format("Update Retencion set Mensaje1 = '{0}' where idRetencion = {1}", (cho ?? "").Replace("'", "''"), Variables.idRetencion);
                        else
                            cho = string.Format("Update Compra set Mensaje1 = '{0}' where idCompra = {1}", (cho ?? "").Replace("'", "''"), Variables.idCompra);
                        // Runs for each printed row, and its result replaces Mensaje1.
                        Funcion.EjecutaSQL(cdsRegion, cho);
                    }

                }
            }
        }

        /// <summary>
        /// A right-click generates PDFs through VerificabtImprime for rows marked both Seleccionar
        /// and Imprimir, using that row's key, number and date.
        /// </summary>
        private void btRide_MouseDown(object sender, MouseEventArgs e)
        {
             
            // Only the right button does anything. The left button runs btRide_Click.
            if (e.Button != System.Windows.Forms.MouseButtons.Right)
                return;

            // The wait cursor is restored only after the loop completes.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                if ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == true &&
                    (bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Imprimir") == true)
                {
                    // Takes the key from the grid, as the other steps do.
                    Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");
                    // Fills idCompra whatever the type, and this handler does not call
                    // directorios.
                    Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                    // Overwrites the Numero that directorios loaded with this row's number. A null
                    // cell becomes empty.
                    Variables.Numero = grvLotes.GetRowCellValue(i, "Numero") == DBNull.Value || grvLotes.GetRowCellValue(i, "Numero") == null ? "" : (string)grvLotes.GetRowCellValue(i, "Numero");
                    // A null date falls back to today's date.
                    Variables.Fecha = grvLotes.GetRowCellValue(i, "Fecha") == DBNull.Value || grvLotes.GetRowCellValue(i, "Fecha") == null ? DateTime.Today : (DateTime)grvLotes.GetRowCellValue(i, "Fecha");

                    String cho = cmbReporte.Text;
                    // Passes the report text and the RIDE check. The document comes from the
                    // shared Variables set above.
                    Funcion.VerificabtImprime(cdsRegion, cho,chkRide.Checked);

                }
            }

            this.Cursor = System.Windows.Forms.Cursors.Default; 
            // Skipped when the message flag is off.
            if (bMensaje)
                XtraMessageBox.Show("Pdf Generado Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // Reloads stage 6 through Refresca.
            Refresca(6);
        }

        /// <summary>
        /// Recovers the XML for each row in order. Processing stops at the first unselected row, so
        /// rows after it are not visited.
        /// </summary>
        private void btRecXml_Click(object sender, EventArgs e)
        {
            // No audit row or cursor change. Each selected row's path is passed on in order.
            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                
                if ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == false)
                {
                    return;
                }

                // A null Xml_Ruta sends an empty path to RecuperXml.
                String cho = grvLotes.GetRowCellValue(i, "Xml_Ruta") == DBNull.Value || grvLotes.GetRowCellValue(i, "Xml_Ruta") == null ? "" : (String)grvLotes.GetRowCellValue(i, "Xml_Ruta");
                
                // Only the path and the data set are passed, and the result is not read.
                Funcion.RecuperXml(cdsRegion, cho);

            }
        }

        private void btMensajes_Click(object sender, EventArgs e)
        {
            // Stage 10 is used only by this button. The grid is rebuilt and reformatted through
            // Refresca.
            Refresca(10);
        }

        /// <summary>
        /// Runs generate, sign, send and receive for each selected invoice in a single pass, using
        /// only the Compra table.
        /// </summary>
        private void btBodegaCentral_Click(object sender, EventArgs e)
        {

            //Auditoria
            String stSql = String.Format("Exec AuditaCrear 99, 5, 'Generar Comprobantes Electrónicos'");
            // Writes the same audit text as the generate step. The designer creates this button
            // hidden.
            Funcion.EjecutaSQL(cdsRegion, stSql);

            // The wait cursor is not restored in this handler. The message box at the end is shown
            // regardless.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            String clave;
            for (int i = 0; i < grvLotes.DataRowCount; i++)
            {
                // The cast throws on a null Seleccionar cell, and unselected rows are skipped.
                if ((bool)((DevExpress.XtraGrid.Views.Base.ColumnView)(grvLotes)).GetRowCellValue(i, "Seleccionar") == false)
                {
                    clave = "";
                    continue;
                }

                // Only Compra ids are used, and directorios is never called here, so folders and
                // keys come from whatever the shared Variables last held.
                Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                clave = Funcion.Constantes(cdsRegion, Variables.idCompra);

                Funcion.GeneraClaveAcceso(cdsRegion);

                lblNotaNota.Text = "idcompra:" + Variables.idCompra;
                
                // Reads the same id again and repeats Constantes and GeneraClaveAcceso for the
                // same row.
                Variables.idCompra = grvLotes.GetRowCellValue(i, "idCompra") == DBNull.Value || grvLotes.GetRowCellValue(i, "idCompra") == null ? 0 : (int)grvLotes.GetRowCellValue(i, "idCompra");
                clave = Funcion.Constantes(cdsRegion, Variables.idCompra);

                Funcion.GeneraClaveAcceso(cdsRegion);

                lblNotaNota.Text = "idcompra:" + Variables.idCompra;
                // Always generates as an invoice, whatever idTipo is set to.
                clave = Funcion.Factura(cdsRegion);
                

                // The generation result is only read back through a SELECT here; it is not written
                // to the record.
                if (clave.Length > 0)
                    clave = string.Format("Select Mensaje1 = '{0}' From Compra Where idCompra = {1}", clave.Replace("'", "''"), Variables.idCompra);
                else
                    clave = "Select Mensaje2 From Compra Where idCompra = " + Variables.idCompra;
                // SEscalarSQL runs the SELECT built above. Its result lands in clave, which
                // nothing after this line reads.
                clave = Funcion.SEscalarSQL(cdsRegion, clave);

                // The key is taken from the grid as loaded before this click, since the grid is
                // not refreshed inside the loop.
                Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");
                // Signs the file named in the row's Xml_Ruta as loaded before this click, not a
                // path produced by the generation above.
                String cho = Funcion.Firmar(grvLotes.GetRowCellValue(i, "Xml_Ruta") == DBNull.Value || grvLotes.GetRowCellValue(i, "Xml_Ruta") == null ? "" : (String)grvLotes.GetRowCellValue(i, "Xml_Ruta"));

                // On failure, Mensaje1 is replaced, not appended to as in btFirmar.
                if (cho.Length > 0)
                {
                    cho = string.Format("Update Compra set Mensaje1 ='{0}' Where idCompra = {1}", cho.Replace("'", "''"), Variables.idCompra);
                }
                else
                {
                    // Builds the path from DirFirmado and the key. Without a directorios call
                    // here, DirFirmado is the last folder loaded.
                    cho = string.Format("Update Compra Set fe_firmado = 1, mensaje2 = '{1}{2}.xml' Where idCompra = {0}", Variables.idCompra, TextoSql(Variables.DirFirmado), TextoSql(Variables.ClaveXml));
                }

                // The signing result is written before sending starts.
                Funcion.EjecutaSQL(cdsRegion, cho);

                //Enviados
                Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");
                
                // Sends with the key just set and the shared Variables as they stand.
                cho = Funcion.Enviar(cdsRegion);

                // Case-sensitive prefix, as in btEnviar. An error reply replaces Mensaje1.
                if (cho.StartsWith("Error"))
                {
                    cho = string.Format("Update Compra set Mensaje1 ='{0}' Where idCompra = {1}", cho.Replace("'", "''"), Variables.idCompra);
                }
                else
                    if (cho.StartsWith("Estado: \t\tDEVUELTA"))
                    {
                        // Quotes are removed, not doubled, before the text is stored.
                        String vTextBox = cho.Replace("'", "");
                        Int32 strCount = vTextBox.Length;
                        // Example: a 350-character reply keeps its first 200 characters. There is
                        // no CEGAH exception here, unlike btEnviar.
                        if (strCount > 200)
                        {
                            strCount = 200;
                            cho = string.Format("Update Compra set fe_enviado = 0, Mensaje1 ='{0}' Where idCompra = {1}", vTextBox.Substring(0, strCount), Variables.idCompra);
                        }
                        else
                        {
                            cho = string.Format("Update Compra set fe_enviado = 0, Mensaje1 ='{0}' Where idCompra = {1}", vTextBox.Substring(0, strCount), Variables.idCompra);
                        }
                    }
                    else
                    {

                        // Any other reply, an empty one included, marks the invoice sent.
                        cho = string.Format("Update Compra Set fe_enviado = 1 Where idCompra = {0}", Variables.idCompra);
                    }


                // Writes the send result before asking for the authorization.
                Funcion.EjecutaSQL(cdsRegion, cho);


                //Recibidas
                Variables.ClaveXml = grvLotes.GetRowCellValue(i, "ClaveAcceso") == DBNull.Value || grvLotes.GetRowCellValue(i, "ClaveAcceso") == null ? "" : (string)grvLotes.GetRowCellValue(i, "ClaveAcceso");

                // The same key is set again just before the authorization request.
                cho = Funcion.Recibir(cdsRegion);

                // An Error reply is stored with its first 200 characters. Other replies go
                // through the length check below.
                if (cho.StartsWith("Error"))
                {
                    // Example: a reply of 80 characters is stored whole, and one of 500 keeps its
                    // first 200. Quotes are doubled after the cut, so the stored text can run past
                    // 200 characters.
                    cho = string.Format("Update Compra set fe_Recibido = 0,Mensaje1 ='{0}' Where idCompra = {1}", cho.Substring(0, Math.Min(200, cho.Length)).Replace("'", "''"),Variables.idCompra);
                    Funcion.EjecutaSQL(cdsRegion, cho);
                }

                else if (cho.Length > 0)
                {

                    // Applies the same 200-character limit to non-error replies.
                    Int32 strCount = cho.Length;
                    if(strCount > 200)
                        strCount = 200;

                    // Only a reply starting with exactly this text, sent once and AUTORIZADO,
                    // marks the row received. Any other reply is stored with its first 200
                    // characters.
                    if (!(cho.StartsWith("Enviado: \t\t1 veces\nEstado: \t\tAUTORIZADO\nAutorizacion:")))
                        cho = string.Format("Update Compra set fe_Recibido = 0,Mensaje1 ='{0}' Where idCompra = {1}", cho.Substring(0, strCount).Replace("'", "''"), Variables.idCompra);
                    else
                        cho = string.Format("Update Compra set fe_Recibido = 1,Mensaje1 ='' Where idCompra = {0}", Variables.idCompra);

                    // An empty reply skips this block, so nothing is written for the receive step
                    // on that row.
                    Funcion.EjecutaSQL(cdsRegion, cho);
                }
            }
            // Always shown, without checking bMensaje.
            XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Keeps the filter flag in step with the checkbox between refreshes.
        /// </summary>
        private void chkErrores_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps btError in step with the checkbox between refreshes.
            btError = chkErrores.Checked;
        }

        private void chkLote_CheckedChanged(object sender, EventArgs e)
        {
            // Only the generate button caption changes. The click handler stays the same in both
            // modes.
            if (chkLote.Checked == false)
                btGeneraXml.Text = "Genera Xml Masivo";
            else
                btGeneraXml.Text = "Genera Lote";

        }

        /// <summary>
        /// A right-click clears the branch, which means all branches.
        /// </summary>
        private void cmbSucursal_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the value also empties the text, so the next refresh sends 0 for the
            // branch.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbSucursal.EditValue = null;
            }
        }

        /// <summary>
        /// A right-click clears the project, which means all projects.
        /// </summary>
        private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            // An empty project text makes the refresh methods send 0.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbProyecto.EditValue = null;
            }
        }

        /// <summary>
        /// Changing the document type reloads everything for the new type.
        /// </summary>
        private void cmbDocumento_EditValueChanged(object sender, EventArgs e)
        {
            // The unboxing cast needs EditValue to hold an int. A null value, for example when the
            // lookup is cleared, throws.
            Variables.idTipo = (int)cmbDocumento.EditValue;
            // Every change of type runs a full carga, which means another audit entry and another
            // directorios lookup.
            carga(sender, e);
        }

        /// <summary>
        /// The connection string is set before every fill, so each query uses the current billing
        /// database.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            // Creates a Funcion instance only to call its instance method AccesoBase.
            Funcion ojbFun = new Funcion();
            // AccesoBase builds the connection string from MenuGarvefen.stDirFacturacion, and it
            // is set on the first connection before each fill.
            cdsRegion.Schema.Connections[0].ConnectionString = ojbFun.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// The designer pattern: the container and its components are released only when disposing
        /// is true.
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
        /// Builds the controls and wires every handler in this class. It also sets the defaults the
        /// code relies on: Sin Autorizar checked, Top 50 within 1 to 50000, the Bodega Central
        /// button hidden, the report combo set to FacturacionElectronica and the data set locale
        /// es-EC.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FactElectComprobanteLote));
            this.grvSucursalComb = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grvSubproyectoCom = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grvLotes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdLotes = new DevExpress.XtraGrid.GridControl();
            this.btMensajes = new DevExpress.XtraEditors.SimpleButton();
            this.chkRide = new DevExpress.XtraEditors.CheckEdit();
            this.btBodegaCentral = new DevExpress.XtraEditors.SimpleButton();
            this.chkCorreo = new DevExpress.XtraEditors.CheckEdit();
            this.cmbReporte = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvReporteCOmbo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbProyecto = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cmbDocumento = new DevExpress.XtraEditors.LookUpEdit();
            this.lblNotaNota = new System.Windows.Forms.Label();
            this.chkReenviar = new DevExpress.XtraEditors.CheckEdit();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.cmbSucursal = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.periodo1 = new LibFecha.Periodo();
            this.btRecXml = new DevExpress.XtraEditors.SimpleButton();
            this.btRide = new DevExpress.XtraEditors.SimpleButton();
            this.btCorreo = new DevExpress.XtraEditors.SimpleButton();
            this.btRecibir = new DevExpress.XtraEditors.SimpleButton();
            this.btEnviar = new DevExpress.XtraEditors.SimpleButton();
            this.btFirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btRefresca = new DevExpress.XtraEditors.SimpleButton();
            this.btTodo = new DevExpress.XtraEditors.SimpleButton();
            this.btGeneraXml = new DevExpress.XtraEditors.SimpleButton();
            this.chkLote = new DevExpress.XtraEditors.CheckEdit();
            this.chkErrores = new DevExpress.XtraEditors.CheckEdit();
            this.spinTop = new DevExpress.XtraEditors.SpinEdit();
            this.btGraba = new DevExpress.XtraEditors.SimpleButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dtTiempo = new DevExpress.XtraEditors.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.lbMensajeCETEC = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grvSucursalComb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSubproyectoCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRide.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCorreo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReporteCOmbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReenviar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkErrores.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTiempo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTiempo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            this.SuspendLayout();
            // 
            // grvSucursalComb
            // 
            this.grvSucursalComb.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.grvSucursalComb.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvSucursalComb.Name = "grvSucursalComb";
            this.grvSucursalComb.OptionsFind.FindFilterColumns = "Sucursal";
            this.grvSucursalComb.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSucursalComb.OptionsView.ShowAutoFilterRow = true;
            this.grvSucursalComb.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Sucursal";
            this.gridColumn1.FieldName = "Sucursal";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 364;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Código";
            this.gridColumn2.FieldName = "Codigo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 294;
            // 
            // grvSubproyectoCom
            // 
            this.grvSubproyectoCom.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3});
            this.grvSubproyectoCom.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvSubproyectoCom.Name = "grvSubproyectoCom";
            this.grvSubproyectoCom.OptionsFind.FindFilterColumns = "Sucursal";
            this.grvSubproyectoCom.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvSubproyectoCom.OptionsView.ShowAutoFilterRow = true;
            this.grvSubproyectoCom.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Nombre";
            this.gridColumn3.FieldName = "Nombre";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 364;
            // 
            // grvLotes
            // 
            this.grvLotes.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvLotes.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvLotes.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvLotes.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvLotes.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvLotes.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvLotes.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvLotes.Appearance.Empty.Options.UseBackColor = true;
            this.grvLotes.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvLotes.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvLotes.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvLotes.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvLotes.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvLotes.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvLotes.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvLotes.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvLotes.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvLotes.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvLotes.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvLotes.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvLotes.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvLotes.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvLotes.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvLotes.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvLotes.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvLotes.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvLotes.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvLotes.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvLotes.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvLotes.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvLotes.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvLotes.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvLotes.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvLotes.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvLotes.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvLotes.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvLotes.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvLotes.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvLotes.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvLotes.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvLotes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvLotes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvLotes.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvLotes.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvLotes.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvLotes.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvLotes.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.OddRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.OddRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvLotes.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvLotes.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvLotes.Appearance.Preview.Options.UseBackColor = true;
            this.grvLotes.Appearance.Preview.Options.UseFont = true;
            this.grvLotes.Appearance.Preview.Options.UseForeColor = true;
            this.grvLotes.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvLotes.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvLotes.Appearance.Row.Options.UseBackColor = true;
            this.grvLotes.Appearance.Row.Options.UseForeColor = true;
            this.grvLotes.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvLotes.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvLotes.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvLotes.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvLotes.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvLotes.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvLotes.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvLotes.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvLotes.Appearance.VertLine.Options.UseBackColor = true;
            this.grvLotes.GridControl = this.grdLotes;
            this.grvLotes.Name = "grvLotes";
            this.grvLotes.OptionsCustomization.AllowRowSizing = true;
            this.grvLotes.OptionsDetail.AllowExpandEmptyDetails = true;
            this.grvLotes.OptionsDetail.SmartDetailExpand = false;
            this.grvLotes.OptionsMenu.EnableFooterMenu = false;
            this.grvLotes.OptionsPrint.AutoWidth = false;
            this.grvLotes.OptionsPrint.UsePrintStyles = false;
            this.grvLotes.OptionsSelection.MultiSelect = true;
            this.grvLotes.OptionsView.ColumnAutoWidth = false;
            this.grvLotes.OptionsView.EnableAppearanceEvenRow = true;
            this.grvLotes.OptionsView.EnableAppearanceOddRow = true;
            this.grvLotes.OptionsView.ShowAutoFilterRow = true;
            this.grvLotes.OptionsView.ShowGroupPanel = false;
            // 
            // grdLotes
            // 
            this.grdLotes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLotes.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdLotes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdLotes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdLotes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdLotes.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdLotes.Location = new System.Drawing.Point(13, 214);
            this.grdLotes.MainView = this.grvLotes;
            this.grdLotes.Name = "grdLotes";
            this.grdLotes.Size = new System.Drawing.Size(872, 295);
            this.grdLotes.TabIndex = 235;
            this.grdLotes.UseEmbeddedNavigator = true;
            this.grdLotes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLotes});
            // 
            // btMensajes
            // 
            this.btMensajes.Location = new System.Drawing.Point(506, 15);
            this.btMensajes.Name = "btMensajes";
            this.btMensajes.Size = new System.Drawing.Size(62, 28);
            this.btMensajes.TabIndex = 245;
            this.btMensajes.Text = "Mensajes";
            this.btMensajes.Click += new System.EventHandler(this.btMensajes_Click);
            // 
            // chkRide
            // 
            this.chkRide.Location = new System.Drawing.Point(13, 115);
            this.chkRide.Name = "chkRide";
            this.chkRide.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkRide.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkRide.Properties.Caption = "RIDE del Firmado / del Autorizado";
            this.chkRide.Size = new System.Drawing.Size(212, 19);
            this.chkRide.TabIndex = 239;
            // 
            // btBodegaCentral
            // 
            this.btBodegaCentral.Location = new System.Drawing.Point(788, 21);
            this.btBodegaCentral.Name = "btBodegaCentral";
            this.btBodegaCentral.Size = new System.Drawing.Size(97, 28);
            this.btBodegaCentral.TabIndex = 238;
            this.btBodegaCentral.Text = "Bodega Central";
            this.btBodegaCentral.Visible = false;
            this.btBodegaCentral.Click += new System.EventHandler(this.btBodegaCentral_Click);
            // 
            // chkCorreo
            // 
            this.chkCorreo.Location = new System.Drawing.Point(674, 24);
            this.chkCorreo.Name = "chkCorreo";
            this.chkCorreo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkCorreo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCorreo.Properties.Caption = "Email Enviado";
            this.chkCorreo.Size = new System.Drawing.Size(100, 19);
            this.chkCorreo.TabIndex = 236;
            // 
            // cmbReporte
            // 
            this.cmbReporte.EditValue = "FacturacionElectronica";
            this.cmbReporte.Location = new System.Drawing.Point(67, 89);
            this.cmbReporte.Name = "cmbReporte";
            this.cmbReporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReporte.Properties.DisplayMember = "Reporte";
            this.cmbReporte.Properties.NullText = "";
            this.cmbReporte.Properties.ValueMember = "Reporte";
            this.cmbReporte.Properties.View = this.grvReporteCOmbo;
            this.cmbReporte.Size = new System.Drawing.Size(158, 20);
            this.cmbReporte.TabIndex = 219;
            // 
            // grvReporteCOmbo
            // 
            this.grvReporteCOmbo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvReporteCOmbo.Name = "grvReporteCOmbo";
            this.grvReporteCOmbo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvReporteCOmbo.OptionsView.ShowGroupPanel = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(852, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 13);
            this.label6.TabIndex = 243;
            this.label6.Tag = "";
            this.label6.Text = "min";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(616, 127);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(174, 13);
            this.label2.TabIndex = 242;
            this.label2.Text = "Tiempo que falta para que procese";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(837, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 241;
            this.label1.Tag = "";
            this.label1.Text = "0";
            // 
            // cmbProyecto
            // 
            this.cmbProyecto.Location = new System.Drawing.Point(12, 62);
            this.cmbProyecto.Name = "cmbProyecto";
            this.cmbProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProyecto.Properties.DisplayMember = "Nombre";
            this.cmbProyecto.Properties.NullText = "";
            this.cmbProyecto.Properties.NullValuePrompt = "(Toda Proyecto)";
            this.cmbProyecto.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbProyecto.Properties.ValueMember = "idSubProyecto";
            this.cmbProyecto.Properties.View = this.grvSubproyectoCom;
            this.cmbProyecto.Size = new System.Drawing.Size(213, 20);
            this.cmbProyecto.TabIndex = 234;
            this.cmbProyecto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbProyecto_MouseUp);
            // 
            // cmbDocumento
            // 
            this.cmbDocumento.Location = new System.Drawing.Point(12, 12);
            this.cmbDocumento.Name = "cmbDocumento";
            this.cmbDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDocumento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbDocumento.Properties.DisplayMember = "Tipo";
            this.cmbDocumento.Properties.NullText = "";
            this.cmbDocumento.Properties.NullValuePrompt = "(Toda Sucursal)";
            this.cmbDocumento.Properties.ValueMember = "idSeteoDirectorios";
            this.cmbDocumento.Size = new System.Drawing.Size(213, 20);
            this.cmbDocumento.TabIndex = 240;
            this.cmbDocumento.EditValueChanged += new System.EventHandler(this.cmbDocumento_EditValueChanged);
            // 
            // lblNotaNota
            // 
            this.lblNotaNota.AutoSize = true;
            this.lblNotaNota.Location = new System.Drawing.Point(12, 141);
            this.lblNotaNota.Name = "lblNotaNota";
            this.lblNotaNota.Size = new System.Drawing.Size(589, 13);
            this.lblNotaNota.TabIndex = 237;
            this.lblNotaNota.Text = "Nota.................... .......................... ........................................   ..............   ................ .................";
            // 
            // chkReenviar
            // 
            this.chkReenviar.Location = new System.Drawing.Point(238, 64);
            this.chkReenviar.Name = "chkReenviar";
            this.chkReenviar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkReenviar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkReenviar.Properties.Caption = "Reenviar";
            this.chkReenviar.Size = new System.Drawing.Size(79, 19);
            this.chkReenviar.TabIndex = 244;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // cmbSucursal
            // 
            this.cmbSucursal.Location = new System.Drawing.Point(12, 37);
            this.cmbSucursal.Name = "cmbSucursal";
            this.cmbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSucursal.Properties.DisplayMember = "Sucursal";
            this.cmbSucursal.Properties.NullText = "";
            this.cmbSucursal.Properties.NullValuePrompt = "(Toda Sucursal)";
            this.cmbSucursal.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbSucursal.Properties.ValueMember = "idRolSucursal";
            this.cmbSucursal.Properties.View = this.grvSucursalComb;
            this.cmbSucursal.Size = new System.Drawing.Size(213, 20);
            this.cmbSucursal.TabIndex = 233;
            this.cmbSucursal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSucursal_MouseUp);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2021, 1, 7, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2021, 1, 7, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(370, 93);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(337, 31);
            this.periodo1.TabIndex = 232;
            // 
            // btRecXml
            // 
            this.btRecXml.Location = new System.Drawing.Point(574, 15);
            this.btRecXml.Name = "btRecXml";
            this.btRecXml.Size = new System.Drawing.Size(85, 28);
            this.btRecXml.TabIndex = 231;
            this.btRecXml.Text = "Recupera Xml";
            this.btRecXml.Click += new System.EventHandler(this.btRecXml_Click);
            // 
            // btRide
            // 
            this.btRide.Location = new System.Drawing.Point(653, 54);
            this.btRide.Name = "btRide";
            this.btRide.Size = new System.Drawing.Size(87, 28);
            this.btRide.TabIndex = 230;
            this.btRide.Text = "Imprime RIDE";
            this.btRide.ToolTip = "Imprimir RIDE / Generar PDF";
            this.btRide.Click += new System.EventHandler(this.btRide_Click);
            this.btRide.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btRide_MouseDown);
            // 
            // btCorreo
            // 
            this.btCorreo.Location = new System.Drawing.Point(750, 54);
            this.btCorreo.Name = "btCorreo";
            this.btCorreo.Size = new System.Drawing.Size(67, 28);
            this.btCorreo.TabIndex = 229;
            this.btCorreo.Text = "Email";
            this.btCorreo.Click += new System.EventHandler(this.btCorreo_Click);
            this.btCorreo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btCorreo_MouseDown);
            // 
            // btRecibir
            // 
            this.btRecibir.Location = new System.Drawing.Point(574, 54);
            this.btRecibir.Name = "btRecibir";
            this.btRecibir.Size = new System.Drawing.Size(69, 28);
            this.btRecibir.TabIndex = 228;
            this.btRecibir.Text = "Respuesta";
            this.btRecibir.Click += new System.EventHandler(this.btRecibir_Click);
            // 
            // btEnviar
            // 
            this.btEnviar.Location = new System.Drawing.Point(506, 54);
            this.btEnviar.Name = "btEnviar";
            this.btEnviar.Size = new System.Drawing.Size(62, 28);
            this.btEnviar.TabIndex = 227;
            this.btEnviar.Text = "Enviar";
            this.btEnviar.Click += new System.EventHandler(this.btEnviar_Click);
            // 
            // btFirmar
            // 
            this.btFirmar.Location = new System.Drawing.Point(434, 54);
            this.btFirmar.Name = "btFirmar";
            this.btFirmar.Size = new System.Drawing.Size(62, 28);
            this.btFirmar.TabIndex = 226;
            this.btFirmar.Text = "Firmar";
            this.btFirmar.Click += new System.EventHandler(this.btFirmar_Click);
            // 
            // btRefresca
            // 
            this.btRefresca.Location = new System.Drawing.Point(434, 15);
            this.btRefresca.Name = "btRefresca";
            this.btRefresca.Size = new System.Drawing.Size(62, 28);
            this.btRefresca.TabIndex = 225;
            this.btRefresca.Text = "Refresca";
            this.btRefresca.Click += new System.EventHandler(this.btRefresca_Click);
            // 
            // btTodo
            // 
            this.btTodo.Location = new System.Drawing.Point(827, 54);
            this.btTodo.Name = "btTodo";
            this.btTodo.Size = new System.Drawing.Size(58, 28);
            this.btTodo.TabIndex = 224;
            this.btTodo.Text = "Todo";
            this.btTodo.Click += new System.EventHandler(this.btTodo_Click);
            // 
            // btGeneraXml
            // 
            this.btGeneraXml.Location = new System.Drawing.Point(370, 54);
            this.btGeneraXml.Name = "btGeneraXml";
            this.btGeneraXml.Size = new System.Drawing.Size(58, 28);
            this.btGeneraXml.TabIndex = 223;
            this.btGeneraXml.Text = "Generar";
            this.btGeneraXml.Click += new System.EventHandler(this.btGeneraXml_Click);
            // 
            // chkLote
            // 
            this.chkLote.Location = new System.Drawing.Point(238, 38);
            this.chkLote.Name = "chkLote";
            this.chkLote.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkLote.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkLote.Properties.Caption = "Por Lote";
            this.chkLote.Size = new System.Drawing.Size(79, 19);
            this.chkLote.TabIndex = 222;
            this.chkLote.CheckedChanged += new System.EventHandler(this.chkLote_CheckedChanged);
            // 
            // chkErrores
            // 
            this.chkErrores.EditValue = true;
            this.chkErrores.Location = new System.Drawing.Point(238, 13);
            this.chkErrores.Name = "chkErrores";
            this.chkErrores.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkErrores.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkErrores.Properties.Caption = "Sin Autorizar";
            this.chkErrores.Size = new System.Drawing.Size(100, 19);
            this.chkErrores.TabIndex = 221;
            this.chkErrores.CheckedChanged += new System.EventHandler(this.chkErrores_CheckedChanged);
            // 
            // spinTop
            // 
            this.spinTop.EditValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spinTop.Location = new System.Drawing.Point(268, 89);
            this.spinTop.Name = "spinTop";
            this.spinTop.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spinTop.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spinTop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinTop.Properties.IsFloatValue = false;
            this.spinTop.Properties.Mask.EditMask = "n0";
            this.spinTop.Properties.MaxValue = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.spinTop.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinTop.Size = new System.Drawing.Size(88, 20);
            this.spinTop.TabIndex = 220;
            // 
            // btGraba
            // 
            this.btGraba.Location = new System.Drawing.Point(370, 15);
            this.btGraba.Name = "btGraba";
            this.btGraba.Size = new System.Drawing.Size(58, 28);
            this.btGraba.TabIndex = 218;
            this.btGraba.Text = "Grabar";
            this.btGraba.Click += new System.EventHandler(this.btGraba_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 217;
            this.label5.Text = "Reporte";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(237, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 13);
            this.label4.TabIndex = 216;
            this.label4.Text = "Top";
            // 
            // dtTiempo
            // 
            this.dtTiempo.EditValue = null;
            this.dtTiempo.Enabled = false;
            this.dtTiempo.Location = new System.Drawing.Point(790, 98);
            this.dtTiempo.Name = "dtTiempo";
            this.dtTiempo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtTiempo.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dtTiempo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTiempo.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtTiempo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.dtTiempo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtTiempo.Properties.EditFormat.FormatString = "HH:mm";
            this.dtTiempo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtTiempo.Properties.Mask.EditMask = "t";
            this.dtTiempo.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtTiempo.Size = new System.Drawing.Size(95, 20);
            this.dtTiempo.TabIndex = 215;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(709, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 13);
            this.label3.TabIndex = 214;
            this.label3.Text = "Hora a Generar";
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
            // lbMensajeCETEC
            // 
            this.lbMensajeCETEC.AutoSize = true;
            this.lbMensajeCETEC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMensajeCETEC.ForeColor = System.Drawing.Color.Red;
            this.lbMensajeCETEC.Location = new System.Drawing.Point(12, 166);
            this.lbMensajeCETEC.Name = "lbMensajeCETEC";
            this.lbMensajeCETEC.Size = new System.Drawing.Size(91, 13);
            this.lbMensajeCETEC.TabIndex = 246;
            this.lbMensajeCETEC.Text = "Mensaje CETEC";
            // 
            // FactElectComprobanteLote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 521);
            this.Controls.Add(this.lbMensajeCETEC);
            this.Controls.Add(this.btMensajes);
            this.Controls.Add(this.chkRide);
            this.Controls.Add(this.btBodegaCentral);
            this.Controls.Add(this.chkCorreo);
            this.Controls.Add(this.cmbReporte);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.grdLotes);
            this.Controls.Add(this.cmbProyecto);
            this.Controls.Add(this.cmbDocumento);
            this.Controls.Add(this.lblNotaNota);
            this.Controls.Add(this.chkReenviar);
            this.Controls.Add(this.cmbSucursal);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.btRecXml);
            this.Controls.Add(this.btRide);
            this.Controls.Add(this.btCorreo);
            this.Controls.Add(this.btRecibir);
            this.Controls.Add(this.btEnviar);
            this.Controls.Add(this.btFirmar);
            this.Controls.Add(this.btRefresca);
            this.Controls.Add(this.btTodo);
            this.Controls.Add(this.btGeneraXml);
            this.Controls.Add(this.chkLote);
            this.Controls.Add(this.chkErrores);
            this.Controls.Add(this.spinTop);
            this.Controls.Add(this.btGraba);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtTiempo);
            this.Controls.Add(this.label3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FactElectComprobanteLote";
            this.Text = "Factura Por Lotes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FactElectComprobanteLote_FormClosing);
            this.Load += new System.EventHandler(this.FactElectComprobanteLote_Load);
            this.Resize += new System.EventHandler(this.FactElectComprobanteLote_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.grvSucursalComb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSubproyectoCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRide.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCorreo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReporte.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReporteCOmbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReenviar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkErrores.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTiempo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTiempo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
