/*
 * Imports authorized electronic tax documents into the database by their access key. The key can
 * be typed in, passed to a constructor, or read from the grvVista grid, and it is sent as a SOAP
 * authorization request to the SRI endpoints named in the application settings. ActualizaGrilla
 * downloads the response, puts the authorization number and date into Respuesta1, and cuts out the
 * embedded document XML; ImportaXml turns that XML into a stored-procedure parameter list; sube
 * runs the header procedure, takes the returned purchase id and runs one detail procedure per
 * detail fragment. Manual drives these steps for each grid row or for the single key in txtClave.
 * Rejected keys and procedure warnings are stored as "Aviso:" text in ErrorSalida or in the
 * TmpFactElect row named by iFilaError. The steps share state through fields, so for a given key
 * ActualizaGrilla must run before ImportaXml and sube.
 */
using System;
using System.Net;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml;
using C1.Data;
using DevExpress.XtraEditors;
using ICSharpCode.SharpZipLib.Zip;
using LibFecha;
using System.Runtime.InteropServices;

namespace Garvefen
{
    public partial class FactElectClave : DevExpress.XtraEditors.XtraForm
    {
        #region Variables

        /// <summary>
        /// Key handed to a constructor; FactElectClave_Load copies it into txtClave and, when it is
        /// non-empty, starts processing automatically according to VerXml.
        /// </summary>
        private string ClaveNueva = "";
        private string Respuesta1 = "";
        /// <summary>
        /// Chooses the automatic action on load for a key passed in: 0 runs btSubirFactura_Click
        /// and closes the form, 1 runs btXmlCompleto_Click, and other values do nothing.
        /// </summary>
        private int VerXml;
        private string stVersion = "";
        private bool strme;
        /// <summary>
        /// Kept as a field, so it holds the last document loaded by ImportaXml after that call
        /// returns.
        /// </summary>
        private XmlDocument xm1 = new XmlDocument();
        /// <summary>
        /// Key used by the batch branch of ActualizaGrilla; sube overwrites it with the trimmed
        /// txtClave value and tests its characters at index 8 and 9.
        /// </summary>
        private string claveAcceso = "";
        private string ecua = "";
        private string numFactRep = "";
        /// <summary>
        /// First row of the SeteoC view, which supplies the default date range on load.
        /// </summary>
        private C1.Data.C1DataRow drSeteoC;
        /// <summary>
        /// Last scalar returned by the header or detail procedure in sube; a numeric value from the
        /// header call is the new purchase id.
        /// </summary>
        private string stMensaje = "";
        private string struta = "";
        private int itiempoT = 1;
        public int j;
        private string[] files;
        int itiempo;
        bool temporizador;
        /// <summary>
        /// True in batch mode: ActualizaGrilla reads claveAcceso instead of txtClave and shows no
        /// message boxes, and closing is blocked while bgwFactElectClave is busy.
        /// </summary>
        private bool bLote;
        /// <summary>
        /// Set by ActualizaGrilla when the response contains both "2.0.0" and
        /// "comprobanteRetencion"; Manual sets it back to false before each download.
        /// </summary>
        private bool version2;
        /// <summary>
        /// idTmpFactElect of the staging row that receives error messages; at 0 or below there is
        /// no staging row, and key errors go to ErrorSalida instead.
        /// </summary>
        private int iFilaError;
        /// <summary>
        /// Purchase id returned by FactElectImportaSRI in sube; the single-key path of Manual
        /// passes it to FactElectImportaSRIInfoAdicional.
        /// </summary>
        private int idCompra;
        private int cuenta1;
        private int cuenta2;
        #endregion

