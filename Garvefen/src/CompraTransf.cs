/*
 * Declares the controls, data containers and per-form state of a DevExpress XtraForm, and
 * overrides Dispose to release the component container. Input and display use WinForms labels plus
 * DevExpress editors and grids, while data sits in C1 data sets, views and rows. The plain fields
 * hold numbers, flags and a code string, and each starts at its language default of 0, false or
 * null. On disposal, components is released first, and only on the managed path. The call is then
 * always passed to the base form.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Garvefen
{
    public partial class CompraTransf : DevExpress.XtraEditors.XtraForm
    {
      
        /// <summary>
        /// Every control field here is a reference, so each stays null until something assigns it;
        /// using one before then throws a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// cdsSeguridad, cdsSeteoF and cdsRegion below share this C1DataSet type, and
        /// cdvCompraTransf is a C1DataView, a filtered or sorted view over a table in a data set.
        /// </summary>
        private C1.Data.C1DataSet cdsCompraTransf;
        private C1.Data.C1DataView cdvCompraTransf;
        /// <summary>
        /// SpinEdit is a DevExpress numeric editor with up and down buttons; spnBodega and
        /// spnBodega1 are two separate instances.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spnBodega;
        private DevExpress.XtraEditors.SpinEdit spnBodega1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Label lblAnulado;
        private C1.Data.C1DataSet cdsSeguridad;
        private C1.Data.C1DataSet cdsSeteoF;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblVendedor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// LookUpEdit is a DevExpress drop-down that lists rows from a bound source and returns the
        /// value of the chosen row.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbSubProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbVendedor;
        private DevExpress.XtraEditors.DateEdit dtFechaT;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LookUpEdit cmbSibProy2;
        private DevExpress.XtraEditors.LookUpEdit cmbProy2;
        private DevExpress.XtraEditors.LookUpEdit cmbBodega2;
        private DevExpress.XtraEditors.LookUpEdit cmbBodega1;
        private DevExpress.XtraEditors.SimpleButton btSerie;
        private DevExpress.XtraEditors.SimpleButton btIngreso;
        private DevExpress.XtraEditors.SimpleButton btSaldo1;
        private DevExpress.XtraEditors.SimpleButton btEgreso;
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.MemoEdit txtNota;
        private DevExpress.XtraEditors.TextEdit txtIdCompra2;
        private DevExpress.XtraEditors.TextEdit txtIdCompra;
        private DevExpress.XtraEditors.TextEdit txtidCompraTransf;
        private DevExpress.XtraEditors.TextEdit txtIdCompraF;
        /// <summary>
        /// The GridControl hosts grvTransferencia as its view, and the GridColumn fields that
        /// follow are columns of a GridView.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdTransferencia;
        private DevExpress.XtraGrid.Views.Grid.GridView grvTransferencia;
        private DevExpress.XtraGrid.Columns.GridColumn colidDetCompraTransf;
        private DevExpress.XtraGrid.Columns.GridColumn colidCompraTransf;
        private DevExpress.XtraGrid.Columns.GridColumn colCodArt;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo1;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad1;
        private DevExpress.XtraGrid.Columns.GridColumn colBodega;
        private DevExpress.XtraGrid.Columns.GridColumn colBodega1;
        /// <summary>
        /// RepositoryItemLookUpEdit is the DevExpress in-place editor type that a grid column can
        /// use to edit its cells through a drop-down.
        /// </summary>
        private RepositoryItemLookUpEdit cmbBodegaLinea;
        private DevExpress.XtraGrid.Columns.GridColumn colReceta;
        private DevExpress.XtraGrid.Columns.GridColumn colLote;
        private DevExpress.XtraGrid.Columns.GridColumn colVencimiento;
        private DevExpress.XtraGrid.Columns.GridColumn colElaboracion;
        private DevExpress.XtraEditors.SimpleButton btFactura;
        private ImageList imageList1;
        /// <summary>
        /// Holds the designer components; Dispose releases it and checks it for null first, since
        /// it may never have been created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Label lblConfirmado;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colArticulo;
        private DevExpress.XtraEditors.SimpleButton btNuevo;
        private RepositoryItemLookUpEdit CmbCodDesc;
        private RepositoryItemLookUpEdit CmbDescCod;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCantidad;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo11;
        private DevExpress.XtraEditors.SimpleButton btConfirmar;
        private DevExpress.XtraEditors.CheckEdit chkGenerado;
        private DevExpress.XtraEditors.SimpleButton btArticulo;
        /// <summary>
        /// ErrorProvider is the WinForms component that shows an error icon and message next to a
        /// control.
        /// </summary>
        private ErrorProvider errorProvider;
        private DevExpress.XtraEditors.LookUpEdit cmbCompra;
        private System.Windows.Forms.Label lblCompra;
        private SimpleButton btPasar;
        /// <summary>
        /// A SearchLookUpEdit shows its drop-down rows through its own GridView, here grvCliente,
        /// with a search box above them.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.Label lblCliente;
        private TextEdit txtNombre;
        private LookUpEdit cmbSubCentro1;
        private LookUpEdit cmbCentro1;
        private LookUpEdit cmbSubCentro;
        private LookUpEdit cmbCentro;
        private Label lblCentro;
        private Label lblSubCentro;
        private Label lblCentro1;
        private Label lblSubCentro1;
        /// <summary>
        /// This field has no access modifier, so like bRastreo it is private by default, and as an
        /// int it starts at 0.
        /// </summary>
        int IProyecto;
        private int ISubProyecto;
        private Label label51;
        private SearchLookUpEdit cmbSucursal;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSucursalCom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private SearchLookUpEdit cmbPedidoCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private Label lbPedidoCliente;
        private SimpleButton btnPasarPedido;
        private DevExpress.XtraGrid.Columns.GridColumn colidUbicacion1;
        private RepositoryItemLookUpEdit CmbUbicacion1;
        private DevExpress.XtraGrid.Columns.GridColumn colidUbicacion2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit CmbUbicacion2;
        /// <summary>
        /// These int fields start at 0, editar starts false and codigo starts null until assigned.
        /// </summary>
        private int IBodega;
        private int idCompraP;
        private bool editar;
        private string codigo;
        private int IdTipo;
        private int IdCompraTransf;
        private Acceso miAcceso;
        /// <summary>
        /// Both C1DataRow fields are null until a row is assigned, so reading their columns before
        /// then fails.
        /// </summary>
        private C1.Data.C1DataRow drSeteoF;
        private C1.Data.C1DataRow drTransf;
        private int tipo;
        private int IdCliente;
        private bool ccliente;
        bool bRastreo;
        /// <summary>
        /// barraDato1 is a reference of type TelriZo.TelriZo and is null until assigned.
        /// </summary>
        private TelriZo.TelriZo barraDato1;

        /// <summary>
        /// Follows the standard Dispose(bool) pattern: disposing is true for an explicit Dispose
        /// call and false when the finalizer runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, because by finalizer
            // time they may already be collected.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whether or not components existed, so the form's own handle and
            // resources are always released.
            base.Dispose(disposing);
        }
    }
}
