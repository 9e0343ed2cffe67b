using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garvefen
{
    public partial class RolPersonal : DevExpress.XtraEditors.XtraForm
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
            {
            this.gbDiscapacidad.Controls.Add(this.cmbDiscRep);
            this.gbDiscapacidad.Controls.Add(this.cmbDiscapacidad);
            this.gbDiscapacidad.Controls.Add(this.ultraNumericEditor12);
            this.gbDiscapacidad.Controls.Add(this.label54);
            this.gbDiscapacidad.Controls.Add(this.label76);
            this.gbDiscapacidad.Controls.Add(this.chkNoAplica);
            this.gbDiscapacidad.Controls.Add(this.ultraTextEditor15);
            this.gbDiscapacidad.Controls.Add(this.label77);
            this.gbDiscapacidad.Location = new System.Drawing.Point(262, 166);
            this.gbDiscapacidad.Name = "gbDiscapacidad";
            this.gbDiscapacidad.Size = new System.Drawing.Size(465, 101);
            this.gbDiscapacidad.TabIndex = 13;
            this.gbDiscapacidad.TabStop = false;
            this.gbDiscapacidad.Text = "Discapacidad";
            // 
            // cmbDiscRep
            // 
            this.cmbDiscRep.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.CodTipoDiscapacidad", true));
            this.cmbDiscRep.Location = new System.Drawing.Point(106, 61);
            this.cmbDiscRep.Name = "cmbDiscRep";
            this.cmbDiscRep.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbDiscRep.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbDiscRep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDiscRep.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Valor", "Valor", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbDiscRep.Properties.DisplayMember = "Valor";
            this.cmbDiscRep.Properties.NullText = "";
            this.cmbDiscRep.Properties.PopupWidth = 300;
            this.cmbDiscRep.Properties.ValueMember = "Tipo";
            this.cmbDiscRep.Size = new System.Drawing.Size(125, 20);
            this.cmbDiscRep.TabIndex = 31;
            // 
            // cmbDiscapacidad
            // 
            this.cmbDiscapacidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.CodDiscapacidad", true));
            this.cmbDiscapacidad.Location = new System.Drawing.Point(106, 23);
            this.cmbDiscapacidad.Name = "cmbDiscapacidad";
            this.cmbDiscapacidad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbDiscapacidad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbDiscapacidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDiscapacidad.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Valor", "Valor", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbDiscapacidad.Properties.DisplayMember = "Valor";
            this.cmbDiscapacidad.Properties.NullText = "";
            this.cmbDiscapacidad.Properties.PopupWidth = 300;
            this.cmbDiscapacidad.Properties.ValueMember = "Tipo";
            this.cmbDiscapacidad.Size = new System.Drawing.Size(125, 20);
            this.cmbDiscapacidad.TabIndex = 30;
            // 
            // ultraNumericEditor12
            // 
            this.ultraNumericEditor12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.gDiscapacidad", true));
            this.ultraNumericEditor12.Location = new System.Drawing.Point(328, 23);
            this.ultraNumericEditor12.Name = "ultraNumericEditor12";
            this.ultraNumericEditor12.Properties.Appearance.Options.UseTextOptions = true;
            this.ultraNumericEditor12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ultraNumericEditor12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraNumericEditor12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraNumericEditor12.Properties.DisplayFormat.FormatString = "n2";
            this.ultraNumericEditor12.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ultraNumericEditor12.Properties.EditFormat.FormatString = "n2";
            this.ultraNumericEditor12.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ultraNumericEditor12.Size = new System.Drawing.Size(119, 20);
            this.ultraNumericEditor12.TabIndex = 9;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Location = new System.Drawing.Point(239, 27);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(83, 13);
            this.label54.TabIndex = 10;
            this.label54.Text = "% Discapacidad";
            this.label54.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Location = new System.Drawing.Point(9, 27);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(31, 13);
            this.label76.TabIndex = 4;
            this.label76.Text = "Tipo:";
            // 
            // chkNoAplica
            // 
            this.chkNoAplica.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.NADiscapacidad", true));
            this.chkNoAplica.Location = new System.Drawing.Point(240, 62);
            this.chkNoAplica.Name = "chkNoAplica";
            this.chkNoAplica.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkNoAplica.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkNoAplica.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkNoAplica.Properties.Caption = "No Aplica";
            this.chkNoAplica.Size = new System.Drawing.Size(78, 19);
            this.chkNoAplica.TabIndex = 3;
            this.chkNoAplica.CheckedChanged += new System.EventHandler(this.chkNoAplica_CheckedChanged);
            // 
            // ultraTextEditor15
            // 
            this.ultraTextEditor15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.CedulaDiscapacidad", true));
            this.ultraTextEditor15.EditValue = "N";
            this.ultraTextEditor15.Location = new System.Drawing.Point(328, 61);
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ultraTextEditor15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ultraTextEditor15.Size = new System.Drawing.Size(120, 20);
            this.ultraTextEditor15.TabIndex = 2;
            this.toolTip1.SetToolTip(this.ultraTextEditor15, "IDENTIFICACIÓN DE LA PERSONA CON ");
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Location = new System.Drawing.Point(9, 65);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(95, 13);
            this.label77.TabIndex = 5;
            this.label77.Text = "Discapacidad Rep:";
            // 
            // chkProfesor
            // 
            this.chkProfesor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.E_Profesor", true));
            this.chkProfesor.Location = new System.Drawing.Point(507, 280);
            this.chkProfesor.Name = "chkProfesor";
            this.chkProfesor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.chkProfesor.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkProfesor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.chkProfesor.Properties.Caption = "Profesor";
            this.chkProfesor.Size = new System.Drawing.Size(94, 19);
            this.chkProfesor.TabIndex = 16;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Location = new System.Drawing.Point(23, 234);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(35, 13);
            this.label80.TabIndex = 25;
            this.label80.Text = "Sexo:";
            // 
            // txtCodPais
            // 
            this.txtCodPais.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.CodPais", true));
            this.txtCodPais.Location = new System.Drawing.Point(96, 168);
            this.txtCodPais.Name = "txtCodPais";
            this.txtCodPais.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodPais.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodPais.Size = new System.Drawing.Size(146, 20);
            this.txtCodPais.TabIndex = 4;
            // 
            // txtTipoSangre
            // 
            this.txtTipoSangre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.TipoSangre", true));
            this.txtTipoSangre.Location = new System.Drawing.Point(581, 78);
            this.txtTipoSangre.Name = "txtTipoSangre";
            this.txtTipoSangre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTipoSangre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTipoSangre.Size = new System.Drawing.Size(146, 20);
            this.txtTipoSangre.TabIndex = 12;
            // 
            // txtNumero
            // 
            this.txtNumero.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Numero", true));
            this.txtNumero.Location = new System.Drawing.Point(581, 33);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNumero.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNumero.Size = new System.Drawing.Size(146, 20);
            this.txtNumero.TabIndex = 11;
            // 
            // txtCelular
            // 
            this.txtCelular.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Celular", true));
            this.txtCelular.Location = new System.Drawing.Point(337, 78);
            this.txtCelular.Name = "txtCelular";
            this.txtCelular.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCelular.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCelular.Size = new System.Drawing.Size(146, 20);
            this.txtCelular.TabIndex = 8;
            // 
            // txtTelefono
            // 
            this.txtTelefono.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Telefono", true));
            this.txtTelefono.Location = new System.Drawing.Point(96, 78);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTelefono.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTelefono.Size = new System.Drawing.Size(146, 20);
            this.txtTelefono.TabIndex = 1;
            // 
            // btProvincia
            // 
            this.btProvincia.Location = new System.Drawing.Point(458, 121);
            this.btProvincia.Name = "btProvincia";
            this.btProvincia.Size = new System.Drawing.Size(25, 25);
            this.btProvincia.TabIndex = 10;
            this.btProvincia.Text = "...";
            this.btProvincia.Click += new System.EventHandler(this.btProvincia_Click);
            // 
            // btCiudad
            // 
            this.btCiudad.Location = new System.Drawing.Point(216, 121);
            this.btCiudad.Name = "btCiudad";
            this.btCiudad.Size = new System.Drawing.Size(25, 25);
            this.btCiudad.TabIndex = 3;
            this.btCiudad.Text = "...";
            this.btCiudad.Click += new System.EventHandler(this.btCiudad_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Location = new System.Drawing.Point(506, 125);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(56, 13);
            this.label78.TabIndex = 28;
            this.label78.Text = "Convenio:";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Location = new System.Drawing.Point(23, 172);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(66, 13);
            this.label75.TabIndex = 24;
            this.label75.Text = "Código País:";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Location = new System.Drawing.Point(505, 82);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(68, 13);
            this.label64.TabIndex = 18;
            this.label64.Text = "Tipo Sangre:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(23, 326);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(59, 13);
            this.label42.TabIndex = 26;
            this.label42.Text = "Educación:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Location = new System.Drawing.Point(505, 37);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(48, 13);
            this.label40.TabIndex = 17;
            this.label40.Text = "Número:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Location = new System.Drawing.Point(262, 127);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(54, 13);
            this.label22.TabIndex = 20;
            this.label22.Text = "Provincia:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(23, 127);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 13);
            this.label21.TabIndex = 23;
            this.label21.Text = "Ciudad:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(262, 82);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 13);
            this.label20.TabIndex = 19;
            this.label20.Text = "Celular:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(23, 82);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 13);
            this.label19.TabIndex = 22;
            this.label19.Text = "Teléfono:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(23, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 13);
            this.label18.TabIndex = 21;
            this.label18.Text = "Dirección:";
            // 
            // txtDireccion
            // 
            this.txtDireccion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Direccion", true));
            this.txtDireccion.Location = new System.Drawing.Point(96, 33);
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtDireccion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDireccion.Size = new System.Drawing.Size(387, 20);
            this.txtDireccion.TabIndex = 0;
            // 
            // optSexo
            // 
            this.optSexo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Sexo", true));
            this.optSexo.EditValue = "N";
            this.optSexo.Location = new System.Drawing.Point(96, 213);
            this.optSexo.Name = "optSexo";
            this.optSexo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.optSexo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.optSexo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Hombre"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Mujer")});
            this.optSexo.Size = new System.Drawing.Size(146, 54);
            this.optSexo.TabIndex = 5;
            // 
            // txtUEducacion
            // 
            this.txtUEducacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Educacion", true));
            this.txtUEducacion.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUEducacion.Location = new System.Drawing.Point(96, 319);
            this.txtUEducacion.Name = "txtUEducacion";
            this.txtUEducacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtUEducacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtUEducacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtUEducacion.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUEducacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUEducacion.Size = new System.Drawing.Size(146, 20);
            this.txtUEducacion.TabIndex = 6;
            // 
            // grdReingreso
            // 
            this.grdReingreso.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.grdReingreso.DataMember = "RolReingreso";
            this.grdReingreso.DataSource = this.cdsRolReingreso;
            this.grdReingreso.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdReingreso.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdReingreso.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdReingreso.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grdReingreso_EmbeddedNavigator_ButtonClick);
            this.grdReingreso.Location = new System.Drawing.Point(143, 203);
            this.grdReingreso.MainView = this.grvReingreso;
            this.grdReingreso.Name = "grdReingreso";
            this.grdReingreso.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.spnDias,
            this.dtFechaRe});
            this.grdReingreso.Size = new System.Drawing.Size(535, 139);
            this.grdReingreso.TabIndex = 14;
            this.grdReingreso.UseEmbeddedNavigator = true;
            this.grdReingreso.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvReingreso});
            this.grdReingreso.Visible = false;
            this.grdReingreso.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdReingreso_KeyDown);
            // 
            // cdsRolReingreso
            // 
            this.cdsRolReingreso.BindingContextCtrl = this;
            this.cdsRolReingreso.DataLibrary = "LibPersonal";
            this.cdsRolReingreso.DataLibraryUrl = "";
            this.cdsRolReingreso.DataSetDef = "dsRolTablas";
            this.cdsRolReingreso.EnforceConstraints = false;
            this.cdsRolReingreso.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRolReingreso.Name = "cdsRolReingreso";
            this.cdsRolReingreso.SchemaClassName = "LibPersonal.DataClass";
            this.cdsRolReingreso.SchemaDef = null;
            this.cdsRolReingreso.BeforeFill += new C1.Data.FillEventHandler(this.cdsRolReingreso_BeforeFill);
            // 
            // grvReingreso
            // 
            this.grvReingreso.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.grvReingreso.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.grvReingreso.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.grvReingreso.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvReingreso.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvReingreso.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.grvReingreso.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.grvReingreso.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.grvReingreso.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.grvReingreso.Appearance.Empty.Options.UseBackColor = true;
            this.grvReingreso.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.grvReingreso.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.grvReingreso.Appearance.EvenRow.Options.UseBackColor = true;
            this.grvReingreso.Appearance.EvenRow.Options.UseForeColor = true;
            this.grvReingreso.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.grvReingreso.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.grvReingreso.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.grvReingreso.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.grvReingreso.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.FilterPanel.Options.UseBackColor = true;
            this.grvReingreso.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvReingreso.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvReingreso.Appearance.FixedLine.Options.UseBackColor = true;
            this.grvReingreso.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.grvReingreso.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.grvReingreso.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvReingreso.Appearance.FocusedCell.Options.UseForeColor = true;
            this.grvReingreso.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
            this.grvReingreso.Appearance.FocusedRow.Options.UseBackColor = true;
            this.grvReingreso.Appearance.FocusedRow.Options.UseForeColor = true;
            this.grvReingreso.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.grvReingreso.Appearance.FooterPanel.Options.UseBackColor = true;
            this.grvReingreso.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.grvReingreso.Appearance.FooterPanel.Options.UseForeColor = true;
            this.grvReingreso.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.GroupButton.Options.UseBackColor = true;
            this.grvReingreso.Appearance.GroupButton.Options.UseBorderColor = true;
            this.grvReingreso.Appearance.GroupButton.Options.UseForeColor = true;
            this.grvReingreso.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvReingreso.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvReingreso.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.grvReingreso.Appearance.GroupFooter.Options.UseBackColor = true;
            this.grvReingreso.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.grvReingreso.Appearance.GroupFooter.Options.UseForeColor = true;
            this.grvReingreso.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.grvReingreso.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.grvReingreso.Appearance.GroupPanel.Options.UseBackColor = true;
            this.grvReingreso.Appearance.GroupPanel.Options.UseForeColor = true;
            this.grvReingreso.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvReingreso.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvReingreso.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.GroupRow.Options.UseBackColor = true;
            this.grvReingreso.Appearance.GroupRow.Options.UseBorderColor = true;
            this.grvReingreso.Appearance.GroupRow.Options.UseForeColor = true;
            this.grvReingreso.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvReingreso.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(109)))), ((int)(((byte)(158)))));
            this.grvReingreso.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvReingreso.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.grvReingreso.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.grvReingreso.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.grvReingreso.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvReingreso.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.grvReingreso.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvReingreso.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvReingreso.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(153)))), ((int)(((byte)(195)))));
            this.grvReingreso.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.grvReingreso.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.grvReingreso.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvReingreso.Appearance.HorzLine.Options.UseBackColor = true;
            this.grvReingreso.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvReingreso.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.grvReingreso.Appearance.OddRow.Options.UseBackColor = true;
            this.grvReingreso.Appearance.OddRow.Options.UseForeColor = true;
            this.grvReingreso.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(248)))));
            this.grvReingreso.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.grvReingreso.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(87)))), ((int)(((byte)(138)))));
            this.grvReingreso.Appearance.Preview.Options.UseBackColor = true;
            this.grvReingreso.Appearance.Preview.Options.UseFont = true;
            this.grvReingreso.Appearance.Preview.Options.UseForeColor = true;
            this.grvReingreso.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(252)))));
            this.grvReingreso.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.grvReingreso.Appearance.Row.Options.UseBackColor = true;
            this.grvReingreso.Appearance.Row.Options.UseForeColor = true;
            this.grvReingreso.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.grvReingreso.Appearance.RowSeparator.Options.UseBackColor = true;
            this.grvReingreso.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(133)))), ((int)(((byte)(179)))));
            this.grvReingreso.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(235)))), ((int)(((byte)(220)))));
            this.grvReingreso.Appearance.SelectedRow.Options.UseBackColor = true;
            this.grvReingreso.Appearance.SelectedRow.Options.UseForeColor = true;
            this.grvReingreso.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.grvReingreso.Appearance.TopNewRow.Options.UseBackColor = true;
            this.grvReingreso.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(178)))), ((int)(((byte)(185)))));
            this.grvReingreso.Appearance.VertLine.Options.UseBackColor = true;
            this.grvReingreso.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colidReingresos,
            this.colidPersonal,
            this.colFechaIngreso,
            this.colFechaSalida,
            this.colDias});
            this.grvReingreso.GridControl = this.grdReingreso;
            this.grvReingreso.Name = "grvReingreso";
            this.grvReingreso.OptionsMenu.EnableFooterMenu = false;
            this.grvReingreso.OptionsPrint.AutoWidth = false;
            this.grvReingreso.OptionsPrint.UsePrintStyles = false;
            this.grvReingreso.OptionsView.EnableAppearanceEvenRow = true;
            this.grvReingreso.OptionsView.EnableAppearanceOddRow = true;
            this.grvReingreso.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.grvReingreso.OptionsView.ShowFooter = true;
            this.grvReingreso.OptionsView.ShowGroupPanel = false;
            this.grvReingreso.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.grvReingreso_InitNewRow);
            // 
            // colidReingresos
            // 
            this.colidReingresos.FieldName = "idReingresos";
            this.colidReingresos.Name = "colidReingresos";
            // 
            // colidPersonal
            // 
            this.colidPersonal.FieldName = "idPersonal";
            this.colidPersonal.Name = "colidPersonal";
            // 
            // colFechaIngreso
            // 
            this.colFechaIngreso.ColumnEdit = this.dtFechaRe;
            this.colFechaIngreso.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.colFechaIngreso.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFechaIngreso.FieldName = "FechaIngreso";
            this.colFechaIngreso.Name = "colFechaIngreso";
            this.colFechaIngreso.Visible = true;
            this.colFechaIngreso.VisibleIndex = 0;
            // 
            // dtFechaRe
            // 
            this.dtFechaRe.AutoHeight = false;
            this.dtFechaRe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFechaRe.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtFechaRe.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtFechaRe.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtFechaRe.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtFechaRe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaRe.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtFechaRe.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFechaRe.Mask.EditMask = "dd/MMM/yyyy";
            this.dtFechaRe.Name = "dtFechaRe";
            this.dtFechaRe.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colFechaSalida
            // 
            this.colFechaSalida.ColumnEdit = this.dtFechaRe;
            this.colFechaSalida.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.colFechaSalida.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFechaSalida.FieldName = "FechaSalida";
            this.colFechaSalida.Name = "colFechaSalida";
            this.colFechaSalida.Visible = true;
            this.colFechaSalida.VisibleIndex = 1;
            // 
            // colDias
            // 
            this.colDias.ColumnEdit = this.spnDias;
            this.colDias.FieldName = "Dias";
            this.colDias.Name = "colDias";
            this.colDias.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Dias", "", 0)});
            this.colDias.Visible = true;
            this.colDias.VisibleIndex = 2;
            // 
            // spnDias
            // 
            this.spnDias.AutoHeight = false;
            this.spnDias.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnDias.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDias.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnDias.Mask.EditMask = "n0";
            this.spnDias.Name = "spnDias";
            // 
            // gbFechas
            // 
            this.gbFechas.BackColor = System.Drawing.Color.Transparent;
            this.gbFechas.Controls.Add(this.label9);
            this.gbFechas.Controls.Add(this.dtIngreso);
            this.gbFechas.Controls.Add(this.label10);
            this.gbFechas.Controls.Add(this.label11);
            this.gbFechas.Controls.Add(this.label15);
            this.gbFechas.Controls.Add(this.label41);
            this.gbFechas.Controls.Add(this.dtNacimiento);
            this.gbFechas.Controls.Add(this.dtContrato);
            this.gbFechas.Controls.Add(this.dtSalida);
            this.gbFechas.Controls.Add(this.dtNovedad);
            this.gbFechas.Location = new System.Drawing.Point(36, 15);
            this.gbFechas.Name = "gbFechas";
            this.gbFechas.Size = new System.Drawing.Size(304, 174);
            this.gbFechas.TabIndex = 1;
            this.gbFechas.TabStop = false;
            this.gbFechas.Text = "Fechas";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(19, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Fecha de Ingreso:";
            // 
            // dtIngreso
            // 
            this.dtIngreso.Cursor = System.Windows.Forms.Cursors.Default;
            this.dtIngreso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.FechaIngreso", true));
            this.dtIngreso.EditValue = null;
            this.dtIngreso.Location = new System.Drawing.Point(139, 16);
            this.dtIngreso.Name = "dtIngreso";
            this.dtIngreso.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtIngreso.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtIngreso.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtIngreso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIngreso.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtIngreso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtIngreso.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtIngreso.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtIngreso.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIngreso.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtIngreso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIngreso.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtIngreso.Properties.NullText = "(none)";
            this.dtIngreso.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtIngreso.Size = new System.Drawing.Size(143, 20);
            this.dtIngreso.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(19, 52);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Fecha de Nacimiento:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(19, 84);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(86, 13);
            this.label11.TabIndex = 7;
            this.label11.Text = "Fecha de Salida:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(19, 116);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 13);
            this.label15.TabIndex = 8;
            this.label15.Text = "Fecha de Novedad:";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Location = new System.Drawing.Point(19, 148);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(101, 13);
            this.label41.TabIndex = 9;
            this.label41.Text = "Fecha de Contrato:";
            // 
            // dtNacimiento
            // 
            this.dtNacimiento.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.FechaNacimiento", true));
            this.dtNacimiento.EditValue = null;
            this.dtNacimiento.Location = new System.Drawing.Point(139, 48);
            this.dtNacimiento.Name = "dtNacimiento";
            this.dtNacimiento.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtNacimiento.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtNacimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNacimiento.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtNacimiento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtNacimiento.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtNacimiento.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtNacimiento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNacimiento.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtNacimiento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNacimiento.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtNacimiento.Properties.NullText = "(none)";
            this.dtNacimiento.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtNacimiento.Size = new System.Drawing.Size(143, 20);
            this.dtNacimiento.TabIndex = 1;
            // 
            // dtContrato
            // 
            this.dtContrato.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.FechaContrato", true));
            this.dtContrato.EditValue = null;
            this.dtContrato.Location = new System.Drawing.Point(139, 144);
            this.dtContrato.Name = "dtContrato";
            this.dtContrato.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtContrato.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtContrato.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtContrato.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtContrato.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtContrato.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtContrato.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtContrato.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtContrato.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtContrato.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtContrato.Properties.NullText = "(none)";
            this.dtContrato.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtContrato.Size = new System.Drawing.Size(143, 20);
            this.dtContrato.TabIndex = 4;
            // 
            // dtSalida
            // 
            this.dtSalida.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.FechaSalida", true));
            this.dtSalida.EditValue = null;
            this.dtSalida.Location = new System.Drawing.Point(139, 80);
            this.dtSalida.Name = "dtSalida";
            this.dtSalida.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtSalida.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtSalida.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSalida.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtSalida.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtSalida.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtSalida.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtSalida.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtSalida.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtSalida.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtSalida.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtSalida.Properties.NullText = "(none)";
            this.dtSalida.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtSalida.Size = new System.Drawing.Size(143, 20);
            this.dtSalida.TabIndex = 2;
            // 
            // dtNovedad
            // 
            this.dtNovedad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.FechaNovedad", true));
            this.dtNovedad.EditValue = null;
            this.dtNovedad.Location = new System.Drawing.Point(139, 112);
            this.dtNovedad.Name = "dtNovedad";
            this.dtNovedad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtNovedad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtNovedad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNovedad.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtNovedad.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtNovedad.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.dtNovedad.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
            this.dtNovedad.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNovedad.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
            this.dtNovedad.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNovedad.Properties.Mask.EditMask = "dd/MMM/yyyy";
            this.dtNovedad.Properties.NullText = "(none)";
            this.dtNovedad.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtNovedad.Size = new System.Drawing.Size(143, 20);
            this.dtNovedad.TabIndex = 3;
            // 
            // txtJornada
            // 
            this.txtJornada.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Jornada", true));
            this.txtJornada.Location = new System.Drawing.Point(504, 127);
            this.txtJornada.Name = "txtJornada";
            this.txtJornada.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtJornada.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtJornada.Size = new System.Drawing.Size(174, 20);
            this.txtJornada.TabIndex = 5;
            // 
            // txtRegSalida
            // 
            this.txtRegSalida.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.RegSalida", true));
            this.txtRegSalida.Location = new System.Drawing.Point(504, 95);
            this.txtRegSalida.Name = "txtRegSalida";
            this.txtRegSalida.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtRegSalida.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRegSalida.Size = new System.Drawing.Size(174, 20);
            this.txtRegSalida.TabIndex = 4;
            // 
            // btnReingreso
            // 
            this.btnReingreso.Location = new System.Drawing.Point(36, 304);
            this.btnReingreso.Name = "btnReingreso";
            this.btnReingreso.Size = new System.Drawing.Size(88, 38);
            this.btnReingreso.TabIndex = 13;
            this.btnReingreso.Text = "Ingresar \r\nReingreso";
            this.btnReingreso.Visible = false;
            this.btnReingreso.Click += new System.EventHandler(this.btnReingreso_Click);
            // 
            // btTipoContrato
            // 
            this.btTipoContrato.Location = new System.Drawing.Point(653, 157);
            this.btTipoContrato.Name = "btTipoContrato";
            this.btTipoContrato.Size = new System.Drawing.Size(25, 25);
            this.btTipoContrato.TabIndex = 7;
            this.btTipoContrato.Text = "...";
            this.btTipoContrato.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // cmbRelacionT
            // 
            this.cmbRelacionT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.idRelacionT", true));
            this.cmbRelacionT.Location = new System.Drawing.Point(504, 63);
            this.cmbRelacionT.Name = "cmbRelacionT";
            this.cmbRelacionT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbRelacionT.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbRelacionT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRelacionT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Relacion", "Relación", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        }
        #endregion
    }
}
