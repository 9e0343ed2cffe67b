/*
 * Lets the user choose the certificate file and password used for electronic invoicing, test them,
 * and store them. Buscar writes the chosen path into the first Seteo row, and the row is bound to
 * txtCertificado. Validar writes a small sample XML file and signs it with FirmadoSRI to check the
 * password; it does not touch the database. Aceptar stores the certificate file as Base64 in
 * Seteo, then passes the path and password to the CertificadoEncripta procedure and closes the
 * form. cdsSeteo reads from the database the accounting path points to. cdsRegion uses the billing
 * path and runs every SQL statement and audit entry here; each data set gets its connection string
 * in its BeforeFill handler.
 */
#region Referencias
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Xml;
using System.IO;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Management;
using DevExpress.XtraEditors;
using TelriZo;
using LibContabilidad.DataObjects;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using DevExpress.XtraGrid.Columns;
using System.Security.Cryptography.Pkcs;
using DevExpress.LookAndFeel;
using firmadosri;
#endregion

namespace Garvefen
{
    public partial class FactElectCer : DevExpress.XtraEditors.XtraForm
    {
        #region "Declaración de Variables"
        private DevExpress.XtraEditors.SimpleButton btMostrar;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Bound to txtCertificado through Seteo.Certificado, so editing its first row changes the
        /// text box and the reverse.
        /// </summary>
        private C1.Data.C1DataSet cdsSeteo;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        /// <summary>
        /// No control is bound to this data set; it only carries the billing connection for audit
        /// entries and SQL statements.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.TextEdit txtCertificado;
        private DevExpress.XtraEditors.SimpleButton btAceptar;
        private DevExpress.XtraEditors.SimpleButton btCancelar;
        private DevExpress.XtraEditors.ButtonEdit txtClave;
        private DevExpress.XtraEditors.SimpleButton btValidar;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Reassigned on every Buscar click to the first Seteo row, so it is null until Buscar is
        /// first used.
        /// </summary>
        private C1.Data.C1DataRow drSeteo;
        #endregion
        #region "Dispose"
        /// <summary>
        /// Disposes the designer's component container only when disposing explicitly and only if
        /// one was created, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region "Código generado por el Diseñador de Windows Forms"
        /// <summary>
        /// Designer layout. Besides placing the controls, it wires every handler in this class,
        /// including Load, FormClosing and both BeforeFill events.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FactElectCer));
            this.cdsSeteo = new C1.Data.C1DataSet();
            this.btMostrar = new DevExpress.XtraEditors.SimpleButton();
            this.label39 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.txtCertificado = new DevExpress.XtraEditors.TextEdit();
            this.btCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.txtClave = new DevExpress.XtraEditors.ButtonEdit();
            this.btValidar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cdsSeteo
            // 
            this.cdsSeteo.BindingContextCtrl = this;
            this.cdsSeteo.DataLibrary = "LibContabilidad";
            this.cdsSeteo.DataLibraryUrl = "";
            this.cdsSeteo.DataSetDef = "dsSeteo";
            this.cdsSeteo.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeteo.Name = "cdsSeteo";
            this.cdsSeteo.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsSeteo.SchemaDef = null;
            this.cdsSeteo.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeteo_BeforeFill);
            // 
            // btMostrar
            // 
            this.btMostrar.Location = new System.Drawing.Point(333, 25);
            this.btMostrar.Name = "btMostrar";
            this.btMostrar.Size = new System.Drawing.Size(60, 25);
            this.btMostrar.TabIndex = 2;
            this.btMostrar.Text = "&Buscar";
            this.btMostrar.ToolTip = "Abrir ruta de Certificado ";
            this.btMostrar.Click += new System.EventHandler(this.btMostrar_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Location = new System.Drawing.Point(16, 31);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(63, 13);
            this.label39.TabIndex = 5;
            this.label39.Text = "Certificado:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(16, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Clave:";
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "xls";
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
            // txtCertificado
            // 
            this.txtCertificado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsSeteo, "Seteo.Certificado", true));
            this.txtCertificado.Location = new System.Drawing.Point(82, 27);
            this.txtCertificado.Name = "txtCertificado";
            this.txtCertificado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCertificado.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCertificado.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCertificado.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCertificado.Size = new System.Drawing.Size(248, 20);
            this.txtCertificado.TabIndex = 0;
            // 
            // btCancelar
            // 
            this.btCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancelar.Location = new System.Drawing.Point(240, 105);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.Size = new System.Drawing.Size(125, 30);
            this.btCancelar.TabIndex = 4;
            this.btCancelar.Text = "&Cancelar";
            this.btCancelar.ToolTip = "Salir sin guardar";
            this.btCancelar.Click += new System.EventHandler(this.btCancelar_Click);
            // 
            // btAceptar
            // 
            this.btAceptar.Location = new System.Drawing.Point(45, 105);
            this.btAceptar.Name = "btAceptar";
            this.btAceptar.Size = new System.Drawing.Size(125, 30);
            this.btAceptar.TabIndex = 3;
            this.btAceptar.Text = "&Aceptar";
            this.btAceptar.Click += new System.EventHandler(this.btAceptar_Click_1);
            // 
            // txtClave
            // 
            this.txtClave.EditValue = "";
            this.txtClave.Location = new System.Drawing.Point(82, 66);
            this.txtClave.Name = "txtClave";
            this.txtClave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtClave.Properties.UseSystemPasswordChar = true;
            this.txtClave.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtClave_Properties_ButtonClick);
            this.txtClave.Size = new System.Drawing.Size(248, 20);
            this.txtClave.TabIndex = 21;
            // 
            // btValidar
            // 
            this.btValidar.Location = new System.Drawing.Point(333, 63);
            this.btValidar.Name = "btValidar";
            this.btValidar.Size = new System.Drawing.Size(60, 25);
            this.btValidar.TabIndex = 22;
            this.btValidar.Text = "&Validar";
            this.btValidar.ToolTip = "Validar Firma";
            this.btValidar.Click += new System.EventHandler(this.btValidar_Click);
            // 
            // FactElectCer
            // 
            this.AcceptButton = this.btAceptar;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btCancelar;
            this.ClientSize = new System.Drawing.Size(408, 152);
            this.Controls.Add(this.btValidar);
            this.Controls.Add(this.btCancelar);
            this.Controls.Add(this.btAceptar);
            this.Controls.Add(this.txtCertificado);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.btMostrar);
            this.Controls.Add(this.txtClave);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FactElectCer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datos Certificado";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FactElectCer_FormClosing);
            this.Load += new System.EventHandler(this.ProcedimientoMostrar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeteo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertificado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Each Validar run sets these to (directory, file name) pairs. Because they are static,
        /// the last values are shared by every instance of this form.
        /// </summary>
        private static Tuple<string, string> rutaInput { get; set; }
        private static Tuple<string, string> rutaCert { get; set; }

        private void FactElectCer_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Every close writes an audit entry, including the Close call from Accept.
            Funcion.AuditoriaCrear( cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.SALIDA, "Certificado Fact. Elect.", "", 0 );
        }
        private void ProcedimientoMostrar_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.Default;
            // Logs a MANTENIMIENTO entry on opening, paired with the SALIDA entry written on every
            // close.
            Funcion.AuditoriaCrear( cdsRegion, GlobalTipoModulo.Generica, (int)GlobalEventoTraza.MANTENIMIENTO, "Certificado Fact. Elect.", "", 0 );
            // The password is never loaded from storage. The user must type it again, and Accept
            // refuses an empty one.
            txtClave.Text = "";
            DevExpress.XtraEditors.XtraMessageBox.Show("Tiene que volver a llenar la clave.\nEn caso de no tener la clave cierre la pantalla con Cancelar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        public FactElectCer()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Checks the certificate and password by signing a throwaway file, so a wrong password
        /// shows up before anything is saved.
        /// </summary>
        private void btValidar_Click(object sender, EventArgs e)
        {
            // Earlier test files are deleted first, so the signing run always uses a freshly
            // written sample.
            string fileName = MenuGarvefen.stDirInicio + "\\PruebaFirmar.xlm";
            if (File.Exists(fileName))
                File.Delete(fileName);
            if (File.Exists(MenuGarvefen.stDirInicio + "\\PruebaFirmado.xml"))
                File.Delete(MenuGarvefen.stDirInicio + "\\PruebaFirmado.xml");

            // A null encoding makes the writer use UTF-8, which matches the declaration written by
            // hand below.
            XmlTextWriter fileXML = new XmlTextWriter(fileName, null);
            fileXML.Formatting = System.Xml.Formatting.None;
            fileXML.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"");
            fileXML.WriteStartElement("Prueba");
            fileXML.WriteElementString("Prueba1", "0");
            fileXML.WriteEndElement();
            fileXML.Flush();
            fileXML.Close();

            // For a start directory C:\App, the pair becomes (C:\App, PruebaFirmar.xlm).
            FileInfo fi = new FileInfo(fileName);
            rutaInput = Tuple.Create(fi.DirectoryName, fi.Name);
            try
            {
                // FileInfo throws on an empty or malformed path, and that exception goes to the
                // generic message in the catch below.
                FileInfo ficert = new FileInfo(txtCertificado.Text);
                rutaCert = Tuple.Create(ficert.DirectoryName, ficert.Name);
                // The signed output goes to PruebaFirmado.xml in the start directory, which is
                // cleared above.
                string result = FirmadoSRI.Firmar(fileName, txtCertificado.Text, txtClave.EditValue.ToString(), MenuGarvefen.stDirInicio + @"\", "PruebaFirmado.xml");
                // Only a result containing this text counts as a correct password. Any other
                // result is shown as a signing error, even one that reports no error.
                if (result.Contains("No se encuentra el nodo"))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Clave Correcta.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(result, "Error al firmar", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch 
            {
                // Every exception from building the paths or from Firmar ends here, and the
                // exception text itself is not shown.
                DevExpress.XtraEditors.XtraMessageBox.Show("Verifique la información ingresada."  , "Error al firmar", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void txtClave_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Toggles whether the password characters are masked.
            bool swClave = this.txtClave.Properties.UseSystemPasswordChar ? true : false;
            this.txtClave.Properties.UseSystemPasswordChar = !swClave;
        }

        /// <summary>
        /// Saving needs a non-empty password. The certificate bytes are stored before the procedure
        /// call, so a failed read stops the save before any path or password reaches the database.
        /// </summary>
        private void btAceptar_Click_1(object sender, EventArgs e)
        {
            if (txtClave.Text.Length == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("La clave del certificado no puede ser vacia.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }        
            this.Cursor = Cursors.WaitCursor;        
            // Single quotes are doubled so the path and password stay inside their string literals
            // in the procedure call.
            string sql = String.Format("Exec CertificadoEncripta '{0}', '{1}'", txtCertificado.Text.Replace("'", "''"), txtClave.Text.Replace("'", "''"));
            // This runs after the certificate file is read, so if the read below fails, the new
            // path and password are not stored.

            //Guardar base64 de la firma en Seteo
            if (txtCertificado.Text.Length > 0)
            {
                // This block runs only for a non-empty path. With an empty path it is skipped, and
                // the procedure still runs with an empty certificate path.
                try
                {
                    Byte[] bytes = File.ReadAllBytes(txtCertificado.Text);
                    // The update has no WHERE clause, so every row of Seteo gets the same
                    // BaseFirma. Base64 grows the file by a third: a 3,000-byte certificate
                    // becomes 4,000 characters.
                    string sqlFirma = String.Format("Update Seteo Set BaseFirma='{0}'", Convert.ToBase64String(bytes));
                    // Runs against the billing database through cdsRegion, the same connection
                    // later used for the procedure call.
                    Funcion.EjecutaSQL(cdsRegion, sqlFirma);
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No se puede leer el directorio de la firma." + ex.Message, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The cursor is reset here because the early return skips the reset at the end
                    // of the method.
                    this.Cursor = Cursors.Default;
                    // On a read failure the form stays open so the user can pick another file.
                    return;
                }
            }
            // Runs with the values quoted earlier. For example, the path C:\O'Brien.p12 is sent as
            // 'C:\O''Brien.p12'.
            Funcion.EjecutaSQL(cdsRegion, sql); 
            this.Cursor = Cursors.Default;
            Close();
        }
        private void btCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Picks the certificate file. The dialog opens in the program's start directory, and the
        /// choice is stored in the bound Seteo row, not directly in the text box.
        /// </summary>
        private void btMostrar_Click(object sender, EventArgs e)
        {
            // This assumes Seteo holds at least one row; an empty table throws here.
            drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
            openFileDialog.InitialDirectory = MenuGarvefen.stDirInicio;

            if (DialogResult.OK == openFileDialog.ShowDialog())     
            {
                string stDir = openFileDialog.FileName.ToString();
                // Writing to the bound row updates txtCertificado through its data binding.
                drSeteo["Certificado"] = stDir;
            }
            else
            {
                // On cancel the Seteo row keeps its previous path, and only this message is shown.
                DevExpress.XtraEditors.XtraMessageBox.Show("Cancelado por el usuario", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
            }     
        }
        private void cdsSeteo_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // A new Funcion instance is made on each fill, only to turn the accounting path into a
            // connection string.
            Funcion objCnx = new Funcion();
          // The connection string is set before each fill, so the data comes from the database the
          // accounting path points to.
          cdsSeteo.Schema.Connections[0].ConnectionString = objCnx.AccesoBase(MenuGarvefen.stDirConta) ;
        }
        private void cdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // Here the billing path is used, so audit entries and SQL statements from this form go
            // to that database.
            Funcion objCnx = new Funcion();
            // Same as cdsSeteo, but using the billing path.
            cdsRegion.Schema.Connections[0].ConnectionString = objCnx.AccesoBase(MenuGarvefen.stDirFacturacion);
        }  
    }
}
