/*
 * Declares the state of a DevExpress XtraForm and its disposal. The fields are mostly DevExpress
 * editors, grids, grid columns and tab pages, plus five C1DataSet fields, a block of integer
 * identifiers, a double, two C1DataRow references, an Acceso reference, two flags and a byte
 * buffer. Only the two flags and the byte buffer are initialized here, so every other field starts
 * at its C# default: null for references and 0 for the int and double fields. txtIdArticulo and
 * txtBusqueda are the only public fields, so they are the only ones other classes can reach.
 * Dispose releases the components container and then hands over to the base form.
 */
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LibContabilidad.DataObjects;

namespace Garvefen
{
    public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
    {
        #region Declaracion de Datasets
        /// <summary>
        /// First of five C1DataSet fields on this form, together with cdsArticuloPrecio,
        /// cdsArticuloCodigo, cdsRegion and cdsSeteoF. Each holds a null reference until it is
        /// assigned.
        /// </summary>
        private C1.Data.C1DataSet cdsArticulo;
        /// <summary>
        /// A DevExpress RadioGroup presents a set of choices and exposes the chosen one through
        /// EditValue and SelectedIndex. A selected index of -1 means no item is selected.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        /// <summary>
        /// A WinForms ErrorProvider shows an icon beside a control whenever SetError is called on
        /// it with non-empty text. Calling SetError with an empty string removes that icon again,
        /// so any validation that sets errors must also clear them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraEditors.SimpleButton btActualizaPrecio;
        /// <summary>
        /// Declared with the TelriZo.TelriZo type. Like the other fields without an initializer, it
        /// is null until assigned.
        /// </summary>
        private TelriZo.TelriZo barraDato1;
        /// <summary>
        /// A HelpProvider attaches help strings or help topics to individual controls. F1 on a
        /// control shows that control's help only if the provider has an entry for it.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider1;
        /// <summary>
        /// An OpenFileDialog gives back the chosen path in FileName only when ShowDialog returns
        /// DialogResult.OK. Code that reads FileName should check that result first, because a
        /// cancelled dialog leaves the previous value in place.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        /// <summary>
        /// A single ToolTip instance can serve many controls, each with its own text set through
        /// SetToolTip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraEditors.SimpleButton btGraficos;
        /// <summary>
        /// Second C1DataSet field. It is independent of cdsArticulo at the field level, so each of
        /// the two must be filled and saved on its own.
        /// </summary>
        private C1.Data.C1DataSet cdsArticuloPrecio;
        private System.Windows.Forms.Label lblSaldo;
        private DevExpress.XtraEditors.SimpleButton btModelo;
        private DevExpress.XtraEditors.SimpleButton btArticuloSRI;
        private System.Windows.Forms.Label lblSri;
        private System.Windows.Forms.Label lblModelo;
        private DevExpress.XtraEditors.SimpleButton btMarca;
        private DevExpress.XtraEditors.SimpleButton btUnidad;
        private DevExpress.XtraEditors.SimpleButton btArancel;
        private DevExpress.XtraEditors.SimpleButton btSubGrupo;
        private DevExpress.XtraEditors.SimpleButton btGrupo;
        private System.Windows.Forms.Label lblArancel;
        private System.Windows.Forms.Label lblMarca;
        private System.Windows.Forms.Label lblSubGrupo;
        private System.Windows.Forms.Label lblUnidad;
        private System.Windows.Forms.Label lblIva;
        private System.Windows.Forms.Label lblCaracteristica;
        private System.Windows.Forms.Label lblCantidadMax;
        private System.Windows.Forms.Label lblCantidadMin;
        private System.Windows.Forms.Label lblPvp;
        private System.Windows.Forms.Label lblPrecioDist;
        private System.Windows.Forms.Label lblDescripcion;
        private System.Windows.Forms.Label lblGrupo;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.Label lblCodAlterno;
        private System.Windows.Forms.Label lblUbicacion;
        private DevExpress.XtraEditors.SimpleButton btClase;
        private System.Windows.Forms.Label lblClase;
        private System.Windows.Forms.Label lblColor;
        private DevExpress.XtraEditors.SimpleButton btColor;
        private System.Windows.Forms.Label lblPrecioAct;
        private System.Windows.Forms.Label lblUltimoPrecio;
        private DevExpress.XtraEditors.SimpleButton btValor;
        private DevExpress.XtraEditors.SimpleButton btPorc;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.SimpleButton btCalculoTiempoR;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.SimpleButton btReceta;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblNUnidad;
        private System.Windows.Forms.Label lblUnidades;
        private System.Windows.Forms.Label lblPoecCont;
        private System.Windows.Forms.Label lblPorc30;
        private System.Windows.Forms.Label lblPorc60;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblPorcen120;
        private System.Windows.Forms.Label lblValor;
        private DevExpress.XtraEditors.SimpleButton btArtPromocion;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblTipoProm;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblDescCred;
        private System.Windows.Forms.Label lblDescCont;
        private System.Windows.Forms.Label lblCantReque;
        private System.Windows.Forms.Label lbldscCred;
        private System.Windows.Forms.Label lblDscCont;
        private System.Windows.Forms.Label lblCantidReq;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblCostoPromedio;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private DevExpress.XtraEditors.SimpleButton btPertenece;
        private System.Windows.Forms.Label lblPertenece;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.SimpleButton btSeccion;
        private System.Windows.Forms.Label lblSeccion;
        private System.Windows.Forms.Label lblValorResid;
        private System.Windows.Forms.Label lblPeso;
        private System.Windows.Forms.Label lblCostoUltim;
        private System.Windows.Forms.Label lblDeprecia;
        private DevExpress.XtraEditors.SimpleButton btKardex;
        private DevExpress.XtraEditors.SimpleButton btExcel;
        private DevExpress.XtraEditors.SimpleButton btFactura;
        private DevExpress.XtraEditors.SimpleButton btMaterial;
        /// <summary>
        /// Third C1DataSet field. It begins as null like the other data sets.
        /// </summary>
        private C1.Data.C1DataSet cdsArticuloCodigo;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label53;
        private DevExpress.XtraEditors.SimpleButton btAClase;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraEditors.SimpleButton btAMarca;
        private System.Windows.Forms.Label label54;
        private DevExpress.XtraEditors.SimpleButton btAModelo;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private DevExpress.XtraEditors.SimpleButton btAColor;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label60;
        private DevExpress.XtraEditors.SimpleButton btPais;
        private System.Windows.Forms.Label label59;
        private DevExpress.XtraEditors.SimpleButton btSubclase;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblMaterial;
        private System.Windows.Forms.Label lblIce;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// First of a run of LookUpEdit fields. A LookUpEdit shows a display member from its data
        /// source but stores the matching value member in EditValue, so reading EditValue gives the
        /// key, not the text. EditValue is null when nothing is selected, and code that casts it to
        /// int must handle that case.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbGrupo;
        /// <summary>
        /// Fourth C1DataSet field. It is declared among the lookup editors rather than beside the
        /// other data sets.
        /// </summary>
        private C1.Data.C1DataSet cdsRegion;
        private DevExpress.XtraEditors.LookUpEdit cmbSubGrupo;
        private DevExpress.XtraEditors.LookUpEdit cmbArancel;
        private DevExpress.XtraEditors.LookUpEdit cmbColor;
        private DevExpress.XtraEditors.LookUpEdit cmbMaterial;
        private DevExpress.XtraEditors.LookUpEdit cmbClase;
        private DevExpress.XtraEditors.LookUpEdit cmbModelo;
        private DevExpress.XtraEditors.LookUpEdit cmbMarca;
        private DevExpress.XtraEditors.LookUpEdit cmbUnidad;
        private DevExpress.XtraEditors.LookUpEdit cmbIva;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label31;
        private DevExpress.XtraEditors.LookUpEdit cmbSeccion;
        private DevExpress.XtraEditors.LookUpEdit cmbPertence;
        private DevExpress.XtraEditors.LookUpEdit cmbAMarca;
        private DevExpress.XtraEditors.LookUpEdit cmbAModelo;
        private DevExpress.XtraEditors.LookUpEdit cmbAColor;
        private DevExpress.XtraEditors.LookUpEdit cmbAClase;
        private DevExpress.XtraEditors.LookUpEdit cmbPais;
        private DevExpress.XtraEditors.LookUpEdit cmbSubClase;
        /// <summary>
        /// A DateEdit holds its value in EditValue, which can be null when no date is set.
        /// DateTime, by contrast, is always a concrete date, so code that reads DateTime should
        /// check EditValue first.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.SimpleButton btFoto;
        /// <summary>
        /// Fifth and last C1DataSet field.
        /// </summary>
        private C1.Data.C1DataSet cdsSeteoF;
        #endregion
        #region Declaracion de Controles
        /// <summary>
        /// First of the text-editor fields. Text gives a string, while EditValue is an object that
        /// can be null or of a different type than the caller expects.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.TextEdit txtUbicacion;
        private DevExpress.XtraEditors.TextEdit txtCaracteristica;
        private DevExpress.XtraEditors.TextEdit txtCodAlterno;
        private DevExpress.XtraEditors.TextEdit txtIva;
        /// <summary>
        /// A MemoEdit is a multi-line text editor, so its text may contain line breaks. Code that
        /// treats the value as a one-line name must allow for them.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtNombre;
        /// <summary>
        /// First of many SpinEdit fields. A SpinEdit stores a decimal in its Value property and is
        /// bounded by its MinValue and MaxValue settings. When both bounds are 0, no range limit is
        /// applied.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtBodegaPred;
        private DevExpress.XtraEditors.TextEdit ultraTextEditor1;
        private DevExpress.XtraEditors.TextEdit txtCombustible;
        private DevExpress.XtraEditors.TextEdit txtTonelaje;
        private DevExpress.XtraEditors.TextEdit txtCamv;
        private DevExpress.XtraEditors.TextEdit txtCilindraje;
        private DevExpress.XtraEditors.TextEdit txtCapacidad;
        private DevExpress.XtraEditors.TextEdit txtAño;
        private DevExpress.XtraEditors.TextEdit txtChasis;
        private DevExpress.XtraEditors.TextEdit txtMotor;
        private DevExpress.XtraEditors.TextEdit ultraTextEditor3;
        private DevExpress.XtraEditors.TextEdit ultraTextEditor2;
        private DevExpress.XtraEditors.SpinEdit spnCantidad;
        private DevExpress.XtraEditors.SpinEdit txtBodegaPredCR;
        private DevExpress.XtraEditors.SpinEdit txtUnidadPaquete;
        /// <summary>
        /// Another RadioGroup. Its EditValue is the value of the selected item, which can differ
        /// from the selected index; with items valued 10 and 20, choosing the second gives
        /// EditValue 20 but SelectedIndex 1.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup optTipoProm;
        /// <summary>
        /// A PictureEdit shows an image held in its EditValue. The bytFoto field declared further
        /// down is a byte array that can hold raw image data.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit imgFoto;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.TextEdit txtNParte;
        private DevExpress.XtraEditors.SpinEdit txtDepreciacion;
        private DevExpress.XtraEditors.SpinEdit txtResidual;
        private DevExpress.XtraEditors.SpinEdit txtTiempo;
        private DevExpress.XtraEditors.SpinEdit txtLargo;
        private DevExpress.XtraEditors.SpinEdit txtAncho;
        private DevExpress.XtraEditors.SpinEdit txtAlto;
        private DevExpress.XtraEditors.SpinEdit txtPorcDescCredito;
        private DevExpress.XtraEditors.SpinEdit txtPorcDescContado;
        private DevExpress.XtraEditors.SpinEdit txtCantidadRequerida;
        private DevExpress.XtraEditors.SpinEdit txtPorc120;
        private DevExpress.XtraEditors.SpinEdit txtPorc90;
        private DevExpress.XtraEditors.SpinEdit txtPorc60;
        private DevExpress.XtraEditors.SpinEdit txtPorc30;
        private DevExpress.XtraEditors.SpinEdit txtPorcCont;
        private DevExpress.XtraEditors.SpinEdit txtValor;
        private DevExpress.XtraEditors.SpinEdit txtPrecioPromArt;
        private DevExpress.XtraEditors.SpinEdit txtCantPromArt;
        private DevExpress.XtraEditors.SpinEdit txtCantArtProm;
        private DevExpress.XtraEditors.SpinEdit txtDescuentoCredito;
        private DevExpress.XtraEditors.SpinEdit txtDescuentoContado;
        private DevExpress.XtraEditors.SpinEdit txtCantDescValor;
        private DevExpress.XtraEditors.SpinEdit spnInc1;
        private DevExpress.XtraEditors.SpinEdit spnInc2;
        private DevExpress.XtraEditors.SpinEdit spnInc3;
        private DevExpress.XtraEditors.SpinEdit spnInc4;
        private DevExpress.XtraEditors.SpinEdit spnInc5;
        private DevExpress.XtraEditors.SpinEdit txtCant5;
        private DevExpress.XtraEditors.SpinEdit txtCant4;
        private DevExpress.XtraEditors.SpinEdit txtCant3;
        private DevExpress.XtraEditors.SpinEdit txtCant2;
        private DevExpress.XtraEditors.SpinEdit txtCant1;
        private DevExpress.XtraEditors.TextEdit txtNuevaUnidad;
        private DevExpress.XtraEditors.SpinEdit txtConsumoProm;
        private DevExpress.XtraEditors.SpinEdit txtTiempoRepo;
        private DevExpress.XtraEditors.SpinEdit txtIce;
        private DevExpress.XtraEditors.LookUpEdit cmbSubProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbProyecto;
        /// <summary>
        /// A ComboBoxEdit, unlike the LookUpEdit fields, stores the selected item itself in
        /// EditValue rather than a separate key.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbReporte;
        /// <summary>
        /// First of the CheckEdit fields. Checked gives a bool, while EditValue can also be null
        /// when the editor allows a grayed third state.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkLote;
        private DevExpress.XtraEditors.CheckEdit chkAportable;
        private DevExpress.XtraEditors.CheckEdit chkCambiarPrecio;
        private DevExpress.XtraEditors.CheckEdit chkVentaPeso;
        private DevExpress.XtraEditors.CheckEdit ultraCheckEditor1;
        private DevExpress.XtraEditors.CheckEdit chkDescontinuado;
        private DevExpress.XtraEditors.CheckEdit ultraCheckEditor2;
        private DevExpress.XtraEditors.SimpleButton btSaldo;
        /// <summary>
        /// One of two ImageList fields. The other is imageList further down, and the two are
        /// separate lists, so an index into one has no meaning in the other.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private LibFecha.Periodo periodo1;
        /// <summary>
        /// A GridControl shows data through a view, here the GridView field grvKardex. Rows,
        /// columns and focus are read from the view, not from the grid control itself.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdKardex;
        private DevExpress.XtraGrid.Views.Grid.GridView grvKardex;
        private DevExpress.XtraEditors.SimpleButton btIva;
        /// <summary>
        /// An XtraTabControl shows one page at a time through SelectedTabPage. Nine XtraTabPage
        /// fields follow, from xtpBasico to xtpAdicional.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tbArticulo;
        private DevExpress.XtraTab.XtraTabPage xtpBasico;
        private DevExpress.XtraTab.XtraTabPage xtpPrecios;
        private DevExpress.XtraTab.XtraTabPage xtpComplemento;
        private DevExpress.XtraTab.XtraTabPage xtpComision;
        private DevExpress.XtraTab.XtraTabPage xtpPromocion;
        private DevExpress.XtraTab.XtraTabPage xtpFoto;
        private DevExpress.XtraTab.XtraTabPage xtpActivoFijo;
        private DevExpress.XtraTab.XtraTabPage xtpReportes;
        private DevExpress.XtraTab.XtraTabPage xtpAdicional;
        private DevExpress.XtraEditors.SimpleButton btAuditoria;
        private DevExpress.XtraEditors.SimpleButton btBarras;
        /// <summary>
        /// The container whose disposal in Dispose below releases every component added to it. It
        /// stays null if nothing creates it, and Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public, so other classes can read or set this editor's text directly, outside any checks
        /// the form itself applies.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtIdArticulo;
        private DevExpress.XtraEditors.TextEdit txtCantMaxima;
        private DevExpress.XtraEditors.TextEdit txtCantMinima;
        private DevExpress.XtraEditors.TextEdit txtPrecio2;
        private DevExpress.XtraEditors.TextEdit txtPrecio1;
        private DevExpress.XtraEditors.SimpleButton btIce;
        private DevExpress.XtraEditors.TextEdit txtSaldo;
        /// <summary>
        /// A SearchLookUpEdit shows its choices in a searchable grid popup. Here that popup is
        /// searchLookUpEdit1View with columns gridColumn1 to gridColumn3, and the value kept in
        /// EditValue is the key, just as in a LookUpEdit.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbArticuloSRI;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        /// <summary>
        /// Second SearchLookUpEdit. It has its own popup view, gridView1, with columns gridColumn4
        /// to gridColumn6.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbIce;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.TextEdit txtPrecio5;
        private DevExpress.XtraEditors.TextEdit txtPrecio4;
        private DevExpress.XtraEditors.TextEdit txtPrecio3;
        private DevExpress.XtraEditors.TextEdit txtPrecioMax;
        private DevExpress.XtraEditors.TextEdit txtPrecioMin;
        /// <summary>
        /// Price grid. Its view grvPrecios carries the column fields from colidArticuloPrecio to
        /// colDetalle that are declared next.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdPrecios;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrecios;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloP;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoPrecio;
        /// <summary>
        /// First of three RepositoryItemLookUpEdit fields. A repository item is an editor
        /// definition that a grid column can use for in-place editing; it is not a control placed
        /// on the form.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colidGrupoCliente;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbGrupoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colidFormaPago;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPago;
        private DevExpress.XtraGrid.Columns.GridColumn colDesde;
        private DevExpress.XtraGrid.Columns.GridColumn colHasta;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
        private DevExpress.XtraEditors.TextEdit txtPrecioActual;
        private DevExpress.XtraEditors.TextEdit txtUltimoPrecio;
        /// <summary>
        /// Third grid. Its view grvCodAlterno has three column fields.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdCodAlterno;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCodAlterno;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloCodAlterno;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloCA;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAlterno;
        /// <summary>
        /// Second ImageList, separate from imageList1 above.
        /// </summary>
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SpinEdit ultraNumericEditor12;
        private DevExpress.XtraEditors.SpinEdit txtUnidad;
        private DevExpress.XtraEditors.TextEdit txtDepre;
        private DevExpress.XtraEditors.TextEdit txtPeso;
        private DevExpress.XtraEditors.TextEdit txtCostoPromedio;
        private DevExpress.XtraEditors.TextEdit txtCostoUltimo;
        private DevExpress.XtraEditors.LookUpEdit cmbBodega;
        private DevExpress.XtraEditors.SpinEdit spnBodega;
        private DevExpress.XtraEditors.CheckEdit chkBodega;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.RadioGroup rgdSeries;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.TextEdit txtCostoProme;
        private System.Windows.Forms.Label lblCostoProme;
        private DevExpress.XtraEditors.CheckEdit chkComisiona;
        private System.Windows.Forms.Label label48;
        private DevExpress.XtraEditors.TextEdit txtSubsidio;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyecto;
        /// <summary>
        /// A RepositoryItemSearchLookUpEdit gives grid cells a searchable lookup. Its popup view is
        /// repositoryItemSearchLookUpEdit1View.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbCentroCosto;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit txtCodAlterno2;
        private DevExpress.XtraEditors.TextEdit txtRuedas;
        private DevExpress.XtraEditors.TextEdit txtEjes;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraEditors.TextEdit txtPasajeros;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.SimpleButton btMantenimiento;
        private DevExpress.XtraEditors.SimpleButton btReportes;
        private DevExpress.XtraEditors.SimpleButton btResponsable;
        private DevExpress.XtraEditors.SimpleButton btUbicacion;
        private DevExpress.XtraEditors.SimpleButton btNuevo;
        /// <summary>
        /// Second public field. Like txtIdArticulo, other classes can reach this editor directly.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtBusqueda;
        private DevExpress.XtraEditors.CheckEdit chkAutoriza;
        #endregion
        /// <summary>
        /// Plain int with default 0, so code cannot tell an unassigned value from an assigned 0 by
        /// looking at the field alone.
        /// </summary>
        private int idArticulo;
        /// <summary>
        /// Double with default 0.0. As a binary floating-point value it cannot hold every decimal
        /// amount exactly; 0.1 + 0.2, for example, does not compare equal to 0.3.
        /// </summary>
        private double vPrecio;
        /// <summary>
        /// First of eight int identifier fields, ending with IdModelo. Each starts at 0 and keeps
        /// its last assigned value for the life of the form instance.
        /// </summary>
        private int IdGrupo;
        private int IdSubGrupo;
        private int IdUnidad;
        private int IdClase;
        private int IdMarca;
        private int IdSeccion;
        private int IdArancel;
        private int IdModelo;
        /// <summary>
        /// One of two C1DataRow fields. Each holds the default value of its type until it is
        /// assigned.
        /// </summary>
        private C1.Data.C1DataRow drSeteoF;
        private C1.Data.C1DataRow drArticulo;
        /// <summary>
        /// Holds an Acceso instance for this form. It is null until assigned, so any member access
        /// before then throws a NullReferenceException.
        /// </summary>
        private Acceso miAcceso;
        /// <summary>
        /// Explicitly false, which is the same as the bool default. It keeps that value until it is
        /// changed.
        /// </summary>
        private bool bCodAuto = false;
        /// <summary>
        /// Also starts false and persists for the life of the form instance.
        /// </summary>
        private bool bCodAlternoUnico = false;
        /// <summary>
        /// Null means no image bytes are held. A zero-length array is a different state, and code
        /// that checks only for null will treat an empty array as present.
        /// </summary>
        private byte[] bytFoto = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, when disposing is
            // true. On the finalizer path, with disposing false, other managed objects may already
            // have been finalized and must not be touched. The null check covers a form whose
            // container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it, so those
                // components need no separate calls here.
                components.Dispose();
            }
            // Called on both paths so that Form can release its window handle and, when disposing
            // is true, dispose the child controls in its Controls collection. Leaving this call
            // out would leak the form's own resources.
            base.Dispose(disposing);
        }
    }
}
