/*
 * Lays out part of the form, binding editors to Articulo columns of cdsArticulo and styling the
 * kardex grid.
 */
using TelriZo;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using LibContabilidad.DataObjects;
using LibFecha;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The btFoto button and the imgFoto picture share the ImgFoto_Click handler.
        /// </summary>
        void InitializeComponentPart4()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Articulo));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();


            this.txtPorcDescCredito.EditValue = 0m;
            this.txtPorcDescCredito.Location = new System.Drawing.Point(503, 290);
            this.txtPorcDescCredito.Name = "txtPorcDescCredito";
            this.txtPorcDescCredito.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorcDescCredito.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorcDescCredito.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtPorcDescCredito.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorcDescCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcDescCredito.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorcDescCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcDescCredito.Properties.Mask.EditMask = "n2";
            this.txtPorcDescCredito.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtPorcDescCredito.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtPorcDescCredito.Size = new System.Drawing.Size(80, 20);
            this.txtPorcDescCredito.TabIndex = 11;
            this.txtPorcDescContado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.DescPorcContado", true));
            this.txtPorcDescContado.EditValue = 0m;
            this.txtPorcDescContado.Location = new System.Drawing.Point(503, 264);
            this.txtPorcDescContado.Name = "txtPorcDescContado";
            this.txtPorcDescContado.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPorcDescContado.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPorcDescContado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtPorcDescContado.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtPorcDescContado.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcDescContado.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtPorcDescContado.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPorcDescContado.Properties.Mask.EditMask = "n2";
            this.txtPorcDescContado.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtPorcDescContado.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtPorcDescContado.Size = new System.Drawing.Size(80, 20);
            this.txtPorcDescContado.TabIndex = 10;
            this.txtCantidadRequerida.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CantReqPorc", true));
            this.txtCantidadRequerida.EditValue = 0m;
            this.txtCantidadRequerida.Location = new System.Drawing.Point(503, 238);
            this.txtCantidadRequerida.Name = "txtCantidadRequerida";
            this.txtCantidadRequerida.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCantidadRequerida.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCantidadRequerida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtCantidadRequerida.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtCantidadRequerida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidadRequerida.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtCantidadRequerida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCantidadRequerida.Properties.Mask.EditMask = "n2";
            this.txtCantidadRequerida.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtCantidadRequerida.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtCantidadRequerida.Size = new System.Drawing.Size(80, 20);
            this.txtCantidadRequerida.TabIndex = 9;
            this.optTipoProm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.TipoPromocion", true));
            this.optTipoProm.Location = new System.Drawing.Point(387, 53);
            this.optTipoProm.Name = "optTipoProm";
            this.optTipoProm.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.optTipoProm.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.optTipoProm.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(0)), "Ninguno"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(1)), "Artículo Adicional"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(2)), "Descuento en Cantidad"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(3)), "Descuento por Porcentaje ")});
            this.optTipoProm.Size = new System.Drawing.Size(168, 109);
            this.optTipoProm.TabIndex = 5;
            this.ultraTextEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CodPromocion", true));
            this.ultraTextEditor1.Location = new System.Drawing.Point(194, 84);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ultraTextEditor1.Properties.ReadOnly = true;
            this.ultraTextEditor1.Size = new System.Drawing.Size(83, 20);
            this.ultraTextEditor1.TabIndex = 2;
            this.btArtPromocion.Location = new System.Drawing.Point(76, 82);
            this.btArtPromocion.Name = "btArtPromocion";
            this.btArtPromocion.Size = new System.Drawing.Size(112, 25);
            this.btArtPromocion.TabIndex = 1;
            this.btArtPromocion.Text = "Artículo Promoción";
            this.btArtPromocion.Click += new System.EventHandler(this.BtArtPromocion_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(368, 202);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(155, 13);
            this.label44.TabIndex = 21;
            this.label44.Text = "Descuento por Porcentaje";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(57, 202);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(123, 13);
            this.label43.TabIndex = 16;
            this.label43.Text = "Descuento por Valor";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(57, 26);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(193, 13);
            this.label42.TabIndex = 12;
            this.label42.Text = "Promoción por Artículo Adicional";
            // 
            // lblTipoProm
            // 
            this.lblTipoProm.AutoSize = true;
            this.lblTipoProm.BackColor = System.Drawing.Color.Transparent;
            this.lblTipoProm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoProm.Location = new System.Drawing.Point(368, 26);
            this.lblTipoProm.Name = "lblTipoProm";
            this.lblTipoProm.Size = new System.Drawing.Size(113, 13);
            this.lblTipoProm.TabIndex = 20;
            this.lblTipoProm.Text = "Tipo de Promoción";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(76, 120);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(102, 13);
            this.label27.TabIndex = 14;
            this.label27.Text = "Cantidad Promoción";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(76, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(102, 13);
            this.label24.TabIndex = 13;
            this.label24.Text = "Cantidad Requerida";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(76, 146);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(88, 13);
            this.label28.TabIndex = 15;
            this.label28.Text = "Precio Promoción";
            // 
            // lblDescCred
            // 
            this.lblDescCred.AutoSize = true;
            this.lblDescCred.BackColor = System.Drawing.Color.Transparent;
            this.lblDescCred.Location = new System.Drawing.Point(76, 294);
            this.lblDescCred.Name = "lblDescCred";
            this.lblDescCred.Size = new System.Drawing.Size(96, 13);
            this.lblDescCred.TabIndex = 19;
            this.lblDescCred.Text = "Descuento Crédito";
            // 
            // lblDescCont
            // 
            this.lblDescCont.AutoSize = true;
            this.lblDescCont.BackColor = System.Drawing.Color.Transparent;
            this.lblDescCont.Location = new System.Drawing.Point(76, 268);
            this.lblDescCont.Name = "lblDescCont";
            this.lblDescCont.Size = new System.Drawing.Size(102, 13);
            this.lblDescCont.TabIndex = 18;
            this.lblDescCont.Text = "Descuento Contado";
            // 
            // lblCantReque
            // 
            this.lblCantReque.AutoSize = true;
            this.lblCantReque.BackColor = System.Drawing.Color.Transparent;
            this.lblCantReque.Location = new System.Drawing.Point(76, 242);
            this.lblCantReque.Name = "lblCantReque";
            this.lblCantReque.Size = new System.Drawing.Size(102, 13);
            this.lblCantReque.TabIndex = 17;
            this.lblCantReque.Text = "Cantidad Requerida";
            // 
            // lbldscCred
            // 
            this.lbldscCred.AutoSize = true;
            this.lbldscCred.BackColor = System.Drawing.Color.Transparent;
            this.lbldscCred.Location = new System.Drawing.Point(387, 294);
            this.lbldscCred.Name = "lbldscCred";
            this.lbldscCred.Size = new System.Drawing.Size(90, 13);
            this.lbldscCred.TabIndex = 24;
            this.lbldscCred.Text = "% Dscto. Crédito";
            // 
            // lblDscCont
            // 
            this.lblDscCont.AutoSize = true;
            this.lblDscCont.BackColor = System.Drawing.Color.Transparent;
            this.lblDscCont.Location = new System.Drawing.Point(387, 268);
            this.lblDscCont.Name = "lblDscCont";
            this.lblDscCont.Size = new System.Drawing.Size(96, 13);
            this.lblDscCont.TabIndex = 23;
            this.lblDscCont.Text = "% Dscto. Contado";
            // 
            // lblCantidReq
            // 
            this.lblCantidReq.AutoSize = true;
            this.lblCantidReq.BackColor = System.Drawing.Color.Transparent;
            this.lblCantidReq.Location = new System.Drawing.Point(387, 242);
            this.lblCantidReq.Name = "lblCantidReq";
            this.lblCantidReq.Size = new System.Drawing.Size(102, 13);
            this.lblCantidReq.TabIndex = 22;
            this.lblCantidReq.Text = "Cantidad Requerida";
            // 
            // imgFoto
            // 
            this.imgFoto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.imgFoto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Foto", true));
            this.imgFoto.Location = new System.Drawing.Point(344, 38);
            this.imgFoto.Name = "imgFoto";
            this.imgFoto.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.imgFoto.Properties.Appearance.Options.UseBackColor = true;
            this.imgFoto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.imgFoto.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.imgFoto.Size = new System.Drawing.Size(327, 448);
            this.imgFoto.TabIndex = 1;
            this.imgFoto.Click += new System.EventHandler(this.ImgFoto_Click);
            // 
            // txtNotas
            // 
            this.txtNotas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNotas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Notas", true));
            this.txtNotas.Location = new System.Drawing.Point(13, 38);
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Properties.AcceptsTab = true;
            this.txtNotas.Size = new System.Drawing.Size(316, 448);
            this.txtNotas.TabIndex = 2;
            this.btFoto.Location = new System.Drawing.Point(344, 7);
            this.btFoto.Name = "btFoto";
            this.btFoto.Size = new System.Drawing.Size(112, 25);
            this.btFoto.TabIndex = 0;
            this.btFoto.Text = "Foto";
            this.btFoto.Click += new System.EventHandler(this.ImgFoto_Click);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(13, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(152, 18);
            this.label21.TabIndex = 3;
            this.label21.Text = "Descripción Detallada";
            // 
            // txtNParte
            // 
            this.txtNParte.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.NumeroParte", true));
            this.txtNParte.Location = new System.Drawing.Point(424, 85);
            this.txtNParte.Name = "txtNParte";
            this.txtNParte.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNParte.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNParte.Size = new System.Drawing.Size(200, 20);
            this.txtNParte.TabIndex = 10;
            this.txtDepreciacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Depreciacion", true));
            this.txtDepreciacion.EditValue = 0m;
            this.txtDepreciacion.Location = new System.Drawing.Point(138, 17);
            this.txtDepreciacion.Name = "txtDepreciacion";
            this.txtDepreciacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDepreciacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDepreciacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtDepreciacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepreciacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepreciacion.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtDepreciacion.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtDepreciacion.Size = new System.Drawing.Size(97, 20);
            this.txtDepreciacion.TabIndex = 0;
            this.txtResidual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Residual", true));
            this.txtResidual.EditValue = 0m;
            this.txtResidual.Location = new System.Drawing.Point(138, 51);
            this.txtResidual.Name = "txtResidual";
            this.txtResidual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtResidual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtResidual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtResidual.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtResidual.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtResidual.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtResidual.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtResidual.Properties.MaxLength = 32767;
            this.txtResidual.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtResidual.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtResidual.Size = new System.Drawing.Size(97, 20);
            this.txtResidual.TabIndex = 2;
            this.txtTiempo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Tiempo", true));
            this.txtTiempo.EditValue = 0m;
            this.txtTiempo.Location = new System.Drawing.Point(138, 119);
            this.txtTiempo.Name = "txtTiempo";
            this.txtTiempo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTiempo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTiempo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtTiempo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtTiempo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTiempo.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtTiempo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTiempo.Properties.Mask.EditMask = "n2";
            this.txtTiempo.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtTiempo.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtTiempo.Size = new System.Drawing.Size(97, 20);
            this.txtTiempo.TabIndex = 4;
            this.txtLargo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Largo", true));
            this.txtLargo.EditValue = 0m;
            this.txtLargo.Location = new System.Drawing.Point(138, 153);
            this.txtLargo.Name = "txtLargo";
            this.txtLargo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtLargo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtLargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtLargo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtLargo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLargo.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtLargo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLargo.Properties.Mask.EditMask = "n2";
            this.txtLargo.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtLargo.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtLargo.Size = new System.Drawing.Size(97, 20);
            this.txtLargo.TabIndex = 5;
            this.txtAncho.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Ancho", true));
            this.txtAncho.EditValue = 0m;
            this.txtAncho.Location = new System.Drawing.Point(138, 187);
            this.txtAncho.Name = "txtAncho";
            this.txtAncho.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAncho.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAncho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtAncho.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtAncho.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAncho.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtAncho.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAncho.Properties.Mask.EditMask = "n2";
            this.txtAncho.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtAncho.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtAncho.Size = new System.Drawing.Size(97, 20);
            this.txtAncho.TabIndex = 6;
            this.txtAlto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Alto", true));
            this.txtAlto.EditValue = 0m;
            this.txtAlto.Location = new System.Drawing.Point(138, 221);
            this.txtAlto.Name = "txtAlto";
            this.txtAlto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAlto.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAlto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.txtAlto.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtAlto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAlto.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtAlto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAlto.Properties.Mask.EditMask = "n2";
            this.txtAlto.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.txtAlto.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, -2147483648 });
            this.txtAlto.Size = new System.Drawing.Size(97, 20);
            this.txtAlto.TabIndex = 7;
            this.dtFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.FechaUltimo", true));
            this.dtFecha.EditValue = new System.DateTime(2015, 7, 17, 14, 28, 53, 0);
            this.dtFecha.Location = new System.Drawing.Point(424, 119);
            this.dtFecha.Name = "dtFecha";
            this.dtFecha.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Today", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dtFecha.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dtFecha.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFecha.Properties.ReadOnly = true;
            this.dtFecha.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtFecha.Size = new System.Drawing.Size(200, 20);
            this.dtFecha.TabIndex = 11;
            this.cmbPertence.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idPadre", true));
            this.cmbPertence.Location = new System.Drawing.Point(424, 221);
            this.cmbPertence.Name = "cmbPertence";
            this.cmbPertence.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbPertence.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbPertence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPertence.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Artículo")});
            this.cmbPertence.Properties.DisplayMember = "Articulo";
            this.cmbPertence.Properties.NullText = "";
            this.cmbPertence.Properties.ValueMember = "idArticulo";
            this.cmbPertence.Size = new System.Drawing.Size(176, 20);
            this.cmbPertence.TabIndex = 14;
            this.cmbPertence.Visible = false;
            this.cmbPertence.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbArt_MouseDown);
            this.cmbSeccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.idSeccion", true));
            this.cmbSeccion.Location = new System.Drawing.Point(424, 51);
            this.cmbSeccion.Name = "cmbSeccion";
            this.cmbSeccion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbSeccion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbSeccion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSeccion.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Seccion", "Sección", 300, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSeccion.Properties.DisplayMember = "Seccion";
            this.cmbSeccion.Properties.NullText = "";
            this.cmbSeccion.Properties.ValueMember = "idSeccion";
            this.cmbSeccion.Size = new System.Drawing.Size(176, 20);
            this.cmbSeccion.TabIndex = 8;
            this.cmbSeccion.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cmbSeccion_MouseDown);
            // 
            // lblCostoPromedio
            // 
            this.lblCostoPromedio.AutoSize = true;
            this.lblCostoPromedio.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoPromedio.Location = new System.Drawing.Point(332, 190);
            this.lblCostoPromedio.Name = "lblCostoPromedio";
            this.lblCostoPromedio.Size = new System.Drawing.Size(82, 13);
            this.lblCostoPromedio.TabIndex = 27;
            this.lblCostoPromedio.Text = "Costo Promedio";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(31, 221);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(26, 13);
            this.label51.TabIndex = 22;
            this.label51.Text = "Alto";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Location = new System.Drawing.Point(31, 191);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(37, 13);
            this.label50.TabIndex = 21;
            this.label50.Text = "Ancho";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(31, 157);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(34, 13);
            this.label49.TabIndex = 20;
            this.label49.Text = "Largo";
            // 
            // btPertenece
            // 
            this.btPertenece.ImageOptions.ImageIndex = 2;
            this.btPertenece.ImageOptions.ImageList = this.imageList1;
            this.btPertenece.Location = new System.Drawing.Point(600, 221);
            this.btPertenece.Name = "btPertenece";
            this.btPertenece.Size = new System.Drawing.Size(24, 21);
            this.btPertenece.TabIndex = 15;
            this.btPertenece.ToolTip = "Arbol de Articulos";
            this.btPertenece.Visible = false;
            this.btPertenece.Click += new System.EventHandler(this.btArbol_Click);
            // 
            // lblPertenece
            // 
            this.lblPertenece.AutoSize = true;
            this.lblPertenece.BackColor = System.Drawing.Color.Transparent;
            this.lblPertenece.Location = new System.Drawing.Point(332, 224);
            this.lblPertenece.Name = "lblPertenece";
            this.lblPertenece.Size = new System.Drawing.Size(69, 13);
            this.lblPertenece.TabIndex = 28;
            this.lblPertenece.Text = "Pertenece a:";
            this.lblPertenece.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(332, 122);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(68, 13);
            this.label20.TabIndex = 25;
            this.label20.Text = "Fecha Último";
            // 
            // lblNParte
            // 
            this.lblNParte.AutoSize = true;
            this.lblNParte.BackColor = System.Drawing.Color.Transparent;
            this.lblNParte.Location = new System.Drawing.Point(332, 88);
            this.lblNParte.Name = "lblNParte";
            this.lblNParte.Size = new System.Drawing.Size(48, 13);
            this.lblNParte.TabIndex = 24;
            this.lblNParte.Text = "Nº Parte";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Location = new System.Drawing.Point(31, 123);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 13);
            this.label31.TabIndex = 19;
            this.label31.Text = "Tiempo";
            // 
            // btSeccion
            // 
            this.btSeccion.ImageOptions.ImageIndex = 2;
            this.btSeccion.ImageOptions.ImageList = this.imageList1;
            this.btSeccion.Location = new System.Drawing.Point(600, 51);
            this.btSeccion.Name = "btSeccion";
            this.btSeccion.Size = new System.Drawing.Size(24, 21);
            this.btSeccion.TabIndex = 9;
            this.btSeccion.Click += new System.EventHandler(this.btSeccion_Click);
            // 
            // lblSeccion
            // 
            this.lblSeccion.AutoSize = true;
            this.lblSeccion.BackColor = System.Drawing.Color.Transparent;
            this.lblSeccion.Location = new System.Drawing.Point(332, 54);
            this.lblSeccion.Name = "lblSeccion";
            this.lblSeccion.Size = new System.Drawing.Size(43, 13);
            this.lblSeccion.TabIndex = 23;
            this.lblSeccion.Text = "Sección";
            // 
            // lblValorResid
            // 
            this.lblValorResid.AutoSize = true;
            this.lblValorResid.BackColor = System.Drawing.Color.Transparent;
            this.lblValorResid.Location = new System.Drawing.Point(31, 55);
            this.lblValorResid.Name = "lblValorResid";
            this.lblValorResid.Size = new System.Drawing.Size(74, 13);
            this.lblValorResid.TabIndex = 17;
            this.lblValorResid.Text = "Valor Residual";
            // 
            // lblPeso
            // 
            this.lblPeso.AutoSize = true;
            this.lblPeso.BackColor = System.Drawing.Color.Transparent;
            this.lblPeso.Location = new System.Drawing.Point(31, 89);
            this.lblPeso.Name = "lblPeso";
            this.lblPeso.Size = new System.Drawing.Size(30, 13);
            this.lblPeso.TabIndex = 18;
            this.lblPeso.Text = "Peso";
            // 
            // lblCostoUltim
            // 
            this.lblCostoUltim.AutoSize = true;
            this.lblCostoUltim.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoUltim.Location = new System.Drawing.Point(332, 156);
            this.lblCostoUltim.Name = "lblCostoUltim";
            this.lblCostoUltim.Size = new System.Drawing.Size(67, 13);
            this.lblCostoUltim.TabIndex = 26;
            this.lblCostoUltim.Text = "Costo Último";
            // 
            // lblDeprecia
            // 
            this.lblDeprecia.AutoSize = true;
            this.lblDeprecia.BackColor = System.Drawing.Color.Transparent;
            this.lblDeprecia.Location = new System.Drawing.Point(31, 21);
            this.lblDeprecia.Name = "lblDeprecia";
            this.lblDeprecia.Size = new System.Drawing.Size(82, 13);
            this.lblDeprecia.TabIndex = 16;
            this.lblDeprecia.Text = "% Depreciación";
            // 
            // grdKardex
            // 
            this.grdKardex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdKardex.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdKardex.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdKardex.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdKardex.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdKardex.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdKardex.Location = new System.Drawing.Point(0, 100);
            this.grdKardex.MainView = this.grvKardex;
            this.grdKardex.Name = "grdKardex";
            this.grdKardex.Size = new System.Drawing.Size(683, 399);
            this.grdKardex.TabIndex = 12;
            this.grdKardex.UseEmbeddedNavigator = true;
            this.grdKardex.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvKardex });
            // 
            // grvKardex
            // 
            this.grvKardex.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvKardex.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvKardex.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvKardex.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvKardex.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvKardex.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvKardex.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvKardex.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvKardex.Appearance.Empty.Options.UseBackColor = true;
            this.grvKardex.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
            this.grvKardex.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvKardex.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvKardex.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvKardex.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvKardex.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvKardex.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvKardex.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvKardex.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvKardex.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvKardex.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvKardex.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvKardex.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvKardex.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvKardex.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvKardex.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvKardex.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvKardex.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvKardex.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvKardex.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvKardex.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvKardex.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvKardex.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvKardex.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvKardex.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvKardex.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvKardex.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvKardex.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvKardex.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvKardex.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvKardex.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvKardex.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
            this.grvKardex.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvKardex.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvKardex.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvKardex.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvKardex.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvKardex.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvKardex.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvKardex.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
            this.grvKardex.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvKardex.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvKardex.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvKardex.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.OddRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.OddRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
            this.grvKardex.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvKardex.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
            this.grvKardex.Appearance.Preview.Options.UseBackColor = true;
            this.grvKardex.Appearance.Preview.Options.UseFont = true;
            this.grvKardex.Appearance.Preview.Options.UseForeColor = true;
            this.grvKardex.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
            this.grvKardex.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvKardex.Appearance.Row.Options.UseBackColor = true;
            this.grvKardex.Appearance.Row.Options.UseForeColor = true;
            this.grvKardex.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvKardex.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvKardex.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
            this.grvKardex.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
            this.grvKardex.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvKardex.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvKardex.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvKardex.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
            this.grvKardex.Appearance.VertLine.Options.UseBackColor = true;
            this.grvKardex.GridControl = this.grdKardex;
            this.grvKardex.Name = "grvKardex";
            this.grvKardex.OptionsBehavior.Editable = false;
            this.grvKardex.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.True;
            this.grvKardex.OptionsMenu.EnableFooterMenu = false;
            this.grvKardex.OptionsPrint.AutoWidth = false;
            this.grvKardex.OptionsPrint.UsePrintStyles = false;
            this.grvKardex.OptionsView.ColumnAutoWidth = false;
            this.grvKardex.OptionsView.EnableAppearanceEvenRow = true;
            this.grvKardex.OptionsView.EnableAppearanceOddRow = true;
            this.grvKardex.OptionsView.ShowAutoFilterRow = true;
            this.grvKardex.DoubleClick += new System.EventHandler(this.grvArticulo_DoubleClick);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2022, 5, 16, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2022, 5, 16, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(14, 19);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(335, 30);
            this.periodo1.TabIndex = 10;
            // 
            // cmbReporte
            // 
            this.cmbReporte.EditValue = "Kardex";
            this.cmbReporte.Location = new System.Drawing.Point(21, 59);
            this.cmbReporte.Name = "cmbReporte";
            this.cmbReporte.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReporte.Properties.Items.AddRange(new object[] {
            "Kardex",
            "Utilidad",
            "Movimientos",
            "Reservas",
            "PrecioDet"});
            this.cmbReporte.Size = new System.Drawing.Size(144, 20);
            this.cmbReporte.TabIndex = 5;
            // 
            // btExcel
            // 
            this.btExcel.ImageOptions.ImageIndex = 15;
            this.btExcel.ImageOptions.ImageList = this.imageList;
            this.btExcel.Location = new System.Drawing.Point(270, 57);
            this.btExcel.Name = "btExcel";
            this.btExcel.Size = new System.Drawing.Size(27, 25);
            this.btExcel.TabIndex = 8;
            this.toolTip1.SetToolTip(this.btExcel, "Exportar Excel");
            this.btExcel.Click += new System.EventHandler(this.btExcel_Click);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "");
            this.imageList.Images.SetKeyName(2, "");
            this.imageList.Images.SetKeyName(3, "");
            this.imageList.Images.SetKeyName(4, "");
            this.imageList.Images.SetKeyName(5, "");
            this.imageList.Images.SetKeyName(6, "");
            this.imageList.Images.SetKeyName(7, "");
            this.imageList.Images.SetKeyName(8, "");
            this.imageList.Images.SetKeyName(9, "");
            this.imageList.Images.SetKeyName(10, "");
            this.imageList.Images.SetKeyName(11, "");
            this.imageList.Images.SetKeyName(12, "");
            this.imageList.Images.SetKeyName(13, "");
            this.imageList.Images.SetKeyName(14, "");
            this.imageList.Images.SetKeyName(15, "export_excel.png");
            this.imageList.Images.SetKeyName(16, "wand-190585_960_720.png");
            this.imageList.Images.SetKeyName(17, "307104.png");
            this.imageList.Images.SetKeyName(18, "person-1205346_1280.png");
            this.imageList.Images.SetKeyName(19, "162102.png");
            // 
            // btFactura
            // 
            this.btFactura.ImageOptions.ImageIndex = 4;
            this.btFactura.ImageOptions.ImageList = this.imageList1;
            this.btFactura.Location = new System.Drawing.Point(237, 57);
            this.btFactura.Name = "btFactura";
            this.btFactura.Size = new System.Drawing.Size(27, 25);
            this.btFactura.TabIndex = 7;
            this.toolTip1.SetToolTip(this.btFactura, "Buscar Transacción");
            this.btFactura.Click += new System.EventHandler(this.btFactura_Click);
            // 
            // cmbSubProyecto
            // 
            this.cmbSubProyecto.Location = new System.Drawing.Point(520, 23);
            this.cmbSubProyecto.Name = "cmbSubProyecto";
            this.cmbSubProyecto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSubProyecto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 49, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbSubProyecto.Properties.DisplayMember = "Nombre";
            this.cmbSubProyecto.Properties.NullText = "";
        }
    }
}
