/*
 * Keeps a company database and the program in step with the update server. Actualizacion_Load
 * reads the local version columns and the registration date, asks the server for the highest
 * published ID and checks the registration. Every update button refuses to run unless the date
 * field holds a date of today or later. The structure and procedure steps pass the server's reply
 * from LeeCambios through LeeMensaje into EjecutarMensaje, which runs each script on one database
 * or on every listed database and gathers failures for the grid. The download step fetches files
 * in parallel and writes a batch file that unpacks them after the program exits. With VersioNueva
 * set to 1 the form picks the target ID itself, runs the needed steps and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;
using System.Xml.Linq;
using Telerik.Reporting;
using DevExpress.XtraCharts;
using System.Xml.Serialization;
using System.Xml.Schema;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
namespace Garvefen
{
    public partial class Actualizacion : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Version ID sent when asking for change lists. SpnIdActual_ValueChanged sets it to the
        /// spinner value, while the structure, procedure and download handlers set it one below. A
        /// right-click preview after a run therefore asks from the lower value.
        /// </summary>
        private int IVersionUsa;
        /// <summary>
        /// Filled by EjecutarMensaje and rebuilt on each call. The key is the trimmed script that
        /// failed and the value holds its error texts joined by new lines, one per database when
        /// all bases are updated. It is shown in the grid afterwards.
        /// </summary>
        private Dictionary<string, string> lstVersiones;
        /// <summary>
        /// Count of finished downloads. Client_DownloadFileCompleted raises it and compares it with
        /// the grid's row count to tell when every file has arrived.
        /// </summary>
        private int iArchivos;
        /// <summary>
        /// Change group of the step in progress: 2 for structure, 3 for procedures. EjecutarMensaje
        /// reads it so a full run shows the list of excluded databases only once.
        /// </summary>
        private int iTipoActualizacion = 0;
        /// <summary>
        /// Stored update key with every character that is not a letter or digit dropped. Load sets
        /// it, and the verification and change-list requests send it. It stays empty when Seteo has
        /// no EmpresaMaestra column.
        /// </summary>
        private string stClaveProcesada = "";
        /// <summary>
        /// Text typed in txtClave, sent as the key when a registration is requested.
        /// </summary>
        private string stClaveActualizacion = "";
        /// <summary>
        /// Start time for the elapsed seconds shown after an update step. Only BtGeneraTodo_Click
        /// resets it, so a step run on its own measures from form creation or from the last full
        /// run.
        /// </summary>
        private DateTime dtIni1 = DateTime.Now;
        /// <summary>
        /// Busy flag set while a structure, procedure or download step runs. BtGeneraTodo_Click
        /// waits on it between steps, and each of those handlers clears it on its normal returns.
        /// </summary>
        private bool EjecutaEstructura = false;
        /// <summary>
        /// True only during BtGeneraTodo_Click. The step handlers then skip their own result
        /// messages and leave the buttons disabled for the full run to re-enable.
        /// </summary>
        private bool ActualizaTodo = false;
        /// <summary>
        /// True only when Seteo has both the VEstructura and VProcedimientos columns. It gates
        /// writing VEstructura after a structure update.
        /// </summary>
        bool existe_tabla = false;
        /// <summary>
        /// Number of procedures marked Personalizado = 1, read on load. It drives the warning and
        /// the list shown before the procedure step.
        /// </summary>
        int cPersonalizados = 0;
        /// <summary>
        /// A value of 1 selects automatic mode through the two-argument constructor: Load picks the
        /// available ID itself, runs the needed steps and closes with OK. The parameterless
        /// constructor leaves it at 0.
        /// </summary>
        int VersioNueva;
        /// <summary>
        /// The text "si" forces both automatic steps to run. Load also sets it when the database
        /// reports no version of its own.
        /// </summary>
        string siactualizo = "no";
        System.Globalization.CultureInfo us = new System.Globalization.CultureInfo("en-US");
        public Actualizacion()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Used for the automatic check. vnueva goes to VersioNueva and actualizo goes to
        /// siactualizo, and Actualizacion_Load reads both.
        /// </summary>
        public Actualizacion(int vnueva,string actualizo)
        {
            InitializeComponent();
            VersioNueva = vnueva;
            siactualizo = actualizo;
        }
        /// <summary>
        /// Creates, when missing, the SeteoProcedimientos table and the GuardaProcedimientoAnterior
        /// procedure, which copies a procedure's current definition into that table with a version
        /// label. It then loads the Seteog rows into MenuGarvefen.dvSeteog. EjecutarMensaje calls
        /// that procedure before replacing any procedure, so this has to run first; Load calls it
        /// at the start.
        /// </summary>
        void Inicial()
        {
            // The identity key and the getdate() default mean callers only supply Version and
            // Procedimiento. The existence test on sys.objects turns the statement into a no-op on
            // later loads.
            string GuardaTabla = " if not exists (select * from sys.objects where name = 'SeteoProcedimientos' ) " +
                                 " begin " +
                                 " CREATE TABLE [dbo].[SeteoProcedimientos]( " +
	                             " [idProcedimientoViejo] [int] IDENTITY(1,1) NOT NULL, " +
	                             " [Procedimiento] [varchar](max) COLLATE Modern_Spanish_CI_AS NULL, " +
	                             " [fecha] [datetime] NULL CONSTRAINT [DF_SeteoProcedimientos_fecha]  DEFAULT (getdate()), " +
	                             " [Version] [int] NULL, " +
	                             " CONSTRAINT [PK_SeteoProcedimientos] PRIMARY KEY CLUSTERED " +
               "( " +
               " [idProcedimientoViejo] ASC " +
               " )WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY] " +
               " ) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] " +
               " end ";
            Funcion.EjecutaSQL(cdsRegion, GuardaTabla);
            // CREATE PROCEDURE must be the only statement in its batch, so the body is built as a
            // string and run with exec. Quotes inside it are doubled, as in ''P'', so they survive
            // the outer literal.
            GuardaTabla = " if not exists (select * from sys.objects where name = 'GuardaProcedimientoAnterior' ) " +
                                " begin " +
                                " declare @sel varchar(500) " +
                                " set @sel = ' " + "create procedure GuardaProcedimientoAnterior @procedimiento varchar(100), @version varchar(20) as " +
                                "             declare @Definicion varchar(max)  " +
                                             "SELECT @Definicion = modu.definition FROM sys.sql_modules modu INNER JOIN sys.objects obj ON modu.object_id = obj.object_id " +
                                             " WHERE obj.type = ''P'' and obj.Name = @Procedimiento" +
             "             insert into SeteoProcedimientos (Version, Procedimiento) " +
             "             values (@version, @Definicion) " + "' exec (@sel) end ";
            Funcion.EjecutaSQL(cdsRegion, GuardaTabla);
            // These setting rows feed the VERSV flag check that Load makes in automatic mode.
            MenuGarvefen.dvSeteog = Funcion.DvProcedimiento(cdsRegion, "Select * from seteog");
        }
        /// <summary>
        /// Makes sure the folder exists that holds the per-minute script logs written by
        /// EjecutarMensaje. Any error here is swallowed, so a problem with the folder shows up
        /// later, when the log is written.
        /// </summary>
        void CreaArchivo()
        {
            string filePath = @"c:\Garvefen\ProcTriggers\";
            try
            {
                bool fileExists = System.IO.Directory.Exists(filePath);
                if (fileExists == false)
                {
                    System.IO.Directory.CreateDirectory(filePath);
                }
            }
            catch { }
        }
        /// <summary>
        /// Reads local version and registration data, asks the server for the highest available ID,
        /// checks the registration and, in automatic mode, runs the update steps and closes.
        /// Several early returns leave the form open with the date field empty, which keeps every
        /// update button refusing to run.
        /// </summary>
        private void Actualizacion_Load(object sender, EventArgs e)
        {
            Inicial();
            CreaArchivo();
            // ActualizacionLoad is created on first use. It returns Seteo.FechaActualizacion as
            // yyyyMMdd (style 112) with a fixed early date in place of null, so the exact parse
            // below gets eight digits. If the query gives nothing usable, the catch shows the
            // error and loading stops.
            Funcion.EjecutaSQL(cdsRegion, " if not exists (SELECT top 1 1 FROM sys.all_objects WHERE[object_id] > 0 and name = 'ActualizacionLoad'  ORDER BY[modify_date] DESC) begin declare @select varchar(500)  set @select = ' CREATE procedure [dbo].[ActualizacionLoad]  as select convert(varchar(8), isnull(FechaActualizacion, ''20010101''), 112) from Seteo '  exec(@select) end ");
            DateTime dtUltimaActualizacion;
            try
            {
                dtUltimaActualizacion = DateTime.ParseExact(Funcion.SEscalarSQL(cdsRegion, " exec ActualizacionLoad"),
                     "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(Ex.Message, "Fecha ActualizacionLoad", MessageBoxButtons.OK);
                return;
            }
            // In automatic mode the VERSV setting flag ends the check at once with OK, before any
            // server call.
            if (VersioNueva == 1 && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERSV"))
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Cursor = Cursors.Default;
                Close();
                return;
            }
            // Both version columns must exist before they are read. Otherwise both boxes show 0
            // and existe_tabla stays false.
            bool registro_existe = Funcion.BEjecutaSQL(cdsRegion, string.Format(
                        "SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'Seteo' AND COLUMN_NAME = 'VEstructura'"));
            bool registro_existe2 = Funcion.BEjecutaSQL(cdsRegion, string.Format(
                       "SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'Seteo' AND COLUMN_NAME = 'VProcedimientos'"));
            int vestructura = 0;
            int vprocedimiento = 0;
            if (registro_existe && registro_existe2)
            {
                existe_tabla = true;
                vestructura = Funcion.IEscalarSQL(cdsRegion, string.Format("Select VEstructura From Seteo"));
                vprocedimiento = Funcion.IEscalarSQL(cdsRegion, string.Format("Select VProcedimientos From Seteo"));
                txtVEstructura.Text = vestructura.ToString();
                txtVProcedimientos.Text = vprocedimiento.ToString();
            }
            else
            {
                txtVEstructura.Text = "0";
                txtVProcedimientos.Text = "0";
            }
            Cursor = Cursors.WaitCursor;
            cPersonalizados = Funcion.IEscalarSQL(cdsRegion, "Select Count(*) From Procedimientos Where Personalizado=1");
            txtPersonalizados.Text = cPersonalizados.ToString();

            // Audit entry for opening the form, with action 6. FormClosing writes the matching
            // entry with action 7.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Actualización Web", "", 0);


            // Setting spnIdActual raises SpnIdActual_ValueChanged, which copies the value into
            // IVersionUsa. The column check keeps a database without Version at the spinner's 0.
            if (Funcion.IEscalarSQL(cdsRegion, "select Count(*) from INFORMATION_SCHEMA.COLUMNS where table_name = 'Seteo' and column_name = 'Version'") > 0)
            {
                spnIdActual.Value = Funcion.IEscalarSQL(cdsRegion, "select IsNull(Version,0)  from Seteo");
            }
            String stSql;
            // Gets the database's own version ID from SeteoVerificaActualizacion when that
            // procedure exists, and otherwise the text '0'. A null result falls back to the
            // Version stored for this database in EmpresasBase.
            stSql = string.Format(
              "IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[SeteoVerificaActualizacion]') " +
              "AND type in (N'P', N'PC')) " +
              "begin " +
              "exec SeteoVerificaActualizacion 0, 1 " +
              "end " +
              "else " +
              "select '0' "
              );
            string vactual = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (vactual == null) // si no existe los procedimientos de verificacion y actualizacion
            {
                vactual = Funcion.SEscalarSQL(cdsRegion,
                    "select isnull(Version,0) from [EmpresasBase].[dbo].[Empresa] Where Facturacion = db_name()");
            }
            IVersionUsa = (int)spnIdActual.Value;
            // LeeMensaje replaces this with the server's reply: the highest published ID as text,
            // or an empty string after it has already shown an error.
            string stUrl = "http://actualizaciones.example/Versiones/VersionMaxima";
            try
            {
                stUrl = LeeMensaje(stUrl);
                // An empty reply ends automatic mode quietly. In manual mode, int.Parse of the
                // empty string throws, and the catch below reports that the version server cannot
                // be reached.
                if (stUrl == "" && VersioNueva == 1)
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Cursor = Cursors.Default;
                    Close();
                    return;
                }
                stUrl = stUrl.Replace("<br>", "\n");
                // In automatic mode with no local version, the server ID is used and siactualizo
                // is forced to "si". Otherwise the larger of the two IDs wins: local 120 and
                // server 125 give 125, and vactual becomes "125"; local 130 and server 125 keep
                // 130.
                if (VersioNueva == 1)
                {
                    if (vactual == "0")
                    {
                        spnIdDisponible.Value = int.Parse(stUrl);
                        siactualizo = "si";
                    }
                    else
                    {
                        if (int.Parse(vactual) <= int.Parse(stUrl))
                        {
                            vactual = stUrl;
                        }
                        spnIdDisponible.Value = int.Parse(vactual);
                    }
                }
                else
                {
                    spnIdDisponible.Value = int.Parse(stUrl);
                }
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show("No tengo acceso a servidor de Versiones\n" + Ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Cursor = Cursors.Default;
                if (VersioNueva == 1)
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Cursor = Cursors.Default;
                    Close();
                }

                return;
            }
            
            // The registration check runs only when Seteo has the EmpresaMaestra column. Without
            // that column the date field stays empty and the update buttons refuse to work.
            string stSql1 = "SELECT Count(*) FROM sys.columns WHERE Name = 'EmpresaMaestra' AND Object_ID = Object_ID('Seteo')";
            if (Funcion.IEscalarSQL(cdsRegion, stSql1) > 0)
            {
                string stEmpresaMaestraLocal = Funcion.SEscalarSQL(cdsRegion, "Select IsNull(EmpresaMaestra, '') From Seteo");
                // An empty master company name stops here, which also leaves the date field empty.
                if (stEmpresaMaestraLocal.Length == 0)
                {
                    XtraMessageBox.Show("Empresa no registrada para recibir actualizaciones", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Cursor = Cursors.Default;
                    return;
                }
                string stEmpresaMaestra = stEmpresaMaestraLocal;
                string stClave = Funcion.SEscalarSQL(cdsRegion, "Select IsNull(ClaveActualizacion, '') From Seteo");
                stClaveProcesada = "";
                // Only the letters and digits of the stored key are kept, so 'AB-12 3' becomes
                // 'AB123' before it goes into request strings.
                foreach (char chr in stClave)
                    if (Char.IsLetterOrDigit(chr))
                        stClaveProcesada = stClaveProcesada + chr.ToString();
                // In automatic mode, or for one specific login, fixed test values replace the key,
                // the date and the company name. The verification request then carries those
                // values instead of the stored registration.
                if (VersioNueva == 1 || Funcion.UsuarioL == "UsuarioDesarrollo")
                {
                    stClaveProcesada = "ClaveDesarrolloPlaceholder";
                    dtUltimaActualizacion = Convert.ToDateTime("2030/12/31 0:00:00");
                    stEmpresaMaestraLocal = "EMPRESA-PRUEBA";
                }
                string stUrl1 = string.Format(
                   "http://actualizaciones.example/Versiones/ActualizaVerifica?&Fecha={0}&Empresa={1}&Clave={2}",
                   dtUltimaActualizacion.ToString("yyyyMMdd"), stEmpresaMaestraLocal, stClaveProcesada);
                stUrl = LeeMensaje(stUrl1);
                // The reply decides the gate. "0" disables both update buttons; a positive number
                // puts the registration date into the date field that every update handler checks;
                // anything else, such as a negative code, disables the buttons and shows the
                // reply.
                if (stUrl == "0")
                {
                    btProcedimientos.Enabled = false;
                    btEstructura.Enabled = false;
                    Cursor = Cursors.Default;
                    XtraMessageBox.Show("Datos alterados. Llame a su provedor para PAGAR una actualización", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (int.Parse(stUrl) > 0)
                {
                    cmbFechaActualizacion.EditValue = dtUltimaActualizacion;
                }
                else
                {
                    Cursor = Cursors.Default;
                    btProcedimientos.Enabled = false;
                    btEstructura.Enabled = false;
                    XtraMessageBox.Show("Servidor Azure no responde " + stUrl, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Each step runs when the available ID differs from that step's stored version or from
            // vactual, or when siactualizo is "si". For example, available 125, VEstructura 125,
            // vactual "125" and siactualizo "no" skip the structure step. Any exception ends in a
            // warning, and the form closes with OK either way.
            if (VersioNueva == 1)
            {
                try
                {
                    if (spnIdDisponible.Value.ToString() != vestructura.ToString() || (spnIdDisponible.Value.ToString() != vactual || siactualizo == "si"))
                    { BtEstructura_Click(sender, e); }
                    if (spnIdDisponible.Value.ToString() != vprocedimiento.ToString() || (spnIdDisponible.Value.ToString() != vactual || siactualizo == "si"))
                    { BtProcedimientos_Click(sender, e); }
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Cursor = Cursors.Default;
                    Close();
                }
                catch 
                {
                    XtraMessageBox.Show("No se logró actualizar Verifique Internet. \n Es posible que el sistema no funcione correctamente hasta que actualice", "Información", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Cursor = Cursors.Default;
                    Close();
                }
                
            }
            Cursor = Cursors.Default;
           
        }

        /// <summary>
        /// Audit entry for closing, with action 7. It pairs with the entry written in Load.
        /// </summary>
        private void Actualizacion_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Actualización Web", "", 0);
        }

        /// <summary>
        /// Sends a GET to the address after swapping its fixed host prefix for
        /// Funcion.ServidorActualizacion, and returns the whole response body as text. On any
        /// failure it shows the stage it reached, recorded in stError, and returns an empty string.
        /// Callers treat "" as no answer.
        /// </summary>
        private string LeeMensaje(string stMensaje)
        {
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            string stError = "";
            try
            {
                stError = "Crear ";
                System.Net.WebRequest webRequest = System.Net.WebRequest.Create(stMensaje.Replace("http://actualizaciones.example", Funcion.ServidorActualizacion));
                stError = "Respuesta ";
                using (System.Net.WebResponse webResponse = webRequest.GetResponse())
                {
                    stError = "Lectura de Datos ";
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(webResponse.GetResponseStream()))
                    {
                        stMensaje = sr.ReadToEnd();
                    }
                }
            }
            catch (Exception Ex)
            {
                Cursor = System.Windows.Forms.Cursors.Default;
                XtraMessageBox.Show(stError + stMensaje + "\n" + Funcion.MensajeError(Ex), "Error solicitando Actualización", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            Cursor = System.Windows.Forms.Cursors.Default;
            return stMensaje;
        }

        /// <summary>
        /// Fetches the scripts or names of one change group above idVersion. The callers pass group
        /// 1 (change notes), 2 (structure), 3 (procedures) or 4 (files). With a registration date
        /// it sends the CambiosV2 request carrying the date, the processed key and the workstation
        /// name; without one it sends the plain request.
        /// </summary>
        private string LeeCambios(int idVersion, int idGrupo)
        {
            Cursor = Cursors.WaitCursor;
            string stUrl = string.Format("http://actualizaciones.example/Versiones/Cambios?&idVersion={0}&idGrupo={1}", idVersion, idGrupo);
            if (cmbFechaActualizacion.EditValue != null)
            {
                DateTime dtActual = (DateTime)cmbFechaActualizacion.EditValue;
                string stNombreEstacion = Funcion.SEscalarSQL(cdsRegion, "Select Host_Name() From Seteo");
                // The test values replace the real ones only when the registration date is after
                // yesterday, that is today or later, and the form is in automatic mode or the
                // special login is in use.
                if (dtActual > DateTime.Today.AddDays(-1))
                {
                    if (VersioNueva == 1 || Funcion.UsuarioL == "UsuarioDesarrollo")
                    {
                        stClaveProcesada = "ClaveDesarrolloPlaceholder";
                        dtActual = Convert.ToDateTime("2030/12/31 00:00:00");
                        stNombreEstacion = "EMPRESA-PRUEBA";
                    }
                }

                stUrl = string.Format("http://actualizaciones.example/Versiones/CambiosV2?&idVersion={0}&idGrupo={1}&Fecha={2}&Clave={3}&Empresa={4}", idVersion, idGrupo, dtActual.ToString("yyyyMMdd"), stClaveProcesada, stNombreEstacion);
            }
            stUrl = LeeMensaje(stUrl);
            Cursor = Cursors.Default;
            return stUrl;
        }

        /// <summary>
        /// Splits the reply on &lt;br&gt;, trims each piece and drops duplicates, then numbers the
        /// non-empty pieces from 1. It binds them as key/value pairs: the Key column shows the
        /// text, and the Value column, captioned Item, shows the number. Distinct must come before
        /// Add, because a repeated key would throw.
        /// </summary>
        private void MostrarMensaje(string stMensajes)
        {
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Dictionary<string, int> lstMensajes = new Dictionary<string, int>();
            int i = 0;
            foreach (string str in System.Text.RegularExpressions.Regex.Split(stMensajes, "<br>").Select(d => d.Trim()).Distinct().ToList())
            {
                if (str.Trim().Length > 0)
                {
                    lstMensajes.Add(str.Trim(), ++i);
                }
            }
            grdVersiones.DataSource = lstMensajes.ToList();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs each &lt;br&gt;-separated script of a change reply against the facturación database
        /// or, with chkTodaBase, against each database from ListaTodaBase 1. Every script is logged
        /// to a file, scripts above the available ID are filtered out, stored procedures are saved
        /// first and personalised ones are left alone. Failures collect in lstVersiones. When the
        /// reply is not blank, the available ID is finally written to Seteo.Version in every
        /// processed database.
        /// </summary>
        private void EjecutarMensaje(string stMensajes)
        {
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            lstVersiones = new Dictionary<string, string>();
            int i = 0;
            var lstVers = System.Text.RegularExpressions.Regex.Split(stMensajes, "<br>");
            DataView dvBases = null;
            int numbase = 1;
            string nombrebases = "";
            if (chkTodaBase.Checked)
            {
                // ListaTodaBase 0 lists the databases that will be skipped. It is shown outside a
                // full run, and in a full run only during the structure step, so the list appears
                // once; EmpresasBase is left out of the message.
                if (ActualizaTodo == true && iTipoActualizacion == 2 || ActualizaTodo == false)
                {
                    dvBases = Funcion.DvProcedimiento(cdsRegion, "Exec ListaTodaBase 0"); //listado que no se actualizaran
                    for (int j = 0; j < dvBases.Count; j++)
                    {
                        if (dvBases[j][0].ToString().ToUpper() != "EMPRESASBASE")
                            nombrebases = nombrebases + dvBases[j][0].ToString() + "\n"; 
                    }
                    if (nombrebases.Length > 0)
                    {
                        XtraMessageBox.Show(nombrebases, "Empresas que no se Actualizarán", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

                // ListaTodaBase 1 gives the databases to update, and its row count becomes
                // numbase. Without chkTodaBase, dvBases stays null and numbase stays 1, so the
                // scripts run once on the facturación database.
                dvBases = Funcion.DvProcedimiento(cdsRegion, "Exec ListaTodaBase 1"); //listado que si se actualizaran
                numbase = dvBases.Count;
            }

            for (int bas = 0; bas < numbase ; bas++)
            {
                if (chkTodaBase.Checked)
                {
                    Funcion.EjecutaSQL(cdsRegion, "Use [" + dvBases[bas][0].ToString() + "]");
                }

                foreach (string stMensaje in lstVers)
                {
                    // Every script is appended to a log whose name carries the current minute,
                    // including scripts the filter below skips. One run can therefore span several
                    // files, and with all bases each script is logged once per database.
                    string sFile = "C:\\Garvefen\\ProcTriggers\\DatosBase";

                    DateTime fecha = DateTime.Now;
                    using (StreamWriter w = new StreamWriter(sFile + fecha.ToString("dd-MMM-yyyy-HH_mm") + ".txt", true))
                    {
                        w.WriteLine(stMensaje);
                    }

                    // The percentage covers all databases in integer arithmetic. With 10 scripts
                    // and 2 databases, i = 5 gives 5*100/10/2 = 25 and i = 20 gives 100.
                    bgwActualizacion.ReportProgress(((++i) * 100 / (lstVers.Count()) / numbase));
                    if (stMensaje.Trim().Length > 0)
                    {
                        try
                        {
                            // Unless beta is included, the three characters at positions 2 to 4
                            // are read as the script's ID, and scripts above the available ID are
                            // skipped; ID 126 with 125 available is skipped. A script that is too
                            // short or not numeric there runs unfiltered, because the catch
                            // swallows the conversion error.
                            if (!chkBeta.Checked)
                            {
                                if (Convert.ToInt32(stMensaje.Substring(2, 3)) > Convert.ToInt32(spnIdDisponible.EditValue))
                                {
                                    continue;
                                }
                            }
                        }
                        catch { }
                        string scmdFinal = stMensaje;
                        // The target database is selected before each script, so every script runs
                        // on the intended database even if an earlier script changed it.
                        Funcion.EjecutaSQL(cdsRegion, "Use [" + (chkTodaBase.Checked ? dvBases[bas][0].ToString() : MenuGarvefen.stDirFacturacion) + "]");
                        // For ALTER PROCEDURE scripts, the name is the text after the 16
                        // characters of 'alter procedure ', up to the next space, tab or line
                        // break, with [dbo]. and the brackets removed. For 'alter procedure
                        // [dbo].[Foo] @a int', x1 = 0 and x2 = 27, which gives the name Foo.
                        if (stMensaje.ToLower().Trim().Contains("alter procedure"))
                        {
                            Int64 x1 = scmdFinal.ToLower().IndexOf("alter procedure");
                            Int64 x2 = scmdFinal.ToLower().IndexOfAny(new char[] { ' ', '\t', '\r', '\n' }, (int)x1 + 16);
                            string procedimiento = scmdFinal.Substring((int)x1 + 16, (int)x2 - (int)x1 - 16);
                            procedimiento = procedimiento.Replace("[dbo].", ""); procedimiento = procedimiento.Replace("[", ""); procedimiento = procedimiento.Replace("]", "");
                            string procedimientoSql = procedimiento.Replace("'", "''");
                            // The current definition is copied into SeteoProcedimientos under
                            // Funcion.VersionPublicada before anything else, even when the
                            // procedure is then skipped as personalised.
                            string sele = string.Format("exec GuardaProcedimientoAnterior '{0}','{1}'",
                                                        procedimientoSql, Funcion.VersionPublicada);
                            Funcion.EjecutaSQL(cdsRegion, sele);
                            string Sql = string.Format("Select Count(*) From Procedimientos Where Personalizado = 1 And Nombre = '{0}'",
                                                        procedimientoSql);
                            // Procedures marked Personalizado = 1 in Procedimientos are not
                            // replaced.
                            if (Funcion.IEscalarSQL(cdsRegion, Sql) == 1) // si existe procedimiento personalizado saltar
                            {
                                continue;
                            }
                            Sql = string.Format(
                                "SELECT Count(*) FROM sys.sql_modules modu INNER JOIN sys.objects obj ON modu.object_id = obj.object_id " +
                                  "WHERE obj.type = 'P' and obj.Name = '{0}'", procedimientoSql);
                            // ALTER fails on a procedure that does not exist, so a missing
                            // procedure is created instead by swapping the keyword
                            // case-insensitively.
                            if (Funcion.IEscalarSQL(cdsRegion, Sql) == 0)
                            {
                                scmdFinal = Regex.Replace(stMensaje, "alter procedure", "create procedure", RegexOptions.IgnoreCase);
                            }

                        }

                        var sRetorno = Funcion.EjecutaSQL(cdsRegion, scmdFinal, 0);
                        // EjecutaSQL returns error text, which is empty on success. Messages
                        // starting with 'Ya' or 'There is already' are not recorded as failures.
                        // With all bases, the database name is prefixed to the error, and errors
                        // for the same script are appended to each other.
                        if (sRetorno.Length > 0 && !sRetorno.StartsWith("Ya") && !sRetorno.StartsWith("There is already"))
                        {
                            string sError = sRetorno;
                            if (chkTodaBase.Checked)
                            {
                                sError = "Base: " + dvBases[bas][0].ToString() + ". Error: " + sError;
                            }

                            string stClaveVersion = scmdFinal.Trim();
                            lstVersiones[stClaveVersion] = lstVersiones.ContainsKey(stClaveVersion) ? lstVersiones[stClaveVersion] + "\n" + sError : sError;

                        }
                    }
                }
            }
            Cursor = Cursors.WaitCursor;
            // Version is written only when the reply had content, once per processed database,
            // after all scripts have run.
            for (int iBase = 0; iBase < numbase && stMensajes.Trim().Length > 0; iBase++)
            {
                if (chkTodaBase.Checked)
                {
                    Funcion.EjecutaSQL(cdsRegion, "Use [" + dvBases[iBase][0].ToString() + "]");
                }
                string stSql = "Update Seteo Set Version = " + spnIdDisponible.Value.ToString();
                Funcion.EjecutaSQL(cdsRegion, stSql);
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Raised once for each file started by BtDescargar_Click. When the count reaches the
        /// grid's row count, which MostrarMensaje set to the files still missing, it starts
        /// ActualizaVersion.bat, writes an exit audit entry under the 'Versión' audit type and
        /// closes the application. The batch itself pauses for five seconds before it unpacks
        /// anything.
        /// </summary>
        private void Client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            iArchivos++;
            lblProgreso.Text = string.Format("{0} de {1}", iArchivos, grvVersiones.DataRowCount);
            if (iArchivos == grvVersiones.DataRowCount)
            {
                btDescargas.Enabled = true;
                XtraMessageBox.Show("Archivos descargados.\nAl presionar Ok saldrá del programa para terminar la actualización", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Process.Start("ActualizaVersion.bat");

                var q = "select idAuditaTipo from AuditaTipo Where Tipo = 'Versión'";
                int idAuditaTipo = (int)Funcion.IEscalarSQL(cdsRegion, q);
                Funcion.AuditoriaCrear(cdsRegion, idAuditaTipo, 7, "Salida Garvefen", "", 0);

                Cursor = Cursors.Default;
                Application.Exit();
            }
            Cursor = Cursors.Default;
        }

        private void Client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // TotalBytesToReceive is -1 when the server sends no length, so the maximum takes the
            // larger of the two values and Value never exceeds it: -1 total with 5000 received
            // gives 5000 of 5000. All parallel downloads share this one bar.
            progressBar1.Maximum = (int)Math.Max(e.TotalBytesToReceive, e.BytesReceived);
            progressBar1.Value = (int)e.BytesReceived;
        }

        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Backs up the facturación database, or every database through RespaldoGlobal when
        /// chkTodaBase is checked, after the user confirms. Both server procedures get the path as
        /// a quoted literal with single quotes doubled.
        /// </summary>
        private void BtRespaldo_Click(object sender, EventArgs e)
        {
            string stDirectorioRespaldo = MenuGarvefen.stDirRespaldo;
            if (!Directory.Exists(stDirectorioRespaldo))
            {
                Cursor = Cursors.Default;
                XtraMessageBox.Show("Respaldo Cancelado porque NO existe Directorio: " + stDirectorioRespaldo, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DateTime dtIni = DateTime.Now;
            string stDataBase = MenuGarvefen.stDirFacturacion;
            DateTime dtFecIni = DateTime.Now;
            string stSql1 = "Exec VersionSqlServer";
            stSql1 = Funcion.SEscalarSQL(cdsRegion, stSql1);
            // The backup name joins the directory, the database name, '_', the time as
            // dd-MMM-yyyy_HH_mm, '_v.', the server version from VersionSqlServer and '.Bak'. The
            // directory setting is joined with no separator, so it must end in one.
            stDirectorioRespaldo = stDirectorioRespaldo + stDataBase + "_" + dtFecIni.ToString("dd-MMM-yyyy_HH_mm") + "_v." + stSql1 + ".Bak";
            FileInfo fileRespaldo = new FileInfo(stDirectorioRespaldo);
            if (fileRespaldo.Exists)
            {
                Cursor = Cursors.Default;
                if (System.Windows.Forms.DialogResult.No ==
                    XtraMessageBox.Show("El Archivo: " + stDirectorioRespaldo + " ya existe.\n¿Desea Sobrescribirlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    return;
                }
            }
            if (System.Windows.Forms.DialogResult.No ==
                XtraMessageBox.Show("¿Desea Generar Respaldo en " + stDirectorioRespaldo + "?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            Cursor = Cursors.WaitCursor;
            if (chkTodaBase.Checked)
            {
                // With all bases only the directory goes to RespaldoGlobal. The file name built
                // above appears only in the confirmation messages.
                string stSql = string.Format("Exec RespaldoGlobal '{0}'", MenuGarvefen.stDirRespaldo.Replace("'", "''"));
                Funcion.EjecutaSQL(cdsRegion, stSql);
                Cursor = Cursors.Default;
                TimeSpan tsDiferencia = DateTime.Now.Subtract(dtIni);
                if (!ActualizaTodo)
                {
                    XtraMessageBox.Show("Respaldo de todas las bases \nGenerado en : " + tsDiferencia.TotalSeconds.ToString("n2") + " seg.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                Cursor = Cursors.Default;
                return;
            }

            string stSql2 = string.Format("Exec RespaldoDataBase '{0}', '{1}'", MenuGarvefen.stDirFacturacion.Replace("'", "''"), stDirectorioRespaldo.Replace("'", "''"));
            // RespaldoDataBase returns an empty string on success and error text otherwise.
            string stResultado = Funcion.SEscalarSQL(cdsRegion, stSql2);
            if (stResultado.Length > 0)
            {
                Cursor = Cursors.Default;
                XtraMessageBox.Show("No se puede obtener respaldo. \n" + stResultado, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Cursor = Cursors.Default;
            TimeSpan tsDiferencia2 = DateTime.Now.Subtract(dtIni);
            if (!ActualizaTodo)
            {
                XtraMessageBox.Show("Respaldo " + stDirectorioRespaldo + "\nGenerado en : " + tsDiferencia2.TotalSeconds.ToString("n2") + " seg.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Structure step. It refreshes Funcion.VersionPublicada, checks the registration date and
        /// runs the group 2 scripts through EjecutarMensaje. It then records the available ID as
        /// VEstructura in Seteo and as VersionE in EmpresasBase, and shows the errors in the grid.
        /// </summary>
        private void BtEstructura_Click(object sender, EventArgs e)
        {
            string stSql = string.Format(
           "IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[SeteoVerificaActualizacion]') " +
           "AND type in (N'P', N'PC')) " +
           "begin " +
           "exec SeteoVerificaActualizacion 0 " +
           "end " +
           "else " +
           "select '0' "
           );
            // VersionPublicada is the label under which EjecutarMensaje saves replaced procedures.
            // Within this form it is refreshed only here, so the procedure step uses the value
            // from the last structure step.
            Funcion.VersionPublicada = Funcion.SEscalarSQL(cdsRegion, stSql);
            if (cmbFechaActualizacion.EditValue == null)
            {
                XtraMessageBox.Show("No puede actualizar la empresa. No tiene fecha de registro. Por favor contacte con soporte técnico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DateTime dt1 = (DateTime)cmbFechaActualizacion.EditValue;
            DateTime dt2 = DateTime.Today;

            // The registration date must not be before today. A date of yesterday blocks the
            // update and today's date passes; the other update handlers apply the same gate.
            if (dt1 < dt2)
            {

                XtraMessageBox.Show("No puede actualizar la empresa. La fecha de registro es menor a la fecha del dia. Por favor contacte con soporte técnico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Cursor = Cursors.WaitCursor;
            EjecutaEstructura = true;
            btEstructura.Enabled = false;
            iTipoActualizacion = 2;
            progressBar1.Maximum = 100;
            progressBar1.Step = 1;
            progressBar1.Value = 0;
            // Changes are requested from one below the current ID, so a current ID of 125 asks
            // from 124.
            IVersionUsa = (int)spnIdActual.Value - 1;
            Cursor = Cursors.WaitCursor;
            string sDatos = LeeCambios(IVersionUsa, iTipoActualizacion);
            EjecutarMensaje(sDatos);
            Cursor = Cursors.Default;
            // These checks read the reply after EjecutarMensaje has already processed it, and they
            // only decide whether the version columns are updated.
            if (sDatos.Contains("Su empresa no esta registrada para actualizaciones"))
            {
                btProcedimientos.Enabled = true;
                btEstructura.Enabled = true;
                XtraMessageBox.Show("Su empresa no esta registrada para actualizaciones.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                EjecutaEstructura = false;
                return;
            }
            if (sDatos.Trim().Length == 0)
            {
                btProcedimientos.Enabled = true;
                btEstructura.Enabled = true;
                EjecutaEstructura = false;
                return;
            }
            // VEstructura is written only when both version columns exist.
            if (existe_tabla)
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format("Update Seteo Set VEstructura=" + spnIdDisponible.Value.ToString()));
            }
            Cursor = Cursors.WaitCursor;
            if (!ActualizaTodo)
            {
                btProcedimientos.Enabled = true;
                btEstructura.Enabled = true;
            }
            string stSql1 = string.Format("Update [EmpresasBase].[dbo].[Empresa] Set VersionE = {0} where Facturacion = db_name() ", spnIdDisponible.Value);
            Funcion.EjecutaSQL(cdsRegion, stSql1);

            string stMensaje = "Estructura Actualizada Correctamente desde la versión: " + txtVEstructura.Text.ToString();
            if (iTipoActualizacion == 3)
            {
                stMensaje = "Procedimientos Actualizados desde la versión:" +txtVProcedimientos.Text.ToString();
            }
            TimeSpan tsDiferencia = DateTime.Now.Subtract(dtIni1);
            if (!ActualizaTodo && VersioNueva != 1)
            {
                XtraMessageBox.Show(stMensaje + " en : " + tsDiferencia.TotalSeconds.ToString("n2") + " seg.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            grdVersiones.DataSource = lstVersiones.ToList();
            EjecutaEstructura = false;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Right-click preview: lists the group 2 scripts for IVersionUsa in the grid without
        /// running them.
        /// </summary>
        private void BtActualizarTablas_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            Cursor = Cursors.WaitCursor;
            string sDatos = LeeCambios(IVersionUsa, 2);
            Cursor = Cursors.Default;
            Cursor = Cursors.WaitCursor;
            MostrarMensaje(sDatos);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Procedure step. It applies the same date gate, and in manual mode shows a warning and
        /// the list of personalised procedures when any exist. It then runs the group 3 scripts
        /// through EjecutarMensaje and afterwards records the available ID in VProcedimientos,
        /// VersionP and Version.
        /// </summary>
        private void BtProcedimientos_Click(object sender, EventArgs e)
        {
            if (cmbFechaActualizacion.EditValue == null)
            {
                XtraMessageBox.Show("No puede actualizar la empresa. No tiene fecha de registro. Por favor contacte con soporte técnico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DateTime dt1 = (DateTime)cmbFechaActualizacion.EditValue;
            DateTime dt2 = DateTime.Today;

            if (dt1 < dt2)
            {

                XtraMessageBox.Show("No puede actualizar la empresa. La fecha de registro es menor a la fecha del dia. Por favor contacte con soporte técnico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The warning appears only in manual mode. The step carries on once the dialog closes,
            // because EjecutarMensaje skips each personalised procedure on its own.
            if (cPersonalizados > 0 && VersioNueva == 0)
            {
                XtraMessageBox.Show("La empresa tiene procedimientos almacenados guardados, debe verificar con el departamento de desarrollo de Software Ejemplo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                using (Proc_Personalizados f = new Proc_Personalizados())
                {
                    f.ShowDialog();
                }
            }
            Cursor = Cursors.WaitCursor;
            EjecutaEstructura = true;
            btProcedimientos.Enabled = false;
            progressBar1.Maximum = 100;
            progressBar1.Step = 1;
            progressBar1.Value = 0;
            iTipoActualizacion = 3;
            btProcedimientos.Enabled = false;
            IVersionUsa = (int)spnIdActual.Value - 1;
            Cursor = Cursors.WaitCursor;
            string sDatos = LeeCambios(IVersionUsa, iTipoActualizacion);
            EjecutarMensaje(sDatos);

            if (sDatos.Contains("Su empresa no esta registrada para actualizaciones"))
            {
                btProcedimientos.Enabled = true;
                btEstructura.Enabled = true;
                XtraMessageBox.Show("Su empresa no esta registrada para actualizaciones.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                EjecutaEstructura = false;
                return;

            }
            Cursor = Cursors.Default;
            if (sDatos.Trim().Length == 0)
            {
                btProcedimientos.Enabled = true;
                btEstructura.Enabled = true;
                EjecutaEstructura = false;
                return;
            }
            // VEstructura is also written here, but only when the available ID is 0 and the two
            // version columns were not both found.
            if (spnIdDisponible.Value == 0 && !existe_tabla)
            {
                Funcion.EjecutaSQL(cdsRegion, string.Format("Update Seteo Set VEstructura=" + spnIdDisponible.Value.ToString()));
            }
            Funcion.EjecutaSQL(cdsRegion, string.Format("Update Seteo Set VProcedimientos=" + spnIdDisponible.Value.ToString()));

            Cursor = Cursors.WaitCursor;
            if (!ActualizaTodo)
            {
                btProcedimientos.Enabled = true;
                btEstructura.Enabled = true;
            }
            string stSql1 = string.Format("Update [EmpresasBase].[dbo].[Empresa] Set VersionP = {0} where Facturacion = db_name() ", spnIdDisponible.Value);
            Funcion.EjecutaSQL(cdsRegion, stSql1);
            // Only this step raises Version in EmpresasBase, and that is the value Load falls back
            // to on the next run.
            stSql1 = string.Format("Update [EmpresasBase].[dbo].[Empresa] Set Version = {0} where Facturacion = db_name() ", spnIdDisponible.Value);
            Funcion.EjecutaSQL(cdsRegion, stSql1);

            string stMensaje = "Estructura Actualizada Correctamente desde la versión: " + txtVEstructura.Text.ToString();
            if (iTipoActualizacion == 3)
            {
                stMensaje = "Procedimientos Actualizados desde la versión:" + txtVProcedimientos.Text.ToString();
            }
            TimeSpan tsDiferencia = DateTime.Now.Subtract(dtIni1);
            if (!ActualizaTodo && VersioNueva != 1)
            {
                XtraMessageBox.Show(stMensaje + " en : " + tsDiferencia.TotalSeconds.ToString("n2") + " seg.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            grdVersiones.DataSource = lstVersiones.ToList();
            EjecutaEstructura = false;
            Cursor = Cursors.Default;


        }

        /// <summary>
        /// Right-click preview: lists the group 3 scripts for IVersionUsa in the grid without
        /// running them.
        /// </summary>
        private void BtActualizarProgramas_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            Cursor = Cursors.WaitCursor;
            string sDatos = LeeCambios(IVersionUsa, 3);
            Cursor = Cursors.Default;
            Cursor = Cursors.WaitCursor;
            MostrarMensaje(sDatos);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Download step. It fetches the group 4 file list and drops names already present as .zip
        /// beside the program. After confirmation it starts an asynchronous download for each
        /// remaining file while writing ActualizaVersion.bat, which unpacks the archives and
        /// restarts the program. Client_DownloadFileCompleted handles the finish.
        /// </summary>
        private void BtDescargar_Click(object sender, EventArgs e)
        {
            if (cmbFechaActualizacion.EditValue == null)
            {
                XtraMessageBox.Show("No puede actualizar la empresa. No tiene fecha de registro. Por favor contacte con soporte técnico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DateTime dt1 = (DateTime)cmbFechaActualizacion.EditValue;
            DateTime dt2 = DateTime.Today;

            if (dt1 < dt2)
            {

                XtraMessageBox.Show("No puede actualizar la empresa. La fecha de registro es menor a la fecha del dia. Por favor contacte con soporte técnico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Cursor = Cursors.WaitCursor;
            EjecutaEstructura = true;
            IVersionUsa = (int)spnIdActual.Value - 1;
            string sDatos = LeeCambios(IVersionUsa, 4);
            List<string> lstArchivos = System.Text.RegularExpressions.Regex.Split(sDatos, "<br>").Where(d => d.Trim().Length > 0).Select(d => d.Trim()).Distinct().ToList();
            // Each name is a file of the program's folder that ActualizaVersion.bat names: one with a folder, a drive or a character
            // that the batch file would take as a command stops the download.
            string stNoValido = lstArchivos.FirstOrDefault(d => d.IndexOfAny("\\/:*?\"<>|&^%\r\n".ToCharArray()) >= 0);
            if (stNoValido != null)
            {
                Cursor = Cursors.Default;
                XtraMessageBox.Show("Nombre de archivo no válido: " + stNoValido, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                EjecutaEstructura = false;
                return;
            }
            string stArchivosExistentes = "";
            int iExistentes = 0;
            sDatos = "";
            // A name counts as present when '<name>.zip' exists in the startup folder. Present
            // names go into a '|'-joined string, and missing ones go back into sDatos for the
            // grid, whose row count later tells when all downloads are done.
            foreach (string stArchivo in lstArchivos)
            {
                if (File.Exists(Application.StartupPath + "\\" + stArchivo.ToString() + ".zip"))
                {
                    stArchivosExistentes = stArchivosExistentes + stArchivo + "|";
                    iExistentes++;
                }
                else
                {
                    sDatos = sDatos + stArchivo + "<br>";
                }
            }
            MostrarMensaje(sDatos);
            // Splitting the joined string leaves an empty last piece, and removing it finds
            // nothing.
            foreach (string stArchivo in stArchivosExistentes.Split('|'))
            {
                lstArchivos.Remove(stArchivo);
            }
            string stMensajeExistentes = "";
            if (iExistentes > 0)
            {
                stMensajeExistentes = string.Format("Archivos existente: {0}\n", stArchivosExistentes.Replace("|", " "));
            }
            if (lstArchivos.Count == 0)
            {
                Cursor = Cursors.Default;
                XtraMessageBox.Show("No hay archivos para descargar.\n" + stMensajeExistentes, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                EjecutaEstructura = false;
                return;
            }
            Cursor = Cursors.Default;
            if (System.Windows.Forms.DialogResult.No ==
                XtraMessageBox.Show("Al terminar la descarga saldrá del programa.\n" + stMensajeExistentes + "¿Desea descargar " + lstArchivos.Count.ToString() + " archivos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                EjecutaEstructura = false;
                return;
            }
            Cursor = Cursors.WaitCursor;
            StreamWriter w;
            // The batch is written to the current directory, the same relative place where the
            // files are saved and where Process.Start looks for it later. Its timeout line waits
            // five seconds before any extraction.
            w = new StreamWriter("ActualizaVersion.bat");
            w.WriteLine("@echo off");

            w.WriteLine("Echo Actualizacion de la version desde: {0} hasta: {1}", spnIdActual.Value, spnIdDisponible.Value);
            w.WriteLine("timeout 5");
            btDescargas.Enabled = false;
            foreach (string stArchivo in lstArchivos)
            {
                using (WebClient client = new WebClient())
                {
                    client.DownloadProgressChanged += Client_DownloadProgressChanged;
                    client.DownloadFileCompleted += Client_DownloadFileCompleted;
                    string stArchivoUrl = stArchivo;

                    // Names ending in .exe are saved as they are. Any other name gets .zip and an
                    // extraction line that unpacks it flat (e), overwriting existing files (-aoa),
                    // with the tool's output filtered through FIND.
                    if (!stArchivoUrl.EndsWith(".exe"))
                    {
                        stArchivoUrl = stArchivoUrl + ".zip";
                        w.WriteLine("Echo  - Descomprimiendo {0}", stArchivoUrl);
                        w.WriteLine(@"7za e {0} -aoa | FIND ""ing  """, stArchivoUrl);
                    }
                    try
                    {
                        string stUrlArchivo = Funcion.ServidorActualizacion + "/archivos/" + stArchivoUrl;
                        // DownloadFileAsync returns at once, so all files download in parallel,
                        // and the batch is finished and closed before any of them completes. A
                        // download that fails to start is reported, and the loop goes on.
                        client.DownloadFileAsync(new Uri(stUrlArchivo), stArchivoUrl);
                    }
                    catch (Exception Ex)
                    {
                        Cursor = Cursors.Default;
                        XtraMessageBox.Show(Funcion.MensajeError(Ex), "Error en " + stArchivoUrl, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }

                }
            }
            w.WriteLine("Echo Actualizacion Terminada");
            w.WriteLine("Pause > nul");
            // The batch ends by waiting for a key and then starting the program again.
            w.WriteLine("Garvefen.exe");
            w.Flush();
            w.Close();
            EjecutaEstructura = false;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Full update. After the date gate it disables the action buttons and runs backup,
        /// structure, procedures and downloads in that order, as the four check boxes select.
        /// ActualizaTodo keeps the steps from showing their own messages and from re-enabling
        /// buttons. At the end the buttons are enabled again and the total time is shown.
        /// </summary>
        private void BtGeneraTodo_Click(object sender, EventArgs e)
        {
            if (cmbFechaActualizacion.EditValue == null)
            {
                XtraMessageBox.Show("No puede actualizar la empresa. No tiene fecha de registro. Por favor contacte con soporte técnico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DateTime dt1 = (DateTime)cmbFechaActualizacion.EditValue;
            DateTime dt2 = DateTime.Today;

            if (dt1 < dt2)
            {

                XtraMessageBox.Show("No puede actualizar la empresa. La fecha de registro es menor a la fecha del dia. Por favor contacte con soporte técnico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;

            }
            Cursor = Cursors.WaitCursor;
            dtIni1 = DateTime.Now;
            btRespaldo.Enabled = false;
            btEstructura.Enabled = false;
            btProcedimientos.Enabled = false;
            btDescargas.Enabled = false;
            btGeneraTodo.Enabled = false;
            btMostrarCambios.Enabled = false;
            ActualizaTodo = true;
            if (chkRespaldo.Checked)
            {
                BtRespaldo_Click(this, e);
            }
            EjecutaEstructura = false;
            if (chkEstructura.Checked)
            {
                BtEstructura_Click(this, e);
                // The step handlers run synchronously and clear EjecutaEstructura on their normal
                // returns. This loop therefore pumps messages once a second only while the flag is
                // still set.
                while (EjecutaEstructura)
                {
                    Application.DoEvents();
                    Thread.Sleep(1000);
                }
            }
            if (chkProcedimiento.Checked)
            {
                BtProcedimientos_Click(this, e);
                while (EjecutaEstructura)
                {
                    Application.DoEvents();
                    Thread.Sleep(1000);
                }
            }
            if (chkDescargar.Checked)
            {
                BtDescargar_Click(this, e);
                while (EjecutaEstructura)
                {
                    Application.DoEvents();
                    Thread.Sleep(1000);
                }
            }
            btRespaldo.Enabled = true;
            btEstructura.Enabled = true;
            btProcedimientos.Enabled = true;
            btDescargas.Enabled = true;
            btGeneraTodo.Enabled = true;
            btMostrarCambios.Enabled = true;
            ActualizaTodo = false;
            Cursor = Cursors.Default;
            TimeSpan tsDiferencia = DateTime.Now.Subtract(dtIni1);
            XtraMessageBox.Show("Actualizacion Global Generado en : " + tsDiferencia.TotalSeconds.ToString("n2") + " seg.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Bound to Mostrar Cambios: lists the group 1 change notes for IVersionUsa in the grid.
        /// </summary>
        private void BtSolicitarClave_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string sDatos = LeeCambios(IVersionUsa, 1);
            Cursor = Cursors.Default;
            Cursor = Cursors.WaitCursor;
            MostrarMensaje(sDatos);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Requests a registration. Unless the facturación database is 'Bases', it first checks the
        /// company name and RUC and opens the Seteo form on any problem. It then sends the date, a
        /// 'company|host' string, the typed key and the txtEmpresa text, and stores the returned
        /// key with the date and master company in Seteo, or through RegistroGlobal for every
        /// database.
        /// </summary>
        private void BtPedirClave_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string stError = "";
            string stEmpresa;
            string stClaveSolicitada;
            DateTime dtFechaActualizacion;
            if (MenuGarvefen.stDirFacturacion != "Bases")
            {
                stEmpresa = MenuGarvefen.stEmpresa;
                string stRuc = Funcion.SEscalarSQL(cdsRegion, "Select IsNull(Ruc, '') From Seteo");
                if (stEmpresa.Length == 0)
                    stError = "Ingrese nombre de Empresa\n";
                // The text from Funcion.VerificaCedula is appended to the error, and any non-empty
                // result blocks the request.
                if (stRuc.Length == 0)
                    stError = stError + "Ingrese RUC de Empresa";
                else
                    stError = stError + Funcion.VerificaCedula(stRuc.Trim(), false);
            }
            if (stError.Length > 0)
            {
                Cursor = Cursors.Default;
                XtraMessageBox.Show(stError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Seteo f = new Seteo();
                f.ShowDialog();
                return;
            }
            // TxtClave_EditValueChanged set this date before the button became visible, and only
            // its yyyyMMdd part is sent.
            dtFechaActualizacion = (DateTime)cmbFechaActualizacion.EditValue;
            stEmpresa = Funcion.SEscalarSQL(cdsRegion, "Select IsNull(Empresa, '') + '|' + Host_Name() From Seteo");
            stClaveSolicitada = txtEmpresa.Text;
            string stLectura = string.Format("http://actualizaciones.example/Versiones/Actualiza?&Fecha={0}&Empresa={1}&Clave={2}&EmpresaMaestra={3}",
                dtFechaActualizacion.ToString("yyyyMMdd"), stEmpresa, stClaveActualizacion, stClaveSolicitada);
            stLectura = LeeMensaje(stLectura);
            // A reply starting with 'intento', in any case, is shown as a refusal. Any other
            // non-empty reply is taken as the new key, and an empty reply means no answer.
            if (stLectura.ToLower().StartsWith("intento"))
            {
                XtraMessageBox.Show(stLectura, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                if (stLectura.Length > 0)
                {
                    string stSql = string.Format("Update Seteo Set FechaActualizacion = '{0}', ClaveActualizacion = '{1}', EmpresaMaestra = '{2}'",
                        dtFechaActualizacion.ToString("yyyyMMdd"), stLectura.Replace("'", "''"), stClaveSolicitada.Replace("'", "''"));

                    if (chkTodaBase.Checked)
                    {
                        // RegistroGlobal gets fixed values 9999 and 0 first, then the master
                        // company, the key, the date and a final 0.
                        stSql = string.Format("Exec RegistroGlobal {0}, {1}, '{2}', '{3}', '{4}', {5}",
                           9999, 0, stClaveSolicitada.Replace("'", "''"), stLectura.Replace("'", "''"), dtFechaActualizacion.ToString("yyyyMMdd"), 0);
                    }

                    Funcion.EjecutaSQL(cdsRegion, stSql);
                    string sLectura = stEmpresa;
                    if (chkTodaBase.Checked)
                    {
                        sLectura = "Todas las bases";
                    }
                    XtraMessageBox.Show("Actualización de " + sLectura + " Registrada", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    XtraMessageBox.Show("Servidor Azure No responde", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Keeps IVersionUsa equal to the spinner, including when Load sets the spinner's value.
        /// </summary>
        private void SpnIdActual_ValueChanged(object sender, EventArgs e)
        {
            IVersionUsa = (int)spnIdActual.Value;
        }
        /// <summary>
        /// Runs on every edit. The hash of the upper-cased text is compared with
        /// Funcion.ClaveActualizacion. On a match, the date field is enabled and set to now, the
        /// registration button and company box appear, and the box is filled with the workstation
        /// name. Any other text hides them again.
        /// </summary>
        private void TxtClave_EditValueChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            stClaveActualizacion = txtClave.Text;
            if (Funcion.CreaHash(stClaveActualizacion.ToUpper()) == Funcion.ClaveActualizacion)
            {
                cmbFechaActualizacion.Enabled = true;
                cmbFechaActualizacion.EditValue = DateTime.Now;
                btPedirClave.Visible = true;
                txtEmpresa.Visible = true;
                string stSql = "Select Host_Name() From Seteo";
                string stNombreEmpresa = Funcion.SEscalarSQL(cdsRegion, stSql);
                txtEmpresa.Text = stNombreEmpresa;
            }
            else
            {
                cmbFechaActualizacion.Enabled = false;
                btPedirClave.Visible = false;
                txtEmpresa.Visible = false;
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Before each fill, the connection string is rebuilt for MenuGarvefen.stDirFacturacion, so
        /// the data set follows the currently selected database.
        /// </summary>
        private void CdsArticulo_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion objFuncion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = objFuncion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void BtnVerPersonalizados_Click(object sender, EventArgs e)
        {
            // With no personalised procedures counted on load, only a notice is shown and the list
            // form is not opened.
            if (cPersonalizados == 0)
            {
                XtraMessageBox.Show("No tiene procedimientos almacenados personalizados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (Proc_Personalizados f = new Proc_Personalizados())
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Passes the current ID and the all-bases choice to ActualizaID. bool.ToString gives True
        /// or False, and that word is written into the statement unquoted.
        /// </summary>
        private void btRegresaID_Click(object sender, EventArgs e)
        {
            int idactualm = (int)spnIdActual.Value;
            bool t = chkTodaBase.Checked;
            string sql2 = string.Format("Exec ActualizaID {0},{1}", idactualm.ToString(), t.ToString());
            Funcion.EjecutaSQL(cdsRegion, sql2);
            XtraMessageBox.Show("Ids actualizados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
