/*
 * Continues the form's designer setup, binding numeric editors for kilo prices, weights, margins,
 * discounts and costs to Articulo fields of cdsArticulo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelriZo;
using System.Xml.Serialization;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every control set here must already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // gbCluster
            // 
            this.gbCluster.Size = new System.Drawing.Size(186, 177);
            this.gbCluster.TabIndex = 210;
            this.gbCluster.TabStop = false;
            this.gbCluster.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(98, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 28;
            this.label2.Text = "Peso";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(10, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 22;
            this.label3.Text = "Precio Kilo";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PrecioKilo1", true));
            this.textEdit2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit2.Location = new System.Drawing.Point(10, 35);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit2.Properties.DisplayFormat.FormatString = "#,##0.000";
            this.textEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit2.Properties.EditFormat.FormatString = "#,##0.000";
            this.textEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit2.Properties.Mask.EditMask = "n3";
            this.textEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit2.Size = new System.Drawing.Size(80, 20);
            this.textEdit2.TabIndex = 17;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PrecioKilo3", true));
            this.textEdit3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit3.Location = new System.Drawing.Point(10, 90);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit3.Properties.DisplayFormat.FormatString = "#,##0.000";
            this.textEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit3.Properties.EditFormat.FormatString = "#,##0.000";
            this.textEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit3.Properties.Mask.EditMask = "n3";
            this.textEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit3.Size = new System.Drawing.Size(80, 20);
            this.textEdit3.TabIndex = 19;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PrecioKilo2", true));
            this.textEdit4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit4.Location = new System.Drawing.Point(10, 62);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit4.Properties.DisplayFormat.FormatString = "#,##0.000";
            this.textEdit4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit4.Properties.EditFormat.FormatString = "#,##0.000";
            this.textEdit4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit4.Properties.Mask.EditMask = "n3";
            this.textEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit4.Size = new System.Drawing.Size(80, 20);
            this.textEdit4.TabIndex = 18;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PrecioKilo4", true));
            this.textEdit5.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit5.Location = new System.Drawing.Point(10, 118);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit5.Properties.DisplayFormat.FormatString = "#,##0.000";
            this.textEdit5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit5.Properties.EditFormat.FormatString = "#,##0.000";
            this.textEdit5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit5.Properties.Mask.EditMask = "n3";
            this.textEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit5.Size = new System.Drawing.Size(80, 20);
            this.textEdit5.TabIndex = 20;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PrecioKilo5", true));
            this.textEdit6.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit6.Location = new System.Drawing.Point(10, 146);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit6.Properties.DisplayFormat.FormatString = "#,##0.000";
            this.textEdit6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit6.Properties.EditFormat.FormatString = "#,##0.000";
            this.textEdit6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit6.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit6.Properties.Mask.EditMask = "n3";
            this.textEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit6.Size = new System.Drawing.Size(80, 20);
            this.textEdit6.TabIndex = 21;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Peso1", true));
            this.textEdit7.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit7.Location = new System.Drawing.Point(98, 35);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit7.Properties.DisplayFormat.FormatString = "#,##0.0000";
            this.textEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.EditFormat.FormatString = "#,##0.0000";
            this.textEdit7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit7.Properties.Mask.EditMask = "n4";
            this.textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit7.Size = new System.Drawing.Size(80, 20);
            this.textEdit7.TabIndex = 23;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Peso2", true));
            this.textEdit8.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit8.Location = new System.Drawing.Point(98, 62);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit8.Properties.DisplayFormat.FormatString = "#,##0.0000";
            this.textEdit8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit8.Properties.EditFormat.FormatString = "#,##0.0000";
            this.textEdit8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit8.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit8.Properties.Mask.EditMask = "n4";
            this.textEdit8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit8.Size = new System.Drawing.Size(80, 20);
            this.textEdit8.TabIndex = 24;
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Peso3", true));
            this.textEdit9.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit9.Location = new System.Drawing.Point(98, 90);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit9.Properties.DisplayFormat.FormatString = "#,##0.0000";
            this.textEdit9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit9.Properties.EditFormat.FormatString = "#,##0.0000";
            this.textEdit9.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit9.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit9.Properties.Mask.EditMask = "n4";
            this.textEdit9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit9.Size = new System.Drawing.Size(80, 20);
            this.textEdit9.TabIndex = 25;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Peso4", true));
            this.textEdit10.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit10.Location = new System.Drawing.Point(98, 118);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit10.Properties.DisplayFormat.FormatString = "#,##0.0000";
            this.textEdit10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.EditFormat.FormatString = "#,##0.0000";
            this.textEdit10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit10.Properties.Mask.EditMask = "n4";
            this.textEdit10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit10.Size = new System.Drawing.Size(80, 20);
            this.textEdit10.TabIndex = 26;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Peso5", true));
            this.textEdit11.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.textEdit11.Location = new System.Drawing.Point(98, 146);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.textEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit11.Properties.DisplayFormat.FormatString = "#,##0.0000";
            this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit11.Properties.EditFormat.FormatString = "#,##0.0000";
            this.textEdit11.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit11.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.textEdit11.Properties.Mask.EditMask = "n4";
            this.textEdit11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit11.Size = new System.Drawing.Size(80, 20);
            this.textEdit11.TabIndex = 27;
            // 
            // txtSubsidio
            // 
            this.txtSubsidio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.Subsidio", true));
            this.txtSubsidio.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSubsidio.Location = new System.Drawing.Point(67, 165);
            this.txtSubsidio.Name = "txtSubsidio";
            this.txtSubsidio.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSubsidio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSubsidio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSubsidio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSubsidio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSubsidio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSubsidio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSubsidio.Size = new System.Drawing.Size(117, 20);
            this.txtSubsidio.TabIndex = 219;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Location = new System.Drawing.Point(16, 166);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 13);
            this.label48.TabIndex = 218;
            this.label48.Text = "Subsidio";
            // 
            // txtCostoProme
            // 
            this.txtCostoProme.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CostoPromedio", true));
            this.txtCostoProme.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCostoProme.Location = new System.Drawing.Point(492, 226);
            this.txtCostoProme.Name = "txtCostoProme";
            this.txtCostoProme.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoProme.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoProme.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCostoProme.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCostoProme.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCostoProme.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoProme.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoProme.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoProme.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoProme.Properties.ReadOnly = true;
            this.txtCostoProme.Size = new System.Drawing.Size(168, 20);
            this.txtCostoProme.TabIndex = 216;
            this.txtCostoProme.Visible = false;
            // 
            // lblCostoProme
            // 
            this.lblCostoProme.AutoSize = true;
            this.lblCostoProme.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoProme.Location = new System.Drawing.Point(397, 230);
            this.lblCostoProme.Name = "lblCostoProme";
            this.lblCostoProme.Size = new System.Drawing.Size(82, 13);
            this.lblCostoProme.TabIndex = 215;
            this.lblCostoProme.Text = "Costo Promedio";
            this.lblCostoProme.Visible = false;
            // 
            // chkAutoriza
            // 
            this.chkAutoriza.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.ValorPeso", true));
            this.chkAutoriza.Location = new System.Drawing.Point(324, 168);
            this.chkAutoriza.Name = "chkAutoriza";
            this.chkAutoriza.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkAutoriza.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkAutoriza.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkAutoriza.Properties.Caption = "Autoriza";
            this.chkAutoriza.Size = new System.Drawing.Size(64, 19);
            this.chkAutoriza.TabIndex = 214;
            this.chkAutoriza.Click += new System.EventHandler(this.ChkAutoriza_Click);
            // 
            // txtCostoAnt
            // 
            this.txtCostoAnt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CostoAnterior", true));
            this.txtCostoAnt.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCostoAnt.Location = new System.Drawing.Point(492, 203);
            this.txtCostoAnt.Name = "txtCostoAnt";
            this.txtCostoAnt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoAnt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoAnt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCostoAnt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCostoAnt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCostoAnt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoAnt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoAnt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoAnt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoAnt.Properties.ReadOnly = true;
            this.txtCostoAnt.Size = new System.Drawing.Size(168, 20);
            this.txtCostoAnt.TabIndex = 213;
            this.txtCostoAnt.Visible = false;
            // 
            // lblCostoAnt
            // 
            this.lblCostoAnt.AutoSize = true;
            this.lblCostoAnt.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoAnt.Location = new System.Drawing.Point(402, 207);
            this.lblCostoAnt.Name = "lblCostoAnt";
            this.lblCostoAnt.Size = new System.Drawing.Size(77, 13);
            this.lblCostoAnt.TabIndex = 212;
            this.lblCostoAnt.Text = "Costo Anterior";
            this.lblCostoAnt.Visible = false;
            // 
            // txtCostoAct
            // 
            this.txtCostoAct.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.CostoUltimo", true));
            this.txtCostoAct.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCostoAct.Location = new System.Drawing.Point(492, 180);
            this.txtCostoAct.Name = "txtCostoAct";
            this.txtCostoAct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostoAct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCostoAct.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCostoAct.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCostoAct.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCostoAct.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCostoAct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoAct.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCostoAct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCostoAct.Properties.ReadOnly = true;
            this.txtCostoAct.Size = new System.Drawing.Size(168, 20);
            this.txtCostoAct.TabIndex = 211;
            this.txtCostoAct.Visible = false;
            // 
            // lblCostoAct
            // 
            this.lblCostoAct.AutoSize = true;
            this.lblCostoAct.BackColor = System.Drawing.Color.Transparent;
            this.lblCostoAct.Location = new System.Drawing.Point(412, 183);
            this.lblCostoAct.Name = "lblCostoAct";
            this.lblCostoAct.Size = new System.Drawing.Size(67, 13);
            this.lblCostoAct.TabIndex = 210;
            this.lblCostoAct.Text = "Costo Último";
            this.lblCostoAct.Visible = false;
            // 
            // gbLibreria
            // 
            this.gbLibreria.BackColor = System.Drawing.Color.Transparent;
            this.gbLibreria.Controls.Add(this.spnDesc1);
            this.gbLibreria.Controls.Add(this.spnDesc2);
            this.gbLibreria.Controls.Add(this.label68);
            this.gbLibreria.Controls.Add(this.spnDesc3);
            this.gbLibreria.Controls.Add(this.spnDesc4);
            this.gbLibreria.Controls.Add(this.spnDesc5);
            this.gbLibreria.Controls.Add(this.label30);
            this.gbLibreria.Controls.Add(this.label13);
            this.gbLibreria.Controls.Add(this.spnGana1);
            this.gbLibreria.Controls.Add(this.spnGana3);
            this.gbLibreria.Controls.Add(this.spnGana2);
            this.gbLibreria.Controls.Add(this.spnGana4);
            this.gbLibreria.Controls.Add(this.spnGana5);
            this.gbLibreria.Controls.Add(this.spnMini1);
            this.gbLibreria.Controls.Add(this.spnMini2);
            this.gbLibreria.Controls.Add(this.spnMini3);
            this.gbLibreria.Controls.Add(this.spnMini4);
            this.gbLibreria.Controls.Add(this.spnMini5);
            this.gbLibreria.Enabled = false;
            this.gbLibreria.Location = new System.Drawing.Point(393, -6);
            this.gbLibreria.Name = "gbLibreria";
            this.gbLibreria.Size = new System.Drawing.Size(278, 177);
            this.gbLibreria.TabIndex = 209;
            this.gbLibreria.TabStop = false;
            this.gbLibreria.Visible = false;
            // 
            // spnDesc1
            // 
            this.spnDesc1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcDescuento1", true));
            this.spnDesc1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnDesc1.Enabled = false;
            this.spnDesc1.Location = new System.Drawing.Point(187, 35);
            this.spnDesc1.Name = "spnDesc1";
            this.spnDesc1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnDesc1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnDesc1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spnDesc1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnDesc1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc1.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnDesc1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc1.Properties.Mask.EditMask = "n2";
            this.spnDesc1.Properties.MaxLength = 6;
            this.spnDesc1.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.spnDesc1.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, int.MinValue });
            this.spnDesc1.Size = new System.Drawing.Size(80, 20);
            this.spnDesc1.TabIndex = 29;
            // 
            // spnDesc2
            // 
            this.spnDesc2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcDescuento2", true));
            this.spnDesc2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnDesc2.Enabled = false;
            this.spnDesc2.Location = new System.Drawing.Point(187, 62);
            this.spnDesc2.Name = "spnDesc2";
            this.spnDesc2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnDesc2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnDesc2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spnDesc2.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnDesc2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc2.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnDesc2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc2.Properties.Mask.EditMask = "n2";
            this.spnDesc2.Properties.MaxLength = 6;
            this.spnDesc2.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.spnDesc2.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, int.MinValue });
            this.spnDesc2.Size = new System.Drawing.Size(80, 20);
            this.spnDesc2.TabIndex = 30;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Location = new System.Drawing.Point(184, 8);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(48, 13);
            this.label68.TabIndex = 34;
            this.label68.Text = "% Desc.";
            // 
            // spnDesc3
            // 
            this.spnDesc3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcDescuento3", true));
            this.spnDesc3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnDesc3.Enabled = false;
            this.spnDesc3.Location = new System.Drawing.Point(187, 90);
            this.spnDesc3.Name = "spnDesc3";
            this.spnDesc3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnDesc3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnDesc3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spnDesc3.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnDesc3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc3.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnDesc3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc3.Properties.Mask.EditMask = "n2";
            this.spnDesc3.Properties.MaxLength = 6;
            this.spnDesc3.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.spnDesc3.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, int.MinValue });
            this.spnDesc3.Size = new System.Drawing.Size(80, 20);
            this.spnDesc3.TabIndex = 31;
            // 
            // spnDesc4
            // 
            this.spnDesc4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcDescuento4", true));
            this.spnDesc4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnDesc4.Enabled = false;
            this.spnDesc4.Location = new System.Drawing.Point(187, 118);
            this.spnDesc4.Name = "spnDesc4";
            this.spnDesc4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnDesc4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnDesc4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spnDesc4.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnDesc4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc4.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnDesc4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc4.Properties.Mask.EditMask = "n2";
            this.spnDesc4.Properties.MaxLength = 6;
            this.spnDesc4.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.spnDesc4.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, int.MinValue });
            this.spnDesc4.Size = new System.Drawing.Size(80, 20);
            this.spnDesc4.TabIndex = 32;
            // 
            // spnDesc5
            // 
            this.spnDesc5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcDescuento5", true));
            this.spnDesc5.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnDesc5.Enabled = false;
            this.spnDesc5.Location = new System.Drawing.Point(187, 146);
            this.spnDesc5.Name = "spnDesc5";
            this.spnDesc5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnDesc5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnDesc5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spnDesc5.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnDesc5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc5.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnDesc5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDesc5.Properties.Mask.EditMask = "n2";
            this.spnDesc5.Properties.MaxLength = 6;
            this.spnDesc5.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
            this.spnDesc5.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, int.MinValue });
            this.spnDesc5.Size = new System.Drawing.Size(80, 20);
            this.spnDesc5.TabIndex = 33;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(98, 8);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(57, 26);
            this.label30.TabIndex = 28;
            this.label30.Text = "% Margen\r\nMinimo";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(10, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 26);
            this.label13.TabIndex = 22;
            this.label13.Text = "% Margen \r\nGanancia";
            // 
            // spnGana1
            // 
            this.spnGana1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcGanancia1", true));
            this.spnGana1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnGana1.Enabled = false;
            this.spnGana1.Location = new System.Drawing.Point(10, 35);
            this.spnGana1.Name = "spnGana1";
            this.spnGana1.Properties.Appearance.Options.UseTextOptions = true;
            this.spnGana1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnGana1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnGana1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnGana1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnGana1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana1.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnGana1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spnGana1.Properties.Mask.EditMask = "n2";
            this.spnGana1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnGana1.Properties.MaxLength = 6;
            this.spnGana1.Size = new System.Drawing.Size(80, 20);
            this.spnGana1.TabIndex = 17;
            // 
            // spnGana3
            // 
            this.spnGana3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcGanancia3", true));
            this.spnGana3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnGana3.Enabled = false;
            this.spnGana3.Location = new System.Drawing.Point(10, 90);
            this.spnGana3.Name = "spnGana3";
            this.spnGana3.Properties.Appearance.Options.UseTextOptions = true;
            this.spnGana3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnGana3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnGana3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnGana3.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnGana3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana3.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnGana3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spnGana3.Properties.Mask.EditMask = "n2";
            this.spnGana3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnGana3.Properties.MaxLength = 6;
            this.spnGana3.Size = new System.Drawing.Size(80, 20);
            this.spnGana3.TabIndex = 19;
            // 
            // spnGana2
            // 
            this.spnGana2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcGanancia2", true));
            this.spnGana2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnGana2.Enabled = false;
            this.spnGana2.Location = new System.Drawing.Point(10, 62);
            this.spnGana2.Name = "spnGana2";
            this.spnGana2.Properties.Appearance.Options.UseTextOptions = true;
            this.spnGana2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnGana2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnGana2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnGana2.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnGana2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana2.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnGana2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spnGana2.Properties.Mask.EditMask = "n2";
            this.spnGana2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnGana2.Properties.MaxLength = 6;
            this.spnGana2.Size = new System.Drawing.Size(80, 20);
            this.spnGana2.TabIndex = 18;
            // 
            // spnGana4
            // 
            this.spnGana4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcGanancia4", true));
            this.spnGana4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnGana4.Enabled = false;
            this.spnGana4.Location = new System.Drawing.Point(10, 118);
            this.spnGana4.Name = "spnGana4";
            this.spnGana4.Properties.Appearance.Options.UseTextOptions = true;
            this.spnGana4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnGana4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnGana4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnGana4.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnGana4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana4.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnGana4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spnGana4.Properties.Mask.EditMask = "n2";
            this.spnGana4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnGana4.Properties.MaxLength = 6;
            this.spnGana4.Size = new System.Drawing.Size(80, 20);
            this.spnGana4.TabIndex = 20;
            // 
            // spnGana5
            // 
            this.spnGana5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcGanancia5", true));
            this.spnGana5.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnGana5.Enabled = false;
            this.spnGana5.Location = new System.Drawing.Point(10, 146);
            this.spnGana5.Name = "spnGana5";
            this.spnGana5.Properties.Appearance.Options.UseTextOptions = true;
            this.spnGana5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnGana5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnGana5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnGana5.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnGana5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana5.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnGana5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnGana5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spnGana5.Properties.Mask.EditMask = "n2";
            this.spnGana5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnGana5.Properties.MaxLength = 6;
            this.spnGana5.Size = new System.Drawing.Size(80, 20);
            this.spnGana5.TabIndex = 21;
            // 
            // spnMini1
            // 
            this.spnMini1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcMinimo1", true));
            this.spnMini1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnMini1.Location = new System.Drawing.Point(98, 35);
            this.spnMini1.Name = "spnMini1";
            this.spnMini1.Properties.Appearance.Options.UseTextOptions = true;
            this.spnMini1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnMini1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnMini1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnMini1.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnMini1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini1.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnMini1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spnMini1.Properties.Mask.EditMask = "n2";
            this.spnMini1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnMini1.Properties.MaxLength = 6;
            this.spnMini1.Size = new System.Drawing.Size(80, 20);
            this.spnMini1.TabIndex = 23;
            // 
            // spnMini2
            // 
            this.spnMini2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcMinimo2", true));
            this.spnMini2.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnMini2.Location = new System.Drawing.Point(98, 62);
            this.spnMini2.Name = "spnMini2";
            this.spnMini2.Properties.Appearance.Options.UseTextOptions = true;
            this.spnMini2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spnMini2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnMini2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnMini2.Properties.DisplayFormat.FormatString = "#,##0.00";
            this.spnMini2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini2.Properties.EditFormat.FormatString = "#,##0.00";
            this.spnMini2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnMini2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spnMini2.Properties.Mask.EditMask = "n2";
            this.spnMini2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spnMini2.Properties.MaxLength = 6;
            this.spnMini2.Size = new System.Drawing.Size(80, 20);
            this.spnMini2.TabIndex = 24;
            // 
            // spnMini3
            // 
            this.spnMini3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsArticulo, "Articulo.PorcMinimo3", true));
            this.spnMini3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spnMini3.Location = new System.Drawing.Point(98, 90);
            this.spnMini3.Name = "spnMini3";
            this.spnMini3.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
