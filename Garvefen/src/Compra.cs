/*
 * Holds the state of the purchase form: the controls created by the designer, the C1 data sets and
 * their current rows, setting flags, identifiers and a user32 mouse import. The verification
 * methods walk grvCompra through the column fields declared here. They send SQL built from cell
 * values to the database, mostly through cdsRegion, and report failures either as errorProvider
 * marks on grdCompra, utcTransaccion and other controls or in message boxes. They need drCompra,
 * drSeteoF and flags such as bLote and bVendedor loaded first, and VerificaCompensacion leaves its
 * outcome in bCambiar and bRecalculo for later steps. VisibleBotones switches several buttons
 * declared here according to IdTipoFactura and the settings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices;
using C1.Data;

namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {
        #region Variables

        /// <summary>
        /// Data set that holds the purchase being edited. The row fields further down are taken
        /// from the data sets declared in this class.
        /// </summary>
        private C1.Data.C1DataSet cdsCompra;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDias;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblAnulado;
        /// <summary>
        /// One of several settings data sets: cdsSeteoF, cdsSeteoC, cdsSeteo and cdsSeteoD. Each
        /// has a matching row field (drSeteoF, drSeteoC, drSeteo, drSeteoDirectorio) in the
        /// Form_Load region.
        /// </summary>
        private C1.Data.C1DataSet cdsSeteoF;
        private TelriZo.TelriZo barraDato1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbRev;
        private System.Windows.Forms.Label lFechaEntrega;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblCliente;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblPeso;
        private System.Windows.Forms.Label lblBulto;
        private System.Windows.Forms.Label lblPedido;
        private System.Windows.Forms.Label lblDepartamento;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblGuia;
        private System.Windows.Forms.Label lblAwg;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblIva0;
        private System.Windows.Forms.Label lblIvaSubt;
        private System.Windows.Forms.Label lblIva;
        private System.Windows.Forms.Label lblDescuento;
        private System.Windows.Forms.Label lblSubTotal;
        private System.Windows.Forms.Label lblIce;
        private System.Windows.Forms.Label lblServicio;
        private System.Windows.Forms.Label lblPropina;
        private System.Windows.Forms.Label lblBodega;
        private System.Windows.Forms.Label lblTiempo;
        private C1.Data.C1DataSet cdsSeteoC;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDias2;
        private C1.Data.C1DataSet cdsCalvelix;
        private System.Windows.Forms.Label lblComisionExt;
        private DevExpress.XtraEditors.SimpleButton btDigitalizacion;
        private DevExpress.XtraEditors.RadioGroup rdgGarantia;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.RadioGroup rdgNivelPrioridad;
        private DevExpress.XtraEditors.RadioGroup rdgTipoObra;
        private DevExpress.XtraEditors.RadioGroup rdgSistemaSeguridad;
        private DevExpress.XtraEditors.RadioGroup rdgSistemaMonitoreado;
        private System.Windows.Forms.Label lblNumFrecCopiarCotiz;
        private System.Windows.Forms.Label lblNumCopiarCotiz;
        private DevExpress.Utils.ToolTipController toolTip;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblBodegaD;
        private System.Windows.Forms.Label lblIRBP;
        private System.Windows.Forms.Label label51;
        private C1.Data.C1DataSet cdsSeteo;
        private System.Windows.Forms.Label lblcaso;
        private System.Windows.Forms.Label lblcc;
        private System.Windows.Forms.Label lblfallecido;
        private C1.Data.C1DataSet cdsSeteoD;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// The Funcion helpers SEscalarSQL, IEscalarSQL, DEscalarSQL and BEjecutaSQL receive this
        /// data set for nearly every lookup in the verification methods: item group type, lot
        /// requirement, item code and name, future negatives, warehouse balance and the
        /// affected-zone procedure. The command texts join ids with numbers formatted in culture
        /// us, so the number of database round trips grows with the number of grid rows checked.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        /// <summary>
        /// BorraErrores clears this header seller editor. VerificaVendedor takes the seller it
        /// demands from colidVendedor in the grid, not from this control, so a value here does not
        /// satisfy that check.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbVendedor;
        private DevExpress.XtraEditors.SimpleButton btComprobante;
        private DevExpress.XtraEditors.SimpleButton btProyecto;
        private DevExpress.XtraEditors.SimpleButton btVendedor;
        private DevExpress.XtraEditors.SimpleButton btCentroCosto;
        /// <summary>
        /// BorraErrores clears it together with cmbProyecto, so each verification run removes the
        /// marks on both before setting any new one.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbSubProyecto;
        /// <summary>
        /// It is a button, yet BorraErrores clears it too, so an error icon can sit beside it as
        /// well as beside editors.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btCliente;
        /// <summary>
        /// BorraErrores clears its mark. The verifications take the document date from
        /// drCompra["Fecha"] with a straight cast to DateTime, so a date typed here counts only
        /// once it has reached that row, and a DBNull in the row makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.DateEdit dtVence;
        private DevExpress.XtraEditors.SimpleButton btReembolso;
        private DevExpress.XtraEditors.SimpleButton btVuelto;
        private DevExpress.XtraEditors.SimpleButton btPago;
        private DevExpress.XtraEditors.SimpleButton btCambiarPrecio;
        private DevExpress.XtraEditors.SimpleButton btFormaPago;
        /// <summary>
        /// BorraErrores touches only its error mark; the verification methods take none of their
        /// input from it.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbFormaPago;
        private DevExpress.XtraEditors.LookUpEdit cmbPrecio;
        private DevExpress.XtraEditors.SimpleButton btFlete;
        private DevExpress.XtraEditors.SimpleButton btFacturaAfectaCosto;
        private DevExpress.XtraEditors.SimpleButton btComision;
        private DevExpress.XtraEditors.SimpleButton btCorresponsal;
        private DevExpress.XtraEditors.SimpleButton ultraButton1;
        private DevExpress.XtraEditors.SimpleButton btComprob1;
        private DevExpress.XtraEditors.SimpleButton btImportacion;
        private DevExpress.XtraEditors.DateEdit dtFechaRevision;
        private DevExpress.XtraEditors.DateEdit dtFechaEntrega;
        private DevExpress.XtraEditors.LookUpEdit cmbRecibeTelvomex;
        private DevExpress.XtraEditors.LookUpEdit cmbBodegaD;
        private DevExpress.XtraEditors.LookUpEdit cmbRecibe;
        private DevExpress.XtraEditors.SimpleButton btTablaAmort;
        private DevExpress.XtraEditors.SimpleButton btTotalCuotas;
        private DevExpress.XtraEditors.SimpleButton btImport;
        private DevExpress.XtraEditors.LookUpEdit cmbRepEspecial;
        /// <summary>
        /// A DateEdit despite its prefix. It is listed in BorraErrores, so any mark set on it
        /// disappears on the next verification run.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit cmbCaducidad;
        private DevExpress.XtraEditors.SimpleButton btIngresar;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        private DevExpress.XtraEditors.LookUpEdit cmbNombre;
        /// <summary>
        /// Public, unlike most controls here, so code outside the form can reach this button. The
        /// other public buttons below follow the same rule, so changing their access can break
        /// callers.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnCopiarCotiz;
        public DevExpress.XtraEditors.SimpleButton btnComisionExt;
        public DevExpress.XtraEditors.SimpleButton btTipoCaso;
        private DevExpress.XtraEditors.SimpleButton btCalculaMult;
        private DevExpress.XtraEditors.SimpleButton btCalculaAnt;
        public DevExpress.XtraEditors.SimpleButton btTransf;
        public DevExpress.XtraEditors.SimpleButton btTotal;
        public DevExpress.XtraEditors.SimpleButton btnPedidoIngreso;
        /// <summary>
        /// BorraErrores clears this editor together with txtComprob1 and cmbComprobante1, so all
        /// three start each verification run without a mark.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtComprobante;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        /// <summary>
        /// VisibleBotones sets it invisible for types 5, 6 and 12 and has no branch that shows it.
        /// After a call for one of those types it stays hidden until something sets Visible back to
        /// true.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btTransforma;
        private DevExpress.XtraEditors.SimpleButton btBuscaArticulo;
        /// <summary>
        /// A radio group among the controls BorraErrores clears. The checks in the verification
        /// methods do not read its choice.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdgContadoCred;
        /// <summary>
        /// VisibleBotones shows it for types 4, 8, 9 and 10, and only when drSeteoF is present and
        /// drSeteoF["CompraUltimaC"] converts to true. Convert.ToBoolean throws on a DBNull there,
        /// so that column must hold a value whenever one of those types is opened.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btActualizaPrecio;
        private DevExpress.XtraEditors.SimpleButton btGuiaRemision;
        private DevExpress.XtraEditors.SimpleButton btRetencion;
        private DevExpress.XtraEditors.SimpleButton btNotaEntrega;
        private DevExpress.XtraEditors.SimpleButton btSaldo1;
        private DevExpress.XtraEditors.SimpleButton btFacturaElectronica;
        private DevExpress.XtraEditors.TextEdit txtNombre;
        private DevExpress.XtraEditors.SimpleButton btNuevo;
        /// <summary>
        /// VisibleBotones keeps the designer visibility for the twelve types 1, 4, 5, 6, 8, 9, 10,
        /// 11, 12, 26, 27 and 28 and hides it for any other type. For example, type 2 or type 3
        /// loses it on every call.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btCreaAsiento;
        private DevExpress.XtraEditors.SimpleButton btRepEspecial;
        private DevExpress.XtraEditors.LookUpEdit cmbBodega;
        private DevExpress.XtraEditors.LookUpEdit cmbTipoCompra;
        /// <summary>
        /// BorraErrores clears it before each run of the duplicate and future-negative checks.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private DevExpress.XtraEditors.SpinEdit spnDias;
        /// <summary>
        /// BorraErrores clears its mark, but VerificaBodega takes the warehouse from
        /// drCompra["Bodega"]. A DBNull there shows "Seleccione bodega" and makes the check return
        /// false, whatever this editor displays.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spnBodega;
        private DevExpress.XtraEditors.RadioGroup OptBienServicio;
        private DevExpress.XtraEditors.CheckEdit chkExterior;
        private DevExpress.XtraEditors.CheckEdit chkNoRegenera;
        private DevExpress.XtraEditors.CheckEdit chkIngAfCostoNiif;
        private DevExpress.XtraEditors.CheckEdit chkRevisado;
        private DevExpress.XtraEditors.CheckEdit chkEntregado;
        private DevExpress.XtraEditors.CheckEdit chkConvenioInt;
        private DevExpress.XtraEditors.CheckEdit chkDevolucion;
        private DevExpress.XtraEditors.CheckEdit chkAutPrincipal;
        private DevExpress.XtraEditors.CheckEdit chkAutPresupuestaria;
        private DevExpress.XtraEditors.CheckEdit chkCodBarras;
        private DevExpress.XtraEditors.TextEdit txtClave;
        private DevExpress.XtraEditors.TextEdit txtRefrendo;
        /// <summary>
        /// BorraErrores clears it, as it does txtSerieFact. Both keep a mark only until the next
        /// call of VerificaFuturosNegativos or VerificaArticuloRepetido.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtAutFactura;
        private DevExpress.XtraEditors.TextEdit txtSerieFact;
        private DevExpress.XtraEditors.TextEdit txtBusca;
        private DevExpress.XtraEditors.TextEdit txtPedido;
        private DevExpress.XtraEditors.TextEdit txtPeso;
        private DevExpress.XtraEditors.TextEdit txtBulto;
        private DevExpress.XtraEditors.TextEdit txtDepart;
        private DevExpress.XtraEditors.TextEdit txtVia;
        private DevExpress.XtraEditors.TextEdit txtAwg;
        private DevExpress.XtraEditors.TextEdit txtGuia;
        private DevExpress.XtraEditors.TextEdit txtEmb;
        private DevExpress.XtraEditors.TextEdit txtDepartamento;
        private DevExpress.XtraEditors.TextEdit txtOtro;
        private DevExpress.XtraEditors.TextEdit txtComprob1;
        private DevExpress.XtraEditors.TextEdit txtFallecido;
        private DevExpress.XtraEditors.TextEdit txtCaso;
        /// <summary>
        /// The first control BorraErrores clears. The order in that list does not matter, because
        /// each SetError call with an empty string affects only its own control.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtNumCuenta;
        private DevExpress.XtraEditors.TextEdit txtCheque;
        private DevExpress.XtraGrid.GridControl grdBusca;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private DevExpress.XtraEditors.TextEdit txtAutImprenta;
        private System.Windows.Forms.Label txtElectronico;
        /// <summary>
        /// Receives the combined text of all messages. VerificaFuturosNegativos joins the message
        /// of every row, VerificaArticuloRepetido sets its whole list, and both trim the text. Each
        /// of these methods begins with BorraErrores, so calling them one after the other leaves
        /// only the marks of the second: a negative-stock message is wiped when the duplicate check
        /// runs next.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl utcTransaccion;
        private DevExpress.XtraTab.XtraTabPage Notas;
        private DevExpress.XtraTab.XtraTabPage Pago;
        private DevExpress.XtraTab.XtraTabPage Desc;
        private DevExpress.XtraTab.XtraTabPage Entrega;
        private DevExpress.XtraTab.XtraTabPage Cuotas;
        private DevExpress.XtraTab.XtraTabPage AT;
        private DevExpress.XtraTab.XtraTabPage Autoriza;
        private DevExpress.XtraTab.XtraTabPage Busca;
        private DevExpress.XtraTab.XtraTabPage Otro;
        private DevExpress.XtraTab.XtraTabPage Monitoreo;
        private DevExpress.XtraTab.XtraTabPage Anticipo;
        private DevExpress.XtraEditors.SpinEdit spnVuelto;
        private DevExpress.XtraEditors.TextEdit txtFacturaAfectaCosto;
        private DevExpress.XtraEditors.SpinEdit spnBodegaD;
        private DevExpress.XtraEditors.TextEdit txtClaveAcceso;
        private System.Windows.Forms.Label lblClaveAcceso;
        private System.Windows.Forms.GroupBox gbImportacion;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCredTribut;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPorcIva;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbIce;
        private DevExpress.XtraGrid.Views.Grid.GridView grvIceCombo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SpinEdit spnPrioridad;
        private DevExpress.XtraEditors.TextEdit txtUsuario;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSucursal;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSucursalCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SpinEdit spnNumCopiarCotiz;
        private DevExpress.XtraEditors.SpinEdit spnNumFrecCopiarCotiz;
        private DevExpress.XtraEditors.TextEdit txtCc;
        private DevExpress.XtraEditors.SimpleButton btCalculaFond;
        private DevExpress.XtraEditors.CheckEdit chkFaltaOriginal;
        private DevExpress.XtraEditors.CheckEdit chkFaltaRet;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private DevExpress.XtraEditors.SimpleButton btBarras;
        private DevExpress.XtraEditors.TextEdit txtNumero2;
        private DevExpress.XtraEditors.TextEdit txtBorrar;
        private DevExpress.XtraEditors.TextEdit txtIdAsiento;
        /// <summary>
        /// Its EditValue goes into the Exec commands of VerificaFuturosNegativos and VerificaBodega
        /// through string.Format, which writes the value's text without quotes. A null value
        /// becomes empty text and leaves that argument position blank in the command.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtIdCompra;
        private DevExpress.XtraEditors.LookUpEdit cmbComprobante1;
        private DevExpress.XtraEditors.SpinEdit txtAnticipoV;
        private DevExpress.XtraEditors.SpinEdit txtMultasV;
        private DevExpress.XtraEditors.SpinEdit txtFondoV;
        private DevExpress.XtraEditors.SpinEdit txtAnticipoP;
        private DevExpress.XtraEditors.SpinEdit txtMultasP;
        private DevExpress.XtraEditors.SpinEdit txtFondoP;
        private DevExpress.XtraEditors.SpinEdit txtMultasT;
        private DevExpress.XtraEditors.SpinEdit txtFondoT;
        private DevExpress.XtraEditors.SpinEdit txtNumCuotas;
        private DevExpress.XtraEditors.SpinEdit txtAnticipo;
        private DevExpress.XtraEditors.SpinEdit txtValorCuotas;
        private DevExpress.XtraEditors.SpinEdit txtTotalCuotas;
        private DevExpress.XtraEditors.SpinEdit txtPorcInteres;
        private DevExpress.XtraEditors.SpinEdit txtPagosCada;
        private DevExpress.XtraEditors.SpinEdit spnDias2;
        private DevExpress.XtraEditors.SpinEdit txtInteresPagar;
        private DevExpress.XtraEditors.SpinEdit txtEmpezarEn;
        private DevExpress.XtraEditors.SpinEdit ultraNumericEditor1;
        private DevExpress.XtraEditors.LookUpEdit cmbImportacionNombre;
        private System.Windows.Forms.GroupBox gbDescuento;
        private DevExpress.XtraEditors.SimpleButton btDescuento;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton btRefresaI;
        private DevExpress.XtraEditors.SimpleButton btRefrescaD;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// BorraErrores clears it. The budget check works row by row from quantity times price, not
        /// from this total.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.TextEdit txtComision;
        private DevExpress.XtraEditors.TextEdit txtDescPorcIva;
        private DevExpress.XtraEditors.TextEdit txtDescPorcIva0;
        private DevExpress.XtraEditors.TextEdit txtDescIva;
        private DevExpress.XtraEditors.TextEdit txtDescIva0;
        private DevExpress.XtraEditors.TextEdit txtDescLinea;
        private DevExpress.XtraEditors.TextEdit txtDescLinea0;
        private DevExpress.XtraEditors.TextEdit txtFlete;
        private DevExpress.XtraEditors.TextEdit txtCIF;
        private DevExpress.XtraEditors.TextEdit txtIva0;
        private DevExpress.XtraEditors.TextEdit txtDescIva0Total;
        private DevExpress.XtraEditors.TextEdit txtIva;
        private DevExpress.XtraEditors.TextEdit txtDescIvaTotal;
        private DevExpress.XtraEditors.TextEdit txtIvaTotal;
        private DevExpress.XtraEditors.TextEdit txtIceTotal;
        private DevExpress.XtraEditors.TextEdit txtServicio;
        private DevExpress.XtraEditors.TextEdit txtPropina;
        private DevExpress.XtraEditors.TextEdit txtIRBPTotal;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// The last control BorraErrores clears. That method names every control explicitly, so a
        /// control that should lose its mark on each run has to be added to its list.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbClienteDireccion;
        private DevExpress.XtraEditors.SimpleButton btAsiRetencion;
        private DevExpress.XtraEditors.TextEdit txtAsiRet;
        private DevExpress.XtraEditors.TextEdit txtCompensado;
        private System.Windows.Forms.Label lblComp;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.ImageList imageList;
        /// <summary>
        /// BorraErrores clears its mark, yet VerificaCompensacion reads drCompra["bCompensado"] and
        /// counts DBNull or null as not compensated. A tick here matters to that check only once it
        /// has reached that row.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkCompensada;
        private System.Windows.Forms.Label lblPorcIva;
        private DevExpress.XtraEditors.TextEdit textPorcIva;
        private DevExpress.XtraEditors.CheckEdit chkRecalcular;
        private DevExpress.XtraEditors.SimpleButton btSustentoTrib;
        private System.Windows.Forms.Label lblTipoIngExt;
        private DevExpress.XtraEditors.TextEdit txtTipoIngExt;
        private System.Windows.Forms.Label lblRetExt;
        private DevExpress.XtraEditors.TextEdit txtRetExt;
        private System.Windows.Forms.Label lblPuntos;
        private DevExpress.XtraEditors.TextEdit txtPuntos;
        private DevExpress.XtraTab.XtraTabPage FEExporta;
        private DevExpress.XtraEditors.TextEdit txtFEPuertoE;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraEditors.TextEdit txtFELugar;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label52;
        private DevExpress.XtraEditors.SpinEdit spnFEGastosT;
        private System.Windows.Forms.Label label32;
        private DevExpress.XtraEditors.SpinEdit spnFEGastosA;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraEditors.SpinEdit spnFESeguroI;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.SpinEdit spnFEFLeteI;
        private DevExpress.XtraEditors.TextEdit txtFEPuertD;
        private System.Windows.Forms.Label label59;
        private DevExpress.XtraEditors.LookUpEdit cmbFEPaisA;
        private System.Windows.Forms.Label label58;
        private DevExpress.XtraEditors.LookUpEdit cmbFEPaisD;
        private System.Windows.Forms.Label label57;
        private DevExpress.XtraEditors.LookUpEdit cmbFEPaisO;
        private System.Windows.Forms.Label label56;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.Label label60;
        private DevExpress.XtraEditors.LookUpEdit cmbProyectoBusca;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.SimpleButton btDisenio;
        private DevExpress.XtraEditors.SimpleButton btFX;
        private DevExpress.XtraEditors.SimpleButton btDP;
        private DevExpress.XtraEditors.LookUpEdit cmbMemo;
        private System.Windows.Forms.Label lblMemo;
        private DevExpress.XtraEditors.LookUpEdit cmbPlazo;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.LookUpEdit cmbBanco;
        private DevExpress.XtraEditors.CheckEdit chkTransito;
        private DevExpress.XtraEditors.SimpleButton btPlazo;
        private DevExpress.XtraEditors.SimpleButton btCompraPromocion;
        /// <summary>
        /// A TextEdit that BorraErrores clears right after utcTransaccion. The verification methods
        /// never set a mark on it; they only clear it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit utcTransaccionE;
        private DevExpress.XtraTab.XtraTabPage Negociacion;
        private DevExpress.XtraEditors.TextEdit txtNegociacion;
        private System.Windows.Forms.Label label61;
        private DevExpress.XtraEditors.SimpleButton btNegociacion;
        private System.Windows.Forms.Label lblEnTransito;
        private DevExpress.XtraEditors.CheckEdit chkEnT;
        private DevExpress.XtraEditors.CheckEdit chkCastigada;
        private DevExpress.XtraEditors.CheckEdit chkJudicial;
        private DevExpress.XtraEditors.TextEdit txtAnticipoT;
        private DevExpress.XtraEditors.CheckEdit chkIncluyeCosto;
        private System.Windows.Forms.Label lblAhorroSub;
        private DevExpress.XtraEditors.TextEdit txtAhorroSub;
        private System.Windows.Forms.Label lblVSinsub;
        private DevExpress.XtraEditors.TextEdit txtSinSub;
        /// <summary>
        /// VisibleBotones shows it for types 5 and 6 and never hides it, so for other types it
        /// keeps whatever visibility it had before the call.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btGeneraIngre;
        private DevExpress.XtraTab.XtraTabPage tabTransformacion;
        private DevExpress.XtraEditors.TextEdit txtFReembolso;
        private System.Windows.Forms.Label lbFReembolso;
        private DevExpress.XtraEditors.SimpleButton btnFReembolso;
        private DevExpress.XtraEditors.TextEdit txtFServicio;
        private System.Windows.Forms.Label lbFServicio;
        private DevExpress.XtraEditors.SimpleButton btnFServicio;
        private DevExpress.XtraEditors.TextEdit txtFCotizacion;
        private System.Windows.Forms.Label lbCotizacion;
        private DevExpress.XtraEditors.SimpleButton btnFCotizacion;
        public DevExpress.XtraEditors.SimpleButton btnTCotizacion;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.SimpleButton btRetornaOrigen;
        private System.Windows.Forms.Label lblDescripcion;
        private DevExpress.XtraEditors.CheckEdit chkTransito2;
        private System.Windows.Forms.Label lblEnTransito2;
        private DevExpress.XtraEditors.CheckEdit chkAprobado;
        private DevExpress.XtraEditors.SimpleButton btImpFE;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.SimpleButton btnTransportistaC;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbTransportistaC;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTransportistaC;
        private DevExpress.XtraGrid.Columns.GridColumn colRazonSocial;
        private DevExpress.XtraGrid.Columns.GridColumn colRuc;
        private DevExpress.XtraEditors.TextEdit txtDescripcion;
        private DevExpress.XtraTab.XtraTabPage xtpEY;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label36;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private System.Windows.Forms.Label label41;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private System.Windows.Forms.Label label43;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private System.Windows.Forms.Label label62;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private System.Windows.Forms.Label label63;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private System.Windows.Forms.Label label70;
        private DevExpress.XtraEditors.SpinEdit spinEdit3;
        /// <summary>
        /// A TimeEdit whose mark BorraErrores clears.
        /// </summary>
        private DevExpress.XtraEditors.TimeEdit dtHora;
        private DevExpress.XtraEditors.SimpleButton btComisionT;
        private System.Windows.Forms.Label lblRetencion03;
        private System.Windows.Forms.Label lblPresuntivo;
        private DevExpress.XtraEditors.TextEdit txtPresuntivo;
        private DevExpress.XtraEditors.TextEdit txtRetencion03;
        private System.Windows.Forms.Label lblCajas;
        private DevExpress.XtraEditors.TextEdit txtCajas;
        private System.Windows.Forms.Label lblSaldoCliente;
        private DevExpress.XtraEditors.TextEdit txtSaldoCliente;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label64;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private System.Windows.Forms.Label label65;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraTab.XtraTabPage xtpGarantia;
        private DevExpress.XtraEditors.SimpleButton btImprimeGarantia;
        private DevExpress.XtraEditors.SimpleButton btImprimeActa;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// A SpinEdit that BorraErrores clears together with the MemoEdit txtEntregaOrdenCompra.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtEntregaAnio;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private DevExpress.XtraEditors.MemoEdit txtEntregaOrdenCompra;
        private DevExpress.XtraTab.XtraTabPage SubtotalesCero;
        /// <summary>
        /// Numbered labels and generic editors such as label74 or textEdit1 are identified only by
        /// their field names. Renaming them means updating every place that refers to them.
        /// </summary>
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label69;
        private DevExpress.XtraEditors.TextEdit txtSubCero;
        private DevExpress.XtraEditors.TextEdit txtSubExento;
        private DevExpress.XtraEditors.TextEdit txtSubNoObjeto;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTipoBusqueda;
        private DevExpress.XtraEditors.SimpleButton btVerFiltro;
        private System.Windows.Forms.Label label76;
        private DevExpress.XtraEditors.SimpleButton btAutorizar;
        private System.Windows.Forms.Label lblCalidad;
        private DevExpress.XtraEditors.CheckEdit chkCalidad;
        private DevExpress.XtraEditors.DateEdit dtFechaCalidad;
        private DevExpress.XtraEditors.TimeEdit timeEdit1;
        private DevExpress.XtraEditors.CheckEdit chkAfecCosto;
        private System.Windows.Forms.Label lbFactReembolso;
        private DevExpress.XtraEditors.TextEdit txtFactReembolso;
        public DevExpress.XtraEditors.SimpleButton ImportarObbezo;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label75;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private System.Windows.Forms.Label label77;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private System.Windows.Forms.Label label78;
        private DevExpress.XtraEditors.SpinEdit spinEdit5;
        public DevExpress.XtraEditors.SimpleButton btnNotasLinea;
        private DevExpress.XtraTab.XtraTabPage tabInfoAdicional;
        private C1.Data.C1DataSet cdsInfoAdicional;
        public DevExpress.XtraEditors.SimpleButton btnInfoAdicional;
        private System.Windows.Forms.Label label79;
        private DevExpress.XtraEditors.TextEdit txtidCodR;
        private DevExpress.XtraEditors.TextEdit txtCodReferencia;
        /// <summary>
        /// Marks go on this control rather than on grvCompra, because ErrorProvider.SetError takes
        /// a Control. VerificaArticuloRepetido puts its full list here, and
        /// VerificaFuturosNegativos only the message of the last row. The lot, seller, warehouse
        /// and budget checks use message boxes instead and leave this mark untouched.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdCompra;
        /// <summary>
        /// The checks visit handles 0 to DataRowCount - 1, which are the data rows, so the new-item
        /// row is never examined. With no rows every loop is skipped and each check passes. Cells
        /// come back as boxed objects, which is why each read tests for DBNull and null before
        /// casting. VerificaPresupuesto sets FocusedRowHandle on each row in turn, so afterwards
        /// the focus rests on the last data row.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colidDetCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colidCompra;
        /// <summary>
        /// Read with an unboxing cast to double, so the column must hold double values; an int or
        /// decimal cell throws InvalidCastException. Most checks read a missing quantity as 0.
        /// VerificaLote, VerificaVendedor and the duplicate check consider only rows whose quantity
        /// is above 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCantidadG;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidadPed;
        /// <summary>
        /// Read with an unboxing cast to int. VerificaFuturosNegativos and VerificaArticuloRepetido
        /// turn DBNull or null into 0 and skip such rows, while VerificaLote, VerificaVendedor and
        /// VerificaBodega test for a value first. The id is appended to SQL text: idArticulo 57
        /// gives "... Where idArticulo = 57".
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit CmbDescCod;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit CmbCodDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colArticulo;
        /// <summary>
        /// Read as a string only to build the duplicate messages. DBNull or null gives an empty
        /// code, so the text reads "Ítem  duplicado ..." with two spaces.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colidUnidad;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUnidad;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidades;
        /// <summary>
        /// VerificaArticuloRepetido compares this cell between rows of the same item with exact
        /// double inequality, as it does for colFlete and colDescuentoArt, so 10 and 10.0001 count
        /// as different prices. VerificaPresupuesto also multiplies it by colCantidad, and there
        /// only DBNull is mapped to 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPrecio;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrecioG;
        /// <summary>
        /// VerificaCompensacion counts the rows whose value equals exactly 12, with DBNull or null
        /// counting as 0. One such row gives bCambiar true and bRecalculo false; no such row gives
        /// both true.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colImpuesto;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtImpuestoG;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSubTotalG;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoPromedio;
        private DevExpress.XtraGrid.Columns.GridColumn colidSucursal;
        /// <summary>
        /// Discount per line. DBNull or null reads as 0, so a row with no discount and a row with
        /// discount 0 for the same item are not reported as different.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDescuentoArt;
        private DevExpress.XtraGrid.Columns.GridColumn colDescuentoPorc;
        /// <summary>
        /// VerificaLote treats the lot as absent when the cell is DBNull or null, or when its
        /// ToString text is empty, as with a blank string.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRefCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colRefNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colPedido;
        /// <summary>
        /// Freight per line, read as double and used only in the duplicate comparison, where a
        /// missing value equals 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFlete;
        private DevExpress.XtraGrid.Columns.GridColumn colCentroCosto;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyecto;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbProyecto1;
        private DevExpress.XtraGrid.Columns.GridColumn colidSubProyecto;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbSubProyecto1;
        private DevExpress.XtraGrid.Columns.GridColumn colidImportacion;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbImportacion;
        private DevExpress.XtraGrid.Columns.GridColumn colidImportacionNombre;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbImportacionN;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidadPeso;
        /// <summary>
        /// Per-line warehouse, read with an int cast and only when drSeteoF["VerBodega"] is true.
        /// Example: with header warehouse 1 and rows holding 3, nothing and 2, the rows are checked
        /// against warehouses 3, 3 and 2.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBodega;
        private DevExpress.XtraGrid.Columns.GridColumn colNotas;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit txtNotasG;
        private DevExpress.XtraGrid.Columns.GridColumn colSigno;
        private DevExpress.XtraGrid.Columns.GridColumn colBorrar;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaIngreso;
        /// <summary>
        /// Cast straight to DateTime when a value is present. For example, 2009-12-31 has Year
        /// 2009, below 2010, so the row counts as having no expiry date.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colVencimiento;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtFechaV;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoMedio;
        private DevExpress.XtraGrid.Columns.GridColumn colivaTelco;
        private DevExpress.XtraGrid.Columns.GridColumn colCentroCostoBR;
        private DevExpress.XtraGrid.Columns.GridColumn colProyectoBR;
        private DevExpress.XtraGrid.Columns.GridColumn colElaboracion;
        private DevExpress.XtraGrid.Columns.GridColumn colSerieL;
        private DevExpress.XtraGrid.Columns.GridColumn colResiduo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGlobal;
        private DevExpress.XtraGrid.Columns.GridColumn colidOrdenDet;
        private DevExpress.XtraGrid.Columns.GridColumn colEstacion;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal_1;
        private DevExpress.XtraGrid.Columns.GridColumn colRazonable;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoPT;
        private DevExpress.XtraGrid.Columns.GridColumn colRucTelvomex;
        private DevExpress.XtraGrid.Columns.GridColumn colCliTelvomex;
        private DevExpress.XtraGrid.Columns.GridColumn colNumTelvomex;
        /// <summary>
        /// VerificaVendedor asks for a seller when this cell is DBNull or its text is empty, and it
        /// reports the line number taken from the grid position.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidVendedor;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbVendedorGrilla;
        private DevExpress.XtraGrid.Columns.GridColumn colidPresupuestoC;
        private DevExpress.XtraGrid.Columns.GridColumn colidCapitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colidPresupuestoCDet;
        private DevExpress.XtraGrid.Columns.GridColumn colPresupuestoC;
        private DevExpress.XtraGrid.Columns.GridColumn colCapitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colPresupuestoCDet;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoPasar;
        private DevExpress.XtraGrid.Columns.GridColumn colidOrdenCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colidDetOrdenCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colSubCapitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colidSubCapitulo;
        private DevExpress.XtraGrid.Columns.GridColumn colIceL;
        private DevExpress.XtraGrid.Columns.GridColumn colcostoBinaria;
        private DevExpress.XtraGrid.Columns.GridColumn colcostoB;
        private DevExpress.XtraGrid.Columns.GridColumn colBordado;
        private DevExpress.XtraGrid.Columns.GridColumn colEstampado;
        private DevExpress.XtraGrid.Columns.GridColumn colOtros;
        private DevExpress.XtraGrid.Columns.GridColumn coljm;
        private DevExpress.XtraGrid.Columns.GridColumn coljmt;
        private DevExpress.XtraGrid.Columns.GridColumn coljmf;
        private DevExpress.XtraGrid.Columns.GridColumn coljmc;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoPromedioNiif;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoNiif;
        private DevExpress.XtraGrid.Columns.GridColumn colP_IdArticulo2;
        private DevExpress.XtraGrid.Columns.GridColumn colP_ICE;
        private DevExpress.XtraGrid.Columns.GridColumn colP_IRBP;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxima1;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloU;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidadU;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioU;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoU;
        private DevExpress.XtraGrid.Columns.GridColumn colLoteL;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaEL;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaVL;
        private DevExpress.XtraGrid.Columns.GridColumn colEntrega;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaEntrega;
        private DevExpress.XtraGrid.Columns.GridColumn colG_piecestype;
        private DevExpress.XtraGrid.Columns.GridColumn colG_totalpieces;
        private DevExpress.XtraGrid.Columns.GridColumn colG_cm;
        private DevExpress.XtraGrid.Columns.GridColumn colG_mark;
        private DevExpress.XtraGrid.Columns.GridColumn colG_spi;
        private DevExpress.XtraGrid.Columns.GridColumn colG_nandina;
        private DevExpress.XtraGrid.Columns.GridColumn colG_nrobunch;
        private DevExpress.XtraGrid.Columns.GridColumn colG_imp;
        private DevExpress.XtraGrid.Columns.GridColumn colG_ushts;
        private DevExpress.XtraGrid.Columns.GridColumn colidUnidadCambio;
        private DevExpress.XtraGrid.Columns.GridColumn colCambio;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioCambio;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotalCambio;
        private DevExpress.XtraGrid.Columns.GridColumn colAU_PrecioT;
        private DevExpress.XtraGrid.Columns.GridColumn colAU_PrecioU;
        private DevExpress.XtraGrid.Columns.GridColumn colAU_Saldo;
        private DevExpress.XtraGrid.Columns.GridColumn colSubsidio;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbBodegaLinea;
        private DevExpress.XtraGrid.Columns.GridColumn colidUbicacion;
        private DevExpress.XtraGrid.Columns.GridColumn colidNomNotas;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoPrecio;
        /// <summary>
        /// presupuestocir refreshes it for the focused row, which is why VerificaPresupuesto
        /// focuses each row before reading it. A DBNull reads as -1, which that method treats as no
        /// budget.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoPresupuesto;
        private DevExpress.XtraGrid.Columns.GridColumn colStock;
        private DevExpress.XtraGrid.Columns.GridColumn colAncho;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioKilo;
        private DevExpress.XtraGrid.Columns.GridColumn colLargo;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidadP;
        private DevExpress.XtraGrid.Columns.GridColumn colK_PorCertOrig;
        private DevExpress.XtraGrid.Columns.GridColumn colK_CertOrig;
        private DevExpress.XtraGrid.Columns.GridColumn colidS_TipoArticulo;
        private DevExpress.XtraGrid.Columns.GridColumn colDescripcion;
        private DevExpress.XtraGrid.Columns.GridColumn colI_Advalorem;
        private DevExpress.XtraGrid.Columns.GridColumn colI_Fodinfa;
        private DevExpress.XtraGrid.Columns.GridColumn colI_Iva;
        private DevExpress.XtraGrid.Columns.GridColumn colidDetCompraOrg;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioK;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUbicacion;
        private DevExpress.XtraGrid.Columns.GridColumn colRefCodigo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbNomCodigo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbIdArticulo_Iva;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbNomNotas;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbPrecioGrilla;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbS_TipoArticulo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtOtros;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSubsidio;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCosto;
        private DevExpress.XtraGrid.Columns.GridColumn colbComision;
        private DevExpress.XtraGrid.Columns.GridColumn colI_GastosA;
        private DevExpress.XtraGrid.Columns.GridColumn colIvaDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioR;
        private DevExpress.XtraEditors.CheckEdit chkQuimico;
        /// <summary>
        /// Every verification method uses this same provider. SetError with an empty string removes
        /// a mark, which is how BorraErrores resets the form. A non-empty string replaces any
        /// earlier text on the same control, so only the last call for each control is shown.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        public DevExpress.XtraEditors.SimpleButton btOrdenP;
        private DevExpress.XtraEditors.SpinEdit spnFundas;
        private System.Windows.Forms.Label lblFundas;
        private DevExpress.XtraEditors.TextEdit txtIceFundas;
        private DevExpress.XtraEditors.SimpleButton btDigitacionDetalle;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipo;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbTipo1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox grbFundas;
        private DevExpress.XtraEditors.SimpleButton btImpAut;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulosl;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit CmbDescCod1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo1sl;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit CmbCodDesc1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage tabMotion;
        /// <summary>
        /// BorraErrores clears it along with cmbModelo, spnAnio, txtColor, txtPlaca, txtChasis,
        /// txtKilometraje, txtAgencia and txtAsesor.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbVehiculo;
        private DevExpress.XtraEditors.SimpleButton btnVehiculo;
        private System.Windows.Forms.Label label83;
        private DevExpress.XtraEditors.TextEdit txtAsesor;
        private System.Windows.Forms.Label label84;
        private DevExpress.XtraEditors.TextEdit txtAgencia;
        private System.Windows.Forms.Label label85;
        private DevExpress.XtraEditors.TextEdit txtKilometraje;
        private System.Windows.Forms.Label label82;
        private DevExpress.XtraEditors.TextEdit txtChasis;
        private System.Windows.Forms.Label label81;
        private DevExpress.XtraEditors.TextEdit txtPlaca;
        private System.Windows.Forms.Label label80;
        private DevExpress.XtraEditors.TextEdit txtColor;
        private System.Windows.Forms.Label label40;
        private DevExpress.XtraEditors.LookUpEdit cmbModelo;
        private DevExpress.XtraEditors.SimpleButton btnModelo;
        private DevExpress.XtraEditors.SpinEdit spnAnio;
        private DevExpress.XtraGrid.Columns.GridColumn colidTecnico1;
        private DevExpress.XtraGrid.Columns.GridColumn colidTecnico2;
        private DevExpress.XtraGrid.Columns.GridColumn colidTecnico3;
        private DevExpress.XtraGrid.Columns.GridColumn colidTecnico4;
        private DevExpress.XtraGrid.Columns.GridColumn colidTecnico5;
        private DevExpress.XtraGrid.Columns.GridColumn colidTecnico6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTecnicos;
        private DevExpress.XtraEditors.SimpleButton btRecetaMedica;
        private System.Windows.Forms.Label lblReceta;
        private System.Windows.Forms.Label label86;
        private DevExpress.XtraEditors.LookUpEdit cmbAtendidoPor;
        private System.Windows.Forms.Label label87;
        private DevExpress.XtraEditors.TextEdit txtRucAgencia;
        private DevExpress.XtraGrid.Columns.GridColumn cols_tarifa;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTarifa;
        private DevExpress.XtraEditors.TextEdit txtCompra;
        private System.Windows.Forms.Label lbCompra;
        private DevExpress.XtraEditors.SimpleButton btnCompra;
        private DevExpress.XtraEditors.SimpleButton btEditadoGuardado;
        private System.Windows.Forms.Label lbFechaFactBata;
        private DevExpress.XtraEditors.TextEdit txtFechaFacturaBata;
        private System.Windows.Forms.Label lblSubTotalDesc;
        private DevExpress.XtraEditors.TextEdit txtSubTotalDesc;
        private DevExpress.XtraEditors.TextEdit txtSubTotalDescExcento;
        private System.Windows.Forms.Label lblDescuentoAd;
        private DevExpress.XtraEditors.TextEdit txtDescuentoAd;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotalDesc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSubTotalD;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbSucursalD;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbSucursalL;
        private DevExpress.XtraEditors.SimpleButton btFarma;
        private DevExpress.XtraEditors.SimpleButton btUbicacion;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTPrecio;
        private DevExpress.XtraEditors.SimpleButton btSubCentro;
        private DevExpress.XtraEditors.SimpleButton btCentros;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCentro;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbSubCentro;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn colRegSanitario;
        /// <summary>
        /// Read as double, with DBNull or null giving 0. It is used only for type 6 with setting
        /// FDCVSLOTE on and an item whose group is 1, 6 or 8. A line quantity of 5 against a
        /// maximum of 4 stops VerificaLote with the lot message.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colCantLoteMax;
        private DevExpress.XtraEditors.SimpleButton btBalanza;
        private System.Windows.Forms.Label lblBalanza;
        private DevExpress.XtraEditors.TextEdit txtBalanza;
        /// <summary>
        /// A SearchLookUpEdit that BorraErrores clears. The grid has its own project column,
        /// colidProyecto, which the verifications do not read.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbProyecto;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton btnUbicacion1;
        private DevExpress.XtraEditors.SimpleButton btCCaja;
        private DevExpress.XtraGrid.Columns.GridColumn colPesoBruto;
        private DevExpress.XtraGrid.Columns.GridColumn colJaula;
        private DevExpress.XtraGrid.Columns.GridColumn colMuerto;
        private DevExpress.XtraEditors.TextEdit txtDescDiferen;
        private DevExpress.XtraEditors.TextEdit txtDescIva12;
        private DevExpress.XtraEditors.TextEdit txtDescIvaCero;
        private DevExpress.XtraEditors.TextEdit txtDescExento;
        private DevExpress.XtraEditors.TextEdit txtDescNoObjeto;
        private DevExpress.XtraEditors.TextEdit txtIvaDif;
        private DevExpress.XtraEditors.TextEdit txtIva12;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private DevExpress.XtraEditors.TextEdit txtSubDiferenciado;
        private System.Windows.Forms.Label label88;
        private DevExpress.XtraEditors.TextEdit txtSub12;
        private System.Windows.Forms.Label lblDiseno;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtDescuento;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidadMinima;
        private DevExpress.XtraEditors.TextEdit txtTotalPeso;
        private System.Windows.Forms.Label labelTotalPeso;
        private DevExpress.XtraGrid.Columns.GridColumn colidBodegaUbicacion;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbBodegaUbicaciones;
        #endregion

        /// <summary>
        /// Container for the non-visual components created for this form. Anything placed in it is
        /// disposed together with it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Not initialised here, so it stays null until it is assigned.
        /// </summary>
        Acceso miAcceso;

        /// <summary>
        /// Null until assigned, because string fields default to null.
        /// </summary>
        private string StTitulo;
        /// <summary>
        /// Defaults to 0 until set, so zero means no value has been given yet.
        /// </summary>
        private int IdBusqueda;

        #region CargarLoteTotal
        /// <summary>
        /// Accumulated as a double, so sums of fractional quantities can carry small rounding
        /// differences. Compare them with a tolerance rather than exact equality.
        /// </summary>
        private double CantidadLoteTotal;
        #endregion

        #region Form_Load
        /// <summary>
        /// Current row of cdsCompra. Like the other C1DataRow fields below, it is null until
        /// assigned, and any member access before that throws a NullReferenceException.
        /// </summary>
        private C1DataRow drCompra;
        /// <summary>
        /// VerificaFuturosNegativos, VerificaBodega and VisibleBotones read this settings row.
        /// VisibleBotones returns early when it is null, but the verification methods index it
        /// directly, so they need it assigned first. Boolean columns such as VerBodega,
        /// SaldoPorBodega and SaldoEnCotiza count as false when they hold DBNull.
        /// </summary>
        private C1DataRow drSeteoF;
        private C1DataRow drSeteoC;
        private C1DataRow drSeteo;
        private C1DataRow drSeteoDirectorio;
        /// <summary>
        /// The bool settings in this block all start as false until they are loaded, so code that
        /// reads them earlier sees every option switched off.
        /// </summary>
        private bool bAutoImpresor;
        private bool bNumeraImprimir;
        /// <summary>
        /// When this is false, VerificaLote returns true at once, so no lot or expiry date is
        /// demanded.
        /// </summary>
        private bool bLote;
        /// <summary>
        /// The int identifiers in this block default to 0, so 0 has to be read as "not chosen"
        /// wherever they are used before assignment.
        /// </summary>
        private int IProyecto;
        private int ISubProyecto;
        /// <summary>
        /// Separate from the local iBodega in the verification methods, which take the warehouse
        /// from drCompra["Bodega"] and from the grid, not from this field.
        /// </summary>
        private int IBodega;
        private int iFormaPago;
        private bool bAsientoAutomatico;
        /// <summary>
        /// Public and writable, so callers outside the form can set or read it.
        /// </summary>
        public int Valida;
        private int IdCliente;
        private bool bDeshacer;
        private bool bTelvomex;
        private int idTipoFacturaOriginal;
        private int idTipoComprobante;
        private int idClienteActual;
        private bool ccliente;

        /// <summary>
        /// The customer's terms (Proveedor is a struct): empty until a customer is read.
        /// </summary>
        private Proveedor miProveedor;
        private bool bIncluyeIva;
        /// <summary>
        /// Public, and DateTime.MinValue until someone assigns it, because DateTime is a value
        /// type. A minimum date here means the value was never set.
        /// </summary>
        public DateTime FechaCaducidadSri;
        private bool bServicioAuto;
        /// <summary>
        /// Explicitly set to zero, which is also the default for an int.
        /// </summary>
        private int iCuentaTotal = 0;
        private int ProvRecibTelvomex;
        private bool bRastreo;
        /// <summary>
        /// When false, VerificaVendedor returns true without looking at any row.
        /// </summary>
        private bool bVendedor;
        /// <summary>
        /// Zero until assigned. Any division by this value needs a guard for that case.
        /// </summary>
        private double dCambio;
        private bool MostrarIce;
        private int idProyectoPBJ;
        /// <summary>
        /// Created when the form is constructed, so this view is never null. It has no table until
        /// one is attached, and filtering it before then yields no rows.
        /// </summary>
        private DataView dvComprobante = new DataView();
        /// <summary>
        /// Same rule as dvComprobante: the view is always present but empty until a table is
        /// attached.
        /// </summary>
        private DataView dvCredTribut = new DataView();
        /// <summary>
        /// The only bool flag here that starts as true. Code that relies on it being set from the
        /// beginning depends on this initialiser.
        /// </summary>
        private bool bCambiar = true;
        /// <summary>
        /// VerificaCompensacion sets it together with bCambiar on every path. Both become false
        /// when the document type, zone, date window or compensation state rules out the change.
        /// bCambiar becomes true and this false when a row is taxed at 12, and both become true
        /// otherwise. For example, a compensated type 4 document inside the date window with two
        /// rows taxed at 0 gives both true.
        /// </summary>
        private bool bRecalculo;
        private int ccob;

        /// <summary>
        /// P/Invoke declaration for the user32 mouse_event function. All five arguments are passed
        /// as 32-bit ints. dwFlags is a bit mask that selects the action, and dx and dy carry the
        /// pointer coordinates or movement. The function returns nothing, and no SetLastError is
        /// requested, so the call reports no failure back to this code.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "mouse_event")]
        static extern void mouse_event(int dwFlags, int dx, int dy, int dwData, int dwExtraInfo); // INDISPENSABLE PARA PASAR COORDENADAS PUNTERO MOUSE
        #endregion

    }
}
