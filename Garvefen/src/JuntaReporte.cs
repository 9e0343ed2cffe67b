/*
 * Opens three Crystal notice reports from one small form, each from its own click handler. The
 * notice-list and cut-off handlers read the months spin edit into an "@meses" parameter. The
 * cut-off handler also adds the period control's end date as "FechaFin", and the reminder handler
 * sends nothing. Each handler then creates a Reporte for its .Rpt file, places it under this
 * form's MDI parent, attaches any parameters to its viewer and shows it, with a wait cursor around
 * the work. The handlers share no state besides the controls they read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid;
using System.Collections.Generic;
using System.Drawing.Imaging;
using CrystalDecisions.Shared;
using TelriZo;

namespace Garvefen
{
	/// <summary>
	/// Screen for water-service notices. Each button opens a Crystal report as a child of this
	/// form's MDI parent.
	/// </summary>
	public class JuntaReporte : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btNoti;
		private DevExpress.XtraEditors.SpinEdit txtmeses;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.SimpleButton btNotiCobro;
		private DevExpress.XtraEditors.SimpleButton btAviso;
		private DevExpress.XtraEditors.GroupControl gbFechas;
		private LibFecha.Periodo periodo1;
		public JuntaReporte()
		{
			InitializeComponent();
		}

		#region Clean up
		/// <summary>
		/// components is never created in InitializeComponent here, so it stays null and the check
		/// lets Dispose skip it.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
				components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btNoti = new DevExpress.XtraEditors.SimpleButton();
			this.txtmeses = new DevExpress.XtraEditors.SpinEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.btNotiCobro = new DevExpress.XtraEditors.SimpleButton();
			this.btAviso = new DevExpress.XtraEditors.SimpleButton();
			this.gbFechas = new DevExpress.XtraEditors.GroupControl();
			this.periodo1 = new LibFecha.Periodo();
			((System.ComponentModel.ISupportInitialize)(this.txtmeses.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbFechas)).BeginInit();
			this.gbFechas.SuspendLayout();
			this.SuspendLayout();
			// 
			// btNoti
			// 
			this.btNoti.Location = new System.Drawing.Point(12, 85);
			this.btNoti.Name = "btNoti";
			this.btNoti.Size = new System.Drawing.Size(89, 29);
			this.btNoti.TabIndex = 270;
			this.btNoti.Text = "Notificacion Lista";
			this.btNoti.Click += new System.EventHandler(this.btNoti_Click);
			// 
			// txtmeses
			// 
			this.txtmeses.EditValue = new System.Decimal(new int[] {
																	   3,
																	   0,
																	   0,
																	   0});
			this.txtmeses.Location = new System.Drawing.Point(182, 33);
			this.txtmeses.Name = "txtmeses";
			// 
			// txtmeses.Properties
			// 
			this.txtmeses.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtmeses.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtmeses.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtmeses.Properties.IsFloatValue = false;
			this.txtmeses.Properties.Mask.EditMask = "n0";
			this.txtmeses.Properties.MaxLength = 8;
			this.txtmeses.Properties.MaxValue = new System.Decimal(new int[] {
																				 2147483647,
																				 0,
																				 0,
																				 0});
			this.txtmeses.Properties.MinValue = new System.Decimal(new int[] {
																				 -2147483648,
																				 0,
																				 0,
																				 -2147483648});
			this.txtmeses.Size = new System.Drawing.Size(80, 20);
			this.txtmeses.TabIndex = 271;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Location = new System.Drawing.Point(20, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(131, 13);
			this.label1.TabIndex = 272;
			this.label1.Text = "Meses para corte de agua";
			// 
			// btNotiCobro
			// 
			this.btNotiCobro.Appearance.Options.UseTextOptions = true;
			this.btNotiCobro.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btNotiCobro.Location = new System.Drawing.Point(111, 85);
			this.btNotiCobro.Name = "btNotiCobro";
			this.btNotiCobro.Size = new System.Drawing.Size(112, 29);
			this.btNotiCobro.TabIndex = 273;
			this.btNotiCobro.Text = "Notificación Corte";
			this.btNotiCobro.Click += new System.EventHandler(this.btNotiCobro_Click);
			// 
			// btAviso
			// 
			this.btAviso.Location = new System.Drawing.Point(236, 85);
			this.btAviso.Name = "btAviso";
			this.btAviso.Size = new System.Drawing.Size(89, 29);
			this.btAviso.TabIndex = 274;
			this.btAviso.Text = "Aviso Cobro";
			this.btAviso.Click += new System.EventHandler(this.btAviso_Click);
			// 
			// gbFechas
			// 
			this.gbFechas.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.gbFechas.Appearance.Options.UseBackColor = true;
			this.gbFechas.Controls.Add(this.periodo1);
			this.gbFechas.Location = new System.Drawing.Point(344, 5);
			this.gbFechas.Name = "gbFechas";
			this.gbFechas.Size = new System.Drawing.Size(118, 109);
			this.gbFechas.TabIndex = 275;
			// 
			// periodo1
			// 
			this.periodo1.Desde = new System.DateTime(2022, 4, 18, 0, 0, 0, 0);
			this.periodo1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.periodo1.Hasta = new System.DateTime(2022, 4, 18, 0, 0, 0, 0);
			this.periodo1.Location = new System.Drawing.Point(2, 20);
			this.periodo1.Name = "periodo1";
			this.periodo1.Orientacion = 1;
			this.periodo1.Size = new System.Drawing.Size(114, 87);
			this.periodo1.TabIndex = 0;
			// 
			// JuntaReporte
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(495, 140);
			this.Controls.Add(this.gbFechas);
			this.Controls.Add(this.btAviso);
			this.Controls.Add(this.btNotiCobro);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtmeses);
			this.Controls.Add(this.btNoti);
			this.Name = "JuntaReporte";
			this.Text = "Notificación y Corte";
			((System.ComponentModel.ISupportInitialize)(this.txtmeses.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbFechas)).EndInit();
			this.gbFechas.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private void btNoti_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// Each report parameter is one field in this collection, and each field carries its
			// value as a discrete entry in CurrentValues.
			CrystalDecisions.Shared.ParameterFields parametros = new CrystalDecisions.Shared.ParameterFields();
			CrystalDecisions.Shared.ParameterField parametro = new CrystalDecisions.Shared.ParameterField();
			CrystalDecisions.Shared.ParameterDiscreteValue discreto = new CrystalDecisions.Shared.ParameterDiscreteValue();
			parametro.ParameterFieldName = "@meses";
			// The months value goes to the report's "@meses" parameter as an int. The spin edit is
			// set to whole numbers only (mask n0).
			discreto.Value = int.Parse(txtmeses.EditValue.ToString());
			parametro.CurrentValues.Add(discreto);	parametros.Add(parametro);
			
			// The second argument is left empty here. LMLiquida passes a record-selection formula
			// in that position.
			Reporte _reporte = new Reporte("JA_NotiLista.Rpt",""); 
			_reporte.MdiParent = this.MdiParent;
			_reporte.Titulo("Notificacion");
			// The parameters are attached before Show, so the viewer has them when the window
			// opens.
			_reporte.crVista.ParameterFieldInfo = parametros;
			_reporte.Show();
			this.Cursor = Cursors.Default;
		}

		private void btNotiCobro_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			CrystalDecisions.Shared.ParameterFields parametros = new CrystalDecisions.Shared.ParameterFields();
			CrystalDecisions.Shared.ParameterField parametro = new CrystalDecisions.Shared.ParameterField();
			CrystalDecisions.Shared.ParameterField p_fechaFin = new CrystalDecisions.Shared.ParameterField();

			CrystalDecisions.Shared.ParameterDiscreteValue discreto = new CrystalDecisions.Shared.ParameterDiscreteValue();
			CrystalDecisions.Shared.ParameterDiscreteValue f_discreto = new CrystalDecisions.Shared.ParameterDiscreteValue();

			parametro.ParameterFieldName = "@meses";
			// This is the same conversion as the notice list: the default EditValue of 3 prints as
			// "3" and parses to 3.
			discreto.Value = int.Parse(txtmeses.EditValue.ToString());
			parametro.CurrentValues.Add(discreto);	parametros.Add(parametro);

			// Only the end of the period is sent; Desde is not used. For example, 18 April 2022
			// becomes the text "2022-04-18".
			DateTime fecha = periodo1.Hasta;
			// This name has no "@" prefix, unlike "@meses". It must match the report's parameter
			// name exactly.
			p_fechaFin.ParameterFieldName = "FechaFin";
			f_discreto.Value =fecha.ToString("yyyy-MM-dd");
			p_fechaFin.CurrentValues.Add(f_discreto);	parametros.Add(p_fechaFin);

			// This uses a different report file but the same title as the notice list.
			Reporte _reporte = new Reporte("JA_NotiCobro.Rpt",""); 
			_reporte.MdiParent = this.MdiParent;
			_reporte.Titulo("Notificacion");
			_reporte.crVista.ParameterFieldInfo = parametros;
			_reporte.Show();
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// The reminder report takes no parameters and no selection formula.
		/// </summary>
		private void btAviso_Click(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			Reporte _reporte = new Reporte("JA_Aviso.Rpt",""); 
			// It is parented like the other two reports, so all three open in the same MDI
			// container.
			_reporte.MdiParent = this.MdiParent;
			_reporte.Titulo("Aviso Cobro");
			_reporte.Show();
			this.Cursor = Cursors.Default;
		}


	}
}
