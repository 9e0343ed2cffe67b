/*
 * Runs a personnel record form that sits on top of the barraDato1 record bar. On load it checks
 * permission 208, writes an audit entry, fills the lookup combos, applies setting-driven
 * visibility, and then opens either on a given person id or on the last record. The create, edit,
 * undo, delete and search handlers check miAcceso, call the matching bar operation, and then
 * re-sync which tab controls, the photo and the detail grids are editable. HabilitaTab reads
 * barraDato1.bEditar, so it must run after the bar has changed mode. Personalizaciones sets
 * barraDato1.stFiltroExt, which the record count in Load reuses, so it has to run before that
 * query.
 */
#pragma warning disable CS0108

namespace Garvefen {
	using System;
	using System.Windows.Forms;
	using System.Data;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Columns;
	using System.Linq;

	public partial class RolPersonal : DevExpress.XtraEditors.XtraForm {

		public RolPersonal() {
			InitializeComponent();
		}
		/// <summary>
		/// Stores the id so that Load calls BuscarPersona with it. An id of zero or less sends Load
		/// to the last record instead.
		/// </summary>
		public RolPersonal(int idPersonal) {
			InitializeComponent();
			IdPersonal = idPersonal;
		}
		private void RolPersonal_Load(object sender, System.EventArgs e) {
			// Closing is queued with BeginInvoke so it runs after Load returns rather than from
			// inside the handler. The return skips all the setup below, including the assignment
			// of miAcceso.
			if (!Funcion.Permiso("208", this.cdsSeguridad)) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No puede ingresar a Personal", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				BeginInvoke(new MethodInvoker(UnloadMe));
				return;
			}
			// The delete, create and edit handlers read the Eliminar, Nuevo and Editar flags of
			// this object before they act.
			miAcceso = new Acceso("MR01", cdsSeguridad.StorageDataSet.Tables["Seguridad"]);
			// Pairs with the audit entry written in FormClosing, which passes 7 instead of 6 as
			// the second code.
			Funcion.AuditoriaCrear(cdsRegion, 53, 6, "Rol Personal", "", 0);
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// The id box is hidden by zero width but stays on the form, because the delete handler
			// reads its EditValue.
			txtIdPersonal.Width = 0;
			// The form starts in view mode: bar controls, photo and grids are all set to
			// non-editable before any record is positioned.
			barraDato1.HabilitaControles(false);
			CargarCombos();
			Personalizaciones();
			HabilitaControles(false);
			ModificaGrilla(false);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			if (IdPersonal > 0) {
				BuscarPersona(IdPersonal);
			} else {
				barraDato1.PosUltima();
			}
			HabilitaTab();
			ModificaGrilla(false);
			// The "where 1 = 1" lets the bar's filter fragment, which starts with " And", be
			// appended as is. For example, branches "1,3" give "... where 1 = 1  And
			// Personal.idRolSucursal in ( 1,3 )".
			string stSQL = "Select Count(*) From Personal where 1 = 1 " + barraDato1.stFiltroExt;
			iCuenta = Funcion.IEscalarSQL(cdsRegion, stSQL, true);
			// The count comes from the database, not from the view. When it is zero, drPersonal is
			// not reassigned here.
			if(iCuenta > 0)
				drPersonal = cdsPersonal.TableViews["Personal"].Rows[0];
			Funcion.FormatoGrilla(grvFamiliar);
			Funcion.FormatoGrilla(grvReingreso);
			Funcion.FormatoGrilla(grvRolEstudio);
			Funcion.FormatoGrilla(grvRolObservacion);
			Funcion.FormatoGrilla(grvRolSueldo);
			Funcion.FormatoGrilla(grvRolUniforme);
			Funcion.FormatoGrilla(grvRolVacacion);
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
		/// <summary>
		/// Walks only one level below each tab page: every direct child of each page is passed to
		/// the bar. Containers such as group boxes are handed over whole, not their inner controls.
		/// </summary>
		private void HabilitaTab() {
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			foreach (var v in tbPersonal.Controls) {
				foreach (Control c in ((Control)v).Controls) {
					barraDato1.HabilitaControl(c, barraDato1.bEditar);
				}
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// The grids stay Enabled in both modes, so rows can still be scrolled and read in view
		/// mode. Only ReadOnly follows the flag.
		/// </summary>
		private void ModificaGrilla(bool bModifica) {
			grdFamiliar.Enabled = true;
			grdReingreso.Enabled = true;
			grdRolEstudio.Enabled = true;
			grdRolObservacion.Enabled = true;
			grdRolSueldo.Enabled = true;
			grdRolUniforme.Enabled = true;
			grdRolVacacion.Enabled = true;
			grvFamiliar.OptionsBehavior.ReadOnly = !bModifica;
			grvReingreso.OptionsBehavior.ReadOnly = !bModifica;
			grvRolEstudio.OptionsBehavior.ReadOnly = !bModifica;
			grvRolObservacion.OptionsBehavior.ReadOnly = !bModifica;
			grvRolSueldo.OptionsBehavior.ReadOnly = !bModifica;
			grvRolUniforme.OptionsBehavior.ReadOnly = !bModifica;
			grvRolVacacion.OptionsBehavior.ReadOnly = !bModifica;
		}
		/// <summary>
		/// Setting an empty string removes the ErrorProvider mark from each listed control. Undo
		/// calls this so validation marks from an abandoned edit do not remain.
		/// </summary>
		private void BorraErrores() {
			errorProvider.SetError(dtIngreso, "");
			errorProvider.SetError(txtNombre, "");
			errorProvider.SetError(txtCedula, "");
			errorProvider.SetError(cmbSucursal, "");
			errorProvider.SetError(cmbCargo, "");
			errorProvider.SetError(cmbDepartamento, "");
			errorProvider.SetError(cmbGrupo, "");
			errorProvider.SetError(txtRegIngreso, "");
			errorProvider.SetError(txtRegSalida, "");
			errorProvider.SetError(dtNacimiento, "");
			errorProvider.SetError(cmbTipoContrato, "");
			errorProvider.SetError(txtEstadoCivil, "");
			errorProvider.SetError(txtEmail, "");
			errorProvider.SetError(ultraNumericEditor12, "");
			errorProvider.SetError(txtCodIngreso, "");
			errorProvider.SetError(txtCodTelefono, "");
			errorProvider.SetError(cmbNivelEstudio, "");
			errorProvider.SetError(txtEstab, "");

		}
		private void HabilitaControles(bool hab) {
			// ReadOnly is set to !hab: the photo box is editable when hab is true
			// and read-only when it is false. Enabled is always kept true.
			picFoto.Properties.ReadOnly = !hab;
			picFoto.Enabled = true;

		}
		/// <summary>
		/// Every lookup comes from the same procedure, with the list name appended as a quoted
		/// argument, e.g. "Exec RolCargaCombos 'Cedula'". The combos set later through
		/// Properties.DataSource are editor lookups, while those at the end set DataSource
		/// directly.
		/// </summary>
		private void CargarCombos() {
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			string stSQL = "Exec RolCargaCombos ";

			DataView dvCedula = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Cedula'");
			cmbCedula.Properties.DataSource = dvCedula;

			DataView dvSucursal = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolSucursal'");
			cmbSucursal.Properties.DataSource = dvSucursal;

			DataView dvDpto = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolDepartamento'");
			cmbDepartamento.Properties.DataSource = dvDpto;

			DataView dvCargo = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolCargo'");
			cmbCargo.Properties.DataSource = dvCargo;

			DataView dvGrupo = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolGrupo'");
			cmbGrupo.Properties.DataSource = dvGrupo;

			DataView dvProyecto = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Proyecto'");
			cmbCentroCosto.Properties.DataSource = dvProyecto;

			DataView dvCuenta = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Cuenta'");
			cmbCuenta.Properties.DataSource = dvCuenta;

			DataView dvDependeDe = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Depende'");
			cmbJefes.Properties.DataSource = dvDependeDe;

			DataView dvJefe = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Supervisor'");
			cmbSupervisor.Properties.DataSource = dvJefe;

			DataView dvRelacionT = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolRelacionTrabajo'");
			cmbRelacionT.Properties.DataSource = dvRelacionT;

			DataView dvContrato = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolTipoContrato'");
			cmbTipoContrato.Properties.DataSource = dvContrato;

			DataView dvCiudad = Funcion.DvProcedimiento(cdsRegion, stSQL + "'ClienteCiudad'");
			cmbCiudad.Properties.DataSource = dvCiudad;

			DataView dvProvin = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Provin'");
			cmbProvincia.Properties.DataSource = dvProvin;

			DataView dvDiscapacidad = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Discapacidad'");
			cmbDiscapacidad.Properties.DataSource = dvDiscapacidad;

			DataView dvDiscapacidadRep = Funcion.DvProcedimiento(cdsRegion, stSQL + "'DiscapacidadRep'");
			cmbDiscRep.Properties.DataSource = dvDiscapacidadRep;

			DataView dvConvenio = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Convenio'");
			cmbConvenio.Properties.DataSource = dvConvenio;

			DataView dvNivelEstudio = Funcion.DvProcedimiento(cdsRegion, stSQL + "'PersNivel'");
			// The education-level list is always fetched, but it is bound to the editor only under
			// the RPEDUC setting. The grid column combo at the end receives the same DataView in
			// every case.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPEDUC"))
				cmbNivelEstudio.Properties.DataSource = dvNivelEstudio;

			DataView dvBanco = Funcion.DvProcedimiento(cdsRegion, stSQL + "'Banco'");
			cmbBanco.Properties.DataSource = dvBanco;

			DataView dvGrupoDistrib = Funcion.DvProcedimiento(cdsRegion, stSQL + "'AsientoDistGrupo'");
			cmbDistrib.Properties.DataSource = dvGrupoDistrib;

			DataView dvHorario = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolHorario'");
			cmbCalendario.Properties.DataSource = dvHorario;

			// Reuses the education-level view fetched above instead of querying again.
			cmbNivel.DataSource = dvNivelEstudio;

			DataView dvPersTitulo = Funcion.DvProcedimiento(cdsRegion, stSQL + "'PersTitulo'");
			cmbTitulo.DataSource = dvPersTitulo;

			DataView dvPersParentesco = Funcion.DvProcedimiento(cdsRegion, stSQL + "'PersParentesco'");
			cmbParentesco.DataSource = dvPersParentesco;

			DataView dvRolTipoCargo = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolVacacionTipoCargo'");
			cmbTipoCargo.DataSource = dvRolTipoCargo;

			DataView dvRolTalla = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolTalla'");
			cmbTalla.DataSource = dvRolTalla;

			DataView dvRolPrendas = Funcion.DvProcedimiento(cdsRegion, stSQL + "'RolPrendas'");
			cmbPrenda.DataSource = dvRolPrendas;

			this.Cursor = System.Windows.Forms.Cursors.Default;

		}

		/// <summary>
		/// Applies per-installation settings (FSeteoG keys) and permissions to visibility, labels
		/// and data sources. It also sets the branch filter that Load and the bar use.
		/// </summary>
		private void Personalizaciones() {
			// A positive result shows the message and then opens RolContatoCaduca modally. Loading
			// resumes once that dialog closes.
			if (Funcion.IEscalarSQL(cdsRegion, "Exec RolCaducaCuenta") > 0) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Personal de Roles", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				RolContatoCaduca frmCaduca = new RolContatoCaduca();
				frmCaduca.ShowDialog();
			}

			// IsNull turns a missing FiltroSucursal value into 0, so the filter stays off.
			bFiltroSucursal = Funcion.BEjecutaSQL(cdsRegion, "Select IsNull(FiltroSucursal, 0) From SeteoRol");
			if (bFiltroSucursal) {
				string stSucursal = Funcion.SEscalarSQL(cdsRegion, "Exec VerificaUsuarioRol");

				// An empty result leaves the user unrestricted. Otherwise the returned list is
				// placed inside IN clauses for both the bar filter and the branch combo, replacing
				// the list CargarCombos loaded.
				if (stSucursal != "") {
					barraDato1.stFiltroExt = " And Personal.idRolSucursal in ( " + stSucursal.ToString() + " )";
					cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + stSucursal.ToString() + " )");
					label28.Text = "Referencia";
					label29.Text = "Telf. Referencia";
				}
			}

			// The garment and size columns are hidden first and shown again only when RUPT is on.
			colidPrenda.Visible = false;
			colidTalla.Visible = false;
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RUPT")) {
				colidPrenda.Visible = true;
				colidTalla.Visible = true;
				btPrendas.Visible = true;
				btTalla.Visible = true;
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPHAD"))
				btAudDetallada.Visible = true;

			// Without permission 1037, the salary and bonus fields are hidden; their values are
			// otherwise unchanged.
			if (Funcion.Permiso("1037", this.cdsSeguridad) == false) {
				txtSueldo.Visible = false;
				txtBono.Visible = false;
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "ADIGDEC")) //Permite la Administración de Documentos Electrónicos Personal
				btDigitalizacion.Visible = true;

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPREING")) {
				btnReingreso.Visible = true;
				btReingresoDias.Visible = true;
				grdReingreso.Visible = true;
			}

