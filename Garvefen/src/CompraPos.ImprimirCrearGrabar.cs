/*
 * Prints, creates and saves a Compra record on the CompraPos form, with the document kind set by
 * IdTipoFactura. There are three print paths. ImprimirT renders a Telerik .trdx report. Imprimir
 * opens or prints a Reporte built from a .rpt name. ImprimeArchivo sends plain text to a port
 * through cmd.exe. barraDato1_Crear opens a new row and fills its defaults through
 * ValoresIniciales. barraDato1_Grabar validates and numbers the record, saves it through
 * barraDato1, runs follow-up stored procedures, and may print through barraDato1_Impresora. The
 * methods share the current row drCompra, the settings rows drSeteoF and drSeteo, the global flags
 * read by Funcion.FSeteoG from MenuGarvefen.dvSeteog, and the form flags bAutoImpresor and
 * bNumeraImprimir.
 */
namespace Garvefen
{
    using TelriZo;
    using C1.C1Excel;
    using C1.Data;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using DevExpress.XtraEditors;
    using FirmadoSRI;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Security.Cryptography.X509Certificates;
    using System.Windows.Forms;
    using System.Xml;

    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Loads a given record by setting the bar's current id and then calling ProximoId(5). This
        /// is the same call barraDato1_Grabar makes after a save.
        /// </summary>
        public void BuscarCompra(int id)
        {
            this.barraDato1.IdRegistro = id;
            this.barraDato1.ProximoId(5);
        }

