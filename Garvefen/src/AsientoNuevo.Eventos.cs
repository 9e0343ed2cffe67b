/*
 * Event handlers for a form that shows, creates, edits, copies, saves and prints accounting
 * entries and their detail lines. Asientos_Load checks permissions, fills the combos, reads the
 * settings rows and the current-account list, then positions the barraDato1 navigation bar on the
 * requested entry or on the last one. The bar raises the Crear, Editar, Grabar, Deshacer, Copiar
 * and Imprimir events handled here, and drAsi is the current entry row they share. Load has to run
 * first because miAcceso and drSeteoC, which later handlers read, are set there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;

using System.Collections;
using System.Data.SqlClient;
using System.Xml;

using Telerik.Reporting;
using Telerik.Reporting.XmlSerialization;
using Telerik.Reporting.Processing;
using DevExpress.XtraEditors;
using C1.Data;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

using LibFecha;

using LibContabilidad.DataObjects;

namespace Garvefen
{
	public partial class AsientoNuevo : DevExpress.XtraEditors.XtraForm
	{
    	/// <summary>
    	/// Holds the current-account ids, starting with room for 200. LlenaListaCuentasC fills it and grows it as needed.
    	/// </summary>
    	int[] ListaCuentasC = new int[200];
		string controlW = "";
		string controlW1 = "";
		/// <summary>
		/// Branch value assigned to cmbSucursal when a new entry is created; when it is not empty
		/// it is also converted with Convert.ToInt32 into idSucursal, so it must hold an integer.
		/// </summary>
		string iSuc = "";

		/// <summary>
		/// Leaves IdAsiento at its default, so Asientos_Load moves the bar to the last entry.
		/// </summary>
		public AsientoNuevo()
		{
			InitializeComponent();
		}

		/// <summary>
		/// IdAsiento is set before the controls are built; Asientos_Load opens that entry when it
		/// is above 0 and falls back to the last entry otherwise.
		/// </summary>
		public AsientoNuevo(int idAsi)
		{
		    IdAsiento = idAsi;
			InitializeComponent();
		}

		/// <summary>
		/// Only called through BeginInvoke from Asientos_Load, so Close is posted and runs after
		/// the Load handler has returned.
		/// </summary>
		private void UnloadMe()
		{
			Close();
		}

		private void Asientos_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Cursor = Cursors.Default;
			// Permission 138 gates the whole form; without it the close is queued and the rest of
			// the setup is skipped.
			if (!Funcion.Permiso("138", cdsRegion)) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No puede ingresar a Asientos", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				BeginInvoke(new MethodInvoker(UnloadMe));
				return;
			}
			// Records the form opening in the audit log; AsientoNuevo_FormClosing records the
			// matching event with code 7.
			Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Asiento", "", 0);
			helpProvider.HelpNamespace = MenuGarvefen.stDirAyuda;
		
			// miAcceso reads the rights for code 0302 from the security table; its flags drive the
			// bar buttons below and the checks in Crear, Editar and the print methods.
			miAcceso = new Acceso("0302", cdsSeguridad.StorageDataSet.Tables["Seguridad"]);
			if (!Funcion.Permiso("597", cdsRegion)) {
				txtCheque.Properties.ReadOnly = true;
			}
			if (!Funcion.Permiso("598", cdsRegion)) {
				txtNumero.Properties.ReadOnly = true;
			}
			
			Personalizaciones();
			HabilitaControles(false);
			LlenaCombos();
			
			// Width 0 hides these editors but keeps them bound; txtIdAsiento and dtFechaIngreso
			// are still read when saving and editing.
			txtValDolar.Width = 0;
			dtFechaIngreso.Width = 0;
			txtIdAsiento.Width = 0;
			
			// Only the first row of each settings view is used; drSeteoC.ImprimeIngreso is read
			// later by Imprimir.
			drSeteo = cdsSeteo.TableViews["Seteo"].Rows[0];
			
			C1.Data.C1DataRow drSeteoC1 = cdsSeteoC.TableViews["SeteoC"].Rows[0];
			drSeteoC = LibContabilidad.DataObjects.SeteoCRow_tableView.Obj(drSeteoC1);

			LlenaListaCuentasC();
			// In academic mode, once the Asiento table holds more than 200 rows the New button is
			// disabled.
			if (MenuGarvefen.bAcademica) {
				string stSql1 = "Select Count(*) From Asiento";
				int iAsientos = Funcion.IEscalarSQL(cdsRegion, stSql1, true);
				if (iAsientos > 200) {
					barraDato1.sbtNuevo.Enabled = false;
				}
			}			
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ADIGDEC")) {
			    btDigitalizacion.Visible = true;
			}
			
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AVC")) {
    		    	string stSql2 = "Exec ClienteCiudadLista";
    		     cmbCiudad.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql2);
    		     cmbCiudad.Visible = true;
    		}
			
			barraDato1.BarraMovimiento = miAcceso.Buscar;
			if (!miAcceso.Anular && !miAcceso.Eliminar) {
				barraDato1.sbtBorrar.Enabled = false;
			}
			barraDato1.sbtEditar.Enabled = miAcceso.Editar;
			barraDato1.sbtNuevo.Enabled = miAcceso.Nuevo;
			barraDato1.sbtImprimir.Enabled = miAcceso.Imprimir;
			btAuditoria.Visible = miAcceso.Auditoria;
			// iSucursales is a comma-separated id list inserted into SQL as is. For example, "3,5"
			// gives the bar filter " and idSucursal in (3,5)" and limits the branch combo to those
			// two rows.
			if (MenuGarvefen.bFiltroSucursales) {
				if (MenuGarvefen.iSucursales != "") {
					barraDato1.stFiltroExt = " and idSucursal in (" + MenuGarvefen.iSucursales + ")";
					string stSql1 = "select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + MenuGarvefen.iSucursales + ")"; 
					cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql1);
				}
			}
			// An id passed to the constructor is opened through BuscaAsiento; otherwise the bar
			// goes to the last record.
			if (IdAsiento > 0 ) {
				BuscaAsiento(IdAsiento);
			} else
				barraDato1.PosUltima();
			// When no entry was reached, a warning is shown. Otherwise IdAsiento is taken from the
			// bound id editor, so Telerik printing uses the displayed entry.
			if ((drAsi == null) || (drAsi["idAsiento"] == DBNull.Value)) {
				barraDato1.PosUltima();
				DevExpress.XtraEditors.XtraMessageBox.Show("No existen Asientos", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			} else {
			    IdAsiento = (int)txtIdAsiento.EditValue;
			}
			// The form always starts in read-only mode.
			barraDato1.HabilitaControles(false);
			ModificaGrilla(false);
		}

		/// <summary>
		/// Toggles only the four header combos; the other editors are enabled and disabled by
		/// barraDato1 itself.
		/// </summary>
		void HabilitaControles(bool hab)
		{
			cmbProyecto.Enabled = hab;
			cmbSubProyecto.Enabled = hab;
			cmbSucursal.Enabled = hab;
			cmbPersona.Enabled = hab;

		}

		/// <summary>
		/// When setting FTRPBP is on, the grid hides the project and subproject id columns and
		/// shows the ProyectoBR and CentroCostoBr columns instead.
		/// </summary>
		void Personalizaciones()
		{
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP")) {
		    	colidProyecto.Visible = false;
		    	colidSubProyecto.Visible = false;
		    	grvAsiento.Columns["ProyectoBR"].Visible = true;
		    	grvAsiento.Columns["CentroCostoBr"].Visible = true;
		   	}			
		}
		
		/// <summary>
		/// Reads every CuentaCorriente id into ListaCuentasC and doubles the array when it is full.
		/// For example, a 201st id resizes the array from 200 to 400 slots. iCuentaCuentasC ends up
		/// holding the count of valid slots; slots after it stay 0.
		/// </summary>
		void LlenaListaCuentasC()
		{
			string stSql1 = "Select idCuenta From CuentaCorriente";
			SqlDataReader dr1 = Funcion.REscalarSQL(cdsRegion, stSql1, true);
			int i = 0;
			while (dr1.Read()) {
				if (i == ListaCuentasC.Length) Array.Resize(ref ListaCuentasC, i * 2);
				ListaCuentasC[i++] = dr1.GetInt32(0);
			}
			// The reader is closed only after the loop has finished.
			dr1.Close();
			this.iCuentaCuentasC = i;
		}

		/// <summary>
		/// Each header combo and each grid column editor gets its own DataView from a separate
		/// call, so the project, subproject and person lists are each queried twice.
		/// </summary>
		void LlenaCombos()
		{
			string stSql = "Exec ProyectoCarga " + 1;
			cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
			cmbProy.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
				
			stSql = "Exec SubProyectoCarga " + 0;
			cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
			cmbSubProy.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
			
			stSql = "Exec RolSucursalCarga";
			cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);

			stSql = "Exec ContabilidadCombos ";
			
			// One stored procedure serves three lists, chosen by the quoted name appended to the
			// command.
			cmbTipo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + "'AsientoTipo'");
			cmbCodCuenta.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + "'AsientoCodRapido'");
			cmbDescripcion.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + " 'AsientoDescripcion'");
			
			stSql = "Exec ClienteCargaCombos ";
			cmbMoneda.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql + "'Moneda'");

			stSql = "Exec ClienteCargaNombre " + 0;
			cmbPersona.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
			cmbTercero.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
			
		}
		
#region Eventos

		/// <summary>
		/// Closing is cancelled while the bar is in edit mode. The closing audit record is written
		/// on every attempt, including cancelled ones.
		/// </summary>
		private void AsientoNuevo_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (barraDato1.bEditar){
				DevExpress.XtraEditors.XtraMessageBox.Show("No puede salir mientras edita un Asiento.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
			Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Asiento", "", 0);			
		}

		/// <summary>
		/// Runs the search dialog. When chkOrden is checked, its sort order is passed to the bar,
		/// otherwise the order is cleared. A non-numeric id or any error in the lookup is swallowed
		/// and leaves the current record shown.
		/// </summary>
		private void barraDato1_Buscar(object sender, EventArgs e)
		{
			using (BuscaAsiento aBus = new BuscaAsiento())
			{
				if (aBus.ShowDialog() == DialogResult.OK)
				{
					try
					{
						if (aBus.chkOrden.Checked)
						{
							barraDato1.DataOrden = aBus.stOrden;
						}
						else
						{
							barraDato1.DataOrden = "";
						}
						int idBusc = int.Parse(aBus.idBusca.Text);
						BuscaAsiento(idBusc);
					}
					catch
					{
					}
				}
			}
		}

		/// <summary>
		/// Ids of 0 or below are ignored; otherwise the bar gets the id and ProximoId(5) moves it
		/// there.
		/// </summary>
		public void BuscaAsiento(int idAsi)
		{
			if (idAsi > 0)
			{
				barraDato1.IdRegistro = idAsi;
				barraDato1.ProximoId(5);
			}
		}

		/// <summary>
		/// The type and person text are read before CrearRegistro and written into the new row
		/// afterwards. The new entry therefore takes them from what the editors showed before; the
		/// type defaults to 1 when the combo is empty.
		/// </summary>
		private void barraDato1_Crear(object sender, EventArgs e)
		{
			if (!miAcceso.Nuevo) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a creación de Asientos", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
    		int iTipoA = 1;
    		if ((cmbTipo.EditValue != DBNull.Value) && (cmbTipo.Text != "")) {
    		    iTipoA = (int)cmbTipo.EditValue;
    		}
    		string stPersona = cmbPersona.Text.ToString();
			// drAsi is written right after this call, so CrearRegistro must leave drAsi on the new
			// row.
			barraDato1.CrearRegistro();
			drAsi["Fecha"] = DateTime.Today;
			drAsi["FechaRef"] = DateTime.Today;
    		drAsi["idTipoAsiento"] = iTipoA;
    		cmbSucursal.EditValue = iSuc;
    		if (iSuc != "") {
        		drAsi["idSucursal"] = Convert.ToInt32(cmbSucursal.EditValue);
        	}
    		
    		drAsi["Descripcion"] = stPersona;
			ModificaGrilla(true);
		}

		/// <summary>
		/// After the user confirms, copies the shown entry, runs AsientoCheque for the new id and
		/// then navigates to the copy.
		/// </summary>
		private void barraDato1_Copiar(object sender, EventArgs e)
		{
			DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea copiar este registro?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.No) return;
			int idAsi = CopiarAsiento();
			string stSql = "Exec AsientoCheque " + idAsi;
			Funcion.EjecutaSQL(cdsRegion, stSql);
			BuscaAsiento(idAsi);
		}
		
		/// <summary>
		/// Builds a new entry from drAsi and its child detail rows, dated today. If AsientoNumerar
		/// fails or returns blanks, stCod stays empty and CodAsiento is left unset. TotalH is
		/// filled from Total, not from the source TotalH.
		/// </summary>
		int CopiarAsiento()
		{
			string stCod = "";
			try{
				stCod = Funcion.SEscalarSQL(cdsRegion, "Exec AsientoNumerar " + cmbTipo.EditValue.ToString());
			}
			catch {}
			
			C1DataRow drAsi1 = cdsAsiento.TableViews["Asiento"].AddNew();
			drAsi1["idProyecto"] = drAsi["idProyecto"];
			drAsi1["idCliente"] = drAsi["idCliente"];
			drAsi1["idSubProyecto"] = drAsi["idSubProyecto"];
			drAsi1["idTipoAsiento"] = drAsi["idTipoAsiento"];
			drAsi1["idTipoMoneda"] = drAsi["idTipoMoneda"];
			drAsi1["Fecha"] = DateTime.Today;
			drAsi1["Total"] = drAsi["Total"];
			drAsi1["TotalH"] = drAsi["Total"];
			if (stCod.Trim().Length > 0)  {
				drAsi1["CodAsiento"] = stCod;
			}
			drAsi1["Numero"] = drAsi["Numero"];
			drAsi1["ValDolar"] = drAsi["ValDolar"];
			drAsi1["Descripcion"] = drAsi["Descripcion"];		
			drAsi1["Notas"] = drAsi["Notas"];		
			// The header is saved first so that drAsi1["idAsiento"] holds the stored id before the
			// detail rows reference it; the second Update saves the details.
			cdsAsiento.Update();
			foreach( C1.Data.C1DataRow drAsiDet in drAsi.GetChildRows())
			{
				C1.Data.C1DataRow drAsiDet1 = cdsAsiento.TableViews["AsientoDetalle"].AddNew();
				drAsiDet1["idAsiento"] = drAsi1["idAsiento"];
				drAsiDet1["idCuenta"] = drAsiDet["idCuenta"];
				drAsiDet1["Debe"] = drAsiDet["Debe"];
				drAsiDet1["Haber"] = drAsiDet["Haber"];
				drAsiDet1["Detalle"] = drAsiDet["Detalle"];
				drAsiDet1["CentroCosto"] = drAsiDet["CentroCosto"];
				drAsiDet1["idProyecto"] = drAsiDet["idProyecto"];
				drAsiDet1["idSubProyecto"] = drAsiDet["idSubProyecto"];
				drAsiDet1["idCliente"] = drAsiDet["idCliente"];
			}
			cdsAsiento.Update();
			return (int)drAsi1["idAsiento"];
		}

		/// <summary>
		/// The grid stays enabled in both modes so it can be scrolled; only its read-only flag
		/// follows Edita.
		/// </summary>
		void ModificaGrilla(bool Edita)
		{
			    grdAsiento.Enabled = true;
			    grvAsiento.OptionsBehavior.ReadOnly = !Edita;
		}

		/// <summary>
		/// Focus moves to the bar first, taking it away from any editor being typed in before
		/// Verifica runs.
		/// </summary>
		private void barraDato1_Grabar(object sender, EventArgs e)
		{
			barraDato1.Focus();
			if (!Verifica()) return;
			
			// Only new entries get a number from AsientoNumerar. bNumera makes AsientoCheque run
			// once the row has been saved and has an id.
			bool bNumera = false;
			if (barraDato1.bNuevo) {
				string stCod = "";
				try {
					stCod = Funcion.SEscalarSQL(cdsRegion, "Exec AsientoNumerar " + cmbTipo.EditValue.ToString());
				}
				catch{}
				if (stCod.Trim().Length > 0) {
					drAsi["CodAsiento"] = stCod;
					txtCodigo.Text = stCod;
				}
				bNumera = true;
			}
			
			// Rows whose idCuenta is not an int are skipped. A row lacking a non-zero project or
			// subproject stops the save if its account appears in CuentaObliga. For example,
			// account 10 with idProyecto 0 and one CuentaObliga row shows the message and returns.
			// Any code assigned above stays in drAsi and txtCodigo.
			for (int i=0; i < grvAsiento.DataRowCount; i++) {
			    if (!(grvAsiento.GetRowCellValue(i, "idCuenta") is int)) continue;
			    if (!(grvAsiento.GetRowCellValue(i, "idProyecto") is int) || ((int)grvAsiento.GetRowCellValue(i, "idProyecto") == 0)
			        || !(grvAsiento.GetRowCellValue(i, "idSubProyecto") is int)
			        || ((int)grvAsiento.GetRowCellValue(i, "idSubProyecto") == 0)) {
			        
			            int iCuen = (int)grvAsiento.GetRowCellValue(i, "idCuenta");
				    int iCuentaO = Funcion.IEscalarSQL(cdsRegion, "Select Count(*) From CuentaObliga where idCuenta = " + iCuen);
				    if (iCuentaO > 0) {
				        string stSql = "Select Codigo + ' ' + Descripcion From Cuenta Where idCuenta = " + iCuen;
					    stSql = Funcion.SEscalarSQL(cdsRegion, stSql);
					    string mnj = string.Format("Cuenta {0} Necesita Proyecto y Centro de Costo", stSql);
					    DevExpress.XtraEditors.XtraMessageBox.Show(mnj, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					    return;
				    }
				}
			}
			// The code check runs only after every detail row has passed.
			if (!VerificaCodigo()) return;
			
			txtTotalD.Refresh();
			// After GrabaRegistro, txtIdAsiento holds the stored id, which is then used for
			// AsientoCheque and to reload the entry.
			barraDato1.GrabaRegistro();
			if (bNumera) {
				string stSql = "Exec AsientoCheque " + txtIdAsiento.EditValue.ToString();
				Funcion.EjecutaSQL(cdsRegion, stSql);
			}
			barraDato1.IdRegistro = (int)txtIdAsiento.EditValue;
			barraDato1.ProximoId(5);
			ModificaGrilla(false);
			HabilitaControles(false);
		}

		/// <summary>
		/// AsientoOrigenAutomatico returns a message. A result longer than 3 characters blocks
		/// editing, and the text from the second space onward is shown. For example, "ab cd rest"
		/// has spaces at 2 and 5, so " rest" is shown.
		/// </summary>
		private bool VerificaOrigen()
		{

			string stSql = "Exec AsientoOrigenAutomatico " + txtIdAsiento.EditValue;
			string stRes = Funcion.SEscalarSQL(cdsRegion, stSql);
			if (stRes.Length > 3) {
				int iPos = stRes.IndexOf(' ');
				iPos = stRes.IndexOf(' ', iPos + 1);
				DevExpress.XtraEditors.XtraMessageBox.Show(stRes.Substring(iPos, stRes.Length - iPos), "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Reloads drAsi from the first row of the Asiento view. The checks then run in order: row
		/// present, origin, Bloquear flag, edit right, same-day date, same-day entry; the first
		/// failure returns without entering edit mode.
		/// </summary>
		private void barraDato1_Editar(object sender, EventArgs e)
		{
			drAsi = cdsAsiento.TableViews["Asiento"].Rows.Count > 0 ? cdsAsiento.TableViews["Asiento"].Rows[0] : null;
            if (drAsi == null) {
                DevExpress.XtraEditors.XtraMessageBox.Show("No existe un registro para editar", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (VerificaOrigen() == false) return;
			
			if ((bool)drAsi["Bloquear"] == true) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No puede Editar Asiento.\nAsiento Bloqueado por el Administrador del Sistema", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			
			if (!miAcceso.Editar) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a editar", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			
			// Dates are compared as short date strings against the server's GetDate, so only the
			// day matters, not the time.
			if (miAcceso.EditarSoloDia) {
				string stSqlh = "Select GetDate()";
				DateTime dtHoy = Funcion.DtEscalarSQL(cdsRegion, stSqlh);
				if (((DateTime)dtFecha.EditValue).ToShortDateString() != dtHoy.ToShortDateString()) {
					DevExpress.XtraEditors.XtraMessageBox.Show("Solo puede editar asientos de fecha " + dtHoy.ToString("dd/MMM/yyyy"), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}
			
			if (miAcceso.EditarDiaIngreso) {
				string stSqlh = "Select GetDate()";
				DateTime dtHoy = Funcion.DtEscalarSQL(cdsRegion, stSqlh);
				DateTime dtCrea = (DateTime)dtFechaIngreso.EditValue; 
				if (dtHoy.ToShortDateString() != dtCrea.ToShortDateString()) {
					DevExpress.XtraEditors.XtraMessageBox.Show("Asiento Ingresado el " + dtCrea.ToString("dd/MMM/yyyy") + ".\nSolo puede editar Asientos Ingresados el día de Hoy", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}
			barraDato1.EditarRegistro();
			ModificaGrilla(true);
			HabilitaControles(true);
			// These editors are disabled only after edit mode has been entered, so they override
			// the editable state it sets.
			if (!miAcceso.CambiarFecha) {
				dtFecha.Enabled = false;
			}
			if (!miAcceso.CambiarNumeracion) {
				txtCodigo.Enabled = false;
				cmbTipo.Enabled = false;
			}
		}

		/// <summary>
		/// RejectChanges runs first to discard unsaved row changes, then the bar leaves edit mode
		/// and validation errors are cleared.
		/// </summary>
		private void barraDato1_Deshacer(object sender, EventArgs e)
		{
			cdsAsiento.RejectChanges();
			barraDato1.DeshacerRegistro();
			BorraErrores();
			ModificaGrilla(false);
			HabilitaControles(false);
		}

		/// <summary>
		/// Setting FRTelerik selects the Telerik viewer for IdAsiento; otherwise the Crystal
		/// preview is used.
		/// </summary>
		private void barraDato1_Imprimir(object sender, EventArgs e)
		{
		    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FRTelerik")) {
    		    ImprimirT(1, IdAsiento);
    		} else {
			    Imprimir(0);
		    }
		}

		/// <summary>
		/// Picks a default report file by entry type; types other than 1 also call ValorCheque,
		/// whose result is not used here. A non-empty AsientoTipo.Reporte overrides the file.
		/// idTipo 1 opens the ReporteT viewer; other values render a PDF to Correo.pdf, and idTipo
		/// 2 also confirms it.
		/// </summary>
		private void ImprimirT(int idTipo, int idAsiento)
		{
			if (!miAcceso.Imprimir) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", 
					"Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (cmbTipo.EditValue == DBNull.Value) {
				DevExpress.XtraEditors.XtraMessageBox.Show("Defina Tipo de Asiento", 
					"Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			string stRpt = "";
			int iTipoA = (int)cmbTipo.EditValue;
			switch (iTipoA) 
			{
				case 1:
				    stRpt = "Diario.trdx" ;
					break;
				case 2:
					stRpt = "Ingreso.trdx";
					ValorCheque();
					break;
				case 3:
					stRpt = "Egreso.trdx";
					ValorCheque();
					break;
				case 4:
					stRpt = "NotaDebito.trdx";
					ValorCheque();
					break;
			    case 5:
					stRpt = "NotaCredito.trdx";
					ValorCheque();
					break;
				case 6:
					stRpt = "NotaTransferencia.trdx";
					ValorCheque();
					break;
			    default:
			        stRpt = "NotaTransferencia.trdx";
				    ValorCheque();
					break;
			}
			string stSqlR = "Select IsNull(Reporte, '') From AsientoTipo Where idTipoAsiento = " + iTipoA;
			string stReporte = Funcion.SEscalarSQL(cdsRegion, stSqlR);
			if (stReporte.Length > 0) {
			    stRpt = stReporte;
			}
			// The Reporte column may hold Crystal names, which are mapped to Telerik files; for
			// example, "Egreso.rpt" becomes "Egreso.trdx".
			stRpt = stRpt.Replace(".Rpt", ".trdx");
			stRpt = stRpt.Replace(".rpt", ".trdx");
			stRpt = MenuGarvefen.stDirReportes + stRpt;
			if (File.Exists(stRpt) == false) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No existe Archivo " + stRpt, "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Cursor = Cursors.Default;
				return;
			}
			if (idTipo == 1) {
    			Garvefen.ReporteT reporte1 = new Garvefen.ReporteT(stRpt, idAsiento);
    			this.Cursor = Cursors.Default;
    			reporte1.Show();
    			return;
    		}
			try {
				XmlReaderSettings settings = new XmlReaderSettings();
				settings.IgnoreWhitespace = true;
				using (XmlReader xmlReader = XmlReader.Create(stRpt, settings))
				{
					ReportXmlSerializer xmlSerializer = new ReportXmlSerializer();
					Telerik.Reporting.Report report1 = (Telerik.Reporting.Report)xmlSerializer.Deserialize(xmlReader);
					
					// The connection string is replaced only when the report has a data source,
					// which is cast to SqlDataSource.
					if (report1.DataSource != null) {
						Telerik.Reporting.SqlDataSource dsRep = (Telerik.Reporting.SqlDataSource)report1.DataSource;
						dsRep.ConnectionString = Variables.Coneccion;
					}
					// The ptIdUnica parameter is taken from the IdAsiento field, not from the
					// idAsiento argument.
					report1.ReportParameters["ptIdUnica"].Value = IdAsiento;
					
					Telerik.Reporting.Processing.ReportProcessor reportProcessor = new ReportProcessor();
					
					System.Collections.Hashtable deviceInfo = new System.Collections.Hashtable();
					
					InstanceReportSource instanceReportSource = new InstanceReportSource();
					
					instanceReportSource.ReportDocument = report1;
					Telerik.Reporting.Processing.RenderingResult result = reportProcessor.RenderReport("PDF", instanceReportSource, deviceInfo);
					
					string fileName = MenuGarvefen.stDirInicio + @"\Correo.pdf";
					
					using (FileStream fs = new FileStream(fileName, FileMode.Create))
					{
						fs.Write(result.DocumentBytes, 0, result.DocumentBytes.Length);
					}
    				if (idTipo == 2) {
    					DevExpress.XtraEditors.XtraMessageBox.Show("Archivo Generado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
    				}
    			}
    		}
    		catch (Exception ex) {
    			DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
    		}
    		this.Cursor = Cursors.Default;
		}
		
		/// <summary>
		/// Prints with Crystal Reports, selecting the record through the formula on idAsiento.
		/// iTipoImp 0 opens a preview; any other value prints directly through ImprimeRep(1).
		/// </summary>
		private void Imprimir(int iTipoImp)
		{
			if (!miAcceso.Imprimir) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir", 
					"Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (cmbTipo.EditValue == DBNull.Value) {
				DevExpress.XtraEditors.XtraMessageBox.Show("Defina Tipo de Asiento", 
					"Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			string stRpt = "";
			double dValor = 0;
			string stFormula = "{Asiento.idAsiento} = " + txtIdAsiento.EditValue;
			int iTipoA = (int)cmbTipo.EditValue;
			switch (iTipoA) 
			{
				case 1:
					stRpt = "Diario.rpt" ;
					break;
				case 2:
					stRpt = "Ingreso.rpt";
					dValor = ValorCheque();
					break;
				case 3:
					stRpt = "Egreso.rpt";
					dValor = ValorCheque();
					break;
				case 4:
					stRpt = "NotaDebito.rpt";
					dValor = ValorCheque();
					break;
				case 5:
					stRpt = "NotaCredito.rpt";
					dValor = ValorCheque();
					break;
				case 6:
					stRpt = "NotaTransferencia.rpt";
					dValor = ValorCheque();
					break;
				default:
					stRpt = "NotaTransferencia.rpt";
					dValor = ValorCheque();
					break;
			}
			
			string stSqlR = "Select IsNull(Reporte, '') From AsientoTipo Where idTipoAsiento = " + iTipoA;
			string stReporte = Funcion.SEscalarSQL(cdsRegion, stSqlR);
			if (stReporte.Length > 0) {
			    stRpt = stReporte;
			}
			
			
			// Types other than 1 (diary) receive ValorCheque. BancoNombre and CuentaNombre from
			// CuentaBanco are added only for type 3 or when drSeteoC.ImprimeIngreso is set.
			if ((int)cmbTipo.EditValue != 1) {
				ParameterFields paramFields = new ParameterFields();
				ParameterField paramField = new ParameterField();
				ParameterDiscreteValue discreteVal = new ParameterDiscreteValue();
				paramField.ParameterFieldName = "ValorCheque";
				discreteVal.Value = dValor;
				paramField.CurrentValues.Add(discreteVal);
	            paramFields.Add(paramField);
				
				string[] stBancoC;
				stBancoC = CuentaBanco();
				bool bImprimeCheque = false;
				if (drSeteoC.ImprimeIngreso) {
					bImprimeCheque = true;
				}
				
				if (((int)cmbTipo.EditValue == 3) || bImprimeCheque) {
					ParameterField paramField1 = new ParameterField();
					paramField1.ParameterFieldName = "BancoNombre";
					ParameterDiscreteValue discreteVal1 = new ParameterDiscreteValue();
					discreteVal1.Value = stBancoC[0];
					paramField1.CurrentValues.Add(discreteVal1);
					paramFields.Add(paramField1);
					ParameterField paramField2 = new ParameterField();
					paramField2.ParameterFieldName = "CuentaNombre";
					ParameterDiscreteValue discreteVal2 = new ParameterDiscreteValue();
					discreteVal2.Value = stBancoC[1];
					paramField2.CurrentValues.Add(discreteVal2);
					paramFields.Add(paramField2);
				}
				Reporte oRptT = new Reporte(stRpt, stFormula);
				// For a preview, the parameters go to the viewer. For direct printing, all three
				// are set on the report document, including the bank names when they were not
				// added to paramFields.
				if (iTipoImp == 0) {
					oRptT.crVista.ParameterFieldInfo = paramFields;
					oRptT.MdiParent = this.MdiParent;
					oRptT.Show();
				} else {
					oRptT.oRpt.SetParameterValue("ValorCheque", dValor);
					oRptT.oRpt.SetParameterValue("BancoNombre", stBancoC[0]);
					oRptT.oRpt.SetParameterValue("CuentaNombre", stBancoC[1]);
					oRptT.ImprimeRep(1);
				}
			} else {
				// Diary entries are printed without any parameters.
				Reporte oRptT = new Reporte(stRpt, stFormula);
				if (iTipoImp == 0) {
					oRptT.MdiParent = this.MdiParent;
					oRptT.Show();
				} else {
					oRptT.ImprimeRep(1);
				}
			}
			
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Prints directly without a preview.
		/// </summary>
		private void barraDato1_Impresora(object sender, EventArgs e)
		{
			Imprimir(1);
		}



#endregion

	}
}
