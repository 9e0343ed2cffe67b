/*
 * Loads, displays and edits transfer records of one type in a form whose look depends on many
 * configuration flags. The Load handler runs ConfiguracionInicial, CargarCombos, Personalizaciones
 * and VisibilidadColumnas in that order; later steps read state set by earlier ones, such as
 * drSeteoF and stfiltroSuc, and may override earlier visibility and layout changes. The BeforeFill
 * handlers point each data set at its database before it fills, and the CompraTransf set is
 * filtered by IdTipo. The barraDato1 handlers create, edit, undo, annul, delete, restore and
 * search records, checking miAcceso permissions and calling stored procedures through cdsRegion.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using C1.Data;
using C1.Data.SchemaObjects;
using DevExpress.XtraEditors;

namespace Garvefen
{
	public partial class CompraTransf : XtraForm
	{
		public CompraTransf()
		{
			this.InitializeComponent();
		}

		public CompraTransf(int idTipo)
		{
			this.InitializeComponent();
			IdTipo = idTipo;
		}

		/// <summary>
		/// A nonzero idCompraTransf makes CompraTransf_Load open that record through Busqueda
		/// instead of moving to the last record.
		/// </summary>
		public CompraTransf(int idTipo, int idCompraTransf)
		{
			this.InitializeComponent();
			IdTipo = idTipo;
			IdCompraTransf = idCompraTransf;
		}

		/// <summary>
		/// Fills every lookup combo from cdsRegion. It reads drSeteoF through ClienteCarga, so
		/// ConfiguracionInicial must run first, as the Load handler does.
		/// </summary>
		private void CargarCombos()
		{
			if (MenuGarvefen.bFiltroSucursales)
			{
				// VerificaUsuarioRol returns a comma-separated id list, for example "3,5", which
				// becomes " and idSucursal in (3,5)" in the filters below. An empty result leaves
				// every filter empty.
				this.iSuc = Funcion.SEscalarSQL(this.cdsRegion, "Exec VerificaUsuarioRol");
				if (this.iSuc != "")
				{
					this.stfiltroSuc = " and idSucursal in (" + this.iSuc + ")";
					this.barraDato1.stFiltroExt = " and idSucursal in (" + this.iSuc + ")";
					this.cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "select idRolSucursal, Sucursal from RolSucursal where idRolSucursal in (" + this.iSuc + ")");
				}
				// The advanced mode clears only the client filter; barraDato1.stFiltroExt and the
				// branch combo keep the restriction set above.
				if (MenuGarvefen.bFiltroSucursalesAvanzado)
				{
					this.stfiltroSuc = "";
				}
			}
			this.ArticuloCarga();
			this.ClienteCarga(this.stfiltroSuc);
			string stCampos = "Exec PersonalCarga 1 ";
			this.cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos);
			// The same command fills both subproject combos, with one query per combo; the project
			// combos follow the same pattern.
			stCampos = "Exec SubProyectoCarga 0 ";
			this.cmbSibProy2.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos);
			this.cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos);
			stCampos = "Exec ProyectoCarga 0";
			this.cmbProy2.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos);
			this.cmbProyecto.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos);
			this.cmbBodegaLinea.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "exec FacturacionCargaCombos 'Bodega'");
			// The origin combo is loaded with argument 8 and the destination combo with argument
			// 9.
			stCampos = "Exec BodegaUsuario " + 8.ToString() + "";
			this.cmbBodega1.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos);
			stCampos = "Exec BodegaUsuario " + 9.ToString() + "";
			this.cmbBodega2.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos);
			// Only purchases with idtipofactura 4 that are not marked borrar are offered;
			// Personalizaciones shows this combo only under FTFARMAT.
			this.cmbCompra.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "select c.idCompra,c.Numero,cl.Nombre as Proveedor,cl.Ruc,c.Fecha,c.Total from compra c inner join cliente cl on c.idcliente=cl.idcliente  where c.idtipofactura=4 and c.borrar=0");
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "VERCYSC"))
			{
				this.cmbCentro1.Visible = true;
				this.cmbCentro.Visible = true;
				this.lblCentro1.Visible = true;
				this.lblCentro.Visible = true;
				this.cmbSubCentro1.Visible = true;
				this.cmbSubCentro.Visible = true;
				this.lblSubCentro1.Visible = true;
				this.lblSubCentro.Visible = true;
				this.cmbCentro1.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "exec CentroCarga");
				this.cmbCentro.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "exec CentroCarga");
				string stCampos2 = string.Format("exec SubCentroCarga ", new object[0]);
				this.cmbSubCentro1.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos2);
				this.cmbSubCentro.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos2);
				// This layout can be replaced by the FTFARMAT layout, because Personalizaciones
				// runs after this method.
				this.grdTransferencia.Location = new Point(20, 173);
				this.grdTransferencia.Size = new Size(902, 207);
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TBPCL"))
			{
				// Mode 1 loads the list for browsing; barraDato1_Crear switches it to mode 2 and
				// barraDato1_Deshacer restores mode 1.
				this.cmbPedidoCliente.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec V_CargaDatosTransferencia 1, 0, 0");
			}
		}

		private void ArticuloCarga()
		{
			// IdTipoFactura is 42, so the command reads "Exec ArticuloCargaNombre 42"; the code
			// list uses the same argument.
			string stCampos2 = "Exec ArticuloCargaNombre " + IdTipoFactura + "";
			this.CmbDescCod.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos2);
			this.FormatoCombos(this.CmbDescCod);
			stCampos2 = "Exec ArticuloCargaCodigo " + IdTipoFactura + "";
			this.CmbCodDesc.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos2);
			this.FormatoCombos(this.CmbCodDesc);
		}

		/// <summary>
		/// Relabels the grid and header for origin and destination bodegas and shows the
		/// salesperson and bodega controls. Personalizaciones calls it only when FTRPB is set.
		/// </summary>
		private void cambiosParaValbeza()
		{
			this.colCantidad.Caption = "Cantidad";
			this.colBodega.Caption = "Bodega Origen";
			this.colBodega1.Caption = "Bodega Destino";
			this.Text = "Transferencia de Bodegas";
			this.lblVendedor.Visible = true;
			this.cmbVendedor.Visible = true;
			this.cmbBodega1.Visible = true;
			this.cmbBodega2.Visible = true;
			this.label3.Text = "Bodega Origen";
			this.label4.Text = "Bodega Destino";
			this.label8.Visible = true;
			this.label10.Visible = true;
		}

		private void ConfiguracionInicial()
		{
			// Width 0 keeps these ID boxes on the form while giving them no visible area; later
			// handlers still read txtidCompraTransf.
			this.txtIdCompra.Width = 0;
			this.txtIdCompra2.Width = 0;
			this.txtidCompraTransf.Width = 0;
			this.txtIdCompraF.Width = 0;
			// Only the first SeteoF row is used, and indexing Rows[0] throws if the view is empty.
			this.drSeteoF = this.cdsSeteoF.TableViews["SeteoF"].Rows[0];
			// One procedure gives three defaults through its second argument: 1 project, 2
			// subproject, 3 bodega, for example "Exec ProyectoPredefinido 42, 3". A value above
			// zero locks the matching control and is copied into new rows by barraDato1_Crear.
			string stSp = "Exec ProyectoPredefinido " + IdTipoFactura + "";
			this.IProyecto = Funcion.IEscalarSQL(this.cdsRegion, stSp + ", 1", true);
			this.ISubProyecto = Funcion.IEscalarSQL(this.cdsRegion, stSp + ", 2", true);
			this.IBodega = Funcion.IEscalarSQL(this.cdsRegion, stSp + ", 3", true);
			if (this.IProyecto > 0)
			{
				this.cmbProyecto.Properties.ReadOnly = true;
			}
			if (this.ISubProyecto > 0)
			{
				this.cmbSubProyecto.Properties.ReadOnly = true;
			}
			if (this.IBodega > 0)
			{
				this.cmbBodega1.Properties.ReadOnly = true;
				this.spnBodega.Properties.ReadOnly = true;
			}
			if (this.drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool)this.drSeteoF["VerBodegaNombre"])
			{
				this.cmbBodega1.Visible = true;
				this.cmbBodega2.Visible = true;
			}
		}

		private void Personalizaciones()
		{
			// Under FTRPB, both the relabeling and the per-line bodega editor are applied;
			// cmbBodegaLinea was filled in CargarCombos.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
			{
				this.cambiosParaValbeza();
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
			{
				this.colBodega.ColumnEdit = this.cmbBodegaLinea;
				this.colBodega1.ColumnEdit = this.cmbBodegaLinea;
			}
			// Each of these assignments hides the control when its flag is off, not only shows it
			// when the flag is on.
			this.btConfirmar.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCIB");
			this.btSerie.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRVSR");
			this.btPasar.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTFARMAT");
			this.cmbCompra.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTFARMAT");
			this.lblCompra.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTFARMAT");
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTFARMAT"))
			{
				this.grdTransferencia.Location = new Point(20, 151);
				this.grdTransferencia.Size = new Size(902, 229);
			}
			// This block runs after the FTCIB line, so under FTAPCORP the confirm button is always
			// shown. Its column hiding is overridden later by VisibilidadColumnas, which sets the
			// bodega columns from VerBodega unless FTRLGIN is on.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAPCORP"))
			{
				this.colBodega.Visible = false;
				this.colBodega1.Visible = false;
				this.btConfirmar.Visible = true;
				this.chkGenerado.Visible = true;
				this.chkGenerado.Width = 0;
				// The label shows only when the check box holds a non-null true value.
				this.lblConfirmado.Visible = (this.chkGenerado.EditValue != DBNull.Value && this.chkGenerado.EditValue != null && (bool)this.chkGenerado.EditValue);
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TBPCL"))
			{
				this.lbPedidoCliente.Visible = true;
				this.cmbPedidoCliente.Visible = true;
				this.btnPasarPedido.Visible = true;
			}
		}

		private void Rastreo(string stMensaje)
		{
			this.Cursor = Cursors.WaitCursor;
			// Single quotes are doubled so the message stays one SQL literal, for example it's
			// becomes 'it''s'; null is stored as an empty message.
			string stSql = "Insert into ErrorSalida (Mensaje) Values ('" + (stMensaje ?? "").Replace("'", "''") + "')";
			Funcion.EjecutaSQL(this.cdsRegion, stSql);
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Sets grid column visibility from IdTipo, SeteoF and global flags. Assignments run in
		/// order, so a later one wins. The colReceta hiding for IdTipo &gt; 0 is replaced by the
		/// FTRVRC value, and the FTRLGIN lot columns stay visible only if FTVL is also on.
		/// </summary>
		private void VisibilidadColumnas()
		{
			if (IdTipo > 0)
			{
				this.Text = "Ingreso Egreso de Bodega";
				this.colidArticulo1.Visible = false;
				this.colidArticulo11.Visible = false;
				this.colCantidad1.Visible = false;
				this.colReceta.Visible = false;
			}
			this.drSeteoF = this.cdsSeteoF.TableViews["SeteoF"].Rows[0];
			// VerDesplegable, EscogerCodigo and VerBodega are cast without a DBNull check, so
			// SeteoF must hold values in them. Each pair of columns shows exactly one of the two
			// views.
			this.colArticulo.Visible = !(bool)this.drSeteoF["VerDesplegable"];
			this.colidArticulo.Visible = (bool)this.drSeteoF["VerDesplegable"];
			this.colCodigo.Visible = !(bool)this.drSeteoF["EscogerCodigo"];
			this.colCodArt.Visible = (bool)this.drSeteoF["EscogerCodigo"];
			this.colBodega.Visible = (bool)this.drSeteoF["VerBodega"];
			this.colBodega1.Visible = (bool)this.drSeteoF["VerBodega"];
			if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTHCA") && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRVDS"))
			{
				this.colidArticulo1.Visible = false;
				this.colidArticulo11.Visible = false;
				this.colCantidad1.Visible = false;
			}
			this.colReceta.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRVRC");
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRLGIN"))
			{
				this.colReceta.Visible = false;
				this.colBodega.Visible = false;
				this.colBodega1.Visible = false;
				this.colLote.Visible = true;
				this.colElaboracion.Visible = true;
				this.colVencimiento.Visible = true;
			}
			this.colLote.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVL");
			this.colElaboracion.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVL");
			this.colVencimiento.Visible = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVL");
			if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTHCA") && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRVDS"))
			{
				this.colidArticulo1.Visible = false;
				this.colidArticulo11.Visible = false;
				this.colCantidad1.Visible = false;
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
			{
				this.colidUbicacion1.Visible = true;
				this.colidUbicacion2.Visible = true;
			}
		}

		/// <summary>
		/// Setup order matters: defaults and drSeteoF first, then combos, then flag-driven layout,
		/// then column visibility, and finally the record to show.
		/// </summary>
		private void CompraTransf_Load(object sender, EventArgs e)
		{
			Funcion.AuditoriaCrear(this.cdsRegion, 53, 6, "Transformación", "", 0);
			// miAcceso holds the per-action permissions for this screen that every barraDato1
			// handler checks.
			this.miAcceso = new Acceso("0409", this.cdsSeguridad.StorageDataSet.Tables["Seguridad"]);
			// Permission 33 sets ccliente, which makes ClienteCarga show the client combo even
			// when VerNombreLista is off.
			if (Funcion.PermisoL("0409", this.cdsRegion, "33"))
			{
				this.ccliente = true;
			}
			this.bRastreo = Funcion.FSeteoG(MenuGarvefen.dvSeteog, "RASTREO");
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AUDITATIEMPO", "Transfencias"))
			{
				this.tabla = "Transfencias";
				Funcion.TiempoInicia();
			}
			this.ConfiguracionInicial();
			this.CargarCombos();
			this.Personalizaciones();
			this.VisibilidadColumnas();
			// The record starts read-only; only Crear and Editar enable the grid.
			this.barraDato1.HabilitaControles(false);
			this.ModificaGrilla(false);
			if (IdCompraTransf == 0)
			{
				this.barraDato1.PosUltima();
				return;
			}
			this.Busqueda(IdCompraTransf);
		}

		/// <summary>
		/// Shows either the client combo or the name text box by giving the other zero width. The
		/// filter is embedded in quotes, so " and idSucursal in (3,5)" becomes "Exec
		/// ClienteCargaNombre 0 ,' and idSucursal in (3,5)'".
		/// </summary>
		private void ClienteCarga(string FiltroSuc)
		{
			if ((this.drSeteoF["VerNombreLista"] != DBNull.Value && (bool)this.drSeteoF["VerNombreLista"]) || this.ccliente)
			{
				this.Cursor = Cursors.WaitCursor;
				string stCampos = "Exec ClienteCargaNombre 0 ,'" + FiltroSuc + "'";
				this.cmbCliente.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stCampos);
				// IdCliente is 0 when the combo has no selection.
				this.IdCliente = ((this.cmbCliente.EditValue != DBNull.Value && this.cmbCliente.EditValue != null) ? ((int)this.cmbCliente.EditValue) : 0);
				this.Cursor = Cursors.Default;
				this.txtNombre.Width = 0;
				return;
			}
			this.cmbCliente.Width = 0;
		}

		private void CompraTransf_Resize(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Restricts a subproject combo to codes that start with the selected project's cost
		/// center. Control 1 pairs cmbProyecto with cmbSubProyecto and control 2 pairs cmbProy2
		/// with cmbSibProy2. Any failure, such as a null or non-numeric selection, is written to
		/// the console and leaves the list unchanged.
		/// </summary>
		private void controlProyecto(int control)
		{
			try
			{
				if (control == 1)
				{
					// Parsing to int and back confines the value inserted into the query to digits
					// and a sign.
					string idproyecto = int.Parse(this.cmbProyecto.EditValue.ToString()).ToString();
					string sqlcentrocosto = "SELECT CentroCosto FROM PROYECTO WHERE IdProyecto = " + idproyecto + "";
					string codigoCentroCosto = Funcion.SEscalarSQL(this.cdsRegion, sqlcentrocosto, true);
					// At most five characters are kept, so "0102034" becomes "01020", giving the
					// filter CodSubProyecto like '01020%' and visible = 1.
					codigoCentroCosto = codigoCentroCosto.Substring(0, Math.Min(5, codigoCentroCosto.Length));
					// The filter is a literal inside the Exec literal, so its own quotes are
					// doubled and the prefix goes through LiteralAnidado.
					string stSql = "Exec ProyectoCargaFiltro 2,  'CodSubProyecto like ''" + this.LiteralAnidado(codigoCentroCosto) + "%'' and visible = 1'";
					this.cmbSubProyecto.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql);
				}
				if (control == 2)
				{
					string idproyecto2 = int.Parse(this.cmbProy2.EditValue.ToString()).ToString();
					string sqlcentrocosto2 = "SELECT CentroCosto FROM PROYECTO WHERE IdProyecto = " + idproyecto2 + "";
					string codigoCentroCosto2 = Funcion.SEscalarSQL(this.cdsRegion, sqlcentrocosto2, true);
					codigoCentroCosto2 = codigoCentroCosto2.Substring(0, Math.Min(5, codigoCentroCosto2.Length));
					string stSql2 = "Exec ProyectoCargaFiltro 2,  'CodSubProyecto like ''" + this.LiteralAnidado(codigoCentroCosto2) + "%'' and visible = 1'";
					this.cmbSibProy2.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, stSql2);
				}
			}
			catch (Exception e)
			{
				Console.Write(e);
			}
		}

		/// <summary>
		/// Replaces each quote with four because the value sits two literal levels deep. After the
		/// outer literal is parsed, '''' leaves '', which the inner filter literal reads as one
		/// quote. Null becomes an empty string.
		/// </summary>
		private string LiteralAnidado(string valor)
		{
			return (valor ?? "").Replace("'", "''''");
		}

		/// <summary>
		/// Subprojects are refiltered only when FTRPBP is set; the event is never cancelled.
		/// </summary>
		private void cmbProyecto_Validating(object sender, CancelEventArgs e)
		{
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP"))
			{
				this.controlProyecto(1);
			}
		}

		private void cmbProy2_Validating(object sender, CancelEventArgs e)
		{
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPBP"))
			{
				this.controlProyecto(2);
			}
		}

		private void cdsSeguridad_BeforeFill(object sender, FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			// The security set reads from the stDirConta database; the other data sets use
			// stDirFacturacion.
			this.cdsSeguridad.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirConta);
		}

		private void cdsSeteoF_BeforeFill(object sender, FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			this.cdsSeteoF.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		private void cdsCompraTransf_BeforeFill(object sender, FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			this.cdsCompraTransf.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
			try
			{
				DataSetDef ds0 = e.DataSet.Schema.DataSetDefs["dsCompraTransf"];
				// Only rows whose idTipoT equals IdTipo load, so each form type sees only its own
				// records. A failure shows a message box.
				e.Filter.Add(new FilterCondition(ds0.TableViews["CompraTransf"], "[idTipoT] = " + IdTipo.ToString()));
			}
			catch
			{
				XtraMessageBox.Show("No puedo crear filtro", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void cdsProyecto_BeforeFill(object sender, FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		private void cdsRegion_BeforeFill(object sender, FillEventArgs e)
		{
			Funcion funcion = new Funcion();
			this.cdsRegion.Schema.Connections[0].ConnectionString = funcion.AccesoBase(MenuGarvefen.stDirFacturacion);
		}

		/// <summary>
		/// Restores an annulled record through TransferenciaBorrar with mode 2. Any non-empty text
		/// from the procedure is shown and stops the restore; otherwise Borrar is cleared and
		/// saved.
		/// </summary>
		private void telriZo1_Restaurar(object sender, EventArgs e)
		{
			if (!this.miAcceso.Recuperar)
			{
				XtraMessageBox.Show("No tiene Acceso a Restaurar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// Button2 makes No the default choice.
			if (DialogResult.No == XtraMessageBox.Show("¿Está seguro que desea Restaurar el Registro?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
			{
				return;
			}
			string stSql = "Exec TransferenciaBorrar " + int.Parse(this.txtidCompraTransf.Text).ToString() + ", 2";
			string msg = Funcion.SEscalarSQL(this.cdsRegion, stSql, true);
			if (msg.Length > 0)
			{
				XtraMessageBox.Show(msg, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			this.lblAnulado.Visible = false;
			this.drTransf["Borrar"] = false;
			this.cdsCompraTransf.Update();
			this.editar = false;
			this.codigo = "";
		}

		/// <summary>
		/// Works in two stages: a record not yet annulled is annulled with mode 0, and one already
		/// annulled is removed for good with mode 1. lblAnulado tells the two states apart. Each
		/// stage needs its own permission, and a non-empty reply from the procedure cancels the
		/// change.
		/// </summary>
		private void barraDato1_Borrar(object sender, EventArgs e)
		{
			if (this.txtidCompraTransf.Text == "")
			{
				XtraMessageBox.Show("No existe un registro para borrar.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			if (!this.lblAnulado.Visible)
			{
				if (!this.miAcceso.Anular)
				{
					XtraMessageBox.Show("No tiene acceso a Anular " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				if (DialogResult.No == XtraMessageBox.Show("¿Está seguro que desea Anular el Registro?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
				{
					return;
				}
				string stSql = "Exec TransferenciaBorrar " + int.Parse(this.txtidCompraTransf.Text).ToString() + ", 0";
				string msg = Funcion.SEscalarSQL(this.cdsRegion, stSql, true);
				if (msg.Length > 0)
				{
					XtraMessageBox.Show(msg, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				this.lblAnulado.Visible = true;
				this.drTransf["Borrar"] = true;
				this.cdsCompraTransf.Update();
			}
			else
			{
				if (!this.miAcceso.Eliminar)
				{
					XtraMessageBox.Show("No tiene acceso a Eliminar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				if (DialogResult.No == XtraMessageBox.Show("¿Está seguro que desea borrar el Registro?.\nEste proceso no puede ser revertido", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
				{
					return;
				}
				string stSql2 = "Exec TransferenciaBorrar " + int.Parse(this.txtidCompraTransf.Text).ToString() + ", 1";
				string msg2 = Funcion.SEscalarSQL(this.cdsRegion, stSql2, true);
				if (msg2.Length > 0)
				{
					XtraMessageBox.Show(msg2, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}
				// The row is removed through barraDato1 only after the procedure has succeeded.
				this.barraDato1.BorraRegistro();
			}
			this.editar = false;
			this.codigo = "";
		}

		/// <summary>
		/// Updates the annulled and confirmed labels from the current row. Any exception, such as
		/// an empty view or a DBNull idCompra1 cast, ends the refresh silently and leaves the
		/// labels as they were.
		/// </summary>
		private void telriZo1_Refresca(object sender, EventArgs e)
		{
			try
			{
				this.drTransf = this.cdsCompraTransf.TableViews["CompraTransf"].Rows[0];
				if (this.drTransf["Borrar"] != DBNull.Value && (bool)this.drTransf["Borrar"])
				{
					this.lblAnulado.Visible = true;
				}
				else
				{
					this.lblAnulado.Visible = false;
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCIB1"))
				{
					if ((int)this.drTransf["idCompra1"] > 0)
					{
						this.lblConfirmado.Visible = true;
					}
					else
					{
						this.lblConfirmado.Visible = false;
					}
				}
				// Under FTAPCORP the check box decides, overriding the idCompra1 test above.
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAPCORP"))
				{
					this.lblConfirmado.Visible = this.chkGenerado.Checked;
				}
			}
			catch
			{
			}
		}

		private void barraDato1_Buscar(object sender, EventArgs e)
		{
			if (!this.miAcceso.Buscar)
			{
				XtraMessageBox.Show("No tiene acceso a Buscar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			using (BuscaTransformacion buscaTransformacion = new BuscaTransformacion())
			{
				if (DialogResult.OK == buscaTransformacion.ShowDialog())
				{
					try
					{
						// A non-numeric id, or a failure in Busqueda, is swallowed and the current
						// record stays.
						int idCompraTransf = int.Parse(buscaTransformacion.idBusca.Text);
						this.Busqueda(idCompraTransf);
					}
					catch
					{
					}
				}
			}
		}

		private void barraDato1_Crear(object sender, EventArgs e)
		{
			if (!this.miAcceso.Nuevo)
			{
				XtraMessageBox.Show("No tiene Acceso a Crear Registro " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			// The new row is saved at once so it gets its id, then reopened for editing; Find
			// relies on txtidCompraTransf holding that id. bNuevo lets barraDato1_Deshacer delete
			// this saved row.
			this.barraDato1.CrearRegistro();
			this.barraDato1.GrabaRegistro();
			this.barraDato1.PosUltima();
			this.barraDato1.EditarRegistro();
			this.barraDato1.bNuevo = true;
			C1DataRow fila = this.cdsCompraTransf.TableViews["CompraTransf"].Rows.Find(this.txtidCompraTransf.Text);
			fila["Fecha"] = DateTime.Today;
			fila["idTipoT"] = IdTipo;
			if (this.IBodega > 0)
			{
				fila["Bodega"] = this.IBodega;
				this.cmbBodega1.EditValue = this.IBodega;
			}
			if (this.IProyecto > 0)
			{
				fila["idProyecto1"] = this.IProyecto;
			}
			if (this.ISubProyecto > 0)
			{
				fila["idSubProyecto1"] = this.ISubProyecto;
			}
			if (this.IBodega > 0)
			{
				fila["Bodega"] = this.IBodega;
			}
			this.ModificaGrilla(true);
			// When automatic numbering applies, the user cannot type the code.
			if (Funcion.BEjecutaSQL(this.cdsRegion, "Exec VerificaAutomaticoTrans"))
			{
				this.txtCodigo.Enabled = false;
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TBPCL"))
			{
				this.cmbPedidoCliente.ReadOnly = false;
				this.btnPasarPedido.Enabled = true;
				this.cmbPedidoCliente.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec V_CargaDatosTransferencia 2, 0, 0");
			}
		}

		private void barraDato1_Deshacer(object sender, EventArgs e)
		{
			if (this.barraDato1.bNuevo)
			{
				// A new record was already saved by Crear, so undoing it must delete it from the
				// table.
				string stSql = "DELETE FROM CompraTransf WHERE idCompraTransf = " + int.Parse(this.txtidCompraTransf.EditValue.ToString()).ToString();
				Funcion.EjecutaSQL(this.cdsRegion, stSql);
			}
			this.barraDato1.DeshacerRegistro();
			// After undo, the navigator is reset through ProximoId with argument 5, and the grid
			// returns to read-only.
			this.barraDato1.ProximoId(5);
			this.ModificaGrilla(false);
			this.editar = false;
			this.codigo = "";
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TBPCL"))
			{
				this.cmbPedidoCliente.Properties.DataSource = Funcion.DvProcedimiento(this.cdsRegion, "Exec V_CargaDatosTransferencia 1, 0, 0");
			}
		}

		private void barraDato1_Editar(object sender, EventArgs e)
		{
			// The code is captured before the permission check, so it is set even when editing is
			// denied.
			this.codigo = this.txtCodigo.Text;
			if (!this.miAcceso.Editar)
			{
				XtraMessageBox.Show("No tiene Acceso a Editar " + this.Text.Trim(), "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTAPCORP"))
			{
				// Confirmed transfers cannot be edited under FTAPCORP; the grid stays read-only.
				if (this.chkGenerado.EditValue != DBNull.Value && this.chkGenerado.EditValue != null && this.chkGenerado.Checked)
				{
					XtraMessageBox.Show("No puede modificar Transferencias Confirmadas", "Informaciön", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					this.ModificaGrilla(false);
					this.barraDato1.ProximoId(5);
					return;
				}
			}
			this.barraDato1.EditarRegistro();
			this.ModificaGrilla(true);
			this.editar = true;
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "TBPCL"))
			{
				// While an existing record is edited, its client order cannot be changed or loaded
				// again.
				this.cmbPedidoCliente.ReadOnly = true;
				this.btnPasarPedido.Enabled = false;
			}
		}

		private CultureInfo us = new CultureInfo("en-US");

		/// <summary>
		/// Passed to the article list procedures and to ProyectoPredefinido.
		/// </summary>
		private int IdTipoFactura = 42;

		private bool bActualiza = true;

		/// <summary>
		/// Comma-separated branch ids from VerificaUsuarioRol; empty means no branch filter.
		/// </summary>
		private string iSuc = "";

		/// <summary>
		/// Client filter fragment passed to ClienteCarga; empty when there is no filter or the
		/// advanced mode is on.
		/// </summary>
		private string stfiltroSuc = "";

		/// <summary>
		/// Set to "Transfencias" when AUDITATIEMPO timing starts at load.
		/// </summary>
		private string tabla = "";
	}
}