        #region Controles

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.GridControl grdFactura;
        private DevExpress.XtraGrid.Views.Grid.GridView grvFactura;
        private System.Windows.Forms.WebBrowser webBrowserImporta;
        private System.Windows.Forms.WebBrowser webBrowserImportaDet;
        private DevExpress.XtraGrid.GridControl grdExporta;
        private DevExpress.XtraGrid.Views.Grid.GridView grvExporta;
        private DevExpress.XtraGrid.GridControl grdMensaje;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMensaje;
        private DevExpress.XtraEditors.SimpleButton btImportar;
        private DevExpress.XtraEditors.SimpleButton btSubirFactura;
        private DevExpress.XtraEditors.SimpleButton btParametrización;
        private DevExpress.XtraEditors.SimpleButton btXmlCompleto;
        private DevExpress.XtraEditors.SimpleButton btXmlGenerado;
        private DevExpress.XtraEditors.SimpleButton btMostrarTabla;
        private DevExpress.XtraEditors.SpinEdit spnCols;
        private DevExpress.XtraEditors.SimpleButton btLee;
        private DevExpress.XtraEditors.SimpleButton btImporta;
        private DevExpress.XtraEditors.SimpleButton btExporta;
        private DevExpress.XtraEditors.SimpleButton btLeeC;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btHabilita;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraEditors.SimpleButton btArchivo;
        private DevExpress.XtraEditors.LookUpEdit cmbSucursal;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraGrid.GridControl grdVista;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVista;
        private DevExpress.XtraEditors.CheckEdit chkFE;
        private LibFecha.Periodo periodo1;
        private LibFecha.Periodo periodo2;
        private DevExpress.XtraTab.XtraTabControl tbExporta;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage VistaXml;
        private DevExpress.XtraTab.XtraTabPage ExportaXML;
        private DevExpress.XtraEditors.TextEdit txtClave;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.WebBrowser webBrowserVer;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraTab.XtraTabPage ImpotarLotes;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl grdProcesado;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProcesado;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btImportarLote;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraEditors.SimpleButton btParametrizarLote;
        private DevExpress.XtraTab.XtraTabControl utcTransaccion;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.MemoEdit txtProcesar;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.SimpleButton btProcesar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.LabelControl lblArchivoA;
        private DevExpress.XtraEditors.TextEdit txtArchivo;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private DevExpress.XtraEditors.SimpleButton btImportarTxt;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCredTribut;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker bgwFactElectClave;
        private C1.Data.C1DataSet cdsSeteoC;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private LibFecha.Periodo periodo3;
        private DevExpress.XtraEditors.SimpleButton btGenerar;
        private DevExpress.XtraGrid.GridControl grdInicial;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LookUpEdit cmbBodega;
        #endregion

        /// <summary>
        /// Without a key there is no automatic import on load; the form only prepares the screen.
        /// </summary>
        public FactElectClave()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The key is given with VerXml left at 0, so FactElectClave_Load imports it and then
        /// closes the form.
        /// </summary>
        public FactElectClave(string Clave)
        {
            InitializeComponent();
            ClaveNueva = Clave;
            txtClave.Text = Clave;
        }

        /// <summary>
        /// tipo becomes VerXml: 0 imports the key and closes the form, 1 runs btXmlCompleto_Click
        /// instead.
        /// </summary>
        public FactElectClave(string Clave, int tipo)
        {
            InitializeComponent();
            ClaveNueva = Clave;
            txtClave.Text = Clave;
            VerXml = tipo;
        }

        /// <summary>
        /// Blocks closing while an import is running. In batch mode the test is whether the
        /// background worker is busy; otherwise a disabled btSubirFactura serves as the in-progress
        /// flag. The DPABIF setting blocks closing in every case.
        /// </summary>
        private void FactElectClave_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (bLote)
            {
                if (bgwFactElectClave.IsBusy)
                {
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No puede Salir de esta pantalla mientras se importa en lotes.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
            }
            else
            {
                if (!btSubirFactura.Enabled)
                {
                    e.Cancel = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No puede Salir de esta pantalla mientras se importa.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                
                }
                
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPABIF"))
            {
                e.Cancel = true;
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede Salir de esta pantalla.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);                
            }
            // Runs even when e.Cancel has been set, so a refused close still writes an exit audit
            // entry.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Importar con Clave", "", 0);
        }

        /// <summary>
        /// Prepares the screen and, when a key was passed in, imports it right away. The order
        /// matters: CargarCombos fills the full branch list before the user-role filter replaces
        /// it, and SeteoC must already hold a row because row 0 is read without a check.
        /// </summary>
        private void FactElectClave_Load(object sender, EventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Importar con Clave", "", 0);
            
            Personalizaciones();

            CargarCombos();
           
            string cls, stResi;
            if (MenuGarvefen.bFiltroSucursales)
            {
                // Returns the comma-separated branch ids allowed for the user, and an empty result
                // keeps the full list. The first id becomes the selection, so "4,7" selects 4.
                string stSuc = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");
                if (stSuc != "")
                {
                    cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + stSuc + ")");
                    cmbSucursal.EditValue = Convert.ToInt32(stSuc.Split(',')[0]);
                }
            }

            txtClave.Text = ClaveNueva;
            drSeteoC = cdsSeteoC.TableViews["SeteoC"].Rows[0];

            //Aumenta el Tiemo segun Criterio del SRI
            cls = "Exec FactElectImportaSRITiempo";
            stResi = Funcion.SEscalarSQL(cdsRegion, cls);
            timer.Enabled = false;
            periodo1.cmbTipoFecha.SelectedIndex = 22;
            // Both period pickers take their range from the FechaRIni and FechaRFin columns of
            // SeteoC.
            periodo1.cmbDesde.EditValue = (DateTime)drSeteoC["FechaRIni"];
            periodo1.cmbHasta.EditValue = (DateTime)drSeteoC["FechaRFin"];

