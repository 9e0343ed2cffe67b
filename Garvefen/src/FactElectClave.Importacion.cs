/*
 * Imports electronic invoices by turning their data into " @name = 'value', " pairs for stored
 * procedures. The header page loaded in webBrowserImporta goes to FactElectImportaSRI, whose
 * result becomes idCompra. The detail page then loaded in webBrowserImportaDet is split on
 * "<br/>", and each piece goes to FactElectImportaSRIDetalle with that idCompra. Other handlers
 * read XML files into TmpFacturaImporta, run batch imports through Manual, export by period, and
 * parse pasted text into TmpFactElect. ErrorSalida rows with Proceso '1' and Severidad 1 carry
 * errors between steps. strme sends messages to those rows instead of dialogs, and temporizador
 * silences some dialogs once the timer has ticked.
 */
#region Directivas

using System;
using System.Text.RegularExpressions;
using System.IO;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.Odbc;
using C1.Data;
using System.Data.SqlClient;
using System.Xml;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
#endregion



namespace Garvefen
{
    public partial class FactElectClave : XtraForm
    {


        #region Lee xml - Importa
        /// <summary>
        /// Builds the pair text from the detail elements of xm1 (ChildNodes[1].ChildNodes[2]),
        /// ending each output line with "&lt;br/&gt;", the separator that
        /// webBrowser3_DocumentCompleted splits on. version2 picks between two layouts.
        /// </summary>
        private string ImportaXmlDetalle()
        {
            string stSQL = "";
            bool bRendido = false;
            bool bIrbpn = false;
            if (version2 == false)
            {
                // First layout: one line per detail, with each child element giving one pair
                // except the three skipped names.
                foreach (object chld1 in this.xm1.ChildNodes[1].ChildNodes[2].ChildNodes)
                {
                    foreach (System.Xml.XmlNode chld2 in ((System.Xml.XmlNode)chld1).ChildNodes)
                    {
                        string st = chld2.InnerText.Trim();
                        st = st.Replace("'", "''");
                        if ((chld2.Name == "codigoAuxiliar") || (chld2.Name == "detallesAdicionales") || (chld2.Name == "impuestoDocSustento"))
                        {
                            continue;
                        }
                        else
                        {
                            if (chld2.Name == "impuestos")
                            {
                                foreach (object chld3 in chld2.ChildNodes)
                                {
                                    foreach (System.Xml.XmlNode chld4 in ((System.Xml.XmlNode)chld3).ChildNodes)
                                    {

                                        // Within one tax, st is the child's element name and ss
                                        // the text of its last child node; for a leaf like
                                        // <codigo>3</codigo> that is "3".
                                        st = chld4.Name;
                                        st = st.Replace("'", "''");
                                        string ss = "";
                                        foreach (System.Xml.XmlNode chld5 in chld4.ChildNodes)
                                        {
                                            ss = chld5.InnerText;

                                        }

                                        // A codigo of 3 or 5 sets a flag before its own pair is
                                        // written, so the codigo pair and every later pair of that
                                        // tax carry the suffix. For example, codigo 3 with valor
                                        // 1.20 gives @codigoIce = '3' and @impuestoValorIce =
                                        // '1.20'.
                                        if (st == "codigo" && ss == "3")
                                        {
                                            bRendido = true;
                                        }

                                        if (st == "codigo" && ss == "5")
                                        {
                                            bIrbpn = true;
                                        }

                                        // valor inside a tax is renamed before any suffix is
                                        // added, giving impuestoValor, impuestoValorIce or
                                        // impuestoValorirbpn.
                                        if (st == "valor")
                                        {
                                            st = "impuestoValor";
                                        }

                                        if ((!bRendido) && (!bIrbpn))
                                        {
                                            stSQL += String.Format(" @{1} = '{0}', ", ss, st == null ? "" : st);
                                        }
                                        else
                                        {
                                            if (bIrbpn)
                                            {
                                                st += "irbpn";
                                                stSQL += String.Format(" @{1} = '{0}', ", ss, st == null ? "" : st);
                                            }
                                            else
                                            {
                                                st += "Ice";
                                                stSQL += String.Format(" @{1} = '{0}', ", ss, st == null ? "" : st);
                                            }

                                        }

                                    }
                                    // The flags are reset after each tax so a suffix never carries
                                    // into the next tax of the same detail.
                                    bRendido = false;
                                    bIrbpn = false;

                                }
                            }

                            // Every non-tax element adds its trimmed text under its own element
                            // name.
                            if (chld2.Name != "impuestos")
                                stSQL += String.Format(" @{1} = '{0}', ", st.Replace("'", "''"), chld2.Name);
                        }

                    }
                    // Closes the line for this detail.
                    stSQL += "<br/>";
                }
            }
            else
            {
                // Second layout: anterior gathers the pairs of the detail's elements as they are
                // met. Each retention under retenciones then emits one line: the pairs gathered so
                // far plus that retention's own pairs. A detail with numDocSustento followed by
                // two retentions yields two lines, each starting with @numDocSustento.
                string stValor;
                string anterior = "";
                foreach (object chld1 in this.xm1.ChildNodes[1].ChildNodes[2].ChildNodes)
                {
                    anterior = "";
                    foreach (System.Xml.XmlNode chld2 in ((System.Xml.XmlNode)chld1).ChildNodes)
                    {
                        if ((chld2.Name == "codSustento") || (chld2.Name == "pagoLocExt") || (chld2.Name == "impuestosDocSustento"))
                        {
                            continue;
                        }
                        else
                        {
                            if (chld2.Name == "retenciones")
                            {
                                foreach (System.Xml.XmlNode chld3 in chld2.ChildNodes)
                                {
                                    string st1 = "";
                                    foreach (System.Xml.XmlNode chld4 in chld3.ChildNodes)
                                    {
                                        stValor = chld4.InnerText;
                                        stValor = stValor.Replace("'", "''");
                                        st1 += String.Format(" @{1} = '{0}', ", stValor, chld4.Name);
                                    }
                                    stSQL += anterior + st1 + "<br/>";
                                }

                            }

                            // This also runs for the retenciones element itself, so its whole
                            // inner text joins anterior after its lines are written.
                            stValor = chld2.InnerText.Trim();
                            stValor = stValor.Replace("'", "''");
                            anterior += String.Format(" @{1} = '{0}', ", stValor, chld2.Name);
                        }

                    }
                }
            }

            // When the detail list is empty, the result is "".
            return stSQL;

        }