			// With RPIMPC on, the import procedure runs each time the form loads, followed by a
			// confirmation message.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPIMPC")) {
				label12.Text = "Provincia";
				label13.Text = "Técnico";
				label14.Text = "Brigada";
				label33.Text = "Zona";
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				string cmSql = "Exec ImportaPersonalNuevo";
				Funcion.EjecutaSQL(cdsRegion, cmSql, true);
				this.Cursor = System.Windows.Forms.Cursors.Default;
				DevExpress.XtraEditors.XtraMessageBox.Show("Personal Nuevo Importado", "Información", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPAESP")) {
				chkJubilado.Visible = chkRepresentante.Visible = chkJuvenil.Visible = chkGerente.Visible = chkPasante.Visible = true;
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPEDUC")) {
				txtUEducacion.Visible = false;
				cmbNivelEstudio.Visible = true;
				lblNivel.Visible = true;
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RMPCID")) {
				lblValorDia.Visible = true;
				txtValorDia.Visible = true;
				lblValorDia1.Visible = true;
				txtValorDia1.Visible = true;
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RPTURIS")) {
				label85.Visible = true;
				txtTursimo.Visible = true;
			}

			// VERCYSC and EXPAUSACC can both be on. EXPAUSACC runs second, so its subproject
			// source replaces this one and it hides the centre controls.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERCYSC")) {
				groupBox1.Visible = true;
				cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec ProyectoCarga");
				cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec CentroCarga");
				cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec SubProyectoCarga 0");
				cmbSubCentro.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec SubCentroCarga ");
			}

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "EXPAUSACC")) {
				groupBox1.Visible = true;
				cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "exec ProyectoCarga");
				cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "	Select sb.idSubProyecto, sb.Nombre, sb.CodSubProyecto,p.Nombre as CentroCosto From SubProyecto sb left join Proyecto p on sb.idProyecto = p.idProyecto Where sb.Visible = 1  Order by Nombre ");
				cmbCentro.Visible = false;
				cmbSubCentro.Visible = false;
				label87.Visible = false;
				label90.Visible = false;
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Exists as a parameterless method so it fits MethodInvoker for the deferred close in
		/// Load.
		/// </summary>
		private void UnloadMe() {
			Close();
		}

		private void RolPersonal_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
			Funcion.AuditoriaCrear(cdsRegion, 53, 7, "Rol Personal", "", 0);
		}

		/// <summary>
		/// The steps run in order: access check, confirmation defaulting to No, id parse,
		/// server-side check, deletion of Rolpago2 rows, and finally removal of the record through
		/// the bar. Any failed step returns before anything is deleted.
		/// </summary>
		private void barraDato1_Borrar(object sender, System.EventArgs e) {
			if (miAcceso.Eliminar == false) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Personal de Roles", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			if (DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar datos de ésta persona?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2) == DialogResult.No)
				return;

			string stSQL;
			int idBorrar;
			// A null or non-numeric EditValue becomes a failed parse, and the handler returns
			// silently.
			if (!int.TryParse(Convert.ToString(txtIdPersonal.EditValue).Trim(), out idBorrar))
				return;

			stSQL = "Exec PersonalVerificaBorrar " + idBorrar.ToString();
			string mensaje = Funcion.SEscalarSQL(cdsRegion, stSQL);
			// Any non-empty text from PersonalVerificaBorrar blocks the deletion and is shown to
			// the user as the reason.
			if (mensaje.Length > 0) {
				DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// The dependent Rolpago2 rows are removed before BorraRegistro deletes the person
			// itself.
			stSQL = "Delete Rolpago2 Where idPersonal = " + idBorrar.ToString();
			Funcion.EjecutaSQL(cdsRegion, stSQL);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			barraDato1.BorraRegistro();
		}
		/// <summary>
		/// Ids of zero or less are ignored. Otherwise the bar's IdRegistro is set before
		/// ProximoId(5) is called.
		/// </summary>
		private void BuscarPersona(int idPersona) {
			if (idPersona > 0) {
				barraDato1.IdRegistro = idPersona;
				barraDato1.ProximoId(5);
			}
		}
		/// <summary>
		/// A selection whose id text cannot be parsed is swallowed by the empty catch, so the
		/// current record stays on screen.
		/// </summary>
		private void barraDato1_Buscar(object sender, System.EventArgs e) {

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			using (BuscaPersonal FormBuscaPersonal = new BuscaPersonal()) {
				if (DialogResult.OK == FormBuscaPersonal.ShowDialog()) {
					try  {
						int idPersona = int.Parse(FormBuscaPersonal.idBusca.Text);
						BuscarPersona(idPersona);
					} catch {

					}
				}
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Only shows a notice; no copy is made.
		/// </summary>
		private void barraDato1_Copiar(object sender, System.EventArgs e) {
			DevExpress.XtraEditors.XtraMessageBox.Show("Opción no implementada.", "Información", System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
		}

		/// <summary>
		/// After CrearRegistro, drPersonal is pointed at the first row of the Personal view. The
		/// tab, photo and grid editability then follow the bar's new mode.
		/// </summary>
		private void barraDato1_Crear(object sender, System.EventArgs e) {
			if (miAcceso.Nuevo == false) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a crear nuevo Personal", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			barraDato1.CrearRegistro();

			drPersonal = cdsPersonal.TableViews["Personal"].Rows[0];
			HabilitaTab();
			HabilitaControles(true);
			ModificaGrilla(true);

			txtNombre.SelectAll();
			this.Cursor = System.Windows.Forms.Cursors.Default;

		}

		/// <summary>
		/// Errors are cleared before the bar undoes the record, and HabilitaTab runs afterwards so
		/// it sees the bar's restored mode. Setting bytFoto to null drops any photo bytes picked
		/// during the edit.
		/// </summary>
		private void barraDato1_Deshacer(object sender, System.EventArgs e) {
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			BorraErrores();
			barraDato1.DeshacerRegistro();
			HabilitaTab();
			HabilitaControles(false);
			ModificaGrilla(false);
			bytFoto = null;
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
		/// <summary>
		/// bytFoto is reset so an earlier image does not carry into this edit. The supervisor combo
		/// is editable only while chkSupervisor is unchecked.
		/// </summary>
		private void barraDato1_Editar(object sender, System.EventArgs e) {
			if (miAcceso.Editar == false) {
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a editar Personal", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			barraDato1.EditarRegistro();
			HabilitaTab();
			HabilitaControles(true);
			ModificaGrilla(true);

			bytFoto = null;

			cmbSupervisor.Enabled = !(chkSupervisor.Checked);
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
	}
}
