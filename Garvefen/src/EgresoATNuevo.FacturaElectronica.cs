/*
 * Builds an electronic withholding document for the record shown on the form and passes it on for
 * sending. The click handler first checks that the record is saved, that the user is registered
 * for electronic documents, that the supplier has an email, and that an access key and an output
 * directory exist. When FEDLat is on, it writes the comprobanteRetencion XML from setting rows and
 * stored procedures, and may upload the file by FTP and stop there. Otherwise it either starts the
 * external ComprobantesElectronicos tool with the file path and record id, or opens a
 * FactElectComprobanteLote dialog and then moves the bar to the next id.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using C1.Data;
using DevExpress.XtraGrid.Columns;
using LibContabilidad.DataObjects;
using LibFecha;
using TelriZo;
using System.Diagnostics;


namespace Garvefen
{
    public partial class EgresoATNuevo : DevExpress.XtraEditors.XtraForm
    {
        # region  Facturacion Electrónica

        /// <summary>
        /// Every exit path resets the cursor or returns before the wait cursor is set, so the form
        /// is not left busy after a refusal.
        /// </summary>
        private void btFacturaElectronica_Click(object sender, System.EventArgs e)
        {
            // Later steps read the withholding from the database by its id, so the handler refuses
            // to run while the bar is still in edit mode.
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Para generar una retención electrónica, tiene que grabar el registro", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }
            this.Cursor = Cursors.WaitCursor;

            // Single quotes in the user name are doubled before it goes into the procedure call. A
            // result of 2 opens the UsuarioFactElect dialog and stops, 0 reports the user as
            // unregistered, and any other value goes on.
            string stSql = string.Format("Exec VerificaUsuarioFE '{0}'", (MenuGarvefen.stUsuario ?? "").Replace("'", "''"));
            int iResultadoM = Funcion.IEscalarSQL(cdsRegion, stSql);
            if (iResultadoM == 2)
            {
                this.Cursor = Cursors.Default;
                using (UsuarioFactElect m = new UsuarioFactElect())
                {
                    m.ShowDialog();
                }
                return;
            }
            if (iResultadoM == 0)
            {
                XtraMessageBox.Show("No esta registrado su usuario para Documentos Electrónicos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }
            this.Cursor = Cursors.Default;
            // stSql is reused to hold the supplier's email. The email is only checked for being
            // non-empty; a blank or whitespace value stops the handler.
            stSql = "Select IsNull(EMail, '') From Cliente Where idCliente = " + Convert.ToInt32(cmbProveedor.EditValue) + "";
            stSql = Funcion.SEscalarSQL(cdsRegion, stSql, true);
            if (stSql.Trim().Length == 0)
            {
                XtraMessageBox.Show("Proveedor no tiene correo electrónico", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // This SeteoDirectorios row supplies the output directory, environment, emission type,
            // document type and FTP settings used further down.
            drSeteoDirectorio = cdsSeteo.TableViews["SeteoDirectorios"].Rows[4];
            // iIdVenta holds the withholding's id and is passed to every procedure below. stSerie
            // is only overwritten in the FERPN branches.
            int iIdVenta = drRet.idRetencion;
            string stSerie = "07";
            // A result that is not 49 characters long is shown as the error text. When FERPN is
            // on, the handler goes on anyway and the text is used where the key would be.
            string stClave = "Exec FactElectClaveAcceso " + iIdVenta + ",5";
            stClave = Funcion.SEscalarSQL(cdsRegion, stClave);
            if (stClave.Length != 49)
            {
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN") )
                {
                    XtraMessageBox.Show(stClave, "Error en clave", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }

            // A directory without a trailing backslash gets one, so that the key and ".xml" can be
            // appended. For example, "C:\FE" becomes "C:\FE\" and the file becomes
            // "C:\FE\<key>.xml". A value ending in ".xml" is kept as it is.
            string stDirGenerado = (drSeteoDirectorio["DirGenerado"]).ToString();
            if (stDirGenerado.Length > 0)
            {
                if (!stDirGenerado.EndsWith(".xml") && !stDirGenerado.EndsWith("\\"))
                {
                    stDirGenerado = stDirGenerado + "\\";
                }
            }
            else
            {
                XtraMessageBox.Show("Verifique Ruta en Archivo - Propiedades  -Generales - Facturación Electrónica - Directorios", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // FEDLat decides whether the XML file is written by this handler at all. Without it,
            // control skips straight to the tool or dialog step.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEDLat"))
            {
                XmlTextWriter objdoc;
                string stCodigo;
                // Under FERPN the path comes from NombreGenerado for the record's Codigo and
                // replaces stDirGenerado. Later uses of stDirGenerado, such as the FTP source,
                // therefore point at that file.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN"))
                {
                    stCodigo = drRet.Codigo;
                    stDirGenerado =  NombreGenerado(stCodigo);
                    objdoc = new XmlTextWriter(stDirGenerado, null);
                }
                else
                {
                    objdoc = new XmlTextWriter(stDirGenerado + stClave + ".xml", null);
                }

                // With a null encoding, XmlTextWriter writes UTF-8. The declaration is written by
                // hand as a processing instruction so that it carries the standalone attribute.
                objdoc.Formatting = Formatting.Indented;
                objdoc.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"");
                objdoc.WriteStartElement("comprobanteRetencion");
                
                objdoc.WriteAttributeString("id", "comprobante");
                objdoc.WriteAttributeString("version", "1.0.0");

                objdoc.WriteStartElement("infoTributaria");
                // Ambiente and Emision are unboxed with a direct int cast, so those columns must
                // hold integers. Both are read even under FERPN, where they are not written.
                int iAmbiente = (int)(drSeteoDirectorio["Ambiente"]);
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN"))
                {
                    objdoc.WriteElementString("ambiente", iAmbiente.ToString());
                }

                int iEmision = (int)(drSeteoDirectorio["Emision"]);
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN"))
                {
                    objdoc.WriteElementString("tipoEmision", iEmision.ToString());
                }

                // Company name, trade name and RUC come from drSeteo, upper-cased and trimmed.
                objdoc.WriteElementString("razonSocial", (drSeteo["Empresa"]).ToString().ToUpper().Trim());
                objdoc.WriteElementString("nombreComercial", (drSeteo["Comercial"]).ToString().ToUpper().Trim());
                objdoc.WriteElementString("ruc", (drSeteo["Ruc"]).ToString().ToUpper().Trim());
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN"))
                {
                    objdoc.WriteElementString("claveAcceso", stClave);
                }

                // Without FERPN, codDoc, estab and ptoEmi are cut from the key at offsets 8 (two
                // characters), 24 (three) and 27 (three). Under FERPN, codDoc is fixed, and estab
                // and ptoEmi come from FactElectFacturaRetBase with selector 1 or 2.
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN"))
                {
                    objdoc.WriteElementString("codDoc", stClave.Substring(8, 2));
                }
                else 
                {
                    objdoc.WriteElementString("codDoc", "07");
                }

                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN"))
                {
                    objdoc.WriteElementString("estab", stClave.Substring(24, 3));
                }
                else
                {
                    stSql = "exec FactElectFacturaRetBase 1, " + iIdVenta.ToString();
                    stSerie = Funcion.SEscalarSQL(cdsRegion, stSql);
                    objdoc.WriteElementString("estab", stSerie);
                }

                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN"))
                {
                    objdoc.WriteElementString("ptoEmi", stClave.Substring(27, 3));
                }
                else
                {
                    stSql = "exec FactElectFacturaRetBase 2, " + iIdVenta.ToString();
                    stSerie = Funcion.SEscalarSQL(cdsRegion, stSql);
                    objdoc.WriteElementString("ptoEmi", stSerie);
                }
                // secuencial is cut from the key; with FERPN a text that is no key gives the withholding's number.
                objdoc.WriteElementString("secuencial", stClave.Length == 49 ? stClave.Substring(30, 9) : drRet.Codigo.PadLeft(9, '0'));
                // EliminaSimbolos is applied to the free-text address fields before they are
                // written.
                objdoc.WriteElementString("dirMatriz", Funcion.EliminaSimbolos((drSeteo["Direccion"]).ToString().ToUpper().Trim()));
                objdoc.WriteEndElement();


                // The trailing 1 makes the procedure return header rows. Each row's fields go into
                // the single infoCompRetencion element, so a second row would repeat them inside
                // it. A null view ends the handler here.
                stSql = string.Format("Exec FactElectFacturaRetencion {0},1", iIdVenta);
                DataView dvDetalle = Funcion.DvProcedimiento(cdsRegion, stSql);
                if (dvDetalle == null)
                    return;

                objdoc.WriteStartElement("infoCompRetencion");
                for (int iElem = 0; iElem < dvDetalle.Count; iElem++)
                {
                    objdoc.WriteElementString("fechaEmision", (dvDetalle[iElem]["fechaEmision"]).ToString());
                    objdoc.WriteElementString("dirEstablecimiento", Funcion.EliminaSimbolos(dvDetalle[iElem]["dirEstablecimiento"].ToString()));
                    // contribuyenteEspecial is left out when it is empty; the other header fields
                    // are always written.
                    if (dvDetalle[iElem]["contribuyenteEspecial"].ToString().Length != 0)
                    {
                        objdoc.WriteElementString("contribuyenteEspecial", dvDetalle[iElem]["contribuyenteEspecial"].ToString());
                    }
                    objdoc.WriteElementString("obligadoContabilidad", dvDetalle[iElem]["obligadoContabilidad"].ToString());
                    objdoc.WriteElementString("tipoIdentificacionSujetoRetenido", dvDetalle[iElem]["tipoIdentificacionSujetoRetenido"].ToString());
                    objdoc.WriteElementString("razonSocialSujetoRetenido", Funcion.EliminaSimbolos(dvDetalle[iElem]["razonSocialSujetoRetenido"].ToString()));
                    objdoc.WriteElementString("identificacionSujetoRetenido", dvDetalle[iElem]["identificacionSujetoRetenido"].ToString());
                    objdoc.WriteElementString("periodoFiscal", dvDetalle[iElem]["periodoFiscal"].ToString());
                }

                objdoc.WriteEndElement();

                // Without the second argument, the same procedure returns the tax lines, and each
                // line becomes one impuesto element.
                stSql = string.Format("Exec FactElectFacturaRetencion {0}", iIdVenta);
                dvDetalle = Funcion.DvProcedimiento(cdsRegion, stSql);
                objdoc.WriteStartElement("impuestos");
                for (int iElem = 0; iElem < dvDetalle.Count; iElem++)
                {
                    objdoc.WriteStartElement("impuesto");
                    objdoc.WriteElementString("codigo", dvDetalle[iElem]["codigo"].ToString());
                    objdoc.WriteElementString("codigoRetencion", dvDetalle[iElem]["codigoRetencion"].ToString());
                    // Commas become dots in the amounts, so a culture with comma decimals that
                    // prints "12,50" still writes "12.50". porcentajeRetener is written unchanged.
                    objdoc.WriteElementString("baseImponible", dvDetalle[iElem]["baseImponible"].ToString().Replace(',', '.'));

                    objdoc.WriteElementString("porcentajeRetener", dvDetalle[iElem]["porcentajeRetener"].ToString());
                    objdoc.WriteElementString("valorRetenido", dvDetalle[iElem]["valorRetenido"].ToString().Replace(',', '.'));

                    objdoc.WriteElementString("codDocSustento", dvDetalle[iElem]["codDocSustento"].ToString());
                    objdoc.WriteElementString("numDocSustento", dvDetalle[iElem]["numDocSustento"].ToString());
                    objdoc.WriteElementString("fechaEmisionDocSustento", dvDetalle[iElem]["fechaEmisionDocSustento"].ToString());

                    objdoc.WriteEndElement();

                }
                objdoc.WriteEndElement();

                // WriteRaw places each campoAdicional text into the file unchanged. CorreoCliente
                // is added only when it is non-empty, while TotalRetenida is added for every row.
                stSql = string.Format("Exec FactElectFacturaAdicional {0}", iIdVenta);
                DataView dvAdicional = Funcion.DvProcedimiento(cdsRegion, stSql);
                objdoc.WriteStartElement("infoAdicional");
                for (int iElem = 0; iElem < dvAdicional.Count; iElem++)
                {
                    if (dvAdicional[iElem]["CorreoCliente"].ToString().Length != 0)
                    {
                        objdoc.WriteRaw("<campoAdicional nombre=\"CorreoCliente\">" + dvAdicional[iElem]["CorreoCliente"].ToString() + "</campoAdicional>");
                    }
                    objdoc.WriteRaw("<campoAdicional nombre=\"TotalRetenida\">" + dvAdicional[iElem]["Total"].ToString().Replace(',', '.') + "</campoAdicional>");
                }
                objdoc.WriteEndElement();
                // This closes the root element. Flush and Close run before the file is handed to
                // FTP, the tool or the dialog.
                objdoc.WriteEndElement();
                objdoc.Flush();
                objdoc.Close();

                // The upload needs the ESFTP setting, and the count of SeteoG rows with codigo
                // ESFTP and valor 0 must be exactly 1. After EnvioFTP the handler returns, so
                // neither the tool nor the dialog runs.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ESFTP"))
                {
                    int iFTP = Funcion.IEscalarSQL(cdsRegion, "Select count(*) from SeteoG where codigo = 'ESFTP' and valor = 0");
                    if (iFTP == 1)
                    {
                        string stTipo = (drSeteoDirectorio["Tipo"]).ToString();
                        if (stTipo.Length <1) { stTipo = "RET"; }

                        // The host from the app settings is only a default. A non-empty FtpHost
                        // replaces it, and an empty one stops with a message.
                        string stHost = "ftp://" + System.Configuration.ConfigurationManager.AppSettings["ServidorFtp"] + "/ftpdestino/ ";
                        string stFTPUsuario = "";
                        string stFTPClave = "";
                        string stFTPRuta = "";
                        int iPuesto = 21;


                        // The upload source matches the file written above: the NombreGenerado
                        // path under FERPN, otherwise the directory plus the key and ".xml".
                        string stFuente = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FERPN") ? stDirGenerado : stDirGenerado + stClave + ".xml";

                        // The (string) casts need these columns to hold strings; a DBNull value
                        // would throw.
                        string stPrueba = (string)(drSeteoDirectorio["FtpHost"]);
                        if (stPrueba == "")
                        {
                            XtraMessageBox.Show("Ingrese datos para FTP", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (stPrueba.Length > 0) stHost = stPrueba;


                        stPrueba = (string)(drSeteoDirectorio["FtpUsuario"]);
                        if (stPrueba.Length > 0) stFTPUsuario = stPrueba;

                        stPrueba = (string)(drSeteoDirectorio["FtpClave"]);
                        if (stPrueba.Length > 0) stFTPClave = stPrueba;

                        iPuesto = (int)(drSeteoDirectorio["puerto"]);

                        stPrueba = (string)(drSeteoDirectorio["FtpRutaDestino"]);
                        if (stPrueba.Length > 0) stFTPRuta = stPrueba;

                        Funcion.EnvioFTP(stFTPUsuario, stFTPRuta, stFTPClave, stHost, stFuente);
                        return;
                    }
                }
            }

            // stBd is passed as text to the tool and as an int to the dialog.
            string stDirFacturacion = MenuGarvefen.stDirFacturacion;
            string stPath = MenuGarvefen.stDirServidor;
            string stBd = "5";

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FECEA"))
            {

                string stApp = MenuGarvefen.stDirInicio + "\\ComprobantesElectronicos.exe ";
                // The tool is looked for first under the start directory, then under the Garvefen
                // folder on the start drive.
                if (!File.Exists(stApp))
                {
                    stApp = MenuGarvefen.stUnidadInicio + "Garvefen\\ComprobantesElectronicos.exe ";
                }
                if (!File.Exists(stApp))
                {
                    XtraMessageBox.Show("No existe el archivo " + stApp, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The arguments are the quoted XML path, billing directory and server directory,
                // followed by stBd, the id, the user with spaces replaced by "**" so it stays one
                // argument, and 0.
                string stArgumento = CompraPosN.ArgCitado(stDirGenerado.ToString() + stClave + ".xml") + " " + CompraPosN.ArgCitado(stDirFacturacion) + " " + CompraPosN.ArgCitado(stPath) + " " + stBd + " " + iIdVenta + " " + MenuGarvefen.stUsuario.Replace(" ", "**") + " " + 0;
                // FEMMen shows the full command line before the tool starts.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEMMen"))
                {
                    XtraMessageBox.Show(stApp + stArgumento);
                }

                // The process starts without waiting. The handler returns here, so ProximoId is
                // not called on this path.
                System.Diagnostics.Process.Start(stApp, stArgumento);
                return;

            }
            else
            {
                try
                {
                   
                        // A result other than OK, or any exception from creating or showing the
                        // dialog, shows the same message.
                        using (var frmProvincia = new FactElectComprobanteLote(stDirGenerado.ToString() + stClave + ".xml ", Convert.ToInt32(stBd.ToString()), iIdVenta, 0))
                        {
                            if (DialogResult.OK != frmProvincia.ShowDialog())
                            {
                                XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
               
                }
                catch
                {
                    XtraMessageBox.Show("Verifique Datos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                }
                // Reached only after the dialog path. It moves the bar to the next id and restores
                // the cursor.
                barraDato1.ProximoId(DataAccion.Clic);
                this.Cursor = Cursors.Default;
            }
        #endregion
    }
}