        private string ImportaXmlInfoAdicional()
        {
            string stSQL = "";
            int iItem = 1;

            foreach (XmlNode chld2 in this.xm1.ChildNodes[1].ChildNodes[3].ChildNodes)
            {
                // N counts every child, including retencion elements and empty values that produce
                // no pair. If the third child is empty, no @InfoAdicional3 is written and the next
                // pair is @InfoAdicional4.
                if (chld2.Name != "retencion")
                {
                    // A non-retencion child without a nombre attribute throws here.
                    string stNombre = chld2.Attributes["nombre"].Value;
                    string st = chld2.InnerText.Trim();
                    st = st.Replace("'", "''");
                    if (st.Trim().Length > 0)
                    {
                        stSQL += String.Format("@InfoAdicional{0} = '{1}={2}',", iItem.ToString(), Funcion.EliminaTildes(stNombre), Funcion.EliminaTildes(st));
                    }
                    iItem++;
                }
                else
                {
                    iItem++;
                }
            }
            return stSQL;

        }


        #endregion

        #region Botones del menú

        /// <summary>
        /// iTipo 2 ignores the column count and shows the ActualizaGrilla output instead of loading
        /// a page.
        /// </summary>
        private void btXmlCompleto_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            this.MostrarClave(2, 0);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Asks MostrarClave for type 1, with the column count taken from spnCols.
        /// </summary>
        private void btXmlGenerado_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            this.MostrarClave(1, (int)this.spnCols.Value);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Same as the button above, but with type 3.
        /// </summary>
        private void btMostrarTabla_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            this.MostrarClave(3, (int)this.spnCols.Value);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs when webBrowserImporta finishes loading. A page that does not start with "@" has no
        /// header pairs, so the key is processed through Manual(3) instead and the outcome is
        /// reported.
        /// </summary>
        private void webBrowser2_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
        {
            if (!VerificaFiltro()) return;
            Cursor = Cursors.WaitCursor;
            int iSucursal = 0;
            if ((cmbSucursal.EditValue != null) && (cmbSucursal.EditValue != System.DBNull.Value))
                iSucursal = System.Convert.ToInt32(cmbSucursal.EditValue);
            if (webBrowserImporta.DocumentText.StartsWith("@") == false)
            {
                string stQuery = "";
                // Old errors are cleared first, so the count below sees only errors raised by this
                // Manual(3) run.
                stQuery = "delete from ErrorSalida where Proceso = '1' and Severidad = 1";
                Funcion.EjecutaSQL(this.cdsRegion, stQuery);

                Manual(3);
                stQuery = "select count(*) from ErrorSalida where Proceso = '1' and Severidad = 1";
                int iExisteError = Funcion.IEscalarSQL(this.cdsRegion, stQuery);
                stQuery = "";
                if (iExisteError > 0)
                {
                    stQuery = "select top 1 Mensaje from ErrorSalida where Proceso = '1' and Severidad = 1";
                    stQuery = Funcion.SEscalarSQL(this.cdsRegion, stQuery);
                }

                this.btImporta.Enabled = true;
                Cursor = Cursors.Default;
                // Once the timer has ticked, temporizador is true and neither message is shown.
                if (temporizador == false)
                    if (stQuery == "")
                        XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        XtraMessageBox.Show(stQuery, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cursor = Cursors.Default;
                return;

            }

            int vcredTributario = 0;
            // An empty credit box sends 0.
            if (cmbCredTribut.Text.Length > 0)
                vcredTributario = (int)cmbCredTribut.EditValue;
            // These pairs are appended after the page's pairs. With branch 2 and credit 0 the
            // command ends "@idSucursal = 2, @CreditoTributario = 0".
            string stSQL = "@idTipoFactura = '4', @ClaveAcceso = '" + txtClave.Text.Replace("'", "''") + "', @idSucursal = " + iSucursal.ToString() + ", @CreditoTributario = " + vcredTributario.ToString();
            string resultado = EscalarImportaSRI("FactElectImportaSRI", this.webBrowserImporta.DocumentText, stSQL);

            // A result longer than 15 characters is taken as a message, not an id. Under strme it
            // is replaced by a fixed no-connection notice row in ErrorSalida.
            if (resultado.Length > 15)
            {
                if (strme == true)
                {
                    stSQL = String.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)", ("Aviso:No existe conexión con SRI: " + txtClave.Text).Replace("'", "''"));
                    Funcion.EjecutaSQL(cdsRegion, stSQL);
                    return;
                }
                else
                    XtraMessageBox.Show(resultado, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cursor = Cursors.Default;
                return;
            }
            else
            {
                // "" is what EscalarImportaSRI returns after a failure; it leaves idCompra at 0.
                if (resultado == "")
                    idCompra = 0;
                else
                    idCompra = (int.Parse(resultado));
            }

            // Requests the detail page with type 4 and two columns. idCompra, set above, is what
            // webBrowser3_DocumentCompleted sends with every detail line.
            string st = string.Format("http://facturacion-sri.example/home/ws_sri?stClaveAcceso={0}&iXml={1}&iColumnas={2}", txtClave.Text.Trim(), 4, 2);
            webBrowserImportaDet.Url = new System.Uri(st);
            Cursor = Cursors.Default;
            Cursor = Cursors.Default;
         }

        // Exec stProcedimiento with each @name='value', of the SRI page's text as a parameter, then stResto; its first value as text
        // ("" with the error shown, as Funcion.SEscalarSQL).
        private string EscalarImportaSRI(string stProcedimiento, string stTexto, string stResto)
        {
            SqlCommand cmd = new SqlCommand();
            string stSQL = "Exec " + stProcedimiento + " ";
            // The lazy match stops each value at its first "',". Each value becomes a parameter,
            // so "@a = 'x', @b = 'y'," yields "Exec P @a = @p0, @b = @p1, " followed by stResto.
            foreach (Match m in Regex.Matches(stTexto, @"@(\w+)\s*=\s*'(.*?)',", RegexOptions.Singleline))
            {
                // Parameters.Count is read before the Add below, so the name written into the text
                // matches the parameter that gets added.
                stSQL += "@" + m.Groups[1].Value + " = @p" + cmd.Parameters.Count + ", ";
                cmd.Parameters.AddWithValue("@p" + cmd.Parameters.Count, m.Groups[2].Value);
            }
            cmd.CommandText = stSQL + stResto;
            // A result with no rows throws here and ends in the catch, returning "".
            try { return Convert.ToString(Funcion.Consulta(cdsRegion, cmd).Rows[0][0]); }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message + cmd.CommandText, "sEscalarSQL");
                return "";
            }
        }

