/*
 * Declares the state of a DevExpress XtraForm as instance fields: editors, grids, tabs and buttons
 * from the DevExpress and Infragistics toolkits, ComponentOne C1DataSet and C1DataRow references,
 * and plain flags, counters, doubles and a date. Every member of the partial class shares this
 * state, and none of these declarations has an initializer. References therefore start null,
 * numbers 0, flags false and the date at DateTime.MinValue until other members assign them.
 * Dispose releases the components container and then hands off to the base form, and a native
 * mouse_event import lets the class inject mouse input. The MessageBox alias pins that name to the
 * WinForms type whatever the other imports contain.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using TelriZo;

using C1.C1Excel;
using C1.Data;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;


using Telerik.ReportViewer.WinForms;
using Telerik.Reporting;

using ICSharpCode.SharpZipLib.Zip;

using FirmadoSRI;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Net.Mail;
using DevExpress.XtraGrid.Views.Grid;
using System.Runtime.InteropServices;
using MessageBox = System.Windows.Forms.MessageBox;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using System.Management;

namespace Garvefen
{
    public partial class CompraPos : DevExpress.XtraEditors.XtraForm
    {
        #region " Variables "
        /// <summary>
        /// Holds a reference of type Acceso that starts null, so any member call through miAcceso
        /// before it is assigned throws NullReferenceException.
        /// </summary>
        Acceso miAcceso;

        /// <summary>
        /// Only the container that Dispose releases; it may legitimately stay null, which is why
        /// Dispose tests it before calling into it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Each C1DataSet field is an independent reference that starts null. Two fields only share
        /// data if code assigns them the same instance, so filling one does nothing to the others.
        /// </summary>
        private C1DataSet cdsCompra;
        /// <summary>
        /// An ErrorProvider shows its icon beside a control only after SetError is called for that
        /// control, and the icon stays until the error text for that control is changed again.
        /// </summary>
        private ErrorProvider errorProvider;
        private ImageList imageList;
        private Label lblAnulado;
        private UltraGrid ultraGrid1;
        private C1DataSet cdsSeteoF;
        private C1DataSet cdsCompraTabla;
        /// <summary>
        /// CmbDescCod and CmbCodDesc are separate UltraDropDown instances, so a list bound to one
        /// is not seen through the other.
        /// </summary>
        private UltraDropDown CmbDescCod;
        private UltraDropDown CmbCodDesc;
        /// <summary>
        /// The fully qualified name fixes this field to the WinForms ToolTip no matter which
        /// same-named types the Infragistics or DevExpress imports bring in.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip;
        /// <summary>
        /// Starts at 0 until assigned, so 0 also stands for "nothing chosen yet" unless code sets
        /// it first.
        /// </summary>
        private int IdBusqueda;
        /// <summary>
        /// Row references start null. Reading a column through drCompra or the drSeteo rows before
        /// one is assigned throws NullReferenceException.
        /// </summary>
        private C1DataRow drCompra;
        /// <summary>
        /// Like drCompra, this row reference starts null, and each drSeteo-style row field has to
        /// be assigned on its own before its columns are read.
        /// </summary>
        private C1DataRow drSeteoF;
        private UltraNumericEditor txtIdAsiento;
        private UltraNumericEditor txtIdCompra;
        private UltraTextEditor txtBorrar;
        /// <summary>
        /// The type shares its name with the TelriZo namespace, and namespace lookup finds the
        /// namespace first, so the doubled name is needed to reach the type.
        /// </summary>
        private TelriZo.TelriZo barraDato1;
        /// <summary>
        /// UltraNumericEditor hands back its content through Value as an object. Code that adds
        /// these totals together must convert each one first, and an empty editor has to be dealt
        /// with before conversion.
        /// </summary>
        private UltraNumericEditor txtDescIva0Total;
        private UltraNumericEditor txtDescIvaTotal;
        private UltraNumericEditor txtIva0;
        private UltraNumericEditor txtIceTotal;
        private UltraNumericEditor txtTotal;
        private UltraNumericEditor txtIvaTotal;
        private UltraNumericEditor txtIva;
        private HelpProvider helpProvider1;
        private UltraDropDown cmbUnidad;
        private UltraButton btBarras;
        private UltraButton btAuditoria;
        private UltraNumericEditor txtServicio;
        private Label lblIva0;
        private Label lblIvaSubt;
        private Label lblIva;
        private Label lblDescuento;
        private Label lblSubTotal;
        private Label lblIce;
        private Label lblServicio;
        private Label lblPropina;
        private Label lblTiempo;
        private UltraNumericEditor txtPropina;
        private UltraDropDown cmbUnidadB;
        private C1DataSet cdsSeteoC;
        private C1DataSet cdsCalvelix;
        private UltraDropDown cmbVendedorGrilla;
        private SimpleButton btDigitalizacion;
        private UltraTextEditor txtNumero2;
        /// <summary>
        /// A DevExpress LookUpEdit reports the chosen key through EditValue, which can be null or
        /// DBNull when nothing is selected. Code reading it has to check for both before
        /// converting.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbCliente;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private C1DataSet cdsSeteo;
        /// <summary>
        /// drSeteoC, drSeteo and drSeteoDirectorio are three distinct row references, and setting
        /// one leaves the others null.
        /// </summary>
        private C1DataRow drSeteoC;
        private C1DataRow drSeteo;
        private C1DataRow drSeteoDirectorio;
        /// <summary>
        /// A WinForms MainMenu only appears once it is assigned to the form's Menu property.
        /// </summary>
        private MainMenu mainMenu1;
        private C1DataSet cdsSeteoD;
        private UltraDropDown cmbUnidadC;
        private C1DataSet cdsRegion;
        private SimpleButton btCliente;
        /// <summary>
        /// These flags start false, and the int fields that follow start at 0 until assigned. An
        /// unassigned IProyecto, ISubProyecto or IBodega therefore cannot be told apart from one
        /// explicitly set to 0.
        /// </summary>
        private bool bAutoImpresor;
        private bool bNumeraImprimir;
        private bool bLote;
        private int IProyecto;
        private int ISubProyecto;
        private int IBodega;
        /// <summary>
        /// DateEdit exposes its value as an object through EditValue, or as DateTime through
        /// DateTime. An empty editor does not yield a usable date, so readers must check before
        /// relying on it.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.DateEdit dtVence;
        /// <summary>
        /// Public, unlike most controls here, so other classes can reach this button directly, for
        /// example to call PerformClick. Renaming it or making it private breaks those callers at
        /// compile time.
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
        private DevExpress.XtraEditors.TextEdit txtNombre;
        private DevExpress.XtraEditors.SimpleButton btNuevo;
        private DevExpress.XtraEditors.SimpleButton btCreaAsiento;
        private DevExpress.XtraEditors.LookUpEdit cmbBodega;
        private DevExpress.XtraEditors.LookUpEdit cmbComprobante1;
        private DevExpress.XtraEditors.LookUpEdit cmbTipoCompra;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        /// <summary>
        /// SpinEdit keeps its number as a decimal in Value, so mixing it with the double fields
        /// below needs an explicit conversion.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spnBodega;
        private DevExpress.XtraEditors.SpinEdit spnDias;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Public for the same reason as btTotal; outside code may trigger saving through it.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btGrabarPos;
        /// <summary>
        /// Public like btTotal; renaming or hiding it affects any caller outside this form.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btNuevoPVP;
        private DevExpress.XtraEditors.SimpleButton btnRetePos;
        private DevExpress.XtraEditors.SimpleButton btImprimirPos;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Public like btTotal; renaming or hiding it affects any caller outside this form.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btDeshacerPos;
        private DevExpress.XtraEditors.LookUpEdit cmbClienteDireccion;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit lblCliente;
        private DevExpress.XtraEditors.TextEdit lookUpEdit1;
        private DevExpress.XtraEditors.TextEdit lblBodega;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcTransaccion;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private DevExpress.XtraEditors.TextEdit txtComprobante;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        private DevExpress.XtraEditors.LookUpEdit cmbSubProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private DevExpress.XtraEditors.SimpleButton btVendedor;
        private DevExpress.XtraEditors.SimpleButton btCentro;
        private DevExpress.XtraEditors.SimpleButton btSubProyecto;
        private DevExpress.XtraEditors.SimpleButton btComprobante;
        private DevExpress.XtraEditors.LookUpEdit cmbVendedor;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private DevExpress.XtraEditors.TextEdit txtNumCuenta;
        private DevExpress.XtraEditors.TextEdit txtCheque;
        /// <summary>
        /// Each CheckEdit reports its state through Checked as a bool, independent of the bool
        /// fields declared in this class.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkNoRegenera;
        private DevExpress.XtraEditors.CheckEdit chkIngAfCostoNiif;
        private DevExpress.XtraEditors.CheckEdit chkExterior;
        /// <summary>
        /// A RadioGroup's SelectedIndex is -1 while no item is chosen, so code indexing its items
        /// with that value must test for it first.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdgContadoCred;
        private DevExpress.XtraEditors.LookUpEdit cmbFormaPago;
        private DevExpress.XtraEditors.LookUpEdit cmbPrecio;
        private DevExpress.XtraEditors.SimpleButton btReembolso;
        private DevExpress.XtraEditors.SimpleButton cmdVuelto;
        private DevExpress.XtraEditors.SimpleButton btPago;
        private DevExpress.XtraEditors.SimpleButton btCambiarPrecio;
        private DevExpress.XtraEditors.SimpleButton btFormaPago;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtComision;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor spnVuelto;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private DevExpress.XtraEditors.SimpleButton btFlete;
        private DevExpress.XtraEditors.SimpleButton btDescuento;
        private DevExpress.XtraEditors.SimpleButton btRefresaI;
        private DevExpress.XtraEditors.SimpleButton btRefrescaD;
        private DevExpress.XtraEditors.SimpleButton btFacturaAfectaCosto;
        private DevExpress.XtraEditors.SimpleButton btComision;
        private DevExpress.XtraEditors.SimpleButton btCorresponsal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacturaAfectaCosto;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtDescPorcIva;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtDescPorcIva0;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtDescLinea0;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtDescLinea;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtDescIva;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtDescIva0;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFlete;
        private System.Windows.Forms.Label label17;
        /// <summary>
        /// A tab page control holds the editors placed on it. Hiding or removing its tab hides them
        /// too, but they keep their values.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl pgEntrega;
        private DevExpress.XtraEditors.TextEdit txtDepartamento;
        private DevExpress.XtraEditors.TextEdit txtOtro;
        private DevExpress.XtraEditors.TextEdit txtComprob1;
        private DevExpress.XtraEditors.CheckEdit chkRevisado;
        private DevExpress.XtraEditors.CheckEdit chkEntregado;
        private DevExpress.XtraEditors.LookUpEdit cmbRecibe;
        private DevExpress.XtraEditors.LookUpEdit cmbRecibeTelvomex;
        private DevExpress.XtraEditors.LookUpEdit cmbBodegaD;
        private DevExpress.XtraEditors.SimpleButton ultraButton1;
        /// <summary>
        /// Starts at 0, like the other int fields, until something assigns it.
        /// </summary>
        private int ProvRecibTelvomex;
        private DevExpress.XtraEditors.SimpleButton btComprob1;
        private DevExpress.XtraEditors.SimpleButton btImportacion;
        private DevExpress.XtraEditors.DateEdit dtFechaRevision;
        /// <summary>
        /// False until set. A form created without the code that raises it therefore behaves as if
        /// the flag were off.
        /// </summary>
        private bool bRastreo;
        private DevExpress.XtraEditors.DateEdit dtFechaEntrega;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor spnBodegaD;
        private System.Windows.Forms.Label lblBodegaD;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lbRev;
        private System.Windows.Forms.Label lFechaEntrega;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl TabPageCOA;
        private DevExpress.XtraEditors.TextEdit txtRefrendo;
        private DevExpress.XtraEditors.TextEdit txtClaveAcceso;
        private DevExpress.XtraEditors.CheckEdit chkConvenioInt;
        private DevExpress.XtraEditors.CheckEdit chkDevolucion;
        private DevExpress.XtraEditors.RadioGroup OptBienServicio;
        private DevExpress.XtraEditors.SimpleButton btRepEspecial;
        private DevExpress.XtraEditors.LookUpEdit cmbRepEspecial;
        private DevExpress.XtraEditors.LookUpEdit cmbImportacionNombre;
        private DevExpress.XtraEditors.LookUpEdit cmbIce;
        private DevExpress.XtraEditors.LookUpEdit cmbCredTribut;
        private DevExpress.XtraEditors.SimpleButton btImport;
        private System.Windows.Forms.Label lblClaveAcceso;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtIRBPTotal;
        private System.Windows.Forms.Label lblIRBP;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpAutorizacion;
        private DevExpress.XtraEditors.TextEdit txtSerieFact;
        private DevExpress.XtraEditors.TextEdit txtAutFactura;
        private DevExpress.XtraEditors.TextEdit txtClave;
        private DevExpress.XtraEditors.CheckEdit chkAutPresupuestaria;
        private DevExpress.XtraEditors.CheckEdit chkAutPrincipal;
        private DevExpress.XtraEditors.DateEdit cmbCaducidad;
        private DevExpress.XtraEditors.LookUpEdit cmbSucursal;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUsuario;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor spnPrioridad;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        /// <summary>
        /// The GridControl draws through its MainView. grvBusca only shows rows when it is that
        /// view (or a level view) and the control has a DataSource.
        /// </summary>
        private DevExpress.XtraGrid.GridControl ugrBusca;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBusca;
        private DevExpress.XtraEditors.TextEdit txtBusca;
        private DevExpress.XtraEditors.CheckEdit chkCodBarras;
        private DevExpress.XtraEditors.SimpleButton btIngresar;
        private DevExpress.XtraEditors.SimpleButton btBuscar;
        /// <summary>
        /// Starts false, so anything branching on it follows the false path until it is set.
        /// </summary>
        private bool bIncluyeIva;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private DevExpress.XtraEditors.TextEdit txtCaso;
        private DevExpress.XtraEditors.TextEdit txtEmb;
        private DevExpress.XtraEditors.TextEdit txtVia;
        private DevExpress.XtraEditors.TextEdit txtAwg;
        private DevExpress.XtraEditors.TextEdit txtGuia;
        private DevExpress.XtraEditors.TextEdit txtDepart;
        private DevExpress.XtraEditors.TextEdit txtPedido;
        private DevExpress.XtraEditors.TextEdit txtPeso;
        private DevExpress.XtraEditors.TextEdit txtBulto;
        private bool bServicioAuto;
        /// <summary>
        /// Starts at 0. Used as a count, a 0 here means nothing has been counted yet, not a
        /// confirmed zero.
        /// </summary>
        private int iCuentaTotal;
        private DevExpress.XtraEditors.LookUpEdit cmbNombre;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCc;
        private System.Windows.Forms.Label lblcc;
        private System.Windows.Forms.Label lblcaso;
        private System.Windows.Forms.Label lblNumFrecCopiarCotiz;
        private System.Windows.Forms.Label lblNumCopiarCotiz;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor spnNumFrecCopiarCotiz;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor spnNumCopiarCotiz;
        private System.Windows.Forms.Label lblComisionExt;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// Public and a value type, so it is never null. Until something assigns it, it holds
        /// DateTime.MinValue, and any test for "not yet set" has to compare against that value.
        /// </summary>
        public System.DateTime FechaCaducidadSri;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtCIF;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label41;
        private bool bVendedor;
        /// <summary>
        /// Default 0, which cannot be told apart from a deliberate assignment of 0.
        /// </summary>
        private int idProyectoPBJ;
        /// <summary>
        /// gridView1 and gridView2 are separate GridView instances. Each one needs a GridControl to
        /// host it before it shows anything.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Off by default. Any branch that depends on it stays on the false path until it is
        /// assigned.
        /// </summary>
        private bool bAsientoAutomatico;
        /// <summary>
        /// Held as double, not decimal, so amounts are binary fractions. A value like 0.10 is not
        /// exact, and 0.1 + 0.2 gives 0.30000000000000004, so equality checks and totals built from
        /// these carry that rounding.
        /// </summary>
        private double dCambio;
        /// <summary>
        /// A double, like dCambio. A rate such as 1.1 times a price of 3 gives 3.3000000000000003,
        /// so results shown as money need rounding first.
        /// </summary>
        private double dPrecioCambio;
        private DevExpress.XtraEditors.SimpleButton btnPVPNormal;
        private DevExpress.XtraEditors.SimpleButton btnTarjetaPVP;
        /// <summary>
        /// Named like a method but a plain bool field that starts false, so reading it calls no
        /// code.
        /// </summary>
        private bool MostrarIce;
        /// <summary>
        /// Null until assigned; members on it are only reachable after an instance has been set.
        /// </summary>
        private Proveedor miProveedor;

        #endregion

        #region " Metodos "
        /// <summary>
        /// Disposes the components container, then forwards to the base form. Disposing a form also disposes every control in its
        /// Controls collection, so the editors, grids and buttons placed on the form are released
        /// there.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, and other managed objects
            // may already be finalized. They are left alone then, and the null test covers a form
            // whose container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component added to it. Those components
                // must not be used afterwards.
                components.Dispose();
            }
            // Runs on both paths so the base form can release its own resources even when
            // disposing is false. It comes after the container so this class's cleanup happens
            // before the base tears down the handle.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Declares the user32 call that injects a synthetic mouse event into the system input
        /// stream. The event goes to whatever window is under the cursor, which is not necessarily
        /// this form. dx and dy are relative motion in pixels unless dwFlags carries the absolute
        /// flag. In that case they are normalized to 0–65535 across the screen, so 32767 lands near
        /// the horizontal middle.
        /// </summary>
        [DllImport("user32.dll")]
        static extern void mouse_event(int dwFlags, int dx, int dy, int dwData, int dwExtraInfo);
        #endregion
    }
}
