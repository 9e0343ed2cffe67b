/*
 * Builds the retention form's controls, binding most editors to Retencion fields of cdsRetencion
 * and the detail grid to cdsRetDetalle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    public partial class IngresoAT : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Settings are applied between BeginInit and EndInit calls, with layout suspended until
        /// everything is configured.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IngresoAT));
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            label1 = new Label();
            cdsRetencion = new C1.Data.C1DataSet();
            label2 = new Label();
            label3 = new Label();
            txtFactura = new TextEdit();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label8 = new Label();
            label9 = new Label();
            label11 = new Label();
            txtNotas = new MemoEdit();
            label14 = new Label();
            cdsCuentaCorr = new C1.Data.C1DataSet();
            label21 = new Label();
            checkEdit1 = new CheckEdit();
            rgContCredito = new RadioGroup();
            txtCodAsiento = new TextEdit();
            txtCodRet = new TextEdit();
            label22 = new Label();
            btImprimir = new SimpleButton();
            imageList = new ImageList(components);
            btCheque = new SimpleButton();
            btAvanzado = new SimpleButton();
            label20 = new Label();
            errorProvider = new ErrorProvider(components);
            cdsSeteoC = new C1.Data.C1DataSet();
            cdsAsignaCuenta = new C1.Data.C1DataSet();
            cdvRetencion = new C1.Data.C1DataView();
            txtIdAsiento = new TextEdit();
            txtIdRet = new TextEdit();
            label23 = new Label();
            label27 = new Label();
            txtIdCompra = new TextEdit();
            cdsSeguridad = new C1.Data.C1DataSet();
            label28 = new Label();
            barraDato1 = new TelriZo.TelriZo();
            lblAnulado = new Label();
            cdsRetDetalle = new C1.Data.C1DataSet();
            txtSerieRet = new TextEdit();
            txtAutRet = new TextEdit();
            txtIdPagoLote = new TextEdit();
            txtIdPagoGrupo = new TextEdit();
            label10 = new Label();
            btCancelar = new SimpleButton();
            btAceptar = new SimpleButton();
            btTotal = new SimpleButton();
            btPorcIva = new SimpleButton();
            btPorcRet = new SimpleButton();
            btProveedor = new SimpleButton();
            btComprobante = new SimpleButton();
            dtCont = new DateEdit();
            dtFecha = new DateEdit();
            cdsRegion = new C1.Data.C1DataSet();
            txtClaveAcceso = new TextEdit();
            label13 = new Label();
            txtPorcIva = new SpinEdit();
            txtIvaRet = new SpinEdit();
            txtFactIva0 = new SpinEdit();
            txtFactIva = new SpinEdit();
            txtDescuento = new SpinEdit();
            txtDescIva0 = new SpinEdit();
            txtIva = new SpinEdit();
            txtRenta0 = new SpinEdit();
            txtTotalFactura = new SpinEdit();
            txtTotalPagar = new SpinEdit();
            txtIvaRet1 = new SpinEdit();
            txtFactIva1 = new SpinEdit();
            txtIva1 = new SpinEdit();
            txtRentaRet11 = new SpinEdit();
            btAuditoria = new SimpleButton();
            cmbPorcIvaRet1 = new SearchLookUpEdit();
            grvPorceIva1 = new GridView();
            gridColumn6 = new GridColumn();
            gridColumn7 = new GridColumn();
            gridColumn13 = new GridColumn();
            cmbPorcIvaRet = new SearchLookUpEdit();
            grvPorcIva = new GridView();
            gridColumn4 = new GridColumn();
            gridColumn5 = new GridColumn();
            gridColumn12 = new GridColumn();
            grdRetRenta = new DevExpress.XtraGrid.GridControl();
            grvRenta = new GridView();
            colidRetDetalle = new GridColumn();
            colidRetencion = new GridColumn();
            colidRetRenta = new GridColumn();
            cmbRetRenta = new RepositoryItemSearchLookUpEdit();
            grvRetG = new GridView();
            Porcentaje = new GridColumn();
            Codigo = new GridColumn();
            Detalle = new GridColumn();
            colDetalle = new GridColumn();
            cmbCodDetalle = new RepositoryItemSearchLookUpEdit();
            grvCodG = new GridView();
            gridColumn1 = new GridColumn();
            gridColumn2 = new GridColumn();
            gridColumn3 = new GridColumn();
            colBase = new GridColumn();
            spnValor = new RepositoryItemSpinEdit();
            colRetenido = new GridColumn();
            cmbRetRenta1 = new RepositoryItemLookUpEdit();
            cmbCodDetalle1 = new RepositoryItemLookUpEdit();
            cmbCuenta = new LookUpEdit();
            cdvCuentaCorr = new C1.Data.C1DataView();
            cmbComprobante = new SearchLookUpEdit();
            grvComprobante = new GridView();
            gridColumn10 = new GridColumn();
            gridColumn11 = new GridColumn();
            cmbProveedor = new SearchLookUpEdit();
            grvCliente = new GridView();
            gridColumn9 = new GridColumn();
            gridColumn8 = new GridColumn();
            gridColumn14 = new GridColumn();
            spnTotal = new SpinEdit();
            label12 = new Label();
            repositoryItemSearchLookUpEdit1View = new GridView();
            chkElectronica = new CheckEdit();
            txtVersion = new TextEdit();
            lbVersion = new Label();
            txtDescuento2 = new SpinEdit();
            label17 = new Label();
            btCalcIvaRet = new SimpleButton();
            quitaCalculo = new SimpleButton();
            btAsiRetencion = new SimpleButton();
            gbDescuento = new GroupBox();
            cmbiVA = new LookUpEdit();
            IvaDif = new TextEdit();
            cmbIva1 = new LookUpEdit();
            label15 = new Label();
            label18 = new Label();
            label19 = new Label();
            ((System.ComponentModel.ISupportInitialize)cdsRetencion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFactura.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNotas.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdsCuentaCorr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgContCredito.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodAsiento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCodRet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdsSeteoC).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdsAsignaCuenta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdvRetencion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdAsiento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdRet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdCompra.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdsSeguridad).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdsRetDetalle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSerieRet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAutRet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdPagoLote.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdPagoGrupo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtCont.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtCont.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtFecha.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtFecha.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdsRegion).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtClaveAcceso.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPorcIva.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIvaRet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFactIva0.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFactIva.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescuento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescIva0.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIva.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtRenta0.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTotalFactura.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTotalPagar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIvaRet1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFactIva1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIva1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtRentaRet11.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbPorcIvaRet1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvPorceIva1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbPorcIvaRet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvPorcIva).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdRetRenta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvRenta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbRetRenta).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvRetG).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbCodDetalle).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvCodG).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spnValor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbRetRenta1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbCodDetalle1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbCuenta.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cdvCuentaCorr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbComprobante.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvComprobante).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbProveedor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvCliente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spnTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSearchLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkElectronica.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVersion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDescuento2.Properties).BeginInit();
            gbDescuento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbiVA.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)IvaDif.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbIva1.Properties).BeginInit();
            SuspendLayout();
            // label1
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.Location = new Point(16, 14);
            label1.Name = "label1";
            label1.Size = new Size(44, 13);
            label1.TabIndex = 0;
            label1.Text = "Cliente:";
            // cdsRetencion
            cdsRetencion.BindingContextCtrl = this;
            cdsRetencion.DataLibrary = "LibContabilidad";
            cdsRetencion.DataLibraryUrl = "";
            cdsRetencion.DataSetDef = "dsRetencion";
            cdsRetencion.FillOnRequest = false;
            cdsRetencion.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsRetencion.Name = "cdsRetencion";
            cdsRetencion.SchemaClassName = "LibContabilidad.DataClass";
            cdsRetencion.SchemaDef = null;
            cdsRetencion.BeforeFill += new C1.Data.FillEventHandler(cdsRetencion_BeforeFill);
            cdsRetencion.PositionChanged += new C1.Data.PositionChangeEventHandler(cdsRetencion_PositionChanged);
            // label2
            label2.AutoSize = true;
            label2.BackColor = Color.Transparent;
            label2.Location = new Point(16, 42);
            label2.Name = "label2";
            label2.Size = new Size(76, 13);
            label2.TabIndex = 2;
            label2.Text = "Comprobante:";
            // label3
            label3.AutoSize = true;
            label3.BackColor = Color.Transparent;
            label3.Location = new Point(16, 98);
            label3.Name = "label3";
            label3.Size = new Size(63, 13);
            label3.TabIndex = 4;
            label3.Text = "Factura Nº:";
            // txtFactura
            txtFactura.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.NumFactura", true));
            txtFactura.EditValue = "";
            txtFactura.Location = new Point(104, 94);
            txtFactura.Name = "txtFactura";
            txtFactura.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtFactura.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtFactura.Size = new Size(186, 20);
            txtFactura.TabIndex = 5;
            // label4
            label4.AutoSize = true;
            label4.BackColor = Color.Transparent;
            label4.Location = new Point(218, 126);
            label4.Name = "label4";
            label4.Size = new Size(28, 13);
            label4.TabIndex = 6;
            label4.Text = "IVA:";
            // label5
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Location = new Point(16, 154);
            label5.Name = "label5";
            label5.Size = new Size(51, 13);
            label5.TabIndex = 7;
            label5.Text = "Subtotal:";
            // label6
            label6.AutoSize = true;
            label6.BackColor = Color.Transparent;
            label6.Location = new Point(16, 182);
            label6.Name = "label6";
            label6.Size = new Size(62, 13);
            label6.TabIndex = 10;
            label6.Text = "Descuento:";
            // label8
            label8.AutoSize = true;
            label8.BackColor = Color.Transparent;
            label8.Location = new Point(16, 238);
            label8.Name = "label8";
            label8.Size = new Size(49, 13);
            label8.TabIndex = 14;
            label8.Text = "Renta 0:";
            // label9
            label9.AutoSize = true;
            label9.BackColor = Color.Transparent;
            label9.Location = new Point(16, 266);
            label9.Name = "label9";
            label9.Size = new Size(75, 13);
            label9.TabIndex = 15;
            label9.Text = "Total Factura:";
            // label11
            label11.AutoSize = true;
            label11.BackColor = Color.Transparent;
            label11.Location = new Point(16, 321);
            label11.Name = "label11";
            label11.Size = new Size(39, 13);
            label11.TabIndex = 20;
            label11.Text = "Notas:";
            // txtNotas
            txtNotas.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.Notas", true));
            txtNotas.EditValue = "";
            txtNotas.Location = new Point(104, 318);
            txtNotas.Name = "txtNotas";
            txtNotas.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtNotas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtNotas.Size = new Size(217, 100);
            txtNotas.TabIndex = 15;
            // label14
            label14.AutoSize = true;
            label14.BackColor = Color.Transparent;
            label14.Location = new Point(352, 110);
            label14.Name = "label14";
            label14.Size = new Size(75, 13);
            label14.TabIndex = 26;
            label14.Text = "% IVA Ret. 1:";
            // cdsCuentaCorr
            cdsCuentaCorr.BindingContextCtrl = this;
            cdsCuentaCorr.DataLibrary = "LibContabilidad";
            cdsCuentaCorr.DataLibraryUrl = "";
            cdsCuentaCorr.DataSetDef = "dsCuentaCorriente";
            cdsCuentaCorr.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsCuentaCorr.Name = "cdsCuentaCorr";
            cdsCuentaCorr.SchemaClassName = "LibContabilidad.DataClass";
            cdsCuentaCorr.SchemaDef = null;
            cdsCuentaCorr.BeforeFill += new C1.Data.FillEventHandler(cdsCuentaCorr_BeforeFill);
            // label21
            label21.AutoSize = true;
            label21.BackColor = Color.Transparent;
            label21.Location = new Point(352, 284);
            label21.Name = "label21";
            label21.Size = new Size(73, 13);
            label21.TabIndex = 35;
            label21.Text = "Cod. Asiento:";
            // checkEdit1
            checkEdit1.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.IncluirIva", true));
            checkEdit1.Location = new Point(151, 482);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            checkEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            checkEdit1.Properties.BorderStyle = BorderStyles.Default;
            checkEdit1.Properties.Caption = "Incluir IVA";
            checkEdit1.Size = new Size(110, 19);
            checkEdit1.TabIndex = 36;
            // rgContCredito
            rgContCredito.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.ContadoCredito", true));
            rgContCredito.Location = new Point(540, 222);
            rgContCredito.Name = "rgContCredito";
            rgContCredito.Properties.AppearanceDisabled.ForeColor = Color.Black;
            rgContCredito.Properties.AppearanceDisabled.Options.UseForeColor = true;
            rgContCredito.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(1, "Contado"),
                new RadioGroupItem(2, "Crédito")});
            rgContCredito.Size = new Size(113, 49);
            rgContCredito.TabIndex = 29;
            // txtCodAsiento
            txtCodAsiento.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.CodAsiento", true));
            txtCodAsiento.EditValue = "";
            txtCodAsiento.Location = new Point(432, 280);
            txtCodAsiento.Name = "txtCodAsiento";
            txtCodAsiento.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtCodAsiento.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCodAsiento.Size = new Size(221, 20);
            txtCodAsiento.TabIndex = 30;
            // txtCodRet
            txtCodRet.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.Codigo", true));
            txtCodRet.EditValue = "";
            txtCodRet.Location = new Point(540, 193);
            txtCodRet.Name = "txtCodRet";
            txtCodRet.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtCodRet.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtCodRet.Size = new Size(113, 20);
            txtCodRet.TabIndex = 26;
            txtCodRet.ToolTip = "Secuencial de Retencion";
            // label22
            label22.AutoSize = true;
            label22.BackColor = Color.Transparent;
            label22.Location = new Point(352, 197);
            label22.Name = "label22";
            label22.Size = new Size(47, 13);
            label22.TabIndex = 47;
            label22.Text = "Nº Ret.:";
            // btImprimir
            btImprimir.ImageOptions.ImageIndex = 16;
            btImprimir.ImageOptions.ImageList = imageList;
            btImprimir.Location = new Point(341, 518);
            btImprimir.Name = "btImprimir";
            btImprimir.Size = new Size(27, 25);
            btImprimir.TabIndex = 38;
            btImprimir.ToolTip = "Imprime Egreso";
            btImprimir.Click += new EventHandler(btImprimir_Click);
            // imageList
            imageList.ImageStream = (ImageListStreamer)resources.GetObject("imageList.ImageStream");
            imageList.TransparentColor = Color.Transparent;
            imageList.Images.SetKeyName(0, "");
            imageList.Images.SetKeyName(1, "");
            imageList.Images.SetKeyName(2, "");
            imageList.Images.SetKeyName(3, "");
            imageList.Images.SetKeyName(4, "");
            imageList.Images.SetKeyName(5, "");
            imageList.Images.SetKeyName(6, "");
            imageList.Images.SetKeyName(7, "");
            imageList.Images.SetKeyName(8, "");
            imageList.Images.SetKeyName(9, "");
            imageList.Images.SetKeyName(10, "");
            imageList.Images.SetKeyName(11, "");
            imageList.Images.SetKeyName(12, "");
            imageList.Images.SetKeyName(13, "");
            imageList.Images.SetKeyName(14, "");
            imageList.Images.SetKeyName(15, "wand-190585_960_720.png");
            imageList.Images.SetKeyName(16, "inkjet-147674_1280.png");
            // btCheque
            btCheque.ImageOptions.Image = (Image)resources.GetObject("btCheque.ImageOptions.Image");
            btCheque.Location = new Point(368, 518);
            btCheque.Name = "btCheque";
            btCheque.Size = new Size(27, 25);
            btCheque.TabIndex = 39;
            btCheque.ToolTip = "Imprime Cheque";
            btCheque.Click += new EventHandler(btCheque_Click);
            // btAvanzado
            btAvanzado.ImageOptions.Image = (Image)resources.GetObject("btAvanzado.ImageOptions.Image");
            btAvanzado.Location = new Point(290, 94);
            btAvanzado.Name = "btAvanzado";
            btAvanzado.Size = new Size(31, 20);
            btAvanzado.TabIndex = 40;
            btAvanzado.ToolTip = "Buscar Factura";
            btAvanzado.Click += new EventHandler(btAvanzado_Click);
            // label20
            label20.AutoSize = true;
            label20.BackColor = Color.Transparent;
            label20.Location = new Point(16, 210);
            label20.Name = "label20";
            label20.Size = new Size(28, 13);
            label20.TabIndex = 62;
            label20.Text = "IVA:";
            // errorProvider
            errorProvider.ContainerControl = this;
            errorProvider.DataMember = "";
            // cdsSeteoC
            cdsSeteoC.BindingContextCtrl = this;
            cdsSeteoC.DataLibrary = "LibContabilidad";
            cdsSeteoC.DataLibraryUrl = "";
            cdsSeteoC.DataSetDef = "dsSeteoC";
            cdsSeteoC.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsSeteoC.Name = "cdsSeteoC";
            cdsSeteoC.SchemaClassName = "LibContabilidad.DataClass";
            cdsSeteoC.SchemaDef = null;
            cdsSeteoC.BeforeFill += new C1.Data.FillEventHandler(cdsSeteoC_BeforeFill);
            // cdsAsignaCuenta
            cdsAsignaCuenta.BindingContextCtrl = this;
            cdsAsignaCuenta.DataLibrary = "LibContabilidad";
            cdsAsignaCuenta.DataLibraryUrl = "";
            cdsAsignaCuenta.DataSetDef = "dsAsignaCuenta";
            cdsAsignaCuenta.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsAsignaCuenta.Name = "cdsAsignaCuenta";
            cdsAsignaCuenta.SchemaClassName = "LibContabilidad.DataClass";
            cdsAsignaCuenta.SchemaDef = null;
            cdsAsignaCuenta.BeforeFill += new C1.Data.FillEventHandler(cdsAsignaCuenta_BeforeFill);
            // cdvRetencion
            cdvRetencion.BindingContextCtrl = this;
            cdvRetencion.DataSet = cdsRetencion;
            cdvRetencion.Sort = "idRetencion";
            cdvRetencion.TableName = "";
            cdvRetencion.TableViewName = "Retencion";
            // txtIdAsiento
            txtIdAsiento.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idAsiento", true));
            txtIdAsiento.EditValue = "";
            txtIdAsiento.Location = new Point(300, 234);
            txtIdAsiento.Name = "txtIdAsiento";
            txtIdAsiento.Properties.BorderStyle = BorderStyles.Office2003;
            txtIdAsiento.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIdAsiento.RightToLeft = RightToLeft.Yes;
            txtIdAsiento.Size = new Size(40, 20);
            txtIdAsiento.TabIndex = 65;
            txtIdAsiento.TabStop = false;
            // txtIdRet
            txtIdRet.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idRetencion", true));
            txtIdRet.EditValue = "";
            txtIdRet.Location = new Point(300, 262);
            txtIdRet.Name = "txtIdRet";
            txtIdRet.Properties.BorderStyle = BorderStyles.Office2003;
            txtIdRet.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIdRet.RightToLeft = RightToLeft.Yes;
            txtIdRet.Size = new Size(40, 20);
            txtIdRet.TabIndex = 66;
            txtIdRet.TabStop = false;
            // label23
            label23.AutoSize = true;
            label23.BackColor = Color.Transparent;
            label23.Location = new Point(352, 139);
            label23.Name = "label23";
            label23.Size = new Size(75, 13);
            label23.TabIndex = 68;
            label23.Text = "% IVA Ret. 2:";
            // label27
            label27.AutoSize = true;
            label27.BackColor = Color.Transparent;
            label27.Location = new Point(14, 52);
            label27.Name = "label27";
            label27.Size = new Size(28, 13);
            label27.TabIndex = 79;
            label27.Text = "IVA:";
            // txtIdCompra
            txtIdCompra.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idCompra", true));
            txtIdCompra.EditValue = "";
            txtIdCompra.Location = new Point(300, 290);
            txtIdCompra.Name = "txtIdCompra";
            txtIdCompra.Properties.BorderStyle = BorderStyles.Office2003;
            txtIdCompra.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIdCompra.RightToLeft = RightToLeft.Yes;
            txtIdCompra.Size = new Size(40, 20);
            txtIdCompra.TabIndex = 83;
            txtIdCompra.TabStop = false;
            // cdsSeguridad
            cdsSeguridad.BindingContextCtrl = this;
            cdsSeguridad.DataLibrary = "LibContabilidad";
            cdsSeguridad.DataLibraryUrl = "";
            cdsSeguridad.DataSetDef = "dsSeguridad";
            cdsSeguridad.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsSeguridad.Name = "cdsSeguridad";
            cdsSeguridad.SchemaClassName = "LibContabilidad.DataClass";
            cdsSeguridad.SchemaDef = null;
            cdsSeguridad.BeforeFill += new C1.Data.FillEventHandler(cdsSeguridad_BeforeFill);
            // label28
            label28.AutoSize = true;
            label28.BackColor = Color.Transparent;
            label28.Location = new Point(170, 126);
            label28.Name = "label28";
            label28.Size = new Size(37, 13);
            label28.TabIndex = 85;
            label28.Text = "IVA 0:";
            // barraDato1
            barraDato1.BarraMovimiento = true;
            barraDato1.DataMember = "Retencion";
            barraDato1.DataNombreId = "idRetencion";
            barraDato1.DataOrden = "";
            barraDato1.DataSource = cdsRetencion;
            barraDato1.DataTabla = "Retencion";
            barraDato1.DataTablaHija = "";
            barraDato1.Location = new Point(16, 517);
            barraDato1.Name = "barraDato1";
            barraDato1.Size = new Size(304, 26);
            barraDato1.TabIndex = 35;
            barraDato1.VisibleBorrar = true;
            barraDato1.VisibleBuscar = true;
            barraDato1.VisibleEditar = true;
            barraDato1.VisibleImprimir = true;
            barraDato1.VisibleNuevo = true;
            barraDato1.Crear += new EventHandler(barraDato1_Crear);
            barraDato1.Imprimir += new EventHandler(barraDato1_Imprimir);
            barraDato1.Buscar += new EventHandler(barraDato1_Buscar);
            barraDato1.Grabar += new EventHandler(barraDato1_Grabar);
            barraDato1.Deshacer += new EventHandler(barraDato1_Deshacer);
            barraDato1.Editar += new EventHandler(barraDato1_Editar);
            barraDato1.Borrar += new EventHandler(barraDato1_Borrar);
            barraDato1.Refresca += new EventHandler(barraDato1_Refresca);
            // lblAnulado
            lblAnulado.BackColor = Color.Transparent;
            lblAnulado.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAnulado.ForeColor = Color.Red;
            lblAnulado.Location = new Point(495, 518);
            lblAnulado.Name = "lblAnulado";
            lblAnulado.Size = new Size(120, 25);
            lblAnulado.TabIndex = 42;
            lblAnulado.Text = "ANULADO";
            // cdsRetDetalle
            cdsRetDetalle.BindingContextCtrl = this;
            cdsRetDetalle.DataLibrary = "LibContabilidad";
            cdsRetDetalle.DataLibraryUrl = "";
            cdsRetDetalle.DataSetDef = "dsRetDetalle";
            cdsRetDetalle.FillOnRequest = false;
            cdsRetDetalle.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsRetDetalle.Name = "cdsRetDetalle";
            cdsRetDetalle.SchemaClassName = "LibContabilidad.DataClass";
            cdsRetDetalle.SchemaDef = null;
            cdsRetDetalle.BeforeFill += new C1.Data.FillEventHandler(cdsRetDetalle_BeforeFill);
            // txtSerieRet
            txtSerieRet.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.SerieRet", true));
            txtSerieRet.EditValue = "";
            txtSerieRet.Location = new Point(432, 193);
            txtSerieRet.Name = "txtSerieRet";
            txtSerieRet.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtSerieRet.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtSerieRet.Size = new Size(99, 20);
            txtSerieRet.TabIndex = 25;
            txtSerieRet.ToolTip = "Serie de Retencion";
            // txtAutRet
            txtAutRet.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.AutorizaRet", true));
            txtAutRet.EditValue = "";
            txtAutRet.Location = new Point(432, 164);
            txtAutRet.Name = "txtAutRet";
            txtAutRet.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtAutRet.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtAutRet.Size = new Size(221, 20);
            txtAutRet.TabIndex = 24;
            txtAutRet.ToolTip = "Autorizacion de Retencion";
            // txtIdPagoLote
            txtIdPagoLote.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idPagoLote", true));
            txtIdPagoLote.EditValue = "";
            txtIdPagoLote.Location = new Point(300, 320);
            txtIdPagoLote.Name = "txtIdPagoLote";
            txtIdPagoLote.Properties.BorderStyle = BorderStyles.Office2003;
            txtIdPagoLote.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIdPagoLote.RightToLeft = RightToLeft.Yes;
            txtIdPagoLote.Size = new Size(40, 20);
            txtIdPagoLote.TabIndex = 108;
            txtIdPagoLote.TabStop = false;
            // txtIdPagoGrupo
            txtIdPagoGrupo.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idPagoGrupo", true));
            txtIdPagoGrupo.EditValue = "";
            txtIdPagoGrupo.Location = new Point(300, 206);
            txtIdPagoGrupo.Name = "txtIdPagoGrupo";
            txtIdPagoGrupo.Properties.BorderStyle = BorderStyles.Office2003;
            txtIdPagoGrupo.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIdPagoGrupo.RightToLeft = RightToLeft.Yes;
            txtIdPagoGrupo.Size = new Size(40, 20);
            txtIdPagoGrupo.TabIndex = 109;
            txtIdPagoGrupo.TabStop = false;
            // label10
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Location = new Point(352, 168);
            label10.Name = "label10";
            label10.Size = new Size(70, 13);
            label10.TabIndex = 131;
            label10.Text = "Autorización:";
            // btCancelar
            btCancelar.DialogResult = DialogResult.Cancel;
            btCancelar.Location = new Point(167, 518);
            btCancelar.Name = "btCancelar";
            btCancelar.Size = new Size(75, 25);
            btCancelar.TabIndex = 36;
            btCancelar.Text = "&Cancelar";
            btCancelar.Visible = false;
            btCancelar.Click += new EventHandler(btCancelar_Click);
            // btAceptar
            btAceptar.Location = new Point(36, 518);
            btAceptar.Name = "btAceptar";
            btAceptar.Size = new Size(75, 25);
            btAceptar.TabIndex = 34;
            btAceptar.Text = "&Aceptar";
            btAceptar.Visible = false;
            btAceptar.Click += new EventHandler(btAceptar_Click);
            // btTotal
            btTotal.Location = new Point(16, 288);
            btTotal.Name = "btTotal";
            btTotal.Size = new Size(76, 25);
            btTotal.TabIndex = 16;
            btTotal.Text = "Total a Pagar";
            btTotal.Click += new EventHandler(btTotal_Click);
            // btPorcIva
            btPorcIva.Location = new Point(500, 106);
            btPorcIva.Name = "btPorcIva";
            btPorcIva.Size = new Size(31, 20);
            btPorcIva.TabIndex = 19;
            btPorcIva.Text = "...";
            btPorcIva.Click += new EventHandler(btPorcIva_Click);
            // btPorcRet
            btPorcRet.Location = new Point(622, 458);
            btPorcRet.Name = "btPorcRet";
            btPorcRet.Size = new Size(31, 20);
            btPorcRet.TabIndex = 33;
            btPorcRet.Text = "...";
            btPorcRet.Click += new EventHandler(btPorcRet_Click);
            // btProveedor
            btProveedor.Location = new Point(290, 10);
            btProveedor.Name = "btProveedor";
            btProveedor.Size = new Size(31, 20);
            btProveedor.TabIndex = 2;
            btProveedor.Text = "...";
            btProveedor.Click += new EventHandler(btProveedor_Click);
            // btComprobante
            btComprobante.Location = new Point(290, 38);
            btComprobante.Name = "btComprobante";
            btComprobante.Size = new Size(31, 20);
            btComprobante.TabIndex = 3;
            btComprobante.Text = "...";
            btComprobante.Click += new EventHandler(btComprobante_Click);
            // dtCont
            dtCont.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.FechaContable", true));
            dtCont.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
            dtCont.Location = new Point(432, 251);
            dtCont.Name = "dtCont";
            dtCont.Properties.AppearanceDisabled.ForeColor = Color.Black;
            dtCont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            dtCont.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, ToolTipAnchor.Default)});
            dtCont.Properties.CalendarTimeEditing = DefaultBoolean.False;
            dtCont.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            dtCont.Properties.CalendarView = CalendarView.Vista;
            dtCont.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            dtCont.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            dtCont.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            dtCont.Properties.EditFormat.FormatType = FormatType.DateTime;
            dtCont.Properties.Mask.EditMask = "dd/MMM/yyyy";
            dtCont.Properties.NullText = "(none)";
            dtCont.Properties.VistaDisplayMode = DefaultBoolean.False;
            dtCont.Size = new Size(99, 20);
            dtCont.TabIndex = 28;
            // dtFecha
            dtFecha.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.Fecha", true));
            dtFecha.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
            dtFecha.Location = new Point(432, 222);
            dtFecha.Name = "dtFecha";
            dtFecha.Properties.AllowNullInput = DefaultBoolean.False;
            dtFecha.Properties.AppearanceDisabled.ForeColor = Color.Black;
            dtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            dtFecha.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, ToolTipAnchor.Default)});
            dtFecha.Properties.CalendarTimeEditing = DefaultBoolean.False;
            dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            dtFecha.Properties.CalendarView = CalendarView.Vista;
            dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            dtFecha.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            dtFecha.Properties.EditFormat.FormatType = FormatType.DateTime;
            dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            dtFecha.Properties.NullText = "(none)";
            dtFecha.Properties.VistaDisplayMode = DefaultBoolean.False;
            dtFecha.Size = new Size(99, 20);
            dtFecha.TabIndex = 27;
            dtFecha.EditValueChanged += new EventHandler(dtFecha_EditValueChanged);
            // cdsRegion
            cdsRegion.BindingContextCtrl = this;
            cdsRegion.DataLibrary = "LibFacturacion";
            cdsRegion.DataLibraryUrl = "";
            cdsRegion.DataSetDef = "dsRegion";
            cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            cdsRegion.Name = "cdsRegion";
            cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            cdsRegion.SchemaDef = null;
            cdsRegion.BeforeFill += new C1.Data.FillEventHandler(cdsRegion_BeforeFill);
            // txtClaveAcceso
            txtClaveAcceso.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.ClaveAcceso", true));
            txtClaveAcceso.Location = new Point(104, 66);
            txtClaveAcceso.Name = "txtClaveAcceso";
            txtClaveAcceso.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtClaveAcceso.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtClaveAcceso.Size = new Size(217, 20);
            txtClaveAcceso.TabIndex = 4;
            // label13
            label13.AutoSize = true;
            label13.BackColor = Color.Transparent;
            label13.Location = new Point(16, 70);
            label13.Name = "label13";
            label13.Size = new Size(75, 13);
            label13.TabIndex = 220;
            label13.Text = "Clave Acceso:";
            // txtPorcIva
            txtPorcIva.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.PorcIva", true));
            txtPorcIva.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtPorcIva.Location = new Point(285, 122);
            txtPorcIva.Name = "txtPorcIva";
            txtPorcIva.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtPorcIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtPorcIva.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtPorcIva.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtPorcIva.Properties.EditFormat.FormatString = "#,##0.00";
            txtPorcIva.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtPorcIva.Properties.ReadOnly = true;
            txtPorcIva.Size = new Size(36, 20);
            txtPorcIva.TabIndex = 6;
            // txtIvaRet
            txtIvaRet.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.IvaRetenido", true));
            txtIvaRet.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtIvaRet.Location = new Point(540, 106);
            txtIvaRet.Name = "txtIvaRet";
            txtIvaRet.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtIvaRet.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtIvaRet.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtIvaRet.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIvaRet.Properties.EditFormat.FormatString = "#,##0.00";
            txtIvaRet.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtIvaRet.Size = new Size(113, 20);
            txtIvaRet.TabIndex = 18;
            // txtFactIva0
            txtFactIva0.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.FacturaIva0", true));
            txtFactIva0.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtFactIva0.Location = new Point(104, 150);
            txtFactIva0.Name = "txtFactIva0";
            txtFactIva0.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtFactIva0.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtFactIva0.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtFactIva0.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtFactIva0.Properties.EditFormat.FormatString = "#,##0.00";
            txtFactIva0.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtFactIva0.Size = new Size(103, 20);
            txtFactIva0.TabIndex = 7;
            // txtFactIva
            txtFactIva.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.FacturaIva12", true));
            txtFactIva.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtFactIva.Location = new Point(218, 150);
            txtFactIva.Name = "txtFactIva";
            txtFactIva.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtFactIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtFactIva.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtFactIva.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtFactIva.Properties.EditFormat.FormatString = "#,##0.00";
            txtFactIva.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtFactIva.Size = new Size(103, 20);
            txtFactIva.TabIndex = 9;
            // txtDescuento
            txtDescuento.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.DescIva", true));
            txtDescuento.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtDescuento.Location = new Point(218, 178);
            txtDescuento.Name = "txtDescuento";
            txtDescuento.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtDescuento.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtDescuento.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtDescuento.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtDescuento.Properties.EditFormat.FormatString = "#,##0.00";
            txtDescuento.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtDescuento.Size = new Size(103, 20);
            txtDescuento.TabIndex = 10;
            // txtDescIva0
            txtDescIva0.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.DescIva0", true));
            txtDescIva0.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtDescIva0.Location = new Point(104, 178);
            txtDescIva0.Name = "txtDescIva0";
            txtDescIva0.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtDescIva0.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtDescIva0.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtDescIva0.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtDescIva0.Properties.EditFormat.FormatString = "#,##0.00";
            txtDescIva0.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtDescIva0.Size = new Size(103, 20);
            txtDescIva0.TabIndex = 8;
            // txtIva
            txtIva.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.IvaTotal", true));
            txtIva.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtIva.Location = new Point(104, 206);
            txtIva.Name = "txtIva";
            txtIva.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtIva.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtIva.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIva.Properties.EditFormat.FormatString = "#,##0.00";
            txtIva.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtIva.Size = new Size(217, 20);
            txtIva.TabIndex = 11;
            // txtRenta0
            txtRenta0.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.Renta0", true));
            txtRenta0.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtRenta0.Location = new Point(104, 234);
            txtRenta0.Name = "txtRenta0";
            txtRenta0.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtRenta0.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtRenta0.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtRenta0.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtRenta0.Properties.EditFormat.FormatString = "#,##0.00";
            txtRenta0.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtRenta0.Size = new Size(217, 20);
            txtRenta0.TabIndex = 12;
            // txtTotalFactura
            txtTotalFactura.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.TotalFactura", true));
            txtTotalFactura.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtTotalFactura.Location = new Point(104, 262);
            txtTotalFactura.Name = "txtTotalFactura";
            txtTotalFactura.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtTotalFactura.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtTotalFactura.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtTotalFactura.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtTotalFactura.Properties.EditFormat.FormatString = "#,##0.00";
            txtTotalFactura.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtTotalFactura.Size = new Size(217, 20);
            txtTotalFactura.TabIndex = 13;
            // txtTotalPagar
            txtTotalPagar.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.Total", true));
            txtTotalPagar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtTotalPagar.Location = new Point(104, 290);
            txtTotalPagar.Name = "txtTotalPagar";
            txtTotalPagar.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtTotalPagar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtTotalPagar.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtTotalPagar.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtTotalPagar.Properties.EditFormat.FormatString = "#,##0.00";
            txtTotalPagar.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtTotalPagar.Size = new Size(217, 20);
            txtTotalPagar.TabIndex = 14;
            // txtIvaRet1
            txtIvaRet1.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.IvaRetenido1", true));
            txtIvaRet1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtIvaRet1.Location = new Point(540, 135);
            txtIvaRet1.Name = "txtIvaRet1";
            txtIvaRet1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtIvaRet1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtIvaRet1.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtIvaRet1.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIvaRet1.Properties.EditFormat.FormatString = "#,##0.00";
            txtIvaRet1.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtIvaRet1.Size = new Size(113, 20);
            txtIvaRet1.TabIndex = 21;
            // txtFactIva1
            txtFactIva1.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.FacturaIva121", true));
            txtFactIva1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtFactIva1.Location = new Point(94, 19);
            txtFactIva1.Name = "txtFactIva1";
            txtFactIva1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtFactIva1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtFactIva1.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtFactIva1.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtFactIva1.Properties.EditFormat.FormatString = "#,##0.00";
            txtFactIva1.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtFactIva1.Size = new Size(221, 20);
            txtFactIva1.TabIndex = 22;
            // txtIva1
            txtIva1.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.IvaTotal1", true));
            txtIva1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtIva1.Location = new Point(226, 48);
            txtIva1.Name = "txtIva1";
            txtIva1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtIva1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtIva1.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtIva1.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtIva1.Properties.EditFormat.FormatString = "#,##0.00";
            txtIva1.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtIva1.Size = new Size(89, 20);
            txtIva1.TabIndex = 23;
            // txtRentaRet11
            txtRentaRet11.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.RentaRetenida", true));
            txtRentaRet11.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtRentaRet11.Location = new Point(444, 458);
            txtRentaRet11.Name = "txtRentaRet11";
            txtRentaRet11.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtRentaRet11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtRentaRet11.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtRentaRet11.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtRentaRet11.Properties.EditFormat.FormatString = "#,##0.00";
            txtRentaRet11.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtRentaRet11.Size = new Size(177, 20);
            txtRentaRet11.TabIndex = 32;
            // btAuditoria
            btAuditoria.ImageOptions.ImageIndex = 15;
            btAuditoria.ImageOptions.ImageList = imageList;
            btAuditoria.Location = new Point(395, 518);
            btAuditoria.Name = "btAuditoria";
            btAuditoria.Size = new Size(27, 25);
            btAuditoria.TabIndex = 41;
            btAuditoria.ToolTip = "Auditoría";
            btAuditoria.Click += new EventHandler(btAuditoria_Click);
            btAuditoria.MouseUp += new MouseEventHandler(btAuditoria_MouseUp);
            // cmbPorcIvaRet1
            cmbPorcIvaRet1.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idRetIva1", true));
            cmbPorcIvaRet1.Location = new Point(432, 135);
            cmbPorcIvaRet1.Name = "cmbPorcIvaRet1";
            cmbPorcIvaRet1.Properties.AllowNullInput = DefaultBoolean.True;
            cmbPorcIvaRet1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            cmbPorcIvaRet1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbPorcIvaRet1.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbPorcIvaRet1.Properties.DisplayMember = "PORCENTAJE";
            cmbPorcIvaRet1.Properties.NullText = "";
            cmbPorcIvaRet1.Properties.PopupFilterMode = PopupFilterMode.StartsWith;
            cmbPorcIvaRet1.Properties.ValueMember = "IDRETIVA";
            cmbPorcIvaRet1.Properties.View = grvPorceIva1;
            cmbPorcIvaRet1.Size = new Size(99, 20);
            cmbPorcIvaRet1.TabIndex = 20;
            cmbPorcIvaRet1.EditValueChanged += new EventHandler(cmbPorcIvaRet1_EditValueChanged);
            // grvPorceIva1
            grvPorceIva1.Columns.AddRange(new GridColumn[] {
                gridColumn6,
                gridColumn7,
                gridColumn13});
            grvPorceIva1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            grvPorceIva1.Name = "grvPorceIva1";
            grvPorceIva1.OptionsFind.FindFilterColumns = "DETALLE";
            grvPorceIva1.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvPorceIva1.OptionsView.ShowAutoFilterRow = true;
            grvPorceIva1.OptionsView.ShowGroupPanel = false;
            // gridColumn6
            gridColumn6.Caption = "Porcentaje";
            gridColumn6.FieldName = "PORCENTAJE";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 0;
            gridColumn6.Width = 52;
            // gridColumn7
            gridColumn7.Caption = "Detalle";
            gridColumn7.FieldName = "DETALLE";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 1;
            gridColumn7.Width = 312;
            // gridColumn13
            gridColumn13.Caption = "Código";
            gridColumn13.FieldName = "CODIGO";
            gridColumn13.Name = "gridColumn13";
            gridColumn13.Visible = true;
            gridColumn13.VisibleIndex = 2;
            gridColumn13.Width = 122;
            // cmbPorcIvaRet
            cmbPorcIvaRet.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idRetIva", true));
            cmbPorcIvaRet.Location = new Point(432, 106);
            cmbPorcIvaRet.Name = "cmbPorcIvaRet";
            cmbPorcIvaRet.Properties.AllowNullInput = DefaultBoolean.True;
            cmbPorcIvaRet.Properties.AppearanceDisabled.ForeColor = Color.Black;
            cmbPorcIvaRet.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbPorcIvaRet.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbPorcIvaRet.Properties.DisplayMember = "PORCENTAJE";
            cmbPorcIvaRet.Properties.NullText = "";
            cmbPorcIvaRet.Properties.PopupFilterMode = PopupFilterMode.StartsWith;
            cmbPorcIvaRet.Properties.ValueMember = "IDRETIVA";
            cmbPorcIvaRet.Properties.View = grvPorcIva;
            cmbPorcIvaRet.Size = new Size(68, 20);
            cmbPorcIvaRet.TabIndex = 17;
            cmbPorcIvaRet.EditValueChanged += new EventHandler(cmbPorcIvaRet_EditValueChanged);
            // grvPorcIva
            grvPorcIva.Columns.AddRange(new GridColumn[] {
                gridColumn4,
                gridColumn5,
                gridColumn12});
            grvPorcIva.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            grvPorcIva.Name = "grvPorcIva";
            grvPorcIva.OptionsFind.FindFilterColumns = "DETALLE";
            grvPorcIva.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvPorcIva.OptionsView.ShowAutoFilterRow = true;
            grvPorcIva.OptionsView.ShowGroupPanel = false;
            // gridColumn4
            gridColumn4.Caption = "Porcentaje";
            gridColumn4.FieldName = "PORCENTAJE";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            gridColumn4.Width = 50;
            // gridColumn5
            gridColumn5.Caption = "Detalle";
            gridColumn5.FieldName = "DETALLE";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 1;
            gridColumn5.Width = 314;
            // gridColumn12
            gridColumn12.Caption = "Código";
            gridColumn12.FieldName = "CODIGO";
            gridColumn12.Name = "gridColumn12";
            gridColumn12.Visible = true;
            gridColumn12.VisibleIndex = 2;
            gridColumn12.Width = 90;
            // grdRetRenta
            grdRetRenta.DataMember = "RetDetalle";
            grdRetRenta.DataSource = cdsRetDetalle;
            grdRetRenta.EmbeddedNavigator.Appearance.ForeColor = Color.Black;
            grdRetRenta.EmbeddedNavigator.Appearance.Options.UseForeColor = true;
            grdRetRenta.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdRetRenta.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdRetRenta.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdRetRenta.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(grdRetRenta_EmbeddedNavigator_ButtonClick);
            grdRetRenta.Location = new Point(352, 309);
            grdRetRenta.MainView = grvRenta;
            grdRetRenta.Name = "grdRetRenta";
            grdRetRenta.RepositoryItems.AddRange(new RepositoryItem[] {
                cmbRetRenta,
                cmbCodDetalle,
                spnValor,
                cmbRetRenta1,
                cmbCodDetalle1});
            grdRetRenta.Size = new Size(301, 140);
            grdRetRenta.TabIndex = 31;
            grdRetRenta.UseEmbeddedNavigator = true;
            grdRetRenta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                grvRenta});
            grdRetRenta.KeyDown += new KeyEventHandler(grdRetRenta_KeyDown);
            // grvRenta
            grvRenta.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            grvRenta.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            grvRenta.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            grvRenta.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            grvRenta.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            grvRenta.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            grvRenta.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            grvRenta.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            grvRenta.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.Empty.BackColor2 = Color.White;
            grvRenta.Appearance.Empty.Options.UseBackColor = true;
            grvRenta.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            grvRenta.Appearance.EvenRow.ForeColor = Color.Black;
            grvRenta.Appearance.EvenRow.Options.UseBackColor = true;
            grvRenta.Appearance.EvenRow.Options.UseForeColor = true;
            grvRenta.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.FilterCloseButton.Options.UseBackColor = true;
            grvRenta.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            grvRenta.Appearance.FilterCloseButton.Options.UseForeColor = true;
            grvRenta.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.FilterPanel.BackColor2 = Color.White;
            grvRenta.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.FilterPanel.Options.UseBackColor = true;
            grvRenta.Appearance.FilterPanel.Options.UseForeColor = true;
            grvRenta.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            grvRenta.Appearance.FixedLine.Options.UseBackColor = true;
            grvRenta.Appearance.FocusedCell.BackColor = Color.White;
            grvRenta.Appearance.FocusedCell.ForeColor = Color.Black;
            grvRenta.Appearance.FocusedCell.Options.UseBackColor = true;
            grvRenta.Appearance.FocusedCell.Options.UseForeColor = true;
            grvRenta.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.FocusedRow.ForeColor = Color.White;
            grvRenta.Appearance.FocusedRow.Options.UseBackColor = true;
            grvRenta.Appearance.FocusedRow.Options.UseForeColor = true;
            grvRenta.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.FooterPanel.Options.UseBackColor = true;
            grvRenta.Appearance.FooterPanel.Options.UseBorderColor = true;
            grvRenta.Appearance.FooterPanel.Options.UseForeColor = true;
            grvRenta.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.GroupButton.Options.UseBackColor = true;
            grvRenta.Appearance.GroupButton.Options.UseBorderColor = true;
            grvRenta.Appearance.GroupButton.Options.UseForeColor = true;
            grvRenta.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            grvRenta.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            grvRenta.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.GroupFooter.Options.UseBackColor = true;
            grvRenta.Appearance.GroupFooter.Options.UseBorderColor = true;
            grvRenta.Appearance.GroupFooter.Options.UseForeColor = true;
            grvRenta.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.GroupPanel.BackColor2 = Color.White;
            grvRenta.Appearance.GroupPanel.ForeColor = Color.Black;
            grvRenta.Appearance.GroupPanel.Options.UseBackColor = true;
            grvRenta.Appearance.GroupPanel.Options.UseForeColor = true;
            grvRenta.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            grvRenta.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            grvRenta.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.GroupRow.Options.UseBackColor = true;
            grvRenta.Appearance.GroupRow.Options.UseBorderColor = true;
            grvRenta.Appearance.GroupRow.Options.UseForeColor = true;
            grvRenta.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            grvRenta.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            grvRenta.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            grvRenta.Appearance.HeaderPanel.ForeColor = Color.Black;
            grvRenta.Appearance.HeaderPanel.Options.UseBackColor = true;
            grvRenta.Appearance.HeaderPanel.Options.UseBorderColor = true;
            grvRenta.Appearance.HeaderPanel.Options.UseFont = true;
            grvRenta.Appearance.HeaderPanel.Options.UseForeColor = true;
            grvRenta.Appearance.HeaderPanel.Options.UseTextOptions = true;
            grvRenta.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            grvRenta.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            grvRenta.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.HideSelectionRow.Options.UseBackColor = true;
            grvRenta.Appearance.HideSelectionRow.Options.UseForeColor = true;
            grvRenta.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            grvRenta.Appearance.HorzLine.Options.UseBackColor = true;
            grvRenta.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            grvRenta.Appearance.OddRow.ForeColor = Color.Black;
            grvRenta.Appearance.OddRow.Options.UseBackColor = true;
            grvRenta.Appearance.OddRow.Options.UseForeColor = true;
            grvRenta.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            grvRenta.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            grvRenta.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            grvRenta.Appearance.Preview.Options.UseBackColor = true;
            grvRenta.Appearance.Preview.Options.UseFont = true;
            grvRenta.Appearance.Preview.Options.UseForeColor = true;
            grvRenta.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            grvRenta.Appearance.Row.ForeColor = Color.Black;
            grvRenta.Appearance.Row.Options.UseBackColor = true;
            grvRenta.Appearance.Row.Options.UseForeColor = true;
            grvRenta.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.RowSeparator.BackColor2 = Color.White;
            grvRenta.Appearance.RowSeparator.Options.UseBackColor = true;
            grvRenta.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            grvRenta.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            grvRenta.Appearance.SelectedRow.Options.UseBackColor = true;
            grvRenta.Appearance.SelectedRow.Options.UseForeColor = true;
            grvRenta.Appearance.TopNewRow.BackColor = Color.White;
            grvRenta.Appearance.TopNewRow.Options.UseBackColor = true;
            grvRenta.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            grvRenta.Appearance.VertLine.Options.UseBackColor = true;
            grvRenta.Columns.AddRange(new GridColumn[] {
                colidRetDetalle,
                colidRetencion,
                colidRetRenta,
                colDetalle,
                colBase,
                colRetenido});
            grvRenta.GridControl = grdRetRenta;
            grvRenta.Name = "grvRenta";
            grvRenta.OptionsMenu.EnableFooterMenu = false;
            grvRenta.OptionsPrint.AutoWidth = false;
            grvRenta.OptionsPrint.UsePrintStyles = false;
            grvRenta.OptionsView.EnableAppearanceEvenRow = true;
            grvRenta.OptionsView.EnableAppearanceOddRow = true;
            grvRenta.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            grvRenta.OptionsView.ShowGroupPanel = false;
            grvRenta.InitNewRow += new InitNewRowEventHandler(grvRenta_InitNewRow);
            grvRenta.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(grvRenta_CellValueChanged);
            // colidRetDetalle
            colidRetDetalle.FieldName = "idRetDetalle";
            colidRetDetalle.Name = "colidRetDetalle";
            // colidRetencion
            colidRetencion.FieldName = "idRetencion";
            colidRetencion.Name = "colidRetencion";
            // colidRetRenta
            colidRetRenta.Caption = "% Ret.";
            colidRetRenta.ColumnEdit = cmbRetRenta;
            colidRetRenta.FieldName = "idRetRenta";
            colidRetRenta.Name = "colidRetRenta";
            colidRetRenta.Visible = true;
            colidRetRenta.VisibleIndex = 1;
            // cmbRetRenta
            cmbRetRenta.AutoHeight = false;
            cmbRetRenta.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbRetRenta.DisplayMember = "Porcentaje";
            cmbRetRenta.Name = "cmbRetRenta";
            cmbRetRenta.NullText = "";
            cmbRetRenta.PopupFilterMode = PopupFilterMode.StartsWith;
            cmbRetRenta.ValueMember = "idArticuloSRI";
            cmbRetRenta.View = grvRetG;
            // grvRetG
            grvRetG.Columns.AddRange(new GridColumn[] {
                Porcentaje,
                Codigo,
                Detalle});
            grvRetG.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            grvRetG.Name = "grvRetG";
            grvRetG.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvRetG.OptionsView.ShowGroupPanel = false;
            // Porcentaje
            Porcentaje.Caption = "Porcentaje";
            Porcentaje.FieldName = "Porcentaje";
            Porcentaje.Name = "Porcentaje";
            Porcentaje.Visible = true;
            Porcentaje.VisibleIndex = 0;
            Porcentaje.Width = 130;
            // Codigo
            Codigo.Caption = "Codigo";
            Codigo.FieldName = "Codigo";
            Codigo.Name = "Codigo";
            Codigo.Visible = true;
            Codigo.VisibleIndex = 1;
            Codigo.Width = 128;
            // Detalle
            Detalle.Caption = "Detalle";
            Detalle.FieldName = "Detalle";
            Detalle.Name = "Detalle";
            Detalle.Visible = true;
            Detalle.VisibleIndex = 2;
            Detalle.Width = 729;
            // colDetalle
            colDetalle.Caption = "Código";
            colDetalle.ColumnEdit = cmbCodDetalle;
            colDetalle.FieldName = "idRetRenta";
            colDetalle.Name = "colDetalle";
            colDetalle.Visible = true;
            colDetalle.VisibleIndex = 0;
            // cmbCodDetalle
            cmbCodDetalle.AutoHeight = false;
            cmbCodDetalle.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbCodDetalle.DisplayMember = "Codigo";
            cmbCodDetalle.Name = "cmbCodDetalle";
            cmbCodDetalle.NullText = "";
            cmbCodDetalle.PopupFilterMode = PopupFilterMode.StartsWith;
            cmbCodDetalle.ValueMember = "idArticuloSRI";
            cmbCodDetalle.View = grvCodG;
            // grvCodG
            grvCodG.Columns.AddRange(new GridColumn[] {
                gridColumn1,
                gridColumn2,
                gridColumn3});
            grvCodG.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            grvCodG.Name = "grvCodG";
            grvCodG.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvCodG.OptionsView.ShowGroupPanel = false;
            // gridColumn1
            gridColumn1.Caption = "Codigo";
            gridColumn1.FieldName = "Codigo";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 147;
            // gridColumn2
            gridColumn2.Caption = "Porcentaje";
            gridColumn2.FieldName = "Porcentaje";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 169;
            // gridColumn3
            gridColumn3.Caption = "Detalle";
            gridColumn3.FieldName = "Detalle";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 671;
            // colBase
            colBase.ColumnEdit = spnValor;
            colBase.DisplayFormat.FormatString = "n2";
            colBase.DisplayFormat.FormatType = FormatType.Numeric;
            colBase.FieldName = "Base";
            colBase.Name = "colBase";
            colBase.Visible = true;
            colBase.VisibleIndex = 2;
            // spnValor
            spnValor.AutoHeight = false;
            spnValor.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            spnValor.DisplayFormat.FormatString = "#,##0.00";
            spnValor.DisplayFormat.FormatType = FormatType.Numeric;
            spnValor.EditFormat.FormatString = "#,##0.00";
            spnValor.EditFormat.FormatType = FormatType.Numeric;
            spnValor.Mask.EditMask = "n2";
            spnValor.Name = "spnValor";
            // colRetenido
            colRetenido.ColumnEdit = spnValor;
            colRetenido.DisplayFormat.FormatString = "n2";
            colRetenido.DisplayFormat.FormatType = FormatType.Numeric;
            colRetenido.FieldName = "Retenido";
            colRetenido.Name = "colRetenido";
            colRetenido.Visible = true;
            colRetenido.VisibleIndex = 3;
            // cmbRetRenta1
            cmbRetRenta1.AutoHeight = false;
            cmbRetRenta1.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbRetRenta1.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Porcentaje", "Porcentaje"),
                new LookUpColumnInfo("Codigo", "Código"),
                new LookUpColumnInfo("Detalle", "Detalle")});
            cmbRetRenta1.DisplayMember = "Porcentaje";
            cmbRetRenta1.Name = "cmbRetRenta1";
            cmbRetRenta1.NullText = "";
            cmbRetRenta1.PopupWidth = 300;
            cmbRetRenta1.ValueMember = "idArticuloSRI";
            // cmbCodDetalle1
            cmbCodDetalle1.AutoHeight = false;
            cmbCodDetalle1.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbCodDetalle1.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Codigo", "Código"),
                new LookUpColumnInfo("Porcentaje", "Porcentaje"),
                new LookUpColumnInfo("Detalle", "Detalle")});
            cmbCodDetalle1.DisplayMember = "Codigo";
            cmbCodDetalle1.Name = "cmbCodDetalle1";
            cmbCodDetalle1.NullText = "";
            cmbCodDetalle1.PopupWidth = 600;
            cmbCodDetalle1.TextEditStyle = TextEditStyles.Standard;
            cmbCodDetalle1.ValueMember = "idArticuloSRI";
            // cmbCuenta
            cmbCuenta.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idCuentaCorriente", true));
            cmbCuenta.Location = new Point(104, 426);
            cmbCuenta.Name = "cmbCuenta";
            cmbCuenta.Properties.AppearanceDisabled.ForeColor = Color.Black;
            cmbCuenta.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbCuenta.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbCuenta.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("NumCuenta", "NumCuenta", 70, FormatType.None, "", true, HorzAlignment.Near, ColumnSortOrder.None, DefaultBoolean.Default)});
            cmbCuenta.Properties.DataSource = cdvCuentaCorr;
            cmbCuenta.Properties.DisplayMember = "NumCuenta";
            cmbCuenta.Properties.NullText = "";
            cmbCuenta.Properties.ValueMember = "idCuentaCorriente";
            cmbCuenta.Size = new Size(214, 20);
            cmbCuenta.TabIndex = 37;
            cmbCuenta.Visible = false;
            // cdvCuentaCorr
            cdvCuentaCorr.BindingContextCtrl = this;
            cdvCuentaCorr.DataSet = cdsCuentaCorr;
            cdvCuentaCorr.TableName = "";
            cdvCuentaCorr.TableViewName = "CuentaCorriente";
            // cmbComprobante
            cmbComprobante.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idTipoRetencion", true));
            cmbComprobante.Location = new Point(104, 38);
            cmbComprobante.Name = "cmbComprobante";
            cmbComprobante.Properties.AllowNullInput = DefaultBoolean.True;
            cmbComprobante.Properties.AppearanceDisabled.ForeColor = Color.Black;
            cmbComprobante.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbComprobante.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbComprobante.Properties.DisplayMember = "Comprobante";
            cmbComprobante.Properties.NullText = "";
            cmbComprobante.Properties.PopupFilterMode = PopupFilterMode.StartsWith;
            cmbComprobante.Properties.ValueMember = "idComprobante";
            cmbComprobante.Properties.View = grvComprobante;
            cmbComprobante.Size = new Size(186, 20);
            cmbComprobante.TabIndex = 1;
            // grvComprobante
            grvComprobante.Columns.AddRange(new GridColumn[] {
                gridColumn10,
                gridColumn11});
            grvComprobante.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            grvComprobante.Name = "grvComprobante";
            grvComprobante.OptionsFind.FindFilterColumns = "Comprobante";
            grvComprobante.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvComprobante.OptionsView.ShowAutoFilterRow = true;
            grvComprobante.OptionsView.ShowGroupPanel = false;
            // gridColumn10
            gridColumn10.Caption = "Comprobante";
            gridColumn10.FieldName = "Comprobante";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 0;
            gridColumn10.Width = 857;
            // gridColumn11
            gridColumn11.Caption = "Codigo";
            gridColumn11.FieldName = "Codigo";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Visible = true;
            gridColumn11.VisibleIndex = 1;
            gridColumn11.Width = 130;
            // cmbProveedor
            cmbProveedor.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idCliente", true));
            cmbProveedor.Location = new Point(104, 10);
            cmbProveedor.Name = "cmbProveedor";
            cmbProveedor.Properties.AllowNullInput = DefaultBoolean.True;
            cmbProveedor.Properties.AppearanceDisabled.ForeColor = Color.Black;
            cmbProveedor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbProveedor.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbProveedor.Properties.DisplayMember = "Nombre";
            cmbProveedor.Properties.NullText = "";
            cmbProveedor.Properties.PopupFilterMode = PopupFilterMode.StartsWith;
            cmbProveedor.Properties.ValueMember = "idCliente";
            cmbProveedor.Properties.View = grvCliente;
            cmbProveedor.Size = new Size(186, 20);
            cmbProveedor.TabIndex = 0;
            cmbProveedor.Validated += new EventHandler(cmbProveedor_Validated);
            // grvCliente
            grvCliente.Columns.AddRange(new GridColumn[] {
                gridColumn9,
                gridColumn8,
                gridColumn14});
            grvCliente.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            grvCliente.Name = "grvCliente";
            grvCliente.OptionsFind.FindFilterColumns = "Nombre";
            grvCliente.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvCliente.OptionsView.ShowAutoFilterRow = true;
            grvCliente.OptionsView.ShowGroupPanel = false;
            // gridColumn9
            gridColumn9.Caption = "Nombre";
            gridColumn9.FieldName = "Nombre";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 0;
            gridColumn9.Width = 857;
            // gridColumn8
            gridColumn8.Caption = "Código";
            gridColumn8.FieldName = "Codigo";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 1;
            gridColumn8.Width = 138;
            // gridColumn14
            gridColumn14.Caption = "RUC";
            gridColumn14.FieldName = "Ruc";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 2;
            gridColumn14.Width = 161;
            // spnTotal
            spnTotal.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.TotalRetenido", true));
            spnTotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spnTotal.Location = new Point(444, 487);
            spnTotal.Name = "spnTotal";
            spnTotal.Properties.AppearanceDisabled.ForeColor = Color.Black;
            spnTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            spnTotal.Properties.DisplayFormat.FormatString = "#,##0.00";
            spnTotal.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            spnTotal.Properties.EditFormat.FormatString = "#,##0.00";
            spnTotal.Properties.EditFormat.FormatType = FormatType.Numeric;
            spnTotal.Properties.ReadOnly = true;
            spnTotal.Size = new Size(209, 20);
            spnTotal.TabIndex = 221;
            // label12
            label12.AutoSize = true;
            label12.BackColor = Color.Transparent;
            label12.Location = new Point(352, 491);
            label12.Name = "label12";
            label12.Size = new Size(81, 13);
            label12.TabIndex = 222;
            label12.Text = "Total Retenido:";
            // repositoryItemSearchLookUpEdit1View
            repositoryItemSearchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // chkElectronica
            chkElectronica.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.Electronica", true));
            chkElectronica.Location = new Point(16, 482);
            chkElectronica.Name = "chkElectronica";
            chkElectronica.Properties.AppearanceDisabled.ForeColor = Color.Black;
            chkElectronica.Properties.AppearanceDisabled.Options.UseForeColor = true;
            chkElectronica.Properties.BorderStyle = BorderStyles.Default;
            chkElectronica.Properties.Caption = "Numeración Electronica";
            chkElectronica.Size = new Size(96, 19);
            chkElectronica.TabIndex = 223;
            // txtVersion
            txtVersion.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.VersionXML", true));
            txtVersion.Location = new Point(104, 454);
            txtVersion.Name = "txtVersion";
            txtVersion.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtVersion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtVersion.Properties.ReadOnly = true;
            txtVersion.Size = new Size(99, 20);
            txtVersion.TabIndex = 230;
            // lbVersion
            lbVersion.AutoSize = true;
            lbVersion.BackColor = Color.Transparent;
            lbVersion.Location = new Point(16, 458);
            lbVersion.Name = "lbVersion";
            lbVersion.Size = new Size(85, 13);
            lbVersion.TabIndex = 231;
            lbVersion.Text = "Versión del XML:";
            // txtDescuento2
            txtDescuento2.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.DescIva1", true));
            txtDescuento2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtDescuento2.Location = new Point(94, 77);
            txtDescuento2.Name = "txtDescuento2";
            txtDescuento2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            txtDescuento2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            txtDescuento2.Properties.DisplayFormat.FormatString = "#,##0.00";
            txtDescuento2.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            txtDescuento2.Properties.EditFormat.FormatString = "#,##0.00";
            txtDescuento2.Properties.EditFormat.FormatType = FormatType.Numeric;
            txtDescuento2.Size = new Size(92, 20);
            txtDescuento2.TabIndex = 261;
            // label17
            label17.AutoSize = true;
            label17.BackColor = Color.Transparent;
            label17.Location = new Point(14, 81);
            label17.Name = "label17";
            label17.Size = new Size(71, 13);
            label17.TabIndex = 262;
            label17.Text = "Descuento 2:";
            // btCalcIvaRet
            btCalcIvaRet.Location = new Point(14, 17);
            btCalcIvaRet.Name = "btCalcIvaRet";
            btCalcIvaRet.Size = new Size(75, 25);
            btCalcIvaRet.TabIndex = 263;
            btCalcIvaRet.Text = "Subtotal IVA2";
            btCalcIvaRet.Click += new EventHandler(btCalcIvaRet_Click);
            // quitaCalculo
            quitaCalculo.Location = new Point(189, 77);
            quitaCalculo.Name = "quitaCalculo";
            quitaCalculo.Size = new Size(31, 20);
            quitaCalculo.TabIndex = 264;
            quitaCalculo.Text = "...";
            quitaCalculo.Click += new EventHandler(quitaCalculo_Click);
            // btAsiRetencion
            btAsiRetencion.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btAsiRetencion.Location = new Point(422, 518);
            btAsiRetencion.Name = "btAsiRetencion";
            btAsiRetencion.Size = new Size(27, 25);
            btAsiRetencion.TabIndex = 265;
            btAsiRetencion.Text = "A";
            btAsiRetencion.Click += new EventHandler(btAsiRetencion_Click);
            btAsiRetencion.MouseUp += new MouseEventHandler(btAsiRetencion_MouseUp);
            // gbDescuento
            gbDescuento.BackColor = Color.Transparent;
            gbDescuento.Controls.Add(cmbiVA);
            gbDescuento.Controls.Add(quitaCalculo);
            gbDescuento.Controls.Add(txtIva1);
            gbDescuento.Controls.Add(label17);
            gbDescuento.Controls.Add(txtDescuento2);
            gbDescuento.Controls.Add(btCalcIvaRet);
            gbDescuento.Controls.Add(label27);
            gbDescuento.Controls.Add(txtFactIva1);
            gbDescuento.Controls.Add(IvaDif);
            gbDescuento.Location = new Point(338, -3);
            gbDescuento.Name = "gbDescuento";
            gbDescuento.Size = new Size(329, 104);
            gbDescuento.TabIndex = 266;
            gbDescuento.TabStop = false;
            // cmbiVA
            cmbiVA.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idArticulo_IvaDif", true));
            cmbiVA.Location = new Point(94, 48);
            cmbiVA.Name = "cmbiVA";
            cmbiVA.Properties.Appearance.ForeColor = Color.Black;
            cmbiVA.Properties.Appearance.Options.UseForeColor = true;
            cmbiVA.Properties.AppearanceDisabled.ForeColor = Color.Black;
            cmbiVA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbiVA.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbiVA.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Codigo", "Codigo"),
                new LookUpColumnInfo("Detalle", "Detalle"),
                new LookUpColumnInfo("Porcentaje", "Porcentaje")});
            cmbiVA.Properties.DisplayMember = "Detalle";
            cmbiVA.Properties.NullText = "";
            cmbiVA.Properties.PopupWidth = 300;
            cmbiVA.Properties.ValueMember = "idArticulo_Iva";
            cmbiVA.Size = new Size(126, 20);
            cmbiVA.TabIndex = 239;
            // IvaDif
            IvaDif.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.PorceDif", true));
            IvaDif.EditValue = "";
            IvaDif.Location = new Point(136, 48);
            IvaDif.Name = "IvaDif";
            IvaDif.Properties.Appearance.Options.UseTextOptions = true;
            IvaDif.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            IvaDif.Properties.AppearanceDisabled.ForeColor = Color.Black;
            IvaDif.Properties.AppearanceDisabled.Options.UseForeColor = true;
            IvaDif.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            IvaDif.Properties.EditFormat.FormatType = FormatType.Numeric;
            IvaDif.Properties.Mask.EditMask = "n0";
            IvaDif.Properties.Mask.MaskType = MaskType.Numeric;
            IvaDif.Properties.ReadOnly = true;
            IvaDif.Size = new Size(50, 20);
            IvaDif.TabIndex = 235;
            // cmbIva1
            cmbIva1.DataBindings.Add(new Binding("EditValue", cdsRetencion, "Retencion.idArticulo_Iva", true));
            cmbIva1.Location = new Point(244, 122);
            cmbIva1.Name = "cmbIva1";
            cmbIva1.Properties.Appearance.ForeColor = Color.Black;
            cmbIva1.Properties.Appearance.Options.UseForeColor = true;
            cmbIva1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            cmbIva1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            cmbIva1.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            cmbIva1.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Codigo", "Codigo"),
                new LookUpColumnInfo("Detalle", "Detalle"),
                new LookUpColumnInfo("Porcentaje", "Porcentaje")});
            cmbIva1.Properties.DisplayMember = "Detalle";
            cmbIva1.Properties.NullText = "";
            cmbIva1.Properties.PopupWidth = 300;
            cmbIva1.Properties.ValueMember = "idArticulo_Iva";
            cmbIva1.Size = new Size(77, 20);
            cmbIva1.TabIndex = 267;
            // label15
            label15.AutoSize = true;
            label15.BackColor = Color.Transparent;
            label15.Location = new Point(352, 255);
            label15.Name = "label15";
            label15.Size = new Size(40, 13);
            label15.TabIndex = 269;
            label15.Text = "Contb:";
            // label18
            label18.AutoSize = true;
            label18.BackColor = Color.Transparent;
            label18.Location = new Point(352, 226);
            label18.Name = "label18";
            label18.Size = new Size(40, 13);
            label18.TabIndex = 268;
            label18.Text = "Fecha:";
            // label19
            label19.AutoSize = true;
            label19.BackColor = Color.Transparent;
            label19.Location = new Point(352, 462);
            label19.Name = "label19";
            label19.Size = new Size(86, 13);
            label19.TabIndex = 270;
            label19.Text = "Renta Retenida:";
            // IngresoAT
            AutoScaleBaseSize = new Size(5, 14);
            ClientSize = new Size(679, 551);
            Controls.Add(label19);
            Controls.Add(label15);
            Controls.Add(label18);
            Controls.Add(gbDescuento);
            Controls.Add(btAsiRetencion);
            Controls.Add(txtVersion);
            Controls.Add(lbVersion);
            Controls.Add(chkElectronica);
            Controls.Add(spnTotal);
            Controls.Add(label12);
            Controls.Add(cmbComprobante);
            Controls.Add(cmbProveedor);
            Controls.Add(cmbCuenta);
            Controls.Add(grdRetRenta);
            Controls.Add(cmbPorcIvaRet1);
            Controls.Add(cmbPorcIvaRet);
            Controls.Add(btAuditoria);
            Controls.Add(txtRentaRet11);
            Controls.Add(txtIvaRet1);
            Controls.Add(txtTotalPagar);
            Controls.Add(txtTotalFactura);
            Controls.Add(txtRenta0);
            Controls.Add(txtIva);
            Controls.Add(txtDescuento);
            Controls.Add(txtDescIva0);
            Controls.Add(txtFactIva);
            Controls.Add(txtFactIva0);
            Controls.Add(txtIvaRet);
            Controls.Add(txtClaveAcceso);
            Controls.Add(label13);
            Controls.Add(dtCont);
            Controls.Add(dtFecha);
            Controls.Add(btComprobante);
            Controls.Add(btProveedor);
            Controls.Add(btPorcRet);
            Controls.Add(btPorcIva);
            Controls.Add(btTotal);
            Controls.Add(btCancelar);
            Controls.Add(btAceptar);
            Controls.Add(label10);
            Controls.Add(label28);
            Controls.Add(label23);
            Controls.Add(label20);
            Controls.Add(label22);
            Controls.Add(label21);
            Controls.Add(label14);
            Controls.Add(label11);
            Controls.Add(label9);
            Controls.Add(label8);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(txtIdPagoGrupo);
            Controls.Add(txtSerieRet);
            Controls.Add(txtAutRet);
            Controls.Add(lblAnulado);
            Controls.Add(txtIdCompra);
            Controls.Add(txtIdRet);
            Controls.Add(txtIdAsiento);
            Controls.Add(btAvanzado);
            Controls.Add(btCheque);
            Controls.Add(btImprimir);
            Controls.Add(txtCodRet);
            Controls.Add(txtCodAsiento);
            Controls.Add(rgContCredito);
            Controls.Add(checkEdit1);
            Controls.Add(txtNotas);
            Controls.Add(txtFactura);
            Controls.Add(barraDato1);
            Controls.Add(txtIdPagoLote);
            Controls.Add(cmbIva1);
            Controls.Add(txtPorcIva);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "IngresoAT";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Retención de Venta";
            FormClosing += new FormClosingEventHandler(IngresoAT_FormClosing);
            Load += new EventHandler(Egreso_Load);
            ((System.ComponentModel.ISupportInitialize)cdsRetencion).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFactura.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNotas.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdsCuentaCorr).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgContCredito.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodAsiento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCodRet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdsSeteoC).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdsAsignaCuenta).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdvRetencion).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdAsiento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdRet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdCompra.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdsSeguridad).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdsRetDetalle).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSerieRet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAutRet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdPagoLote.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdPagoGrupo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtCont.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtCont.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtFecha.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtFecha.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdsRegion).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtClaveAcceso.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPorcIva.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIvaRet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFactIva0.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFactIva.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescuento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescIva0.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIva.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtRenta0.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTotalFactura.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTotalPagar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIvaRet1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFactIva1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIva1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtRentaRet11.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbPorcIvaRet1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvPorceIva1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbPorcIvaRet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvPorcIva).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdRetRenta).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvRenta).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbRetRenta).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvRetG).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbCodDetalle).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvCodG).EndInit();
            ((System.ComponentModel.ISupportInitialize)spnValor).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbRetRenta1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbCodDetalle1).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbCuenta.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cdvCuentaCorr).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbComprobante.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvComprobante).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbProveedor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvCliente).EndInit();
            ((System.ComponentModel.ISupportInitialize)spnTotal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSearchLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkElectronica.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVersion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDescuento2.Properties).EndInit();
            gbDescuento.ResumeLayout(false);
            gbDescuento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbiVA.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)IvaDif.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbIva1.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