        /// <summary>
        /// Sends each "&lt;br/&gt;"-separated piece of the detail page to
        /// FactElectImportaSRIDetalle under the current idCompra.
        /// </summary>
        private void webBrowser3_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string[] ss = Regex.Split(this.webBrowserImportaDet.DocumentText, "<br/>");
            string stResultado = "0";
            int iParaEnError = 0;
            foreach (string st in ss)
            {
                // An empty piece ends the handler at once. This happens for an empty page, and for
                // the piece that Regex.Split yields after a trailing "<br/>". The steps after the
                // loop therefore run only when no piece is empty.
                if (st.Length <= 0)
                {
                    Cursor = Cursors.Default;
                    if (strme == true)
                    {
                        string st1 = String.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)", ("Aviso:No existe conexión con SRI: " + txtClave.Text).Replace("'", "''"));
                        Funcion.EjecutaSQL(cdsRegion, st1);
                        return;
                    }
                    else
                        XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string stQuery = "";
                stResultado = EscalarImportaSRI("FactElectImportaSRIDetalle", st, "@idCompra = " + idCompra.ToString());


                // A long result is a message. Messages containing "parametrizado" are counted and
                // the loop goes on; any other message stops the handler.
                if (stResultado.Length > 15)
                {
                    Cursor = Cursors.Default;
                    if (strme == true)
                    {
                        stQuery = String.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)", (stResultado + " " + txtClave.Text).Replace("'", "''"));
                        Funcion.EjecutaSQL(cdsRegion, stQuery);
                        Cursor = Cursors.Default;
                    }
                    else
                    {
                        XtraMessageBox.Show(stResultado, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Cursor = Cursors.Default;
                    }
                    if (stResultado.Trim().Contains("parametrizado") == true)
                        iParaEnError++;
                    else
                        return;
                }
            }

