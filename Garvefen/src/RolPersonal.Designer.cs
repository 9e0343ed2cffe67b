using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
  public partial class RolPersonal : DevExpress.XtraEditors.XtraForm
  {
    private void InitializeComponentPart3()
    {
      DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
      //
      // cmbRelacionT.Properties
      //
      this.cmbRelacionT.Properties.DisplayMember = "Relacion";
      this.cmbRelacionT.Properties.NullText = "";
      this.cmbRelacionT.Properties.PopupWidth = 300;
      this.cmbRelacionT.Properties.ValueMember = "idRelacionTrabajo";
      this.cmbRelacionT.Size = new System.Drawing.Size(174, 20);
      this.cmbRelacionT.TabIndex = 3;
      this.cmbRelacionT.MouseUp += new System.Windows.Forms.MouseEventHandler(
        this.cmbRelacionT_MouseUp);
      //
      // label63
      //
      this.label63.AutoSize = true;
      this.label63.BackColor = System.Drawing.Color.Transparent;
      this.label63.Location = new System.Drawing.Point(408, 163);
      this.label63.Name = "label63";
      this.label63.Size = new System.Drawing.Size(77, 13);
      this.label63.TabIndex = 12;
      this.label63.Text = "Tipo Contrato:";
      //
      // label62
      //
      this.label62.AutoSize = true;
      this.label62.BackColor = System.Drawing.Color.Transparent;
      this.label62.Location = new System.Drawing.Point(408, 99);
      this.label62.Name = "label62";
      this.label62.Size = new System.Drawing.Size(79, 13);
      this.label62.TabIndex = 10;
      this.label62.Text = "Reg. N. Salida:";
      //
      // label61
      //
      this.label61.AutoSize = true;
      this.label61.BackColor = System.Drawing.Color.Transparent;
      this.label61.Location = new System.Drawing.Point(408, 35);
      this.label61.Name = "label61";
      this.label61.Size = new System.Drawing.Size(89, 13);
      this.label61.TabIndex = 8;
      this.label61.Text = "Reg. N. Entrada:";
      //
      // label45
      //
      this.label45.AutoSize = true;
      this.label45.BackColor = System.Drawing.Color.Transparent;
      this.label45.Location = new System.Drawing.Point(408, 67);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(61, 13);
      this.label45.TabIndex = 9;
      this.label45.Text = "Empleador:";
      //
      // label44
      //
      this.label44.AutoSize = true;
      this.label44.BackColor = System.Drawing.Color.Transparent;
      this.label44.Location = new System.Drawing.Point(408, 131);
      this.label44.Name = "label44";
      this.label44.Size = new System.Drawing.Size(50, 13);
      this.label44.TabIndex = 11;
      this.label44.Text = "Jornada:";
      //
      // txtRegIngreso
      //
      this.txtRegIngreso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.RegEntrada", true));
      this.txtRegIngreso.Location = new System.Drawing.Point(504, 31);
      this.txtRegIngreso.Name = "txtRegIngreso";
      this.txtRegIngreso.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtRegIngreso.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtRegIngreso.Size = new System.Drawing.Size(174, 20);
      this.txtRegIngreso.TabIndex = 2;
      //
      // gbTrabajo
      //
      this.gbTrabajo.BackColor = System.Drawing.Color.Transparent;
      this.gbTrabajo.Controls.Add(this.ultraCheckEditor1);
      this.gbTrabajo.Controls.Add(this.label43);
      this.gbTrabajo.Controls.Add(this.txtDiasTrabajo);
      this.gbTrabajo.Controls.Add(this.label17);
      this.gbTrabajo.Controls.Add(this.label27);
      this.gbTrabajo.Controls.Add(this.PorcTrabajo);
      this.gbTrabajo.Controls.Add(this.txtConvenio);
      this.gbTrabajo.Controls.Add(this.label81);
      this.gbTrabajo.Controls.Add(this.label79);
      this.gbTrabajo.Controls.Add(this.txtJornal);
      this.gbTrabajo.Controls.Add(this.txtQuincena);
      this.gbTrabajo.Controls.Add(this.txtClaveVendedor);
      this.gbTrabajo.Controls.Add(this.chkSupervisor);
      this.gbTrabajo.Controls.Add(this.chkCostaSierra);
      this.gbTrabajo.Controls.Add(this.chkCobrador);
      this.gbTrabajo.Controls.Add(this.chkVendedor);
      this.gbTrabajo.Controls.Add(this.label3);
      this.gbTrabajo.Location = new System.Drawing.Point(397, 165);
      this.gbTrabajo.Name = "gbTrabajo";
      this.gbTrabajo.Size = new System.Drawing.Size(350, 177);
      this.gbTrabajo.TabIndex = 18;
      this.gbTrabajo.TabStop = false;
      //
      // ultraCheckEditor1
      //
      this.ultraCheckEditor1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.TieneQuincena", true));
      this.ultraCheckEditor1.Location = new System.Drawing.Point(235, 46);
      this.ultraCheckEditor1.Name = "ultraCheckEditor1";
      this.ultraCheckEditor1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.ultraCheckEditor1.Properties.Caption = "Quincena";
      this.ultraCheckEditor1.Size = new System.Drawing.Size(90, 19);
      this.ultraCheckEditor1.TabIndex = 35;
      //
      // label43
      //
      this.label43.AutoSize = true;
      this.label43.BackColor = System.Drawing.Color.Transparent;
      this.label43.Location = new System.Drawing.Point(16, 150);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(68, 13);
      this.label43.TabIndex = 34;
      this.label43.Text = "Trab. Antes:";
      //
      // txtDiasTrabajo
      //
      this.txtDiasTrabajo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.NumeroDias", true));
      this.txtDiasTrabajo.EditValue = new decimal(new int[] {0,
      0,
      0,
      0});
      this.txtDiasTrabajo.Location = new System.Drawing.Point(124, 146);
      this.txtDiasTrabajo.Name = "txtDiasTrabajo";
      this.txtDiasTrabajo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtDiasTrabajo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtDiasTrabajo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton()});
      this.txtDiasTrabajo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtDiasTrabajo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtDiasTrabajo.Properties.Mask.EditMask = "n0";
      this.txtDiasTrabajo.Size = new System.Drawing.Size(96, 20);
      toolTipTitleItem9.Text = "Reingresos";
      toolTipItem9.LeftIndent = 6;
      toolTipTitleItem10.LeftIndent = 6;
      toolTipTitleItem10.Text = "Aplica al Fondo de Reserva";
      superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
      superToolTip3.Items.Add(toolTipTitleItem9);
      superToolTip3.Items.Add(toolTipItem9);
      superToolTip3.Items.Add(toolTipSeparatorItem3);
      superToolTip3.Items.Add(toolTipTitleItem10);
      this.txtDiasTrabajo.SuperTip = superToolTip3;
      this.txtDiasTrabajo.TabIndex = 33;
      //
      // label17
      //
      this.label17.AutoSize = true;
      this.label17.BackColor = System.Drawing.Color.Transparent;
      this.label17.Location = new System.Drawing.Point(16, 45);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(40, 13);
      this.label17.TabIndex = 3;
      this.label17.Text = "Jornal:";
      //
      // label27
      //
      this.label27.AutoSize = true;
      this.label27.BackColor = System.Drawing.Color.Transparent;
      this.label27.Location = new System.Drawing.Point(16, 71);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(56, 13);
      this.label27.TabIndex = 4;
      this.label27.Text = "Quincena:";
      //
      // PorcTrabajo
      //
      this.PorcTrabajo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.PorcTrabajo", true));
      this.PorcTrabajo.Location = new System.Drawing.Point(124, 120);
      this.PorcTrabajo.Name = "PorcTrabajo";
      this.PorcTrabajo.Properties.Appearance.Options.UseTextOptions = true;
      this.PorcTrabajo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.PorcTrabajo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.PorcTrabajo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.PorcTrabajo.Properties.DisplayFormat.FormatString = "#,##0.000";
      this.PorcTrabajo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.PorcTrabajo.Properties.EditFormat.FormatString = "#,##0.000";
      this.PorcTrabajo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.PorcTrabajo.Properties.Mask.EditMask = "n3";
      this.PorcTrabajo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.PorcTrabajo.Size = new System.Drawing.Size(96, 20);
      toolTipTitleItem11.Text = "Porcentaje de Tiempo de Trabajo";
      toolTipItem10.LeftIndent = 6;
      toolTipItem10.Text = "Cuando una persona NO trabaja a tiempo completo llene en esta casilla el porcenta" +
    "je de tiempo que trabaja.";
      toolTipTitleItem12.LeftIndent = 6;
      toolTipTitleItem12.Text = "Aplica a Decimo Cuarto Sueldo";
      superToolTip4.Items.Add(toolTipTitleItem11);
      superToolTip4.Items.Add(toolTipItem10);
      superToolTip4.Items.Add(toolTipSeparatorItem4);
      superToolTip4.Items.Add(toolTipTitleItem12);
      this.PorcTrabajo.SuperTip = superToolTip4;
      this.PorcTrabajo.TabIndex = 32;
      this.toolTip1.SetToolTip(this.PorcTrabajo, "Para el cálculo de la décimacuarta remuneración. \r\nEn caso de que el empleado no t" +
    "rabaje en jornada completa, colocar el porcentaje aquí.");
      //
      // txtConvenio
      //
      this.txtConvenio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Convenio", true));
      this.txtConvenio.Location = new System.Drawing.Point(124, 15);
      this.txtConvenio.Name = "txtConvenio";
      this.txtConvenio.Properties.Appearance.Options.UseTextOptions = true;
      this.txtConvenio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtConvenio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtConvenio.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtConvenio.Properties.DisplayFormat.FormatString = "#,##0.00";
      this.txtConvenio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtConvenio.Properties.EditFormat.FormatString = "#,##0.00";
      this.txtConvenio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtConvenio.Properties.Mask.EditMask = "n2";
      this.txtConvenio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtConvenio.Size = new System.Drawing.Size(96, 20);
      this.txtConvenio.TabIndex = 11;
      //
      // label81
      //
      this.label81.AutoSize = true;
      this.label81.BackColor = System.Drawing.Color.Transparent;
      this.label81.Location = new System.Drawing.Point(16, 124);
      this.label81.Name = "label81";
      this.label81.Size = new System.Drawing.Size(55, 13);
      this.label81.TabIndex = 31;
      this.label81.Text = "T. Parcial:";
      //
      // label79
      //
      this.label79.AutoSize = true;
      this.label79.BackColor = System.Drawing.Color.Transparent;
      this.label79.Location = new System.Drawing.Point(16, 97);
      this.label79.Name = "label79";
      this.label79.Size = new System.Drawing.Size(38, 13);
      this.label79.TabIndex = 5;
      this.label79.Text = "Clave:";
      //
      // txtJornal
      //
      this.txtJornal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Jornal", true));
      this.txtJornal.Location = new System.Drawing.Point(124, 41);
      this.txtJornal.Name = "txtJornal";
      this.txtJornal.Properties.Appearance.Options.UseTextOptions = true;
      this.txtJornal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtJornal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtJornal.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtJornal.Properties.DisplayFormat.FormatString = "#,##0.00";
      this.txtJornal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtJornal.Properties.EditFormat.FormatString = "#,##0.00";
      this.txtJornal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtJornal.Properties.Mask.EditMask = "n2";
      this.txtJornal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtJornal.Size = new System.Drawing.Size(96, 20);
      this.txtJornal.TabIndex = 0;
      //
      // txtQuincena
      //
      this.txtQuincena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Quincena", true));
      this.txtQuincena.Location = new System.Drawing.Point(124, 67);
      this.txtQuincena.Name = "txtQuincena";
      this.txtQuincena.Properties.Appearance.Options.UseTextOptions = true;
      this.txtQuincena.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtQuincena.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtQuincena.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtQuincena.Properties.DisplayFormat.FormatString = "#,##0.00";
      this.txtQuincena.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtQuincena.Properties.EditFormat.FormatString = "#,##0.00";
      this.txtQuincena.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtQuincena.Properties.Mask.EditMask = "n2";
      this.txtQuincena.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtQuincena.Size = new System.Drawing.Size(96, 20);
      this.txtQuincena.TabIndex = 1;
      //
      // txtClaveVendedor
      //
      this.txtClaveVendedor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.ClaveVendedor", true));
      this.txtClaveVendedor.Location = new System.Drawing.Point(124, 93);
      this.txtClaveVendedor.Name = "txtClaveVendedor";
      this.txtClaveVendedor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtClaveVendedor.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtClaveVendedor.Properties.PasswordChar = '*';
      this.txtClaveVendedor.Size = new System.Drawing.Size(96, 20);
      this.txtClaveVendedor.TabIndex = 2;
      //
      // chkSupervisor
      //
      this.chkSupervisor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.bSupervisor", true));
      this.chkSupervisor.Location = new System.Drawing.Point(235, 149);
      this.chkSupervisor.Name = "chkSupervisor";
      this.chkSupervisor.Properties.AutoWidth = true;
      this.chkSupervisor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkSupervisor.Properties.Caption = "Supervisor";
      this.chkSupervisor.Size = new System.Drawing.Size(73, 19);
      this.chkSupervisor.TabIndex = 14;
      this.chkSupervisor.CheckedChanged += new System.EventHandler(this.chkSupervisor_CheckedChanged);
      //
      // chkCostaSierra
      //
      this.chkCostaSierra.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.CostaSierra", true));
      this.chkCostaSierra.Location = new System.Drawing.Point(237, 12);
      this.chkCostaSierra.Name = "chkCostaSierra";
      this.chkCostaSierra.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkCostaSierra.Properties.Caption = "Costa/Sierra";
      this.chkCostaSierra.Size = new System.Drawing.Size(88, 19);
      this.chkCostaSierra.TabIndex = 15;
      //
      // chkCobrador
      //
      this.chkCobrador.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Cobrador", true));
      this.chkCobrador.Location = new System.Drawing.Point(235, 113);
      this.chkCobrador.Name = "chkCobrador";
      this.chkCobrador.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkCobrador.Properties.Caption = "Cobrador";
      this.chkCobrador.Size = new System.Drawing.Size(88, 19);
      this.chkCobrador.TabIndex = 17;
      //
      // chkVendedor
      //
      this.chkVendedor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Vendedor", true));
      this.chkVendedor.Location = new System.Drawing.Point(235, 80);
      this.chkVendedor.Name = "chkVendedor";
      this.chkVendedor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkVendedor.Properties.Caption = "Vendedor";
      this.chkVendedor.Size = new System.Drawing.Size(88, 19);
      this.chkVendedor.TabIndex = 16;
      //
      // label3
      //
      this.label3.AutoSize = true;
      this.label3.BackColor = System.Drawing.Color.Transparent;
      this.label3.Location = new System.Drawing.Point(16, 18);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(56, 13);
      this.label3.TabIndex = 29;
      this.label3.Text = "Convenio:";
      //
      // gbRubros
      //
      this.gbRubros.BackColor = System.Drawing.Color.Transparent;
      this.gbRubros.Controls.Add(this.chkPasante);
      this.gbRubros.Controls.Add(this.chkGerente);
      this.gbRubros.Controls.Add(this.chkJubilado);
      this.gbRubros.Controls.Add(this.chkRepresentante);
      this.gbRubros.Controls.Add(this.chkJuvenil);
      this.gbRubros.Controls.Add(this.chkFondoReserva);
      this.gbRubros.Controls.Add(this.chkIess);
      this.gbRubros.Controls.Add(this.chkRenta);
      this.gbRubros.Controls.Add(this.chkXIV);
      this.gbRubros.Controls.Add(this.chkXIII);
      this.gbRubros.Location = new System.Drawing.Point(397, 18);
      this.gbRubros.Name = "gbRubros";
      this.gbRubros.Size = new System.Drawing.Size(350, 144);
      this.gbRubros.TabIndex = 19;
      this.gbRubros.TabStop = false;
      this.gbRubros.Text = "Rubros";
      //
      // chkPasante
      //
      this.chkPasante.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Pasante", true));
      this.chkPasante.Location = new System.Drawing.Point(219, 41);
      this.chkPasante.Name = "chkPasante";
      this.chkPasante.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.chkPasante.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.chkPasante.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkPasante.Properties.Caption = "Pasante";
      this.chkPasante.Size = new System.Drawing.Size(94, 19);
      this.chkPasante.TabIndex = 38;
      //
      // chkGerente
      //
      this.chkGerente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Gerente", true));
      this.chkGerente.Location = new System.Drawing.Point(219, 17);
      this.chkGerente.Name = "chkGerente";
      this.chkGerente.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.chkGerente.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.chkGerente.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkGerente.Properties.Caption = "Gerente";
      this.chkGerente.Size = new System.Drawing.Size(94, 19);
      this.chkGerente.TabIndex = 37;
      //
      // chkJubilado
      //
      this.chkJubilado.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.JPublico", true));
      this.chkJubilado.Location = new System.Drawing.Point(219, 117);
      this.chkJubilado.Name = "chkJubilado";
      this.chkJubilado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkJubilado.Properties.Caption = "Jubilado Estado";
      this.chkJubilado.Size = new System.Drawing.Size(125, 19);
      this.chkJubilado.TabIndex = 7;
      this.chkJubilado.Visible = false;
      //
      // chkRepresentante
      //
      this.chkRepresentante.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Representante", true));
      this.chkRepresentante.Location = new System.Drawing.Point(219, 92);
      this.chkRepresentante.Name = "chkRepresentante";
      this.chkRepresentante.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkRepresentante.Properties.Caption = "Representante Legal";
      this.chkRepresentante.Size = new System.Drawing.Size(125, 19);
      this.chkRepresentante.TabIndex = 6;
      this.chkRepresentante.Visible = false;
      //
      // chkJuvenil
      //
      this.chkJuvenil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Juvenil", true));
      this.chkJuvenil.Location = new System.Drawing.Point(219, 67);
      this.chkJuvenil.Name = "chkJuvenil";
      this.chkJuvenil.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkJuvenil.Properties.Caption = "Trabajo Juvenil";
      this.chkJuvenil.Size = new System.Drawing.Size(125, 19);
      this.chkJuvenil.TabIndex = 5;
      //
      // chkFondoReserva
      //
      this.chkFondoReserva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Reserva", true));
      this.chkFondoReserva.Location = new System.Drawing.Point(15, 42);
      this.chkFondoReserva.Name = "chkFondoReserva";
      this.chkFondoReserva.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkFondoReserva.Properties.Caption = "Fondo de Reserva cobrado Mensual.";
      this.chkFondoReserva.Size = new System.Drawing.Size(230, 19);
      this.chkFondoReserva.TabIndex = 1;
      //
      // chkIess
      //
      this.chkIess.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Iess", true));
      this.chkIess.Location = new System.Drawing.Point(15, 17);
      this.chkIess.Name = "chkIess";
      this.chkIess.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkIess.Properties.Caption = "Aporte al IESS";
      this.chkIess.Size = new System.Drawing.Size(158, 19);
      this.chkIess.TabIndex = 0;
      //
      // chkRenta
      //
      this.chkRenta.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Renta", true));
      this.chkRenta.Location = new System.Drawing.Point(15, 67);
      this.chkRenta.Name = "chkRenta";
      this.chkRenta.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkRenta.Properties.Caption = "Impuesto a la Renta";
      this.chkRenta.Size = new System.Drawing.Size(230, 19);
      this.chkRenta.TabIndex = 2;
      //
      // chkXIV
      //
      this.chkXIV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.XIVCobrado", true));
      this.chkXIV.Location = new System.Drawing.Point(15, 117);
      this.chkXIV.Name = "chkXIV";
      this.chkXIV.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkXIV.Properties.Caption = "XIV Cobrado Mensualmente";
      this.chkXIV.Size = new System.Drawing.Size(230, 19);
      this.chkXIV.TabIndex = 4;
      //
      // chkXIII
      //
      this.chkXIII.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.XIIICobrado", true));
      this.chkXIII.Location = new System.Drawing.Point(15, 92);
      this.chkXIII.Name = "chkXIII";
      this.chkXIII.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
      this.chkXIII.Properties.Caption = "XIII Cobrado Mensualmente";
      this.chkXIII.Size = new System.Drawing.Size(230, 19);
      this.chkXIII.TabIndex = 3;
      //
      // btCargo
      //
      this.btCargo.Location = new System.Drawing.Point(361, 91);
      this.btCargo.Name = "btCargo";
      this.btCargo.Size = new System.Drawing.Size(25, 25);
      this.btCargo.TabIndex = 5;
      this.btCargo.Text = "...";
      this.btCargo.Click += new System.EventHandler(this.btCargo_Click);
      //
      // btGrupo
      //
      this.btGrupo.Location = new System.Drawing.Point(361, 125);
      this.btGrupo.Name = "btGrupo";
      this.btGrupo.Size = new System.Drawing.Size(25, 25);
      this.btGrupo.TabIndex = 7;
      this.btGrupo.Text = "...";
      this.btGrupo.Click += new System.EventHandler(this.btGrupo_Click);
      //
      // btDepartamento
      //
      this.btDepartamento.Location = new System.Drawing.Point(361, 57);
      this.btDepartamento.Name = "btDepartamento";
      this.btDepartamento.Size = new System.Drawing.Size(25, 25);
      this.btDepartamento.TabIndex = 3;
      this.btDepartamento.Text = "...";
      this.btDepartamento.Click += new System.EventHandler(this.btDepartamento_Click);
      //
      // btSucursal
      //
      this.btSucursal.Location = new System.Drawing.Point(361, 23);
      this.btSucursal.Name = "btSucursal";
      this.btSucursal.Size = new System.Drawing.Size(25, 25);
      this.btSucursal.TabIndex = 1;
      this.btSucursal.Text = "...";
      this.btSucursal.Click += new System.EventHandler(this.btSucursal_Click);
      //
      // cmbSupervisor
      //
      this.cmbSupervisor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.idSupervisor", true));
      this.cmbSupervisor.Location = new System.Drawing.Point(124, 263);
      this.cmbSupervisor.Name = "cmbSupervisor";
      this.cmbSupervisor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbSupervisor.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbSupervisor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbSupervisor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbSupervisor.Properties.DisplayMember = "Nombre";
      this.cmbSupervisor.Properties.NullText = "";
      this.cmbSupervisor.Properties.PopupWidth = 300;
      this.cmbSupervisor.Properties.ValueMember = "idPersonal";
      this.cmbSupervisor.Size = new System.Drawing.Size(261, 20);
      this.cmbSupervisor.TabIndex = 12;
      this.cmbSupervisor.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbSupervisor_MouseUp);
      //
      // cmbCentroCosto
      //
      this.cmbCentroCosto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.idCentroCosto", true));
      this.cmbCentroCosto.Location = new System.Drawing.Point(124, 161);
      this.cmbCentroCosto.Name = "cmbCentroCosto";
      this.cmbCentroCosto.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbCentroCosto.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbCentroCosto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbCentroCosto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbCentroCosto.Properties.DisplayMember = "Nombre";
      this.cmbCentroCosto.Properties.NullText = "";
      this.cmbCentroCosto.Properties.PopupWidth = 300;
      this.cmbCentroCosto.Properties.ValueMember = "idProyecto";
      this.cmbCentroCosto.Size = new System.Drawing.Size(261, 20);
      this.cmbCentroCosto.TabIndex = 8;
      this.cmbCentroCosto.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCentroCosto_MouseUp);
      //
      // cmbGrupo
      //
      this.cmbGrupo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.idRolGrupo", true));
      this.cmbGrupo.Location = new System.Drawing.Point(124, 127);
      this.cmbGrupo.Name = "cmbGrupo";
      this.cmbGrupo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbGrupo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbGrupo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbGrupo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Grupo", "Grupo", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbGrupo.Properties.DisplayMember = "Grupo";
      this.cmbGrupo.Properties.NullText = "";
      this.cmbGrupo.Properties.PopupWidth = 300;
      this.cmbGrupo.Properties.ValueMember = "idRolGrupo";
      this.cmbGrupo.Size = new System.Drawing.Size(237, 20);
      this.cmbGrupo.TabIndex = 6;
      //
      // cmbCargo
      //
      this.cmbCargo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.idCargo", true));
      this.cmbCargo.Location = new System.Drawing.Point(124, 93);
      this.cmbCargo.Name = "cmbCargo";
      this.cmbCargo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbCargo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbCargo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbCargo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbCargo.Properties.DisplayMember = "Descripcion";
      this.cmbCargo.Properties.NullText = "";
      this.cmbCargo.Properties.PopupWidth = 300;
      this.cmbCargo.Properties.ValueMember = "idCargo";
      this.cmbCargo.Size = new System.Drawing.Size(237, 20);
      this.cmbCargo.TabIndex = 4;
      //
      // cmbDepartamento
      //
      this.cmbDepartamento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.idDepartamento", true));
      this.cmbDepartamento.Location = new System.Drawing.Point(124, 59);
      this.cmbDepartamento.Name = "cmbDepartamento";
      this.cmbDepartamento.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbDepartamento.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbDepartamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbDepartamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descripcion", "Descripcion", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbDepartamento.Properties.DisplayMember = "Descripcion";
      this.cmbDepartamento.Properties.NullText = "";
      this.cmbDepartamento.Properties.PopupWidth = 300;
      this.cmbDepartamento.Properties.ValueMember = "idDepartamento";
      this.cmbDepartamento.Size = new System.Drawing.Size(237, 20);
      this.cmbDepartamento.TabIndex = 2;
      //
      // cmbSucursal
      //
      this.cmbSucursal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.idRolSucursal", true));
      this.cmbSucursal.Location = new System.Drawing.Point(124, 25);
      this.cmbSucursal.Name = "cmbSucursal";
      this.cmbSucursal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbSucursal.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbSucursal.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Sucursal", "Sucursal", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbSucursal.Properties.DisplayMember = "Sucursal";
      this.cmbSucursal.Properties.NullText = "";
      this.cmbSucursal.Properties.PopupWidth = 300;
      this.cmbSucursal.Properties.ValueMember = "idRolSucursal";
      this.cmbSucursal.Size = new System.Drawing.Size(237, 20);
      this.cmbSucursal.TabIndex = 0;
      //
      // label66
      //
      this.label66.AutoSize = true;
      this.label66.BackColor = System.Drawing.Color.Transparent;
      this.label66.Location = new System.Drawing.Point(28, 301);
      this.label66.Name = "label66";
      this.label66.Size = new System.Drawing.Size(69, 13);
      this.label66.TabIndex = 28;
      this.label66.Text = "Depende de:";
      //
      // label65
      //
      this.label65.AutoSize = true;
      this.label65.BackColor = System.Drawing.Color.Transparent;
      this.label65.Location = new System.Drawing.Point(28, 267);
      this.label65.Name = "label65";
      this.label65.Size = new System.Drawing.Size(89, 13);
      this.label65.TabIndex = 27;
      this.label65.Text = "Supervisado por:";
      //
      // label34
      //
      this.label34.AutoSize = true;
      this.label34.BackColor = System.Drawing.Color.Transparent;
      this.label34.Location = new System.Drawing.Point(28, 199);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(46, 13);
      this.label34.TabIndex = 25;
      this.label34.Text = "Cuenta:";
      //
      // label33
      //
      this.label33.AutoSize = true;
      this.label33.BackColor = System.Drawing.Color.Transparent;
      this.label33.Location = new System.Drawing.Point(28, 165);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(75, 13);
      this.label33.TabIndex = 24;
      this.label33.Text = "Centro Costo:";
      //
      // label23
      //
      this.label23.AutoSize = true;
      this.label23.BackColor = System.Drawing.Color.Transparent;
      this.label23.Location = new System.Drawing.Point(28, 131);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(40, 13);
      this.label23.TabIndex = 23;
      this.label23.Text = "Grupo:";
      //
      // label16
      //
      this.label16.AutoSize = true;
      this.label16.BackColor = System.Drawing.Color.Transparent;
      this.label16.Location = new System.Drawing.Point(31, 230);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(43, 13);
      this.label16.TabIndex = 26;
      this.label16.Text = "Sueldo:";
      //
      // label14
      //
      this.label14.AutoSize = true;
      this.label14.BackColor = System.Drawing.Color.Transparent;
      this.label14.Location = new System.Drawing.Point(28, 97);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(40, 13);
      this.label14.TabIndex = 22;
      this.label14.Text = "Cargo:";
      //
      // label13
      //
      this.label13.AutoSize = true;
      this.label13.BackColor = System.Drawing.Color.Transparent;
      this.label13.Location = new System.Drawing.Point(28, 63);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(80, 13);
      this.label13.TabIndex = 21;
      this.label13.Text = "Departamento:";
      //
      // label12
      //
      this.label12.AutoSize = true;
      this.label12.BackColor = System.Drawing.Color.Transparent;
      this.label12.Location = new System.Drawing.Point(28, 29);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(51, 13);
      this.label12.TabIndex = 20;
      this.label12.Text = "Sucursal:";
      //
      // txtSueldo
      //
      this.txtSueldo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Sueldo", true));
      this.txtSueldo.Location = new System.Drawing.Point(124, 227);
      this.txtSueldo.Name = "txtSueldo";
      this.txtSueldo.Properties.Appearance.Options.UseTextOptions = true;
      this.txtSueldo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtSueldo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtSueldo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtSueldo.Properties.DisplayFormat.FormatString = "#,##0.00";
      this.txtSueldo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtSueldo.Properties.EditFormat.FormatString = "#,##0.00";
      this.txtSueldo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtSueldo.Properties.Mask.EditMask = "n2";
      this.txtSueldo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.txtSueldo.Size = new System.Drawing.Size(80, 20);
      this.txtSueldo.TabIndex = 10;
      //
      // txtEstadoCivil
      //
      this.txtEstadoCivil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.Estado_Civil", true));
      this.txtEstadoCivil.Location = new System.Drawing.Point(131, 127);
      this.txtEstadoCivil.Name = "txtEstadoCivil";
      this.txtEstadoCivil.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtEstadoCivil.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtEstadoCivil.Size = new System.Drawing.Size(238, 20);
      this.txtEstadoCivil.TabIndex = 3;
      //
      // txtCuentaCorr
      //
      this.txtCuentaCorr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.CuentaCorr", true));
      this.txtCuentaCorr.Location = new System.Drawing.Point(131, 99);
      this.txtCuentaCorr.Name = "txtCuentaCorr";
      this.txtCuentaCorr.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCuentaCorr.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCuentaCorr.Size = new System.Drawing.Size(238, 20);
      this.txtCuentaCorr.TabIndex = 2;
      //
      // txtCedulaMilitar
      //
      this.txtCedulaMilitar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.CedulaMilitar", true));
      this.txtCedulaMilitar.Location = new System.Drawing.Point(131, 43);
      this.txtCedulaMilitar.Name = "txtCedulaMilitar";
      this.txtCedulaMilitar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCedulaMilitar.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCedulaMilitar.Size = new System.Drawing.Size(238, 20);
      this.txtCedulaMilitar.TabIndex = 0;
      //
      // btHoraExtra
      //
      this.btHoraExtra.Location = new System.Drawing.Point(391, 303);
      this.btHoraExtra.Name = "btHoraExtra";
      this.btHoraExtra.Size = new System.Drawing.Size(70, 25);
      this.btHoraExtra.TabIndex = 9;
      this.btHoraExtra.Text = "Hora Extra";
      this.btHoraExtra.Click += new System.EventHandler(this.btHoraExtra_Click);
      //
      // btHorario1
      //
      this.btHorario1.Location = new System.Drawing.Point(38, 303);
      this.btHorario1.Name = "btHorario1";
      this.btHorario1.Size = new System.Drawing.Size(70, 25);
      this.btHorario1.TabIndex = 6;
      this.btHorario1.Text = "Horario";
      this.btHorario1.Click += new System.EventHandler(this.btHorario1_Click);
      //
      // btHorario
      //
      this.btHorario.Location = new System.Drawing.Point(341, 303);
      this.btHorario.Name = "btHorario";
      this.btHorario.Size = new System.Drawing.Size(25, 25);
      this.btHorario.TabIndex = 8;
      this.btHorario.Text = "...";
      this.btHorario.Click += new System.EventHandler(this.btHorario_Click);
      //
      // btDistribucion
      //
      this.btDistribucion.Location = new System.Drawing.Point(341, 263);
      this.btDistribucion.Name = "btDistribucion";
      this.btDistribucion.Size = new System.Drawing.Size(25, 25);
      this.btDistribucion.TabIndex = 5;
      this.btDistribucion.Text = "...";
      this.btDistribucion.Click += new System.EventHandler(this.btDistribucion_Click);
      //
      // cmbCalendario
      //
      this.cmbCalendario.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.idRolHorario", true));
      this.cmbCalendario.Location = new System.Drawing.Point(127, 305);
      this.cmbCalendario.Name = "cmbCalendario";
      this.cmbCalendario.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbCalendario.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbCalendario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbCalendario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbCalendario.Properties.DisplayMember = "Nombre";
      this.cmbCalendario.Properties.NullText = "";
      this.cmbCalendario.Properties.PopupWidth = 300;
      this.cmbCalendario.Properties.ValueMember = "idRolHorario";
      this.cmbCalendario.Size = new System.Drawing.Size(214, 20);
      this.cmbCalendario.TabIndex = 7;
      this.cmbCalendario.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cmbCalendario_MouseUp);
      //
      // cmbDistrib
      //
      this.cmbDistrib.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal,
          "Personal.idAsiDistGrupo", true));
      this.cmbDistrib.Location = new System.Drawing.Point(127, 265);
      this.cmbDistrib.Name = "cmbDistrib";
      this.cmbDistrib.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.cmbDistrib.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.cmbDistrib.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
      new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbDistrib.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
      new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Distribucion", "Distribución")});
      this.cmbDistrib.Properties.DisplayMember = "Distribucion";
      this.cmbDistrib.Properties.NullText = "";
      this.cmbDistrib.Properties.PopupWidth = 300;
      this.cmbDistrib.Properties.ValueMember = "idAsiDistGrupo";
      this.cmbDistrib.Size = new System.Drawing.Size(214, 20);
      this.cmbDistrib.TabIndex = 4;
      this.cmbDistrib.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ultraCombo3_MouseDown);
      //
      // label39
      //
      this.label39.AutoSize = true;
      this.label39.BackColor = System.Drawing.Color.Transparent;
      this.label39.Location = new System.Drawing.Point(38, 269);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(66, 13);
      this.label39.TabIndex = 16;
      this.label39.Text = "Distribución:";
      //
      // label26
      //
      this.label26.AutoSize = true;
      this.label26.BackColor = System.Drawing.Color.Transparent;
      this.label26.Location = new System.Drawing.Point(42, 131);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(66, 13);
      this.label26.TabIndex = 15;
      this.label26.Text = "Estado Civil:";
      //
      // label25
      //
      this.label25.AutoSize = true;
      this.label25.BackColor = System.Drawing.Color.Transparent;
      this.label25.Location = new System.Drawing.Point(42, 103);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(86, 13);
      this.label25.TabIndex = 14;
      this.label25.Text = "Número Cuenta:";
      //
      // label24
      //
      this.label24.AutoSize = true;
      this.label24.BackColor = System.Drawing.Color.Transparent;
      this.label24.Location = new System.Drawing.Point(42, 75);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(40, 13);
    }
  }
}
