/*
 * Lays out the article form's tab pages, grid and buttons, binding editors to cdsArticulo
 * "Articulo" fields and attaching event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing.Printing;

namespace Garvefen
{
    public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
    {
        #region Codigo Alterno
        /// <summary>
        /// Only sets properties on existing controls, so those controls must already be constructed
        /// before this runs.
        /// </summary>
        void InitializeComponentPart7()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip60 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem60 = new DevExpress.Utils.ToolTipItem();
            this.grvCodAlterno.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvCodAlterno.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvCodAlterno.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvCodAlterno.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvCodAlterno.Appearance.VertLine.Options.UseBackColor = true;
            this.grvCodAlterno.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidArticuloCodAlterno,
            this.colidArticuloCA,
            this.colCodAlterno});
            this.grvCodAlterno.GridControl = this.grdCodAlterno;
            this.grvCodAlterno.Name = "grvCodAlterno";
            this.grvCodAlterno.OptionsView.EnableAppearanceEvenRow = true;
            this.grvCodAlterno.OptionsView.EnableAppearanceOddRow = true;
            this.grvCodAlterno.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvCodAlterno.OptionsView.ShowGroupPanel = false;
            this.grvCodAlterno.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvCodAlterno_InitNewRow);
            // 
            // colidArticuloCodAlterno
            // 
            this.colidArticuloCodAlterno.FieldName = "idArticuloCodAlterno";
            this.colidArticuloCodAlterno.Name = "colidArticuloCodAlterno";
            // 
            // colidArticuloCA
            // 
            this.colidArticuloCA.FieldName = "idArticulo";
            this.colidArticuloCA.Name = "colidArticuloCA";
            // 
            // colCodAlterno
            // 
            this.colCodAlterno.FieldName = "CodAlterno";
            this.colCodAlterno.Name = "colCodAlterno";
            this.colCodAlterno.Visible = true;
            this.colCodAlterno.VisibleIndex = 0;

            this.xtpComision.Controls.Add(this.chkComisiona);
            this.xtpComision.Controls.Add(this.txtPorc120);
            this.xtpComision.Controls.Add(this.txtPorc90);
            this.xtpComision.Controls.Add(this.lblValor);
            this.xtpComision.Controls.Add(this.txtPorc60);
            this.xtpComision.Controls.Add(this.lblPorcen120);
            this.xtpComision.Controls.Add(this.txtPorc30);
            this.xtpComision.Controls.Add(this.label26);
            this.xtpComision.Controls.Add(this.txtPorcCont);
            this.xtpComision.Controls.Add(this.lblPorc60);
            this.xtpComision.Controls.Add(this.txtValor);
            this.xtpComision.Controls.Add(this.lblPorc30);
            this.xtpComision.Controls.Add(this.lblPoecCont);
            this.xtpComision.Name = "xtpComision";
            this.xtpComision.PageVisible = false;
            this.xtpComision.Size = new System.Drawing.Size(680, 450);
            this.xtpComision.Text = "Comisión";
            // 
            // chkComisiona
            // 
            this.chkComisiona.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.bComisiona", true));
            this.chkComisiona.Location = new System.Drawing.Point(398, 30);
            this.chkComisiona.Name = "chkComisiona";
            this.chkComisiona.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkComisiona.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkComisiona.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkComisiona.Properties.Caption = "Comisión Por este ítem";
            this.chkComisiona.Size = new System.Drawing.Size(247, 19);
            this.chkComisiona.TabIndex = 217;
            //
            // xtpPromocion
            //
            this.xtpPromocion.Controls.Add(this.txtPrecioPromArt);
            this.xtpPromocion.Controls.Add(this.label42);
            this.xtpPromocion.Controls.Add(this.txtCantPromArt);
            this.xtpPromocion.Controls.Add(this.lblCantidReq);
            this.xtpPromocion.Controls.Add(this.txtCantArtProm);
            this.xtpPromocion.Controls.Add(this.lblDscCont);
            this.xtpPromocion.Controls.Add(this.txtDescuentoCredito);
            this.xtpPromocion.Controls.Add(this.lbldscCred);
            this.xtpPromocion.Controls.Add(this.txtDescuentoContado);
            this.xtpPromocion.Controls.Add(this.lblCantReque);
            this.xtpPromocion.Controls.Add(this.txtCantDescValor);
            this.xtpPromocion.Controls.Add(this.lblDescCont);
            this.xtpPromocion.Controls.Add(this.txtPorcDescCredito);
            this.xtpPromocion.Controls.Add(this.lblDescCred);
            this.xtpPromocion.Controls.Add(this.txtPorcDescContado);
            this.xtpPromocion.Controls.Add(this.label28);
            this.xtpPromocion.Controls.Add(this.txtCantidadRequerida);
            this.xtpPromocion.Controls.Add(this.label24);
            this.xtpPromocion.Controls.Add(this.optTipoProm);
            this.xtpPromocion.Controls.Add(this.label27);
            this.xtpPromocion.Controls.Add(this.ultraTextEditor1);
            this.xtpPromocion.Controls.Add(this.lblTipoProm);
            this.xtpPromocion.Controls.Add(this.btArtPromocion);
            this.xtpPromocion.Controls.Add(this.label43);
            this.xtpPromocion.Controls.Add(this.label44);
            this.xtpPromocion.Name = "xtpPromocion";
            this.xtpPromocion.Size = new System.Drawing.Size(680, 450);
            this.xtpPromocion.Text = "Promoción";


            this.xtpFoto.Controls.Add(this.imgFoto);
            this.xtpFoto.Controls.Add(this.txtNotas);
            this.xtpFoto.Controls.Add(this.label21);
            this.xtpFoto.Controls.Add(this.btFoto);
            this.xtpFoto.Name = "xtpFoto";
            this.xtpFoto.Size = new System.Drawing.Size(680, 450);
            this.xtpFoto.Text = "Foto";
            // 
            // xtpActivoFijo
            // 
            this.xtpActivoFijo.Controls.Add(this.btReportes);
            this.xtpActivoFijo.Controls.Add(this.btResponsable);
            this.xtpActivoFijo.Controls.Add(this.btUbicacion);
            this.xtpActivoFijo.Controls.Add(this.btMantenimiento);
            this.xtpActivoFijo.Controls.Add(this.txtCostoPromedio);
            this.xtpActivoFijo.Controls.Add(this.txtCostoUltimo);
            this.xtpActivoFijo.Controls.Add(this.txtDepre);
            this.xtpActivoFijo.Controls.Add(this.txtPeso);
            this.xtpActivoFijo.Controls.Add(this.txtNParte);
            this.xtpActivoFijo.Controls.Add(this.lblDeprecia);
            this.xtpActivoFijo.Controls.Add(this.txtDepreciacion);
            this.xtpActivoFijo.Controls.Add(this.lblCostoUltim);
            this.xtpActivoFijo.Controls.Add(this.txtResidual);
            this.xtpActivoFijo.Controls.Add(this.lblPeso);
            this.xtpActivoFijo.Controls.Add(this.txtTiempo);
            this.xtpActivoFijo.Controls.Add(this.lblValorResid);
            this.xtpActivoFijo.Controls.Add(this.txtLargo);
            this.xtpActivoFijo.Controls.Add(this.lblSeccion);
            this.xtpActivoFijo.Controls.Add(this.txtAncho);
            this.xtpActivoFijo.Controls.Add(this.btSeccion);
            this.xtpActivoFijo.Controls.Add(this.txtAlto);
            this.xtpActivoFijo.Controls.Add(this.label31);
            this.xtpActivoFijo.Controls.Add(this.label19);
            this.xtpActivoFijo.Controls.Add(this.dtFecha);
            this.xtpActivoFijo.Controls.Add(this.cmbPertence);
            this.xtpActivoFijo.Controls.Add(this.label20);
            this.xtpActivoFijo.Controls.Add(this.cmbSeccion);
            this.xtpActivoFijo.Controls.Add(this.lblPertenece);
            this.xtpActivoFijo.Controls.Add(this.btPertenece);
            this.xtpActivoFijo.Controls.Add(this.label49);
            this.xtpActivoFijo.Controls.Add(this.lblCostoPromedio);
            this.xtpActivoFijo.Controls.Add(this.label50);
            this.xtpActivoFijo.Controls.Add(this.label51);
            this.xtpActivoFijo.Name = "xtpActivoFijo";
            this.xtpActivoFijo.Size = new System.Drawing.Size(680, 450);
            this.xtpActivoFijo.Text = "Activo Fijo";
            // 
            // btReportes
            // 
            this.btReportes.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btReportes.ImageIndex = 7;
            this.btReportes.ImageList = this.imageList;
            this.btReportes.Location = new System.Drawing.Point(488, 280);
            this.btReportes.Name = "btReportes";
            this.btReportes.Size = new System.Drawing.Size(100, 30);
            toolTipTitleItem3.Text = "Opciones";
            superToolTip1.Items.Add(toolTipTitleItem3);
            this.btReportes.SuperTip = superToolTip1;
            this.btReportes.TabIndex = 210;
            this.btReportes.Text = "Reportes";
            this.btReportes.Visible = false;
            this.btReportes.Click += new System.EventHandler(this.btReportes_Click);
            // 
            // btResponsable
            // 
            this.btResponsable.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btResponsable.ImageIndex = 18;
            this.btResponsable.ImageList = this.imageList;
            this.btResponsable.Location = new System.Drawing.Point(337, 280);
            this.btResponsable.Name = "btResponsable";
            this.btResponsable.Size = new System.Drawing.Size(100, 30);
            toolTipTitleItem18.Text = "Opciones";
            superToolTip17.Items.Add(toolTipTitleItem18);
            this.btResponsable.SuperTip = superToolTip17;
            this.btResponsable.TabIndex = 209;
            this.btResponsable.Text = "Responsable";
            this.btResponsable.Visible = false;
            this.btResponsable.Click += new System.EventHandler(this.btResponsable_Click);
            // 
            // btUbicacion
            // 
            this.btUbicacion.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btUbicacion.ImageIndex = 19;
            this.btUbicacion.ImageList = this.imageList;
            this.btUbicacion.Location = new System.Drawing.Point(186, 280);
            this.btUbicacion.Name = "btUbicacion";
            this.btUbicacion.Size = new System.Drawing.Size(100, 30);
            toolTipTitleItem17.Text = "Opciones";
            superToolTip16.Items.Add(toolTipTitleItem17);
            this.btUbicacion.SuperTip = superToolTip16;
            this.btUbicacion.TabIndex = 208;
            this.btUbicacion.Text = "Ubicación";
            this.btUbicacion.Visible = false;
            this.btUbicacion.Click += new System.EventHandler(this.btUbicacion_Click);
            // 
            // btMantenimiento
            // 
            this.btMantenimiento.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btMantenimiento.ImageIndex = 17;
            this.btMantenimiento.ImageList = this.imageList;
            this.btMantenimiento.Location = new System.Drawing.Point(35, 280);
            this.btMantenimiento.Name = "btMantenimiento";
            this.btMantenimiento.Size = new System.Drawing.Size(100, 30);
            toolTipTitleItem16.Text = "Opciones";
            superToolTip15.Items.Add(toolTipTitleItem16);
            this.btMantenimiento.SuperTip = superToolTip15;
            this.btMantenimiento.TabIndex = 207;
            this.btMantenimiento.Text = "Mantenimiento";
            this.btMantenimiento.Visible = false;
            this.btMantenimiento.Click += new System.EventHandler(this.btMantenimiento_Click);
            // 
            // txtCostoPromedio
            // 
            this.txtCostoPromedio.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.CostoPromedio", true));
            this.txtCostoPromedio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCostoPromedio.Location = new System.Drawing.Point(388, 200);
            this.txtCostoPromedio.Name = "txtCostoPromedio";
            this.txtCostoPromedio.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoPromedio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoPromedio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCostoPromedio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCostoPromedio.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCostoPromedio.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoPromedio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoPromedio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoPromedio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoPromedio.Properties.ReadOnly = true;
            this.txtCostoPromedio.Size = new System.Drawing.Size(200, 20);
            this.txtCostoPromedio.TabIndex = 206;
            // 
            // txtCostoUltimo
            // 
            this.txtCostoUltimo.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.CostoUltimo", true));
            this.txtCostoUltimo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCostoUltimo.Location = new System.Drawing.Point(388, 166);
            this.txtCostoUltimo.Name = "txtCostoUltimo";
            this.txtCostoUltimo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoUltimo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoUltimo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCostoUltimo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCostoUltimo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCostoUltimo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoUltimo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoUltimo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoUltimo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoUltimo.Properties.ReadOnly = true;
            this.txtCostoUltimo.Size = new System.Drawing.Size(200, 20);
            this.txtCostoUltimo.TabIndex = 205;
            // 
            // txtDepre
            // 
            this.txtDepre.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.Depreciacion", true));
            this.txtDepre.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDepre.Location = new System.Drawing.Point(296, 30);
            this.txtDepre.Name = "txtDepre";
            this.txtDepre.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDepre.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDepre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDepre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDepre.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtDepre.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepre.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtDepre.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDepre.Properties.Mask.EditMask = "n2";
            this.txtDepre.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDepre.Size = new System.Drawing.Size(292, 20);
            this.txtDepre.TabIndex = 203;
            this.txtDepre.Visible = false;
            // 
            // txtPeso
            // 
            this.txtPeso.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.Peso", true));
            this.txtPeso.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPeso.Location = new System.Drawing.Point(139, 98);
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPeso.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPeso.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPeso.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPeso.Properties.DisplayFormat.FormatString = "#,##0.0000";
            this.txtPeso.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPeso.Properties.EditFormat.FormatString = "#,##0.0000";
            this.txtPeso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPeso.Properties.Mask.EditMask = "n4";
            this.txtPeso.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPeso.Size = new System.Drawing.Size(97, 20);
            this.txtPeso.TabIndex = 202;
            // 
            // xtpReportes
            // 
            this.xtpReportes.Controls.Add(this.grdKardex);
            this.xtpReportes.Controls.Add(this.panelControl1);
            this.xtpReportes.Name = "xtpReportes";
            this.xtpReportes.Size = new System.Drawing.Size(680, 450);
            this.xtpReportes.Text = "Reportes";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.cmbBodega);
            this.panelControl1.Controls.Add(this.periodo1);
            this.panelControl1.Controls.Add(this.spnBodega);
            this.panelControl1.Controls.Add(this.cmbSubProyecto);
            this.panelControl1.Controls.Add(this.chkBodega);
            this.panelControl1.Controls.Add(this.cmbReporte);
            this.panelControl1.Controls.Add(this.btKardex);
            this.panelControl1.Controls.Add(this.btExcel);
            this.panelControl1.Controls.Add(this.btFactura);
            this.panelControl1.Controls.Add(this.cmbProyecto);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(680, 100);
            this.panelControl1.TabIndex = 19;
            //
            // cmbBodega
            //
            this.cmbBodega.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cmbBodega.Cursor = System.Windows.Forms.Cursors.Default;
            this.cmbBodega.EditValue = 1;
            this.cmbBodega.Enabled = false;
            this.cmbBodega.Location = new System.Drawing.Point(520, 59);
            this.cmbBodega.Name = "cmbBodega";
            this.cmbBodega.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbBodega.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbBodega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down) });
            this.cmbBodega.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Bodega", "Bodega")});
            this.cmbBodega.Properties.DisplayMember = "Nombre";
            this.cmbBodega.Properties.NullText = "";
            this.cmbBodega.Properties.PopupWidth = 200;
            this.cmbBodega.Properties.ValueMember = "Bodega";
            this.cmbBodega.Size = new System.Drawing.Size(147, 20);
            this.cmbBodega.TabIndex = 173;
            // 
            // spnBodega
            // 
            this.spnBodega.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.spnBodega.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spnBodega.Enabled = false;
            this.spnBodega.Location = new System.Drawing.Point(564, 59);
            this.spnBodega.Name = "spnBodega";
            this.spnBodega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spnBodega.Properties.IsFloatValue = false;
            this.spnBodega.Properties.Mask.EditMask = "N00";
            this.spnBodega.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.spnBodega.Size = new System.Drawing.Size(103, 20);
            this.spnBodega.TabIndex = 172;
            // 
            // chkBodega
            // 
            this.chkBodega.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.chkBodega.EditValue = true;
            this.chkBodega.Location = new System.Drawing.Point(413, 59);
            this.chkBodega.Name = "chkBodega";
            this.chkBodega.Properties.Caption = "Toda Bodega";
            this.chkBodega.Size = new System.Drawing.Size(96, 19);
            this.chkBodega.TabIndex = 171;
            this.chkBodega.CheckedChanged += new System.EventHandler(this.chkBodega_CheckedChanged);

            this.xtpAdicional.Controls.Add(this.txtRuedas);
            this.xtpAdicional.Controls.Add(this.txtEjes);
            this.xtpAdicional.Controls.Add(this.label32);
            this.xtpAdicional.Controls.Add(this.label29);
            this.xtpAdicional.Controls.Add(this.txtPasajeros);
            this.xtpAdicional.Controls.Add(this.label11);
            this.xtpAdicional.Controls.Add(this.txtCombustible);
            this.xtpAdicional.Controls.Add(this.label35);
            this.xtpAdicional.Controls.Add(this.txtTonelaje);
            this.xtpAdicional.Controls.Add(this.label53);
            this.xtpAdicional.Controls.Add(this.txtCamv);
            this.xtpAdicional.Controls.Add(this.label54);
            this.xtpAdicional.Controls.Add(this.txtCilindraje);
            this.xtpAdicional.Controls.Add(this.btAMarca);
            this.xtpAdicional.Controls.Add(this.txtCapacidad);
            this.xtpAdicional.Controls.Add(this.label55);
            this.xtpAdicional.Controls.Add(this.txtAño);
            this.xtpAdicional.Controls.Add(this.btAClase);
            this.xtpAdicional.Controls.Add(this.txtChasis);
            this.xtpAdicional.Controls.Add(this.btAColor);
            this.xtpAdicional.Controls.Add(this.txtMotor);
            this.xtpAdicional.Controls.Add(this.label56);
            this.xtpAdicional.Controls.Add(this.ultraTextEditor3);
            this.xtpAdicional.Controls.Add(this.label57);
            this.xtpAdicional.Controls.Add(this.ultraTextEditor2);
            this.xtpAdicional.Controls.Add(this.btAModelo);
            this.xtpAdicional.Controls.Add(this.cmbSubClase);
            this.xtpAdicional.Controls.Add(this.label58);
            this.xtpAdicional.Controls.Add(this.cmbAModelo);
            this.xtpAdicional.Controls.Add(this.btSubclase);
            this.xtpAdicional.Controls.Add(this.cmbAColor);
            this.xtpAdicional.Controls.Add(this.label59);
            this.xtpAdicional.Controls.Add(this.cmbAClase);
            this.xtpAdicional.Controls.Add(this.btPais);
            this.xtpAdicional.Controls.Add(this.cmbPais);
            this.xtpAdicional.Controls.Add(this.label60);
            this.xtpAdicional.Controls.Add(this.cmbAMarca);
            this.xtpAdicional.Controls.Add(this.label61);
            this.xtpAdicional.Controls.Add(this.label67);
            this.xtpAdicional.Controls.Add(this.label62);
            this.xtpAdicional.Controls.Add(this.label66);
            this.xtpAdicional.Controls.Add(this.label63);
            this.xtpAdicional.Controls.Add(this.label65);
            this.xtpAdicional.Controls.Add(this.label64);
            this.xtpAdicional.Name = "xtpAdicional";
            this.xtpAdicional.PageVisible = false;
            this.xtpAdicional.Size = new System.Drawing.Size(680, 450);
            this.xtpAdicional.Text = "Adicional";

            // 
            // txtRuedas
            // 
            this.txtRuedas.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.ruedas", true));
            this.txtRuedas.Location = new System.Drawing.Point(116, 367);
            this.txtRuedas.Name = "txtRuedas";
            this.txtRuedas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtRuedas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRuedas.Size = new System.Drawing.Size(200, 20);
            this.txtRuedas.TabIndex = 43;
            // 
            // txtEjes
            // 
            this.txtEjes.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.ejes", true));
            this.txtEjes.Location = new System.Drawing.Point(405, 367);
            this.txtEjes.Name = "txtEjes";
            this.txtEjes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtEjes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEjes.Size = new System.Drawing.Size(200, 20);
            this.txtEjes.TabIndex = 42;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(47, 370);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(55, 13);
            this.label32.TabIndex = 41;
            this.label32.Text = "#Ruedas:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(338, 374);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(39, 13);
            this.label29.TabIndex = 40;
            this.label29.Text = "#Ejes:";
            // 
            // txtPasajeros
            // 
            this.txtPasajeros.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.pasajeros", true));
            this.txtPasajeros.Location = new System.Drawing.Point(405, 336);
            this.txtPasajeros.Name = "txtPasajeros";
            this.txtPasajeros.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtPasajeros.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtPasajeros.Size = new System.Drawing.Size(200, 20);
            this.txtPasajeros.TabIndex = 39;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(338, 339);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(66, 13);
            this.label11.TabIndex = 38;
            this.label11.Text = "#Pasajeros:";
            // 
            // btAuditoria
            //
            this.btAuditoria.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btAuditoria.ImageIndex = 17;
            this.btAuditoria.ImageList = this.imageList1;
            this.btAuditoria.Location = new System.Drawing.Point(372, 494);
            this.btAuditoria.Name = "btAuditoria";
            this.btAuditoria.Size = new System.Drawing.Size(24, 25);
            toolTipTitleItem60.Text = "Auditoría";
            toolTipItem60.LeftIndent = 6;
            toolTipItem60.Text = "Click En pantalla\r\nClick secundario reporte";
            superToolTip60.Items.Add(toolTipTitleItem60);
            superToolTip60.Items.Add(toolTipItem60);
            this.btAuditoria.SuperTip = superToolTip60;
            this.btAuditoria.TabIndex = 227;
            this.btAuditoria.Text = "A";
            this.btAuditoria.Click += new System.EventHandler(this.btAuditoria_Click);
            this.btAuditoria.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btAuditoria_MouseDown);
            //
            // txtIdArticulo
            //
            this.txtIdArticulo.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.txtIdArticulo.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.idArticulo", true));
            this.txtIdArticulo.EditValue = "idArticulo";
            this.txtIdArticulo.Location = new System.Drawing.Point(584, 496);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(74, 20);
            this.txtIdArticulo.TabIndex = 238;
            //
            // btNuevo
            //
            this.btNuevo.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btNuevo.Location = new System.Drawing.Point(420, 494);
            this.btNuevo.Name = "btNuevo";
            this.btNuevo.Size = new System.Drawing.Size(24, 25);
            this.btNuevo.TabIndex = 239;
            this.btNuevo.Text = "&N";
            this.btNuevo.ToolTip = "Nuevo Código";
            this.btNuevo.Click += new System.EventHandler(this.btNuevo_Click);
            //
            // txtBusqueda
            //
            this.txtBusqueda.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtBusqueda.Location = new System.Drawing.Point(426, 496);
            this.txtBusqueda.Name = "txtBusqueda";
            this.txtBusqueda.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtBusqueda.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBusqueda.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtBusqueda.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtBusqueda.Size = new System.Drawing.Size(10, 20);
            this.txtBusqueda.TabIndex = 302;
            this.txtBusqueda.KeyPress += new KeyPressEventHandler(this.txtBusqueda_KeyPress);
            //
            // chkAutoriza
            //
            this.chkAutoriza.DataBindings.Add(new Binding("EditValue", cdsArticulo, "Articulo.Autoriza", true));
            this.chkAutoriza.Location = new System.Drawing.Point(209, 165);
            this.chkAutoriza.Name = "chkAutoriza";
            this.chkAutoriza.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkAutoriza.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAutoriza.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkAutoriza.Properties.Caption = "Autoriza";
            this.chkAutoriza.Size = new System.Drawing.Size(96, 19);
            this.chkAutoriza.TabIndex = 222;
            this.chkAutoriza.Click += new System.EventHandler(this.chkAutoriza_Click);
            // 
            // ArticuloPos
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(710, 527);
            this.Controls.Add(this.txtIdArticulo);
            this.Controls.Add(this.btBarras);
            this.Controls.Add(this.btAuditoria);
            this.Controls.Add(this.tbArticulo);
            this.Controls.Add(this.btSaldo);
            this.Controls.Add(this.spnCantidad);
            this.Controls.Add(this.btGraficos);
            this.Controls.Add(this.barraDato1);
            this.Controls.Add(this.btActualizaPrecio);
            this.Controls.Add(this.btNuevo);
            this.Controls.Add(this.txtBusqueda);
        }
#endregion
    }
}
