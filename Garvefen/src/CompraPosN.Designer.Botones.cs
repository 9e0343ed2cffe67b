/*
 * Lays out and data-binds the purchase form's header fields, totals labels and action buttons,
 * then wires their event handlers.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;

#endregion

namespace Garvefen
{
    public partial class CompraPosN : XtraForm
    {
        /// <summary>
        /// The image options and appearance objects are created first because the two date editors'
        /// Today buttons take them as constructor arguments.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CompraPosN));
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

            this.txtClave.Size = new Size(514, 20);
            this.txtClave.TabIndex = 220;
            this.txtClave.ToolTipController = this.toolTip;
            this.txtClave.KeyPress += new KeyPressEventHandler(this.txtClave_KeyPress);
            this.txtClave.Validated += new EventHandler(this.txtClave_Validated);
            this.chkAutPresupuestaria.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.AutPresupuesto", true));
            this.chkAutPresupuestaria.Location = new Point(441, 73);
            this.chkAutPresupuestaria.Name = "chkAutPresupuestaria";
            this.chkAutPresupuestaria.Properties.Caption = "Autorización Presupuestaria";
            this.chkAutPresupuestaria.Size = new Size(156, 19);
            this.chkAutPresupuestaria.TabIndex = 206;
            this.chkAutPresupuestaria.ToolTipController = this.toolTip;
            this.chkAutPrincipal.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.AutPrincipal", true));
            this.chkAutPrincipal.Location = new Point(233, 73);
            this.chkAutPrincipal.Name = "chkAutPrincipal";
            this.chkAutPrincipal.Properties.Caption = "Aut. Principal";
            this.chkAutPrincipal.Size = new Size(136, 19);
            this.chkAutPrincipal.TabIndex = 205;
            this.chkAutPrincipal.ToolTipController = this.toolTip;
            this.chkAutPrincipal.Click += new EventHandler(this.chkAutPrincipal_Click);
            this.chkAutPrincipal.KeyDown += new KeyEventHandler(this.chkAutPrincipal_KeyDown);
            this.cmbCaducidad.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "Compra.FechaCaducidad", true));
            this.cmbCaducidad.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.cmbCaducidad.Location = new Point(83, 97);
            this.cmbCaducidad.Name = "cmbCaducidad";
            this.cmbCaducidad.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cmbCaducidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCaducidad.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(ButtonPredefines.Combo,
                    "Today",
                    -1,
                    true,
                    true,
                    false,
                    editorButtonImageOptions1,
                    new KeyShortcut(Keys.None),
                    serializableAppearanceObject1,
                    serializableAppearanceObject2,
                    serializableAppearanceObject3,
                    serializableAppearanceObject4,
                    "",
                    null,
                    null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.cmbCaducidad.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.cmbCaducidad.Properties.CalendarTimeProperties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.cmbCaducidad.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.cmbCaducidad.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.cmbCaducidad.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.cmbCaducidad.Properties.NullText = "(none)";
            this.cmbCaducidad.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.cmbCaducidad.Size = new Size(137, 20);
            this.cmbCaducidad.TabIndex = 7;
            this.cmbCaducidad.ToolTip = "Fecha de Transacción";
            this.cmbCaducidad.ToolTipController = this.toolTip;
            this.cmbSucursal.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.cmbSucursal.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "Compra.idSucursal", true));
            this.cmbSucursal.Location = new Point(288, 97);
            this.cmbSucursal.Name = "cmbSucursal";
            this.cmbSucursal.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cmbSucursal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSucursal.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.cmbSucursal.Properties.Columns.AddRange(new[]
            {
                new LookUpColumnInfo("Sucursal", "Sucursal", 300, FormatType.None, "", true, HorzAlignment.Near)
            });
            this.cmbSucursal.Properties.DisplayMember = "Sucursal";
            this.cmbSucursal.Properties.NullText = "";
            this.cmbSucursal.Properties.ValueMember = "idRolSucursal";
            this.cmbSucursal.Size = new Size(102, 20);
            this.cmbSucursal.TabIndex = 1;
            this.cmbSucursal.ToolTipController = this.toolTip;
            this.label53.AutoSize = true;
            this.label53.BackColor = Color.Transparent;
            this.label53.Location = new Point(10, 51);
            this.label53.Name = "label53";
            this.label53.Size = new Size(68, 13);
            this.label53.TabIndex = 107;
            this.label53.Text = "ClaveAcceso";
            this.label51.AutoSize = true;
            this.label51.BackColor = Color.Transparent;
            this.label51.Location = new Point(233, 101);
            this.label51.Name = "label51";
            this.label51.Size = new Size(47, 13);
            this.label51.TabIndex = 105;
            this.label51.Text = "Sucursal";
            this.label39.AutoSize = true;
            this.label39.BackColor = Color.Transparent;
            this.label39.Location = new Point(287, 126);
            this.label39.Name = "label39";
            this.label39.Size = new Size(43, 13);
            this.label39.TabIndex = 102;
            this.label39.Text = "Usuario";
            this.label11.AutoSize = true;
            this.label11.BackColor = Color.Transparent;
            this.label11.Location = new Point(10, 101);
            this.label11.Name = "label11";
            this.label11.Size = new Size(70, 13);
            this.label11.TabIndex = 101;
            this.label11.Text = "F. Caducidad";
            this.label34.AutoSize = true;
            this.label34.BackColor = Color.Transparent;
            this.label34.Location = new Point(427, 101);
            this.label34.Name = "label34";
            this.label34.Size = new Size(49, 13);
            this.label34.TabIndex = 9;
            this.label34.Text = "Prioridad";
            this.label33.AutoSize = true;
            this.label33.BackColor = Color.Transparent;
            this.label33.Location = new Point(10, 76);
            this.label33.Name = "label33";
            this.label33.Size = new Size(71, 13);
            this.label33.TabIndex = 94;
            this.label33.Text = "Serie Factura";
            this.label31.AutoSize = true;
            this.label31.BackColor = Color.Transparent;
            this.label31.Location = new Point(10, 26);
            this.label31.Name = "label31";
            this.label31.Size = new Size(68, 13);
            this.label31.TabIndex = 53;
            this.label31.Text = "Aut. Factura";
            this.txtCaso.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Caso", true));
            this.txtCaso.Location = new Point(473, 78);
            this.txtCaso.Name = "txtCaso";
            this.txtCaso.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtCaso.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCaso.Size = new Size(100, 20);
            this.txtCaso.TabIndex = 232;
            this.txtCaso.ToolTipController = this.toolTip;
            this.txtCaso.Visible = false;
            this.txtEmb.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Mensaje2", true));
            this.txtEmb.Location = new Point(473, 26);
            this.txtEmb.Name = "txtEmb";
            this.txtEmb.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtEmb.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEmb.Size = new Size(100, 20);
            this.txtEmb.TabIndex = 231;
            this.txtEmb.ToolTipController = this.toolTip;
            this.txtVia.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Mensaje3", true));
            this.txtVia.Location = new Point(291, 78);
            this.txtVia.Name = "txtVia";
            this.txtVia.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtVia.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVia.Size = new Size(100, 20);
            this.txtVia.TabIndex = 230;
            this.txtVia.ToolTipController = this.toolTip;
            this.txtAwg.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Mensaje1", true));
            this.txtAwg.Location = new Point(291, 52);
            this.txtAwg.Name = "txtAwg";
            this.txtAwg.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtAwg.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAwg.Size = new Size(100, 20);
            this.txtAwg.TabIndex = 229;
            this.txtAwg.ToolTipController = this.toolTip;
            this.txtGuia.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Otro", true));
            this.txtGuia.Location = new Point(291, 26);
            this.txtGuia.Name = "txtGuia";
            this.txtGuia.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtGuia.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtGuia.Size = new Size(100, 20);
            this.txtGuia.TabIndex = 228;
            this.txtGuia.ToolTipController = this.toolTip;
            this.txtDepart.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Depart", true));
            this.txtDepart.Location = new Point(104, 104);
            this.txtDepart.Name = "txtDepart";
            this.txtDepart.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtDepart.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDepart.Size = new Size(100, 20);
            this.txtDepart.TabIndex = 227;
            this.txtDepart.ToolTipController = this.toolTip;
            this.txtPedido.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Pedido", true));
            this.txtPedido.Location = new Point(104, 78);
            this.txtPedido.Name = "txtPedido";
            this.txtPedido.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtPedido.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPedido.Size = new Size(100, 20);
            this.txtPedido.TabIndex = 226;
            this.txtPedido.ToolTipController = this.toolTip;
            this.txtPeso.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Peso", true));
            this.txtPeso.Location = new Point(104, 52);
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtPeso.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPeso.Size = new Size(100, 20);
            this.txtPeso.TabIndex = 225;
            this.txtPeso.ToolTipController = this.toolTip;
            this.txtBulto.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.Bulto", true));
            this.txtBulto.Location = new Point(104, 26);
            this.txtBulto.Name = "txtBulto";
            this.txtBulto.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtBulto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBulto.Size = new Size(100, 20);
            this.txtBulto.TabIndex = 224;
            this.txtBulto.ToolTipController = this.toolTip;
            this.cmbNombre.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "Compra.idComisionCalvelix", true));
            this.cmbNombre.Location = new Point(291, 104);
            this.cmbNombre.Name = "cmbNombre";
            this.cmbNombre.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cmbNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbNombre.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.cmbNombre.Properties.Columns.AddRange(new[]
            {
                new LookUpColumnInfo("Nombre", "Nombre", 300, FormatType.None, "", true, HorzAlignment.Near)
            });
            this.cmbNombre.Properties.DisplayMember = "Nombre";
            this.cmbNombre.Properties.NullText = "";
            this.cmbNombre.Properties.ValueMember = "idComisionCalvelix";
            this.cmbNombre.Size = new Size(100, 20);
            this.cmbNombre.TabIndex = 10;
            this.cmbNombre.ToolTipController = this.toolTip;
            this.cmbNombre.Visible = false;
            this.lblcc.AutoSize = true;
            this.lblcc.BackColor = Color.Transparent;
            this.lblcc.Location = new Point(243, 108);
            this.lblcc.Name = "lblcc";
            this.lblcc.Size = new Size(33, 13);
            this.lblcc.TabIndex = 152;
            this.lblcc.Text = "#CC:";
            this.lblcc.Visible = false;
            this.lblcaso.AutoSize = true;
            this.lblcaso.BackColor = Color.Transparent;
            this.lblcaso.Location = new Point(424, 82);
            this.lblcaso.Name = "lblcaso";
            this.lblcaso.Size = new Size(35, 13);
            this.lblcaso.TabIndex = 143;
            this.lblcaso.Text = "Caso:";
            this.lblcaso.TextAlign = ContentAlignment.TopCenter;
            this.lblcaso.Visible = false;
            this.lblNumFrecCopiarCotiz.BackColor = Color.Transparent;
            this.lblNumFrecCopiarCotiz.Location = new Point(212, 104);
            this.lblNumFrecCopiarCotiz.Name = "lblNumFrecCopiarCotiz";
            this.lblNumFrecCopiarCotiz.Size = new Size(64, 34);
            this.lblNumFrecCopiarCotiz.TabIndex = 138;
            this.lblNumFrecCopiarCotiz.Text = "Frec Repet Meses:";
            this.lblNumFrecCopiarCotiz.Visible = false;
            this.lblNumCopiarCotiz.BackColor = Color.Transparent;
            this.lblNumCopiarCotiz.Location = new Point(411, 101);
            this.lblNumCopiarCotiz.Name = "lblNumCopiarCotiz";
            this.lblNumCopiarCotiz.Size = new Size(48, 26);
            this.lblNumCopiarCotiz.TabIndex = 139;
            this.lblNumCopiarCotiz.Text = "Num. \r\nRepet.:";
            this.lblNumCopiarCotiz.Visible = false;
            this.lblComisionExt.AutoSize = true;
            this.lblComisionExt.BackColor = Color.Transparent;
            this.lblComisionExt.Location = new Point(224, 104);
            this.lblComisionExt.Name = "lblComisionExt";
            this.lblComisionExt.Size = new Size(52, 26);
            this.lblComisionExt.TabIndex = 80;
            this.lblComisionExt.Text = "Comisión \r\nExter.:";
            this.lblComisionExt.Visible = false;
            this.label46.AutoSize = true;
            this.label46.BackColor = Color.Transparent;
            this.label46.Location = new Point(424, 30);
            this.label46.Name = "label46";
            this.label46.Size = new Size(35, 13);
            this.label46.TabIndex = 79;
            this.label46.Text = "Emb.:";
            this.label45.AutoSize = true;
            this.label45.BackColor = Color.Transparent;
            this.label45.Location = new Point(251, 82);
            this.label45.Name = "label45";
            this.label45.Size = new Size(25, 13);
            this.label45.TabIndex = 78;
            this.label45.Text = "Via:";
            this.label14.AutoSize = true;
            this.label14.BackColor = Color.Transparent;
            this.label14.Location = new Point(241, 56);
            this.label14.Name = "label14";
            this.label14.Size = new Size(35, 13);
            this.label14.TabIndex = 76;
            this.label14.Text = "AWG:";
            this.label13.AutoSize = true;
            this.label13.BackColor = Color.Transparent;
            this.label13.Location = new Point(244, 30);
            this.label13.Name = "label13";
            this.label13.Size = new Size(32, 13);
            this.label13.TabIndex = 72;
            this.label13.Text = "Guía:";
            this.label44.AutoSize = true;
            this.label44.BackColor = Color.Transparent;
            this.label44.Location = new Point(431, 56);
            this.label44.Name = "label44";
            this.label44.Size = new Size(28, 13);
            this.label44.TabIndex = 69;
            this.label44.Text = "CIF:";
            this.label43.AutoSize = true;
            this.label43.BackColor = Color.Transparent;
            this.label43.Location = new Point(41, 108);
            this.label43.Name = "label43";
            this.label43.Size = new Size(48, 13);
            this.label43.TabIndex = 62;
            this.label43.Text = "Depart.:";
            this.label42.AutoSize = true;
            this.label42.BackColor = Color.Transparent;
            this.label42.Location = new Point(46, 82);
            this.label42.Name = "label42";
            this.label42.Size = new Size(43, 13);
            this.label42.TabIndex = 60;
            this.label42.Text = "Pedido:";
            this.label36.AutoSize = true;
            this.label36.BackColor = Color.Transparent;
            this.label36.Location = new Point(55, 56);
            this.label36.Name = "label36";
            this.label36.Size = new Size(34, 13);
            this.label36.TabIndex = 58;
            this.label36.Text = "Peso:";
            this.label41.AutoSize = true;
            this.label41.BackColor = Color.Transparent;
            this.label41.Location = new Point(33, 30);
            this.label41.Name = "label41";
            this.label41.Size = new Size(56, 13);
            this.label41.TabIndex = 56;
            this.label41.Text = "Bulto / # :";
            this.cdsCalvelix.BindingContextCtrl = this;
            this.cdsCalvelix.CaseSensitive = false;
            this.cdsCalvelix.DataLibrary = "LibFacturacion";
            this.cdsCalvelix.DataLibraryUrl = "";
            this.cdsCalvelix.DataSetDef = "dsCalvelixComision";
            this.cdsCalvelix.Locale = new CultureInfo("es-EC");
            this.cdsCalvelix.Name = "cdsCalvelix";
            this.cdsCalvelix.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsCalvelix.SchemaDef = null;
            this.cdsCalvelix.BeforeFill += new FillEventHandler(this.cdsCalvelix_BeforeFill);
            this.cdsCompraTabla.BindingContextCtrl = this;
            this.cdsCompraTabla.DataLibrary = "LibFacturacion";
            this.cdsCompraTabla.DataLibraryUrl = "";
            this.cdsCompraTabla.DataSetDef = "dsCompraTabla";
            this.cdsCompraTabla.Locale = new CultureInfo("es-EC");
            this.cdsCompraTabla.Name = "cdsCompraTabla";
            this.cdsCompraTabla.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsCompraTabla.SchemaDef = null;
            this.cdsCompraTabla.BeforeFill += new FillEventHandler(this.cdsComprobante_BeforeFill);
            this.lblIva0.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblIva0.AutoSize = true;
            this.lblIva0.BackColor = Color.Transparent;
            this.lblIva0.Location = new Point(716, 285);
            this.lblIva0.Name = "lblIva0";
            this.lblIva0.Size = new Size(33, 13);
            this.lblIva0.TabIndex = 14;
            this.lblIva0.Text = "IVA 0";
            this.lblIvaSubt.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblIvaSubt.AutoSize = true;
            this.lblIvaSubt.BackColor = Color.Transparent;
            this.lblIvaSubt.Location = new Point(823, 285);
            this.lblIvaSubt.Name = "lblIvaSubt";
            this.lblIvaSubt.Size = new Size(24, 13);
            this.lblIvaSubt.TabIndex = 15;
            this.lblIvaSubt.Text = "IVA";
            this.lblIva.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblIva.AutoSize = true;
            this.lblIva.BackColor = Color.Transparent;
            this.lblIva.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblIva.Location = new Point(782, 364);
            this.lblIva.Name = "lblIva";
            this.lblIva.Size = new Size(27, 13);
            this.lblIva.TabIndex = 17;
            this.lblIva.Text = "IVA:";
            this.lblDescuento.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblDescuento.AutoSize = true;
            this.lblDescuento.BackColor = Color.Transparent;
            this.lblDescuento.Location = new Point(623, 339);
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Size = new Size(62, 13);
            this.lblDescuento.TabIndex = 16;
            this.lblDescuento.Text = "Descuento:";
            this.btnRetePos.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btnRetePos.ImageOptions.Image = ((Image)(resources.GetObject("btnRetePos.ImageOptions.Image")));
            this.btnRetePos.ImageOptions.ImageList = this.imageList;
            this.btnRetePos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRetePos.Location = new Point(826, 9);
            this.btnRetePos.Name = "btnRetePos";
            this.btnRetePos.Size = new Size(55, 55);
            this.btnRetePos.TabIndex = 11;
            this.btnRetePos.ToolTip = "Retención de Venta";
            this.btnRetePos.ToolTipController = this.toolTip;
            this.btnRetePos.Click += new EventHandler(this.btRetencion_Click);
            this.btImprimirPos.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btImprimirPos.ImageOptions.Image = ((Image)(resources.GetObject("btImprimirPos.ImageOptions.Image")));
            this.btImprimirPos.ImageOptions.ImageIndex = 7;
            this.btImprimirPos.ImageOptions.ImageList = this.imageList;
            this.btImprimirPos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btImprimirPos.Location = new Point(763, 9);
            this.btImprimirPos.Name = "btImprimirPos";
            this.btImprimirPos.Size = new Size(55, 55);
            this.btImprimirPos.TabIndex = 9;
            this.btImprimirPos.ToolTip = "Impresión de Factura";
            this.btImprimirPos.ToolTipController = this.toolTip;
            this.btImprimirPos.Click += new EventHandler(this.barraDato1_Imprimir);
            this.btGrabarPos.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btGrabarPos.Appearance.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btGrabarPos.Appearance.Options.UseFont = true;
            this.btGrabarPos.ImageOptions.Image = ((Image)(resources.GetObject("btGrabarPos.ImageOptions.Image")));
            this.btGrabarPos.ImageOptions.ImageIndex = 16;
            this.btGrabarPos.ImageOptions.ImageList = this.imageList;
            this.btGrabarPos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btGrabarPos.ImeMode = ImeMode.KatakanaHalf;
            this.btGrabarPos.Location = new Point(702, 9);
            this.btGrabarPos.Name = "btGrabarPos";
            this.btGrabarPos.Size = new Size(55, 55);
            this.btGrabarPos.TabIndex = 7;
            this.btGrabarPos.ToolTip = "Graba Venta";
            this.btGrabarPos.ToolTipController = this.toolTip;
            this.btGrabarPos.Click += new EventHandler(this.barraDato1_Grabar);
            this.btNuevoPVP.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btNuevoPVP.Appearance.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btNuevoPVP.Appearance.Options.UseFont = true;
            this.btNuevoPVP.ImageOptions.Image = ((Image)(resources.GetObject("btNuevoPVP.ImageOptions.Image")));
            this.btNuevoPVP.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btNuevoPVP.Location = new Point(640, 9);
            this.btNuevoPVP.Name = "btNuevoPVP";
            this.btNuevoPVP.Size = new Size(55, 55);
            this.btNuevoPVP.TabIndex = 0;
            this.btNuevoPVP.Text = "n ";
            this.btNuevoPVP.ToolTip = "Crea Venta";
            this.btNuevoPVP.ToolTipController = this.toolTip;
            this.btNuevoPVP.Click += new EventHandler(this.barraDato1_Crear);
            this.lblSubTotal.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblSubTotal.AutoSize = true;
            this.lblSubTotal.BackColor = Color.Transparent;
            this.lblSubTotal.Location = new Point(623, 314);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new Size(53, 13);
            this.lblSubTotal.TabIndex = 37;
            this.lblSubTotal.Text = "SubTotal:";
            this.lblIce.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblIce.AutoSize = true;
            this.lblIce.BackColor = Color.Transparent;
            this.lblIce.Location = new Point(623, 364);
            this.lblIce.Name = "lblIce";
            this.lblIce.Size = new Size(28, 13);
            this.lblIce.TabIndex = 38;
            this.lblIce.Text = "ICE:";
            this.lblIce.Visible = false;
            this.lblAnulado.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblAnulado.BackColor = Color.Transparent;
            this.lblAnulado.Font = new Font("Tahoma", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblAnulado.ForeColor = Color.Red;
            this.lblAnulado.Location = new Point(762, 463);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new Size(118, 25);
            this.lblAnulado.TabIndex = 41;
            this.lblAnulado.Text = "ANULADO";
            this.cdsSeteoF.BindingContextCtrl = this;
            this.cdsSeteoF.DataLibrary = "LibFacturacion";
            this.cdsSeteoF.DataLibraryUrl = "";
            this.cdsSeteoF.DataSetDef = "dsSeteoF";
            this.cdsSeteoF.Locale = new CultureInfo("es-EC");
            this.cdsSeteoF.Name = "cdsSeteoF";
            this.cdsSeteoF.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsSeteoF.SchemaDef = null;
            this.cdsSeteoF.BeforeFill += new FillEventHandler(this.cdsSeteoF_BeforeFill);
            this.btDigitalizacion.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btDigitalizacion.ImageOptions.ImageIndex = 15;
            this.btDigitalizacion.ImageOptions.ImageList = this.imageList;
            this.btDigitalizacion.Location = new Point(610, 463);
            this.btDigitalizacion.Name = "btDigitalizacion";
            this.btDigitalizacion.Size = new Size(25, 25);
            this.btDigitalizacion.TabIndex = 22;
            this.btDigitalizacion.ToolTip = "Digitalización";
            this.btDigitalizacion.ToolTipController = this.toolTip;
            this.btDigitalizacion.Visible = false;
            this.btDigitalizacion.Click += new EventHandler(this.btDigitalizacion_Click);
            this.btDigitalizacion.MouseUp += new MouseEventHandler(this.btDigitalizacion_MouseUp);
            this.dtFecha.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "Compra.Fecha", true));
            this.dtFecha.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFecha.Location = new Point(121, 43);
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.dtFecha.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtFecha.Properties.Buttons.AddRange(new[]
            {
                new EditorButton(ButtonPredefines.Combo,
                    "Today",
                    -1,
                    true,
                    true,
                    false,
                    editorButtonImageOptions2,
                    new KeyShortcut(Keys.None),
                    serializableAppearanceObject5,
                    serializableAppearanceObject6,
                    serializableAppearanceObject7,
                    serializableAppearanceObject8,
                    "",
                    null,
                    null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.dtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new[]
            {
                new EditorButton()
            });
            this.dtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFecha.Properties.NullText = "(none)";
            this.dtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Size = new Size(113, 20);
            this.dtFecha.TabIndex = 3;
            this.dtFecha.ToolTip = "Fecha de Transacción";
            this.dtFecha.ToolTipController = this.toolTip;
            this.dtFecha.Validated += new EventHandler(this.dtFecha_Validated);
            this.btFacturaElectronica.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btFacturaElectronica.ImageOptions.ImageIndex = 14;
            this.btFacturaElectronica.ImageOptions.ImageList = this.imageList;
            this.btFacturaElectronica.Location = new Point(310, 463);
            this.btFacturaElectronica.Name = "btFacturaElectronica";
            this.btFacturaElectronica.Size = new Size(25, 25);
            this.btFacturaElectronica.TabIndex = 10;
            this.btFacturaElectronica.ToolTip = "Facturación Electrónica";
            this.btFacturaElectronica.ToolTipController = this.toolTip;
            this.btFacturaElectronica.Visible = false;
            this.btFacturaElectronica.Click += new EventHandler(this.btFacturaElectronica_Click);
            this.btSaldo1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btSaldo1.ImageOptions.ImageIndex = 5;
            this.btSaldo1.ImageOptions.ImageList = this.imageList;
            this.btSaldo1.Location = new Point(335, 463);
            this.btSaldo1.Name = "btSaldo1";
            this.btSaldo1.Size = new Size(25, 25);
            this.btSaldo1.TabIndex = 11;
            this.btSaldo1.ToolTip = "Saldo de Artículo / Actualiza Saldo y Costo de Artículo";
            this.btSaldo1.ToolTipController = this.toolTip;
            this.btSaldo1.Click += new EventHandler(this.btSaldo_Click);
            this.btSaldo1.MouseUp += new MouseEventHandler(this.btSaldo1_MouseUp);
            this.btBuscaArticulo.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btBuscaArticulo.ImageOptions.ImageIndex = 6;
            this.btBuscaArticulo.ImageOptions.ImageList = this.imageList;
            this.btBuscaArticulo.Location = new Point(360, 463);
            this.btBuscaArticulo.Name = "btBuscaArticulo";
            this.btBuscaArticulo.Size = new Size(25, 25);
            this.btBuscaArticulo.TabIndex = 12;
            this.btBuscaArticulo.ToolTip = "Búsqueda de artículo seleccionado / Últimos Movimientos";
            this.btBuscaArticulo.ToolTipController = this.toolTip;
            this.btBuscaArticulo.Click += new EventHandler(this.btBuscaArticulo_Click);
            this.btBuscaArticulo.MouseUp += new MouseEventHandler(this.btBuscaArticulo_MouseUp);
            this.btTransforma.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btTransforma.ImageOptions.ImageIndex = 3;
            this.btTransforma.ImageOptions.ImageList = this.imageList;
            this.btTransforma.Location = new Point(385, 463);
            this.btTransforma.Name = "btTransforma";
            this.btTransforma.Size = new Size(25, 25);
            this.btTransforma.TabIndex = 13;
            this.btTransforma.ToolTip = "Transformación / Distribuye Porcentajes";
            this.btTransforma.ToolTipController = this.toolTip;
            this.btTransforma.Click += new EventHandler(this.btTransforma_Click);
            this.btTransforma.MouseUp += new MouseEventHandler(this.btTransforma_MouseUp);
            this.btNotaEntrega.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btNotaEntrega.ImageOptions.ImageIndex = 7;
            this.btNotaEntrega.ImageOptions.ImageList = this.imageList;
            this.btNotaEntrega.Location = new Point(410, 463);
            this.btNotaEntrega.Name = "btNotaEntrega";
            this.btNotaEntrega.Size = new Size(25, 25);
            this.btNotaEntrega.TabIndex = 14;
            this.btNotaEntrega.ToolTip = "Impresión de Nota de Entrega / Envío de Correo Electrónico";
            this.btNotaEntrega.ToolTipController = this.toolTip;
            this.btNotaEntrega.Click += new EventHandler(this.btNotaEntrega_Click);
            this.btNotaEntrega.MouseUp += new MouseEventHandler(this.btNotaEntrega_MouseUp);
            this.btRetencion.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btRetencion.ImageOptions.ImageIndex = 0;
            this.btRetencion.ImageOptions.ImageList = this.imageList;
            this.btRetencion.Location = new Point(435, 463);
            this.btRetencion.Name = "btRetencion";
            this.btRetencion.Size = new Size(25, 25);
            this.btRetencion.TabIndex = 15;
            this.btRetencion.ToolTip = "Retención en la fuente / Asiento de Retención";
            this.btRetencion.ToolTipController = this.toolTip;
            this.btRetencion.Click += new EventHandler(this.btRetencion_Click);
            this.btRetencion.MouseUp += new MouseEventHandler(this.btRetencion_MouseUp);
            this.btGuiaRemision.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btGuiaRemision.ImageOptions.ImageIndex = 8;
            this.btGuiaRemision.ImageOptions.ImageList = this.imageList;
            this.btGuiaRemision.Location = new Point(485, 463);
            this.btGuiaRemision.Name = "btGuiaRemision";
            this.btGuiaRemision.Size = new Size(25, 25);
            this.btGuiaRemision.TabIndex = 17;
            this.btGuiaRemision.ToolTip = "Guía de Remisión";
            this.btGuiaRemision.ToolTipController = this.toolTip;
            this.btGuiaRemision.Visible = false;
            this.btGuiaRemision.Click += new EventHandler(this.btGuiaRemision_Click);
            this.btGuiaRemision.MouseUp += new MouseEventHandler(this.btGuiaRemision_MouseUp);
            this.btActualizaPrecio.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btActualizaPrecio.ImageOptions.ImageIndex = 11;
            this.btActualizaPrecio.ImageOptions.ImageList = this.imageList;
            this.btActualizaPrecio.Location = new Point(510, 463);
            this.btActualizaPrecio.Name = "btActualizaPrecio";
            this.btActualizaPrecio.Size = new Size(25, 25);
            this.btActualizaPrecio.TabIndex = 18;
            this.btActualizaPrecio.ToolTip = "Actualiza Precios";
            this.btActualizaPrecio.ToolTipController = this.toolTip;
            this.btActualizaPrecio.Visible = false;
            this.btActualizaPrecio.Click += new EventHandler(this.btActualizaPrecio_Click);
            this.btActualizaPrecio.MouseUp += new MouseEventHandler(this.btActualizaPrecio_MouseUp);
            this.btCreaAsiento.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btCreaAsiento.Location = new Point(460, 463);
            this.btCreaAsiento.Name = "btCreaAsiento";
            this.btCreaAsiento.Size = new Size(25, 25);
            this.btCreaAsiento.TabIndex = 16;
            this.btCreaAsiento.Text = "A";
            this.btCreaAsiento.ToolTip = "Crea Asiento";
            this.btCreaAsiento.ToolTipController = this.toolTip;
            this.btCreaAsiento.Click += new EventHandler(this.btCreaAsiento_Click);
            this.btCreaAsiento.MouseUp += new MouseEventHandler(this.btCreaAsiento_MouseUp);
            this.btNuevo.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btNuevo.Location = new Point(535, 463);
            this.btNuevo.Name = "btNuevo";
            this.btNuevo.Size = new Size(25, 25);
            this.btNuevo.TabIndex = 19;
            this.btNuevo.Text = "&N";
            this.btNuevo.ToolTip = "Nueva Línea";
            this.btNuevo.ToolTipController = this.toolTip;
            this.btNuevo.Click += new EventHandler(this.btNuevo_Click);
            this.cmbComprobante1.DataBindings.Add(new Binding("EditValue", this.cdsCompra, "_Compra.idComprobante", true));
            this.cmbComprobante1.Location = new Point(9, 23);
            this.cmbComprobante1.Name = "cmbComprobante1";
            this.cmbComprobante1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.cmbComprobante1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbComprobante1.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.cmbComprobante1.Properties.Columns.AddRange(new[]
            {
                new LookUpColumnInfo("Comprobante", "Tipo Comprobante", 300, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                new LookUpColumnInfo("Codigo", "Código", 200, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)
            });
            this.cmbComprobante1.Properties.DisplayMember = "Comprobante";
            this.cmbComprobante1.Properties.NullText = "";
            this.cmbComprobante1.Properties.PopupWidth = 400;
            this.cmbComprobante1.Properties.ValueMember = "idComprobante";
            this.cmbComprobante1.Size = new Size(225, 20);
            this.cmbComprobante1.TabIndex = 0;
            this.cmbComprobante1.ToolTip = "Tipo de Comprobante";
            this.cmbComprobante1.ToolTipController = this.toolTip;
            this.cmbComprobante1.EditValueChanged += new EventHandler(this.cmbComprobante1_EditValueChanged);
            this.cmbComprobante1.MouseUp += new MouseEventHandler(this.cmbComprobante1_MouseUp);
            this.cmbComprobante1.Validated += new EventHandler(this.cmbComprobante1_Validated);
            this.btDeshacerPos.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.btDeshacerPos.Appearance.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btDeshacerPos.Appearance.Options.UseFont = true;
            this.btDeshacerPos.ImageOptions.Image = ((Image)(resources.GetObject("btDeshacerPos.ImageOptions.Image")));
            this.btDeshacerPos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btDeshacerPos.Location = new Point(641, 9);
            this.btDeshacerPos.Name = "btDeshacerPos";
            this.btDeshacerPos.Size = new Size(55, 55);
            this.btDeshacerPos.TabIndex = 0;
            this.btDeshacerPos.ToolTip = "Deshacer";
            this.btDeshacerPos.ToolTipController = this.toolTip;
            this.btDeshacerPos.Visible = false;
            this.btDeshacerPos.Click += new EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "_Compra";
            this.barraDato1.DataNombreId = "idCompra";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsCompra;
            this.barraDato1.DataTabla = "Compra";
            this.barraDato1.DataTablaHija = "DetCompra";
            this.barraDato1.Font = new Font("Tahoma", 8f);
            this.barraDato1.Location = new Point(9, 463);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new Size(304, 24);
            this.barraDato1.TabIndex = 9;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = true;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new EventHandler(this.barraDato1_Crear);
            this.barraDato1.Imprimir += new EventHandler(this.barraDato1_Imprimir);
            this.barraDato1.Buscar += new EventHandler(this.barraDato1_Buscar);
            this.barraDato1.Grabar += new EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new EventHandler(this.barraDato1_Editar);
            this.barraDato1.Borrar += new EventHandler(this.barraDato1_Borrar);
            this.barraDato1.Restaurar += new EventHandler(this.barraDato1_Restaurar);
            this.barraDato1.Refresca += new EventHandler(this.barraDato1_Refresca);
            this.barraDato1.Impresora += new EventHandler(this.barraDato1_Impresora);
            this.barraDato1.Copiar += new EventHandler(this.barraDato1_Copiar);
            this.cdsSeteo.BindingContextCtrl = this;
            this.cdsSeteo.DataLibrary = "LibContabilidad";
            this.cdsSeteo.DataLibraryUrl = "";
            this.cdsSeteo.DataSetDef = "dsSeteo";
            this.cdsSeteo.Locale = new CultureInfo("es-EC");
            this.cdsSeteo.Name = "cdsSeteo";
            this.cdsSeteo.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsSeteo.SchemaDef = null;
            this.cdsSeteo.BeforeFill += new FillEventHandler(this.cdsSeteo_BeforeFill);
            this.helpProvider.HelpNamespace = "";
            this.lblServicio.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblServicio.AutoSize = true;
            this.lblServicio.BackColor = Color.Transparent;
            this.lblServicio.Location = new Point(623, 389);
            this.lblServicio.Name = "lblServicio";
            this.lblServicio.Size = new Size(48, 13);
            this.lblServicio.TabIndex = 122;
            this.lblServicio.Text = "Servicio:";
            this.lblServicio.Visible = false;
            this.lblPropina.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblPropina.AutoSize = true;
            this.lblPropina.BackColor = Color.Transparent;
            this.lblPropina.Location = new Point(762, 389);
            this.lblPropina.Name = "lblPropina";
            this.lblPropina.Size = new Size(47, 13);
            this.lblPropina.TabIndex = 124;
            this.lblPropina.Text = "Propina:";
            this.lblPropina.Visible = false;
            this.lblTiempo.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.lblTiempo.AutoSize = true;
            this.lblTiempo.BackColor = Color.Transparent;
            this.lblTiempo.Location = new Point(623, 285);
            this.lblTiempo.Name = "lblTiempo";
            this.lblTiempo.Size = new Size(20, 13);
            this.lblTiempo.TabIndex = 127;
            this.lblTiempo.Text = "T: ";
            this.cdsSeteoC.BindingContextCtrl = this;
            this.cdsSeteoC.DataLibrary = "LibContabilidad";
            this.cdsSeteoC.DataLibraryUrl = "";
            this.cdsSeteoC.DataSetDef = "dsSeteoC";
            this.cdsSeteoC.Locale = new CultureInfo("es-EC");
            this.cdsSeteoC.Name = "cdsSeteoC";
            this.cdsSeteoC.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsSeteoC.SchemaDef = null;
            this.cdsSeteoC.BeforeFill += new FillEventHandler(this.cdsSeteoC_BeforeFill);
        }
    }
}
