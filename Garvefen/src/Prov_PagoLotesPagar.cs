/*
 * Declares the state of a DevExpress XtraForm and releases its component container on disposal.
 * The state is held in fields: labels, editors, lookups, check boxes, buttons, grids with their
 * views and columns, and grid cell editors. Several C1DataSet instances and loose C1DataRow
 * references hold data. Counters and double-valued working amounts start at zero. The form owns
 * the container in components, and the Dispose override releases it before handing control to the
 * XtraForm base.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using C1.Data;
using LibContabilidad;
using LibFecha;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    public partial class Prov_PagoLotesPagar : DevExpress.XtraEditors.XtraForm
    {

        #region VARIABLES GLOBALES
        /// <summary>
        /// Has no access modifier, so C# makes it private like the explicitly marked fields. It is
        /// the only C1DataSet declared that way.
        /// </summary>
        C1DataSet cdsPago;
        /// <summary>
        /// The container the form owns. Dispose releases it only when disposing is true and the
        /// reference is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private C1DataSet cdsAsiento;
        private C1DataSet cdsSeteoF;
        private SimpleButton btRetencion;
        private C1DataSet cdsAsignaCuenta;
        private C1DataSet cdsSeteo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label12;
        private DateEdit txtFecha;
        private DateEdit cmbVencimiento;
        private LookUpEdit cmbFormaPago;
        private LookUpEdit cmbBanco;
        private LookUpEdit cmbCuentaCorr;
        private TextEdit txtReferencia;
        private TextEdit txtNotas;
        private TextEdit txtCheque;
        private TextEdit txtAsiento;
        private TextEdit txtComprobante;
        private SimpleButton btCruceF;
        private SimpleButton btReserva;
        private SimpleButton btCash;
        private SimpleButton btPago;
        private SimpleButton btFacturaD;
        private SimpleButton btFactura;
        private SimpleButton btAsiRet;
        private SimpleButton btAsiento;
        private C1DataSet cdsRegion;
        private SimpleButton btFiltro;
        private SimpleButton btAgregar;
        private SimpleButton btDeposito;
        private C1DataSet cdsCuentaCorr;
        private C1DataSet cdsCliente;
        private C1DataSet cdsCompraTabla;
        private SimpleButton btAuditoria;
        private TextEdit txtTotalReserv;
        /// <summary>
        /// Protected rather than private, so a class derived from this form can reach this editor
        /// directly. The same holds for txtCalculaN.
        /// </summary>
        protected TextEdit txtDeseado;
        private TextEdit txtTotal;
        private CheckEdit chkAChequePosf;
        private CheckEdit chkAsiento;
        private CheckEdit chkChequePosf;
        private TextEdit idPagoLote;
        private TextEdit txtIdAsiento;
        private CheckEdit chkReserva;
        private TextEdit txtIdAsiRetL;
        private LookUpEdit cmbProyecto;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private CheckEdit chkIncluyenombre;
        private CheckEdit chkDesglosa;
        private LookUpEdit cmbSucursal;
        private GridControl grdPago;
        private GridView grvPago;
        private GridControl grdReserva;
        private GridView grvReserva;
        private SearchLookUpEdit cmbCliente;
        private GridView grvCliente;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private LookUpEdit cmbClienteL;
        private SearchLookUpEdit cmbCobrador;
        private GridView grvCobradorCombo;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private LookUpEdit cmbCobradorL;
        private SplitContainerControl spcGrande;
        private System.Windows.Forms.GroupBox gbCash;
        /// <summary>
        /// Repository items are DevExpress editor definitions that grid columns use to edit cells.
        /// They are not placed on the form as standalone controls.
        /// </summary>
        private RepositoryItemLookUpEdit cmbFormaPagoP;
        private RepositoryItemTextEdit txtValorP;
        private CheckEdit chkIncReserv;
        private GridControl grdResultado;
        private GridView grvResultado;
        private GridColumn colidPagoR;
        private GridColumn colidPagoLoteR;
        private GridColumn colidCompraR;
        private GridColumn colidAsientoR;
        private GridColumn colidFormaPagoR;
        private RepositoryItemLookUpEdit cmbFormaPagoR;
        private GridColumn colidBancoR;
        private RepositoryItemLookUpEdit cmbBancoR;
        private GridColumn colidCobradorR;
        private RepositoryItemSearchLookUpEdit cmbCobradorR;
        private GridView cmbCobradorRepository;
        private GridColumn colNombreCobrador;
        private GridColumn colCodigoCobrador;
        private GridColumn colidCuentaCorrienteR;
        private RepositoryItemLookUpEdit cmbNumCuentaR;
        private GridColumn colidSucursalR;
        private GridColumn colFecha1;
        private GridColumn colPagoR;
        private RepositoryItemTextEdit txtValor;
        private GridColumn colInteresR;
        private GridColumn colConceptoR;
        private GridColumn colNumeroIngresoR;
        private GridColumn colChequeR;
        private GridColumn colCuentaR;
        private GridColumn colNombreR;
        private GridColumn colNumero1;
        private GridColumn colNotas1;
        private GridColumn colRetencion1;
        private GridColumn colPendienteR;
        private GridColumn colNuevo1;
        private GridColumn colEditar1;
        private GridColumn colBorrar1;
        private GridColumn colFechaIngreso1;
        private GridColumn colFechaEditado1;
        private GridColumn colPendLote;
        private GridColumn colPendLote1;
        private GridColumn colidAsiRet1;
        private GridColumn colAsiEgr;
        private GridColumn colReferencia;
        private GridColumn colVencimientoR;
        private RepositoryItemDateEdit dtFechaR;
        private GridColumn colidDeposito;
        private GridColumn colUsuario1;
        private GridColumn colBloquear1;
        private GridColumn colidProyecto1;
        private GridColumn colComision1;
        private GridColumn colRetenido1;
        private GridColumn colInteresMora;
        private GridColumn colSaldoP;
        private GridColumn colInteresAux;
        private GridColumn colCruce;
        private GridColumn coljm1;
        private GridColumn colidCompraCruce;
        private GridColumn colidConciliacionV1;
        private GridColumn colConciliadoV1;
        private GridColumn colNombre2R;
        private GridColumn colCruceCheque;
        private GridColumn colAsientoCheque;
        private C1DataSet cdsNegociacion;
        private C1DataSet cdsDetNegociacion;
        private GridColumn colDesembolsoR;
        private GridColumn colPagoDesembolsoR;
        private GridColumn colidDetNegociacionR;
        private GridColumn colidNegociacionR;
        private TelriZo.TelriZo barraDato1;
        protected TextEdit txtCalculaN;
        private GridColumn colidTipoProv;
        private C1DataSet cdsPagoNeg;
        private C1DataSet cdsPagoLoteNeg;
        private GridColumn colidPagoNeg;
        private SimpleButton btQuitar;
        private TextEdit txtCodigo;
        /// <summary>
        /// The field initializer runs before any constructor body. Each form instance therefore
        /// gets its own Acceso object, available as soon as construction starts.
        /// </summary>
        Acceso miAcceso = new Acceso();
        /// <summary>
        /// Has no initializer, so it holds the default 0 until something assigns it.
        /// </summary>
        private int IdTipoFactura;
        private int iIdPagoLote = 0;
        /// <summary>
        /// Has no initializer, so it is null until assigned. The same is true of drSeteoF and
        /// drSeteo. Any read before assignment sees null, not an empty row.
        /// </summary>
        private C1.Data.C1DataRow drPagoLote;
        private C1.Data.C1DataRow drSeteoF;
        private C1.Data.C1DataRow drSeteo;
        /// <summary>
        /// Explicitly false, which matches the default for bool. bAsientoAutomatico below likewise
        /// starts false.
        /// </summary>
        private bool CruceReserv = false;
        bool bAsientoAutomatico = false;
        /// <summary>
        /// These counters and amounts start at 0 for each form instance. The amounts are double,
        /// not decimal, so any sums built from them follow binary floating-point arithmetic.
        /// </summary>
        double sFactNegoc = 0;
        double anticipo = 0;
        int idNegociacion = 0;
        int idDetNegociacion = 0;
        int idPlazoCliente = 0;
        double idporcNegocCliente = 0;
        double idAnticipo = 0;
        double desembolso = 0;
        double saldo = 0;
        double sAnticipo = 0;
        double sIva = 0;
        #endregion

        /// <summary>
        /// The standard Windows Forms disposal pattern. A true argument means an explicit Dispose
        /// call, and false means finalization.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed objects such as the container are released only on an explicit dispose.
            // During finalization they may already have been collected, so they are left alone.
            if( disposing )
            {
                // The container can be null when no component needing it was created. The check
                // prevents a NullReferenceException in that case.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether disposing is true or false, so the XtraForm base always gets its chance
            // to release its own resources. This happens after the container is released.
            base.Dispose( disposing );
        }
    }
}
