/*
 * Binds personnel edit fields to cdsPersonal, and study, family and vacation grids to cdsProvincia
 * tables.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Garvefen
{
    public partial class RolPersonal : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart4()
        {
            this.label24.TabIndex = 13;
            this.label24.Text = "Banco:";
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(42, 47);
            this.label2.Name = "label2";
            this.label2.Size = new Size(75, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Cédula Militar:";
            this.opnPago.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.idTipoCuenta", true));
            this.opnPago.Location = new Point(395, 52);
            this.opnPago.Name = "opnPago";
            this.opnPago.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.opnPago.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.opnPago.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
            {
        new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Transf. Ahorro"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Transf. Corriente"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Transf. Virtual"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Cheque")
            });
            this.opnPago.Size = new Size(152, 95);
            this.opnPago.TabIndex = 10;
            this.gbBonos.BackColor = Color.Transparent;
            this.gbBonos.Controls.Add(this.label35);
            this.gbBonos.Controls.Add(this.label36);
            this.gbBonos.Controls.Add(this.label38);
            this.gbBonos.Controls.Add(this.txtDesc2);
            this.gbBonos.Controls.Add(this.label37);
            this.gbBonos.Controls.Add(this.txtDesc1);
            this.gbBonos.Controls.Add(this.txtBono);
            this.gbBonos.Controls.Add(this.txtBono1);
            this.gbBonos.Location = new Point(36, 253);
            this.gbBonos.Name = "gbBonos";
            this.gbBonos.Size = new Size(434, 82);
            this.gbBonos.TabIndex = 11;
            this.gbBonos.TabStop = false;
            this.label35.AutoSize = true;
            this.label35.BackColor = Color.Transparent;
            this.label35.Location = new Point(13, 20);
            this.label35.Name = "label35";
            this.label35.Size = new Size(35, 13);
            this.label35.TabIndex = 6;
            this.label35.Text = "Bono:";
            this.label36.AutoSize = true;
            this.label36.BackColor = Color.Transparent;
            this.label36.Location = new Point(226, 20);
            this.label36.Name = "label36";
            this.label36.Size = new Size(44, 13);
            this.label36.TabIndex = 5;
            this.label36.Text = "Bono 1:";
            this.label38.AutoSize = true;
            this.label38.BackColor = Color.Transparent;
            this.label38.Location = new Point(13, 53);
            this.label38.Name = "label38";
            this.label38.Size = new Size(71, 13);
            this.label38.TabIndex = 7;
            this.label38.Text = "Descuento 1:";
            this.txtDesc2.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.Desc2", true));
            this.txtDesc2.Location = new Point(318, 49);
            this.txtDesc2.Name = "txtDesc2";
            this.txtDesc2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDesc2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDesc2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc2.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtDesc2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDesc2.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtDesc2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDesc2.Properties.Mask.EditMask = "n2";
            this.txtDesc2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDesc2.Size = new Size(100, 20);
            this.txtDesc2.TabIndex = 3;
            this.label37.AutoSize = true;
            this.label37.BackColor = Color.Transparent;
            this.label37.Location = new Point(226, 53);
            this.label37.Name = "label37";
            this.label37.Size = new Size(71, 13);
            this.label37.TabIndex = 4;
            this.label37.Text = "Descuento 2:";
            this.txtDesc1.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.Desc1", true));
            this.txtDesc1.Location = new Point(105, 49);
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDesc1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDesc1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtDesc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDesc1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtDesc1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDesc1.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtDesc1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDesc1.Properties.Mask.EditMask = "n2";
            this.txtDesc1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDesc1.Size = new Size(100, 20);
            this.txtDesc1.TabIndex = 1;
            this.txtBono.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.Bono", true));
            this.txtBono.Location = new Point(105, 16);
            this.txtBono.Name = "txtBono";
            this.txtBono.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBono.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBono.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtBono.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBono.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtBono.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBono.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtBono.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBono.Properties.Mask.EditMask = "n2";
            this.txtBono.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBono.Size = new Size(100, 20);
            this.txtBono.TabIndex = 0;
            this.txtBono1.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.Bono1", true));
            this.txtBono1.Location = new Point(318, 16);
            this.txtBono1.Name = "txtBono1";
            this.txtBono1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBono1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtBono1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtBono1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBono1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtBono1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBono1.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtBono1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBono1.Properties.Mask.EditMask = "n2";
            this.txtBono1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtBono1.Size = new Size(100, 20);
            this.txtBono1.TabIndex = 2;

            //
            // gbAdicionalDisc
            //
            this.gbAdicionalDisc.BackColor = Color.Transparent;
            this.gbAdicionalDisc.Controls.Add(this.label67);   // num. conadis label
            this.gbAdicionalDisc.Controls.Add(this.txtPorcentajeDiscapacidad);
            this.gbAdicionalDisc.Controls.Add(this.label68);   // label %
            this.gbAdicionalDisc.Controls.Add(this.label69);   // tipo discapacidad label
            this.gbAdicionalDisc.Controls.Add(this.chkDiscapacidad);
            this.gbAdicionalDisc.Controls.Add(this.txtTipoDiscapacidad);
            this.gbAdicionalDisc.Controls.Add(this.txtNumConadis);
            this.gbAdicionalDisc.Location = new Point(423, 18);
            this.gbAdicionalDisc.Name = "gbAdicionalDisc";
            this.gbAdicionalDisc.Size = new Size(270, 115);
            this.gbAdicionalDisc.TabIndex = 8;
            this.gbAdicionalDisc.TabStop = false;

            this.label67.AutoSize = true;
            this.label67.BackColor = Color.Transparent;
            this.label67.Location = new Point(18, 89);
            this.label67.Name = "label67";
            this.label67.Size = new Size(77, 13);
            this.label67.TabIndex = 6;
            this.label67.Text = "Num. Conadis:";

            this.txtPorcentajeDiscapacidad.DataBindings.Add(new Binding("EditValue", this.cdsPersonal,
                "Personal.PorcDiscapacidad", true));
            this.txtPorcentajeDiscapacidad.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtPorcentajeDiscapacidad.Location = new Point(146, 13);
            this.txtPorcentajeDiscapacidad.Name = "txtPorcentajeDiscapacidad";
            this.txtPorcentajeDiscapacidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.txtPorcentajeDiscapacidad.Properties.EditValueChangedFiringMode =
                DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtPorcentajeDiscapacidad.Size = new Size(104, 20);
            this.txtPorcentajeDiscapacidad.TabIndex = 0;

            this.label68.AutoSize = true;
            this.label68.BackColor = Color.Transparent;
            this.label68.Location = new Point(118, 17);
            this.label68.Name = "label68";
            this.label68.Size = new Size(18, 13);
            this.label68.TabIndex = 3;
            this.label68.Text = "%";

            this.label69.AutoSize = true;
            this.label69.BackColor = Color.Transparent;
            this.label69.Location = new Point(18, 53);
            this.label69.Name = "label69";
            this.label69.Size = new Size(96, 13);
            this.label69.TabIndex = 5;
            this.label69.Text = "Tipo Discapacidad:";

            this.chkDiscapacidad.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.PoseeDiscapacidad", true));
            this.chkDiscapacidad.Location = new Point(18, 14);
            this.chkDiscapacidad.Name = "chkDiscapacidad";
            this.chkDiscapacidad.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkDiscapacidad.Properties.Caption = "Discapacidad";
            this.chkDiscapacidad.Size = new Size(90, 19);
            this.chkDiscapacidad.TabIndex = 4;

            this.txtTipoDiscapacidad.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.TipoDiscapacidad", true));
            this.txtTipoDiscapacidad.Location = new Point(147, 49);
            this.txtTipoDiscapacidad.Name = "txtTipoDiscapacidad";
            this.txtTipoDiscapacidad.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtTipoDiscapacidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTipoDiscapacidad.Size = new Size(104, 20);
            this.txtTipoDiscapacidad.TabIndex = 1;

            this.txtNumConadis.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.NumConadis", true));
            this.txtNumConadis.Location = new Point(147, 85);
            this.txtNumConadis.Name = "txtNumConadis";
            this.txtNumConadis.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtNumConadis.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNumConadis.Size = new Size(104, 20);
            this.txtNumConadis.TabIndex = 2;

            this.chkVehiculo.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.Vehiculo", true));
            this.chkVehiculo.Location = new Point(630, 276);
            this.chkVehiculo.Name = "chkVehiculo";
            this.chkVehiculo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkVehiculo.Properties.Caption = "Vehículo Propio";
            this.chkVehiculo.Size = new Size(100, 19);
            this.chkVehiculo.TabIndex = 12;
            this.txtTarjOficina.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.TarjetaOficina", true));
            this.txtTarjOficina.Location = new Point(146, 154);
            this.txtTarjOficina.Name = "txtTarjOficina";
            this.txtTarjOficina.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtTarjOficina.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTarjOficina.Size = new Size(160, 20);
            this.txtTarjOficina.TabIndex = 3;
            this.txtTarjEdificio.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.TarjEdificio", true));
            this.txtTarjEdificio.Location = new Point(146, 113);
            this.txtTarjEdificio.Name = "txtTarjEdificio";
            this.txtTarjEdificio.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtTarjEdificio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTarjEdificio.Size = new Size(160, 20);
            this.txtTarjEdificio.TabIndex = 2;
            this.ultraCheckEditor2.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.Asociacion", true));
            this.ultraCheckEditor2.Location = new Point(630, 332);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.ultraCheckEditor2.Properties.Caption = "Asociación";
            this.ultraCheckEditor2.Size = new Size(90, 19);
            this.ultraCheckEditor2.TabIndex = 7;
            this.txtCodIngreso.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.CodIngreso", true));
            this.txtCodIngreso.Location = new Point(146, 31);
            this.txtCodIngreso.Name = "txtCodIngreso";
            this.txtCodIngreso.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtCodIngreso.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodIngreso.Size = new Size(160, 20);
            this.txtCodIngreso.TabIndex = 0;
            this.label70.AutoSize = true;
            this.label70.BackColor = Color.Transparent;
            this.label70.Location = new Point(420, 156);
            this.label70.Name = "label70";
            this.label70.Size = new Size(89, 13);
            this.label70.TabIndex = 9;
            this.label70.Text = "Tipo de Vivienda:";
            this.label32.AutoSize = true;
            this.label32.BackColor = Color.Transparent;
            this.label32.Location = new Point(36, 199);
            this.label32.Name = "label32";
            this.label32.Size = new Size(35, 13);
            this.label32.TabIndex = 17;
            this.label32.Text = "EMail:";
            this.label31.AutoSize = true;
            this.label31.BackColor = Color.Transparent;
            this.label31.Location = new Point(36, 158);
            this.label31.Name = "label31";
            this.label31.Size = new Size(82, 13);
            this.label31.TabIndex = 16;
            this.label31.Text = "Tarjeta Oficina:";
            this.label30.AutoSize = true;
            this.label30.BackColor = Color.Transparent;
            this.label30.Location = new Point(36, 117);
            this.label30.Name = "label30";
            this.label30.Size = new Size(82, 13);
            this.label30.TabIndex = 15;
            this.label30.Text = "Tarjeta Edificio:";
            this.label29.AutoSize = true;
            this.label29.BackColor = Color.Transparent;
            this.label29.Location = new Point(36, 76);
            this.label29.Name = "label29";
            this.label29.Size = new Size(96, 13);
            this.label29.TabIndex = 14;
            this.label29.Text = "Código Telefónico:";
            this.label28.AutoSize = true;
            this.label28.BackColor = Color.Transparent;
            this.label28.Location = new Point(36, 35);
            this.label28.Name = "label28";
            this.label28.Size = new Size(84, 13);
            this.label28.TabIndex = 13;
            this.label28.Text = "Código Ingreso:";
            this.chkSindicato.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.Sindicato", true));
            this.chkSindicato.Location = new Point(630, 304);
            this.chkSindicato.Name = "chkSindicato";
            this.chkSindicato.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkSindicato.Properties.Caption = "Sindicato";
            this.chkSindicato.Size = new Size(90, 19);
            this.chkSindicato.TabIndex = 6;
            this.optVivienda.DataBindings.Add(new Binding("EditValue", this.cdsPersonal, "Personal.TipoVivienda", true));
            this.optVivienda.EditValue = false;
            this.optVivienda.Location = new Point(515, 143);
            this.optVivienda.Name = "optVivienda";
            this.optVivienda.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Propia"),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Arrendada"),
                        new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Familiar")});
            this.optVivienda.Size = new Size(236, 31);
            this.optVivienda.TabIndex = 10;

            this.grdRolEstudio.DataMember = "PersEstudios";
            this.grdRolEstudio.DataSource = this.cdsProvincia;
            this.grdRolEstudio.Dock = DockStyle.Fill;
            this.grdRolEstudio.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdRolEstudio.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdRolEstudio.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdRolEstudio.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdRolEstudio_EmbeddedNavigator_ButtonClick);
            this.grdRolEstudio.Location = new Point(0, 0);
            this.grdRolEstudio.MainView = this.grvRolEstudio;
            this.grdRolEstudio.Name = "grdRolEstudio";
            this.grdRolEstudio.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.cmbNivel, this.cmbTitulo });
            this.grdRolEstudio.Size = new Size(761, 354);
            this.grdRolEstudio.TabIndex = 15;
            this.grdRolEstudio.UseEmbeddedNavigator = true;
            this.grdRolEstudio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.grvRolEstudio
            });
            this.grdRolEstudio.KeyDown += new KeyEventHandler(this.grdRolEstudio_KeyDown);
            this.cdsProvincia.BindingContextCtrl = this;
            this.cdsProvincia.DataLibrary = "LibPersonal";
            this.cdsProvincia.DataLibraryUrl = "";
            this.cdsProvincia.DataSetDef = "dsRolTablas";
            this.cdsProvincia.EnforceConstraints = false;
            this.cdsProvincia.Locale = new CultureInfo("es-EC");
            this.cdsProvincia.Name = "cdsProvincia";
            this.cdsProvincia.SchemaClassName = "LibPersonal.DataClass";
            this.cdsProvincia.SchemaDef = null;
            this.cdsProvincia.BeforeFill += new C1.Data.FillEventHandler(this.cdsProvincia_BeforeFill);
            //
            // grvRolEstudio
            //
            // Estilos Garvefen
            // 
            this.grvRolEstudio.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvRolEstudio.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvRolEstudio.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvRolEstudio.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvRolEstudio.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.Empty.BackColor2 = Color.White;
            this.grvRolEstudio.Appearance.Empty.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvRolEstudio.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvRolEstudio.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvRolEstudio.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvRolEstudio.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvRolEstudio.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.FocusedCell.BackColor = Color.White;
            this.grvRolEstudio.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvRolEstudio.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvRolEstudio.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvRolEstudio.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvRolEstudio.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvRolEstudio.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvRolEstudio.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvRolEstudio.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvRolEstudio.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvRolEstudio.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvRolEstudio.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvRolEstudio.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvRolEstudio.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvRolEstudio.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvRolEstudio.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grvRolEstudio.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvRolEstudio.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvRolEstudio.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvRolEstudio.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvRolEstudio.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvRolEstudio.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvRolEstudio.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvRolEstudio.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvRolEstudio.Appearance.OddRow.ForeColor = Color.Black;
            this.grvRolEstudio.Appearance.OddRow.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.OddRow.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvRolEstudio.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            this.grvRolEstudio.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvRolEstudio.Appearance.Preview.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.Preview.Options.UseFont = true;
            this.grvRolEstudio.Appearance.Preview.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvRolEstudio.Appearance.Row.ForeColor = Color.Black;
            this.grvRolEstudio.Appearance.Row.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.Row.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvRolEstudio.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvRolEstudio.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolEstudio.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvRolEstudio.Appearance.TopNewRow.BackColor = Color.White;
            this.grvRolEstudio.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvRolEstudio.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvRolEstudio.Appearance.VertLine.Options.UseBackColor = true;
            // 
            // columns grvRolEstudio
            // 
            this.grvRolEstudio.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            { 
                this.colIdNivel, this.colInstitucion, this.colidTitulo, this.colDetalle, this.colFecha,
                this.colFechaHasta, this.colidPersonalEstudio, this.colidEstudios 
            });
            this.grvRolEstudio.GridControl = this.grdRolEstudio;
            this.grvRolEstudio.Name = "grvRolEstudio";
            this.grvRolEstudio.OptionsMenu.EnableFooterMenu = false;
            this.grvRolEstudio.OptionsPrint.AutoWidth = false;
            this.grvRolEstudio.OptionsPrint.UsePrintStyles = false;
            this.grvRolEstudio.OptionsView.EnableAppearanceEvenRow = true;
            this.grvRolEstudio.OptionsView.EnableAppearanceOddRow = true;
            this.grvRolEstudio.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvRolEstudio.OptionsView.ShowGroupPanel = false;
            this.grvRolEstudio.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(grvRolEstudio_InitNewRow);
            // columns grvRolEstudio
            this.colIdNivel.Caption = "Nivel";
            this.colIdNivel.ColumnEdit = this.cmbNivel;
            this.colIdNivel.FieldName = "idNivel";
            this.colIdNivel.Name = "colIdNivel";
            this.colIdNivel.Visible = true;
            this.colIdNivel.VisibleIndex = 0;
            this.cmbNivel.AutoHeight = false;
            this.cmbNivel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNivel.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idNivel", "idNivel", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), 
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nivel", "Nivel")});
            this.cmbNivel.DisplayMember = "Nivel";
            this.cmbNivel.Name = "cmbNivel";
            this.cmbNivel.NullText = "";
            this.cmbNivel.ValueMember = "idNivel";
            this.colInstitucion.Caption = "Institución";
            this.colInstitucion.FieldName = "Institucion";
            this.colInstitucion.Name = "colInstitucion";
            this.colInstitucion.Visible = true;
            this.colInstitucion.VisibleIndex = 1;
            this.colidTitulo.Caption = "Título";
            this.colidTitulo.ColumnEdit = this.cmbTitulo;
            this.colidTitulo.FieldName = "idTitulo";
            this.colidTitulo.Name = "colidTitulo";
            this.colidTitulo.Visible = true;
            this.colidTitulo.VisibleIndex = 2;
            this.cmbTitulo.AutoHeight = false;
            this.cmbTitulo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTitulo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idPersTitulo", "idPersTitulo", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Titulo", "Titulo")});
            this.cmbTitulo.DisplayMember = "Titulo";
            this.cmbTitulo.Name = "cmbTitulo";
            this.cmbTitulo.NullText = "";
            this.cmbTitulo.ValueMember = "idPersTitulo";
            this.colDetalle.Caption = "Detalle";
            this.colDetalle.FieldName = "Detalle";
            this.colDetalle.Name = "colDetalle";
            this.colDetalle.Visible = true;
            this.colDetalle.VisibleIndex = 3;
            this.colFecha.Caption = "Fecha";
            this.colFecha.FieldName = "Fecha";
            this.colFecha.Name = "colFecha";
            this.colFecha.Visible = true;
            this.colFecha.VisibleIndex = 4;
            this.colFechaHasta.Caption = "FechaHasta";
            this.colFechaHasta.FieldName = "FechaHasta";
            this.colFechaHasta.Name = "colFechaHasta";
            this.colFechaHasta.Visible = true;
            this.colFechaHasta.VisibleIndex = 5;
            this.colidPersonalEstudio.FieldName = "idPersonal";
            this.colidPersonalEstudio.Name = "colidPersonalEstudio";
            this.colidEstudios.FieldName = "idEstudios";
            this.colidEstudios.Name = "colidEstudios";
            // 
            // grdFamiliar
            // 
            this.grdFamiliar.DataMember = "PersFamiliar";
            this.grdFamiliar.DataSource = this.cdsProvincia;
            this.grdFamiliar.Dock = DockStyle.Fill;
            this.grdFamiliar.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdFamiliar.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdFamiliar.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdFamiliar.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdFamiliar_EmbeddedNavigator_ButtonClick);
            this.grdFamiliar.Location = new Point(0, 0);
            this.grdFamiliar.MainView = this.grvFamiliar;
            this.grdFamiliar.Name = "grdFamiliar";
            this.grdFamiliar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.cmbParentesco });
            this.grdFamiliar.Size = new Size(761, 354);
            this.grdFamiliar.TabIndex = 16;
            this.grdFamiliar.UseEmbeddedNavigator = true;
            this.grdFamiliar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.grvFamiliar
            });
            this.grdFamiliar.KeyDown += new KeyEventHandler(this.grdFamiliar_KeyDown);
            //
            // grvFamiliar
            //
            // Estilos Garvefen
            // 
            this.grvFamiliar.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvFamiliar.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvFamiliar.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvFamiliar.Appearance.ColumnFilterButtonActive.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvFamiliar.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.Empty.BackColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.Empty.BackColor2 = Color.White;
            this.grvFamiliar.Appearance.Empty.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.EvenRow.BackColor = Color.FromArgb(229, 234, 237);
            this.grvFamiliar.Appearance.EvenRow.ForeColor = Color.Black;
            this.grvFamiliar.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.FilterCloseButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.FilterCloseButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvFamiliar.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.FilterPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.FilterPanel.BackColor2 = Color.White;
            this.grvFamiliar.Appearance.FilterPanel.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.FixedLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvFamiliar.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.FocusedCell.BackColor = Color.White;
            this.grvFamiliar.Appearance.FocusedCell.ForeColor = Color.Black;
            this.grvFamiliar.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.FocusedRow.BackColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.FocusedRow.ForeColor = Color.White;
            this.grvFamiliar.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.FooterPanel.BackColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.FooterPanel.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.FooterPanel.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvFamiliar.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.GroupButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.GroupButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.GroupButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvFamiliar.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.GroupFooter.BackColor = Color.FromArgb(81, 109, 158);
            this.grvFamiliar.Appearance.GroupFooter.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvFamiliar.Appearance.GroupFooter.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvFamiliar.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.GroupPanel.BackColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.GroupPanel.BackColor2 = Color.White;
            this.grvFamiliar.Appearance.GroupPanel.ForeColor = Color.Black;
            this.grvFamiliar.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.GroupRow.BackColor = Color.FromArgb(81, 109, 158);
            this.grvFamiliar.Appearance.GroupRow.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvFamiliar.Appearance.GroupRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvFamiliar.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.HeaderPanel.BackColor = Color.FromArgb(81, 109, 158);
            this.grvFamiliar.Appearance.HeaderPanel.BorderColor = Color.FromArgb(81, 109, 158);
            this.grvFamiliar.Appearance.HeaderPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.grvFamiliar.Appearance.HeaderPanel.ForeColor = Color.Black;
            this.grvFamiliar.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvFamiliar.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvFamiliar.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvFamiliar.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvFamiliar.Appearance.HideSelectionRow.BackColor = Color.FromArgb(128, 153, 195);
            this.grvFamiliar.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.HorzLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvFamiliar.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.OddRow.BackColor = Color.FromArgb(249, 251, 252);
            this.grvFamiliar.Appearance.OddRow.ForeColor = Color.Black;
            this.grvFamiliar.Appearance.OddRow.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.OddRow.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.Preview.BackColor = Color.FromArgb(251, 250, 248);
            this.grvFamiliar.Appearance.Preview.Font = new Font("Verdana", 7.5F);
            this.grvFamiliar.Appearance.Preview.ForeColor = Color.FromArgb(57, 87, 138);
            this.grvFamiliar.Appearance.Preview.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.Preview.Options.UseFont = true;
            this.grvFamiliar.Appearance.Preview.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.Row.BackColor = Color.FromArgb(249, 251, 252);
            this.grvFamiliar.Appearance.Row.ForeColor = Color.Black;
            this.grvFamiliar.Appearance.Row.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.Row.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.RowSeparator.BackColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.RowSeparator.BackColor2 = Color.White;
            this.grvFamiliar.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.SelectedRow.BackColor = Color.FromArgb(107, 133, 179);
            this.grvFamiliar.Appearance.SelectedRow.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvFamiliar.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvFamiliar.Appearance.TopNewRow.BackColor = Color.White;
            this.grvFamiliar.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvFamiliar.Appearance.VertLine.BackColor = Color.FromArgb(167, 178, 185);
            this.grvFamiliar.Appearance.VertLine.Options.UseBackColor = true;
            // 
            // columns grvFamiliar
            // 
            this.grvFamiliar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.colidFamiliar, 
                this.colNombre,
                this.colDetalle1,                 
                this.colfechaNacimiento,
                this.colidParentesco, 
                this.colidPersonalFamilia                 
            });
            this.grvFamiliar.GridControl = this.grdFamiliar;
            this.grvFamiliar.Name = "grvFamiliar";
            this.grvFamiliar.OptionsMenu.EnableFooterMenu = false;
            this.grvFamiliar.OptionsPrint.UsePrintStyles = false;
            this.grvFamiliar.OptionsView.EnableAppearanceEvenRow = true;
            this.grvFamiliar.OptionsView.EnableAppearanceOddRow = true;
            this.grvFamiliar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvFamiliar.OptionsView.ShowGroupPanel = false;
            this.grvFamiliar.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(grvFamiliar_InitNewRow);
            // columns grvFamiliar
            this.colidFamiliar.FieldName = "idFamiliar";
            this.colidFamiliar.Name = "colidFamiliar";
            this.colNombre.FieldName = "Nombre";
            this.colNombre.Name = "colNombre";
            this.colNombre.Visible = true;
            this.colNombre.VisibleIndex = 1;
            this.colDetalle1.FieldName = "Detalle";
            this.colDetalle1.Name = "colDetalle1";
            this.colDetalle1.Visible = true;
            this.colDetalle1.VisibleIndex = 2;
            this.colfechaNacimiento.Caption = "FechaNacimiento";
            this.colfechaNacimiento.FieldName = "fechaNacimiento";
            this.colfechaNacimiento.Name = "colfechaNacimiento";
            this.colfechaNacimiento.Visible = true;
            this.colfechaNacimiento.VisibleIndex = 3;
            this.colidParentesco.Caption = "Parentesco";
            this.colidParentesco.ColumnEdit = this.cmbParentesco;
            this.colidParentesco.FieldName = "idParentesco";
            this.colidParentesco.Name = "colidParentesco";
            this.colidParentesco.Visible = true;
            this.colidParentesco.VisibleIndex = 0;
            this.cmbParentesco.AutoHeight = false;
            this.cmbParentesco.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbParentesco.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idParentesco", "idParentesco", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), 
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Parentesco", "Parentesco"), 
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Carga", "Carga")});
            this.cmbParentesco.DisplayMember = "Parentesco";
            this.cmbParentesco.Name = "cmbParentesco";
            this.cmbParentesco.NullText = "";
            this.cmbParentesco.ValueMember = "idParentesco";
            this.colidPersonalFamilia.FieldName = "idPersonal";
            this.colidPersonalFamilia.Name = "colidPersonalFamilia";
            //
            // grdRolVacacion
            //
            this.grdRolVacacion.DataMember = "RolVacacion";
            this.grdRolVacacion.DataSource = this.cdsProvincia;
            this.grdRolVacacion.Dock = DockStyle.Fill;
            this.grdRolVacacion.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdRolVacacion.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdRolVacacion.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdRolVacacion.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdRolVacacion_EmbeddedNavigator_ButtonClick);
            this.grdRolVacacion.Location = new Point(0, 0);
            this.grdRolVacacion.MainView = this.grvRolVacacion;
            this.grdRolVacacion.Name = "grdRolVacacion";
            this.grdRolVacacion.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                             this.spnCantidades, this.cmbTipoCargo, this.dtFecha });
            this.grdRolVacacion.Size = new Size(761, 304);
            this.grdRolVacacion.TabIndex = 17;
            this.grdRolVacacion.UseEmbeddedNavigator = true;
            this.grdRolVacacion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                             this.grvRolVacacion
            });
            this.grdRolVacacion.KeyDown += new KeyEventHandler(this.grdRolVacacion_KeyDown);
            //
            // grvRolVacacion
            //
            // Estilos Garvefen
            // 
            this.grvRolVacacion.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(57, 87, 138);
            this.grvRolVacacion.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(57, 87, 138);
            this.grvRolVacacion.Appearance.ColumnFilterButton.ForeColor = Color.FromArgb(239, 235, 220);
            this.grvRolVacacion.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvRolVacacion.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvRolVacacion.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvRolVacacion.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(81, 109, 158);
            this.grvRolVacacion.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(81, 109, 158);
        }
    }
}
