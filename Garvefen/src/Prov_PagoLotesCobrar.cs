/*
 * Declares the controls, data sets and per-instance state of a DevExpress form whose main surface
 * is one grid with editable columns, and releases the designer's component container when the form
 * is disposed. Eight C1 data sets sit beside the grid control with its views, columns and in-cell
 * repository editors. Buttons, check boxes, lookups and text boxes are also declared. Form-level
 * fields hold an integer id, a settings row, an access helper created with the form, two flags
 * that start false, and three client negotiation figures that start at zero. Dispose frees the
 * container before passing the call to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using TelriZo;
using C1.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

using LibFecha;
using DevExpress.XtraGrid.Columns;

namespace Garvefen
{
    public partial class Prov_PagoLotesCobrar : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// C1 data set; like the other seven declared below, it is an in-memory data container that
        /// the form's controls can bind to.
        /// </summary>
        private C1.Data.C1DataSet cdsPago;
        /// <summary>
        /// Container that owns the components registered with it. It is the only field Dispose
        /// releases explicitly, so anything added to it is freed with the form. It may be null when
        /// nothing was registered.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// One of two ImageList fields; imageList1 is a separate list, so images added to one are
        /// not visible through the other.
        /// </summary>
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private C1.Data.C1DataSet cdsSeteoF;
        private DevExpress.XtraEditors.SimpleButton btRetencion;
        private C1.Data.C1DataSet cdsSeteo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// A ToolTip component shows its text when the pointer rests on any control it has been
        /// given a tip for.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit txtAsiento;
        private DevExpress.XtraEditors.SimpleButton btCruceF;
        private DevExpress.XtraEditors.SimpleButton btReserva;
        private DevExpress.XtraEditors.SimpleButton btCash;
        private DevExpress.XtraEditors.SimpleButton btPago;
        private DevExpress.XtraEditors.SimpleButton btFacturaD;
        private DevExpress.XtraEditors.SimpleButton btFactura;
        private DevExpress.XtraEditors.SimpleButton btAsiRet;
        private DevExpress.XtraEditors.SimpleButton btAsiento;
        private DevExpress.XtraEditors.SimpleButton btFiltro;
        private DevExpress.XtraEditors.SimpleButton btAgregar;
        private DevExpress.XtraEditors.SimpleButton btDeposito;
        private C1.Data.C1DataSet cdsCliente;
        private C1.Data.C1DataSet cdsCompraTabla;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private DevExpress.XtraEditors.CheckEdit chkAsiento;
        private DevExpress.XtraEditors.TextEdit txtIdAsiento;
        private DevExpress.XtraEditors.CheckEdit chkReserva;
        private DevExpress.XtraEditors.TextEdit txtIdAsiRetL;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.LookUpEdit cmbSucursal;
        /// <summary>
        /// This is the form's only grid control. The GridView and GridColumn fields declared around
        /// it are the kinds of views and columns a grid control displays its rows through.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdPago;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.LookUpEdit cmbClienteL;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCobradorCOmbo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LookUpEdit cmbCobradorL;
        /// <summary>
        /// A SplitContainerControl divides its area into two panels, so controls placed in each
        /// side are resized together when the splitter moves.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl spcGrande;
        private System.Windows.Forms.GroupBox gbCash;
        private DevExpress.XtraEditors.CheckEdit chkIncReserv;
        private DevExpress.XtraGrid.Columns.GridColumn colidPagoR;
        private DevExpress.XtraGrid.Columns.GridColumn colidPagoLoteR;
        private DevExpress.XtraGrid.Columns.GridColumn colidCompraR;
        private DevExpress.XtraGrid.Columns.GridColumn colidAsientoR;
        private DevExpress.XtraGrid.Columns.GridColumn colidFormaPagoR;
        /// <summary>
        /// Repository items such as this lookup, cmbBancoR, cmbNumCuentaR, txtValor and dtFechaR
        /// are in-cell editors. A grid column uses one when it is assigned as that column's
        /// ColumnEdit; otherwise the column falls back to a default editor for its data type.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPagoR;
        private DevExpress.XtraGrid.Columns.GridColumn colidBancoR;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbBancoR;
        private DevExpress.XtraGrid.Columns.GridColumn colidCobradorR;
        /// <summary>
        /// A search lookup repository editor carries its own popup GridView for showing and
        /// filtering its list; cmbCobradorRepository, declared next, is of that view type.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbCobradorR;
        private DevExpress.XtraGrid.Views.Grid.GridView cmbCobradorRepository;
        private DevExpress.XtraGrid.Columns.GridColumn colNombreCobrador;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigoCobrador;
        private DevExpress.XtraGrid.Columns.GridColumn colidCuentaCorrienteR;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbNumCuentaR;
        private DevExpress.XtraGrid.Columns.GridColumn colidSucursalR;
        private DevExpress.XtraGrid.Columns.GridColumn colFecha1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtValor;
        private DevExpress.XtraGrid.Columns.GridColumn colInteresR;
        private DevExpress.XtraGrid.Columns.GridColumn colConceptoR;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroIngresoR;
        private DevExpress.XtraGrid.Columns.GridColumn colChequeR;
        private DevExpress.XtraGrid.Columns.GridColumn colCuentaR;
        private DevExpress.XtraGrid.Columns.GridColumn colNombreR;
        private DevExpress.XtraGrid.Columns.GridColumn colNumero1;
        private DevExpress.XtraGrid.Columns.GridColumn colNotas1;
        private DevExpress.XtraGrid.Columns.GridColumn colRetencion1;
        private DevExpress.XtraGrid.Columns.GridColumn colPendienteR;
        private DevExpress.XtraGrid.Columns.GridColumn colNuevo1;
        private DevExpress.XtraGrid.Columns.GridColumn colEditar1;
        private DevExpress.XtraGrid.Columns.GridColumn colBorrar1;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaIngreso1;
        private DevExpress.XtraGrid.Columns.GridColumn colFechaEditado1;
        private DevExpress.XtraGrid.Columns.GridColumn colPendLote;
        private DevExpress.XtraGrid.Columns.GridColumn colPendLote1;
        private DevExpress.XtraGrid.Columns.GridColumn colidAsiRet1;
        private DevExpress.XtraGrid.Columns.GridColumn colAsiEgr;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencia;
        private DevExpress.XtraGrid.Columns.GridColumn colVencimientoR;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtFechaR;
        private DevExpress.XtraGrid.Columns.GridColumn colidDeposito;
        private DevExpress.XtraGrid.Columns.GridColumn colUsuario1;
        private DevExpress.XtraGrid.Columns.GridColumn colBloquear1;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyecto1;
        private DevExpress.XtraGrid.Columns.GridColumn colComision1;
        private DevExpress.XtraGrid.Columns.GridColumn colRetenido1;
        private DevExpress.XtraGrid.Columns.GridColumn colInteresMora;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoP;
        private DevExpress.XtraGrid.Columns.GridColumn colInteresAux;
        private DevExpress.XtraGrid.Columns.GridColumn colCruce;
        private DevExpress.XtraGrid.Columns.GridColumn coljm1;
        private DevExpress.XtraGrid.Columns.GridColumn colidCompraCruce;
        private DevExpress.XtraGrid.Columns.GridColumn colidConciliacionV1;
        private DevExpress.XtraGrid.Columns.GridColumn colConciliadoV1;
        private DevExpress.XtraGrid.Columns.GridColumn colNombre2R;
        private DevExpress.XtraGrid.Columns.GridColumn colCruceCheque;
        private DevExpress.XtraGrid.Columns.GridColumn colAsientoCheque;
        private C1.Data.C1DataSet cdsNegociacion;
        private C1.Data.C1DataSet cdsDetNegociacion;
        private DevExpress.XtraGrid.Columns.GridColumn colDesembolsoR;
        private DevExpress.XtraGrid.Columns.GridColumn colPagoDesembolsoR;
        private DevExpress.XtraGrid.Columns.GridColumn colidDetNegociacionR;
        private DevExpress.XtraGrid.Columns.GridColumn colidNegociacionR;
        /// <summary>
        /// This is the only protected field here, so a form deriving from this one can reach this
        /// text box while every other control stays private.
        /// </summary>
        protected DevExpress.XtraEditors.TextEdit txtCalculaN;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoProv;
        private C1.Data.C1DataSet cdsPagoNeg;
        private DevExpress.XtraEditors.SimpleButton btQuitar;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.Label label15;

        /// <summary>
        /// Starts at 0, the default for an int field, until code on this instance assigns it.
        /// </summary>
        int iIdPagoLote;
        /// <summary>
        /// Null until assigned, so reading a column through it before assignment throws a
        /// NullReferenceException.
        /// </summary>
        C1.Data.C1DataRow drSeteo;
        /// <summary>
        /// Field initializers run before the constructor body, so this access helper exists before
        /// any constructor code uses it. Each form instance gets its own object.
        /// </summary>
        Acceso miAcceso = new Garvefen.Acceso();
        /// <summary>
        /// Both flags start false and are instance fields, so a newly opened form never carries
        /// over the value from an earlier one.
        /// </summary>
        bool  CruceReserv = false, bAsientoAutomatico = false;
        /// <summary>
        /// Double like the negotiation amounts below, with the same rounding behaviour when these
        /// values are added or compared.
        /// </summary>
        //Datos para pagar negociaciones
        private int idPlazoCliente;
        /// <summary>
        /// Both start at 0.0. As double values they are binary fractions, so a figure such as 0.1
        /// is stored inexactly, and a sum like 0.1 + 0.2 compares unequal to 0.3.
        /// </summary>
        private double idporcNegocCliente, idAnticipo;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from the finalizer, where other managed
            // objects may already have been finalized. The container is therefore only touched on
            // an explicit Dispose, and the null check covers forms whose container was never
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases and after the container is freed, so the base form releases its
            // own window and resources last.
            base.Dispose(disposing);
        }
    }
}
