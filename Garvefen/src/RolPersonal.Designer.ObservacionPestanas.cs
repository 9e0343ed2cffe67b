/*
 * Builds part of the RolPersonal form: expense editors bound to cdsPersonal, an observations grid,
 * bottom toolbar buttons and the employee tab pages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using LibContabilidad.DataObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


namespace Garvefen
{
    public partial class RolPersonal : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The resource manager here only loads the imageList1 image stream.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolPersonal));

            this.gbGastosAnu.Controls.Add(this.label47);
            this.gbGastosAnu.Controls.Add(this.label46);
            this.gbGastosAnu.Enabled = false;
            this.gbGastosAnu.Location = new System.Drawing.Point(16, 18);
            this.gbGastosAnu.Name = "gbGastosAnu";
            this.gbGastosAnu.Size = new System.Drawing.Size(233, 238);
            this.gbGastosAnu.TabIndex = 1;
            this.gbGastosAnu.TabStop = false;
            this.gbGastosAnu.Text = "Gastos Anuales";
            // 
            // txtTursimo
            // 
            this.txtTursimo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Turismo", true));
            this.txtTursimo.EditValue = 0D;
            this.txtTursimo.Location = new System.Drawing.Point(112, 204);
            this.txtTursimo.Name = "txtTursimo";
            this.txtTursimo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTursimo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTursimo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTursimo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTursimo.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtTursimo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTursimo.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtTursimo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTursimo.Properties.Mask.EditMask = "n2";
            this.txtTursimo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTursimo.Size = new System.Drawing.Size(100, 20);
            this.txtTursimo.TabIndex = 12;
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Location = new System.Drawing.Point(16, 208);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(44, 13);
            this.label85.TabIndex = 13;
            this.label85.Text = "Turismo";
            this.label85.Visible = false;
            // 
            // txtVestimenta
            // 
            this.txtVestimenta.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.gVestimenta", true));
            this.txtVestimenta.EditValue = 0D;
            this.txtVestimenta.Location = new System.Drawing.Point(112, 168);
            this.txtVestimenta.Name = "txtVestimenta";
            this.txtVestimenta.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVestimenta.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVestimenta.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtVestimenta.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVestimenta.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtVestimenta.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVestimenta.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtVestimenta.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVestimenta.Properties.Mask.EditMask = "n2";
            this.txtVestimenta.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVestimenta.Size = new System.Drawing.Size(100, 20);
            this.txtVestimenta.TabIndex = 4;
            // 
            // txtEducacion
            // 
            this.txtEducacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.gEducacion", true));
            this.txtEducacion.EditValue = 0D;
            this.txtEducacion.Location = new System.Drawing.Point(112, 131);
            this.txtEducacion.Name = "txtEducacion";
            this.txtEducacion.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEducacion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtEducacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtEducacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEducacion.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtEducacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEducacion.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtEducacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEducacion.Properties.Mask.EditMask = "n2";
            this.txtEducacion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtEducacion.Size = new System.Drawing.Size(100, 20);
            this.txtEducacion.TabIndex = 3;
            // 
            // txtAlimentacion
            // 
            this.txtAlimentacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.gAlimentacion", true));
            this.txtAlimentacion.EditValue = 0D;
            this.txtAlimentacion.Location = new System.Drawing.Point(112, 94);
            this.txtAlimentacion.Name = "txtAlimentacion";
            this.txtAlimentacion.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAlimentacion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAlimentacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAlimentacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAlimentacion.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtAlimentacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAlimentacion.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtAlimentacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAlimentacion.Properties.Mask.EditMask = "n2";
            this.txtAlimentacion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAlimentacion.Size = new System.Drawing.Size(100, 20);
            this.txtAlimentacion.TabIndex = 2;
            // 
            // txtSalud
            // 
            this.txtSalud.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.gSalud", true));
            this.txtSalud.EditValue = 0D;
            this.txtSalud.Location = new System.Drawing.Point(112, 57);
            this.txtSalud.Name = "txtSalud";
            this.txtSalud.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSalud.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSalud.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSalud.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSalud.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtSalud.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSalud.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtSalud.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSalud.Properties.Mask.EditMask = "n2";
            this.txtSalud.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSalud.Size = new System.Drawing.Size(100, 20);
            this.txtSalud.TabIndex = 1;
            // 
            // txtVivienda
            // 
            this.txtVivienda.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.gVivienda", true));
            this.txtVivienda.EditValue = 0D;
            this.txtVivienda.Location = new System.Drawing.Point(112, 22);
            this.txtVivienda.Name = "txtVivienda";
            this.txtVivienda.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVivienda.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVivienda.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtVivienda.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtVivienda.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.txtVivienda.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVivienda.Properties.EditFormat.FormatString = "#,##0.00";
            this.txtVivienda.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVivienda.Properties.Mask.EditMask = "n2";
            this.txtVivienda.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVivienda.Size = new System.Drawing.Size(100, 20);
            this.txtVivienda.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Location = new System.Drawing.Point(16, 172);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(60, 13);
            this.label50.TabIndex = 9;
            this.label50.Text = "Vestimenta";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(16, 135);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(93, 13);
            this.label49.TabIndex = 8;
            this.label49.Text = "Educación Arte C.";
            this.label49.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Location = new System.Drawing.Point(16, 60);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(33, 13);
            this.label48.TabIndex = 6;
            this.label48.Text = "Salud";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Location = new System.Drawing.Point(16, 98);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(67, 13);
            this.label47.TabIndex = 7;
            this.label47.Text = "Alimentación";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Location = new System.Drawing.Point(16, 26);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(47, 13);
            this.label46.TabIndex = 5;
            this.label46.Text = "Vivienda";
            // 
            // grdRolObservacion
            // 
            this.grdRolObservacion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdRolObservacion.DataMember = "RolObservacion";
            this.grdRolObservacion.DataSource = this.cdsProvincia;
            // 
            // grdRolObservacion.EmbeddedNavigator
            // 
            this.grdRolObservacion.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdRolObservacion.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdRolObservacion.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdRolObservacion.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdRolObservacion_EmbeddedNavigator_ButtonClick);
            this.grdRolObservacion.Location = new System.Drawing.Point(-1, 187);
            this.grdRolObservacion.MainView = this.grvRolObservacion;
            this.grdRolObservacion.Name = "grdRolObservacion";
            this.grdRolObservacion.Size = new System.Drawing.Size(762, 167);
            this.grdRolObservacion.TabIndex = 20;
            this.grdRolObservacion.UseEmbeddedNavigator = true;
            this.grdRolObservacion.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvRolObservacion});
            this.grdRolObservacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdRolObservacion_KeyDown);
            // 
            // grvRolObservacion
            // 
            this.grvRolObservacion.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvRolObservacion.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolObservacion.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolObservacion.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvRolObservacion.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvRolObservacion.Appearance.Empty.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvRolObservacion.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvRolObservacion.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvRolObservacion.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRolObservacion.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvRolObservacion.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvRolObservacion.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvRolObservacion.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvRolObservacion.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvRolObservacion.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvRolObservacion.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolObservacion.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolObservacion.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvRolObservacion.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvRolObservacion.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRolObservacion.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolObservacion.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolObservacion.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvRolObservacion.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolObservacion.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvRolObservacion.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvRolObservacion.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvRolObservacion.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvRolObservacion.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvRolObservacion.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvRolObservacion.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvRolObservacion.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvRolObservacion.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvRolObservacion.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvRolObservacion.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvRolObservacion.Appearance.OddRow.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.OddRow.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvRolObservacion.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvRolObservacion.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvRolObservacion.Appearance.Preview.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.Preview.Options.UseFont = true;
            this.grvRolObservacion.Appearance.Preview.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvRolObservacion.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvRolObservacion.Appearance.Row.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.Row.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvRolObservacion.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvRolObservacion.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvRolObservacion.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvRolObservacion.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvRolObservacion.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvRolObservacion.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvRolObservacion.Appearance.VertLine.Options.UseBackColor = true;
            this.grvRolObservacion.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colObservaciones,
            this.colFecha4,
            this.colidPersonalObservacion,
            this.colidRolObservacion});
            this.grvRolObservacion.GridControl = this.grdRolObservacion;
            this.grvRolObservacion.Name = "grvRolObservacion";
            this.grvRolObservacion.OptionsMenu.EnableFooterMenu = false;
            this.grvRolObservacion.OptionsPrint.AutoWidth = false;
            this.grvRolObservacion.OptionsPrint.UsePrintStyles = false;
            this.grvRolObservacion.OptionsView.EnableAppearanceEvenRow = true;
            this.grvRolObservacion.OptionsView.EnableAppearanceOddRow = true;
            this.grvRolObservacion.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvRolObservacion.OptionsView.ShowGroupPanel = false;
            this.grvRolObservacion.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvRolObservacion_InitNewRow);
            // 
            // colObservaciones
            // 
            this.colObservaciones.FieldName = "Observaciones";
            this.colObservaciones.Name = "colObservaciones";
            this.colObservaciones.Visible = true;
            this.colObservaciones.VisibleIndex = 0;
            // 
            // colFecha4
            // 
            this.colFecha4.FieldName = "Fecha";
            this.colFecha4.Name = "colFecha4";
            this.colFecha4.Visible = true;
            this.colFecha4.VisibleIndex = 1;
            // 
            // colidPersonalObservacion
            // 
            this.colidPersonalObservacion.FieldName = "idPersonal";
            this.colidPersonalObservacion.Name = "colidPersonalObservacion";
            // 
            // colidRolObservacion
            // 
            this.colidRolObservacion.FieldName = "idRolObservacion";
            this.colidRolObservacion.Name = "colidRolObservacion";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataMember = "";
            // 
            // barraDato1
            // 
            this.barraDato1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.barraDato1.BarraMovimiento = true;
            this.barraDato1.DataMember = "Personal";
            this.barraDato1.DataNombreId = "idPersonal";
            this.barraDato1.DataOrden = "";
            this.barraDato1.DataSource = this.cdsPersonal;
            this.barraDato1.DataTabla = "Personal";
            this.barraDato1.DataTablaHija = "";
            this.barraDato1.Location = new System.Drawing.Point(18, 396);
            this.barraDato1.Name = "barraDato1";
            this.barraDato1.Size = new System.Drawing.Size(304, 26);
            this.barraDato1.TabIndex = 1;
            this.barraDato1.VisibleBorrar = true;
            this.barraDato1.VisibleBuscar = true;
            this.barraDato1.VisibleEditar = true;
            this.barraDato1.VisibleImprimir = true;
            this.barraDato1.VisibleNuevo = true;
            this.barraDato1.Crear += new System.EventHandler(this.barraDato1_Crear);
            this.barraDato1.Imprimir += new System.EventHandler(this.barraDato1_Imprimir);
            this.barraDato1.Buscar += new System.EventHandler(this.barraDato1_Buscar);
            this.barraDato1.Grabar += new System.EventHandler(this.barraDato1_Grabar);
            this.barraDato1.Deshacer += new System.EventHandler(this.barraDato1_Deshacer);
            this.barraDato1.Editar += new System.EventHandler(this.barraDato1_Editar);
            this.barraDato1.Borrar += new System.EventHandler(this.barraDato1_Borrar);
            this.barraDato1.Restaurar += new System.EventHandler(this.barraDato1_Restaurar);
            this.barraDato1.Refresca += new System.EventHandler(this.telriZo1_Refresca);
            this.barraDato1.Impresora += new System.EventHandler(this.barraDato1_Impresora);
            this.barraDato1.Copiar += new System.EventHandler(this.barraDato1_Copiar);
            // 
            // btReporte
            // 
            this.btReporte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btReporte.ImageOptions.ImageIndex = 3;
            this.btReporte.Location = new System.Drawing.Point(438, 396);
            this.btReporte.Name = "btReporte";
            this.btReporte.Size = new System.Drawing.Size(25, 25);
            this.btReporte.TabIndex = 6;
            this.btReporte.Text = "R";
            this.toolTip1.SetToolTip(this.btReporte, "Reporte de Contratos");
            this.btReporte.Click += new System.EventHandler(this.ultraButton1_Click_1);
            // 
            // btCargasF
            // 
            this.btCargasF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btCargasF.ImageOptions.ImageIndex = 3;
            this.btCargasF.Location = new System.Drawing.Point(410, 396);
            this.btCargasF.Name = "btCargasF";
            this.btCargasF.Size = new System.Drawing.Size(25, 25);
            this.btCargasF.TabIndex = 5;
            this.btCargasF.Text = "C";
            this.toolTip1.SetToolTip(this.btCargasF, "Genera Cargas Familiares");
            this.btCargasF.Click += new System.EventHandler(this.btCargasF_Click);
            // 
            // btParentesco
            // 
            this.btParentesco.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btParentesco.ImageOptions.ImageIndex = 3;
            this.btParentesco.Location = new System.Drawing.Point(382, 396);
            this.btParentesco.Name = "btParentesco";
            this.btParentesco.Size = new System.Drawing.Size(25, 25);
            this.btParentesco.TabIndex = 4;
            this.btParentesco.Text = "P";
            this.toolTip1.SetToolTip(this.btParentesco, "Parentescos Familiares");
            this.btParentesco.Click += new System.EventHandler(this.btParentesco_Click);
            // 
            // btTitulo
            // 
            this.btTitulo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btTitulo.ImageOptions.ImageIndex = 3;
            this.btTitulo.Location = new System.Drawing.Point(354, 396);
            this.btTitulo.Name = "btTitulo";
            this.btTitulo.Size = new System.Drawing.Size(25, 25);
            this.btTitulo.TabIndex = 3;
            this.btTitulo.Text = "T";
            this.toolTip1.SetToolTip(this.btTitulo, "Títulos de Estudios");
            this.btTitulo.Click += new System.EventHandler(this.btTitulo_Click);
            // 
            // btNivel
            // 
            this.btNivel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btNivel.ImageOptions.ImageIndex = 3;
            this.btNivel.Location = new System.Drawing.Point(326, 396);
            this.btNivel.Name = "btNivel";
            this.btNivel.Size = new System.Drawing.Size(25, 25);
            this.btNivel.TabIndex = 2;
            this.btNivel.Text = "N";
            this.toolTip1.SetToolTip(this.btNivel, "Niveles de Estudios");
            this.btNivel.Click += new System.EventHandler(this.btNivel_Click);
            // 
            // btOrganigrama
            // 
            this.btOrganigrama.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btOrganigrama.ImageOptions.ImageIndex = 3;
            this.btOrganigrama.Location = new System.Drawing.Point(469, 396);
            this.btOrganigrama.Name = "btOrganigrama";
            this.btOrganigrama.Size = new System.Drawing.Size(25, 25);
            this.btOrganigrama.TabIndex = 10;
            this.btOrganigrama.Text = "O";
            this.toolTip1.SetToolTip(this.btOrganigrama, "Organigrama");
            this.btOrganigrama.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // btPrendas
            // 
            this.btPrendas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btPrendas.ImageOptions.ImageIndex = 3;
            this.btPrendas.Location = new System.Drawing.Point(603, 396);
            this.btPrendas.Name = "btPrendas";
            this.btPrendas.Size = new System.Drawing.Size(55, 25);
            this.btPrendas.TabIndex = 9;
            this.btPrendas.Text = "Prendas";
            this.toolTip1.SetToolTip(this.btPrendas, "Ingreso de Prendas");
            this.btPrendas.Visible = false;
            this.btPrendas.Click += new System.EventHandler(this.btPrendas_Click);
            // 
            // btAuditoria
            // 
            this.btAuditoria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAuditoria.ImageOptions.ImageIndex = 19;
            this.btAuditoria.ImageOptions.ImageList = this.imageList1;
            this.btAuditoria.Location = new System.Drawing.Point(544, 396);
            this.btAuditoria.Name = "btAuditoria";
            this.btAuditoria.Size = new System.Drawing.Size(25, 25);
            this.btAuditoria.TabIndex = 24;
            this.toolTip1.SetToolTip(this.btAuditoria, "Auditoría");
            this.btAuditoria.Click += new System.EventHandler(this.btAuditoria_Click);
            this.btAuditoria.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btAuditoria_MouseUp_1);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            this.imageList1.Images.SetKeyName(5, "");
            this.imageList1.Images.SetKeyName(6, "");
            this.imageList1.Images.SetKeyName(7, "");
            this.imageList1.Images.SetKeyName(8, "");
            this.imageList1.Images.SetKeyName(9, "");
            this.imageList1.Images.SetKeyName(10, "");
            this.imageList1.Images.SetKeyName(11, "");
            this.imageList1.Images.SetKeyName(12, "");
            this.imageList1.Images.SetKeyName(13, "");
            this.imageList1.Images.SetKeyName(14, "");
            this.imageList1.Images.SetKeyName(15, "scanner.png");
            this.imageList1.Images.SetKeyName(16, "back-24838_640.png");
            this.imageList1.Images.SetKeyName(17, "right-24837_640.png");
            this.imageList1.Images.SetKeyName(18, "bar-code-24157_1280.png");
            this.imageList1.Images.SetKeyName(19, "wand-190585_960_720.png");
            // 
            // btAudDetallada
            // 
            this.btAudDetallada.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAudDetallada.ImageOptions.ImageIndex = 19;
            this.btAudDetallada.ImageOptions.ImageList = this.imageList1;
            this.btAudDetallada.Location = new System.Drawing.Point(503, 396);
            this.btAudDetallada.Name = "btAudDetallada";
            this.btAudDetallada.Size = new System.Drawing.Size(35, 25);
            this.btAudDetallada.TabIndex = 26;
            this.btAudDetallada.Text = "D";
            this.toolTip1.SetToolTip(this.btAudDetallada, "Auditoría");
            this.btAudDetallada.Visible = false;
            this.btAudDetallada.Click += new System.EventHandler(this.btAudDetallada_Click);
            // 
            // btTalla
            // 
            this.btTalla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btTalla.ImageOptions.ImageIndex = 3;
            this.btTalla.Location = new System.Drawing.Point(664, 396);
            this.btTalla.Name = "btTalla";
            this.btTalla.Size = new System.Drawing.Size(38, 25);
            this.btTalla.TabIndex = 27;
            this.btTalla.Text = "Tallas";
            this.toolTip1.SetToolTip(this.btTalla, "Ingreso de Tallas");
            this.btTalla.Visible = false;
            this.btTalla.Click += new System.EventHandler(this.btTalla_Click);
            // 
            // btTipoVacacion
            // 
            this.btTipoVacacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btTipoVacacion.ImageOptions.ImageIndex = 3;
            this.btTipoVacacion.Location = new System.Drawing.Point(474, 10);
            this.btTipoVacacion.Name = "btTipoVacacion";
            this.btTipoVacacion.Size = new System.Drawing.Size(25, 30);
            this.btTipoVacacion.TabIndex = 234;
            this.btTipoVacacion.Text = "T";
            this.btTipoVacacion.Click += new System.EventHandler(this.btTipoVacacion_Click);
            this.toolTip1.SetToolTip(this.btTipoVacacion, "Tipo de vacaciones");
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Location = new System.Drawing.Point(210, 230);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(98, 13);
            this.label83.TabIndex = 17;
            this.label83.Text = "% Reducc Jornada";
            this.toolTip1.SetToolTip(this.label83, "Este campo puede ser ajustado en: \r\nReportes -> Rep Ingrs, Egrs, Sueldos, Nómina," +
                    " Vacaciones -> Rep Personal -> Datos Personales y Datos de Trabajo");
            // 
            // cdsSeguridad
            // 
            this.cdsSeguridad.BindingContextCtrl = this;
            this.cdsSeguridad.DataLibrary = "LibContabilidad";
            this.cdsSeguridad.DataLibraryUrl = "";
            this.cdsSeguridad.DataSetDef = "dsSeguridad";
            this.cdsSeguridad.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsSeguridad.Name = "cdsSeguridad";
            this.cdsSeguridad.SchemaClassName = "LibContabilidad.DataClass";
            this.cdsSeguridad.SchemaDef = null;
            this.cdsSeguridad.BeforeFill += new C1.Data.FillEventHandler(this.cdsSeguridad_BeforeFill);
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
            // btDigitalizacion
            // 
            this.btDigitalizacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btDigitalizacion.ImageOptions.ImageIndex = 15;
            this.btDigitalizacion.ImageOptions.ImageList = this.imageList1;
            this.btDigitalizacion.Location = new System.Drawing.Point(572, 396);
            this.btDigitalizacion.Name = "btDigitalizacion";
            this.btDigitalizacion.Size = new System.Drawing.Size(25, 25);
            this.btDigitalizacion.TabIndex = 8;
            this.btDigitalizacion.Text = "D";
            this.btDigitalizacion.Visible = false;
            this.btDigitalizacion.Click += new System.EventHandler(this.btDigitalizacion_Click);
            // 
            // txtIdPersonal
            // 
            this.txtIdPersonal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idPersonal", true));
            this.txtIdPersonal.Location = new System.Drawing.Point(750, 404);
            this.txtIdPersonal.Name = "txtIdPersonal";
            this.txtIdPersonal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIdPersonal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIdPersonal.Size = new System.Drawing.Size(24, 20);
            this.txtIdPersonal.TabIndex = 23;
            // 
            // cmbNivel1
            // 
            this.cmbNivel1.AutoHeight = false;
            this.cmbNivel1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbNivel1.DisplayMember = "Nivel";
            this.cmbNivel1.Name = "cmbNivel1";
            this.cmbNivel1.ValueMember = "idNivel";
            // 
            // tbPersonal
            // 
            this.tbPersonal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPersonal.Location = new System.Drawing.Point(12, 8);
            this.tbPersonal.Name = "tbPersonal";
            this.tbPersonal.SelectedTabPage = this.Personales;
            this.tbPersonal.Size = new System.Drawing.Size(767, 382);
            this.tbPersonal.TabIndex = 25;
            this.tbPersonal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Personales,
            this.Ubicacion,
            this.Fechas,
            this.Trabajo,
            this.Complemento,
            this.Adicional,
            this.Estudios,
            this.Familiares,
            this.Vacacion,
            this.Sueldo,
            this.Gastos,
            this.Uniformes});
            // 
            // Personales
            // 
            this.Personales.Controls.Add(this.btVerifica);
            this.Personales.Controls.Add(this.txtCodigoSectorial);
            this.Personales.Controls.Add(this.label74);
            this.Personales.Controls.Add(this.txtEstab);
            this.Personales.Controls.Add(this.cmbCedula);
            this.Personales.Controls.Add(this.txtCodigo);
            this.Personales.Controls.Add(this.picFoto);
            this.Personales.Controls.Add(this.txtAfiliacion);
            this.Personales.Controls.Add(this.optSistema);
            this.Personales.Controls.Add(this.txtCedula);
            this.Personales.Controls.Add(this.spnCargas);
            this.Personales.Controls.Add(this.txtNombre);
            this.Personales.Controls.Add(this.txtnombres);
            this.Personales.Controls.Add(this.txtApellidos);
            this.Personales.Controls.Add(this.label1);
            this.Personales.Controls.Add(this.btCopia);
            this.Personales.Controls.Add(this.label4);
            this.Personales.Controls.Add(this.label5);
            this.Personales.Controls.Add(this.label73);
            this.Personales.Controls.Add(this.label6);
            this.Personales.Controls.Add(this.label72);
            this.Personales.Controls.Add(this.label7);
            this.Personales.Controls.Add(this.label8);
            this.Personales.Name = "Personales";
            this.Personales.Size = new System.Drawing.Size(761, 354);
            this.Personales.Text = "Personales";
            // 
            // Ubicacion
            // 
            this.Ubicacion.Controls.Add(this.lblNivel);
            this.Ubicacion.Controls.Add(this.chkCatastrofica);
            this.Ubicacion.Controls.Add(this.cmbConvenio);
            this.Ubicacion.Controls.Add(this.label18);
            this.Ubicacion.Controls.Add(this.gbDiscapacidad);
            this.Ubicacion.Controls.Add(this.txtUEducacion);
            this.Ubicacion.Controls.Add(this.chkProfesor);
            this.Ubicacion.Controls.Add(this.optSexo);
            this.Ubicacion.Controls.Add(this.label80);
            this.Ubicacion.Controls.Add(this.txtDireccion);
            this.Ubicacion.Controls.Add(this.txtCodPais);
            this.Ubicacion.Controls.Add(this.label19);
            this.Ubicacion.Controls.Add(this.txtTipoSangre);
            this.Ubicacion.Controls.Add(this.label20);
            this.Ubicacion.Controls.Add(this.txtNumero);
            this.Ubicacion.Controls.Add(this.label21);
            this.Ubicacion.Controls.Add(this.txtCelular);
            this.Ubicacion.Controls.Add(this.label22);
            this.Ubicacion.Controls.Add(this.txtTelefono);
            this.Ubicacion.Controls.Add(this.label40);
            this.Ubicacion.Controls.Add(this.btProvincia);
            this.Ubicacion.Controls.Add(this.label42);
            this.Ubicacion.Controls.Add(this.btCiudad);
            this.Ubicacion.Controls.Add(this.label64);
            this.Ubicacion.Controls.Add(this.label75);
            this.Ubicacion.Controls.Add(this.label78);
            this.Ubicacion.Controls.Add(this.cmbCiudad);
            this.Ubicacion.Controls.Add(this.cmbProvincia);
            this.Ubicacion.Controls.Add(this.cmbNivelEstudio);
            this.Ubicacion.Name = "Ubicacion";
            this.Ubicacion.Size = new System.Drawing.Size(761, 354);
            this.Ubicacion.Text = "Ubicación";
            // 
            // lblNivel
            // 
            this.lblNivel.AutoSize = true;
            this.lblNivel.BackColor = System.Drawing.Color.Transparent;
            this.lblNivel.Location = new System.Drawing.Point(24, 287);
            this.lblNivel.Name = "lblNivel";
            this.lblNivel.Size = new System.Drawing.Size(34, 13);
            this.lblNivel.TabIndex = 35;
            this.lblNivel.Text = "Nivel:";
            this.lblNivel.Visible = false;
            // 
            // chkCatastrofica
            // 
            this.chkCatastrofica.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.EnfCatastro", true));
            this.chkCatastrofica.Location = new System.Drawing.Point(507, 311);
            this.chkCatastrofica.Name = "chkCatastrofica";
            this.chkCatastrofica.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkCatastrofica.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkCatastrofica.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkCatastrofica.Properties.Caption = "Enfermedad Catastrófica";
            this.chkCatastrofica.Size = new System.Drawing.Size(203, 19);
            this.chkCatastrofica.TabIndex = 34;
            // 
            // cmbCiudad
            // 
            this.cmbCiudad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idCiudad", true));
            this.cmbCiudad.Location = new System.Drawing.Point(96, 123);
            this.cmbCiudad.Name = "cmbCiudad";
            this.cmbCiudad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCiudad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCiudad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCiudad.Properties.DisplayMember = "Ciudad";
            this.cmbCiudad.Properties.NullText = "";
            this.cmbCiudad.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbCiudad.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbCiudad.Properties.ValueMember = "idCiudad";
            this.cmbCiudad.Properties.View = this.grvCuidadR;
            this.cmbCiudad.Size = new System.Drawing.Size(120, 20);
            this.cmbCiudad.TabIndex = 2;
            this.cmbCiudad.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCiudad_MouseUp);
            // 
            // grvCuidadR
            // 
            this.grvCuidadR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.grvCuidadR.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvCuidadR.Name = "grvCuidadR";
            this.grvCuidadR.OptionsFind.FindFilterColumns = "Ciudad";
            this.grvCuidadR.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCuidadR.OptionsView.ShowAutoFilterRow = true;
            this.grvCuidadR.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ciudad";
            this.gridColumn3.FieldName = "Ciudad";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 364;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Código";
            this.gridColumn4.FieldName = "Codigo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 297;
            // 
            // cmbProvincia
            // 
            this.cmbProvincia.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idProvincia", true));
            this.cmbProvincia.Location = new System.Drawing.Point(337, 123);
            this.cmbProvincia.Name = "cmbProvincia";
            this.cmbProvincia.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbProvincia.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbProvincia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProvincia.Properties.DisplayMember = "Provincia";
            this.cmbProvincia.Properties.NullText = "";
            this.cmbProvincia.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.cmbProvincia.Properties.PopupFormSize = new System.Drawing.Size(300, 0);
            this.cmbProvincia.Properties.ValueMember = "idProvincia";
            this.cmbProvincia.Properties.View = this.grvProciniciaR;
            this.cmbProvincia.Size = new System.Drawing.Size(120, 20);
            this.cmbProvincia.TabIndex = 9;
            this.cmbProvincia.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbProvincia_MouseUp);
            // 
            // grvProciniciaR
            // 
            this.grvProciniciaR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6});
            this.grvProciniciaR.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvProciniciaR.Name = "grvProciniciaR";
            this.grvProciniciaR.OptionsFind.FindFilterColumns = "Provincia";
            this.grvProciniciaR.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvProciniciaR.OptionsView.ShowAutoFilterRow = true;
            this.grvProciniciaR.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Provincia";
            this.gridColumn5.FieldName = "Provincia";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 364;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Código";
            this.gridColumn6.FieldName = "Codigo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 358;
            // 
            // cmbNivelEstudio
            // 
            this.cmbNivelEstudio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idNivel", true));
            this.cmbNivelEstudio.Location = new System.Drawing.Point(96, 284);
            this.cmbNivelEstudio.Name = "cmbNivelEstudio";
            this.cmbNivelEstudio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbNivelEstudio.Properties.AppearanceDisabled.Options.UseForeColor = true;
        }
    }
}