            periodo2.cmbTipoFecha.SelectedIndex = 22;
            periodo2.cmbDesde.EditValue = (DateTime)drSeteoC["FechaRIni"];
            periodo2.cmbHasta.EditValue = (DateTime)drSeteoC["FechaRFin"];

            // A non-empty result other than "0" enables the timer and returns early, so neither
            // automatic import below runs in that case.
            if (stResi.Length > 0 && stResi != "0")
            {
                timer.Enabled = true;
                return;
            }

            if (stResi != "0" && stResi != "")
            {
                itiempoT = Convert.ToInt32(stResi);
            }  

            //Carga directo la clave
            if (ClaveNueva.Length > 0 && VerXml == 0)
            {
                // The Close that follows goes through FactElectClave_FormClosing, which cancels it
                // if btSubirFactura is still disabled or DPABIF is set.
                btSubirFactura_Click(sender, e);
                this.Close();
            }
            if (ClaveNueva.Length > 0 && VerXml == 1)
            {
                btXmlCompleto_Click(sender, e);
            }
        }

        /// <summary>
        /// Shows optional tabs according to the general settings. It only makes pages visible, and
        /// xtraTabPage5 is always hidden. cmbBodega appears only under FEILB, although sube reads
        /// its value either way.
        /// </summary>
        private void Personalizaciones()
        {
            
            //Que salgan las pestañas del Plugin dependiendo de los seteos
            xtraTabPage5.PageVisible = false;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECIPL")) 
            {
                ImpotarLotes.PageVisible = true;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECIPL3"))
            {
                VistaXml.PageVisible = true;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECIPL4"))
            {
                ExportaXML.PageVisible = true;
            }

            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEILB"))
            {
                cmbBodega.Visible = true;
            }
        }

       

        /// <summary>
        /// Loads the three lookups; the branch list loaded here is the unfiltered one that
        /// FactElectClave_Load may replace.
        /// </summary>
        private void CargarCombos()
        {
            string cls = "Exec ClienteCargaCombos 'Credito'";
            cmbCredTribut.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, cls);

            //Carga combo de sucursal           
            cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec RolSucursalCarga ");

            //Carga combo de bodega           
            String consulta = "SELECT Bodega, Nombre FROM Bodega";
            cmbBodega.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, consulta);
        }

