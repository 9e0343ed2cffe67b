/*
 * Sets up two data sources with fill hooks, header editors, read-only totals bound to cdsCompra's
 * _Compra fields, and a search panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using C1.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace Garvefen
{
  public partial class CompraPosN : XtraForm
  {
    /// <summary>
    /// spnBodega and cmbBodega sit at the same location and bind the same _Compra.Bodega field.
    /// </summary>
    private void InitializeComponentPart4()
    {
      EditorButtonImageOptions buttonImageOptions = new EditorButtonImageOptions();
      SerializableAppearanceObject appearance1 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearance2 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearance3 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearance4 = new SerializableAppearanceObject();
      this.cdsSeteoD.BindingContextCtrl = (Control) this;
      this.cdsSeteoD.DataLibrary = "LibContabilidad";
      this.cdsSeteoD.DataLibraryUrl = "";
      this.cdsSeteoD.DataSetDef = "dsSeteo";
      this.cdsSeteoD.Locale = new CultureInfo("es-EC");
      this.cdsSeteoD.Name = "cdsSeteoD";
      this.cdsSeteoD.SchemaClassName = "LibContabilidad.DataClass";
      this.cdsSeteoD.SchemaDef = (C1SchemaDef) null;
      this.cdsSeteoD.BeforeFill += new FillEventHandler(this.cdsSeteoD_BeforeFill);
      this.cdsRegion.BindingContextCtrl = (Control) this;
      this.cdsRegion.DataLibrary = "LibFacturacion";
      this.cdsRegion.DataLibraryUrl = "";
      this.cdsRegion.DataSetDef = "dsRegion";
      this.cdsRegion.Locale = new CultureInfo("es-EC");
      this.cdsRegion.Name = "cdsRegion";
      this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
      this.cdsRegion.SchemaDef = (C1SchemaDef) null;
      this.cdsRegion.BeforeFill += new FillEventHandler(this.cdsRegion_BeforeFill);
      this.dtVence.DataBindings.Add("EditValue", this.cdsCompra, "Compra.FechaVencimiento", true);
      this.dtVence.EditValue = new DateTime(2015, 7, 17, 14, 28, 53, 0);
      this.dtVence.Location = new Point(591, 48);
      this.dtVence.Name = "dtVence";
      this.dtVence.Properties.AllowNullInput = DefaultBoolean.False;
      this.dtVence.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.dtVence.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.dtVence.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo, "Today", -1, true, true, false, buttonImageOptions, new KeyShortcut(Keys.None), (AppearanceObject) appearance1, (AppearanceObject) appearance2, (AppearanceObject) appearance3, (AppearanceObject) appearance4, "", (object) null, (SuperToolTip) null, ToolTipAnchor.Default)
      });
      this.dtVence.Properties.CalendarTimeEditing = DefaultBoolean.False;
      this.dtVence.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.dtVence.Properties.CalendarView = CalendarView.Vista;
      this.dtVence.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
      this.dtVence.Properties.DisplayFormat.FormatType = FormatType.DateTime;
      this.dtVence.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
      this.dtVence.Properties.EditFormat.FormatType = FormatType.DateTime;
      this.dtVence.Properties.Mask.EditMask = "dd/MMM/yyyy";
      this.dtVence.Properties.NullText = "(none)";
      this.dtVence.Properties.VistaDisplayMode = DefaultBoolean.False;
      this.dtVence.Size = new Size(18, 20);
      this.dtVence.TabIndex = 0;
      this.dtVence.ToolTipController = this.toolTip;
      this.dtVence.Visible = false;
      this.btCliente.Appearance.Font = new Font("Tahoma", 8.5f, FontStyle.Bold);
      this.btCliente.Appearance.Options.UseFont = true;
      this.btCliente.Appearance.Options.UseTextOptions = true;
      this.btCliente.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
      this.btCliente.Location = new Point(585, 3);
      this.btCliente.Name = "btCliente";
      this.btCliente.Size = new Size(33, 21);
      this.btCliente.TabIndex = 2;
      this.btCliente.Text = "...";
      this.btCliente.ToolTipController = this.toolTip;
      this.btCliente.Click += new EventHandler(this.btCliente_Click);
      this.btCliente.MouseDown += new MouseEventHandler(this.btCliente_MouseDown);
      this.btTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.btTotal.Appearance.Font = new Font("Tahoma", 9f);
      this.btTotal.Appearance.Options.UseFont = true;
      this.btTotal.Location = new Point(623, 410);
      this.btTotal.Name = "btTotal";
      this.btTotal.Size = new Size(56, 36);
      this.btTotal.TabIndex = 188;
      this.btTotal.Text = "Total";
      this.btTotal.ToolTipController = this.toolTip;
      this.btTotal.Click += new EventHandler(this.btTotal_Click);
      this.txtNombre.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Nombre", true);
      this.txtNombre.Location = new Point(320, 3);
      this.txtNombre.Name = "txtNombre";
      this.txtNombre.Size = new Size(255, 20);
      this.txtNombre.TabIndex = 1;
      this.txtNombre.ToolTipController = this.toolTip;
      this.txtNombre.Validating += new CancelEventHandler(this.txtNombre_Validating);
      this.cmbBodega.Cursor = Cursors.IBeam;
      this.cmbBodega.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Bodega", true);
      this.cmbBodega.Location = new Point(320, 43);
      this.cmbBodega.Name = "cmbBodega";
      this.cmbBodega.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.cmbBodega.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbBodega.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.cmbBodega.Properties.Columns.AddRange(new LookUpColumnInfo[3]
      {
        new LookUpColumnInfo("Nombre", "Nombre", 200, FormatType.None, "", true, HorzAlignment.Near, ColumnSortOrder.None, DefaultBoolean.Default),
        new LookUpColumnInfo("Bodega", "Bodega", 200, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
        new LookUpColumnInfo("Codigo", "Codigo", 100, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default)
      });
      this.cmbBodega.Properties.DisplayMember = "Nombre";
      this.cmbBodega.Properties.NullText = "";
      this.cmbBodega.Properties.ValueMember = "Bodega";
      this.cmbBodega.Size = new Size(255, 20);
      this.cmbBodega.TabIndex = 4;
      this.cmbBodega.ToolTipController = this.toolTip;
      this.cmbBodega.EditValueChanged += new EventHandler(this.cmbBodega_EditValueChanged);
      this.txtNumero.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Numero", true);
      this.txtNumero.Location = new Point(121, 3);
      this.txtNumero.Name = "txtNumero";
      this.txtNumero.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtNumero.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtNumero.Size = new Size(113, 20);
      this.txtNumero.TabIndex = 0;
      this.txtNumero.ToolTipController = this.toolTip;
      this.cmbTipoCompra.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.idTipoFactura", true);
      this.cmbTipoCompra.Location = new Point(9, 3);
      this.cmbTipoCompra.Name = "cmbTipoCompra";
      this.cmbTipoCompra.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.cmbTipoCompra.Properties.Appearance.Options.UseFont = true;
      this.cmbTipoCompra.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.cmbTipoCompra.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbTipoCompra.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.cmbTipoCompra.Properties.Columns.AddRange(new LookUpColumnInfo[1]
      {
        new LookUpColumnInfo("Nombre", "Nombre", 47, FormatType.None, "", true, HorzAlignment.Near, ColumnSortOrder.None, DefaultBoolean.Default)
      });
      this.cmbTipoCompra.Properties.DisplayMember = "Nombre";
      this.cmbTipoCompra.Properties.NullText = "";
      this.cmbTipoCompra.Properties.ReadOnly = true;
      this.cmbTipoCompra.Properties.ValueMember = "idTipoFactura";
      this.cmbTipoCompra.Size = new Size(112, 20);
      this.cmbTipoCompra.TabIndex = 0;
      this.cmbTipoCompra.ToolTipController = this.toolTip;
      this.spnBodega.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Bodega", true);
      this.spnBodega.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.spnBodega.Location = new Point(320, 43);
      this.spnBodega.Name = "spnBodega";
      this.spnBodega.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.spnBodega.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.spnBodega.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.spnBodega.Properties.IsFloatValue = false;
      this.spnBodega.Properties.Mask.EditMask = "N00";
      this.spnBodega.Properties.MaxLength = 3;
      this.spnBodega.Properties.MaxValue = new Decimal(new int[4]
      {
        999,
        0,
        0,
        0
      });
      this.spnBodega.Properties.MinValue = new Decimal(new int[4]
      {
        1,
        0,
        0,
        0
      });
      this.spnBodega.Size = new Size(255, 20);
      this.spnBodega.TabIndex = 2;
      this.spnBodega.ToolTipController = this.toolTip;
      this.spnBodega.EditValueChanged += new EventHandler(this.spnBodega_EditValueChanged);
      this.label8.AutoSize = true;
      this.label8.BackColor = Color.Transparent;
      this.label8.Location = new Point(643, 6);
      this.label8.Name = "label8";
      this.label8.Size = new Size(40, 13);
      this.label8.TabIndex = 0;
      this.label8.Text = "Vence:";
      this.label8.Visible = false;
      this.spnDias.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.DiasCredito", true);
      this.spnDias.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.spnDias.Location = new Point(588, 26);
      this.spnDias.Name = "spnDias";
      this.spnDias.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.spnDias.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.spnDias.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.spnDias.Properties.IsFloatValue = false;
      this.spnDias.Properties.Mask.EditMask = "N00";
      this.spnDias.Properties.MaxLength = 4;
      this.spnDias.Properties.MaxValue = new Decimal(new int[4]
      {
        int.MaxValue,
        0,
        0,
        0
      });
      this.spnDias.Properties.MinValue = new Decimal(new int[4]
      {
        int.MinValue,
        0,
        0,
        int.MinValue
      });
      this.spnDias.Size = new Size(21, 20);
      this.spnDias.TabIndex = 0;
      this.spnDias.ToolTipController = this.toolTip;
      this.spnDias.Visible = false;
      this.label7.AutoSize = true;
      this.label7.BackColor = Color.Transparent;
      this.label7.Location = new Point(652, 6);
      this.label7.Name = "label7";
      this.label7.Size = new Size(31, 13);
      this.label7.TabIndex = 0;
      this.label7.Text = "Días:";
      this.label7.Visible = false;
      this.cmbClienteDireccion.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.idClienteDireccion", true);
      this.cmbClienteDireccion.Location = new Point(320, 23);
      this.cmbClienteDireccion.Name = "cmbClienteDireccion";
      this.cmbClienteDireccion.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.cmbClienteDireccion.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbClienteDireccion.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.cmbClienteDireccion.Properties.Columns.AddRange(new LookUpColumnInfo[1]
      {
        new LookUpColumnInfo("Direccion", "Dirección")
      });
      this.cmbClienteDireccion.Properties.DisplayMember = "Direccion";
      this.cmbClienteDireccion.Properties.MaxLength = 400;
      this.cmbClienteDireccion.Properties.NullText = "";
      this.cmbClienteDireccion.Properties.PopupWidth = 400;
      this.cmbClienteDireccion.Properties.ValueMember = "idClienteDireccion";
      this.cmbClienteDireccion.Size = new Size(255, 20);
      this.cmbClienteDireccion.TabIndex = 192;
      this.cmbClienteDireccion.ToolTipController = this.toolTip;
      this.lookUpEdit1.EditValue = "Fecha:";
      this.lookUpEdit1.Location = new Point(9, 43);
      this.lookUpEdit1.Name = "lookUpEdit1";
      this.lookUpEdit1.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.lookUpEdit1.Properties.Appearance.Options.UseFont = true;
      this.lookUpEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.lookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.lookUpEdit1.Properties.ReadOnly = true;
      this.lookUpEdit1.Size = new Size(112, 20);
      this.lookUpEdit1.TabIndex = 194;
      this.lookUpEdit1.ToolTipController = this.toolTip;
      this.lblCliente.EditValue = "Cliente:";
      this.lblCliente.Location = new Point(242, 3);
      this.lblCliente.Name = "lblCliente";
      this.lblCliente.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.lblCliente.Properties.Appearance.Options.UseFont = true;
      this.lblCliente.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.lblCliente.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.lblCliente.Properties.ReadOnly = true;
      this.lblCliente.Size = new Size(78, 20);
      this.lblCliente.TabIndex = 195;
      this.lblCliente.ToolTipController = this.toolTip;
      this.textEdit2.EditValue = "Dirección:";
      this.textEdit2.Location = new Point(242, 23);
      this.textEdit2.Name = "textEdit2";
      this.textEdit2.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.textEdit2.Properties.Appearance.Options.UseFont = true;
      this.textEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.textEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.textEdit2.Properties.ReadOnly = true;
      this.textEdit2.Size = new Size(78, 20);
      this.textEdit2.TabIndex = 196;
      this.textEdit2.ToolTipController = this.toolTip;
      this.lblBodega.EditValue = "Bodega:";
      this.lblBodega.Location = new Point(242, 43);
      this.lblBodega.Name = "lblBodega";
      this.lblBodega.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
      this.lblBodega.Properties.Appearance.Options.UseFont = true;
      this.lblBodega.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.lblBodega.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.lblBodega.Properties.ReadOnly = true;
      this.lblBodega.Size = new Size(78, 20);
      this.lblBodega.TabIndex = 197;
      this.lblBodega.ToolTipController = this.toolTip;
      this.errorProvider.ContainerControl = (ContainerControl) this;
      this.utcTransaccionE.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.errorProvider.SetIconAlignment((Control) this.utcTransaccionE, ErrorIconAlignment.TopLeft);
      this.utcTransaccionE.Location = new Point(-4, 355);
      this.utcTransaccionE.Name = "utcTransaccionE";
      this.utcTransaccionE.Properties.Appearance.BackColor = Color.FromArgb(235, 236, 239);
      this.utcTransaccionE.Properties.Appearance.ForeColor = Color.FromArgb(235, 236, 239);
      this.utcTransaccionE.Properties.Appearance.Options.UseBackColor = true;
      this.utcTransaccionE.Properties.Appearance.Options.UseForeColor = true;
      this.utcTransaccionE.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.utcTransaccionE.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.utcTransaccionE.Properties.AppearanceReadOnly.ForeColor = Color.FromArgb(235, 236, 239);
      this.utcTransaccionE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.utcTransaccionE.Properties.BorderStyle = BorderStyles.NoBorder;
      this.utcTransaccionE.Properties.ReadOnly = true;
      this.utcTransaccionE.Size = new Size(17, 18);
      this.utcTransaccionE.TabIndex = 252;
      this.utcTransaccionE.ToolTipController = this.toolTip;
      this.txtTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtTotal.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Total", true);
      this.txtTotal.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtTotal.Location = new Point(686, 410);
      this.txtTotal.Name = "txtTotal";
      this.txtTotal.Properties.Appearance.Font = new Font("Calibri", 18f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.txtTotal.Properties.Appearance.Options.UseFont = true;
      this.txtTotal.Properties.Appearance.Options.UseTextOptions = true;
      this.txtTotal.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtTotal.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtTotal.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.txtTotal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.txtTotal.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtTotal.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtTotal.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtTotal.Properties.ReadOnly = true;
      this.txtTotal.Size = new Size(195, 36);
      this.txtTotal.TabIndex = 206;
      this.txtTotal.ToolTipController = this.toolTip;
      this.txtIva0.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtIva0.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.SubtotalExcento", true);
      this.txtIva0.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtIva0.Location = new Point(686, 310);
      this.txtIva0.Name = "txtIva0";
      this.txtIva0.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIva0.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtIva0.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtIva0.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtIva0.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.txtIva0.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.txtIva0.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtIva0.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtIva0.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtIva0.Properties.ReadOnly = true;
      this.txtIva0.Size = new Size(92, 20);
      this.txtIva0.TabIndex = 198;
      this.txtIva0.ToolTipController = this.toolTip;
      this.txtDescIva0Total.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtDescIva0Total.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Descuento0", true);
      this.txtDescIva0Total.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtDescIva0Total.Location = new Point(686, 335);
      this.txtDescIva0Total.Name = "txtDescIva0Total";
      this.txtDescIva0Total.Properties.Appearance.Options.UseTextOptions = true;
      this.txtDescIva0Total.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtDescIva0Total.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtDescIva0Total.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtDescIva0Total.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.txtDescIva0Total.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.txtDescIva0Total.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtDescIva0Total.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtDescIva0Total.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtDescIva0Total.Properties.ReadOnly = true;
      this.txtDescIva0Total.Size = new Size(92, 20);
      this.txtDescIva0Total.TabIndex = 199;
      this.txtDescIva0Total.ToolTipController = this.toolTip;
      this.txtIva.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtIva.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.SubtotalIva", true);
      this.txtIva.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtIva.Location = new Point(788, 310);
      this.txtIva.Name = "txtIva";
      this.txtIva.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIva.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtIva.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtIva.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtIva.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.txtIva.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.txtIva.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtIva.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtIva.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtIva.Properties.ReadOnly = true;
      this.txtIva.Size = new Size(92, 20);
      this.txtIva.TabIndex = 202;
      this.txtIva.ToolTipController = this.toolTip;
      this.txtDescIvaTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtDescIvaTotal.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Descuento", true);
      this.txtDescIvaTotal.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtDescIvaTotal.Location = new Point(789, 335);
      this.txtDescIvaTotal.Name = "txtDescIvaTotal";
      this.txtDescIvaTotal.Properties.Appearance.Options.UseTextOptions = true;
      this.txtDescIvaTotal.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtDescIvaTotal.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtDescIvaTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtDescIvaTotal.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.txtDescIvaTotal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.txtDescIvaTotal.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtDescIvaTotal.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtDescIvaTotal.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtDescIvaTotal.Properties.ReadOnly = true;
      this.txtDescIvaTotal.Size = new Size(92, 20);
      this.txtDescIvaTotal.TabIndex = 203;
      this.txtDescIvaTotal.ToolTipController = this.toolTip;
      this.txtIvaTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtIvaTotal.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Iva", true);
      this.txtIvaTotal.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtIvaTotal.Location = new Point(806, 360);
      this.txtIvaTotal.Name = "txtIvaTotal";
      this.txtIvaTotal.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIvaTotal.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtIvaTotal.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtIvaTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtIvaTotal.Properties.AppearanceReadOnly.ForeColor = Color.Black;
      this.txtIvaTotal.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.txtIvaTotal.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtIvaTotal.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtIvaTotal.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtIvaTotal.Properties.ReadOnly = true;
      this.txtIvaTotal.Size = new Size(75, 20);
      this.txtIvaTotal.TabIndex = 204;
      this.txtIvaTotal.ToolTipController = this.toolTip;
      this.txtIceTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtIceTotal.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Ice", true);
      this.txtIceTotal.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtIceTotal.Location = new Point(686, 360);
      this.txtIceTotal.Name = "txtIceTotal";
      this.txtIceTotal.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIceTotal.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtIceTotal.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtIceTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtIceTotal.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtIceTotal.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtIceTotal.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtIceTotal.Size = new Size(75, 20);
      this.txtIceTotal.TabIndex = 200;
      this.txtIceTotal.ToolTipController = this.toolTip;
      this.txtIceTotal.Visible = false;
      this.txtServicio.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtServicio.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Servicio", true);
      this.txtServicio.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtServicio.Location = new Point(686, 385);
      this.txtServicio.Name = "txtServicio";
      this.txtServicio.Properties.Appearance.Options.UseTextOptions = true;
      this.txtServicio.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtServicio.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtServicio.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtServicio.Properties.DisplayFormat.FormatString = "#,##0.00";
      this.txtServicio.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtServicio.Properties.EditFormat.FormatString = "#,##0.00";
      this.txtServicio.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtServicio.Properties.Mask.EditMask = "n2";
      this.txtServicio.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtServicio.Size = new Size(75, 20);
      this.txtServicio.TabIndex = 201;
      this.txtServicio.ToolTipController = this.toolTip;
      this.txtPropina.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtPropina.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Propina", true);
      this.txtPropina.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtPropina.Location = new Point(806, 385);
      this.txtPropina.Name = "txtPropina";
      this.txtPropina.Properties.Appearance.Options.UseTextOptions = true;
      this.txtPropina.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtPropina.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtPropina.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtPropina.Properties.DisplayFormat.FormatString = "#,##0.00";
      this.txtPropina.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtPropina.Properties.EditFormat.FormatString = "#,##0.00";
      this.txtPropina.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtPropina.Properties.Mask.EditMask = "n2";
      this.txtPropina.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtPropina.Size = new Size(75, 20);
      this.txtPropina.TabIndex = 205;
      this.txtPropina.ToolTipController = this.toolTip;
      this.txtNumero2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtNumero2.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Numero2", true);
      this.txtNumero2.Location = new Point(725, 411);
      this.txtNumero2.Name = "txtNumero2";
      this.txtNumero2.Size = new Size(56, 20);
      this.txtNumero2.TabIndex = 244;
      this.txtNumero2.ToolTipController = this.toolTip;
      this.txtBorrar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtBorrar.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Borrar", true);
      this.txtBorrar.Location = new Point(788, 411);
      this.txtBorrar.Name = "txtBorrar";
      this.txtBorrar.Size = new Size(24, 20);
      this.txtBorrar.TabIndex = 247;
      this.txtBorrar.ToolTipController = this.toolTip;
      this.txtIdAsiento.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtIdAsiento.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.idAsiento", true);
      this.txtIdAsiento.Location = new Point(823, 411);
      this.txtIdAsiento.Name = "txtIdAsiento";
      this.txtIdAsiento.Size = new Size(24, 20);
      this.txtIdAsiento.TabIndex = 246;
      this.txtIdAsiento.ToolTipController = this.toolTip;
      this.txtIdCompra.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.txtIdCompra.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.idCompra", true);
      this.txtIdCompra.Location = new Point(856, 411);
      this.txtIdCompra.Name = "txtIdCompra";
      this.txtIdCompra.Size = new Size(24, 20);
      this.txtIdCompra.TabIndex = 245;
      this.txtIdCompra.ToolTipController = this.toolTip;
      this.btAuditoria.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.btAuditoria.ImageOptions.ImageIndex = 18;
      this.btAuditoria.ImageOptions.ImageList = this.imageList;
      this.btAuditoria.Location = new Point(585, 463);
      this.btAuditoria.Name = "btAuditoria";
      this.btAuditoria.Size = new Size(25, 25);
      this.btAuditoria.TabIndex = 250;
      this.btAuditoria.ToolTip = "Auditoría";
      this.btAuditoria.ToolTipController = this.toolTip;
      this.btAuditoria.Click += new EventHandler(this.btAuditoria_Click);
      this.btAuditoria.MouseUp += new MouseEventHandler(this.btAuditoria_MouseUp);
      this.btBarras.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      this.btBarras.ImageOptions.ImageIndex = 17;
      this.btBarras.ImageOptions.ImageList = this.imageList;
      this.btBarras.Location = new Point(560, 463);
      this.btBarras.Name = "btBarras";
      this.btBarras.Size = new Size(25, 25);
      this.btBarras.TabIndex = 249;
      this.btBarras.ToolTipController = this.toolTip;
      this.btBarras.Click += new EventHandler(this.btBarras_Click);
      this.spnNumFrecCopiarCotiz.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.spnNumFrecCopiarCotiz.Location = new Point(291, 104);
      this.spnNumFrecCopiarCotiz.Name = "spnNumFrecCopiarCotiz";
      this.spnNumFrecCopiarCotiz.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.spnNumFrecCopiarCotiz.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.spnNumFrecCopiarCotiz.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.spnNumFrecCopiarCotiz.Properties.IsFloatValue = false;
      this.spnNumFrecCopiarCotiz.Properties.Mask.EditMask = "N00";
      this.spnNumFrecCopiarCotiz.Properties.MaxValue = new Decimal(new int[4]
      {
        int.MaxValue,
        0,
        0,
        0
      });
      this.spnNumFrecCopiarCotiz.Properties.MinValue = new Decimal(new int[4]
      {
        int.MinValue,
        0,
        0,
        int.MinValue
      });
      this.spnNumFrecCopiarCotiz.Size = new Size(100, 20);
      this.spnNumFrecCopiarCotiz.TabIndex = 238;
      this.spnNumFrecCopiarCotiz.ToolTip = "Frecuencia de Repetición en Meses: Cada (1,2,3,4,etc)";
      this.spnNumFrecCopiarCotiz.ToolTipController = this.toolTip;
      this.spnNumFrecCopiarCotiz.Visible = false;
      this.txtCIF.DataBindings.Add("EditValue", this.cdsCompra, "_Compra.Cif", true);
      this.txtCIF.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.txtCIF.Location = new Point(473, 52);
      this.txtCIF.Name = "txtCIF";
      this.txtCIF.Properties.Appearance.Options.UseTextOptions = true;
      this.txtCIF.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
      this.txtCIF.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.txtCIF.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCIF.Properties.DisplayFormat.FormatString = "#,##0.00";
      this.txtCIF.Properties.DisplayFormat.FormatType = FormatType.Numeric;
      this.txtCIF.Properties.EditFormat.FormatString = "#,##0.00";
      this.txtCIF.Properties.EditFormat.FormatType = FormatType.Numeric;
      this.txtCIF.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
      this.txtCIF.Properties.Mask.EditMask = "n2";
      this.txtCIF.Properties.Mask.MaskType = MaskType.Numeric;
      this.txtCIF.Size = new Size(100, 20);
      this.txtCIF.TabIndex = 239;
      this.txtCIF.ToolTipController = this.toolTip;
      this.spnNumCopiarCotiz.EditValue = new Decimal(new int[4]
      {
        0,
        0,
        0,
        0
      });
      this.spnNumCopiarCotiz.Location = new Point(473, 104);
      this.spnNumCopiarCotiz.Name = "spnNumCopiarCotiz";
      this.spnNumCopiarCotiz.Properties.AppearanceDisabled.ForeColor = Color.Black;
      this.spnNumCopiarCotiz.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.spnNumCopiarCotiz.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton()
      });
      this.spnNumCopiarCotiz.Properties.IsFloatValue = false;
      this.spnNumCopiarCotiz.Properties.Mask.EditMask = "N00";
      this.spnNumCopiarCotiz.Properties.MaxValue = new Decimal(new int[4]
      {
        int.MaxValue,
        0,
        0,
        0
      });
      this.spnNumCopiarCotiz.Properties.MinValue = new Decimal(new int[4]
      {
        int.MinValue,
        0,
        0,
        int.MinValue
      });
      this.spnNumCopiarCotiz.Size = new Size(100, 20);
      this.spnNumCopiarCotiz.TabIndex = 240;
      this.spnNumCopiarCotiz.ToolTip = "Número de Repeticiones";
      this.spnNumCopiarCotiz.ToolTipController = this.toolTip;
      this.spnNumCopiarCotiz.Visible = false;
      this.panelControl2.Controls.Add((Control) this.cmbProyectoBusca);
      this.panelControl2.Controls.Add((Control) this.btIngresar);
      this.panelControl2.Controls.Add((Control) this.txtBusca);
      this.panelControl2.Controls.Add((Control) this.chkCodBarras);
      this.panelControl2.Controls.Add((Control) this.btBuscar);
      this.panelControl2.Dock = DockStyle.Left;
      this.panelControl2.Location = new Point(0, 0);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new Size(109, 165);
      this.panelControl2.TabIndex = 226;
      this.cmbProyectoBusca.Location = new Point(10, 66);
      this.cmbProyectoBusca.Name = "cmbProyectoBusca";
      this.cmbProyectoBusca.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Combo)
      });
      this.cmbProyectoBusca.Properties.Columns.AddRange(new LookUpColumnInfo[2]
      {
        new LookUpColumnInfo("Nombre", "Nombre", 100, FormatType.None, "", true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
        new LookUpColumnInfo("CentroCosto", "CentroCosto")
      });
      this.cmbProyectoBusca.Properties.DisplayMember = "Nombre";
      this.cmbProyectoBusca.Properties.NullText = "";
      this.cmbProyectoBusca.Properties.NullValuePrompt = "(Todo Centro Costo)";
      this.cmbProyectoBusca.Properties.PopupWidth = 300;
      this.cmbProyectoBusca.Properties.ValueMember = "idProyecto";
      this.cmbProyectoBusca.Size = new Size(88, 20);
      this.cmbProyectoBusca.TabIndex = 224;
      this.cmbProyectoBusca.ToolTipController = this.toolTip;
      this.cmbProyectoBusca.Visible = false;
      this.btIngresar.Location = new Point(10, 125);
      this.btIngresar.Name = "btIngresar";
      this.btIngresar.Size = new Size(88, 25);
      this.btIngresar.TabIndex = 139;
      this.btIngresar.Text = "Ingresar";
      this.btIngresar.ToolTipController = this.toolTip;
      this.btIngresar.Click += new EventHandler(this.btIngresar_Click);
      this.txtBusca.Location = new Point(10, 13);
      this.txtBusca.Name = "txtBusca";
    }
  }
}
