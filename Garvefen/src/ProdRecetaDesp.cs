/*
 * Edits one waste recipe at a time: a header record with its detail lines, plus buttons that open
 * the transactions linked to the recipe. Load fills the lookups from stored procedures run through
 * cdsSeteoF, builds the quantity format, writes an audit entry, builds the access object and moves
 * the bar to a record. After that, the TelriZo bar drives create, edit, save, delete and search,
 * and each handler checks the matching miAcceso flag first. Because miAcceso stays null until Load
 * runs, no bar action can run before Load. The Refresca event refills the detail lines for
 * whatever header id is current. The BeforeFill handlers set each data set's connection string
 * before every fill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using TelriZo;

using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using C1.Data;

using CrystalDecisions.Shared;

using LibFecha;

namespace Garvefen
{
	/// <summary>
	/// Screen for the waste recipe of one product. It has a header bound to cdsProducto and a
	/// detail grid bound to cdsProductoDesp.
	/// </summary>
	public class ProdRecetaDesp : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Header data set. FillOnRequest is off, so it loads only when the bar or a fill asks for
		/// it, and its connection string is set in cdsProducto_BeforeFill.
		/// </summary>
		private C1.Data.C1DataSet cdsProducto;
		private C1.Data.C1DataView cdvProducto;
		private C1.Data.C1DataView cdvArtCodigo;
		/// <summary>
		/// Besides holding the filtered article list, it is the data set passed to many scalar
		/// queries and to the audit calls.
		/// </summary>
		private C1.Data.C1DataSet cdsArticulo;
		private C1.Data.C1DataView cdvArticulo;
		/// <summary>
		/// Supplies the Seguridad table that Load hands to Acceso for "MP01".
		/// </summary>
		private C1.Data.C1DataSet cdsSeguridad;
		private C1.Data.C1DataView cdvProdNombre;
		private C1.Data.C1DataView cdvProdCod;
		private System.Windows.Forms.ErrorProvider errorProvider;
		private TelriZo.TelriZo barraDato1;
		private DevExpress.XtraEditors.SimpleButton btBuscaArticulo;
		private System.Windows.Forms.ImageList imageList;
		/// <summary>
		/// Read for its first SeteoF row in Load. It is also the data set through which most stored
		/// procedures here are run.
		/// </summary>
		private C1.Data.C1DataSet cdsSeteoF;
		/// <summary>
		/// Holds only the article types kept by cdsTerminado_BeforeFill, and feeds cdvProdNombre
		/// and cdvProdCod.
		/// </summary>
		private C1.Data.C1DataSet cdsTerminado;
		private System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// Shares the dsProducto definition with cdsProducto but is filled only by
		/// telriZo1_Refresca and saved only by the Update call in barraDato1_Grabar.
		/// </summary>
		private C1.Data.C1DataSet cdsProductoDesp;
		/// <summary>
		/// txtIng, txtEgr and txtIdPT hold transaction ids of the current header. The ING, EGR and
		/// PT buttons use them to decide whether a transaction exists.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit txtIng;
		private DevExpress.XtraEditors.TextEdit txtEgr;
		private DevExpress.XtraEditors.TextEdit txtIdPT;
		private DevExpress.XtraEditors.SimpleButton ultraButton2;
		private DevExpress.XtraEditors.SimpleButton ultraButton1;
		private System.Windows.Forms.Label label8;
		private DevExpress.XtraEditors.TextEdit txtOP;
		private DevExpress.XtraEditors.TextEdit txtCR;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraEditors.TextEdit textEdit2;
		private DevExpress.XtraEditors.TextEdit textEdit3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private DevExpress.XtraEditors.LookUpEdit cmbProductoCod;
		private DevExpress.XtraEditors.LookUpEdit cmbProducto;
		private System.Windows.Forms.Label label4;
		private DevExpress.XtraEditors.TextEdit txtCodigo;
		private DevExpress.XtraEditors.LookUpEdit cmbCliente;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The current header id. It is the source for the SQL text, the report filter, the detail
		/// filter and new detail rows.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit txtIdProducto;
		private System.Windows.Forms.Label label2;
		private DevExpress.XtraEditors.TextEdit textEdit4;
		private System.Windows.Forms.Label label9;
		private DevExpress.XtraEditors.TextEdit txtCantidad;
		private DevExpress.XtraEditors.DateEdit ultraCalendarCombo1;
		private DevExpress.XtraEditors.DateEdit dtFecha;
		private DevExpress.XtraEditors.SpinEdit spnBodegaActual;
		private DevExpress.XtraEditors.SpinEdit spnBodegaDestino;
		private DevExpress.XtraEditors.SimpleButton ultraButton3;
		private DevExpress.XtraGrid.GridControl grdReceta;
		private DevExpress.XtraGrid.Views.Grid.GridView grvReceta;
		private DevExpress.XtraGrid.Columns.GridColumn colCantidad;
		/// <summary>
		/// colidArticulo and gridColumn1 are both bound to idArticulo: one shows the name and one
		/// shows the code, so choosing in either column changes the same field.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colidArticulo;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbArticuloDet;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbCodigoDet;
		private DevExpress.XtraGrid.Columns.GridColumn colCosto;
		private DevExpress.XtraGrid.Columns.GridColumn colDetalle;
		private DevExpress.XtraGrid.Columns.GridColumn colSigno;
		private DevExpress.XtraGrid.Columns.GridColumn colidProducto;
		private DevExpress.XtraEditors.SimpleButton btAjustarCosto;
		private DevExpress.XtraEditors.TextEdit txtNombre;
		private DevExpress.Utils.ImageCollection imgPequenia;
		private System.ComponentModel.IContainer components;

		public ProdRecetaDesp()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Same as the parameterless constructor, plus a recipe id that Load opens.
		/// </summary>
		public ProdRecetaDesp(int idReceta)
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// Set after InitializeComponent and read only in Load, so it must be passed here to
			// take effect.
			IdReceta = idReceta;
		}

		/// <summary>
		/// Stays 0 with the parameterless constructor, which makes Load open the last record.
		/// </summary>
		int IdReceta;

		// Cargo aqui el Acceso
		Acceso miAcceso;

		C1.Data.C1DataRow drSeteoF;
		/// <summary>
		/// Reassigned by every transaction button and by btAjustarCosto_Click to row 0 of the
		/// Producto view before any id is read from it.
		/// </summary>
		C1.Data.C1DataRow drProducto;

		// Varible para saber si se carga todo Articulo o ninguno en la venta Desplegable
		bool bCargaArticulo = true;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProdRecetaDesp));
			cdvProducto = new C1.Data.C1DataView();
			cdsProducto = new C1.Data.C1DataSet();
			cdvArtCodigo = new C1.Data.C1DataView();
			cdsArticulo = new C1.Data.C1DataSet();
			cdvArticulo = new C1.Data.C1DataView();
			cdvProdNombre = new C1.Data.C1DataView();
			cdsTerminado = new C1.Data.C1DataSet();
			cdvProdCod = new C1.Data.C1DataView();
			errorProvider = new System.Windows.Forms.ErrorProvider(components);
			ultraButton2 = new DevExpress.XtraEditors.SimpleButton();
			imgPequenia = new DevExpress.Utils.ImageCollection(components);
			barraDato1 = new TelriZo.TelriZo();
			btBuscaArticulo = new DevExpress.XtraEditors.SimpleButton();
			imageList = new System.Windows.Forms.ImageList(components);
			toolTip1 = new System.Windows.Forms.ToolTip(components);
			ultraButton1 = new DevExpress.XtraEditors.SimpleButton();
			ultraButton3 = new DevExpress.XtraEditors.SimpleButton();
			btAjustarCosto = new DevExpress.XtraEditors.SimpleButton();
			cdsSeguridad = new C1.Data.C1DataSet();
			cdsProductoDesp = new C1.Data.C1DataSet();
			cdsSeteoF = new C1.Data.C1DataSet();
			txtIdPT = new DevExpress.XtraEditors.TextEdit();
			txtEgr = new DevExpress.XtraEditors.TextEdit();
			txtIng = new DevExpress.XtraEditors.TextEdit();
			label8 = new System.Windows.Forms.Label();
			txtOP = new DevExpress.XtraEditors.TextEdit();
			txtCR = new DevExpress.XtraEditors.TextEdit();
			textEdit1 = new DevExpress.XtraEditors.TextEdit();
			textEdit2 = new DevExpress.XtraEditors.TextEdit();
			textEdit3 = new DevExpress.XtraEditors.TextEdit();
			label7 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label5 = new System.Windows.Forms.Label();
			cmbProductoCod = new DevExpress.XtraEditors.LookUpEdit();
			cmbProducto = new DevExpress.XtraEditors.LookUpEdit();
			label4 = new System.Windows.Forms.Label();
			txtCodigo = new DevExpress.XtraEditors.TextEdit();
			cmbCliente = new DevExpress.XtraEditors.LookUpEdit();
			label3 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			txtIdProducto = new DevExpress.XtraEditors.TextEdit();
			label9 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			textEdit4 = new DevExpress.XtraEditors.TextEdit();
			txtCantidad = new DevExpress.XtraEditors.TextEdit();
			ultraCalendarCombo1 = new DevExpress.XtraEditors.DateEdit();
			dtFecha = new DevExpress.XtraEditors.DateEdit();
			spnBodegaActual = new DevExpress.XtraEditors.SpinEdit();
			spnBodegaDestino = new DevExpress.XtraEditors.SpinEdit();
			grdReceta = new DevExpress.XtraGrid.GridControl();
			grvReceta = new DevExpress.XtraGrid.Views.Grid.GridView();
			colCantidad = new DevExpress.XtraGrid.Columns.GridColumn();
			colidArticulo = new DevExpress.XtraGrid.Columns.GridColumn();
			cmbArticuloDet = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			cmbCodigoDet = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			colCosto = new DevExpress.XtraGrid.Columns.GridColumn();
			colDetalle = new DevExpress.XtraGrid.Columns.GridColumn();
			colSigno = new DevExpress.XtraGrid.Columns.GridColumn();
			colidProducto = new DevExpress.XtraGrid.Columns.GridColumn();
			txtNombre = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)cdvProducto).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdsProducto).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdvArtCodigo).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdsArticulo).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdvArticulo).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdvProdNombre).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdsTerminado).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdvProdCod).BeginInit();
			((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
			((System.ComponentModel.ISupportInitialize)imgPequenia).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdsSeguridad).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdsProductoDesp).BeginInit();
			((System.ComponentModel.ISupportInitialize)cdsSeteoF).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtIdPT.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtEgr.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtIng.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtOP.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtCR.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)cmbProductoCod.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)cmbProducto.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtCodigo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)cmbCliente.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtIdProducto.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)textEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtCantidad.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)ultraCalendarCombo1.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)ultraCalendarCombo1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtFecha.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtFecha.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)spnBodegaActual.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)spnBodegaDestino.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)grdReceta).BeginInit();
			((System.ComponentModel.ISupportInitialize)grvReceta).BeginInit();
			((System.ComponentModel.ISupportInitialize)cmbArticuloDet).BeginInit();
			((System.ComponentModel.ISupportInitialize)cmbCodigoDet).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtNombre.Properties).BeginInit();
			this.SuspendLayout();
			// 
			// cdvProducto
			// 
			cdvProducto.BindingContextCtrl = this;
			cdvProducto.DataSet = cdsProducto;
			cdvProducto.Sort = "idProducto";
			cdvProducto.TableName = "";
			cdvProducto.TableViewName = "Producto";
			// 
			// cdsProducto
			// 
			cdsProducto.BindingContextCtrl = this;
			cdsProducto.DataLibrary = "LibFacturacion";
			cdsProducto.DataLibraryUrl = "";
			cdsProducto.DataSetDef = "dsProducto";
			cdsProducto.FillOnRequest = false;
			cdsProducto.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsProducto.Name = "cdsProducto";
			cdsProducto.SchemaClassName = "LibFacturacion.DataClass";
			cdsProducto.SchemaDef = null;
			cdsProducto.BeforeFill += new C1.Data.FillEventHandler(cdsProducto_BeforeFill);
			// 
			// cdvArtCodigo
			// 
			cdvArtCodigo.BindingContextCtrl = this;
			cdvArtCodigo.DataSet = cdsArticulo;
			cdvArtCodigo.Sort = "Codigo";
			cdvArtCodigo.TableName = "";
			cdvArtCodigo.TableViewName = "Articulo";
			// 
			// cdsArticulo
			// 
			cdsArticulo.BindingContextCtrl = this;
			cdsArticulo.CaseSensitive = false;
			cdsArticulo.DataLibrary = "LibFacturacion";
			cdsArticulo.DataLibraryUrl = "";
			cdsArticulo.DataSetDef = "dsArticulos";
			cdsArticulo.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsArticulo.Name = "cdsArticulo";
			cdsArticulo.SchemaClassName = "LibFacturacion.DataClass";
			cdsArticulo.SchemaDef = null;
			cdsArticulo.BeforeFill += new C1.Data.FillEventHandler(cdsArticulo_BeforeFill);
			// 
			// cdvArticulo
			// 
			cdvArticulo.BindingContextCtrl = this;
			cdvArticulo.DataSet = cdsArticulo;
			cdvArticulo.Sort = "Articulo";
			cdvArticulo.TableName = "";
			cdvArticulo.TableViewName = "Articulo";
			// 
			// cdvProdNombre
			// 
			cdvProdNombre.BindingContextCtrl = this;
			cdvProdNombre.DataSet = cdsTerminado;
			cdvProdNombre.Sort = "Articulo";
			cdvProdNombre.TableName = "";
			cdvProdNombre.TableViewName = "Articulo";
			// 
			// cdsTerminado
			// 
			cdsTerminado.BindingContextCtrl = this;
			cdsTerminado.CaseSensitive = false;
			cdsTerminado.DataLibrary = "LibFacturacion";
			cdsTerminado.DataLibraryUrl = "";
			cdsTerminado.DataSetDef = "dsArticulos";
			cdsTerminado.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsTerminado.Name = "cdsTerminado";
			cdsTerminado.SchemaClassName = "LibFacturacion.DataClass";
			cdsTerminado.SchemaDef = null;
			cdsTerminado.BeforeFill += new C1.Data.FillEventHandler(cdsTerminado_BeforeFill);
			// 
			// cdvProdCod
			// 
			cdvProdCod.BindingContextCtrl = this;
			cdvProdCod.DataSet = cdsTerminado;
			cdvProdCod.Sort = "Codigo";
			cdvProdCod.TableName = "";
			cdvProdCod.TableViewName = "Articulo";
			// 
			// errorProvider
			// 
			errorProvider.ContainerControl = this;
			// 
			// ultraButton2
			// 
			ultraButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			errorProvider.SetIconAlignment(ultraButton2, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
			ultraButton2.ImageOptions.ImageIndex = 178;
			ultraButton2.ImageOptions.ImageList = imgPequenia;
			ultraButton2.Location = new System.Drawing.Point(598, 336);
			ultraButton2.Name = "ultraButton2";
			ultraButton2.Size = new System.Drawing.Size(53, 26);
			ultraButton2.TabIndex = 167;
			ultraButton2.Text = "ING";
			toolTip1.SetToolTip(ultraButton2, "Busca Ingreso de Bodega");
			ultraButton2.Click += new System.EventHandler(ultraButton2_Click);
			// 
			// imgPequenia
			// 
			imgPequenia.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imgPequenia.ImageStream");
			// 
			// barraDato1
			// 
			barraDato1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			barraDato1.BarraMovimiento = true;
			barraDato1.DataMember = "_Producto";
			barraDato1.DataNombreId = "idProducto";
			barraDato1.DataOrden = "";
			barraDato1.DataSource = cdsProducto;
			barraDato1.DataTabla = "Producto";
			barraDato1.DataTablaHija = "ProductoDetalle";
			barraDato1.Location = new System.Drawing.Point(16, 335);
			barraDato1.Name = "barraDato1";
			barraDato1.Size = new System.Drawing.Size(304, 25);
			barraDato1.TabIndex = 15;
			barraDato1.VisibleBorrar = true;
			barraDato1.VisibleBuscar = true;
			barraDato1.VisibleEditar = true;
			barraDato1.VisibleImprimir = true;
			barraDato1.VisibleNuevo = true;
			barraDato1.Crear += new System.EventHandler(barraDato1_Crear);
			barraDato1.Imprimir += new System.EventHandler(barraDato1_Imprimir);
			barraDato1.Buscar += new System.EventHandler(barraDato1_Buscar);
			barraDato1.Grabar += new System.EventHandler(barraDato1_Grabar);
			barraDato1.Deshacer += new System.EventHandler(barraDato1_Deshacer);
			barraDato1.Editar += new System.EventHandler(barraDato1_Editar);
			barraDato1.Borrar += new System.EventHandler(barraDato1_Borrar);
			barraDato1.Restaurar += new System.EventHandler(barraDato1_Restaurar);
			barraDato1.Refresca += new System.EventHandler(telriZo1_Refresca);
			barraDato1.Impresora += new System.EventHandler(barraDato1_Impresora);
			barraDato1.Copiar += new System.EventHandler(barraDato1_Copiar);
			// 
			// btBuscaArticulo
			// 
			btBuscaArticulo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			btBuscaArticulo.ImageOptions.ImageIndex = 6;
			btBuscaArticulo.ImageOptions.ImageList = imageList;
			btBuscaArticulo.Location = new System.Drawing.Point(322, 336);
			btBuscaArticulo.Name = "btBuscaArticulo";
			btBuscaArticulo.Size = new System.Drawing.Size(25, 23);
			btBuscaArticulo.TabIndex = 19;
			toolTip1.SetToolTip(btBuscaArticulo, "Ver Producto / Materia Prima");
			btBuscaArticulo.Click += new System.EventHandler(btBuscaArticulo_Click);
			btBuscaArticulo.MouseDown += new System.Windows.Forms.MouseEventHandler(btBuscaArticulo_MouseDown);
			// 
			// imageList
			// 
			imageList.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList.ImageStream");
			imageList.TransparentColor = System.Drawing.Color.Transparent;
			imageList.Images.SetKeyName(0, "");
			imageList.Images.SetKeyName(1, "");
			imageList.Images.SetKeyName(2, "");
			imageList.Images.SetKeyName(3, "");
			imageList.Images.SetKeyName(4, "");
			imageList.Images.SetKeyName(5, "");
			imageList.Images.SetKeyName(6, "");
			imageList.Images.SetKeyName(7, "");
			imageList.Images.SetKeyName(8, "");
			imageList.Images.SetKeyName(9, "");
			imageList.Images.SetKeyName(10, "");
			imageList.Images.SetKeyName(11, "");
			imageList.Images.SetKeyName(12, "");
			imageList.Images.SetKeyName(13, "");
			// 
			// ultraButton1
			// 
			ultraButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			ultraButton1.ImageOptions.ImageIndex = 252;
			ultraButton1.ImageOptions.ImageList = imgPequenia;
			ultraButton1.Location = new System.Drawing.Point(487, 336);
			ultraButton1.Name = "ultraButton1";
			ultraButton1.Size = new System.Drawing.Size(43, 26);
			ultraButton1.TabIndex = 166;
			ultraButton1.Text = "PT";
			toolTip1.SetToolTip(ultraButton1, "Busca Producto Terminado");
			ultraButton1.Click += new System.EventHandler(ultraButton1_Click);
			// 
			// ultraButton3
			// 
			ultraButton3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			ultraButton3.ImageOptions.ImageIndex = 177;
			ultraButton3.ImageOptions.ImageList = imgPequenia;
			ultraButton3.Location = new System.Drawing.Point(536, 336);
			ultraButton3.Name = "ultraButton3";
			ultraButton3.Size = new System.Drawing.Size(56, 26);
			ultraButton3.TabIndex = 213;
			ultraButton3.Text = "EGR";
			toolTip1.SetToolTip(ultraButton3, "Busca Egreso de Bodega");
			ultraButton3.Click += new System.EventHandler(ultraButton3_Click);
			// 
			// btAjustarCosto
			// 
			btAjustarCosto.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			btAjustarCosto.ImageOptions.ImageIndex = 14;
			btAjustarCosto.ImageOptions.ImageList = imgPequenia;
			btAjustarCosto.Location = new System.Drawing.Point(383, 336);
			btAjustarCosto.Name = "btAjustarCosto";
			btAjustarCosto.Size = new System.Drawing.Size(98, 26);
			btAjustarCosto.TabIndex = 215;
			btAjustarCosto.Text = "Ajustar Costo";
			toolTip1.SetToolTip(btAjustarCosto, "Actualiza el costo con los datos ingresados");
			btAjustarCosto.Click += new System.EventHandler(btAjustarCosto_Click);
			btAjustarCosto.MouseDown += new System.Windows.Forms.MouseEventHandler(btAjustarCosto_MouseDown);
			// 
			// cdsSeguridad
			// 
			cdsSeguridad.BindingContextCtrl = this;
			cdsSeguridad.DataLibrary = "LibContabilidad";
			cdsSeguridad.DataLibraryUrl = "";
			cdsSeguridad.DataSetDef = "dsSeguridad";
			cdsSeguridad.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsSeguridad.Name = "cdsSeguridad";
			cdsSeguridad.SchemaClassName = "LibContabilidad.DataClass";
			cdsSeguridad.SchemaDef = null;
			cdsSeguridad.BeforeFill += new C1.Data.FillEventHandler(cdsSeguridad_BeforeFill);
			// 
			// cdsProductoDesp
			// 
			cdsProductoDesp.BindingContextCtrl = this;
			cdsProductoDesp.DataLibrary = "LibFacturacion";
			cdsProductoDesp.DataLibraryUrl = "";
			cdsProductoDesp.DataSetDef = "dsProducto";
			cdsProductoDesp.FillOnRequest = false;
			cdsProductoDesp.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsProductoDesp.Name = "cdsProductoDesp";
			cdsProductoDesp.SchemaClassName = "LibFacturacion.DataClass";
			cdsProductoDesp.SchemaDef = null;
			// 
			// cdsSeteoF
			// 
			cdsSeteoF.BindingContextCtrl = this;
			cdsSeteoF.CaseSensitive = false;
			cdsSeteoF.DataLibrary = "LibFacturacion";
			cdsSeteoF.DataLibraryUrl = "";
			cdsSeteoF.DataSetDef = "dsSeteoF";
			cdsSeteoF.Locale = new System.Globalization.CultureInfo("es-EC");
			cdsSeteoF.Name = "cdsSeteoF";
			cdsSeteoF.SchemaClassName = "LibFacturacion.DataClass";
			cdsSeteoF.SchemaDef = null;
			// 
			// txtIdPT
			// 
			txtIdPT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idProdTerm", true));
			txtIdPT.Location = new System.Drawing.Point(785, 420);
			txtIdPT.Name = "txtIdPT";
			txtIdPT.Size = new System.Drawing.Size(18, 20);
			txtIdPT.TabIndex = 162;
			// 
			// txtEgr
			// 
			txtEgr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idEgrInv", true));
			txtEgr.Location = new System.Drawing.Point(806, 420);
			txtEgr.Name = "txtEgr";
			txtEgr.Size = new System.Drawing.Size(18, 20);
			txtEgr.TabIndex = 163;
			// 
			// txtIng
			// 
			txtIng.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idIngInv", true));
			txtIng.Location = new System.Drawing.Point(827, 420);
			txtIng.Name = "txtIng";
			txtIng.Size = new System.Drawing.Size(18, 20);
			txtIng.TabIndex = 164;
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Location = new System.Drawing.Point(159, 36);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(66, 13);
			label8.TabIndex = 203;
			label8.Text = "Fecha Desc.";
			// 
			// txtOP
			// 
			txtOP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idProdTerm", true));
			txtOP.Location = new System.Drawing.Point(539, -19);
			txtOP.Name = "txtOP";
			txtOP.Size = new System.Drawing.Size(18, 20);
			txtOP.TabIndex = 201;
			// 
			// txtCR
			// 
			txtCR.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idProdTerm", true));
			txtCR.Location = new System.Drawing.Point(560, -20);
			txtCR.Name = "txtCR";
			txtCR.Size = new System.Drawing.Size(18, 20);
			txtCR.TabIndex = 200;
			// 
			// textEdit1
			// 
			textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idIngInv", true));
			textEdit1.Location = new System.Drawing.Point(638, -20);
			textEdit1.Name = "textEdit1";
			textEdit1.Size = new System.Drawing.Size(18, 20);
			textEdit1.TabIndex = 199;
			// 
			// textEdit2
			// 
			textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idEgrInv", true));
			textEdit2.Location = new System.Drawing.Point(601, -20);
			textEdit2.Name = "textEdit2";
			textEdit2.Size = new System.Drawing.Size(18, 20);
			textEdit2.TabIndex = 198;
			// 
			// textEdit3
			// 
			textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idProdTerm", true));
			textEdit3.Location = new System.Drawing.Point(621, -20);
			textEdit3.Name = "textEdit3";
			textEdit3.Size = new System.Drawing.Size(18, 20);
			textEdit3.TabIndex = 197;
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(804, 9);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(48, 13);
			label7.TabIndex = 196;
			label7.Text = "Bod Ing:";
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(803, 35);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(48, 13);
			label6.TabIndex = 195;
			label6.Text = "Bod Egr:";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(14, 35);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(50, 13);
			label5.TabIndex = 192;
			label5.Text = "Cantidad";
			// 
			// cmbProductoCod
			// 
			cmbProductoCod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idArticulo", true));
			cmbProductoCod.Location = new System.Drawing.Point(668, 34);
			cmbProductoCod.Name = "cmbProductoCod";
			cmbProductoCod.Properties.Appearance.BackColor = System.Drawing.Color.White;
			cmbProductoCod.Properties.Appearance.Options.UseBackColor = true;
			cmbProductoCod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbProductoCod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idArticulo", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			cmbProductoCod.Properties.DataSource = cdsProducto;
			cmbProductoCod.Properties.DisplayMember = "Codigo";
			cmbProductoCod.Properties.MaxLength = 400;
			cmbProductoCod.Properties.NullText = "";
			cmbProductoCod.Properties.PopupWidth = 400;
			cmbProductoCod.Properties.ReadOnly = true;
			cmbProductoCod.Properties.ValueMember = "idArticulo";
			cmbProductoCod.Size = new System.Drawing.Size(129, 20);
			cmbProductoCod.TabIndex = 190;
			// 
			// cmbProducto
			// 
			cmbProducto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idArticulo", true));
			cmbProducto.Location = new System.Drawing.Point(420, 33);
			cmbProducto.Name = "cmbProducto";
			cmbProducto.Properties.Appearance.BackColor = System.Drawing.Color.White;
			cmbProducto.Properties.Appearance.Options.UseBackColor = true;
			cmbProducto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbProducto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Producto", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idArticulo", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			cmbProducto.Properties.DataSource = cdsProducto;
			cmbProducto.Properties.DisplayMember = "Articulo";
			cmbProducto.Properties.MaxLength = 400;
			cmbProducto.Properties.NullText = "";
			cmbProducto.Properties.PopupWidth = 400;
			cmbProducto.Properties.ReadOnly = true;
			cmbProducto.Properties.ValueMember = "idArticulo";
			cmbProducto.Size = new System.Drawing.Size(242, 20);
			cmbProducto.TabIndex = 189;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(13, 9);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(40, 13);
			label4.TabIndex = 188;
			label4.Text = "Codigp";
			// 
			// txtCodigo
			// 
			txtCodigo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.Codigo", true));
			txtCodigo.Location = new System.Drawing.Point(70, 5);
			txtCodigo.Name = "txtCodigo";
			txtCodigo.Properties.Appearance.BackColor = System.Drawing.Color.White;
			txtCodigo.Properties.Appearance.Options.UseBackColor = true;
			txtCodigo.Properties.ReadOnly = true;
			txtCodigo.Size = new System.Drawing.Size(79, 20);
			txtCodigo.TabIndex = 187;
			// 
			// cmbCliente
			// 
			cmbCliente.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idCliente", true));
			cmbCliente.Location = new System.Drawing.Point(420, 8);
			cmbCliente.Name = "cmbCliente";
			cmbCliente.Properties.Appearance.BackColor = System.Drawing.Color.White;
			cmbCliente.Properties.Appearance.Options.UseBackColor = true;
			cmbCliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbCliente.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nombre", "Nombre", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Código"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idCliente", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			cmbCliente.Properties.DataSource = cdsProducto;
			cmbCliente.Properties.DisplayMember = "Nombre";
			cmbCliente.Properties.MaxLength = 400;
			cmbCliente.Properties.NullText = "";
			cmbCliente.Properties.PopupWidth = 400;
			cmbCliente.Properties.ReadOnly = true;
			cmbCliente.Properties.ValueMember = "idCliente";
			cmbCliente.Size = new System.Drawing.Size(242, 20);
			cmbCliente.TabIndex = 186;
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(365, 11);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(44, 13);
			label3.TabIndex = 184;
			label3.Text = "Cliente:";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(363, 37);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(54, 13);
			label1.TabIndex = 183;
			label1.Text = "Producto:";
			// 
			// txtIdProducto
			// 
			txtIdProducto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.idProducto", true));
			txtIdProducto.Location = new System.Drawing.Point(582, -20);
			txtIdProducto.Name = "txtIdProducto";
			txtIdProducto.Size = new System.Drawing.Size(16, 20);
			txtIdProducto.TabIndex = 182;
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Location = new System.Drawing.Point(156, 11);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(77, 13);
			label9.TabIndex = 205;
			label9.Text = "Fecha Receta:";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(671, 10);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(40, 13);
			label2.TabIndex = 207;
			label2.Text = "Codigo";
			// 
			// textEdit4
			// 
			textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.Codigo", true));
			textEdit4.Location = new System.Drawing.Point(720, 6);
			textEdit4.Name = "textEdit4";
			textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.White;
			textEdit4.Properties.Appearance.Options.UseBackColor = true;
			textEdit4.Properties.ReadOnly = true;
			textEdit4.Size = new System.Drawing.Size(74, 20);
			textEdit4.TabIndex = 206;
			// 
			// txtCantidad
			// 
			txtCantidad.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.Cantidad", true));
			txtCantidad.Location = new System.Drawing.Point(70, 31);
			txtCantidad.Name = "txtCantidad";
			txtCantidad.Properties.Appearance.BackColor = System.Drawing.Color.White;
			txtCantidad.Properties.Appearance.Options.UseBackColor = true;
			txtCantidad.Size = new System.Drawing.Size(79, 20);
			txtCantidad.TabIndex = 208;
			// 
			// ultraCalendarCombo1
			// 
			ultraCalendarCombo1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.Fecha", true));
			ultraCalendarCombo1.EditValue = null;
			ultraCalendarCombo1.Location = new System.Drawing.Point(241, 5);
			ultraCalendarCombo1.Name = "ultraCalendarCombo1";
			ultraCalendarCombo1.Properties.Appearance.BackColor = System.Drawing.Color.White;
			ultraCalendarCombo1.Properties.Appearance.Options.UseBackColor = true;
			ultraCalendarCombo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			ultraCalendarCombo1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			ultraCalendarCombo1.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
			ultraCalendarCombo1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			ultraCalendarCombo1.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
			ultraCalendarCombo1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			ultraCalendarCombo1.Properties.Mask.EditMask = "dd/MMM/yyyy";
			ultraCalendarCombo1.Properties.NullDate = "";
			ultraCalendarCombo1.Size = new System.Drawing.Size(112, 20);
			ultraCalendarCombo1.TabIndex = 209;
			// 
			// dtFecha
			// 
			dtFecha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.FechaDesp", true));
			dtFecha.EditValue = null;
			dtFecha.Location = new System.Drawing.Point(241, 33);
			dtFecha.Name = "dtFecha";
			dtFecha.Properties.Appearance.BackColor = System.Drawing.Color.White;
			dtFecha.Properties.Appearance.Options.UseBackColor = true;
			dtFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			dtFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			dtFecha.Properties.DisplayFormat.FormatString = "dd/MMM/yyyy";
			dtFecha.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			dtFecha.Properties.EditFormat.FormatString = "dd/MMM/yyyy";
			dtFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			dtFecha.Properties.Mask.EditMask = "dd/MMM/yyyy";
			dtFecha.Properties.NullDate = "";
			dtFecha.Size = new System.Drawing.Size(112, 20);
			dtFecha.TabIndex = 210;
			// 
			// spnBodegaActual
			// 
			spnBodegaActual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.Bodega1", true));
			spnBodegaActual.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			spnBodegaActual.Location = new System.Drawing.Point(855, 6);
			spnBodegaActual.Name = "spnBodegaActual";
			spnBodegaActual.Properties.Appearance.BackColor = System.Drawing.Color.White;
			spnBodegaActual.Properties.Appearance.Options.UseBackColor = true;
			spnBodegaActual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			spnBodegaActual.Properties.IsFloatValue = false;
			spnBodegaActual.Properties.Mask.EditMask = "n0";
			spnBodegaActual.Properties.MaxLength = 3;
			spnBodegaActual.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
			spnBodegaActual.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, int.MinValue });
			spnBodegaActual.Size = new System.Drawing.Size(60, 20);
			spnBodegaActual.TabIndex = 211;
			// 
			// spnBodegaDestino
			// 
			spnBodegaDestino.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.Bodega2", true));
			spnBodegaDestino.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			spnBodegaDestino.Location = new System.Drawing.Point(855, 32);
			spnBodegaDestino.Name = "spnBodegaDestino";
			spnBodegaDestino.Properties.Appearance.BackColor = System.Drawing.Color.White;
			spnBodegaDestino.Properties.Appearance.Options.UseBackColor = true;
			spnBodegaDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			spnBodegaDestino.Properties.IsFloatValue = false;
			spnBodegaDestino.Properties.Mask.EditMask = "n0";
			spnBodegaDestino.Properties.MaxLength = 3;
			spnBodegaDestino.Properties.MaxValue = new decimal(new int[] { int.MaxValue, 0, 0, 0 });
			spnBodegaDestino.Properties.MinValue = new decimal(new int[] { int.MinValue, 0, 0, int.MinValue });
			spnBodegaDestino.Size = new System.Drawing.Size(60, 20);
			spnBodegaDestino.TabIndex = 212;
			// 
			// grdReceta
			// 
			grdReceta.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			grdReceta.DataMember = "ProductoDesp";
			grdReceta.DataSource = cdsProductoDesp;
			grdReceta.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			grdReceta.EmbeddedNavigator.Buttons.Edit.Visible = false;
			grdReceta.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			grdReceta.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(grdReceta_EmbeddedNavigator_ButtonClick);
			grdReceta.Location = new System.Drawing.Point(16, 60);
			grdReceta.MainView = grvReceta;
			grdReceta.Name = "grdReceta";
			grdReceta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				cmbArticuloDet,
				cmbCodigoDet});
			grdReceta.Size = new System.Drawing.Size(899, 269);
			grdReceta.TabIndex = 214;
			grdReceta.UseEmbeddedNavigator = true;
			grdReceta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				grvReceta});
			// 
			// grvReceta
			// 
			grvReceta.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			grvReceta.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			grvReceta.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			grvReceta.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvReceta.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvReceta.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			grvReceta.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			grvReceta.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			grvReceta.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
			grvReceta.Appearance.Empty.Options.UseBackColor = true;
			grvReceta.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(229, 234, 237);
			grvReceta.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			grvReceta.Appearance.EvenRow.Options.UseBackColor = true;
			grvReceta.Appearance.EvenRow.Options.UseForeColor = true;
			grvReceta.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.FilterCloseButton.Options.UseBackColor = true;
			grvReceta.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			grvReceta.Appearance.FilterCloseButton.Options.UseForeColor = true;
			grvReceta.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
			grvReceta.Appearance.FilterPanel.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.FilterPanel.Options.UseBackColor = true;
			grvReceta.Appearance.FilterPanel.Options.UseForeColor = true;
			grvReceta.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvReceta.Appearance.FixedLine.Options.UseBackColor = true;
			grvReceta.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
			grvReceta.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
			grvReceta.Appearance.FocusedCell.Options.UseBackColor = true;
			grvReceta.Appearance.FocusedCell.Options.UseForeColor = true;
			grvReceta.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.FocusedRow.ForeColor = System.Drawing.Color.White;
			grvReceta.Appearance.FocusedRow.Options.UseBackColor = true;
			grvReceta.Appearance.FocusedRow.Options.UseForeColor = true;
			grvReceta.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.FooterPanel.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.FooterPanel.Options.UseBackColor = true;
			grvReceta.Appearance.FooterPanel.Options.UseBorderColor = true;
			grvReceta.Appearance.FooterPanel.Options.UseForeColor = true;
			grvReceta.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.GroupButton.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.GroupButton.Options.UseBackColor = true;
			grvReceta.Appearance.GroupButton.Options.UseBorderColor = true;
			grvReceta.Appearance.GroupButton.Options.UseForeColor = true;
			grvReceta.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvReceta.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvReceta.Appearance.GroupFooter.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.GroupFooter.Options.UseBackColor = true;
			grvReceta.Appearance.GroupFooter.Options.UseBorderColor = true;
			grvReceta.Appearance.GroupFooter.Options.UseForeColor = true;
			grvReceta.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
			grvReceta.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
			grvReceta.Appearance.GroupPanel.Options.UseBackColor = true;
			grvReceta.Appearance.GroupPanel.Options.UseForeColor = true;
			grvReceta.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvReceta.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvReceta.Appearance.GroupRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.GroupRow.Options.UseBackColor = true;
			grvReceta.Appearance.GroupRow.Options.UseBorderColor = true;
			grvReceta.Appearance.GroupRow.Options.UseForeColor = true;
			grvReceta.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvReceta.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(81, 109, 158);
			grvReceta.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			grvReceta.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			grvReceta.Appearance.HeaderPanel.Options.UseBackColor = true;
			grvReceta.Appearance.HeaderPanel.Options.UseBorderColor = true;
			grvReceta.Appearance.HeaderPanel.Options.UseFont = true;
			grvReceta.Appearance.HeaderPanel.Options.UseForeColor = true;
			grvReceta.Appearance.HeaderPanel.Options.UseTextOptions = true;
			grvReceta.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			grvReceta.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(128, 153, 195);
			grvReceta.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.HideSelectionRow.Options.UseBackColor = true;
			grvReceta.Appearance.HideSelectionRow.Options.UseForeColor = true;
			grvReceta.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvReceta.Appearance.HorzLine.Options.UseBackColor = true;
			grvReceta.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			grvReceta.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			grvReceta.Appearance.OddRow.Options.UseBackColor = true;
			grvReceta.Appearance.OddRow.Options.UseForeColor = true;
			grvReceta.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 250, 248);
			grvReceta.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
			grvReceta.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(57, 87, 138);
			grvReceta.Appearance.Preview.Options.UseBackColor = true;
			grvReceta.Appearance.Preview.Options.UseFont = true;
			grvReceta.Appearance.Preview.Options.UseForeColor = true;
			grvReceta.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(249, 251, 252);
			grvReceta.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			grvReceta.Appearance.Row.Options.UseBackColor = true;
			grvReceta.Appearance.Row.Options.UseForeColor = true;
			grvReceta.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
			grvReceta.Appearance.RowSeparator.Options.UseBackColor = true;
			grvReceta.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(107, 133, 179);
			grvReceta.Appearance.SelectedRow.ForeColor = System.Drawing.Color.FromArgb(239, 235, 220);
			grvReceta.Appearance.SelectedRow.Options.UseBackColor = true;
			grvReceta.Appearance.SelectedRow.Options.UseForeColor = true;
			grvReceta.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
			grvReceta.Appearance.TopNewRow.Options.UseBackColor = true;
			grvReceta.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(167, 178, 185);
			grvReceta.Appearance.VertLine.Options.UseBackColor = true;
			grvReceta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				colCantidad,
				colidArticulo,
				gridColumn1,
				colCosto,
				colDetalle,
				colSigno,
				colidProducto});
			grvReceta.GridControl = grdReceta;
			grvReceta.Name = "grvReceta";
			grvReceta.OptionsMenu.EnableFooterMenu = false;
			grvReceta.OptionsPrint.AutoWidth = false;
			grvReceta.OptionsPrint.UsePrintStyles = false;
			grvReceta.OptionsView.EnableAppearanceEvenRow = true;
			grvReceta.OptionsView.EnableAppearanceOddRow = true;
			grvReceta.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			grvReceta.OptionsView.ShowGroupPanel = false;
			grvReceta.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(grvReceta_InitNewRow);
			// 
			// colCantidad
			// 
			colCantidad.FieldName = "Cantidad";
			colCantidad.Name = "colCantidad";
			colCantidad.Visible = true;
			colCantidad.VisibleIndex = 0;
			colCantidad.Width = 68;
			// 
			// colidArticulo
			// 
			colidArticulo.Caption = "Articulo";
			colidArticulo.ColumnEdit = cmbArticuloDet;
			colidArticulo.FieldName = "idArticulo";
			colidArticulo.Name = "colidArticulo";
			colidArticulo.Visible = true;
			colidArticulo.VisibleIndex = 2;
			colidArticulo.Width = 287;
			// 
			// cmbArticuloDet
			// 
			cmbArticuloDet.AutoHeight = false;
			cmbArticuloDet.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbArticuloDet.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Articulo"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo")});
			cmbArticuloDet.DisplayMember = "Articulo";
			cmbArticuloDet.Name = "cmbArticuloDet";
			cmbArticuloDet.NullText = "";
			cmbArticuloDet.ValueMember = "idArticulo";
			// 
			// gridColumn1
			// 
			gridColumn1.Caption = "Codigo";
			gridColumn1.ColumnEdit = cmbCodigoDet;
			gridColumn1.FieldName = "idArticulo";
			gridColumn1.Name = "gridColumn1";
			gridColumn1.Tag = "";
			gridColumn1.Visible = true;
			gridColumn1.VisibleIndex = 1;
			gridColumn1.Width = 161;
			// 
			// cmbCodigoDet
			// 
			cmbCodigoDet.AutoHeight = false;
			cmbCodigoDet.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			cmbCodigoDet.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Codigo", "Codigo"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Articulo", "Articulo")});
			cmbCodigoDet.DisplayMember = "Codigo";
			cmbCodigoDet.Name = "cmbCodigoDet";
			cmbCodigoDet.NullText = "";
			cmbCodigoDet.ValueMember = "idArticulo";
			// 
			// colCosto
			// 
			colCosto.FieldName = "Costo";
			colCosto.Name = "colCosto";
			colCosto.Visible = true;
			colCosto.VisibleIndex = 4;
			colCosto.Width = 118;
			// 
			// colDetalle
			// 
			colDetalle.FieldName = "Detalle";
			colDetalle.Name = "colDetalle";
			colDetalle.Visible = true;
			colDetalle.VisibleIndex = 3;
			colDetalle.Width = 191;
			// 
			// colSigno
			// 
			colSigno.FieldName = "Signo";
			colSigno.Name = "colSigno";
			colSigno.Visible = true;
			colSigno.VisibleIndex = 5;
			colSigno.Width = 56;
			// 
			// colidProducto
			// 
			colidProducto.FieldName = "idProducto";
			colidProducto.Name = "colidProducto";
			// 
			// txtNombre
			// 
			txtNombre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", cdsProducto, "_Producto.Codigo", true));
			txtNombre.Location = new System.Drawing.Point(420, 8);
			txtNombre.Name = "txtNombre";
			txtNombre.Properties.Appearance.BackColor = System.Drawing.Color.White;
			txtNombre.Properties.Appearance.Options.UseBackColor = true;
			txtNombre.Properties.ReadOnly = true;
			txtNombre.Size = new System.Drawing.Size(242, 20);
			txtNombre.TabIndex = 216;
			// 
			// ProdRecetaDesp
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(931, 371);
			this.Controls.Add(btAjustarCosto);
			this.Controls.Add(grdReceta);
			this.Controls.Add(ultraButton3);
			this.Controls.Add(spnBodegaDestino);
			this.Controls.Add(spnBodegaActual);
			this.Controls.Add(dtFecha);
			this.Controls.Add(ultraCalendarCombo1);
			this.Controls.Add(txtCantidad);
			this.Controls.Add(label2);
			this.Controls.Add(textEdit4);
			this.Controls.Add(label9);
			this.Controls.Add(label8);
			this.Controls.Add(txtOP);
			this.Controls.Add(txtCR);
			this.Controls.Add(textEdit1);
			this.Controls.Add(textEdit2);
			this.Controls.Add(textEdit3);
			this.Controls.Add(label7);
			this.Controls.Add(label6);
			this.Controls.Add(label5);
			this.Controls.Add(cmbProductoCod);
			this.Controls.Add(cmbProducto);
			this.Controls.Add(label4);
			this.Controls.Add(txtCodigo);
			this.Controls.Add(cmbCliente);
			this.Controls.Add(label3);
			this.Controls.Add(label1);
			this.Controls.Add(txtIdProducto);
			this.Controls.Add(ultraButton2);
			this.Controls.Add(ultraButton1);
			this.Controls.Add(txtIng);
			this.Controls.Add(txtEgr);
			this.Controls.Add(txtIdPT);
			this.Controls.Add(btBuscaArticulo);
			this.Controls.Add(barraDato1);
			this.Controls.Add(txtNombre);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Name = "ProdRecetaDesp";
			this.Text = "Desperdicio";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(RecetaDesp_FormClosing);
			this.Load += new System.EventHandler(Receta1_Load);
			((System.ComponentModel.ISupportInitialize)cdvProducto).EndInit();
			((System.ComponentModel.ISupportInitialize)cdsProducto).EndInit();
			((System.ComponentModel.ISupportInitialize)cdvArtCodigo).EndInit();
			((System.ComponentModel.ISupportInitialize)cdsArticulo).EndInit();
			((System.ComponentModel.ISupportInitialize)cdvArticulo).EndInit();
			((System.ComponentModel.ISupportInitialize)cdvProdNombre).EndInit();
			((System.ComponentModel.ISupportInitialize)cdsTerminado).EndInit();
			((System.ComponentModel.ISupportInitialize)cdvProdCod).EndInit();
			((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
			((System.ComponentModel.ISupportInitialize)imgPequenia).EndInit();
			((System.ComponentModel.ISupportInitialize)cdsSeguridad).EndInit();
			((System.ComponentModel.ISupportInitialize)cdsProductoDesp).EndInit();
			((System.ComponentModel.ISupportInitialize)cdsSeteoF).EndInit();
			((System.ComponentModel.ISupportInitialize)txtIdPT.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtEgr.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtIng.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtOP.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtCR.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)cmbProductoCod.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)cmbProducto.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtCodigo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)cmbCliente.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtIdProducto.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)textEdit4.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtCantidad.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)ultraCalendarCombo1.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)ultraCalendarCombo1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtFecha.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtFecha.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)spnBodegaActual.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)spnBodegaDestino.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)grdReceta).EndInit();
			((System.ComponentModel.ISupportInitialize)grvReceta).EndInit();
			((System.ComponentModel.ISupportInitialize)cmbArticuloDet).EndInit();
			((System.ComponentModel.ISupportInitialize)cmbCodigoDet).EndInit();
			((System.ComponentModel.ISupportInitialize)txtNombre.Properties).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region
		/// <summary>
		/// Runs when the form loads. Every bar handler reads miAcceso, which is created near the
		/// end of this method, so this method must finish first.
		/// </summary>
		private void Receta1_Load(System.Object sender, System.EventArgs e)
		{
			// Width 0 hides these id boxes while keeping their bindings, so EditValue still
			// follows the current record.
			txtIdProducto.Width = 0;
			txtIdPT.Width = 0;
			txtIng.Width = 0;
			txtOP.Width = 0;
			txtEgr.Width = 0;
			txtCR.Width = 0;

			// The first SeteoF row is required here. An empty table throws during load.
			drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];

			// Cargamos Clientes para el primer combo
			string stSQL = "Exec ClienteCargaNombre 0";
			// The designer pointed these lookups at cdsProducto. Here each lookup is given its own
			// stored procedure result instead, which replaces that source.
			cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(cdsSeteoF, stSQL);
			// txtNombre sits at the same place as cmbCliente. Hiding it leaves the client lookup
			// visible.
			txtNombre.Width = 0;

			// The ArticuloCargaNombre calls differ only in their second argument, and each result
			// feeds a different lookup.
			stSQL = "Exec ArticuloCargaNombre 0,1";
			cmbProducto.Properties.DataSource = Funcion.DvProcedimiento(cdsSeteoF, stSQL);

			stSQL = "Exec ArticuloCargaNombre 0,2";
			cmbProductoCod.Properties.DataSource = Funcion.DvProcedimiento(cdsSeteoF, stSQL);

			stSQL = "Exec ArticuloCargaNombre 0,3";
			// The two grid editors turn the row's idArticulo into a name (cmbArticuloDet) or a
			// code (cmbCodigoDet).
			cmbArticuloDet.DataSource = Funcion.DvProcedimiento(cdsSeteoF,stSQL);

			stSQL = "Exec ArticuloCargaNombre 0,4";
			cmbCodigoDet.DataSource =Funcion.DvProcedimiento(cdsSeteoF,stSQL);

			// Ponemos el formato a los valores
			string stDecimal = "#,##0.";
			string stBlanco = "0000000000";
			int iCantidad = Funcion.IEscalarSQL(cdsArticulo, "Select IsNull(DecProduccion, 0) From SeteoF", true);
			// Builds the quantity format from the SeteoF decimal count, e.g. DecProduccion 3 gives
			// "#,##0." plus "000", so "#,##0.000". Substring only accepts 0 to 10, the length of
			// stBlanco; a null setting becomes 0 through IsNull.
			string stFormato = stDecimal + stBlanco.Substring(0, iCantidad);
			// Only the Cantidad column gets this format; Costo keeps the grid's default.
			colCantidad.DisplayFormat.FormatString = stFormato;

			// Load and close each write an audit entry, and the two entries differ only in the
			// second code.
			Funcion.AuditoriaCrear(cdsArticulo, 53, 6, "Receta Desp. ", "", 0);

			this.Cursor = Cursors.Default;

			// Seteamos el Acceso
			miAcceso = new Acceso("MP01", cdsSeguridad.StorageDataSet.Tables["Seguridad"]);

			// A recipe id passed to the constructor opens that recipe. Otherwise the form opens on
			// the last record. The controls are disabled in both cases until an action on the bar
			// enables them.
			if (IdReceta > 0)
			{
				BuscaIdArt(IdReceta);
			}
			else
			{
				barraDato1.PosUltima();
			}
			// Runs after either branch, so the controls start read only whether a recipe was found
			// or not.
			barraDato1.HabilitaControles(false);
		}
		#endregion
		#region
		private void RecetaDesp_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			Funcion.AuditoriaCrear(cdsArticulo, 53, 7, "Receta Desp. ", "", 0);
		}
		#endregion
		#region Seccion para Barra Datos
		// Borramos la Receta Completa
		private void barraDato1_Borrar(object sender, EventArgs e)
		{
			// Every action on the bar checks its own flag in miAcceso, which is built in Load from
			// the Seguridad table for "MP01".
			if (!miAcceso.Eliminar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Eliminar Recetas", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Button2 (No) is the default button, so pressing Enter cancels the delete.
			if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Está seguro que desea borrar la Receta?.\nEste proceso no se puede reversar", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2))
			{
				return;
			}

			// RecetaBorrar deletes in the database first and answers with a message only when it
			// refuses. The local row is removed by BorraRegistro only when the answer is empty, so
			// the screen never drops a record the database kept.
			string stSqlN = string.Format("Exec RecetaBorrar {0},1", txtIdProducto.Text);
			// The id text goes straight into the call; for example, id 57 gives "Exec RecetaBorrar
			// 57,1".
			string stRetorno = Funcion.SEscalarSQL(cdsSeteoF, stSqlN);

			if (stRetorno.Length > 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(stRetorno, "Información");
				return;
			}

			barraDato1.BorraRegistro();
		}
		#endregion
		#region
		/// <summary>
		/// Moves the bar to the given header id. Load, Buscar and btAjustarCosto_Click all reach
		/// records this way.
		/// </summary>
		private void BuscaIdArt(int Id)
		{
			// Example: Id 57 gives "SELECT Count(*) FROM Producto  WHERE idProducto = 57". A count
			// of 0 stops here.
			string stSql = "SELECT Count(*) FROM Producto  WHERE idProducto = " + Id.ToString();
			// The count is checked first so that a missing id shows a message instead of moving
			// the bar.
			if (Funcion.IEscalarSQL(cdsProducto, stSql, true) == 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No existe esa receta", "Información");
				return;
			}

			stSql = "SELECT idProducto FROM Producto  WHERE idProducto = " + Id.ToString();
			int iId = Funcion.IEscalarSQL(cdsProducto, stSql);
			if (iId > 0)
			{
				// IdRegistro must be set before ProximoId(5) is called, because the bar moves
				// using the id it already holds.
				barraDato1.IdRegistro = iId;
				barraDato1.ProximoId(5);
			}
		}
		#endregion
		#region
		private void barraDato1_Buscar(object sender, EventArgs e)
		{
			if (!miAcceso.Buscar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Buscar Recetas", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// BuscaReceta is shown modally and disposed by the using block after it closes.
			using (BuscaReceta Buscador = new BuscaReceta())
			{
				if (Buscador.ShowDialog() == DialogResult.OK)
				{
					// An empty idBusca means nothing was picked. int.Parse throws on any text that
					// is not a number.
					if (Buscador.idBusca.Text.Length == 0) return;
					// The parsed id then follows the same existence check as a recipe passed to
					// the constructor.
					int iId = int.Parse(Buscador.idBusca.Text);
					BuscaIdArt(iId);
				}
			}
		}
		#endregion
		#region
		// Crear el registro
		private void barraDato1_Crear(object sender, EventArgs e)
		{
			// Verificamos que tenga acceso al Nuevo
			if (!miAcceso.Nuevo)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Crear Nuevas Recetas", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// CrearRegistro sets the bar into new mode. Verifica reads that mode through bNuevo.
			barraDato1.CrearRegistro();
		}
		#endregion
		#region
		// Editar
		private void barraDato1_Editar(object sender, EventArgs e)
		{
			// Verificamos que se puede modificar el registro
			if (!miAcceso.Editar)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Editar Recetas", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			barraDato1.EditarRegistro();
		}
		#endregion
		#region
		// Deshacer
		private void barraDato1_Deshacer(object sender, System.EventArgs e)
		{
			// Borramos los mensajes de Error
			BorrarErrores();

			// Undo has no access check. Errors are cleared first so marks from a failed save do
			// not stay on the restored record.
			barraDato1.DeshacerRegistro();
		}
		#endregion
		#region
		// Grabar el registro
		private void barraDato1_Grabar(object sender, EventArgs e)
		{
			if (!Verifica())
			{
				return;
			}

			// The header is saved through the bar, and only after that the detail grid, which is
			// bound to cdsProductoDesp and is not part of the bar's data source. Both are skipped
			// when Verifica fails.
			barraDato1.GrabaRegistro();

			cdsProductoDesp.Update();
		}
		#endregion
		#region
		// Visualizamos y Imprimimos el registro completo mediante
		// Reporteador de Crystal
		private void barraDato1_Imprimir(object sender, System.EventArgs e)
		{
			Imprime(0);
		}
		#endregion
		#region
		/// <summary>
		/// Shared by the print event (type 0), the printer event (type 1) and btImprimirTodo_Click
		/// (type 0).
		/// </summary>
		private void Imprime(int iTipo)
		{
			// Verificamos que tenga acceso al Imprimir
			if (!miAcceso.Imprimir)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a Imprimir Recetas", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// The wait cursor is set only after the access check passes, so a denied print leaves
			// the cursor unchanged.
			this.Cursor = Cursors.WaitCursor;

			// Visualizamos el reporte de la Receta
			string stSql = "";
			string stCarpeta = "RecetaDesp.rpt";

			ParameterFields myParams = new ParameterFields();
			ParameterField myParam = new ParameterField();

			// Type 0 filters the report with a record selection formula. Type 1 uses the other
			// report and passes the id as @idProducto. Both need a numeric txtIdProducto.
			if (iTipo == 0)
			{
				// Example: id 57 gives the formula "{Producto.IdProducto} = 57".
				stSql = "{Producto.IdProducto} = " + txtIdProducto.Text;
			}
			else
			{
				stCarpeta = "RecetaDespSP.rpt";
				ParameterDiscreteValue myValue = new ParameterDiscreteValue();

				myParam.ParameterFieldName = "@idProducto";
				// int.Parse throws when txtIdProducto is empty, which happens when no record is
				// current.
				myValue.Value = int.Parse(txtIdProducto.Text);
				myParam.CurrentValues.Add(myValue);
				myParams.Add(myParam);
			}
			// For type 1, stSql is still empty, so the report gets no selection formula and
			// filters only through @idProducto.
			Reporte frmReporte = new Reporte(stCarpeta, stSql);
			frmReporte.MdiParent = this.MdiParent;
			if (iTipo == 1)
			{
				// Parameters are assigned only for the stored procedure report, and before Show.
				frmReporte.crVista.ParameterFieldInfo = myParams;
			}
			this.Cursor = Cursors.Default;
			frmReporte.Show();
		}
		#endregion
		private void barraDato1_Impresora(System.Object sender, System.EventArgs e)
		{
			Imprime(1);
		}
		#region
		private void barraDato1_Copiar(object sender, System.EventArgs e)
		{
		}
		#endregion
		#region
		// Seccion de Restaurar
		private void barraDato1_Restaurar(object sender, EventArgs e)
		{
		}

		// Refresca el gridControl si el valor idProducto ha cambiado
		private void telriZo1_Refresca(object sender, System.EventArgs e)
		{
			// -1 stands in when no header record is current. The detail grid is then refilled with
			// that filter instead of keeping the rows of the previous recipe.
			int iId = -1;
			if (txtIdProducto.EditValue != System.DBNull.Value)
			{
				// The unboxing cast needs EditValue to hold an int; any other boxed type throws.
				iId = (Int32)txtIdProducto.EditValue;
			}

			// Example: header 57 fills only the rows matching "idProducto = 57". With no header,
			// the filter is "idProducto = -1".
			FilterCondition FiCon= new FilterCondition(cdsProductoDesp,"ProductoDesp","idProducto = " + iId.ToString());
			cdsProductoDesp.Fill(FiCon, false);
		}
		#endregion
		#region
		// Borra los mensajes de error
		private void BorrarErrores()
		{
			// Clears exactly the controls that Verifica can mark. A new check on another control
			// needs its error cleared here too.
			errorProvider.SetError(cmbProductoCod, "");
			// The clear order does not matter, since each call resets one control's message to
			// empty.
			errorProvider.SetError(spnBodegaActual, "");
			errorProvider.SetError(spnBodegaDestino, "");
			errorProvider.SetError(txtCodigo, "");
		}
		#endregion
		#region
		// Verifica los campos de texto no esten vacios
		private bool Verifica()
		{
			// bOk starts true. Each failed check sets it to false, and the later checks still run
			// so that all errors show together.
			bool bOk = true;

			// Borramos los mensajes de Error
			BorrarErrores();

			// Checked first, because the duplicate check below builds its SQL from this same
			// EditValue.
			if (cmbProductoCod == null || cmbProductoCod.EditValue == null || cmbProductoCod.EditValue == System.DBNull.Value)
			{
				bOk = false;
				errorProvider.SetError(cmbProductoCod, "Ingrese Codigo");
			}

			// When PRNVP is off, only one recipe per article is allowed. While editing, the
			// record's own id is left out of the count so it does not clash with itself.
			if (bOk && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PRNVP"))
			{
				// Example: article 120 while editing recipe 57 gives "SELECT COUNT(*) FROM
				// Producto WHERE idArticulo = 120 And idProducto <> 57".
				string stSql = "SELECT COUNT(*) FROM Producto WHERE idArticulo = " + cmbProductoCod.EditValue.ToString();
				// A new record has no id yet, so nothing is excluded from the count.
				if (!barraDato1.bNuevo)
				{
					stSql = stSql + " And idProducto <> " + txtIdProducto.Text;
				}

				// Any count above 0 means another recipe already uses this article.
				if (Funcion.IEscalarSQL(cdsProducto, stSql) > 0)
				{
					bOk = false;
					errorProvider.SetError(cmbProductoCod, "Receta ya existe");
				}
			}

			// When PRVB is on, both warehouses must be non-zero and must differ from each other.
			// All three checks run, so each field can show its own error.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PRVB"))
			{
				if (Convert.ToInt32(spnBodegaActual.Value) == 0)
				{
					bOk = false;
					errorProvider.SetError(spnBodegaActual, "Bodega no debe ser cero");
				}

				if (Convert.ToInt32(spnBodegaDestino.Value) == 0)
				{
					errorProvider.SetError(spnBodegaDestino, "Receta no debe ser cero");
					bOk = false;
				}

				// When both warehouses are 0, this check also matches. ErrorProvider keeps one
				// message per control, so "Bodegas no pueden ser Iguales" replaces the zero
				// message on spnBodegaActual.
				if (Convert.ToInt32(spnBodegaActual.Value) == Convert.ToInt32(spnBodegaDestino.Value))
				{
					bOk = false;
					errorProvider.SetError(spnBodegaActual, "Bodegas no pueden ser Iguales");
					errorProvider.SetError(spnBodegaDestino, "Bodegas no pueden ser Iguales");
				}
			}


			// When PRVC is on, the recipe code must not be empty.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PRVC"))
			{
				if (Convert.ToInt32(txtCodigo.Text.Length) == 0)
				{
					bOk = false;
					errorProvider.SetError(txtCodigo, "Codigo no debe ser vacio");
				}
			}
			return bOk;
		}
		#endregion
		#region
		/// <summary>
		/// When PRVS is off, it returns true without running a query. When PRVS is on, any
		/// non-empty answer from RecetaVerifica is shown and turns the result to false.
		/// </summary>
		private bool VerificaSaldo()
		{
			bool bOk = true;

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PRVS"))
			{
				// Verificamos el saldo de la receta
				string stSql = string.Format("Exec RecetaVerifica {0}", txtIdProducto.Text.ToString());
				string stReturn = Funcion.SEscalarSQL(cdsSeteoF, stSql);

				if (stReturn.Length > 0)
				{
					XtraMessageBox.Show(stReturn, "Aviso");
					bOk = false;
				}
			}
			return bOk;
		}
		#endregion
		#region
		private void cdsProducto_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			// AccesoBase is called on a new Funcion instance, while the other Funcion calls here
			// are static.
			Funcion funcion = new Funcion();
			// The connection string is set before every fill, so each load uses the database named
			// in MenuGarvefen.stDirFacturacion at that moment.
			cdsProducto.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}
		#endregion
		#region
		private void cdsArticulo_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			cdsArticulo.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
			string stCondicion = "[Descontinuado] = 0 And dCompra <> 1 ";

			// When VerDesplegable is 0, the filter becomes "idArticulo < 2" instead of the full
			// active list, and bCargaArticulo records which list was loaded. A null setting counts
			// as 1, which loads the full list.
			string stSql = "Select IsNull(VerDesplegable, 1) From SeteoF";
			// BEscalarSQL reads the setting from SeteoF through this same data set, while it is
			// being filled.
			bCargaArticulo = Funcion.BEscalarSQL(cdsArticulo, stSql, true);
			if (bCargaArticulo == false)
			{
				stCondicion = "idArticulo < 2";
			}

			// Creamos el Filtro
			C1.Data.SchemaObjects.DataSetDef drArtSchema = e.DataSet.Schema.DataSetDefs["dsArticulos"];
			// The condition is added to this fill's filter for the Articulo table view, so it
			// decides which articles come into cdsArticulo.
			e.Filter.Add(new C1.Data.FilterCondition(drArtSchema.TableViews["Articulo"], stCondicion));

		}
		#endregion
		#region
		private void cdsSeguridad_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			// Uses the same stDirFacturacion database as the other data sets.
			cdsSeguridad.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}
		#endregion
		#region
		// Filtramos los productos terminados mediante el
		// C1DataSet Filter
		private void cdsTerminado_BeforeFill(object sender, C1.Data.FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			cdsTerminado.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
			// Only articles whose idTipoGrupo is 6 or 8 are loaded into cdsTerminado.
			string stCondicion = "idTipoGrupo In (6, 8)";

			// Creamos el Filtro
			C1.Data.SchemaObjects.DataSetDef drArSchema = e.DataSet.Schema.DataSetDefs["dsArticulos"];
			// Both views on cdsTerminado (by name and by code) show only these filtered rows.
			e.Filter.Add(new C1.Data.FilterCondition(drArSchema.TableViews["Articulo"], stCondicion));
		}
		#endregion
		#region
		// Mostramos el Articulo del producto
		private void btBuscaArticulo_Click(object sender, System.EventArgs e)
		{
			if (cmbProductoCod.EditValue == null || cmbProductoCod.EditValue == System.DBNull.Value)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione el Articulo para mostrar", "Información");
				return;
			}
			this.Cursor = Cursors.WaitCursor;

			// The unboxing cast throws if the lookup holds a value that is not an int.
			int idArticulo = (int)cmbProductoCod.EditValue;
			// The article form opens as a child of the same MDI parent and is not modal.
			Articulo fArticulo = new Articulo(idArticulo);
			fArticulo.MdiParent = this.MdiParent;
			fArticulo.Show();

			this.Cursor = Cursors.Default;

			// Reloads both product lookups after the article form opens. Show does not wait for
			// that form to close.
			string stSQL = "Exec ArticuloCargaNombre 0,1";
			cmbProducto.Properties.DataSource = Funcion.DvProcedimiento(cdsSeteoF, stSQL);

			stSQL = "Exec ArticuloCargaNombre 0,2";
			cmbProductoCod.Properties.DataSource = Funcion.DvProcedimiento(cdsSeteoF, stSQL);

		}
		#endregion
		#region
		private void btImprimirTodo_Click(object sender, EventArgs e)
		{
			Imprime(0);
		}
		#endregion
		#region
		// Si hacen click derecho en el boton nos llevará al articulo
		private void btBuscaArticulo_MouseDown(object sender, MouseEventArgs e)
		{
			// Only the right button acts. Other buttons leave the method without doing anything.
			if (e.Button == MouseButtons.Right)
			{
				// Cargo la fila seleccionada
				int iIdFila = grvReceta.FocusedRowHandle;

				// A negative handle means no data row is focused, for example when there are no
				// rows or the new item row is focused.
				if (iIdFila < 0)
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("No tiene datos a mostrar");
					return;
				}

				try
				{
					// Converting a DBNull article throws, which leads to the message in the catch.
					int idArticulo = System.Convert.ToInt32(grvReceta.GetRowCellValue(iIdFila, "idArticulo"));

					this.Cursor = Cursors.WaitCursor;

					Articulo fArticulo = new Articulo(idArticulo);
					fArticulo.MdiParent = this.MdiParent;
					fArticulo.Show();

					this.Cursor = Cursors.Default;
				}
				catch
				{
					// Si Sale mensaje de error
					DevExpress.XtraEditors.XtraMessageBox.Show("Virifique si tiene Articulo para mostrar", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}
		#endregion
		#region
		// Me saca el total de la receta 
		private void btTotal_Click(object sender, EventArgs e)
		{
			int iIdRecetaT = 0;

			// An empty id is sent as 0.
			if (txtIdProducto.Text.Trim().Length > 0)
			{
				// Int32.Parse throws on text that is not numeric.
				iIdRecetaT = System.Int32.Parse(txtIdProducto.Text);
			}

			// Example: recipe 57 gives "Exec RecetaCostoMP 57". An empty id gives "Exec
			// RecetaCostoMP 0".
			string stSql = "Exec RecetaCostoMP " + iIdRecetaT.ToString();
			Funcion.DEscalarSQL(cdsArticulo, stSql, true);
		}
		#endregion
		// Imprimir Toda la Receta
		#region
		private void btImprime_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// This constructor passes only the report name, so no selection formula is given.
			Reporte frmReporte = new Reporte("RecetaTotal.rpt");
			frmReporte.MdiParent = this.MdiParent;
			frmReporte.Show();
			this.Cursor = Cursors.Default;
		}
		#endregion
		// Abre las recetas por articulo
		#region
		private void btImprime_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right) { return; }

			this.Cursor = Cursors.WaitCursor;

			// A right click opens ProdRecetaArticulo as a child of the same MDI parent.
			ProdRecetaArticulo frmArticulo1 = new ProdRecetaArticulo();
			frmArticulo1.MdiParent = this.MdiParent;
			frmArticulo1.Show();

			this.Cursor = Cursors.Default;
		}
		#endregion
		#region
		private void btDesarmar_Click(object sender, EventArgs e)
		{
			// Convert.ToInt32 gives 0 for a null EditValue and throws for DBNull.
			int iIdProducto = Convert.ToInt32(txtIdProducto.EditValue);
			// Mode 2 of the same procedure. A non-empty answer is shown as a message and stops
			// before "Proceso Terminado".
			string stSql = string.Format("Exec ArmadarDesarmar {0}, 2", iIdProducto);
			// Example: recipe 57 gives "Exec ArmadarDesarmar 57, 2". This call runs through
			// cdsArticulo, while the mode 3 call runs through cdsSeteoF.
			string stRetorno = Funcion.SEscalarSQL(cdsArticulo, stSql);
			if (stRetorno.Length > 0)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(stRetorno, "Información");
				return;
			}
			DevExpress.XtraEditors.XtraMessageBox.Show("Proceso Terminado");
		}
		#endregion
		#region
		private void ultraButton1_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			// Every path that reaches the Compra call assigns id first. The only other path
			// returns early.
			int id = 0;

			// The transaction ids are read from row 0 of the Producto view, not from the bound
			// boxes.
			drProducto = cdsProducto.TableViews["Producto"].Rows[0];

			// The bound box only decides whether to check the row. The id that is opened always
			// comes from idProdTerm in the row. Zero or null there means no transaction exists
			// yet.
			if (txtIdPT.EditValue == System.DBNull.Value || (int)txtIdPT.EditValue == 0)
			{
				if (drProducto["idProdTerm"] != System.DBNull.Value && (int)drProducto["idProdTerm"] > 0)
				{
					id = (int)drProducto["idProdTerm"];
				}
				else
				{
					XtraMessageBox.Show("No existe una transacción creada");
					this.Cursor = Cursors.Default;
					return;
				}
			}
			else
			{
				id = (int)drProducto["idProdTerm"];
			}

			// The three buttons differ in the first number passed to Compra (12 here, 9 for ING, 8
			// for EGR) and in the column the id is read from.
			Compra fCompra = new Compra(12, id);
			fCompra.MdiParent = this.MdiParent;
			fCompra.Show();
			this.Cursor = Cursors.Default;
		}
		#endregion
		#region
		private void ultraButton2_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			int id = 0;

			drProducto = cdsProducto.TableViews["Producto"].Rows[0];

			// Same rule for the receipt: idIngInv from row 0, and zero or null means none exists.
			if (txtIng.EditValue == System.DBNull.Value || (int)txtIng.EditValue == 0)
			{
				if (drProducto["idIngInv"] != System.DBNull.Value && (int)drProducto["idIngInv"] > 0)
				{
					id = (int)drProducto["idIngInv"];
				}
				else
				{
					XtraMessageBox.Show("No existe una transacción creada");
					this.Cursor = Cursors.Default;
					return;
				}
			}
			else
			{
				id = (int)drProducto["idIngInv"];
			}

			Compra fCompra = new Compra(9, id);
			fCompra.MdiParent = this.MdiParent;
			fCompra.Show();
			this.Cursor = Cursors.Default;
		}
		#endregion
		#region
		// Ajustamos el costo del producto con la receta
		private void btAjustarCosto_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			// Cargar los datos de la tabla del producto
			drProducto = cdsProducto.TableViews["Producto"].Rows[0];
			// The unboxing cast throws if idProducto is DBNull. Rows[0] throws when the view is
			// empty.
			int iIdProducto = (int)drProducto["idProducto"];

			// Mode 3 of ArmadarDesarmar adjusts the cost. The record is reloaded afterwards so the
			// values changed by the procedure show on screen.
			string stSql = string.Format("Exec ArmadarDesarmar {0}, 3", iIdProducto);
			string stRetorno = Funcion.SEscalarSQL(cdsSeteoF, stSql);
			if (stRetorno.Length > 0)
			{
				this.Cursor = Cursors.Default;
				DevExpress.XtraEditors.XtraMessageBox.Show(stRetorno, "Información");
				return;
			}

			// When BuscaIdArt finds no record, it shows "No existe esa receta", and "Proceso
			// Terminado" still follows.
			BuscaIdArt(iIdProducto);

			this.Cursor = Cursors.Default;
			DevExpress.XtraEditors.XtraMessageBox.Show("Proceso Terminado");
		}
		#endregion
		#region
		private void btAjustarCosto_MouseDown(object sender, MouseEventArgs e)
		{
		}
		#endregion
		#region
		private void btOP_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;

			drProducto = cdsProducto.TableViews["Producto"].Rows[0];

			// The check reads txtIdPT, but the id that is opened is idOP from the row. Null or a
			// value below 1 in idOP stops here with the message.
			if (txtIdPT.EditValue == System.DBNull.Value || (int)txtIdPT.EditValue == 0)
			{
				if (drProducto["idOP"] == System.DBNull.Value || (int)drProducto["idOP"] < 1)
				{
					XtraMessageBox.Show("No existe una transacción creada");
					this.Cursor = Cursors.Default;
					return;
				}
			}

			// The production order form gets idOP from row 0 and opens as a child of the same MDI
			// parent.
			ProdOrdenProduccion fOrden = new ProdOrdenProduccion((int)drProducto["idOP"]);
			fOrden.MdiParent = this.MdiParent;
			fOrden.Show();
			this.Cursor = Cursors.Default;
		}
		#endregion
		#region
		private void ultraButton3_Click(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			int id = 0;

			drProducto = cdsProducto.TableViews["Producto"].Rows[0];

			// Same rule for the issue: idEgrInv from row 0, and zero or null means none exists.
			if (txtEgr.EditValue == System.DBNull.Value || (int)txtEgr.EditValue == 0)
			{
				if (drProducto["idEgrInv"] != System.DBNull.Value && (int)drProducto["idEgrInv"] > 0)
				{
					id = (int)drProducto["idEgrInv"];
				}
				else
				{
					XtraMessageBox.Show("No existe una transacción creada");
					this.Cursor = Cursors.Default;
					return;
				}
			}
			else
			{
				id = (int)drProducto["idEgrInv"];
			}

			Compra fCompra = new Compra(8, id);
			fCompra.MdiParent = this.MdiParent;
			fCompra.Show();
			this.Cursor = Cursors.Default;
		}
		#endregion
		#region
		private void grdReceta_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
		}
		#endregion
		#region
		/// <summary>
		/// Each new detail row takes the idProducto of the current header so it belongs to that
		/// recipe. The cast throws when the header has no id yet.
		/// </summary>
		private void grvReceta_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			// cargamos el Id
			grvReceta.SetRowCellValue(e.RowHandle, colidProducto, (int)txtIdProducto.EditValue);
		}
		#endregion
	}
}
