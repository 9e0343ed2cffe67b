/*
 * Declares the fields of a DevExpress XtraForm: ComponentOne C1DataSet objects, Windows Forms
 * labels and DevExpress editors, two grids with their GridColumn and repository editor fields, a
 * tab control with its pages, and the components container. The Dispose override releases that
 * container only when disposing is true, and it always calls the base form's Dispose. A second
 * region keeps per-form state: C1DataRow references, boolean settings flags, integer ids, two
 * DataViews, a double and references to an Acceso and a Proveedor. A last region declares the
 * Win32 mouse_event function through P/Invoke.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using C1.Data;
using DevExpress.XtraEditors.Controls;
using TelriZo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using LibContabilidad.DataObjects;
using LibFecha;


namespace Garvefen
{
    /// <summary>
    /// Pantall de compra para al menu de punto de venta
    /// </summary>
    public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
    {
        #region Controles
        /// <summary>
        /// cdsCompra is a ComponentOne C1DataSet from C1.Data. The drCompra and settings fields
        /// under Atributos are of type C1DataRow, the row type that datasets of this library hand
        /// out, so those fields can hold single rows of these datasets.
        /// </summary>
        private C1.Data.C1DataSet cdsCompra;
        /// <summary>
        /// An ImageList stores images that are looked up by index or key. A control that refers to
        /// an entry by index shows a different picture if entries are inserted or removed ahead of
        /// it, so reorder the list with care.
        /// </summary>
        private System.Windows.Forms.ImageList imageList;
        /// <summary>
        /// lblAnulado and the other System.Windows.Forms.Label fields are plain labels. A Label
        /// only shows text and never takes focus, so tab order passes over it.
        /// </summary>
        private System.Windows.Forms.Label lblAnulado;
        private C1.Data.C1DataSet cdsSeteoF;
        private C1.Data.C1DataSet cdsCompraTabla;
        /// <summary>
        /// The type is fully qualified because the namespace and the class share the name
        /// TelriZo. With the using directive above, the short name alone resolves to the
        /// namespace.
        /// </summary>
        private TelriZo.TelriZo barraDato1;
        /// <summary>
        /// A HelpProvider adds extended properties to other controls, such as a help string, a
        /// keyword and a navigator. It shows that help when a control that has one is focused and
        /// F1 is pressed.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Label lblIva0;
        private System.Windows.Forms.Label lblIvaSubt;
        private System.Windows.Forms.Label lblIva;
        private System.Windows.Forms.Label lblDescuento;
        private System.Windows.Forms.Label lblSubTotal;
        private System.Windows.Forms.Label lblIce;
        private System.Windows.Forms.Label lblServicio;
        private System.Windows.Forms.Label lblPropina;
        private System.Windows.Forms.Label lblTiempo;
        private C1.Data.C1DataSet cdsSeteoC;
        private C1.Data.C1DataSet cdsCalvelix;
        /// <summary>
        /// btDigitalizacion and the other SimpleButton fields raise Click when pressed. Code can
        /// also press one through PerformClick, which raises the same event.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btDigitalizacion;
        /// <summary>
        /// A DevExpress ToolTipController lets editors and buttons share one tooltip appearance and
        /// one timing. Controls attached to it show their hints through it instead of through a
        /// standard ToolTip.
        /// </summary>
        private DevExpress.Utils.ToolTipController toolTip;
        private C1.Data.C1DataSet cdsSeteo;
        private C1.Data.C1DataSet cdsSeteoD;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.SimpleButton btCliente;
        /// <summary>
        /// dtFecha and dtVence are DateEdit editors. EditValue holds the date as an object and can
        /// be null or DBNull when the box is empty, so check it before casting it to DateTime.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.DateEdit dtVence;
        /// <summary>
        /// btTotal is public, as are btGrabarPos, btNuevoPVP and btDeshacerPos. Code outside this
        /// class can reach these four buttons, for example to call PerformClick. All the other
        /// control fields are private.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btTotal;
        private DevExpress.XtraEditors.SimpleButton btTransforma;
        private DevExpress.XtraEditors.SimpleButton btBuscaArticulo;
        private DevExpress.XtraEditors.SimpleButton btActualizaPrecio;
        private DevExpress.XtraEditors.SimpleButton btGuiaRemision;
        private DevExpress.XtraEditors.SimpleButton btRetencion;
        private DevExpress.XtraEditors.SimpleButton btNotaEntrega;
        private DevExpress.XtraEditors.SimpleButton btSaldo1;
        private DevExpress.XtraEditors.SimpleButton btFacturaElectronica;
        /// <summary>
        /// txtNombre is a TextEdit. Its Text property is always a string, while EditValue is an
        /// object that can be null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtNombre;
        private DevExpress.XtraEditors.SimpleButton btNuevo;
        private DevExpress.XtraEditors.SimpleButton btCreaAsiento;
        /// <summary>
        /// A LookUpEdit shows a display column from its data source. EditValue holds the
        /// value-member column of the chosen row, not the text the user sees.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbBodega;
        private DevExpress.XtraEditors.LookUpEdit cmbComprobante1;
        private DevExpress.XtraEditors.LookUpEdit cmbTipoCompra;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        /// <summary>
        /// A SpinEdit keeps its number in Value as a decimal. Limits come from MinValue and
        /// MaxValue, and when both are zero the editor sets no limit, so spnBodega and spnDias
        /// accept any number unless those properties are set.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spnBodega;
        private DevExpress.XtraEditors.SpinEdit spnDias;
        private System.Windows.Forms.Label label8;
        public DevExpress.XtraEditors.SimpleButton btGrabarPos;
        public DevExpress.XtraEditors.SimpleButton btNuevoPVP;
        private DevExpress.XtraEditors.SimpleButton btnRetePos;
        private DevExpress.XtraEditors.SimpleButton btImprimirPos;
        private System.Windows.Forms.Label label7;
        public DevExpress.XtraEditors.SimpleButton btDeshacerPos;
        private DevExpress.XtraEditors.LookUpEdit cmbClienteDireccion;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        /// <summary>
        /// lblCliente, lookUpEdit1 and lblBodega are TextEdit editors, whatever their names. They
        /// accept typed text unless they are made read-only.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit lblCliente;
        private DevExpress.XtraEditors.TextEdit lookUpEdit1;
        private DevExpress.XtraEditors.TextEdit lblBodega;
        private DevExpress.XtraEditors.TextEdit txtComprobante;
        /// <summary>
        /// txtNotas is a MemoEdit, so its text can span several lines and keep line breaks.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        private DevExpress.XtraEditors.LookUpEdit cmbSubProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private DevExpress.XtraEditors.SimpleButton btVendedor;
        private DevExpress.XtraEditors.SimpleButton btCentro;
        private DevExpress.XtraEditors.SimpleButton btSubProyecto;
        private DevExpress.XtraEditors.SimpleButton btComprobante;
        private DevExpress.XtraEditors.LookUpEdit cmbVendedor;
        private DevExpress.XtraEditors.TextEdit txtNumCuenta;
        private DevExpress.XtraEditors.TextEdit txtCheque;
        /// <summary>
        /// A CheckEdit reports its state through Checked and EditValue. With AllowGrayed set, it
        /// can also be indeterminate, and Checked alone does not show that third state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkNoRegenera;
        private DevExpress.XtraEditors.CheckEdit chkIngAfCostoNiif;
        private DevExpress.XtraEditors.CheckEdit chkExterior;
        /// <summary>
        /// A RadioGroup exposes the chosen item through SelectedIndex, which is -1 when none is
        /// chosen. EditValue holds the Value of that item.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdgContadoCred;
        private DevExpress.XtraEditors.LookUpEdit cmbFormaPago;
        private DevExpress.XtraEditors.LookUpEdit cmbPrecio;
        private DevExpress.XtraEditors.SimpleButton btReembolso;
        private DevExpress.XtraEditors.SimpleButton cmdVuelto;
        private DevExpress.XtraEditors.SimpleButton btPago;
        private DevExpress.XtraEditors.SimpleButton btCambiarPrecio;
        private DevExpress.XtraEditors.SimpleButton btFormaPago;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label18;
        private DevExpress.XtraEditors.SimpleButton btFlete;
        private DevExpress.XtraEditors.SimpleButton btDescuento;
        private DevExpress.XtraEditors.SimpleButton btRefresaI;
        private DevExpress.XtraEditors.SimpleButton btRefrescaD;
        private DevExpress.XtraEditors.SimpleButton btFacturaAfectaCosto;
        private DevExpress.XtraEditors.SimpleButton btComision;
        private DevExpress.XtraEditors.SimpleButton btCorresponsal;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.TextEdit txtDepartamento;
        private DevExpress.XtraEditors.TextEdit txtOtro;
        private DevExpress.XtraEditors.TextEdit txtComprob1;
        private DevExpress.XtraEditors.CheckEdit chkRevisado;
        private DevExpress.XtraEditors.CheckEdit chkEntregado;
        private DevExpress.XtraEditors.LookUpEdit cmbRecibe;
        private DevExpress.XtraEditors.LookUpEdit cmbRecibeTelvomex;
        private DevExpress.XtraEditors.LookUpEdit cmbBodegaD;
        private DevExpress.XtraEditors.SimpleButton ultraButton1;
        private DevExpress.XtraEditors.SimpleButton btComprob1;
        private DevExpress.XtraEditors.SimpleButton btImportacion;
        private DevExpress.XtraEditors.DateEdit dtFechaRevision;
        private DevExpress.XtraEditors.DateEdit dtFechaEntrega;
        private System.Windows.Forms.Label lblBodegaD;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lbRev;
        private System.Windows.Forms.Label lFechaEntrega;
        private DevExpress.XtraEditors.TextEdit txtRefrendo;
        private DevExpress.XtraEditors.TextEdit txtClaveAcceso;
        private DevExpress.XtraEditors.CheckEdit chkConvenioInt;
        private DevExpress.XtraEditors.CheckEdit chkDevolucion;
        /// <summary>
        /// OptBienServicio is also a RadioGroup, so the same SelectedIndex and EditValue rules
        /// apply to it.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup OptBienServicio;
        private DevExpress.XtraEditors.SimpleButton btRepEspecial;
        private DevExpress.XtraEditors.LookUpEdit cmbRepEspecial;
        private DevExpress.XtraEditors.LookUpEdit cmbImportacionNombre;
        private DevExpress.XtraEditors.LookUpEdit cmbIce;
        private DevExpress.XtraEditors.LookUpEdit cmbCredTribut;
        private DevExpress.XtraEditors.SimpleButton btImport;
        private System.Windows.Forms.Label lblClaveAcceso;
        private System.Windows.Forms.Label lblIRBP;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraEditors.TextEdit txtSerieFact;
        private DevExpress.XtraEditors.TextEdit txtAutFactura;
        private DevExpress.XtraEditors.TextEdit txtClave;
        private DevExpress.XtraEditors.CheckEdit chkAutPresupuestaria;
        private DevExpress.XtraEditors.CheckEdit chkAutPrincipal;
        /// <summary>
        /// cmbCaducidad is a DateEdit, not a lookup, whatever its prefix. It holds a date in
        /// EditValue.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit cmbCaducidad;
        private DevExpress.XtraEditors.LookUpEdit cmbSucursal;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private DevExpress.XtraEditors.TextEdit txtCaso;
        private DevExpress.XtraEditors.TextEdit txtEmb;
        private DevExpress.XtraEditors.TextEdit txtVia;
        private DevExpress.XtraEditors.TextEdit txtAwg;
        private DevExpress.XtraEditors.TextEdit txtGuia;
        private DevExpress.XtraEditors.TextEdit txtDepart;
        private DevExpress.XtraEditors.TextEdit txtPedido;
        private DevExpress.XtraEditors.TextEdit txtPeso;
        private DevExpress.XtraEditors.TextEdit txtBulto;
        private DevExpress.XtraEditors.LookUpEdit cmbNombre;
        private System.Windows.Forms.Label lblcc;
        private System.Windows.Forms.Label lblcaso;
        private System.Windows.Forms.Label lblNumFrecCopiarCotiz;
        private System.Windows.Forms.Label lblNumCopiarCotiz;
        private System.Windows.Forms.Label lblComisionExt;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label41;
        private DevExpress.XtraEditors.SimpleButton btnPVPNormal;
        private DevExpress.XtraEditors.SimpleButton btnTarjetaPVP;
        /// <summary>
        /// DXErrorProvider shows an error icon and hint next to an editor that is given an error
        /// through SetError. ClearErrors removes every icon at once.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraEditors.TextEdit txtTotal;
        private DevExpress.XtraEditors.TextEdit txtIva0;
        private DevExpress.XtraEditors.TextEdit txtDescIva0Total;
        private DevExpress.XtraEditors.TextEdit txtIva;
        private DevExpress.XtraEditors.TextEdit txtDescIvaTotal;
        private DevExpress.XtraEditors.TextEdit txtIvaTotal;
        private DevExpress.XtraEditors.TextEdit txtIceTotal;
        private DevExpress.XtraEditors.TextEdit txtServicio;
        private DevExpress.XtraEditors.TextEdit txtPropina;
        private DevExpress.XtraEditors.TextEdit txtNumero2;
        private DevExpress.XtraEditors.TextEdit txtBorrar;
        private DevExpress.XtraEditors.TextEdit txtIdAsiento;
        private DevExpress.XtraEditors.TextEdit txtIdCompra;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private DevExpress.XtraEditors.SimpleButton btBarras;
        private DevExpress.XtraEditors.SpinEdit spnNumFrecCopiarCotiz;
        private DevExpress.XtraEditors.TextEdit txtCIF;
        private DevExpress.XtraEditors.SpinEdit spnNumCopiarCotiz;
        /// <summary>
        /// PanelControl is a DevExpress container. Child controls placed on it move, hide and show
        /// together with it.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LookUpEdit cmbProyectoBusca;
        private DevExpress.XtraEditors.SimpleButton btIngresar;
        private DevExpress.XtraEditors.TextEdit txtBusca;
        private DevExpress.XtraEditors.CheckEdit chkCodBarras;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        /// <summary>
        /// grdBusca is a GridControl, the control that takes a DataSource and hosts views. grvBusca
        /// is a GridView; focused rows, selection and cell values are read from a view, not from
        /// the control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdBusca;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private DevExpress.XtraEditors.TextEdit txtUsuario;
        private DevExpress.XtraEditors.SpinEdit spnPrioridad;
        private DevExpress.XtraEditors.TextEdit txtIRBPTotal;
        /// <summary>
        /// gbImportacion and gbDescuento are GroupBox containers. Hiding or disabling one also
        /// hides or disables every control inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbImportacion;
        private DevExpress.XtraEditors.CheckEdit chkTransito;
        private System.Windows.Forms.Label lblRetExt;
        private DevExpress.XtraEditors.TextEdit txtRetExt;
        private System.Windows.Forms.Label lblTipoIngExt;
        private DevExpress.XtraEditors.TextEdit txtTipoIngExt;
        private System.Windows.Forms.Label lblReporte;
        private DevExpress.XtraEditors.SpinEdit spnBodegaD;
        private DevExpress.XtraEditors.TextEdit txtFacturaAfectaCosto;
        private DevExpress.XtraEditors.TextEdit txtFlete;
        private System.Windows.Forms.GroupBox gbDescuento;
        private DevExpress.XtraEditors.TextEdit txtDescPorcIva;
        private DevExpress.XtraEditors.TextEdit txtDescPorcIva0;
        private DevExpress.XtraEditors.TextEdit txtDescIva;
        private DevExpress.XtraEditors.TextEdit txtDescIva0;
        private DevExpress.XtraEditors.TextEdit txtDescLinea;
        private DevExpress.XtraEditors.TextEdit txtDescLinea0;
        /// <summary>
        /// spnVuelto is a SpinEdit, so its amount is a decimal Value, like the other spin editors.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spnVuelto;
        private DevExpress.XtraEditors.TextEdit txtComision;
        /// <summary>
        /// utcTransaccion is an XtraTabControl, and the XtraTabPage fields after it are tab pages.
        /// Controls on a page that is not selected still exist and keep their values, so switching
        /// pages does not clear their editors.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl utcTransaccion;
        private DevExpress.XtraTab.XtraTabPage Notas;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraTab.XtraTabPage Pago;
        private DevExpress.XtraTab.XtraTabPage Desc;
        private DevExpress.XtraTab.XtraTabPage Entrega;
        private DevExpress.XtraTab.XtraTabPage AT;
        private DevExpress.XtraTab.XtraTabPage Autoriza;
        private DevExpress.XtraTab.XtraTabPage Busca;
        private DevExpress.XtraTab.XtraTabPage Otro;
        /// <summary>
        /// utcTransaccionE is a TextEdit, not a tab control, whatever its name.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit utcTransaccionE;
        /// <summary>
        /// grdCompra is a GridControl and grvCompra a GridView; the same split between the
        /// control's DataSource and the view's rows and focus applies as for grdBusca.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdCompra;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCompra;
        /// <summary>
        /// Each GridColumn field describes one column of a grid view. FieldName ties the column to
        /// a field of the data source. Setting VisibleIndex to -1 hides the column but keeps it in
        /// the view's Columns collection, so code can still read its cell values.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colidDetCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colidCompra;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
        /// <summary>
        /// txtCantidadG and the other RepositoryItem fields are in-place editors. A column uses one
        /// through ColumnEdit, and one item can serve several columns, so a change to its mask or
        /// format reaches every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCantidadG;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidadPed;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo;
        /// <summary>
        /// CmbDescCod and CmbCodDesc are grid lookup editors. Each cell stores the ValueMember of
        /// the chosen row and shows its DisplayMember.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit CmbDescCod;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit CmbCodDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colArticulo;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colidUnidad;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUnidad;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidades;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecio;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPrecioG;
        private DevExpress.XtraGrid.Columns.GridColumn colImpuesto;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtImpuestoG;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSubTotalG;
        private DevExpress.XtraGrid.Columns.GridColumn colCostoPromedio;
        private DevExpress.XtraGrid.Columns.GridColumn colidSucursal;
        private DevExpress.XtraGrid.Columns.GridColumn colDescuentoArt;
        private DevExpress.XtraGrid.Columns.GridColumn colDescuentoPorc;
        private DevExpress.XtraGrid.Columns.GridColumn colRefCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colRefNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colPedido;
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
        private DevExpress.XtraGrid.Columns.GridColumn colBodega;
        private DevExpress.XtraGrid.Columns.GridColumn colNotas;
        /// <summary>
        /// txtNotasG is a RepositoryItemMemoEdit, so a grid cell can hold several lines of text.
        /// The row only grows taller to show them when the view's OptionsView.RowAutoHeight is on.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit txtNotasG;
        private DevExpress.XtraGrid.Columns.GridColumn colSigno;
        private DevExpress.XtraGrid.Columns.GridColumn colBorrar;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaIngreso;
        private DevExpress.XtraGrid.Columns.GridColumn colVencimiento;
        /// <summary>
        /// dtFechaV is a RepositoryItemDateEdit. A column that uses it gets a date picker in its
        /// cells, and an empty cell can hold null or DBNull.
        /// </summary>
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
        /// <summary>
        /// cmbBodegaLinea is another RepositoryItemLookUpEdit, so it follows the same rule of
        /// storing ValueMember and showing DisplayMember per cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbBodegaLinea;
        private DevExpress.XtraEditors.TextEdit txtError;
        /// <summary>
        /// cmbCliente is a SearchLookUpEdit. It opens a grid with a find panel, so the user can
        /// filter rows by typing before choosing one. Its EditValue holds the ValueMember of the
        /// chosen row.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        /// <summary>
        /// grvCliente is a GridView, and gridColumn8 to gridColumn10 are GridColumn fields. A
        /// SearchLookUpEdit takes such a view as the layout of its popup.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn colSubsidio;
        private DevExpress.XtraGrid.Columns.GridColumn colIvaDetalle;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoPresupuesto;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioR;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecioK;
        private DevExpress.XtraGrid.Columns.GridColumn colAncho;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidadP;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colLargo;
        private DevExpress.XtraGrid.Columns.GridColumn colStock;
        /// <summary>
        /// lblMensaje is a plain Label, so changing its Text only changes what is shown and raises
        /// no editor events.
        /// </summary>
        private System.Windows.Forms.Label lblMensaje;
        /// <summary>
        /// xtraTabPage1 is one more XtraTabPage. Like the named pages, it keeps its controls and
        /// their values while it is not selected.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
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
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label69;
        private DevExpress.XtraEditors.TextEdit txtSubCero;
        private DevExpress.XtraEditors.TextEdit txtSubExento;
        private DevExpress.XtraEditors.TextEdit txtSubNoObjeto;
        /// <summary>
        /// cmbIdArticulo_Iva is a RepositoryItemLookUpEdit. Like the other grid lookups, it stores
        /// a value member and shows a display member per cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbIdArticulo_Iva;
        /// <summary>
        /// components is the IContainer that Dispose tests for null and then disposes. Components
        /// held in it are released through it, not through the form's Controls collection.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region Enventos Windows

        /// <summary>
        /// Libera recursos
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when Dispose() is called from code and false when a finalizer
            // runs. Managed objects such as the container are touched only in the true case,
            // because during finalization they may already have been collected.
            if (disposing)
            {
                // The null check covers a form whose container was never created. Calling Dispose
                // on a null reference would throw NullReferenceException and stop the base call
                // below.
                if (components != null)
                {
                    // Disposing the container releases the components it holds. Nothing else here
                    // does that, so without this line they would stay alive until finalization, if
                    // they have a finalizer.
                    components.Dispose();
                }
            }
            // The base call runs whether disposing is true or false. Form.Dispose destroys the
            // window handle and disposes the child controls, so leaving it out would leak every
            // editor, grid and button declared above.
            base.Dispose(disposing);
        }

        #endregion

        #region Atributos
        /// <summary>
        /// Para el manejo de accesos
        /// </summary>
        private Acceso miAcceso;

        /// <summary>
        /// Id de busqueda para enviar a TelriZo
        /// </summary>
        private int IdBusqueda;

        /// <summary>
        /// Datarow de compra
        /// </summary>
        private C1DataRow drCompra;

        /// <summary>
        /// DataRow de cdsSeteoF
        /// </summary>
        private C1DataRow drSeteoF;

        /// <summary>
        /// DataRow de cdsSeteoC
        /// </summary>
        private C1DataRow drSeteoC;

        /// <summary>
        /// DataRow de cdsSeteo
        /// </summary>
        private C1DataRow drSeteo;

        /// <summary>
        /// DataRow de cdsSetodo LOCALIZACION, CONTABILIDAD
        /// </summary>
        private C1DataRow drSeteoDirectorio;

        /// <summary>
        /// Indica si las facturas salen del autoimpresor
        /// </summary>
        private bool bAutoImpresor;

        /// <summary>
        /// Indica si el numero de factura va impreso en la factura
        /// </summary>
        private bool bNumeraImprimir;

        /// <summary>
        /// Indica si el articulo es lote
        /// </summary>
        private bool bLote;

        /// <summary>
        /// IdProyecto predeterminado
        /// </summary>
        private int IProyecto;

        /// <summary>
        /// IdSubproyecto predeterminado
        /// </summary>
        private int ISubProyecto;

        /// <summary>
        /// IdBodega predeterminado
        /// </summary>
        private int IBodega;

        /// <summary>
        /// IdFormaDePago predeterminada
        /// </summary>
        private int iFormaPago;

        /// <summary>
        /// Generación automática de asientos
        /// </summary>
        private bool bAsientoAutomatico;

        /// <summary>
        /// Para solo advertir o no diferencia en retencion
        /// </summary>
        private Proveedor miProveedor;

        /// <summary>
        /// Para indicar si aumenta el total los Iva en cada pasada de compra
        /// </summary>
        private bool bIncluyeIva;

        /// <summary>
        /// Para asignar la fecha de caducidad en la factura SRI
        /// </summary>
        public DateTime FechaCaducidadSri;

        /// <summary>
        /// Indica si se genera la factura al grabar nota de entrega
        /// </summary>
        private bool bServicioAuto;

        /// <summary>
        /// Cuanta solo los articulos (para no tomar en cuenta lineas de reservas)
        /// </summary>
        private int iCuentaTotal;

        /// <summary>
        /// Proveedor Recibido de telvomex
        /// </summary>
        private int ProvRecibTelvomex;

        /// <summary>
        /// Indica si el articulo esta configurado para generar rastreo a partir de cantidad
        /// </summary>
        private bool bRastreo;

        /// <summary>
        /// Para saber si la factura tiene vendedor puesto o no
        /// </summary>
        private bool bVendedor;

        /// <summary>
        /// Indica si se debe mostrar la columna ice en cada pastada
        /// </summary>
        private bool MostrarIce;

        /// <summary>
        /// Almacena los comprobabtes
        /// </summary>
        private System.Data.DataView dvComprobante;

        /// <summary>
        /// Almacena los crdeito tributarios
        /// </summary>
        private System.Data.DataView dvCredTribut;


        /// <summary>
        /// Almacena el cambio para compra en dolares
        /// </summary>
        private double dCambio;

        /// <summary>
        /// Indica si modifica el cambio si entra por busqueda
        /// </summary>
        private bool bCambiar;

        /// <summary>
        /// Para recalcular las libras en la sincronización de datos, con cambios
        /// </summary>
        private bool bRecalculo;

        #endregion
        #region Manejo Mouse
        /// <summary>
        /// mouse_event is the user32 function that synthesizes mouse motion, button presses and
        /// wheel turns. dwFlags holds bit flags that pick the action, dx and dy give relative
        /// motion or absolute coordinates, dwData carries wheel or extra-button data, and
        /// dwExtraInfo is an extra value attached to the event. As a static extern method it has no
        /// body here; the runtime loads user32.dll when the method is first called, and it throws
        /// DllNotFoundException where that library does not exist.
        /// </summary>
        [DllImport("user32.dll")]
        static extern void mouse_event(int dwFlags, int dx, int dy, int dwData, int dwExtraInfo);
        #endregion
    }
}
