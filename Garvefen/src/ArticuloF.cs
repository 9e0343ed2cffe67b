/*
 * Declares the instance fields of one part of the partial Articulo form, a DevExpress XtraForm.
 * The fields are its editors, buttons and labels, its grids with their views, columns and in-cell
 * repository editors, an XtraTabControl with its tab pages, several C1DataSet containers and a few
 * plain value fields. No methods are defined here. All parts of a partial class share one set of
 * members, so code in any other part of Articulo can read and assign every field below, and
 * outside code can reach the public TextEdit fields. Declaring these fields links nothing: an
 * editor, a data set and a plain field share a value only once code assigns or binds them.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using LibFecha;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using TelriZo;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each C1DataSet field is a separate data container, so rows held in one are not seen
        /// through another unless the code links them.
        /// </summary>
        private C1.Data.C1DataSet cdsArticulo;
        /// <summary>
        /// A RadioGroup's EditValue is the Value of the selected item in Properties.Items, not its
        /// caption, and SelectedIndex is -1 when EditValue matches no item. The same holds for
        /// optTipoProm, rgdSeries, rgIvaDiferenciado and rdManejaUbicacion below.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        /// <summary>
        /// An ErrorProvider shows an icon next to a control only after an error text is set for
        /// that control, and clears it when the text is set back to empty.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider;
        /// <summary>
        /// A SimpleButton does nothing on its own. A click runs only the handlers attached to its
        /// Click event, so every button field here acts only through the handler wired to it, and a
        /// disabled button gives the user nothing to click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btActualizaPrecio;
        /// <summary>
        /// The type is written as TelriZo.TelriZo because the class has the same name as its
        /// namespace. Inside this file the bare name TelriZo finds the namespace before any type
        /// brought in by the using directive, so the shortened form would not name the class.
        /// </summary>
        private TelriZo.TelriZo barraDato1;
        /// <summary>
        /// A HelpProvider shows nothing until help is registered for a control with SetHelpString,
        /// SetHelpKeyword or SetShowHelp; only then does F1 on that control bring up the help.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider1;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms a file, so read FileName
        /// only after checking that result.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        /// <summary>
        /// A ToolTip holds one text per control, set with SetToolTip; setting an empty string for a
        /// control removes its tip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private DevExpress.XtraEditors.SimpleButton btGraficos;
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
        /// <summary>
        /// These labels and the other numbered ones below have names that say nothing, so no name
        /// ties a label to the editor it captions; only its position and Text do.
        /// </summary>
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
        private System.Windows.Forms.Label lblNParte;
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
        private System.Windows.Forms.Label lblCilindraje;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblMaterial;
        private System.Windows.Forms.Label lblIce;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// A LookUpEdit's EditValue is the ValueMember field of the chosen row of
        /// Properties.DataSource, while the shown text comes from DisplayMember. EditValue is null
        /// when nothing is chosen. Every LookUpEdit field below behaves the same way, so reading a
        /// choice means reading its key, not its text.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbGrupo;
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
        /// A DateEdit can hold a null value, so any read of its date has to allow for no value
        /// being set.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtFecha;
        private DevExpress.XtraEditors.SimpleButton btFoto;
        private C1.Data.C1DataSet cdsSeteoF;
        /// <summary>
        /// A TextEdit's Text is a string, while its EditValue is an object that can be null or a
        /// non-string value. Code that needs a number has to parse Text or convert EditValue.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.TextEdit txtUbicacion;
        private DevExpress.XtraEditors.TextEdit txtCaracteristica;
        private DevExpress.XtraEditors.TextEdit txtCodAlterno;
        /// <summary>
        /// txtIva is a TextEdit while cmbIva above is a LookUpEdit; they are separate controls, and
        /// nothing in these declarations keeps their values in step.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtIva;
        /// <summary>
        /// A MemoEdit accepts several lines, so its Text can contain line breaks that a single-line
        /// target has to strip or allow for; txtNotas below is the same kind of editor.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtNombre;
        /// <summary>
        /// The txt prefix here does not mean a TextEdit. This field and many later txt fields are
        /// SpinEdit, so they are read through Value rather than Text.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtBodegaPred;
        /// <summary>
        /// ultraTextEditor1 to ultraTextEditor3 are DevExpress TextEdit fields, while
        /// ultraCheckEditor1, ultraCheckEditor2 and ultraNumericEditor12 are CheckEdit and
        /// SpinEdit. They follow the same rules as the other editors of those types.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit ultraTextEditor1;
        private DevExpress.XtraEditors.TextEdit txtCombustible;
        private DevExpress.XtraEditors.TextEdit txtTonelaje;
        private DevExpress.XtraEditors.TextEdit txtCamv;
        private DevExpress.XtraEditors.TextEdit txtCilindraje;
        private DevExpress.XtraEditors.TextEdit txtCapacidad;
        /// <summary>
        /// The name contains a non-ASCII letter, which C# allows in identifiers. The source file
        /// must stay in an encoding that keeps that letter, or the declaration and the uses of the
        /// name stop matching.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtAño;
        private DevExpress.XtraEditors.TextEdit txtChasis;
        private DevExpress.XtraEditors.TextEdit txtMotor;
        private DevExpress.XtraEditors.TextEdit ultraTextEditor3;
        private DevExpress.XtraEditors.TextEdit ultraTextEditor2;
        /// <summary>
        /// SpinEdit values come back as decimal, so storing them in int or double fields needs an
        /// explicit conversion.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spnCantidad;
        private DevExpress.XtraEditors.SpinEdit txtBodegaPredCR;
        private DevExpress.XtraEditors.SpinEdit txtUnidadPaquete;
        private DevExpress.XtraEditors.RadioGroup optTipoProm;
        /// <summary>
        /// A PictureEdit's EditValue may be an Image or a byte array, and its Image property
        /// returns the picture in either case. Image is null when no picture is loaded.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit imgFoto;
        private DevExpress.XtraEditors.MemoEdit txtNotas;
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
        /// <summary>
        /// spnInc1 to spnInc5 and txtCant1 to txtCant5 are ten separate SpinEdit fields with no
        /// array behind them, so code that treats them as five pairs has to name each one.
        /// </summary>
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
        /// Unlike the LookUpEdit fields, a ComboBoxEdit has no key column. Its EditValue is the
        /// selected item from Properties.Items itself, or the typed text when the text style allows
        /// typing.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbReporte;
        /// <summary>
        /// A CheckEdit's Checked is a bool, and its EditValue is true or false by default. With
        /// AllowGrayed on, EditValue becomes null in the grayed state, so reading it as bool then
        /// needs a null check.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkLote;
        private DevExpress.XtraEditors.CheckEdit chkAportable;
        private DevExpress.XtraEditors.CheckEdit chkCambiarPrecio;
        private DevExpress.XtraEditors.CheckEdit chkVentaPeso;
        /// <summary>
        /// A GroupBox contains the controls placed in it. Hiding or disabling it hides or disables
        /// all its children, whatever their own Visible or Enabled values, and moving it moves
        /// them. The same applies to gbLibreria, gbCluster, gbMivatro and grpRecetaMedica below.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.CheckEdit ultraCheckEditor1;
        private DevExpress.XtraEditors.CheckEdit chkDescontinuado;
        private DevExpress.XtraEditors.CheckEdit ultraCheckEditor2;
        private DevExpress.XtraEditors.SimpleButton btSaldo;
        /// <summary>
        /// imageList1 and imageList are two separate ImageList components. An image index picks
        /// from whichever list a control uses, so index 2 may be a different picture, or out of
        /// range, in the other list. Every image in a list is drawn at that list's ImageSize.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// This field is declared with the LibFecha.Periodo type, which is the reason for the
        /// LibFecha using directive.
        /// </summary>
        private LibFecha.Periodo periodo1;
        /// <summary>
        /// A GridControl shows data only through a view. grvKardex, a GridView, shows rows only
        /// once it is the grid's MainView and the grid has a DataSource. The same pairing holds for
        /// grdPrecios, grdCodAlterno, grdEquivalente, grdCorresponsal, grdCantidadMin and
        /// grdArticuloDesc.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdKardex;
        private DevExpress.XtraGrid.Views.Grid.GridView grvKardex;
        private DevExpress.XtraEditors.SimpleButton btIva;
        /// <summary>
        /// An XtraTabControl shows one page at a time, its SelectedTabPage. A page with PageVisible
        /// set to false keeps its controls and their values but cannot be selected.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tbArticulo;
        private DevExpress.XtraTab.XtraTabPage xtpBasico;
        /// <summary>
        /// Controls on a tab page that is not selected are still created and keep their values, so
        /// reading or checking them works even if the user never opened that page.
        /// </summary>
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
        /// This is public, unlike nearly all the other controls, so code outside this form can read
        /// or set it directly; renaming it or making it private breaks those callers at compile
        /// time.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtIdArticulo;
        /// <summary>
        /// txtCantMaxima and txtCantMinima are TextEdit fields, so their Text is a string. Compared
        /// as strings, "10" sorts before "9" because '1' sorts before '9', so both have to be
        /// converted to numbers before they are compared.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCantMaxima;
        private DevExpress.XtraEditors.TextEdit txtCantMinima;
        private DevExpress.XtraEditors.TextEdit txtPrecio2;
        private DevExpress.XtraEditors.TextEdit txtPrecio1;
        private DevExpress.XtraEditors.SimpleButton btIce;
        private DevExpress.XtraEditors.TextEdit txtSaldo;
        /// <summary>
        /// A SearchLookUpEdit lists its choices in a popup grid with a search box, drawn by the
        /// GridView set as Properties.View. As with a LookUpEdit, its EditValue is the ValueMember
        /// key of the picked row, not the text typed into the search box.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbArticuloSRI;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        /// <summary>
        /// A GridColumn shows nothing until it is in a view's Columns collection with a FieldName
        /// that matches a field of the data source. A column whose VisibleIndex is below 0 stays in
        /// the view but is hidden.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbIce;
        private DevExpress.XtraGrid.Views.Grid.GridView grvIce;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        /// <summary>
        /// These price fields are TextEdit, not SpinEdit, so their EditValue is not held as a
        /// decimal, and arithmetic needs a conversion from text or object first.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPrecio5;
        private DevExpress.XtraEditors.TextEdit txtPrecio4;
        private DevExpress.XtraEditors.TextEdit txtPrecio3;
        private DevExpress.XtraEditors.TextEdit txtPrecioMax;
        private DevExpress.XtraEditors.TextEdit txtPrecioMin;
        private DevExpress.XtraGrid.GridControl grdPrecios;
        /// <summary>
        /// A cell edit stays in the view's active editor until it is posted. Code that reads the
        /// bound data right after a user edit can miss the change until PostEditor and
        /// UpdateCurrentRow run or focus leaves the cell.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrecios;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloP;
        private DevExpress.XtraGrid.Columns.GridColumn colidTipoPrecio;
        /// <summary>
        /// A repository item is an editor used inside grid cells rather than a standalone control,
        /// so it only takes effect once it is assigned to a column's editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbTipoPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colidGrupoCliente;
        /// <summary>
        /// One repository item can be the ColumnEdit of several columns at once, so changing its
        /// DataSource or display settings changes every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbGrupoCliente;
        private DevExpress.XtraGrid.Columns.GridColumn colidFormaPago;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFormaPago;
        private DevExpress.XtraGrid.Columns.GridColumn colDesde;
        private DevExpress.XtraGrid.Columns.GridColumn colHasta;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecio;
        private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
        private DevExpress.XtraEditors.TextEdit txtPrecioActual;
        private DevExpress.XtraEditors.TextEdit txtUltimoPrecio;
        private DevExpress.XtraGrid.GridControl grdCodAlterno;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCodAlterno;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloCodAlterno;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloCA;
        private DevExpress.XtraGrid.Columns.GridColumn colCodAlterno;
        private System.Windows.Forms.ImageList imageList;
        private DevExpress.XtraEditors.SpinEdit ultraNumericEditor12;
        private DevExpress.XtraEditors.SpinEdit txtUnidad;
        private DevExpress.XtraEditors.TextEdit txtDepre;
        private DevExpress.XtraEditors.TextEdit txtPeso;
        private DevExpress.XtraEditors.TextEdit txtCostoPromedio;
        private DevExpress.XtraEditors.TextEdit txtCostoUltimo;
        private System.Windows.Forms.GroupBox gbLibreria;
        private DevExpress.XtraEditors.SpinEdit spnDesc1;
        private DevExpress.XtraEditors.SpinEdit spnDesc2;
        private System.Windows.Forms.Label label68;
        private DevExpress.XtraEditors.SpinEdit spnDesc3;
        private DevExpress.XtraEditors.SpinEdit spnDesc4;
        private DevExpress.XtraEditors.SpinEdit spnDesc5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.TextEdit txtCostoAnt;
        private System.Windows.Forms.Label lblCostoAnt;
        private DevExpress.XtraEditors.TextEdit txtCostoAct;
        private System.Windows.Forms.Label lblCostoAct;
        /// <summary>
        /// spnGana1 to spnGana5 and spnMini1 to spnMini5 are TextEdit fields, not SpinEdit, so they
        /// give text or an object rather than a decimal Value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit spnGana1;
        private DevExpress.XtraEditors.TextEdit spnGana3;
        private DevExpress.XtraEditors.TextEdit spnGana2;
        private DevExpress.XtraEditors.TextEdit spnGana4;
        private DevExpress.XtraEditors.TextEdit spnGana5;
        private DevExpress.XtraEditors.TextEdit spnMini1;
        private DevExpress.XtraEditors.TextEdit spnMini2;
        private DevExpress.XtraEditors.TextEdit spnMini3;
        private DevExpress.XtraEditors.TextEdit spnMini4;
        private DevExpress.XtraEditors.TextEdit spnMini5;
        private DevExpress.XtraEditors.LookUpEdit cmbBodega;
        private DevExpress.XtraEditors.SpinEdit spnBodega;
        private DevExpress.XtraEditors.CheckEdit chkBodega;
        private DevExpress.XtraEditors.SimpleButton btArtCosto;
        private System.Windows.Forms.Label lblProyecto;
        private DevExpress.XtraEditors.LookUpEdit cmbProyectoComplemento;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        /// <summary>
        /// A PanelControl is a DevExpress container; like a GroupBox, it hides, disables and moves
        /// its child controls together.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.RadioGroup rgdSeries;
        private System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.LookUpEdit cmbSubClaseBasico;
        private DevExpress.XtraEditors.SimpleButton btSubClase1;
        private DevExpress.XtraEditors.CheckEdit chkAutoriza;
        private DevExpress.XtraEditors.TextEdit txtCostoProme;
        private System.Windows.Forms.Label lblCostoProme;
        private DevExpress.XtraEditors.SimpleButton btPrecioProyecto;
        /// <summary>
        /// Like cmbArticuloSRI, cmbIce and cmbIRBPNR, this SearchLookUpEdit is declared next to its
        /// own GridView and three GridColumn fields. A column belongs to a view only through that
        /// view's Columns collection, not through the order of declaration.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cmbCliente;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCliente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.CheckEdit chkComisiona;
        private System.Windows.Forms.Label label48;
        private DevExpress.XtraEditors.TextEdit txtSubsidio;
        private DevExpress.XtraEditors.TextEdit txtConstante;
        private System.Windows.Forms.Label lblConstante;
        private DevExpress.XtraEditors.TextEdit txtEspesor;
        private System.Windows.Forms.Label lblEspesor;
        private System.Windows.Forms.GroupBox gbCluster;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// textEdit2 to textEdit11, like the other numbered textEdit fields, are named by number
        /// only, so nothing in their names ties them to a caption or a data field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraTab.XtraTabPage xtpCompra;
        private DevExpress.XtraEditors.TextEdit txtPrecioCompra5;
        private DevExpress.XtraEditors.TextEdit txtPrecioCompra4;
        private DevExpress.XtraEditors.TextEdit txtPrecioCompra3;
        private DevExpress.XtraEditors.TextEdit txtPrecioCompra2;
        private DevExpress.XtraEditors.TextEdit txtPrecioCompra1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.SpinEdit spinEdit3;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraEditors.SpinEdit spinEdit5;
        private DevExpress.XtraEditors.SpinEdit txtCantCompra1;
        private DevExpress.XtraEditors.LookUpEdit cmbUnidadR;
        private System.Windows.Forms.Label lblUnidadR;
        private DevExpress.XtraGrid.Columns.GridColumn colidProyecto;
        /// <summary>
        /// A RepositoryItemSearchLookUpEdit draws its popup with a GridView in Properties.View,
        /// separate from the grid whose cells it edits. The value it writes into a cell is the
        /// ValueMember key of the picked row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbCentroCosto;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit txtCodAlterno2;
        private DevExpress.XtraEditors.TextEdit txtCostoCalculo;
        private System.Windows.Forms.GroupBox gbMivatro;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.TextEdit txtUtilidad1;
        private DevExpress.XtraEditors.TextEdit txtUtilidad3;
        private DevExpress.XtraEditors.TextEdit txtUtilidad2;
        private DevExpress.XtraEditors.TextEdit txtUtilidad4;
        private DevExpress.XtraEditors.TextEdit txtUtilidad5;
        /// <summary>
        /// txtPorcUtilidad1 to txtPorcUtilidad5 and txtUtilidad1 to txtUtilidad5 hold text, and
        /// parsing text depends on culture. "12,5" reads as 12.5 where the decimal separator is a
        /// comma, but decimal.Parse with the invariant culture treats the comma as a group
        /// separator and returns 125.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPorcUtilidad1;
        private DevExpress.XtraEditors.TextEdit txtPorcUtilidad2;
        private DevExpress.XtraEditors.TextEdit txtPorcUtilidad3;
        private DevExpress.XtraEditors.TextEdit txtPorcUtilidad4;
        private DevExpress.XtraEditors.TextEdit txtPorcUtilidad5;
        private DevExpress.XtraEditors.SimpleButton btCalculoCosto;
        private DevExpress.XtraEditors.TextEdit txtRuedas;
        private DevExpress.XtraEditors.TextEdit txtEjes;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label29;
        private DevExpress.XtraEditors.TextEdit txtPasajeros;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label45;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.SimpleButton btMantenimiento;
        private DevExpress.XtraEditors.SimpleButton btReportes;
        private DevExpress.XtraEditors.SimpleButton btResponsable;
        private DevExpress.XtraEditors.SimpleButton btUbicacion;
        private DevExpress.XtraEditors.SimpleButton btNuevo;
        /// <summary>
        /// This is public, so code outside the form can fill it in before the form is shown.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtBusqueda;
        private DevExpress.XtraGrid.GridControl grdEquivalente;
        private C1.Data.C1DataSet cdsArticuloEqui;
        private DevExpress.XtraGrid.Views.Grid.GridView grvEquivalente;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo;
        private DevExpress.XtraEditors.TextEdit txtEquivalente;
        private DevExpress.XtraEditors.LookUpEdit cmbSucursal;
        private System.Windows.Forms.Label label46;
        private DevExpress.XtraEditors.SimpleButton btFotos;
        private DevExpress.XtraGrid.GridControl grdCorresponsal;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCorresp;
        private DevExpress.XtraGrid.Columns.GridColumn colCorrespondecia;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbModelos;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticulo1;
        /// <summary>
        /// This is public like txtIdArticulo and txtBusqueda, and is open to the same outside
        /// access.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtModelos;
        private DevExpress.XtraEditors.SimpleButton btnUbicaciones;
        private C1.Data.C1DataSet cdsArticuloCorresp;
        private System.Windows.Forms.Label lblLote;
        private DevExpress.XtraEditors.TextEdit txtLote;
        private System.Windows.Forms.Label label47;
        private DevExpress.XtraEditors.SpinEdit spnSacos;
        private System.Windows.Forms.Label label52;
        private DevExpress.XtraEditors.SpinEdit spnDiasVigencia;
        private DevExpress.XtraGrid.Columns.GridColumn colidUnidad;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit cmbUnidadesPrec;
        private DevExpress.XtraGrid.Views.Grid.GridView grvUnidades;
        private DevExpress.XtraGrid.Columns.GridColumn colUnidades;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
        private DevExpress.XtraGrid.Columns.GridColumn colidUnidad1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbUnidadCod;
        /// <summary>
        /// A RepositoryItemGridLookUpEdit also shows a GridView popup but has no search panel,
        /// unlike the search lookups; its cell value is again the ValueMember key.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit cmbUnidadesP;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbPrecioUnidad;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbProyectoP;
        private System.Windows.Forms.GroupBox grpRecetaMedica;
        private DevExpress.XtraEditors.TextEdit txtFormaFarmaceutica;
        private DevExpress.XtraEditors.TextEdit txtDuracionTratamiento;
        private DevExpress.XtraEditors.TextEdit txtAdministracion;
        private DevExpress.XtraEditors.TextEdit txtEspecie;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.TextEdit txtConcentracion;
        private DevExpress.XtraEditors.TextEdit txtCedulaTecnico;
        private DevExpress.XtraEditors.TextEdit txtTecnicoResponsable;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private DevExpress.XtraEditors.SimpleButton btnPorcentaje;
        private DevExpress.XtraEditors.SimpleButton btnIRBPNR;
        private System.Windows.Forms.Label lbIRBPNR;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbIRBPNR;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.SimpleButton btCategoria;
        private System.Windows.Forms.Label label76;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraTab.XtraTabPage xtpCantidadMin;
        private C1.Data.C1DataSet cdsClienteMin;
        private DevExpress.XtraGrid.GridControl grdCantidadMin;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCantidadMin;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloClienteMin;
        private DevExpress.XtraGrid.Columns.GridColumn colidArticuloC;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo1;
        private DevExpress.XtraGrid.Columns.GridColumn colBodega;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbClienteMin;
        private DevExpress.XtraGrid.Columns.GridColumn colCantidadMin;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbBodegaMin;
        private DevExpress.XtraTab.XtraTabPage xtpTomaFisica;
        private System.Windows.Forms.Label label77;
        private DevExpress.XtraEditors.LookUpEdit cmbUbicacion;
        private DevExpress.XtraEditors.SimpleButton btTipoCliente;
        private System.Windows.Forms.Label label78;
        private DevExpress.XtraEditors.LookUpEdit cmbZona;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private System.Windows.Forms.Label lblBodega;
        private DevExpress.XtraEditors.SpinEdit spinEdit6;
        private DevExpress.XtraEditors.SimpleButton btBloqueArticulo;
        private DevExpress.XtraEditors.SimpleButton btnUbicacion1;
        private System.Windows.Forms.Label lblUbicacion2;
        private DevExpress.XtraEditors.TextEdit txtUbicacion2;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.SpinEdit txtVRActual;
        private DevExpress.XtraEditors.SpinEdit txtVReposicion;
        private DevExpress.XtraEditors.SpinEdit txtPF;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private DevExpress.XtraEditors.SpinEdit txtTiempoResidual;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.SpinEdit spnFilas_x_Pallets;
        private DevExpress.XtraEditors.SpinEdit spnFilas;
        private DevExpress.XtraEditors.SpinEdit spinCajas_x_Filas;
        private DevExpress.XtraEditors.SpinEdit spnCajas;
        private System.Windows.Forms.Label lblIvaDiferenciado;
        private DevExpress.XtraEditors.RadioGroup rgIvaDiferenciado;
        private DevExpress.XtraGrid.GridControl grdArticuloDesc;
        private C1.Data.C1DataSet cdsArticuloDesc;
        private DevExpress.XtraGrid.Views.Grid.GridView grvArticuloDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colIdArticuloDesc;
        private DevExpress.XtraGrid.Columns.GridColumn colIdArticuloD;
        private DevExpress.XtraGrid.Columns.GridColumn colPorcentaje;
        private System.Windows.Forms.Label lbManejaUbicacion;
        private DevExpress.XtraEditors.RadioGroup rdManejaUbicacion;
        private DevExpress.XtraEditors.TextEdit txtRICantidad;
        private System.Windows.Forms.Label lblRICantidad;
        private System.Windows.Forms.Label lblRIFechaArribo;
        /// <summary>
        /// Reading dtRIFechaArribo.DateTime while the editor is empty gives DateTime.MinValue
        /// instead of failing. A date check has to compare against that value, or test EditValue
        /// for null, before treating the date as real.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtRIFechaArribo;
        private DevExpress.XtraEditors.TextEdit txtVIDescuento;
        private System.Windows.Forms.Label lblVIDescuennto;
        /// <summary>
        /// The IContainer collects the components added to it, so disposing it disposes them too;
        /// components created outside it need their own disposal.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This plain int starts at 0 until it is assigned, so code that reads it must treat 0 as
        /// the state before any value is set.
        /// </summary>
        private int idArticulo;
        /// <summary>
        /// This is a double while the SpinEdit editors work in decimal, so moving a value between
        /// them can lose decimal precision.
        /// </summary>
        private double vPrecio;
        /// <summary>
        /// IdGrupo through IdModelo are plain ints and cannot hold null, while a LookUpEdit's
        /// EditValue is null when nothing is chosen. A cast such as (int)editValue throws
        /// NullReferenceException on null, and InvalidCastException if the key is boxed as another
        /// numeric type such as long, so an empty choice needs an explicit default.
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
        /// C1DataRow references start as null and stay null until a row is assigned, so every read
        /// needs a null check first.
        /// </summary>
        private C1.Data.C1DataRow drSeteoF;
        private C1.Data.C1DataRow drArticulo;
        private Acceso miAcceso;
        /// <summary>
        /// bCodAuto and bCodAlternoUnico start false, and a bool has no third state. "Not yet set"
        /// therefore cannot be told apart from a setting that was read as false.
        /// </summary>
        private bool bCodAuto;
        private bool bCodAlternoUnico;
        /// <summary>
        /// This byte array stays null until it is assigned, so code that writes it to the photo
        /// editor or to storage must handle the null case.
        /// </summary>
        private byte[] bytFoto;
        /// <summary>
        /// This string field starts as null, not as an empty string.
        /// </summary>
        private string StTitulo;
    }
}