        /// <summary>
        /// The settings are tested in the order FRTelerikF, CBLVV, FRTelerik, and only the first
        /// one that is on decides the path. Two paths return before the button swap at the end:
        /// FRTelerikF, and CBLVV with an empty number. So with FRTelerikF on, the Telerik viewer
        /// opens but the buttons stay as they were.
        /// </summary>
        private void barraDato1_Imprimir(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRTelerikF"))
            {
                this.ImprimirT(1, (int) this.txtIdCompra.Value);
                // This return is the only difference from the FRTelerik branch below, which calls
                // the same ImprimirT but then swaps the buttons.
                return;
            }
            else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
            {
                if (this.txtNumero.Text == "")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No hay Número de Documento", "Información");
                    return;
                }
                else
                {
                    // Passing 0 makes Imprimir show the report in a dialog rather than send it to
                    // a printer.
                    this.Imprimir(0);
                }
            }
            else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRTelerik"))
            {
                this.ImprimirT(1, (int) this.txtIdCompra.Value);
            }
            else
            {
                this.Imprimir(0);
            }
            // The buttons are swapped even when the print was refused by the access checks inside
            // ImprimirT or Imprimir.
            this.btDeshacerPos.Visible = false;
            this.btNuevoPVP.Visible = true;
        }

        /// <summary>
        /// idTipo 1 opens the report file in a ReporteT window. Any other value loads the .trdx
        /// file itself, points its SQL data source at Variables.Coneccion, renders it to PDF and
        /// writes Correo.pdf under stDirInicio. idTipo 2 also shows a confirmation. Unlike
        /// Imprimir, this path never sets the impreso flag.
        /// </summary>
        private void ImprimirT(int idTipo, int idCompra)
        {
            Variables.CreaConeccion();
            if (!this.miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (!this.miAcceso.ReImprimir && ((bool) this.drCompra["impreso"]))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a ReImprimir " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (this.cmbTipoCompra.EditValue == DBNull.Value)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No hay informacion para imprimir", "Información");
            }
            else
            {
                // The stored procedure returns the report file name. The second argument is 1 when
                // bAutoImpresor is set and 0 otherwise, so the two modes can get different files.
                string stToComando = "Exec CompraReporteNombre " + this.txtIdCompra.Value;
                if (this.bAutoImpresor)
                {
                    stToComando = stToComando + ", 1";
                }
                else
                {
                    stToComando = stToComando + ", 0";
                }
                stToComando = Funcion.sEscalarSQL(this.cdsRegion, stToComando);
                // Only the casings ".rpt" and ".Rpt" are replaced. For example, "Factura.rpt"
                // becomes "Factura.trdx".
                stToComando = stToComando.Replace(".rpt", ".trdx");
                stToComando = stToComando.Replace(".Rpt", ".trdx");
                // The name is joined to stDirReportes as plain text, and a missing file stops the
                // method with the full path shown.
                stToComando = MenuGarvefen.stDirReportes + stToComando;
                if (!File.Exists(stToComando))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("No existe Archivo " + stToComando);
                    return;
                }
                if (idTipo == 1)
                {
                    new ReporteT(stToComando, idCompra).Show();
                }
                else
                {
                    try
                    {
                        // The .trdx is XML, so it is deserialized into a report object in memory.
                        // Whitespace is skipped while reading.
                        Telerik.Reporting.Report reportDocument;
                        XmlReaderSettings settings = new XmlReaderSettings {
                            IgnoreWhitespace = true
                        };
                        using (XmlReader reader = XmlReader.Create(stToComando, settings))
                        {
                            Telerik.Reporting.XmlSerialization.ReportXmlSerializer serializer = new Telerik.Reporting.XmlSerialization.ReportXmlSerializer();
                            reportDocument = (Telerik.Reporting.Report) serializer.Deserialize(reader);
                        }
                        // A report without a data source is rendered as it is. When one is
                        // present, the cast assumes it is a SqlDataSource; any other type throws,
                        // and the catch below shows the message.
                        if (reportDocument.DataSource != null)
                        {
                            Telerik.Reporting.SqlDataSource dataSource = (Telerik.Reporting.SqlDataSource) reportDocument.DataSource;
                            dataSource.ConnectionString = Variables.Coneccion;
                        }
                        // The record id reaches the report only through its ptIdUnica parameter.
                        // Note that this is the idCompra argument, while the file name above came
                        // from txtIdCompra.
                        reportDocument.ReportParameters["ptIdUnica"].Value = idCompra;
                        Telerik.Reporting.Processing.RenderingResult result = new Telerik.Reporting.Processing.ReportProcessor().RenderReport("PDF", new Telerik.Reporting.InstanceReportSource { ReportDocument = reportDocument }, new Hashtable());
                        // FileMode.Create truncates any earlier Correo.pdf, so each render
                        // replaces the previous file.
                        string path = MenuGarvefen.stDirInicio + @"\Correo.pdf";
                        using (FileStream stream = new FileStream(path, FileMode.Create))
                        {
                            stream.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
                        }
                        // Values other than 1 and 2 write the PDF without any message.
                        if (idTipo == 2)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Archivo Generado");
                        }
                    }
                    catch (Exception exception)
                    {
                        // Failures in loading, rendering or writing are shown to the user and not
                        // rethrown.
                        DevExpress.XtraEditors.XtraMessageBox.Show(exception.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Asks ImprimeFactura for the document text and writes it to Imprimir.txt in the current
        /// working directory. It then builds a port name from the FPVTISP setting's Valor and
        /// starts cmd.exe. The process is neither awaited nor disposed.
        /// </summary>
        private void ImprimeArchivo()
        {
            string text1 = Funcion.sEscalarSQL(this.cdsRegion, "Exec ImprimeFactura " + this.txtIdCompra.Value);
            // Windows file names ignore case, so the "type imprimir.txt" command below reads this
            // same file.
            StreamWriter writer = new StreamWriter("Imprimir.txt");
            writer.WriteLine(text1);
            writer.Close();
            string str2 = "lpt";
            string stToComando = "Select Cast(IsNull(Valor, 0) as int) From SeteoG Where Codigo = 'FPVTISP'";
            int num = Funcion.iEscalarSQL(this.cdsRegion, stToComando);
            // Valor below 10 selects an lpt port, and 10 or more selects a COM port at Valor minus
            // 10. For example, 0 and 1 both give lpt1, 3 gives lpt3, and 12 gives COM2.
            if (num < 10)
            {
                if (num < 1)
                {
                    num = 1;
                }
                str2 = str2 + num;
            }
            else
            {
                num -= 10;
                str2 = "COM" + num;
            }
            Process process = new Process();
            ProcessStartInfo info1 = new ProcessStartInfo("cmd.exe");
            stToComando = "Select Nombre From SeteoG Where Codigo = 'FPVTISP'";
            stToComando = Funcion.sEscalarSQL(this.cdsRegion, stToComando);
            // Only a Nombre starting with "Impres" is replaced by the type-to-port command. Any
            // other Nombre text is passed to cmd.exe as the command, and the port computed above
            // is then unused.
            if (stToComando.StartsWith("Impres"))
            {
                stToComando = "type imprimir.txt > " + str2;
            }
            info1.Arguments = "/c " + stToComando;
            process.StartInfo = info1;
            process.Start();
        }

        /// <summary>
        /// Reads the copy count for IdTipoFactura from CompraNumero, where 0, null or negative
        /// become 1. It then prints once per copy, either through ImprimeArchivo or through
        /// Imprimir(num).
        /// </summary>
        private void barraDato1_Impresora(object sender, EventArgs e)
        {
            string stToComando = "Select IsNull(Copias, 0) From CompraNumero Where idTipoFactura = " + this.IdTipoFactura.ToString();
            int num = Funcion.iEscalarSQL(this.cdsRegion, stToComando);
            if (num < 1)
            {
                num = 1;
            }
            // The DBNull check comes before the cast, so a null TiempoVenta skips the window.
            // CompraGracias is shown non-modally as an MDI child before any copy is printed.
            if (((this.IdTipoFactura == 1) && (this.drSeteoF["TiempoVenta"] != DBNull.Value)) && (((int) this.drSeteoF["TiempoVenta"]) > 0))
            {
                new CompraGracias((int) this.drSeteoF["TiempoVenta"], (double) this.txtTotal.Value, (double)this.spnVuelto.Value) { MdiParent = base.MdiParent }.Show();
            }
            for (int i = 0; i < num; i++)
            {
                if ((this.IdTipoFactura == 1) && Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVTISP"))
                {
                    // A missing number ends the whole loop, so the remaining copies and the
                    // mouse_event calls below are skipped.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV") && (this.txtNumero.Text == ""))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No hay Número de Documento", "Información");
                        return;
                    }
                    this.ImprimeArchivo();
                    // On this path the text-file print replaces Imprimir for the copy.
                    continue;
                }
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CBLVV"))
                {
                    if (this.txtNumero.Text == "")
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No hay Número de Documento", "Información");
                        return;
                    }
                }
                // The copy count is passed as iTipo, and it is always at least 1, so Imprimir
                // always takes its printer branch here and never the preview. For example, 3
                // copies mean three calls of Imprimir(3).
                this.Imprimir(num);
            }
            // These calls run only when the loop finishes without one of the early returns above.
            mouse_event(1, 0, 30, 0, 0);
            mouse_event(2, 0, 0, 0, 0);
            mouse_event(4, 0, 0, 0, 0);
        }

        /// <summary>
        /// Runs the access checks, then lets CompraVerificaImprimir veto the print. It may assign
        /// the number on first print, then builds a Reporte from the name CompraReporteNombre
        /// returns. iTipo 0 shows the report, 1 or more prints it, and -1 calls ImprimeRep in mode
        /// 2. Every path that gets past the Reporte block marks the row impreso in the database and
        /// in drCompra, even a preview.
        /// </summary>
        private void Imprimir(int iTipo)
        {
            // Starts the timing that Funcion.Tiempo("Imprimir") reports at the end for the print
            // tooltip.
            Funcion.TiempoInicia();
            if (!this.miAcceso.Imprimir)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (!this.miAcceso.ReImprimir && ((bool) this.drCompra["impreso"]))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a ReImprimir " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (this.cmbTipoCompra.EditValue == DBNull.Value)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No hay información para imprimir", "Información");
            }
            else
            {
                string stToComando = "Exec CompraVerificaImprimir " + this.txtIdCompra.Value;
                string str2 = Funcion.sEscalarSQL(this.cdsRegion, stToComando);
                // Any non-empty text from the procedure is taken as a reason to refuse and shown
                // unchanged. An empty string lets printing go ahead.
                if (str2.Length > 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(str2, "Información");
                }
                else
                {
                    // The number is assigned only on the first print, when bNumeraImprimir is set.
                    // The source is the comprobante's idCompraNumero, which defaults to 1. A value
                    // of 0, or IdTipoFactura 3, falls back to IdTipoFactura; for example, column 0
                    // with type 1 gives "FacturaNumeroEstacion 1".
                    if (this.bNumeraImprimir && !((bool) this.drCompra["impreso"]))
                    {
                        int num = 1;
                        if ((this.cmbComprobante1.GetColumnValue("idCompraNumero") != null) && (this.cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value))
                        {
                            num = (int) this.cmbComprobante1.GetColumnValue("idCompraNumero");
                        }
                        if ((num == 0) || (this.IdTipoFactura == 3))
                        {
                            num = this.IdTipoFactura;
                        }
                        stToComando = "EXEC FacturaNumeroEstacion " + num;
                        // With FNUMVEN on and IdTipoFactura 1, the number comes from
                        // FacturaNumeroVendedor keyed by idCompra instead of the station sequence.
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FNUMVEN") && (this.IdTipoFactura == 1))
                        {
                            stToComando = "EXEC FacturaNumeroVendedor " + ((int) this.drCompra["idCompra"]).ToString();
                        }
                        string text2 = Funcion.sEscalarSQL(this.cdsRegion, stToComando);
                        // The number is written to the database and to drCompra, so the form shows
                        // it without a reload. Single quotes are doubled inside the literal.
                        string stSql = string.Format("Update Compra Set Numero = '{0}' Where idCompra = {1}", text2.Replace("'", "''"), (int) this.drCompra["idCompra"]);
                        Funcion.EjecutaSQL(this.cdsRegion, stSql);
                        this.drCompra["Numero"] = text2;
                    }
                    // An auto-printer document that is already printed can never be printed again
                    // here, whatever the ReImprimir right.
                    if (this.bAutoImpresor && ((bool) this.drCompra["impreso"]))
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No puede ReImprimir en AutoImpresores ", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        this.Cursor = Cursors.WaitCursor;
                        stToComando = "Exec CompraReporteNombre " + this.txtIdCompra.Value;
                        if (this.bAutoImpresor)
                        {
                            stToComando = stToComando + ", 1";
                        }
                        else
                        {
                            stToComando = stToComando + ", 0";
                        }
                        stToComando = Funcion.sEscalarSQL(this.cdsRegion, stToComando);
                        // This Crystal selection formula limits the report to the current record.
                        string str4 = "{Compra.idCompra} = " + this.txtIdCompra.Value;
                        // SerieLinea and LoteLinea run before the Reporte object is built, each
                        // only when its own setting is on.
                        if ((this.drSeteoF["SerieLinea"] != DBNull.Value) && ((bool) this.drSeteoF["SerieLinea"]))
                        {
                            string stSql = "Exec SerieLinea " + this.txtIdCompra.Value;
                            Funcion.EjecutaSQL(this.cdsRegion, stSql, true);
                        }
                        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
                        {
                            string stSql = "Exec LoteLinea " + this.txtIdCompra.Value;
                            Funcion.EjecutaSQL(this.cdsRegion, stSql, true);
                        }
                        using (Reporte reporte = new Reporte(stToComando, str4))
                        {
                            // This return leaves the method without the Impreso update below.
                            if ((this.txtIdCompra.Value.ToString() == "") || (this.txtIdCompra.Value.ToString() == null))
                            {
                                return;
                            }
                            // When SerieExisteTipo is true, the name becomes the original minus
                            // its last four characters plus "SP.rpt"; for example, "Factura.rpt"
                            // becomes "FacturaSP.rpt". The Reporte was already built from the
                            // earlier name and filter, so the new name only feeds the printer
                            // lookup below, and the report gets the @idCompra parameter.
                            string text5 = "Exec SerieExisteTipo " + this.txtIdCompra.Value.ToString() + ", 'FPVTISP', " + this.cmbComprobante1.EditValue.ToString();
                            if (Funcion.bEjecutaSQL(this.cdsRegion, text5))
                            {
                                str4 = "";
                                stToComando = stToComando.Substring(0, stToComando.Length - 4) + "SP.rpt";
                                ParameterFields fields = new ParameterFields();
                                ParameterField field = new ParameterField();
                                ParameterDiscreteValue value1 = new ParameterDiscreteValue();
                                field.ParameterFieldName = "@idCompra";
                                value1.Value = this.txtIdCompra.Value.ToString();
                                field.CurrentValues.Add(value1);
                                fields.Add(field);
                                reporte.crVista.ParameterFieldInfo = fields;
                            }
                            if (iTipo == 0)
                            {
                                reporte.ShowDialog();
                            }
                            // The global ImpresoraNombre is swapped for the printer
                            // CompraReporteImpresora returns for this report, if it returns one,
                            // and restored after ImprimeRep. Other code reading the global during
                            // the print sees the override.
                            if (iTipo >= 1)
                            {
                                string impresoraNombre = MenuGarvefen.ImpresoraNombre;
                                string text7 = Funcion.sEscalarSQL(this.cdsRegion, "Exec CompraReporteImpresora '" + stToComando.Replace("'", "''") + "'");
                                if (text7.Length > 0)
                                {
                                    MenuGarvefen.ImpresoraNombre = text7;
                                }
                                reporte.ImprimeRep(1, "correo.pdf");
                                if (text7.Length > 0)
                                {
                                    MenuGarvefen.ImpresoraNombre = impresoraNombre;
                                }
                            }
                            if (iTipo == -1)
                            {
                                reporte.ImprimeRep(2, "correo.pdf");
                            }
                        }
                        // After this, later calls meet the ReImprimir and auto-printer checks
                        // above.
                        string text8 = "Update Compra Set Impreso = 1 Where idCompra = " + this.txtIdCompra.Value.ToString();
                        Funcion.EjecutaSQL(this.cdsRegion, text8);
                        this.drCompra["impreso"] = true;
                        this.barraDato1.ToolTipImprimir(Funcion.Tiempo("Imprimir"));
                        this.Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// Switches the POS buttons to edit mode, then creates a row only if the academic cap
        /// (bAcademica with iCuentaTotal over 200) does not apply and the user has Nuevo. The order
        /// matters: CrearRegistro opens the row, then ValoresIniciales fills its defaults, then
        /// HabilitaTab runs. Refusals restore or disable buttons and show a message.
        /// </summary>
        private void barraDato1_Crear(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            this.btNuevoPVP.Enabled = false;
            this.btNuevoPVP.Visible = false;
            this.btDeshacerPos.Visible = true;
            this.btGrabarPos.Enabled = true;
            this.btImprimirPos.Enabled = false;
            if (!MenuGarvefen.bAcademica || (this.iCuentaTotal <= 200))
            {
                if (this.miAcceso.Nuevo)
                {
                    this.barraDato1.CrearRegistro();
                    this.ValoresIniciales();
                    this.HabilitaTab();
                    // stfiltroSuc is assigned after ValoresIniciales has already used it in its
                    // client queries. Those queries therefore see the value left from an earlier
                    // call.
                    if (MenuGarvefen.bFiltroSucursales)
                    {
                        this.iSuc = Funcion.sEscalarSQL(this.cdsRegion, "Exec VerificaUsuarioRol");
                        if (this.iSuc != "")
                        {
                            Convert.ToInt32(this.iSuc.Substring(0, 1));
                            this.drCompra["idSucursal"] = Convert.ToInt32(this.cmbSucursal.EditValue);
                            // The text is appended to later SQL as it stands; for example, iSuc
                            // "1,3" gives " and idSucursal in (1,3)".
                            this.stfiltroSuc = " and idSucursal in (" + this.iSuc + ")";
                        }
                    }
                    // With TipoPrecio 2 and types 1, 3, 11 or 13, the payment form picked in the
                    // dialog replaces the default of 1 set in ValoresIniciales. The finally block
                    // disposes the dialog even if parsing the choice throws.
                    if (((int) this.drSeteoF["TipoPrecio"]) == 2)
                    {
                        switch (this.IdTipoFactura)
                        {
                            case 1:
                            case 3:
                            case 11:
                            case 13:
                            {
                                CompraFormaPagoPrecio precio = new CompraFormaPagoPrecio();
                                try
                                {
                                    precio.ShowDialog();
                                    this.drCompra["idFormaPago"] = int.Parse(precio.IdFormaPago.EditValue.ToString());
                                }
                                finally
                                {
                                    if (precio != null)
                                    {
                                        precio.Dispose();
                                    }
                                }
                                break;
                            }
                        }
                    }
                    if (this.bListaCliente)
                    {
                        this.cmbCliente.Select();
                    }
                    else
                    {
                        this.txtNombre.Select();
                    }
                    // The grid is switched to edit mode here and back with ModificaGrilla(false)
                    // after a save.
                    this.ModificaGrilla(true);
                    this.barraDato1.ToolTipNuevo(Funcion.Tiempo("Crear"));
                    // This fixes the project to idProyectoPBJ, the same id barraDato1_Grabar
                    // passes to FacturaNumeroEstacion under FCVCC.
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC") && (this.IdTipoFactura == 13))
                    {
                        this.drCompra["idProyecto"] = this.idProyectoPBJ;
                        this.cmbProyecto.Enabled = false;
                    }
                }
                else
                {
                    this.btNuevoPVP.Enabled = false;
                    this.btDeshacerPos.Visible = false;
                    this.btGrabarPos.Enabled = false;
                    this.btNuevoPVP.Visible = true;
                    this.btImprimirPos.Enabled = true;
                    this.btnRetePos.Enabled = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show("No tiene Acceso a Crear " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                this.btNuevoPVP.Enabled = false;
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a creación de Facturas en version Académica.", "Confirmación", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Calls barraDato1_Refresca first, then writes defaults into drCompra. Later assignments
        /// override earlier ones, so the closing type checks and the FCVCC setting decide the final
        /// idComprobante and ContadoCredito.
        /// </summary>
        private void ValoresIniciales()
        {
            barraDato1_Refresca(this, new EventArgs());
            // Types 1 and 3 take comprobante 2 when NotaVentaP is true and 15 (0xf) otherwise,
            // plus any non-null authorization, series and expiry values from drSeteo.
            if ((this.IdTipoFactura == 1) || (this.IdTipoFactura == 3))
            {
                if ((this.drSeteoF["NotaVentaP"] != DBNull.Value) && ((bool) this.drSeteoF["NotaVentaP"]))
                {
                    this.drCompra["idComprobante"] = 2;
                }
                else
                {
                    this.drCompra["idComprobante"] = 0xf;
                }
                if (this.drSeteo["SriaAutoriz"] != DBNull.Value)
                {
                    this.drCompra["AutFactura"] = this.drSeteo["SriaAutoriz"];
                }
                if (this.drSeteo["SriSerie"] != DBNull.Value)
                {
                    this.drCompra["SerieFactura"] = this.drSeteo["SriSerie"];
                }
                if (this.drSeteo["SriCaduca"] != DBNull.Value)
                {
                    this.drCompra["FechaCaducidad"] = this.drSeteo["SriCaduca"];
                }
                // An auto-printer replaces the expiry copied just above with FechaCaducidadSri.
                if (this.bAutoImpresor)
                {
                    this.drCompra["FechaCaducidad"] = this.FechaCaducidadSri;
                }
                this.drCompra["idCliente"] = 0;
                // The client starts at 0 and is replaced by the settings client, with its name,
                // when that client is set and not 0.
                if ((this.drSeteoF["idCliente"] != DBNull.Value) && (((int)this.drSeteoF["idCliente"]) != 0))
                {
                    this.drCompra["idCliente"] = (int)this.drSeteoF["idCliente"];
                    string stToComando = "Select Nombre From Cliente Where idCliente = " + this.drCompra["idCliente"] + this.stfiltroSuc;
                    this.drCompra["Nombre"] = Funcion.sEscalarSQL(this.cdsRegion, stToComando, false);
                }
                // Without the client list, the name is read only when the client exists under the
                // current branch filter; a count of 0 leaves Nombre unchanged.
                if (!this.bListaCliente)
                {
                    string stToComando = "Select Count(*) From Cliente Where idCliente = " + this.drCompra["idCliente"] + this.stfiltroSuc;
                    int num = Funcion.iEscalarSQL(this.cdsRegion, stToComando);
                    if (num > 0)
                    {
                        stToComando = "Select Nombre From Cliente Where idCliente = " + this.drCompra["idCliente"] + this.stfiltroSuc;
                        this.drCompra["Nombre"] = Funcion.sEscalarSQL(this.cdsRegion, stToComando, false);
                    }
                }
            }
            else
            {
                this.drCompra["idComprobante"] = 1;
            }
            // VentaCredito is cast directly, so it must not be null. True gives ContadoCredito 2
            // and false gives 1.
            if (((bool) this.drSeteoF["VentaCredito"]))
            {
                this.drCompra["ContadoCredito"] = 2;
            }
            else
            {
                this.drCompra["ContadoCredito"] = 1;
            }
            // Warehouse, project and subproject defaults are applied only when they are positive.
            if (this.IBodega > 0)
            {
                this.drCompra["Bodega"] = this.IBodega;
            }
            if (this.IProyecto > 0)
            {
                this.drCompra["idProyecto"] = this.IProyecto;
            }
            if (this.ISubProyecto > 0)
            {
                this.drCompra["idSubProyecto"] = this.ISubProyecto;
            }
            this.drCompra["idFormaPago"] = 1;
            // FPFC takes the date from the local clock. Otherwise the server date is used, cut to
            // midnight by converting through style 112 (yyyymmdd).
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPFC"))
            {
                this.drCompra["Fecha"] = DateTime.Today;
            }
            else
            {
                this.drCompra["Fecha"] = Funcion.dtEscalarSQL(this.cdsRegion, "Select Convert(DateTime, Convert(Char(10), getdate(),112), 112)");
            }
            this.drCompra["idTipoFactura"] = this.IdTipoFactura;
            // Types 5, 6, 27 (0x1b) and 28 (0x1c) are forced to credit. Types 5 and 6 take
            // comprobante 4, the others 5. For example, type 5 with VentaCredito false ends with
            // ContadoCredito 2 and comprobante 4.
            if ((((this.IdTipoFactura == 5) || (this.IdTipoFactura == 6)) || (this.IdTipoFactura == 0x1b)) || (this.IdTipoFactura == 0x1c))
            {
                this.drCompra["ContadoCredito"] = 2;
                if ((this.IdTipoFactura == 5) || (this.IdTipoFactura == 6))
                {
                    this.drCompra["idComprobante"] = 4;
                }
                else
                {
                    this.drCompra["idComprobante"] = 5;
                }
            }
            else if ((this.IdTipoFactura == 13) || (this.IdTipoFactura == 11))
            {
                this.drCompra["idComprobante"] = 15;
            }
            else if ((this.IdTipoFactura == 14) || (this.IdTipoFactura == 0x1a))
            {
                this.drCompra["idComprobante"] = 1;
            }
            // FCVCC runs last, so it sets comprobante 1 for every type.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC"))
            {
                this.drCompra["idComprobante"] = 1;
            }
        }

        /// <summary>
        /// Recalculates totals, then runs the checks in order and stops at the first failure. It
        /// numbers new records unless numbering is deferred to printing, saves through barraDato1,
        /// and then runs the follow-up procedures in a fixed order. Everything after GrabaRegistro
        /// runs only on a successful save, and none of it is undone if a later step fails.
        /// </summary>
        private void barraDato1_Grabar(object sender, EventArgs e)
        {
            Funcion.TiempoInicia();
            this.btImprimirPos.Enabled = false;
            this.cmdTotal();
            if (!this.CambiosBotrosa())
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Ingrese Centro de Costo. \n Campo no pude estar vacio.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (this.Verifica() && (this.VerificaBodega() && (this.VerificaLote() && (this.VerificaVendedor() && this.VerificaTarjetaCred()))))
            {
                // Taken before the save, so the steps after GrabaRegistro still know whether the
                // record was new.
                bool bNuevo = this.barraDato1.bNuevo;
                // Numbering happens here only for new records when neither bAutoImpresor nor
                // bNumeraImprimir is set. Here the default source is IdTipoFactura, not 1 as in
                // Imprimir. A blank result keeps a number typed by the user; with none, an error
                // is set on txtNumero and the save stops.
                if ((bNuevo && !this.bAutoImpresor) && !this.bNumeraImprimir)
                {
                    int num = this.IdTipoFactura;
                    if ((this.cmbComprobante1.GetColumnValue("idCompraNumero") != null) && (this.cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value))
                    {
                        num = (int) this.cmbComprobante1.GetColumnValue("idCompraNumero");
                    }
                    if ((num == 0) || (this.IdTipoFactura == 3))
                    {
                        num = this.IdTipoFactura;
                    }
                    string text2 = "";
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC"))
                    {
                        text2 = Funcion.sEscalarSQL(this.cdsRegion, string.Concat(new object[] { "EXEC FacturaNumeroEstacion ", num, ",'',0,", this.idProyectoPBJ }));
                    }
                    else
                    {
                        text2 = Funcion.sEscalarSQL(this.cdsRegion, "EXEC FacturaNumeroEstacion " + num);
                    }
                    if (text2.Trim().Length > 0)
                    {
                        this.drCompra["Numero"] = text2;
                    }
                    else if (this.txtNumero.Text.Trim().Length == 0)
                    {
                        this.errorProvider.SetError(this.txtNumero, "Ingrese Código");
                        return;
                    }
                }
                // VerificaNumero is skipped when the number is assigned at print time.
                if ((!this.bAutoImpresor && !this.bNumeraImprimir) && !this.VerificaNumero())
                {
                    return;
                }
                this.barraDato1.Focus();
                // A failed save stops here, before the follow-up postings.
                if (!this.barraDato1.GrabaRegistro())
                {
                    if (bNuevo)
                        DevExpress.XtraEditors.XtraMessageBox.Show("No se puede grabar la factura sistema ocupado.", "Información");
                    return;
                }
                this.HabilitaTab();
                this.ModificaGrilla(false);
                // VerBodega is cast directly, and DetCompraBodegaAct runs only when it is false.
                if (!((bool) this.drSeteoF["VerBodega"]))
                {
                    string stSql = "Exec DetCompraBodegaAct " + this.txtIdCompra.Value;
                    Funcion.EjecutaSQL(this.cdsRegion, stSql, true);
                }
                string stToComando;
                // For new records, the bar id moves to the new idCompra first. The promotion step
                // for type 1 then adds lines, recomputes the total and saves again, with that
                // second save's result ignored. CompraGrabaPosteriorNuevo runs on every new
                // record.
                if (bNuevo)
                {
                    this.barraDato1.IdRegistro = (int) this.txtIdCompra.Value;
                    if (((this.IdTipoFactura == 1) && (this.drSeteoF["Promocion"] != DBNull.Value)) && ((bool) this.drSeteoF["Promocion"]))
                    {
                        string str3 = "Exec ArticuloPromocion " + this.txtIdCompra.Value.ToString();
                        Funcion.EjecutaSQL(this.cdsRegion, str3, true);
                        this.cmdTotal();
                        this.barraDato1.GrabaRegistro();
                    }
                    stToComando = "Exec CompraGrabaPosteriorNuevo " + this.txtIdCompra.Value;
                    Funcion.EjecutaSQL(this.cdsRegion, stToComando, true);
                }
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCGPA"))
                {
                    stToComando = "Exec VentaGrabaPesoArticulo " + this.txtIdCompra.Value.ToString();
                    Funcion.EjecutaSQL(this.cdsRegion, stToComando, true);
                }
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCPPV"))
                {
                    stToComando = "Exec VentaClientesPuntos " + this.txtIdCompra.Value;
                    Funcion.EjecutaSQL(this.cdsRegion, stToComando, true);
                }
                // For types 1, 4 and 5, the key is stored only when it has exactly 49 characters
                // (0x31). Any other text is shown as an error, and the saved record stays as it
                // is.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEGCAAG") && ((((this.IdTipoFactura == 5) || (this.IdTipoFactura == 1)) || (this.IdTipoFactura == 4))))
                {
                    stToComando = "Exec FactElectClaveAcceso " + this.txtIdCompra.Value;
                    string text4 = Funcion.sEscalarSQL(this.cdsRegion, stToComando);
                    if (text4.Length != 0x31)
                    {
                        XtraMessageBox.Show(text4, "Error en clave", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        Funcion.EjecutaSQL(this.cdsRegion, "update Compra set claveacceso ='" + text4.Replace("'", "''") + "' where idCompra = " + this.txtIdCompra.Value);
                    }
                }
                // ActualizarCosto and ConsumoFact are cast directly, so both settings must be
                // non-null.
                if ((bool) this.drSeteoF["ActualizarCosto"])
                {
                    this.ActualizaPrecio(true);
                }
                if ((bool) this.drSeteoF["ConsumoFact"])
                {
                    Funcion.EjecutaSQL(this.cdsRegion, "EXEC ConsumoFactura " + this.txtIdCompra.Value + ", " + this.IdTipoFactura);
                }
                // With FIAGP on, new records print through the copy loop of barraDato1_Impresora.
                // Otherwise, FPVCNSP prints after every save, edits included, for users without
                // ReImprimir.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FIAGP") && (bNuevo != false))
                {
                    this.barraDato1_Impresora(this, e);
                }
                else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCNSP") && !this.miAcceso.ReImprimir)
                {
                    this.barraDato1_Impresora(this, e);
                }
                // AGLOBAL and bAsientoAutomatico are independent, so both procedures can run for
                // one save.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AGLOBAL"))
                {
                    stToComando = "EXEC AsiGenera " + this.txtIdCompra.Value.ToString();
                    Funcion.EjecutaSQL(this.cdsRegion, stToComando, true);
                    this.Cursor = Cursors.Default;
                }
                if (this.bAsientoAutomatico)
                {
                    stToComando = "EXEC AsientoAutomatico " + this.txtIdCompra.Value;
                    Funcion.EjecutaSQL(this.cdsRegion, stToComando, true);
                }
                // This runs on every successful save, before the bar moves with ProximoId(5) and
                // the buttons return to browse mode.
                stToComando = string.Format("Exec BorraUltimalineaFactura {0}", this.txtIdCompra.Value);
                Funcion.EjecutaSQL(this.cdsRegion, stToComando, true);
                this.barraDato1.ProximoId(5);
                this.barraDato1.ToolTipNuevo(Funcion.Tiempo("Grabar"));
                this.btImprimirPos.Enabled = true;
                this.btNuevoPVP.Enabled = true;
                this.btNuevoPVP.Visible = true;
                this.btGrabarPos.Enabled = false;
                this.btDeshacerPos.Visible = false;
            }
        }

        /// <summary>
        /// Only with FTRPB on, every grid row from Rows.All must have an idProyecto above 0, with
        /// null counted as 0. An empty grid, or FTRPB off, returns true. The loop visits every row
        /// but does not change the result after the first failure.
        /// </summary>
        private bool CambiosBotrosa()
        {
            bool flag = true;
            int num2 = 0;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
            {
                foreach (UltraGridRow row in this.ultraGrid1.Rows.All)
                {
                    num2 = 0;
                    if (row.Cells["idProyecto"].Value != DBNull.Value)
                    {
                        num2 = (int) row.Cells["idProyecto"].Value;
                    }
                    if (num2 <= 0)
                    {
                        flag = false;
                    }
                }
            }
            return flag;
        }
    }
}
