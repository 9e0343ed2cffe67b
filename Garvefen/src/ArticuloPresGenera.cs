/*
 * Lets the user generate, cost and delete a batch of Egresos for sales in a date range. Each
 * action is one stored procedure call, built as an EXEC string and run through Funcion.EjecutaSQL
 * with the cdsRegion dataset. Generating draws a random batch code and writes it into
 * txtparametro. The cost and delete buttons read whatever code that box holds at click time.
 * cdsRegion gets its connection string in its BeforeFill handler, and the same dataset is passed
 * to the audit calls made on open and close.
 */
namespace Garvefen
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using TelriZo;

	public class ArticuloPresGenera : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Passed to every EjecutaSQL and AuditoriaCrear call, so all of them go through the
		/// connection it holds.
		/// </summary>
		C1.Data.C1DataSet cdsRegion;
		/// <summary>
		/// Source of the Desde and Hasta dates that BtGenera_Click sends to the procedure.
		/// </summary>
		private LibFecha.Periodo periodo1;
		private SimpleButton btGenera;
		private SimpleButton btCosto;
		private SimpleButton btBorrar;
		/// <summary>
		/// Holds the batch code shared by all three buttons; it is filled by generation or typed by
		/// hand.
		/// </summary>
		private TextEdit txtparametro;
		private Label label8;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Designer-generated layout that also wires every event handler used below. The period
		/// defaults to one fixed day, and btCosto starts hidden.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticuloPresGenera));
            this.btGenera = new DevExpress.XtraEditors.SimpleButton();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.btCosto = new DevExpress.XtraEditors.SimpleButton();
            this.btBorrar = new DevExpress.XtraEditors.SimpleButton();
            this.periodo1 = new LibFecha.Periodo();
            this.txtparametro = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtparametro.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btGenera
            // 
            this.btGenera.Location = new System.Drawing.Point(20, 97);
            this.btGenera.Name = "btGenera";
            this.btGenera.Size = new System.Drawing.Size(99, 35);
            this.btGenera.TabIndex = 17;
            this.btGenera.Text = "Genera Egresos";
            this.btGenera.Click += new System.EventHandler(this.BtGenera_Click);
            // 
            // cdsRegion
            // 
            this.cdsRegion.BindingContextCtrl = this;
            this.cdsRegion.DataLibrary = "LibFacturacion";
            this.cdsRegion.DataLibraryUrl = "";
            this.cdsRegion.DataSetDef = "dsRegion";
            this.cdsRegion.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsRegion.Name = "cdsRegion";
            this.cdsRegion.SchemaClassName = "LibFacturacion.DataClass";
            this.cdsRegion.SchemaDef = null;
            this.cdsRegion.BeforeFill += new C1.Data.FillEventHandler(this.CdsRegion_BeforeFill);
            // 
            // btCosto
            // 
            this.btCosto.Location = new System.Drawing.Point(139, 97);
            this.btCosto.Name = "btCosto";
            this.btCosto.Size = new System.Drawing.Size(99, 35);
            this.btCosto.TabIndex = 104;
            this.btCosto.Text = "Genera Costo";
            this.btCosto.Visible = false;
            this.btCosto.Click += new System.EventHandler(this.SimpleButton1_Click);
            // 
            // btBorrar
            // 
            this.btBorrar.Location = new System.Drawing.Point(257, 97);
            this.btBorrar.Name = "btBorrar";
            this.btBorrar.Size = new System.Drawing.Size(99, 35);
            this.btBorrar.TabIndex = 105;
            this.btBorrar.Text = "Borrar Egresos";
            this.btBorrar.Click += new System.EventHandler(this.SimpleButton2_Click);
            // 
            // periodo1
            // 
            this.periodo1.Desde = new System.DateTime(2016, 11, 24, 0, 0, 0, 0);
            this.periodo1.Hasta = new System.DateTime(2016, 11, 24, 0, 0, 0, 0);
            this.periodo1.Location = new System.Drawing.Point(19, 15);
            this.periodo1.Name = "periodo1";
            this.periodo1.Orientacion = 0;
            this.periodo1.Size = new System.Drawing.Size(338, 32);
            this.periodo1.TabIndex = 234;
            // 
            // txtparametro
            // 
            this.txtparametro.EditValue = resources.GetObject("txtparametro.EditValue");
            this.txtparametro.Location = new System.Drawing.Point(150, 62);
            this.txtparametro.Name = "txtparametro";
            this.txtparametro.Size = new System.Drawing.Size(176, 20);
            this.txtparametro.TabIndex = 235;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(33, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(112, 13);
            this.label8.TabIndex = 236;
            this.label8.Text = "Identifique Parámetro";
            // 
            // ArticuloPresGenera
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(374, 151);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtparametro);
            this.Controls.Add(this.periodo1);
            this.Controls.Add(this.btBorrar);
            this.Controls.Add(this.btCosto);
            this.Controls.Add(this.btGenera);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ArticuloPresGenera";
            this.Text = "Artículo Presentación Genera";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ArticuloPresGenera_FormClosing);
            this.Load += new System.EventHandler(this.ArticuloPresGenera_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtparametro.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        private void CdsRegion_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            // A new Funcion instance is created on each fill only to build the connection string.
            Funcion Xp = new Funcion();
            // The connection string is set before every fill so the dataset always points at the
            // database given by MenuGarvefen.stDirFacturacion.
            cdsRegion.Schema.Connections[0].ConnectionString = Xp.AccesoBase(MenuGarvefen.stDirFacturacion);
        }
		#region principal
		/// <summary>
		/// All handlers are attached inside InitializeComponent, so nothing responds to events
		/// before it returns.
		/// </summary>
		public ArticuloPresGenera()
		{
			InitializeComponent();
        }
        private void ArticuloPresGenera_Load(object sender, EventArgs e)
        {
            // Opening is logged with action 6; closing below logs action 7 under the same code 53.
            Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Art. Presentación Genera", "", 0);
        }

        private void ArticuloPresGenera_FormClosing(object sender, FormClosingEventArgs e)
        {
            Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Art. Presentación Genera", "", 0);
        }
        #endregion
		#region procesos
        private void BtGenera_Click(object sender, EventArgs e)
        {
            // The dates are read once, so the confirmation text and the SQL use the same values
            // even if the picker changes meanwhile.
            DateTime FechaDesde = periodo1.Desde, FechaHasta = periodo1.Hasta;
            if (DialogResult.No == XtraMessageBox.Show("¿Desea Generar Egresos de las Ventas "
                                                      + "desde el " + FechaDesde.ToString("dd/MMM/yyyy")
                                                      + " hasta el " + FechaHasta.ToString("dd/MMM/yyyy"), "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            Random rnd = new Random();
            // Batch code is a random integer from 0 to 9,999,999; it is not checked against
            // existing batches, so a repeat would merge two runs under one code.
            int rndInt = rnd.Next(10000000);
            // Writing the code into the text box lets the cost and delete buttons act on the batch
            // just generated, and the user can type another code to target an earlier batch.
            txtparametro.Text = rndInt.ToString();
            this.Cursor = Cursors.WaitCursor;
            DateTime tiempoInicio = DateTime.Now;

            String strsql22, fe1, fecha2;
            // The lower bound is Desde as a plain day, e.g. 24/11/2016 becomes '20161124'.
            fe1 = FechaDesde.ToString("yyyyMMdd");
            // The end date is pushed one day forward so the whole last day is included; the
            // procedure is given an upper bound one day past Hasta, e.g. Hasta 30/11 yields
            // '20161201'.
            fecha2 = FechaHasta.AddDays(1.0).ToString("yyyyMMdd");

            // Dates are formatted by the code and the batch code comes from the text box without
            // quote doubling, unlike the cost and delete calls.
            strsql22 = "EXEC ArticuloPresGeneraFecha '" + fe1 + "', '" + fecha2 + "','" + txtparametro.Text + "'";
            // The batch code has already been written to the box before this call, so it stays
            // visible even if the call does not finish normally.
            Funcion.EjecutaSQL(cdsRegion, strsql22);


            this.Cursor = Cursors.Default;
            DateTime tiempoFin = DateTime.Now;
            // This is wall-clock time around the single SQL call, covering only the database work
            // and not the confirmation dialog.
            TimeSpan timeDiference = tiempoFin.Subtract(tiempoInicio);
            // Only minutes and seconds are shown, so a run of an hour or more loses its hours, and
            // seconds are not zero-padded (1:5 means one minute five seconds).
            XtraMessageBox.Show("Egreso Generados en " + timeDiference.Minutes.ToString() + ":" + timeDiference.Seconds.ToString(), "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs only when btCosto is made visible, since the designer hides it.
        /// </summary>
        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            // The code shown here is the raw box text; quotes are only doubled when it goes into
            // the SQL below.
            if (DialogResult.No == XtraMessageBox.Show("¿Desea Actualizar precio con costo a los Egresos generados con código: " + txtparametro.Text + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            DateTime tiempoInicio = DateTime.Now;

            String strsql22;

            // Quote doubling keeps the text as one SQL string literal, e.g. code a'b is sent as
            // 'a''b'.
            strsql22 = "EXEC ArticuloPresActCosto '" + txtparametro.Text.Replace("'", "''") + "'";
            Funcion.EjecutaSQL(cdsRegion, strsql22);


            this.Cursor = Cursors.Default;
            DateTime tiempoFin = DateTime.Now;
            TimeSpan timeDiference = tiempoFin.Subtract(tiempoInicio);
            XtraMessageBox.Show("Costos Generados en " + timeDiference.Minutes.ToString() + ":" + timeDiference.Seconds.ToString(), "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void SimpleButton2_Click(object sender, EventArgs e)
        {
            // Button2 is the default, so pressing Enter answers No and nothing is deleted by
            // accident.
            if (DialogResult.No == XtraMessageBox.Show("¿Desea borrar Egresos generados con código: " + txtparametro.Text + "?"
                                                      , "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            DateTime tiempoInicio = DateTime.Now;

            String strsql22;
            // This is the same quoting as the cost call, so both act on exactly the code the user
            // confirmed.
            strsql22 = "EXEC ArticuloPresActBorraEgr '" + txtparametro.Text.Replace("'", "''") + "'";
            Funcion.EjecutaSQL(cdsRegion, strsql22);


            this.Cursor = Cursors.Default;
            DateTime tiempoFin = DateTime.Now;
            TimeSpan timeDiference = tiempoFin.Subtract(tiempoInicio);
            // The elapsed time is formatted like the other two actions, from the minutes and
            // seconds parts only.
            XtraMessageBox.Show("Egreso Borrados en " + timeDiference.Minutes.ToString() + ":" + timeDiference.Seconds.ToString(), "Información"
                , MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

		#endregion
	}
}