        /// <summary>
        /// Drives the import. tipo 1 uses each grvVista row's own "xml" column and treats the
        /// literal ANULADO as a cancelled document. Any other tipo except 3 downloads each row's
        /// key through ActualizaGrilla, and tipo 3 handles only the key in txtClave. In every path
        /// a document is imported only when its XML is longer than 100 characters, so the empty
        /// result of a failed download is skipped.
        /// </summary>
        private void Manual(int tipo)
        {
            stMensaje = "";
            stVersion = "";
            string stXml1, cls;
            string format = "";
            ecua = "";
            if (tipo != 3)
            {
                for (int i = 0; i < grvVista.RowCount; i++)
                {
                    if (tipo == 1)
                    {
                        stXml1 = grvVista.GetRowCellValue(i, "xml").ToString();
                        // The row's key goes into txtClave because sube reads the key from there.
                        txtClave.Text = grvVista.GetRowCellValue(i, "clave_acceso").ToString();
                        
                        //Anulados
                        if (stXml1 == "ANULADO")
                        {
                            // Cancelled documents are only registered by key; clearing stXml1
                            // keeps them out of the length test below.
                            cls = string.Format("Exec FactElectImportaAnulados '{0}'", txtClave.Text.Replace("'", "''"));
                            Funcion.EjecutaSQL(cdsRegion, cls);
                            stXml1 = "";
                        }

                    }
                    else
                    {
                        // ActualizaGrilla and sube both read the key from txtClave, so it has to
                        // be set before the download.
                        txtClave.Text = grvVista.GetRowCellValue(i, "clave_acceso").ToString();
                        //Debemos verificar que salga de grdVista 
                        version2 = false;
                        stXml1 = ActualizaGrilla();

                        //Esto parmite que salga dentro de una grilla la formadepago
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AIFECFP"))
                        {
                            format = grvVista.GetRowCellValue(i, "xml").ToString();
                            // Takes the text between <FORMAPAGO> and </FORMAPAGO> in any letter
                            // case, and 11 is the length of the opening tag. For example,
                            // "<formaPago>01</formaPago>" gives " @formapago = '01',". With no
                            // closing tag the fragment is empty.
                            int ini = format.ToUpper().IndexOf("<FORMAPAGO>") + 11;
                            int fin = format.ToUpper().IndexOf("</FORMAPAGO>");
                            format = fin < 0 ? "" : " @formapago = '" + format.Substring(ini, fin - ini).ToString().Replace("'", "''") + "'," ;
                        }
                        // Same extraction under a second setting; when both settings are on, this
                        // result replaces the identical first one.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AIFECFPP")) 
                        {
                            format = grvVista.GetRowCellValue(i, "xml").ToString();
                            int ini = format.ToUpper().IndexOf("<FORMAPAGO>") + 11;
                            int fin = format.ToUpper().IndexOf("</FORMAPAGO>");
                            format = fin < 0 ? "" : " @formapago = '" + format.Substring(ini, fin - ini).ToString().Replace("'", "''") + "'," ;
                            
                        }
                    }

                    if (stXml1.Length > 100)
                    {
                        // Because ecua is cleared only at the top of Manual, once set it stays set
                        // for the remaining rows.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AIFEECUAM"))
                        {
                            ecua = ", @ecua = 1";
                        }                        
                        string Respuesta = ImportaXml(stXml1);

                        sube(Respuesta, format);
                    }
                }
            }
            else
            {
                //Debemos verificar que salga de grdVista 
                version2 = false;
                // Single-key path: the key comes from txtClave and no payment-method fragment is
                // added.
                stXml1 = ActualizaGrilla();

                if (stXml1.Length > 100)
                {
                    string Respuesta = ImportaXml(stXml1);

                    sube(Respuesta, "");

                    // Additional information is imported only after sube, because the call needs
                    // the idCompra that sube assigned; a warning from it is written to the staging
                    // row iFilaError.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEIINFAD") && stXml1.Contains("infoAdicional"))
                    {
                        string stInfoAdicional = ImportaXmlInfoAdicional();
                        cls = "Exec FactElectImportaSRIInfoAdicional " + stInfoAdicional + " @idcompra = " + idCompra.ToString();
                        string stResup = Funcion.SEscalarSQL(cdsRegion, cls);
                        if (stResup.StartsWith("Aviso:"))
                        {
                            cls = string.Format("if exists(select * from TmpFactElect where idTmpFactElect = {0}) update TmpFactElect set Mensaje = '{1}' where idTmpFactElect = {0}", iFilaError, stResup.Replace("'", "''"));
                            Funcion.EjecutaSQL(cdsRegion, cls);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one document: the header through FactElectImportaSRI, then each detail fragment
        /// from ImportaXmlDetalle with the returned id. Respuesta, Respuesta1 and formapago must
        /// each end in a comma, since they are joined straight into one argument list. An empty
        /// Respuesta does nothing, and one starting with "Aviso:" is logged to ErrorSalida instead
        /// of being sent.
        /// </summary>
        private void sube(string Respuesta, string formapago)
        {
            int iCred = 0;
            if (cmbCredTribut.Text.Length > 0)
            {
                // The unboxing cast needs EditValue to hold a boxed int whenever the combo shows
                // any text.
                iCred = (int)cmbCredTribut.EditValue;
            }

            //Ahora se selecciona la sucursal y se guarda a esa sucursal. Si no se guarda a la sucursal 1             
            int iSucursal = 0;            
            // With no branch selected, 0 is sent as @idSucursal.
            if (cmbSucursal.EditValue != null && cmbSucursal.EditValue != DBNull.Value)
            {
                iSucursal = Convert.ToInt32(cmbSucursal.EditValue);
            }

            // The warehouse defaults to 1, and an explicit 0 is also turned into 1.
            int iBodega = 1;
            if (cmbBodega.EditValue != null && cmbBodega.EditValue != DBNull.Value)
            {
                iBodega = Convert.ToInt32(cmbBodega.EditValue);
                if (iBodega == 0)
                {
                    iBodega = 1;
                }
            }
            
            if (Respuesta.Length > 0)
            {                
                string cad;

                if (Respuesta.StartsWith("Aviso:"))
                {   
                    cad = string.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)", Respuesta.Replace("'", "''"));                    
                    Funcion.EjecutaSQL(cdsRegion, cad);

                    return;
                }
                
                // The pieces go in this order: document fields, authorization fields, optional
                // @formapago, then the fixed parameters. Only the version is escaped here; the
                // earlier pieces had their quotes doubled when they were built.
                cad = "Exec FactElectImportaSRI " + Respuesta + Respuesta1 + formapago + " @idTipoFactura = '1', @VersionXML = '" + this.stVersion.Replace("'", "''")
                    + "', @CreditoTributario = " + iCred.ToString() + ecua 
                    + " , @idSucursal = " + iSucursal.ToString() + ", @idBodega = " + iBodega.ToString();
                stMensaje = Funcion.SEscalarSQL(cdsRegion, cad);                

                // A warning from the header means there is no purchase id, so no details are sent.
                if (stMensaje.StartsWith("Aviso:") && stMensaje.Length != 0)
                {
                    cad = string.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)", stMensaje.Replace("'", "''"));
                    
                    Funcion.EjecutaSQL(cdsRegion, cad);
                    return;
                }

                // Any other non-empty result must be an integer id, because int.Parse throws on
                // anything else.
                if (stMensaje != "")
                {
                    claveAcceso = this.txtClave.EditValue.ToString().Trim();
                    idCompra = int.Parse(stMensaje);
                    
                    // Detail fragments are separated by "<br/>"; empty pieces, such as the one
                    // after a trailing separator, are skipped.
                    string[] valores = System.Text.RegularExpressions.Regex.Split(ImportaXmlDetalle(), "<br/>");
                    foreach (string retencioDetalle in valores)
                    {
                        if (retencioDetalle != "")
                        {
                            cad = "Exec FactElectImportaSRIDetalle " + retencioDetalle + " @idcompra = '"
                                + idCompra.ToString() + "'" + ecua + " , @numFactRep = '" + numFactRep + "', @idBodega = " + iBodega.ToString();
                            stMensaje = Funcion.SEscalarSQL(cdsRegion, cad);

                            // Warnings are logged and the loop continues; a warning that mentions
                            // "parametrizado" also skips the numFactRep update below.
                            if (stMensaje.StartsWith("Aviso:"))
                            {
                                cad = string.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)", stMensaje.Replace("'", "''"));
                                Funcion.EjecutaSQL(cdsRegion, cad);
                                if (stMensaje.Contains("parametrizado")){
                                    continue;
                                }
                            }

                            // For keys with "07" at index 8–9, the 15 characters after
                            // @numDocSustento = ' in this fragment become numFactRep for the next
                            // detail call. The first detail therefore receives whatever numFactRep
                            // held before, normally empty.
                            if (claveAcceso.Substring(8, 2) == "07")
                            {
                                numFactRep = retencioDetalle.Substring(retencioDetalle.IndexOf("@numDocSustento = '") + 19, 15);
                            }

                        }
                    }
                    // Cleared so the next document starts without a carried-over number.
                    numFactRep = "";
                }
            }
        }


        /// <summary>
        /// Downloads one document by key and returns its XML with a declaration prepended, or "" on
        /// any rejection. The two branches differ only in the key source (trimmed txtClave, or
        /// claveAcceso in batch mode), the endpoint retried after an exception, the message text
        /// and whether message boxes appear. As side effects it sets Respuesta1, stVersion and
        /// possibly version2 for the caller.
        /// </summary>
        private string ActualizaGrilla()
        {
            stVersion = "";
            // The literal stClave inside the envelope is a placeholder that is replaced with the
            // key.
            string stXml = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:ec=\"http://ec.gob.sri.ws.autorizacion\">\r\n" +
"                                <soapenv:Header/>\r\n" +
"                                   <soapenv:Body>\r\n" +
"                                      <ec:autorizacionComprobante>\r\n" +
"                                         <!--Optional:-->\r\n" +
"                                         <claveAccesoComprobante>stClave</claveAccesoComprobante>\r\n" +
"                                      </ec:autorizacionComprobante>\r\n" +
"                                   </soapenv:Body>\r\n" +
"                                </soapenv:Envelope>";

            if (!bLote)
            {
                // The key must be exactly 49 characters long after trimming.
                if (txtClave.Text.Trim().Length != 49)
                {
                    string cls = string.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)",
                                                "Aviso: Mal estructurada la Clave: " + txtClave.Text.Replace("'", "''"));
                    // When a staging row exists, the statement is replaced, so the message goes to
                    // TmpFactElect instead of ErrorSalida; the execute below runs in both cases.
                    if (iFilaError > 0)
                        cls = string.Format("if exists(select * from TmpFactElect where idTmpFactElect = {0}) \tupdate TmpFactElect set Mensaje = '{1}' where idTmpFactElect = {0}", iFilaError,
                                                "Aviso: Mal estructurada la Clave: " + txtClave.Text.Replace("'", "''"));
                        Funcion.EjecutaSQL(cdsRegion, cls);
                    return "";
                }
                stXml = stXml.Replace("stClave", txtClave.Text.Trim());

                
                WebClient xmlRespuesta = new WebClient();
                
                XmlDocument select_from_InnerXmlUsingXmlDocument = new XmlDocument();
                // With a null resolver, LoadXml does not fetch external resources such as DTDs.
                select_from_InnerXmlUsingXmlDocument.XmlResolver = null;
                xmlRespuesta.Headers.Add(HttpRequestHeader.ContentType, "text/xml");
                                    
                string resp = "";
                try
                {                    
                    // A request is sent only when the key has "2" at index 23. Any other value
                    // leaves resp empty, and the length test below then reports the key as not
                    // authorized.
                    if (txtClave.Text.Trim().Substring(23, 1) == "2")
                    {
                        try
                        {
                            resp = xmlRespuesta.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"], "POST", stXml);

                            // An empty answer from the authorization endpoint is retried once
                            // against SriRecepcion.
                            if (resp.ToString().Length == 0)
                            {
                                resp = xmlRespuesta.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"], "POST", stXml);
                            }
                        }
                        catch(Exception)
                        {
                            // After an exception this branch retries SriAutorizacion; a second
                            // failure reaches the outer catch.
                            resp = xmlRespuesta.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"], "POST", stXml);
                        }
                        
                    }

                    resp = resp.Replace("&amp;lt;", "");
                    // Answers of 454 characters or fewer are treated as carrying no authorized
                    // document. The key is logged to ErrorSalida and, when iFilaError is set, also
                    // to the staging row.
                    if (resp.Length <= 454)
                    {
                        string cls = string.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)",
                                                    "Aviso: Documento no autorizado, anulado o fuera de los tres meses" + txtClave.Text.Replace("'", "''"));
                        Funcion.EjecutaSQL(cdsRegion, cls);
                        if (iFilaError > 0)
                        {
                            cls = string.Format("if exists(select * from TmpFactElect where idTmpFactElect = {0}) \tupdate TmpFactElect set Mensaje = '{1}' where idTmpFactElect = {0}", iFilaError,
                                                "Aviso: Documento no autorizado, anulado o fuera de los tres meses " + txtClave.Text.Replace("'", "''"));
                            Funcion.EjecutaSQL(cdsRegion, cls);
                        }
                        return "";
                    }
                                        
                    // A response that is not well-formed XML lands in the catch, which reports a
                    // lost connection.
                    select_from_InnerXmlUsingXmlDocument.LoadXml(resp);
                }
                catch(Exception)
                {
                    if (!bLote)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Aviso: No existe conexión con SRI", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return "";
                }
                if (resp.Contains("2.0.0"))
                {
                    if (resp.Contains("comprobanteRetencion"))
                    {
                        version2 = true;
                    }
                    
                }
                // Authorization data is read at fixed offsets in the first 144 characters of the
                // response text, which must be at least that long. The 49 characters from offset
                // 60 are the authorization number. Offset 109 counts positions after hyphens are
                // removed, so text shaped like aaaa-mm-dd at that point is sent as aaaammdd.
                Respuesta1 = Funcion.EliminaTildes(select_from_InnerXmlUsingXmlDocument.InnerText.Substring(0, 144));
                string Autorizacion = Respuesta1.Substring(60, 49);
                string FechaAutorizacion = Respuesta1.Replace("-", "").Substring(109, 8);
                Respuesta1 = " @Autorizacion = '" + Autorizacion.Replace("'", "''") + "', @FechaAutorizacion = '" + FechaAutorizacion.Replace("'", "''") + "',";
                string Xml1 = select_from_InnerXmlUsingXmlDocument.InnerText;
                //Reemplazamos los txt
                try
                {
                    // Turns any remaining &lt; and &gt; entities into angle brackets and puts
                    // adjacent tags on separate lines.
                    Xml1 = Xml1.Replace("><", ">\n<").Replace("&lt;", "<").Replace("&gt;", ">");
                    // The start is the first root tag found, checked in the order factura,
                    // notaCredito, notaDebito, comprobanteRetencion, guiaRemision; if none is
                    // found, the text is kept from the beginning.
                    int ini = Xml1.IndexOf("<factura");
                    if (ini == -1)
                    {
                        ini = Xml1.IndexOf("<notaCredito");
                        if (ini == -1)
                        {
                            ini = Xml1.IndexOf("<notaDebito");
                            if (ini == -1)
                            {
                                ini = Xml1.IndexOf("<comprobanteRetencion");
                                if (ini == -1)
                                {
                                    ini = Xml1.IndexOf("<guiaRemision");
                                }
                            }
                        }
                    }

                    if (ini < 0)
                    {
                        ini = 0;
                    }
                    Xml1 = Xml1.Substring(ini);
                    int kj = Xml1.IndexOf("version=");
                    // The offset 9 skips version=" (eight characters plus the quote), so
                    // version="1.1.0" gives "1.1.0".
                    stVersion = Xml1.Substring(kj + 9, 5);
                    // Each closing-tag search adds the tag's length so the cut includes the tag. A
                    // miss gives -1 plus that length, which is the sentinel tested next; for
                    // example, no </factura> makes fin 9, which triggers the </notaCredito>
                    // search.
                    int fin = Xml1.IndexOf("</factura>") + 10;

                    if (fin == 9)
                    {
                        fin = Xml1.IndexOf("</notaCredito>") + 14;
                    }
                    if (fin == 13)
                    {
                        fin = Xml1.IndexOf("</notaDebito>") + 13;
                    }
                    if (fin == 12)
                    {
                        fin = Xml1.IndexOf("</comprobanteRetencion>") + 23;
                    }
                    if (fin == 22)
                    {
                        fin = Xml1.IndexOf("</guiaRemision>") + 15;
                    }
                    if (fin < 0) //anulado --> no tiene mas porque no es xml*
                    { 
                        fin = Xml1.Length -1;
                    }
                    Xml1 = Xml1.Substring(0, fin);

                    // The declaration makes it node 0 of the document, which ImportaXml relies on
                    // when it reads ChildNodes[1].
                    Xml1 = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + Xml1;
                }
                catch(Exception)
                {
                    if (!bLote)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Aviso: No existe conexión con SRI", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return "";
                }
                return Xml1;
            }
            else //Por lote 
            {
                // Batch branch: the key comes from claveAcceso and is not trimmed before the
                // 49-character check.
                if (claveAcceso.Length != 49)
                {
                    string cls = string.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)",
                                                "Aviso: Mal estructurada la Clave: " + claveAcceso.Replace("'", "''"));
                    if (iFilaError > 0)
                        cls = string.Format("if exists(select * from TmpFactElect where idTmpFactElect = {0}) \tupdate TmpFactElect set Mensaje = '{1}' where idTmpFactElect = {0}", iFilaError,
                                                "Aviso: Mal estructurada la Clave: " + claveAcceso.Replace("'", "''"));
                    Funcion.EjecutaSQL(cdsRegion, cls);
                    return "";
                }
                stXml = stXml.Replace("stClave", claveAcceso);

                
                WebClient xmlRespuesta = new WebClient();
                
                XmlDocument select_from_InnerXmlUsingXmlDocument = new XmlDocument();
                select_from_InnerXmlUsingXmlDocument.XmlResolver = null;
                xmlRespuesta.Headers.Add(HttpRequestHeader.ContentType, "text/xml");
                                    
                string resp = "";
                try
                {                    
                    if (claveAcceso.Substring(23, 1) == "2")
                    {
                        try
                        {
                            resp = xmlRespuesta.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriAutorizacion"], "POST", stXml);
                            if (resp.ToString().Length == 0) 
                            {
                                resp = xmlRespuesta.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"], "POST", stXml);
                            }
                        }
                        catch
                        {
                            // In batch mode an exception from the first request is retried against
                            // SriRecepcion rather than SriAutorizacion.
                            resp = xmlRespuesta.UploadString(System.Configuration.ConfigurationManager.AppSettings["SriRecepcion"], "POST", stXml);   
                        }
                        
                    }
                    
                    resp = resp.Replace("&amp;lt;", "");
                    // Same rejection rule as the interactive branch; here the message also says
                    // the document can be downloaded and imported as XML.
                    if (resp.Length <= 454)
                    {
                        string cls = string.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)",
                                                    "Aviso: Documento no autorizado en modo Producción, anulado o fuera de los tres meses.\n Puede descargarse para importar como xml" + claveAcceso.Replace("'", "''"));

                        Funcion.EjecutaSQL(cdsRegion, cls);
                        
                        if (iFilaError > 0)
                        {
                            cls = string.Format("if exists(select * from TmpFactElect where idTmpFactElect = {0}) Update TmpFactElect set Mensaje = '{1}' where idTmpFactElect = {0}", iFilaError,
                                                "Aviso: Documento no autorizado en modo Producción, anulado o fuera de los tres meses.\n Puede descargarse para importar como xml " + claveAcceso.Replace("'", "''"));
                            Funcion.EjecutaSQL(cdsRegion, cls);
                        }
                        return "";
                    }
                                        
                    select_from_InnerXmlUsingXmlDocument.LoadXml(resp);
                }
                catch (Exception)
                {
                    // bLote is true in this branch, so this message box never appears and failures
                    // return "" silently.
                    if (!bLote)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Aviso: No existe conexión con SRI", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return "";
                }
                if (resp.Contains("2.0.0"))
                {
                    if (resp.Contains("comprobanteRetencion"))
                    {
                        version2 = true;
                    }
                    
                }
                // Same fixed offsets as the interactive branch: authorization number from 60, and
                // the date from 109 after hyphens are removed.
                Respuesta1 = Funcion.EliminaTildes(select_from_InnerXmlUsingXmlDocument.InnerText.Substring(0, 144));
                string Autorizacion = Respuesta1.Substring(60, 49);
                string FechaAutorizacion = Respuesta1.Replace("-", "").Substring(109, 8);
                Respuesta1 = " @Autorizacion = '" + Autorizacion.Replace("'", "''") + "', @FechaAutorizacion = '" + FechaAutorizacion.Replace("'", "''") + "',";
                string Xml1 = select_from_InnerXmlUsingXmlDocument.InnerText;
                //Reemplazamos los txt
                try
                {
                    Xml1 = Xml1.Replace("><", ">\n<").Replace("&lt;", "<").Replace("&gt;", ">");
                    int ini = Xml1.IndexOf("<factura");
                    if (ini == -1)
                    {
                        ini = Xml1.IndexOf("<notaCredito");
                        if (ini == -1)
                        {
                            ini = Xml1.IndexOf("<notaDebito");
                            if (ini == -1)
                            {
                                ini = Xml1.IndexOf("<comprobanteRetencion");
                                if (ini == -1)
                                {
                                    ini = Xml1.IndexOf("<guiaRemision");
                                }
                            }
                        }
                    }

                    if (ini < 0)
                    {
                        ini = 0;
                    }
                    Xml1 = Xml1.Substring(ini);
                    int kj = Xml1.IndexOf("version=");
                    stVersion = Xml1.Substring(kj + 9, 5);
                    int fin = Xml1.IndexOf("</factura>") + 10;

                    if (fin == 9)
                    {
                        fin = Xml1.IndexOf("</notaCredito>") + 14;
                    }
                    if (fin == 13)
                    {
                        fin = Xml1.IndexOf("</notaDebito>") + 13;
                    }
                    if (fin == 12)
                    {
                        fin = Xml1.IndexOf("</comprobanteRetencion>") + 23;
                    }
                    if (fin == 22)
                    {
                        fin = Xml1.IndexOf("</guiaRemision>") + 15;
                    }
                    if (fin < 0) //anulado --> no tiene mas porque no es xml*
                    {
                        fin = Xml1.Length - 1;
                    }
                    Xml1 = Xml1.Substring(0, fin);

                    Xml1 = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + Xml1;
                }
                catch(Exception)
                {
                    if (!bLote)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Aviso: No existe conexión con SRI", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    return "";
                }
                return Xml1;
            }
        }
        

        private string ImportaXml(string stXml1)
        {            
            int start_index = 0;            
            xm1.XmlResolver = null;
            xm1.LoadXml(stXml1);
            string Respuesta = "";
            
            if (start_index == 0)
            {
                // Every child of the first section is emitted, even one with empty text; names go
                // through EliminaTildes and values have their quotes doubled.
                foreach (XmlNode k in xm1.ChildNodes[1].ChildNodes[0].ChildNodes)
                {

                    string texto = k.InnerText.Trim();
                    texto = texto.Replace("'", "''");
                    if (k.Name.Length > 0)
                    {
                        Respuesta += string.Format("@{1} ='{0}', ", texto, Funcion.EliminaTildes(k.Name));
                    }
                }
                // info pago                           
                foreach (XmlNode k in xm1.ChildNodes[1].ChildNodes[1].ChildNodes)
                {


                    string texto = k.InnerText.Trim();
                    texto = texto.Replace("'", "''");
                    if (k.Name == "fechaEmision")
                    {
                        // fechaEmision is reordered from dd/mm/aaaa to aaaammdd by taking the year
                        // from index 6, the month from index 3 and the day from index 0.
                        texto = texto.Substring(6) + texto.Substring(3, 2) + texto.Substring(0, 2);
                    }
                    // In this section, elements with empty values are left out.
                    if (texto.Trim().Length > 0)
                    {
                        Respuesta += string.Format("@{1} ='{0}', ", texto, Funcion.EliminaTildes(k.Name));
                    }
                }
                // This local j hides the field j and numbers the additional fields.
                int j = 1;
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEIINFAD"))
                {
                    if (stXml1.Contains("campoAdicional"))
                    {
                        // Uses the fourth child of the root. Each non-empty entry gets its element
                        // name plus a running number, so the first two become @campoAdicional1 and
                        // @campoAdicional2, and the values also pass through EliminaTildes.
                        foreach (XmlNode k in xm1.ChildNodes[1].ChildNodes[3].ChildNodes)
                        {

                            string texto = k.InnerText.Trim();
                            texto = texto.Replace("'", "''");
                            if (texto.Trim().Length > 0)
                            {
                                Respuesta += string.Format("@{1}{2} ='{0}', ", Funcion.EliminaTildes(texto), Funcion.EliminaTildes(k.Name), j.ToString());
                                j = j + 1;
                            }
                        }
                    }
                }
            }
            // The list keeps its trailing ", " so sube can append further parameters directly.
            return Respuesta;


            
        }
    }
}