            // The parametrization form opens only if the last result also mentioned
            // "parametrizado".
            if ((iParaEnError > 0) && (stResultado.Trim().Contains("parametrizado") == true))
            {
                this.btParametrización_Click(this, e);
                Cursor = Cursors.Default;
            }

            Cursor = Cursors.Default;
            if (strme == true)
            {
                string st1 = String.Format("Insert Into ErrorSalida (Mensaje, Proceso, Severidad) Values ('{0}',1,1)", ("Proceso Terminado: " + txtClave.Text).Replace("'", "''"));
                Funcion.EjecutaSQL(cdsRegion, st1);
                return;
            }
            else
                XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);


        }

        /// <summary>
        /// Asks MostrarClave for type 4, with the column count taken from spnCols.
        /// </summary>
        private void btImportar_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            MostrarClave(4, (int)this.spnCols.Value);
            Cursor = Cursors.Default;
            
        }

        /// <summary>
        /// Processes the key in txtClave through Manual(3). It then reports the first error with
        /// the elapsed time started by Funcion.TiempoInicia and lists every Proceso '1' message in
        /// grdFactura.
        /// </summary>
        private void btSubirFactura_Click(object sender, System.EventArgs e)
        {
            // The sustento tributario must be chosen before anything else runs.
            if ((cmbCredTribut.EditValue == null) || (cmbCredTribut.EditValue == System.DBNull.Value))
            {
                XtraMessageBox.Show("Seleccione el sustento tributario.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (!VerificaFiltro()) return;
            Cursor = Cursors.WaitCursor;
            Funcion.TiempoInicia();
            this.btImporta.Enabled = false;
            this.btSubirFactura.Enabled = false;
            string st = "delete from ErrorSalida where Proceso = '1' and Severidad = 1";
            Funcion.EjecutaSQL(this.cdsRegion, st);

            Manual(3);
            st = "select count(*) from ErrorSalida where Proceso = '1' and Severidad = 1";
            int iExisteError = Funcion.IEscalarSQL(this.cdsRegion, st);
            st = "";
            if (iExisteError > 0)
            {
                st = "select top 1 Mensaje from ErrorSalida where Proceso = '1' and Severidad = 1";
                st = Funcion.SEscalarSQL(this.cdsRegion, st);
            }

            Cursor = Cursors.Default;
            XtraMessageBox.Show(Funcion.Tiempo("Proceso Terminado.\n" + st), "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.btImporta.Enabled = true;
            this.grdFactura.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "select ISNULL(Mensaje,'')as Mensaje from ErrorSalida where Proceso = '1' ");
            string stDir = MenuGarvefen.stDirInicio + "\\recibe\\";
            string stExt = ".xml";
            // Removes this key's file from the recibe folder once it has been processed.
            if (File.Exists(stDir + this.txtClave.Text + stExt))
                File.Delete(stDir + this.txtClave.Text + stExt);
            this.btImporta.Enabled = true;
            this.btSubirFactura.Enabled = true;

            //Ejecuta la parametrización si falta una
            st = "select count(*) from ErrorSalida where Proceso = '1' and Severidad = 1 and Mensaje like '%Parametriza%'";
            // The LIKE pattern also matches "parametrizado" messages, so any such error opens the
            // parametrization form.
            if (Funcion.IEscalarSQL(this.cdsRegion, st) > 0)
                this.btParametrización_Click(sender, e);


        }

        private void btParametrización_Click(System.Object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // The form opens as a non-modal MDI sibling, so this handler returns at once.
            var f1 = new ImportarFESugerido();
            f1.MdiParent = this.MdiParent;
            f1.Show();
            Cursor = Cursors.Default;
        }
        #endregion
        #region Lee Importa sin seleccionar Claves de acceso

        private void btLee_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // Both period bounds are cast to DateTime, so an empty value throws.
            DateTime dtDesde = (DateTime)this.periodo1.cmbDesde.EditValue;
            DateTime dtHasta = (DateTime)this.periodo1.cmbHasta.EditValue;

            grvVista.Columns.Clear();
            // Dates are sent as yyyyMMdd. With chkFE checked, a third argument of 1 is added.
            string stSQL = string.Format("Exec ImportaVentasPostgres '{0}','{1}'", dtDesde.ToString("yyyyMMdd"),dtHasta.ToString("yyyyMMdd"));
            if (chkFE.Checked == true)
            {
                stSQL = string.Format("Exec ImportaVentasPostgres '{0}','{1}',1", dtDesde.ToString("yyyyMMdd"), dtHasta.ToString("yyyyMMdd"));
                
            }
            this.grdVista.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSQL);


            Cursor = Cursors.Default;
        }

        private void btArchivo_Click(object sender, System.EventArgs e)
        {
            // Clearing the columns leaves none from an earlier result shape.
            grvVista.Columns.Clear();
            Cursor = Cursors.WaitCursor;
            // Reading files forces chkFE on and locks it, so btImporta_Click then takes the
            // Manual(2) path with strme set.
            chkFE.Checked = true;
            chkFE.Enabled = false;
            this.struta = MenuGarvefen.stDirInicio + "\\recibe";
            string stExt = "*.xml";
            // A non-empty dirGenerado and extension in Seteo replace the recibe folder and the
            // *.xml pattern.
            string stSQL = Funcion.SEscalarSQL(this.cdsRegion, "Select IsNull(dirGenerado, '') From Seteo ");
            if (stSQL.Length > 0)
                struta = stSQL;
            stSQL = Funcion.SEscalarSQL(this.cdsRegion, "Select IsNull(extension, '') From Seteo ");
            if (stSQL.Length > 0)
                stExt = stSQL;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"AIFEDFTP"))
            {
                string stUsu = "usuarioftp";
                string stClave = "CLAVE_FTP";
                // FtpHost, FtpUsuario and FtpClave from Seteo, when not empty, replace the
                // ServidorFtp app setting and these defaults.
                string stHost = "ftp://" + System.Configuration.ConfigurationManager.AppSettings["ServidorFtp"] + "/";

                stSQL = Funcion.SEscalarSQL(this.cdsRegion, "Select IsNull(FtpHost, '') From Seteo ");
                if (stSQL.Length > 0)
                    stHost = stSQL;

                stSQL = Funcion.SEscalarSQL(this.cdsRegion, "Select IsNull(FtpUsuario, '') From Seteo ");
                if (stSQL.Length > 0)
                    stUsu = stSQL;

                stSQL = Funcion.SEscalarSQL(this.cdsRegion, "Select IsNull(FtpClave, '') From Seteo ");
                if (stSQL.Length > 0)
                    stClave = stSQL;


                // Called with host, user, password and the folder that is read below.
                Funcion.DesArchFTP(stHost, stUsu, stClave, struta);
            }


            if (Directory.Exists(struta))
            {
                files = Directory.GetFiles(struta, stExt);
                // TmpFacturaImporta is emptied so the grid lists only the files of this read.
                Funcion.EjecutaSQL(this.cdsRegion, "Delete TmpFacturaImporta ");
                XmlDocument xm1 = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while loading.
                xm1.XmlResolver = null;
                foreach (string ss in files)
                {
                    XmlTextReader reader1 = new XmlTextReader(ss.ToString());
                    reader1.XmlResolver = null;
                    reader1.Read();
                    xm1.Load(reader1);
                    reader1.Close();
   

                    try 
                    {
                        int iPos1 = 0;
                        int iPos2 = 0;
                        string stMensaje = "";
                        // Without AIFECFPP, only the first 2000 characters are searched, so the
                        // key and the sequence number must appear there. A file shorter than that
                        // throws and lands in the catch.
                        string stTexto = Funcion.EliminaTildes(xm1.InnerXml).Substring(0, 2000);                        
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AIFECFP"))
                        {
                            stMensaje = Funcion.EliminaTildes(xm1.InnerXml).Substring(1500);
                            // AIFECFP: takes the text from the first <formaPago> found after
                            // character 1500 and prefixes it with an XML declaration and an
                            // <autorizacion> start tag. A match at position 0 of that text counts
                            // as not found.
                            iPos1 = stMensaje.ToUpper().IndexOf("<FORMAPAGO>");
                            if (iPos1 > 0)
                            {
                                stMensaje = stMensaje.Substring(iPos1);
                                stMensaje = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><autorizacion>" + stMensaje;
                            }
                            else
                                stMensaje = "";
                        }
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AIFECFPP"))
                        {
                            stTexto = Funcion.EliminaTildes(xm1.InnerXml).ToString();
                            iPos1 = stTexto.ToUpper().IndexOf("<FORMAPAGO>");
                            iPos2 = stTexto.ToUpper().IndexOf("</FORMAPAGO>");
                            if (iPos2 > 0)
                            {
                                // AIFECFPP: cuts exactly from <formaPago> to the end of
                                // </formaPago>, whose 12 characters are added. With positions 100
                                // and 150, Substring(100, 62) ends just after the closing tag.
                                stMensaje = stTexto.Substring(iPos1, iPos2-iPos1+12);
                                stMensaje = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?> " + stMensaje;
                            }
                            else
                                stMensaje = "";
                        }
                        // Unescaping &lt; and &gt; exposes the tags of an embedded escaped
                        // document so the searches below can find them.
                        stTexto = stTexto.Replace("><", ">\n<").Replace("&lt;","<").Replace("&gt;",">");
                        iPos1 = stTexto.ToUpper().IndexOf("<CLAVEACCESO>");
                        // 13 is the length of "<CLAVEACCESO>"; the 49 characters after it are
                        // taken.
                        string stClave = stTexto.Substring(iPos1 + 13, 49);
                        iPos1 = stTexto.ToUpper().IndexOf("<SECUENCIAL>");
                        // 12 is the length of "<SECUENCIAL>"; the 9 characters after it are taken.
                        string stSecuencia = stTexto.Substring(iPos1 + 12 ,9);
                        
                        stTexto = string.Format("insert into TmpFacturaImporta(ClaveAcceso,NroFactura,xml) values ('{0}','{1}','{2}')", stClave.Replace("'", "''"), stSecuencia.Replace("'", "''"), stMensaje.Replace("'", "''"));
                        Funcion.EjecutaSQL(cdsRegion, stTexto);
                        
                    }
                    catch
                    {
                        // Any failure on a file shows its path, and the loop moves on to the next
                        // file.
                        Cursor = Cursors.Default;
                        XtraMessageBox.Show("Verifique documento a importar: " + ss.ToString(), "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
            }
            Cursor = Cursors.Default;
            // The clave_acceso alias is the column name that anterior reads.
            this.grdVista.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Select ClaveAcceso as clave_acceso,  NroFactura AS Secuencial, xml from TmpFacturaImporta ");
        }

        private void btImporta_Click(object sender, System.EventArgs e)
        {
            
            Cursor = Cursors.WaitCursor;
            this.btImporta.Enabled = false;

            // FactElectImportaSRIT 1 runs before the import and 2 after it; btHabilita_Click runs
            // 2 alone.
            string stSQL = "Exec FactElectImportaSRIT 1";
            Funcion.EjecutaSQL(cdsRegion, stSQL);
            Funcion.EjecutaSQL(cdsRegion, "Delete ErrorSalida where Proceso = '1' and Severidad = 1");
            if (!chkFE.Checked)
                Manual(1);
            else
            {
                // This handler does not set strme back, so later handlers keep writing messages to
                // ErrorSalida.
                strme = true;
                Manual(2);
            }
            stSQL = "select Mensaje from ErrorSalida where Proceso = '1' and Severidad = 1";
            this.grdMensaje.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSQL);
            stSQL = "Exec FactElectImportaSRIT 2";
            Funcion.EjecutaSQL(cdsRegion, stSQL);
            btImporta.Enabled = true;
            Cursor = Cursors.Default;
            if (temporizador == false)
                XtraMessageBox.Show("Proceso Terminado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);

            
        }
        #endregion
        /// <summary>
        /// Uploads the first grid row's key, deletes its file from struta, and rereads the folder.
        /// The loop continues until the reread grid is empty.
        /// </summary>
        private void anterior(object sender, System.EventArgs e)
        {

            strme = true;
            string stExt = ".xml";
            while(grvVista.RowCount > 0)
            {
                txtClave.Text = grvVista.GetRowCellValue(0, "clave_acceso").ToString();
                btSubirFactura_Click(sender, e);
                string stDir = Path.Combine(struta, txtClave.Text + ".xml");
                files = Directory.GetFiles(struta, stExt);
                File.Delete(stDir);
                btArchivo_Click(sender, e);
            }
       }



        #region Lee Exporta cuando esta en versión Postgres


        private void btLeeC_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            DateTime dtDesde = (DateTime)this.periodo1.cmbDesde.EditValue;
            DateTime dtHasta = (DateTime)this.periodo1.cmbHasta.EditValue;

            // Mode 2 lists the documents of the period in grdExporta.
            string stSQL = string.Format("Exec ImportaVentasPostgres '{0}','{1}',2 ", dtDesde.ToString("yyyyMMdd"), dtHasta.ToString("yyyyMMdd"));
            this.grdExporta.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSQL);
            Cursor = Cursors.Default;

        }

        private void btExporta_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            DateTime dtDesde = (DateTime)this.periodo1.cmbDesde.EditValue;
            DateTime dtHasta = (DateTime)this.periodo1.cmbHasta.EditValue;

            for (int i = 0; i < grvExporta.RowCount; i++)
            {
                // Each listed idCompra is sent with mode 3. The grid is then reloaded with mode 1,
                // not with btLeeC's mode 2.
                string stClave = grvExporta.GetRowCellValue(i, "idCompra").ToString();
                string stSQL = string.Format("Exec ImportaVentasPostgres '{0}','{1}',3,{2}", dtDesde.ToString("yyyyMMdd"), dtHasta.ToString("yyyyMMdd"), stClave.ToString());
                Funcion.EjecutaSQL(cdsRegion, stSQL);
            }

            string stSQL1 = string.Format("Exec ImportaVentasPostgres '{0}','{1}',1 ", dtDesde.ToString("yyyyMMdd"), dtHasta.ToString("yyyyMMdd"));
            this.grdExporta.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSQL1);
            Cursor = Cursors.Default;

        }

        private void btHabilita_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string stSQL = "Exec FactElectImportaSRIT 2";
            Funcion.EjecutaSQL(cdsRegion, stSQL);
            btImporta.Enabled = true;
            Cursor = Cursors.Default;

        }
        #endregion

        private void cdsSeteoC_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            // The connection string is set before every fill, from the accounting directory.
            cdsSeteoC.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirConta);

        }

        private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
        {
            Funcion funcion = new Funcion();
            // Same as above, but from the billing directory.
            cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        #region Rutina de Sistema
        /// <summary>
        /// The first tick sets temporizador for good, silencing the completion dialogs of the
        /// import handlers. With itiempoT 60, ImportarParqueadero runs on every 60th tick when
        /// DPABIF is set.
        /// </summary>
        private void timer_Tick(object sender, System.EventArgs e)
        {
            temporizador = true;
            itiempo ++;
                        
            if (this.itiempo == itiempoT)
            {
                // The timer is stopped while the procedure runs and restarted afterwards, with the
                // count back at 0.
                this.timer.Enabled = false;
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPABIF")) 
                {
                    string stSQL = " exec ImportarParqueadero ";
                    Funcion.EjecutaSQL(this.cdsRegion, stSQL, true);
                }
                itiempo = 0;
                this.timer.Enabled = true;

            }
        }


        #endregion

        #region Programacion
        private void MostrarClave(int iTipo, int iCols)
        {
            // The key is trimmed; iTipo and iCols go into the query string unchanged.
            string st = string.Format("http://facturacion-sri.example/home/ws_sri?stClaveAcceso={0}&iXml={1}&iColumnas={2}", txtClave.Text.Trim(), iTipo, iCols);
            if (iTipo == 2)
            {
                webBrowserVer.DocumentText = this.ActualizaGrilla();
                return;
            }
            webBrowserVer.Url = new System.Uri(st);
        }


        /// <summary>
        /// Clears both error marks, then checks only the branch rule. The branch is required only
        /// when MenuGarvefen.bFiltroSucursales is set.
        /// </summary>
        private bool VerificaFiltro()
        {
            Cursor = Cursors.WaitCursor;
            bool filtro = true;
            errorProvider.SetError(cmbSucursal, "");
            errorProvider.SetError(periodo1, "");

            if ((MenuGarvefen.bFiltroSucursales) && (cmbSucursal.Text.Trim().Length == 0))
            {
                errorProvider.SetError(cmbSucursal, "Ingrese Sucursal");
                filtro = false;
            }
            Cursor = Cursors.Default;
            return filtro;
        }

        private void btProcesar_Click(object sender, EventArgs e)
        {
            // TmpFactElect is emptied so the grid shows only this paste.
            Funcion.EjecutaSQL(this.cdsRegion, "Delete from TmpFactElect", true);
            string st = this.txtProcesar.Text;

            // Adding a line break lets a final block that ends with the header also match the
            // separator below.
            if (st.EndsWith("Documentos Relacionados"))
                st = st + "\r\n";



            // Text that starts with "Nro" loses its first 233 characters before it is split.
            if (st.StartsWith("Nro"))
                st = st.Substring(233);

            foreach (string sRecorre in Regex.Split(st, "\r\n\r\n\r\nDocumentos Relacionados\r\n"))
            {
                if (sRecorre.Length == 0)
                    continue;

                string st1 = "Exec FactElectProcesa ";
                // Each line of a block becomes one quoted argument of FactElectProcesa, in order.
                string[] s = Regex.Split(sRecorre, "\n");
                for (int i = 0; i < s.Length; i++)
                {
                    // A block with fewer than 9 lines gets two empty arguments after its first
                    // line. A 7-line block thus sends 9 arguments, with its later values shifted
                    // two places.
                    if (s.Length < 9)
                        if (i == 1)
                            st1 += "'','', ";

                    // The "\r" left by splitting on "\n" is removed, and quotes are doubled.
                    st1 += "'" + s[i].Replace("\r", "").Replace("'", "''") + "'";
                    if (i < s.Length - 1)
                        st1 += ", ";
                }
                Funcion.EjecutaSQL(this.cdsRegion, st1, true);

            }

            this.grdProcesado.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "select * from TmpFactElect");
            this.FormatoGrilla();


        }

        /// <summary>
        /// Hides the key-like columns, formats the number and date columns, and fits every column
        /// to its content.
        /// </summary>
        private void FormatoGrilla()
        {

            foreach (GridColumn col1 in (this.grdProcesado.MainView as ColumnView).Columns)
            {
                if ((col1.FieldName.StartsWith("id")) || col1.FieldName.StartsWith("Codigo") || col1.FieldName.StartsWith("Numero"))
                    col1.Visible = false;

                if ((col1.FieldName.StartsWith("Cant")) || col1.FieldName.StartsWith("Precio") || col1.FieldName.StartsWith("Saldo") || col1.FieldName.StartsWith("Antes") || col1.FieldName.StartsWith("Ing")
                    || col1.FieldName.StartsWith("Egr") || col1.FieldName.StartsWith("Inv") || col1.FieldName.StartsWith("Inv") || col1.FieldName.StartsWith("Utilidad")
                    || col1.FieldName.StartsWith("Costo"))
                {
                    // The decimal count is read again for each matching column. A DecRedondeo of 2
                    // gives "n2", shown as 1,234.50.
                    int iDecimales = Funcion.IEscalarSQL(this.cdsRegion, "Select DecRedondeo from SeteoF");
                    col1.DisplayFormat.FormatType = FormatType.Numeric;
                    col1.DisplayFormat.FormatString = "n" + iDecimales.ToString();
                }

                if ((col1.FieldName.StartsWith("Fecha")) || (col1.FieldName.StartsWith("Desde")) || (col1.FieldName.StartsWith("Hasta")))
                {

                    col1.DisplayFormat.FormatType = FormatType.DateTime;
                    // Dates show as day, short month name and four-digit year.
                    col1.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }

                col1.BestFit();
            }
        }

        #endregion
    }
}
