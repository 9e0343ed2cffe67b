/*
 * Shows a client's pending invoices with their balances in a read-only grid, and lets the user
 * open the focused purchase, export the grid to Excel, or mail that export. Load writes an audit
 * entry, keeps the first settings row in drSeteo, fills the grid from the stored procedure
 * ClienteAnalisisCartera and, for a positive client id, loads the client's name and address into
 * the title and txtCorreo. Both data sets set their connection string in BeforeFill from
 * MenuGarvefen.stDirFacturacion. The Excel export and the mail path build the same printable link
 * over the grid, with FormatoExcel drawing the header; mailing attaches the file that Imprimir has
 * just written.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using C1.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Net;

namespace Garvefen
{
    public partial class G_CompraSaldo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Client id from the second constructor, or 0 with the parameterless one. It is passed
        /// straight to the procedure, decides whether CargarCliente runs, and is part of the mailed
        /// file's name.
        /// </summary>
        int IdCliente;
        /// <summary>
        /// Set in Load and read by the mail handler for every SMTP setting, so Load must have run
        /// before btEnviarCorreo_Click.
        /// </summary>
        C1DataRow drSeteo;
        /// <summary>
        /// Window title built by CargarCliente and reused as the mail subject; it stays empty when
        /// no client was loaded.
        /// </summary>
        private string stTitulo = "";
        public int IdCompra;
        /// <summary>
        /// Differs from stTitulo only in case: this one holds the report header that FormatoExcel
        /// draws, and it is set just before each export.
        /// </summary>
        private string StTitulo;

        #region "Código"

        public G_CompraSaldo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With idCliente greater than 0, Load also fills the title and the address box for that
        /// client.
        /// </summary>
        public G_CompraSaldo(int idCliente)
        {
            InitializeComponent();
            IdCliente = idCliente;
        }

        #endregion

        private void G_CompraSaldo_Load(object sender, EventArgs e)
        {
            // Opening logs a MANTENIMIENTO audit event under "G. Saldo Cliente", paired with the
            // SALIDA event logged in FormClosing.
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "G. Saldo Cliente", "", 0);
            // Indexes row 0 directly, so the SeteoS view must hold at least one row when the form
            // loads.
            drSeteo = cdsSeteo.TableViews["SeteoS"].Rows[0];
            CargarGrilla();
            // With IdCliente 0 the designer title "Facturas con Saldo" stays and txtCorreo stays
            // empty.
            if (IdCliente > 0)
            {
                CargarCliente();
            }
        }

        private void CargarGrilla()
        {
            // For IdCliente 25 this builds "Exec ClienteAnalisisCartera 25, 4"; the second
            // argument is always 4.
            string SqlGrilla = string.Format("Exec ClienteAnalisisCartera {0}, {1}", IdCliente, 4);
            // GrillaFormato runs after binding because it works on the columns the view has once
            // the result is bound.
            grdCompraSaldo.DataSource = Funcion.DvProcedimiento(cdsRegion, SqlGrilla);
            grdCompraSaldo.Text = "Listado de Pendientes";
            GrillaFormato();
            GrillaFormato();
        }

        private void CargarCliente()
        {
            // isnull turns a null name or email into an empty string, so the GetString calls below
            // never meet DBNull.
            string SqlColega = string.Format("select isnull(Nombre,''), isnull(Email,'') from cliente where idCliente = {0} ", IdCliente);
            SqlDataReader Reader = Funcion.REscalarSQL(cdsRegion, SqlColega, true);
            Reader.Read();
            string stNombre = Reader.GetString(0);
            txtCorreo.EditValue = Reader.GetString(1);
            // The reader is closed once both values are copied out.
            Reader.Close();
            stTitulo = "Detalle de Facturas de: " + stNombre;
            this.Text = stTitulo;
        }
        private void G_CompraSaldo_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "G. Saldo Cliente", "", 0);
        }

        private void G_CompraSaldo_Resize(object sender, EventArgs e)
        {
        }

        #region "Coneccion"

        /// <summary>
        /// The connection string is set before every fill, so the data set always reads the
        /// database chosen in MenuGarvefen.stDirFacturacion.
        /// </summary>
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion Conexion = new Funcion();
            cdsRegion.Schema.Connections[0].ConnectionString = Conexion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        /// <summary>
        /// Same pattern as cdsRegion_BeforeFill: the settings data set reads the same database,
        /// with a new Funcion built on each fill.
        /// </summary>
        private void cdsSeteo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion Conexion = new Funcion();
            cdsSeteo.Schema.Connections[0].ConnectionString = Conexion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        #endregion

        /// <summary>
        /// btSalir is also the form's AcceptButton and CancelButton, so Enter and Esc close the
        /// form through this handler too.
        /// </summary>
        private void btSalir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btExcel_Click(object sender, EventArgs e)
        {
            // FormatoExcel reads this text while CreateDocument runs, so it must be set before the
            // document is built.
            StTitulo = MenuGarvefen.stEmpresa + "\nSaldo Facturas";
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
            PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(ps);
            link.Component = this.grdCompraSaldo;
            // The header handler is attached before CreateDocument so the header becomes part of
            // the exported document.
            link.CreateReportHeaderArea += new CreateAreaEventHandler(FormatoExcel);
            link.CreateDocument();
            // The name is fixed, so each export overwrites the last one; stDirExcel is
            // concatenated directly and must end with a path separator.
            string Nomarchivo = MenuGarvefen.stDirExcel + "SaldoFacturas.xlsx";
            ps.ExportToXlsx(Nomarchivo);
            link.Dispose();
            ps.Dispose();
            // The file is opened with its shell association only when the user answers Yes.
            if (DialogResult.Yes == DevExpress.XtraEditors.XtraMessageBox.Show(" ¿Desea Ver Archivo Generado? \n" + Nomarchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                System.Diagnostics.Process.Start(Nomarchivo);
            }
        }

        private void FormatoExcel(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            // Create and assign a new BrickStringFormat object
            // representing the required text formatting
            string myString = StTitulo;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
            // Full page width; height is four font heights plus a quarter in integer pixels, e.g.
            // font height 16 gives 16*4 + 16/4 = 68, and 15 gives 60 + 3 = 63.
            RectangleF textRect = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4 + e.Graph.Font.Height / 4);
            e.Graph.DrawString(myString, textRect);
        }

        private void btCompra_Click(object sender, EventArgs e)
        {
            int Cfila = grvCompraSaldo.FocusedRowHandle;
            // Negative handles mark rows that are not data rows, such as the auto filter row or
            // group rows, or no focused row at all.
            if (Cfila < 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione la línea que desa ver la Transacción", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The direct cast requires the idCompra cell to hold an int.
            int FilaId = (int)grvCompraSaldo.GetRowCellValue(Cfila, "idCompra");
            // An id of 0 marks a row with no purchase behind it.
            if (FilaId == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fila no contiene Transacción Asociados", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            string SqltfCompra = "Select idTipoFactura From Compra Where idCompra = " + FilaId;
            int idTipoCompra = Funcion.IEscalarSQL(cdsRegion, SqltfCompra, true);
            // Copying MdiParent opens the purchase inside the same MDI container; Show is
            // non-modal, so this grid stays usable.
            Compra f = new Compra(idTipoCompra, FilaId)
            {
                MdiParent = this.MdiParent
            };
            f.Show();
        }

        private void btRefrescar_Click(object sender, EventArgs e)
        {
            CargarGrilla();
        }

        private void grvCompraSaldo_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the button logic, including both row checks.
            btCompra_Click(this, e);
        }

        #region "Formato"
        /// <summary>
        /// Formats columns by field-name prefix, and the checks are case-sensitive: "idCompra" is
        /// hidden, "Doc…" and "Núm…" get a row count, "Valor", "Monto" and "Saldo" get n2 format
        /// and a sum, and "Fecha" and "Vencimiento" get a date format.
        /// </summary>
        public void GrillaFormato()
        {
            foreach (GridColumn column in (grdCompraSaldo.MainView as ColumnView).Columns)
            {
                if (column.FieldName.StartsWith("id"))
                {
                    column.Visible = false;
                }
                if (column.FieldName.StartsWith("Doc") || column.FieldName.StartsWith("Núm"))
                {
                    // Clearing first keeps repeated calls, one per refresh, from stacking summary
                    // items.
                    column.Summary.Clear();
                    column.Summary.AddRange(
                        new DevExpress.XtraGrid.GridSummaryItem[]{
                                new DevExpress.XtraGrid.GridColumnSummaryItem(
                                    DevExpress.Data.SummaryItemType.Count,
                                    column.FieldName,"")});
                }

                if (column.FieldName.StartsWith("Valor") || column.FieldName.StartsWith("Monto") || column.FieldName.StartsWith("Saldo") || column.FieldName.StartsWith("Saldo"))
                {
                    column.DisplayFormat.FormatString = "n2";
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    column.Summary.Clear();
                    column.Summary.AddRange(
                        new DevExpress.XtraGrid.GridSummaryItem[]{
                                new DevExpress.XtraGrid.GridColumnSummaryItem(
                                    DevExpress.Data.SummaryItemType.Sum,
                                    column.FieldName,"{0:n2}")});
                }

                if (column.FieldName.StartsWith("Fecha") || column.FieldName.StartsWith("Vencimiento"))
                {
                    // For example, 5 March of a year shows the day, an abbreviated month name in
                    // the current culture, and four-digit year, split by slashes.
                    column.DisplayFormat.FormatString = "dd/MMM/yyyy";
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                }

            }
        }


        /// <summary>
        /// Checks each mail setting in turn and stops at the first one missing with a message
        /// saying where to set it, then writes the export and sends it as an attachment.
        /// </summary>
        private void btEnviarCorreo_Click(object sender, EventArgs e)
        {
            // Usuario de Correo
            string stUsuario = drSeteo["UsuarioCorreo"].ToString();
            if (stUsuario.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Gestión Pestaña: Básico.\nEjemplo: usuario@correo.example", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string StClave = drSeteo["ClaveCorreo"].ToString();
            if (StClave.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Contraseña, en Archivo - Propiedades - Gestión Pestaña: Correo Electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string stUsuarioCorreo = drSeteo["UsuarioCorreo"].ToString();
            if (stUsuarioCorreo.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Usuario, en Archivo - Propiedades - Gestión en la Pestaña: Correo Electrónico.\nEjemplo: usuario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string stPuerto = drSeteo["PuertoCorreo"].ToString();
            if (stPuerto.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Puerto de Correo, en Archivo - Propiedades - Gestión en la Pestaña: Correo Electrónico. Ej. 465", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Checked for DBNull because the value is later cast straight to bool for EnableSsl.
            if (drSeteo["SslCorreo"] == DBNull.Value)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese habilitación SSL del Correo, en Archivo - Propiedades - Gestión en la Pestaña: Correo Electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string stServidorCorreo = drSeteo["ServidorCorreo"].ToString();
            if (stServidorCorreo.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Servidor de Correo Saliente Ej. smtp.correo.yahoo.es, en Archivo - Propiedades - Gestión en la Pestaña: Correo Electrónico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string stCorreo = txtCorreo.Text;
            if (stCorreo.Trim().Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese correo electrónico.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Imprimir writes the file attached below; both build the same path from stDirInicio
            // and IdCliente.
            Imprimir();
            System.Net.Mail.Attachment attachment = null;
            try
            {

                MailMessage message = new MailMessage();
                SmtpClient smtp = new SmtpClient(stServidorCorreo);
                message.From = new MailAddress(stUsuario);
                String senD = "";
                senD = drSeteo["UsuarioDe"].ToString();
                message.IsBodyHtml = true;
                string stListado = stCorreo.Trim();
                // The trailing ';' makes Split always end with an empty element, which the loop
                // skips by stopping at stReg - 1. "a@x; b@y" becomes three parts, and only i = 0
                // and 1 are added.
                if (!stListado.EndsWith(";")) stListado = stListado + ";";
                string[] stDestinos = stListado.Split(';');
                int stReg = stDestinos.Length;

                // Agrega cada cuenta encontrada como destinatario
                for (int i = 0; i < stReg - 1; i++)
                {
                    if (stDestinos[i].Trim().Length > 0)
                    {
                        // MailAddress throws on a malformed entry; the catch below shows it and
                        // nothing is sent.
                        MailAddress receiver = new MailAddress(stDestinos[i].Trim());
                        message.To.Add(receiver);
                    }
                }
                string stFileName = MenuGarvefen.stDirInicio + "\\SaldoFacturas" + IdCliente.ToString() + ".xlsx";
                message.Subject = stTitulo;
                message.Body = drSeteo["NotaCorreo"].ToString();
                attachment = new System.Net.Mail.Attachment(stFileName);
                message.Attachments.Add(attachment);
                smtp.Port = int.Parse(stPuerto);
                smtp.UseDefaultCredentials = false;
                // A non-empty UsuarioDe replaces the login user name in the credentials; the
                // password is the same in both cases.
                if (senD == "")
                {
                    smtp.Credentials = new NetworkCredential(stUsuarioCorreo, StClave);
                }
                else
                {
                    smtp.Credentials = new NetworkCredential(senD, StClave);
                }
                smtp.EnableSsl = (bool)drSeteo["SslCorreo"];
                // These set the process-wide protocol: TLS1 selects Tls11 and TLS2 Tls12, and if
                // both are set TLS2 wins because it runs second.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TLS1")) ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11;
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TLS2")) ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                // The callback is process-wide, so it applies to every later TLS connection in the
                // application, not only this send.
                ServicePointManager.ServerCertificateValidationCallback =
                    new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
                smtp.Send(message);
                DevExpress.XtraEditors.XtraMessageBox.Show("Correo Electrónico Enviado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception Error)
            {
                // Shows the full exception text, including the stack trace.
                DevExpress.XtraEditors.XtraMessageBox.Show(Error.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Disposing the attachment releases its handle on the file, so a later Imprimir
                // can overwrite it.
                if (attachment != null) attachment.Dispose();
            }
        }

        /// <summary>
        /// Same export as btExcel_Click, but written to stDirInicio with the client id in the name
        /// and without asking to open it.
        /// </summary>
        private void Imprimir()
        {
            StTitulo = MenuGarvefen.stEmpresa + "\nSaldo Facturas";
            DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
            PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(ps);
            link.Component = this.grdCompraSaldo;
            link.CreateReportHeaderArea += new CreateAreaEventHandler(FormatoExcel);
            link.CreateDocument();
            string Nomarchivo = MenuGarvefen.stDirInicio + "\\SaldoFacturas" + IdCliente.ToString() + ".xlsx";
            ps.ExportToXlsx(Nomarchivo);
            link.Dispose();
            ps.Dispose();
        }

        #endregion

        public static bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // Returns true only when validation reported no SslPolicyErrors.
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

    }
}
