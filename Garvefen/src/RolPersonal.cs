/*
 * Creates the employee form's editors, grids and tab pages, and binds many editors to fields of
 * the Personal table in cdsPersonal.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Management;
using Label = System.Windows.Forms.Label;
using LibPersonal;

namespace Garvefen
{
    /// <summary>
    /// Descripción breve de RolPersonal.
    /// </summary>
    public partial class RolPersonal : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every control is created and its init or layout suspended before any property is set.
        /// Setup then goes on through InitializeComponentPart2 to InitializeComponentPart8, in that
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtCodigoSectorial = new DevExpress.XtraEditors.TextEdit();
            this.cdsPersonal = new C1.Data.C1DataSet();
            this.txtEstab = new DevExpress.XtraEditors.TextEdit();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.txtAfiliacion = new DevExpress.XtraEditors.TextEdit();
            this.txtCedula = new DevExpress.XtraEditors.TextEdit();
            this.txtNombre = new DevExpress.XtraEditors.TextEdit();
            this.txtApellidos = new DevExpress.XtraEditors.TextEdit();
            this.btCopia = new DevExpress.XtraEditors.SimpleButton();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtnombres = new DevExpress.XtraEditors.TextEdit();
            this.spnCargas = new DevExpress.XtraEditors.SpinEdit();
            this.optSistema = new DevExpress.XtraEditors.RadioGroup();
            this.picFoto = new DevExpress.XtraEditors.PictureEdit();
            this.cmbCedula = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbConvenio = new DevExpress.XtraEditors.LookUpEdit();
            this.gbDiscapacidad = new System.Windows.Forms.GroupBox();
            this.cmbDiscRep = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbDiscapacidad = new DevExpress.XtraEditors.LookUpEdit();
            this.ultraNumericEditor12 = new DevExpress.XtraEditors.TextEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.chkNoAplica = new DevExpress.XtraEditors.CheckEdit();
            this.ultraTextEditor15 = new DevExpress.XtraEditors.TextEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.chkProfesor = new DevExpress.XtraEditors.CheckEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.txtCodPais = new DevExpress.XtraEditors.TextEdit();
            this.txtTipoSangre = new DevExpress.XtraEditors.TextEdit();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.txtCelular = new DevExpress.XtraEditors.TextEdit();
            this.txtTelefono = new DevExpress.XtraEditors.TextEdit();
            this.btProvincia = new DevExpress.XtraEditors.SimpleButton();
            this.btCiudad = new DevExpress.XtraEditors.SimpleButton();
            this.label78 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtDireccion = new DevExpress.XtraEditors.TextEdit();
            this.optSexo = new DevExpress.XtraEditors.RadioGroup();
            this.txtUEducacion = new DevExpress.XtraEditors.SpinEdit();
            this.grdReingreso = new DevExpress.XtraGrid.GridControl();
            this.cdsRolReingreso = new C1.Data.C1DataSet();
            this.grvReingreso = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidReingresos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPersonal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaIngreso = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtFechaRe = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colFechaSalida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDias = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spnDias = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gbFechas = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dtIngreso = new DevExpress.XtraEditors.DateEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.dtNacimiento = new DevExpress.XtraEditors.DateEdit();
            this.dtContrato = new DevExpress.XtraEditors.DateEdit();
            this.dtSalida = new DevExpress.XtraEditors.DateEdit();
            this.dtNovedad = new DevExpress.XtraEditors.DateEdit();
            this.txtJornada = new DevExpress.XtraEditors.TextEdit();
            this.txtRegSalida = new DevExpress.XtraEditors.TextEdit();
            this.btnReingreso = new DevExpress.XtraEditors.SimpleButton();
            this.btTipoContrato = new DevExpress.XtraEditors.SimpleButton();
            this.cmbRelacionT = new DevExpress.XtraEditors.LookUpEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtRegIngreso = new DevExpress.XtraEditors.TextEdit();
            this.gbTrabajo = new System.Windows.Forms.GroupBox();
            this.ultraCheckEditor1 = new DevExpress.XtraEditors.CheckEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.txtDiasTrabajo = new DevExpress.XtraEditors.SpinEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.PorcTrabajo = new DevExpress.XtraEditors.TextEdit();
            this.txtConvenio = new DevExpress.XtraEditors.TextEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtJornal = new DevExpress.XtraEditors.TextEdit();
            this.txtQuincena = new DevExpress.XtraEditors.TextEdit();
            this.txtClaveVendedor = new DevExpress.XtraEditors.TextEdit();
            this.chkSupervisor = new DevExpress.XtraEditors.CheckEdit();
            this.chkCostaSierra = new DevExpress.XtraEditors.CheckEdit();
            this.chkCobrador = new DevExpress.XtraEditors.CheckEdit();
            this.chkVendedor = new DevExpress.XtraEditors.CheckEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.gbRubros = new System.Windows.Forms.GroupBox();
            this.chkPasante = new DevExpress.XtraEditors.CheckEdit();
            this.chkGerente = new DevExpress.XtraEditors.CheckEdit();
            this.chkJubilado = new DevExpress.XtraEditors.CheckEdit();
            this.chkRepresentante = new DevExpress.XtraEditors.CheckEdit();
            this.chkJuvenil = new DevExpress.XtraEditors.CheckEdit();
            this.chkFondoReserva = new DevExpress.XtraEditors.CheckEdit();
            this.chkIess = new DevExpress.XtraEditors.CheckEdit();
            this.chkRenta = new DevExpress.XtraEditors.CheckEdit();
            this.chkXIV = new DevExpress.XtraEditors.CheckEdit();
            this.chkXIII = new DevExpress.XtraEditors.CheckEdit();
            this.btCargo = new DevExpress.XtraEditors.SimpleButton();
            this.btGrupo = new DevExpress.XtraEditors.SimpleButton();
            this.btDepartamento = new DevExpress.XtraEditors.SimpleButton();
            this.btSucursal = new DevExpress.XtraEditors.SimpleButton();
            this.cmbSupervisor = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbCentroCosto = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbGrupo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbCargo = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbDepartamento = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSucursal = new DevExpress.XtraEditors.LookUpEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSueldo = new DevExpress.XtraEditors.TextEdit();
            this.txtEstadoCivil = new DevExpress.XtraEditors.TextEdit();
            this.txtCuentaCorr = new DevExpress.XtraEditors.TextEdit();
            this.txtCedulaMilitar = new DevExpress.XtraEditors.TextEdit();
            this.btHoraExtra = new DevExpress.XtraEditors.SimpleButton();
            this.btHorario1 = new DevExpress.XtraEditors.SimpleButton();
            this.btHorario = new DevExpress.XtraEditors.SimpleButton();
            this.btDistribucion = new DevExpress.XtraEditors.SimpleButton();
            this.cmbCalendario = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbDistrib = new DevExpress.XtraEditors.LookUpEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.opnPago = new DevExpress.XtraEditors.RadioGroup();
            this.gbBonos = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtDesc2 = new DevExpress.XtraEditors.TextEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.txtDesc1 = new DevExpress.XtraEditors.TextEdit();
            this.txtBono = new DevExpress.XtraEditors.TextEdit();
            this.txtBono1 = new DevExpress.XtraEditors.TextEdit();
            this.gbAdicionalDisc = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtPorcentajeDiscapacidad = new DevExpress.XtraEditors.SpinEdit();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.chkDiscapacidad = new DevExpress.XtraEditors.CheckEdit();
            this.txtTipoDiscapacidad = new DevExpress.XtraEditors.TextEdit();
            this.txtNumConadis = new DevExpress.XtraEditors.TextEdit();
            this.chkVehiculo = new DevExpress.XtraEditors.CheckEdit();
            this.txtTarjOficina = new DevExpress.XtraEditors.TextEdit();
            this.txtTarjEdificio = new DevExpress.XtraEditors.TextEdit();
            this.ultraCheckEditor2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtCodIngreso = new DevExpress.XtraEditors.TextEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.chkSindicato = new DevExpress.XtraEditors.CheckEdit();
            this.optVivienda = new DevExpress.XtraEditors.RadioGroup();
            this.grdRolEstudio = new DevExpress.XtraGrid.GridControl();
            this.cdsProvincia = new C1.Data.C1DataSet();
            this.grvRolEstudio = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdNivel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbNivel = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colInstitucion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidTitulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTitulo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFecha = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFechaHasta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPersonalEstudio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidEstudios = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdFamiliar = new DevExpress.XtraGrid.GridControl();
            this.grvFamiliar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidFamiliar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDetalle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfechaNacimiento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidParentesco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbParentesco = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidPersonalFamilia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdRolVacacion = new DevExpress.XtraGrid.GridControl();
            this.grvRolVacacion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFecha1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtFecha = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colDias1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spnCantidades = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colConcepto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPersonalVacacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidRolVacacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidTipoCargo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTipoCargo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colUtilizada = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidEmpresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btRepVacacion = new DevExpress.XtraEditors.SimpleButton();
            this.grdRolSueldo = new DevExpress.XtraGrid.GridControl();
            this.grvRolSueldo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFechaIngreso1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSueldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spnSueldo = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colFecha2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConcepto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPersonalSueldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidRolSueldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTotalGasto = new DevExpress.XtraEditors.TextEdit();
            this.gbGastos = new System.Windows.Forms.GroupBox();
            this.TxtImpRetnaAsumido2 = new DevExpress.XtraEditors.TextEdit();
            this.txtRebajaIII = new DevExpress.XtraEditors.TextEdit();
            this.txtDesahucio = new DevExpress.XtraEditors.TextEdit();
            this.txtPorcComision = new DevExpress.XtraEditors.TextEdit();
            this.ultraNumericEditor9 = new DevExpress.XtraEditors.TextEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.btTotalGasto = new DevExpress.XtraEditors.SimpleButton();
            this.gbGastosOE = new System.Windows.Forms.GroupBox();
            this.txtRentaRetenida = new DevExpress.XtraEditors.TextEdit();
            this.txtOtrasReb = new DevExpress.XtraEditors.TextEdit();
            this.txtDeduccion = new DevExpress.XtraEditors.TextEdit();
            this.txtIngGrab = new DevExpress.XtraEditors.TextEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.txtIrAsumido = new DevExpress.XtraEditors.TextEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.gbGastosAnu = new System.Windows.Forms.GroupBox();
            this.txtTursimo = new DevExpress.XtraEditors.TextEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.txtVestimenta = new DevExpress.XtraEditors.TextEdit();
            this.txtEducacion = new DevExpress.XtraEditors.TextEdit();
            this.txtAlimentacion = new DevExpress.XtraEditors.TextEdit();
            this.txtSalud = new DevExpress.XtraEditors.TextEdit();
            this.txtVivienda = new DevExpress.XtraEditors.TextEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.grdRolObservacion = new DevExpress.XtraGrid.GridControl();
            this.grvRolObservacion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colObservaciones = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFecha4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPersonalObservacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidRolObservacion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.barraDato1 = new TelriZo.TelriZo();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btReporte = new DevExpress.XtraEditors.SimpleButton();
            this.btCargasF = new DevExpress.XtraEditors.SimpleButton();
            this.btParentesco = new DevExpress.XtraEditors.SimpleButton();
            this.btTitulo = new DevExpress.XtraEditors.SimpleButton();
            this.btNivel = new DevExpress.XtraEditors.SimpleButton();
            this.btOrganigrama = new DevExpress.XtraEditors.SimpleButton();
            this.btPrendas = new DevExpress.XtraEditors.SimpleButton();
            this.btAuditoria = new DevExpress.XtraEditors.SimpleButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btAudDetallada = new DevExpress.XtraEditors.SimpleButton();
            this.btTalla = new DevExpress.XtraEditors.SimpleButton();
            this.btTipoVacacion = new DevExpress.XtraEditors.SimpleButton();
            this.label83 = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.cdsSeguridad = new C1.Data.C1DataSet();
            this.cdsRegion = new C1.Data.C1DataSet();
            this.btDigitalizacion = new DevExpress.XtraEditors.SimpleButton();
            this.txtIdPersonal = new DevExpress.XtraEditors.TextEdit();
            this.cmbNivel1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tbPersonal = new DevExpress.XtraTab.XtraTabControl();
            this.Personales = new DevExpress.XtraTab.XtraTabPage();
            this.Ubicacion = new DevExpress.XtraTab.XtraTabPage();
            this.lblNivel = new System.Windows.Forms.Label();
            this.chkCatastrofica = new DevExpress.XtraEditors.CheckEdit();
            this.cmbCiudad = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCuidadR = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbProvincia = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvProciniciaR = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbNivelEstudio = new DevExpress.XtraEditors.LookUpEdit();
            this.Fechas = new DevExpress.XtraTab.XtraTabPage();
            this.btReingresoDias = new DevExpress.XtraEditors.SimpleButton();
            this.cmbTipoContrato = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvTipoContrato = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Trabajo = new DevExpress.XtraTab.XtraTabPage();
            this.porcReduccion = new DevExpress.XtraEditors.SpinEdit();
            this.cmbJefes = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvDependeR = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCuenta = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.grvCUentaR = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Complemento = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.cmbSubProyecto = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSubCentro = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCentro = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cmbProyecto = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label88 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.cmbBanco = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cmBanco = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Adicional = new DevExpress.XtraTab.XtraTabPage();
            this.lblValorDia1 = new System.Windows.Forms.Label();
            this.txtValorDia1 = new DevExpress.XtraEditors.TextEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.lblValorDia = new System.Windows.Forms.Label();
            this.txtValorDia = new DevExpress.XtraEditors.TextEdit();
            this.txtCodTelefono = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.MemoEdit();
            this.Estudios = new DevExpress.XtraTab.XtraTabPage();
            this.Familiares = new DevExpress.XtraTab.XtraTabPage();
            this.Vacacion = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.periodo1 = new LibFecha.Periodo();
            this.Sueldo = new DevExpress.XtraTab.XtraTabPage();
            this.Gastos = new DevExpress.XtraTab.XtraTabPage();
            this.label86 = new System.Windows.Forms.Label();
            this.txtUtilidad = new DevExpress.XtraEditors.TextEdit();
            this.Uniformes = new DevExpress.XtraTab.XtraTabPage();
            this.grdRolUniforme = new DevExpress.XtraGrid.GridControl();
            this.grvRolUniforme = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUniforme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFecha3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spnValor = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colidPersonalUniforme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidPrenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbPrendaU = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colidRolUniforme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidTalla = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTallaU = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cmbTalla = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cmbPrenda = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btVerifica = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoSectorial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsPersonal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAfiliacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellidos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnombres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCargas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optSistema.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCedula.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbConvenio.Properties)).BeginInit();
            this.gbDiscapacidad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscRep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscapacidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoAplica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProfesor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodPais.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoSangre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelular.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optSexo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUEducacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdReingreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRolReingreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReingreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFechaRe.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnDias)).BeginInit();
            this.gbFechas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtIngreso.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIngreso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNacimiento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNacimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtContrato.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSalida.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSalida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNovedad.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNovedad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJornada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegSalida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRelacionT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegIngreso.Properties)).BeginInit();
            this.gbTrabajo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasTrabajo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PorcTrabajo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConvenio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJornal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuincena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveVendedor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSupervisor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCostaSierra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCobrador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVendedor.Properties)).BeginInit();
            this.gbRubros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPasante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGerente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJubilado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRepresentante.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJuvenil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFondoReserva.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRenta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkXIV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkXIII.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSupervisor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentroCosto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGrupo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCargo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDepartamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSucursal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSueldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstadoCivil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCorr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedulaMilitar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalendario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistrib.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opnPago.Properties)).BeginInit();
            this.gbBonos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBono1.Properties)).BeginInit();
            this.gbAdicionalDisc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeDiscapacidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDiscapacidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDiscapacidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumConadis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVehiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarjOficina.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarjEdificio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodIngreso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSindicato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optVivienda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRolEstudio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsProvincia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolEstudio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFamiliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvFamiliar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParentesco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRolVacacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolVacacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFecha.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnCantidades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRolSueldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolSueldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnSueldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalGasto.Properties)).BeginInit();
            this.gbGastos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImpRetnaAsumido2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaIII.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesahucio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcComision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor9.Properties)).BeginInit();
            this.gbGastosOE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRentaRetenida.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtrasReb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeduccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngGrab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIrAsumido.Properties)).BeginInit();
            this.gbGastosAnu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTursimo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVestimenta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlimentacion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalud.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVivienda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRolObservacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolObservacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsSeguridad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdsRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdPersonal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNivel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbPersonal)).BeginInit();
            this.tbPersonal.SuspendLayout();
            this.Personales.SuspendLayout();
            this.Ubicacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCatastrofica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCiudad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCuidadR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProvincia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProciniciaR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNivelEstudio.Properties)).BeginInit();
            this.Fechas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTipoContrato.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvTipoContrato)).BeginInit();
            this.Trabajo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.porcReduccion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJefes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDependeR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCuenta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCUentaR)).BeginInit();
            this.Complemento.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSubCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCentro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProyecto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBanco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmBanco)).BeginInit();
            this.Adicional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorDia1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorDia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTelefono.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            this.Estudios.SuspendLayout();
            this.Familiares.SuspendLayout();
            this.Vacacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.Sueldo.SuspendLayout();
            this.Gastos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad.Properties)).BeginInit();
            this.Uniformes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRolUniforme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvRolUniforme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrendaU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTallaU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTalla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrenda)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCodigoSectorial
            // 
            this.txtCodigoSectorial.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.CodigoSectorial", true));
            this.txtCodigoSectorial.Location = new System.Drawing.Point(484, 307);
            this.txtCodigoSectorial.Name = "txtCodigoSectorial";
            this.txtCodigoSectorial.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodigoSectorial.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigoSectorial.Size = new System.Drawing.Size(220, 20);
            this.txtCodigoSectorial.TabIndex = 12;
            // 
            // cdsPersonal
            // 
            this.cdsPersonal.BindingContextCtrl = this;
            this.cdsPersonal.DataLibrary = "LibPersonal";
            this.cdsPersonal.DataLibraryUrl = "";
            this.cdsPersonal.DataSetDef = "dsPersonal";
            this.cdsPersonal.FillOnRequest = false;
            this.cdsPersonal.Locale = new System.Globalization.CultureInfo("es-EC");
            this.cdsPersonal.Name = "cdsPersonal";
            this.cdsPersonal.SchemaClassName = "LibPersonal.DataClass";
            this.cdsPersonal.SchemaDef = null;
            this.cdsPersonal.BeforeFill += new C1.Data.FillEventHandler(this.cdsPersonal_BeforeFill);
            // 
            // txtEstab
            // 
            this.txtEstab.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Estab", true));
            this.txtEstab.Location = new System.Drawing.Point(484, 265);
            this.txtEstab.Name = "txtEstab";
            this.txtEstab.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtEstab.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtEstab.Size = new System.Drawing.Size(220, 20);
            this.txtEstab.TabIndex = 11;
            // 
            // txtCodigo
            // 
            this.txtCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Codigo", true));
            this.txtCodigo.Location = new System.Drawing.Point(173, 228);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCodigo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCodigo.Size = new System.Drawing.Size(164, 20);
            this.txtCodigo.TabIndex = 8;
            // 
            // txtAfiliacion
            // 
            this.txtAfiliacion.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Afiliacion", true));
            this.txtAfiliacion.Location = new System.Drawing.Point(173, 146);
            this.txtAfiliacion.Name = "txtAfiliacion";
            this.txtAfiliacion.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAfiliacion.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAfiliacion.Size = new System.Drawing.Size(164, 20);
            this.txtAfiliacion.TabIndex = 6;
            // 
            // txtCedula
            // 
            this.txtCedula.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Cedula", true));
            this.txtCedula.Location = new System.Drawing.Point(173, 105);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCedula.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCedula.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCedula.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCedula.Size = new System.Drawing.Size(136, 20);
            this.txtCedula.TabIndex = 5;
            this.txtCedula.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtCedula_MouseDown);
            // 
            // txtNombre
            // 
            this.txtNombre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Nombre", true));
            this.txtNombre.Location = new System.Drawing.Point(173, 65);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtNombre.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNombre.Size = new System.Drawing.Size(531, 20);
            this.txtNombre.TabIndex = 3;
            // 
            // txtApellidos
            // 
            this.txtApellidos.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Apellido", true));
            this.txtApellidos.Location = new System.Drawing.Point(427, 23);
            this.txtApellidos.Name = "txtApellidos";
            this.txtApellidos.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtApellidos.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtApellidos.Size = new System.Drawing.Size(253, 20);
            this.txtApellidos.TabIndex = 1;
            // 
            // btCopia
            // 
            this.btCopia.Location = new System.Drawing.Point(680, 21);
            this.btCopia.Name = "btCopia";
            this.btCopia.Size = new System.Drawing.Size(25, 25);
            this.btCopia.TabIndex = 2;
            this.btCopia.Text = "...";
            this.toolTip1.SetToolTip(this.btCopia, "Llenar Nombre Completo");
            this.btCopia.Click += new System.EventHandler(this.btCopia_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Location = new System.Drawing.Point(32, 27);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(48, 13);
            this.label74.TabIndex = 13;
            this.label74.Text = "Nombre:";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Location = new System.Drawing.Point(368, 27);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(48, 13);
            this.label73.TabIndex = 18;
            this.label73.Text = "Apellido:";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Location = new System.Drawing.Point(368, 269);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(85, 13);
            this.label72.TabIndex = 20;
            this.label72.Text = "Establecimiento:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(368, 109);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(33, 13);
            this.label8.TabIndex = 19;
            this.label8.Text = "Foto:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(32, 232);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Código del Empleado:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(368, 311);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "Codigo Sectorial:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(32, 191);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 13);
            this.label5.TabIndex = 16;
            this.label5.Text = "Cargas Familiares:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(32, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "Afiliación:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(32, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 13);
            this.label1.TabIndex = 14;
            this.label1.Text = "Nombre Completo:";
            // 
            // txtnombres
            // 
            this.txtnombres.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Nombres", true));
            this.txtnombres.Location = new System.Drawing.Point(84, 23);
            this.txtnombres.Name = "txtnombres";
            this.txtnombres.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtnombres.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtnombres.Size = new System.Drawing.Size(253, 20);
            this.txtnombres.TabIndex = 0;
            // 
            // spnCargas
            // 
            this.spnCargas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.CargasFamiliares", true));
            this.spnCargas.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnCargas.Location = new System.Drawing.Point(173, 187);
            this.spnCargas.Name = "spnCargas";
            this.spnCargas.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.spnCargas.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.spnCargas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnCargas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnCargas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spnCargas.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spnCargas.Size = new System.Drawing.Size(164, 20);
            this.spnCargas.TabIndex = 7;
            // 
            // optSistema
            // 
            this.optSistema.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.SistemaSalario", true));
            this.optSistema.Location = new System.Drawing.Point(156, 269);
            this.optSistema.Name = "optSistema";
            this.optSistema.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.optSistema.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.optSistema.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Sin Sistema de Salario Neto"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Con Sistema de Salario Neto")});
            this.optSistema.Size = new System.Drawing.Size(181, 59);
            this.optSistema.TabIndex = 10;
            // 
            // picFoto
            // 
            this.picFoto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Fotos", true));
            this.picFoto.Enabled = false;
            this.picFoto.Location = new System.Drawing.Point(484, 107);
            this.picFoto.Name = "picFoto";
            this.picFoto.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picFoto.Properties.Appearance.Options.UseBackColor = true;
            this.picFoto.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.picFoto.Size = new System.Drawing.Size(220, 136);
            this.picFoto.TabIndex = 9;
            this.picFoto.TabStop = true;
            this.picFoto.Click += new System.EventHandler(this.picFoto_Click);
            // 
            // cmbCedula
            // 
            this.cmbCedula.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.Tipo", true));
            this.cmbCedula.Location = new System.Drawing.Point(32, 105);
            this.cmbCedula.Name = "cmbCedula";
            this.cmbCedula.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbCedula.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbCedula.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCedula.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Valor", "Valor")});
            this.cmbCedula.Properties.DisplayMember = "Valor";
            this.cmbCedula.Properties.NullText = "";
            this.cmbCedula.Properties.ValueMember = "Tipo";
            this.cmbCedula.Size = new System.Drawing.Size(110, 20);
            this.cmbCedula.TabIndex = 22;
            // 
            // cmbConvenio
            // 
            this.cmbConvenio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cdsPersonal, "Personal.ConvenioDoble", true));
            this.cmbConvenio.Enabled = false;
            this.cmbConvenio.Location = new System.Drawing.Point(581, 118);
            this.cmbConvenio.Name = "cmbConvenio";
            this.cmbConvenio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbConvenio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbConvenio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbConvenio.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Valor", "Valor", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tipo", "Tipo")});
            this.cmbConvenio.Properties.DisplayMember = "Valor";
            this.cmbConvenio.Properties.NullText = "";
            this.cmbConvenio.Properties.PopupWidth = 300;
            this.cmbConvenio.Properties.ValueMember = "Tipo";
            this.cmbConvenio.Size = new System.Drawing.Size(146, 20);
            this.cmbConvenio.TabIndex = 32;
            // 
            // gbDiscapacidad
            // 
            this.gbDiscapacidad.BackColor = System.Drawing.Color.Transparent;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
