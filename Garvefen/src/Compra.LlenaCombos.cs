/*
 * Fills the lookup lists of the purchase form's editors and grid editors from the database through
 * the connection in cdsRegion. Most of the queries get the current IdTipoFactura appended, so each
 * document type gets its own lists. Several DataViews are bound to more than one editor. Flags
 * read from MenuGarvefen.dvSeteog and from drSeteoF decide which optional lists are loaded and
 * which controls are shown or resized.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LibFecha;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using TelriZo;
using System.Drawing.Printing;
using System.Linq;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using DevExpress.XtraPivotGrid;
using LibContabilidad.DataObjects;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Data.Sql;
using ICSharpCode.SharpZipLib.Zip.Compression.Streams;










namespace Garvefen
{
	public partial class Compra : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Each list comes from Funcion.DvProcedimiento on cdsRegion, whose returned DataView
		/// becomes the editor's DataSource. Editors whose flag is off keep whatever data source and
		/// visibility they already had.
		/// </summary>
		private void LlenaCombos()
		{
			// The warehouse combo starts collapsed and is widened to 115 further down only when
			// the VerBodegaNombre setting is true.
			cmbBodega.Width = 0;

			// The view is kept in a field rather than a local, so it stays reachable after this
			// method returns.
			this.dvComprobante = Funcion.DvProcedimiento(
				this.cdsRegion,
				string.Format("Exec ComprobanteFiltro {0}",this.IdTipoFactura )
			);

			this.cmbComprobante1.Properties.DataSource = this.dvComprobante;

			// The type number is concatenated into the command text, so IdTipoFactura 13 gives
			// "Exec CompraNumeroCarga 13".
			DataView dv = Funcion.DvProcedimiento(
				this.cdsRegion,
				"Exec CompraNumeroCarga " + this.IdTipoFactura.ToString()
			);

			this.cmbTipoCompra.Properties.DataSource = dv;

			string strSQL;
			strSQL = "Exec PersonalVendedor " + this.IdTipoFactura.ToString();

			this.cmbVendedor.Properties.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				strSQL);
			FormatoCombos(this.cmbVendedor);

			this.cmbBanco.Properties.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				"Select idBanco, Nombre from Banco");

			// The trailing space keeps the argument apart when it is appended, giving "Exec
			// ArticuloCargaCombos 'Unidad'".
			strSQL = "Exec ArticuloCargaCombos ";

			this.cmbUnidad.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				strSQL + "'Unidad'");

			// The same DataView is bound to several project editors, so a RowFilter or Sort set on
			// it shows in each of them.
			DataView dvProyecto = Funcion.DvProcedimiento(
				this.cdsRegion,
				"Exec ProyectoCarga " + this.IdTipoFactura.ToString());

            this.cmbProyecto.Properties.DataSource = dvProyecto;
			this.cmbProyecto1.DataSource = dvProyecto;
			Funcion.FormatoCombos(this.cdsRegion,this.cmbProyecto1);

			// When this flag is off, the search combo is left without this project list.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
			{
				this.cmbProyectoBusca.Properties.DataSource = dvProyecto;
			}
			DataView dvSubProyecto = Funcion.DvProcedimiento(
				this.cdsRegion,
				"Exec SubProyectoCarga " + this.IdTipoFactura.ToString());

			this.cmbSubProyecto1.DataSource = dvSubProyecto;
			this.cmbSubProyecto.Properties.DataSource = dvSubProyecto;
			FormatoCombos(this.cmbSubProyecto);

			this.cmbFormaPago.Properties.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				"Exec CompraFormaPagoCarga " + this.IdTipoFactura.ToString());

			// The setting picks which of the two article-loading methods runs, and only one of
			// them runs.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVTLAAC"))
			{
				this.ArticuloCargaTodos();
			}
			else
			{
				this.ArticuloCarga();
			}
			this.cmbSucursal.Properties.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				"Exec RolSucursalCarga ");


			DataView dvImportacionNombre = Funcion.DvProcedimiento(
				this.cdsRegion,
				"select idImportacionNombre, Nombre from ImportacionNombre order by Nombre");

			this.cmbImportacionNombre.Properties.DataSource = dvImportacionNombre;
			this.cmbImportacionN.DataSource = dvImportacionNombre;

			strSQL = "select idImportacionTipo, Nombre from ImportacionTipo order by Nombre";

			this.cmbImportacion.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				strSQL);

			strSQL = "Exec ArticuloCargaCombos 'ICE'";
			this.cmbIce.Properties.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				strSQL);

			this.dvCredTribut = Funcion.DvProcedimiento(
				this.cdsRegion,
				"Exec ClienteCargaCombos 'Credito'");
			this.cmbCredTribut.Properties.DataSource = this.dvCredTribut;

			// The DBNull test comes first because casting DBNull to bool would throw. The && stops
			// the cast when the value is null.
			if ((this.drSeteoF["VerBodegaNombre"] != System.DBNull.Value) && (bool)this.drSeteoF["VerBodegaNombre"])
			{
				string comando = "Exec BodegaUsuario " + this.IdTipoFactura.ToString();
				this.cmbBodega.Properties.DataSource = Funcion.DvProcedimiento(
					this.cdsRegion,
					comando);
				// This swaps the two warehouse inputs: the named combo becomes visible and the
				// numeric spin editor collapses to zero width.
				this.cmbBodega.Width = 115;
				this.spnBodega.Width = 0;
			}

			this.cmbBodegaLinea.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				"select Nombre, Bodega from Bodega");

			// carga seteo FEcompra - si exporta

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEExporta"))
			{
				// One country view serves all three country combos.
				DataView dvFEPais = Funcion.DvProcedimiento(
					this.cdsRegion,
					"Exec ClienteCargaCombos 'Pais'");

				this.cmbFEPaisA.Properties.DataSource = dvFEPais;
				this.cmbFEPaisD.Properties.DataSource = dvFEPais;
				this.cmbFEPaisO.Properties.DataSource = dvFEPais;
			}

			// carga plazo al credito

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVCORP") && (IdTipoFactura == 13 || IdTipoFactura == 1))
			{
				// The list loads only when the flag is set and the type is 13 or 1. Only in that
				// case is label12 renamed to "Plazo".
				DataView dvPlazo;
				dvPlazo = Funcion.DvProcedimiento(
					this.cdsRegion,
					"Select idPlazo, Plazo from CompraPlazo");
				this.cmbPlazo.Properties.DataSource = dvPlazo;
				this.label12.Text = "Plazo";
			}

			//combo Memo

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "HMAC") && IdTipoFactura == 4)
			{
				DataView dvMemo;
				dvMemo = Funcion.DvProcedimiento(
					this.cdsRegion,
					"exec H_CargaCombos 'Memo'");
				this.cmbMemo.Properties.DataSource = dvMemo;
			}

			//combo Tipo Articulo

			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA"))
			{
				DataView dvArticuloT;
				dvArticuloT = Funcion.DvProcedimiento(
					this.cdsRegion,
					"Exec S_CargaTipoArticulo ");
				this.cmbS_TipoArticulo.DataSource = dvArticuloT;
			}

			// combo transportista compra
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVETRANSP") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FETRANSP"))
			{
				// The carrier combo, its button and its label become visible only for types 1, 8,
				// 5 and 27. For any other type they stay as they were.
				if (IdTipoFactura == 1 || IdTipoFactura == 8 || IdTipoFactura == 5 || IdTipoFactura == 27 )
				{
					this.cmbTransportistaC.Visible = true;
					this.btnTransportistaC.Visible = true;
					this.label79.Visible = true;

					strSQL = "exec llenaCmbTransportista";
					this.cmbTransportistaC.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, strSQL);
				}
			}
			string comandoIva;
			comandoIva = "Exec CargaIva " + this.IdTipoFactura.ToString();
			this.cmbIdArticulo_Iva.DataSource = Funcion.DvProcedimiento(
				this.cdsRegion,
				comandoIva);
			// The two-argument Funcion.FormatoCombos is called after the DataSource is set, as it
			// was for cmbProyecto1.
			Funcion.FormatoCombos(this.cdsRegion, this.cmbIdArticulo_Iva);
		} // LlenaCombos

	}

}
