/*
 * Event handlers for the article form. The price handlers keep five price levels in step, writing
 * each result both to the bound row drArticulo and to its editor so screen and row agree. Other
 * buttons open related forms, edit the alternate-code grid, load a photo into bytFoto, and refresh
 * lookup combos after their maintenance dialogs close. btKardex_Click fills grdKardex from a
 * stored procedure chosen by cmbReporte; btFactura_Click and btExcel_Click then read that grid.
 * btExcel_Click sets StTitulo before CreateDocument, which triggers FormatoExcel to draw it. Most
 * edits are refused unless barraDato1.bEditar is true.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace Garvefen {
	public partial class Articulo : XtraForm {
		/// <summary>
		/// Works back from the sale value in txtUtilidad5: the price is that value divided by 1.12,
		/// and the margin is measured against the cost. Example: value 112 and cost 80 give Precio5
		/// = 100 and PorUtilidad5 = 100 * (112 - 80) / 80 = 40. The value and the cost are cast
		/// straight to double, so each must hold a double. The cost is not checked for null before
		/// its cast.
		/// </summary>
		private void TxtUtilidad5_Validated(Object sender, EventArgs e) {

			if (! barraDato1.bEditar) {
				return;
			}

			if (txtUtilidad5.EditValue == DBNull.Value || txtUtilidad5.EditValue == null) {
				return;
			}
			drArticulo["Precio5"] = ((double) txtUtilidad5.EditValue / 1.12);
			txtPrecio5.EditValue = ((double) txtUtilidad5.EditValue / 1.12);
			Double Costo = (double) txtCostoCalculo.EditValue;
			// A cost of zero or less would make the percentage divide by zero or be meaningless,
			// so the margin is set to 0 instead.
			if (Costo > 0) {
				drArticulo["PorUtilidad5"] = 100.0 * ((double) txtUtilidad5.EditValue - Costo) / Costo;
				txtPorcUtilidad5.EditValue = 100.0 * ((double) txtUtilidad5.EditValue - Costo) / Costo;
			} else {
				drArticulo["PorUtilidad5"] = 0.0;
				txtPorcUtilidad5.EditValue = (double) 0;
			}
		}
		/// <summary>
		/// Works forward from a margin percentage: value = cost * percent / 100 + cost, and price =
		/// value / 1.12. Example: cost 50 and 20 percent give Utilidad1 = 60 and Precio1 ≈ 53.57.
		/// Levels 2 to 5 below repeat this pattern on their own columns.
		/// </summary>
		private void TxtPorcUtilidad1_Validated(Object sender, EventArgs e) {
			if (!barraDato1.bEditar) {
				return;
			}
			if (txtPorcUtilidad1.EditValue == DBNull.Value || txtPorcUtilidad1.EditValue == null) {
				return;
			}
			Double Costo = (double) txtCostoCalculo.EditValue;
			drArticulo["Utilidad1"] = (Costo * ((double) txtPorcUtilidad1.EditValue / 100) + Costo);
			txtUtilidad1.EditValue = (Costo * ((double) txtPorcUtilidad1.EditValue / 100) + Costo);
			// The price is computed from txtUtilidad1, so that editor must already have been set
			// on the line above. Level 1's price is shown in txtPrecioMin.
			drArticulo["Precio1"] = ((double) txtUtilidad1.EditValue / 1.12);
			txtPrecioMin.EditValue = ((double) txtUtilidad1.EditValue / 1.12);
		}
		private void TxtPorcUtilidad2_Validated(Object sender, EventArgs e) {
			if (!barraDato1.bEditar) {
				return;
			}
			if (txtPorcUtilidad2.EditValue == DBNull.Value || txtPorcUtilidad2.EditValue == null) {
				return;
			}
			Double Costo = (double) txtCostoCalculo.EditValue;
			drArticulo["Utilidad2"] = (Costo * ((double) txtPorcUtilidad2.EditValue / 100) + Costo);
			txtUtilidad2.EditValue = (Costo * ((double) txtPorcUtilidad2.EditValue / 100) + Costo);
			// Level 2's price is shown in txtPrecioMax, not in a box named after the level.
			drArticulo["Precio2"] = ((double) txtUtilidad2.EditValue / 1.12);
			txtPrecioMax.EditValue = ((double) txtUtilidad2.EditValue / 1.12);
		}
		private void TxtPorcUtilidad3_Validated(Object sender, EventArgs e) {
			if (!barraDato1.bEditar) {
				return;
			}
			if (txtPorcUtilidad3.EditValue == DBNull.Value || txtPorcUtilidad3.EditValue == null) {
				return;
			}
			Double Costo = (double) txtCostoCalculo.EditValue;
			drArticulo["Utilidad3"] = (Costo * ((double) txtPorcUtilidad3.EditValue / 100) + Costo);
			txtUtilidad3.EditValue = (Costo * ((double) txtPorcUtilidad3.EditValue / 100) + Costo);
			drArticulo["Precio3"] = ((double) txtUtilidad3.EditValue / 1.12);
			txtPrecio3.EditValue = ((double) txtUtilidad3.EditValue / 1.12);
		}
		private void TxtPorcUtilidad4_Validated(Object sender, EventArgs e) {
			if (!barraDato1.bEditar) {
				return;
			}
			if (txtPorcUtilidad4.EditValue == DBNull.Value || txtPorcUtilidad4.EditValue == null) {
				return;
			}
			Double Costo = (double) txtCostoCalculo.EditValue;
			drArticulo["Utilidad4"] = (Costo * ((double) txtPorcUtilidad4.EditValue / 100) + Costo);
			txtUtilidad4.EditValue = (Costo * ((double) txtPorcUtilidad4.EditValue / 100) + Costo);
			drArticulo["Precio4"] = ((double) txtUtilidad4.EditValue / 1.12);
			txtPrecio4.EditValue = ((double) txtUtilidad4.EditValue / 1.12);
		}
		private void TxtPorcUtilidad5_Validated(Object sender, EventArgs e) {
			if (!barraDato1.bEditar) {
				return;
			}
			if (txtPorcUtilidad5.EditValue == DBNull.Value || txtPorcUtilidad5.EditValue == null) {
				return;
			}
			Double Costo = (double) txtCostoCalculo.EditValue;
			drArticulo["Utilidad5"] = (Costo * ((double) txtPorcUtilidad5.EditValue / 100) + Costo);
			txtUtilidad5.EditValue = (Costo * ((double) txtPorcUtilidad5.EditValue / 100) + Costo);
			drArticulo["Precio5"] = ((double) txtUtilidad5.EditValue / 1.12);
			txtPrecio5.EditValue = ((double) txtUtilidad5.EditValue / 1.12);
		}
		/// <summary>
		/// Opens the recipe form as a non-modal MDI child. It first checks permission "246", then
		/// requires idTipoGrupo to be 6 or 8. It counts producto rows for the article before
		/// reading idProducto, so the form only opens when a row exists.
		/// </summary>
		private void BtReceta_Click(object sender, EventArgs e) {
			if (! Funcion.Permiso("246", cdsRegion)) {
				XtraMessageBox.Show("No tiene acceso a recetas, consulte con el administrador del seguridad de su empresa.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			if ((int) drArticulo["idTipoGrupo"] != 6 && (int)drArticulo["idTipoGrupo"] != 8) {
				XtraMessageBox.Show("Solo puede ver recetas de productos terminados y semiterminados.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			// txtIdArticulo must hold an integer; int.Parse throws otherwise.
			int idArticulo = int.Parse(txtIdArticulo.EditValue.ToString());
			if (Funcion.IEscalarSQL(cdsArticulo, "Select count(*) from producto where idArticulo=" + idArticulo.ToString()) > 0) {
				int producto = Funcion.IEscalarSQL(cdsArticulo, "Select isnull(idProducto,0) from producto where idArticulo=" + idArticulo.ToString());
				Cursor = Cursors.WaitCursor;
				ProdReceta frm = new ProdReceta(producto);
				frm.MdiParent = MdiParent;
				frm.Show();
				Cursor = Cursors.Default;
			} else {
				XtraMessageBox.Show("Articulo no tiene Receta.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}
		/// <summary>
		/// The cost dialog is modal and disposed by the using block, so the wait cursor stays on
		/// until it closes.
		/// </summary>
		private void BtArtCosto_Click(object sender, EventArgs e) {
			int idArticulo = int.Parse(txtIdArticulo.EditValue.ToString());
			Cursor = Cursors.WaitCursor;
			using ( ArticuloCosto frm = new ArticuloCosto(idArticulo)) {
				frm.ShowDialog();
			}
			Cursor = Cursors.Default;
		}
		/// <summary>
		/// Asks for confirmation, then runs ArticuloConsumoMes for the current article only. The
		/// right-click handler below runs the same procedure with 0.
		/// </summary>
		private void BtCalculoTiempoR_Click(Object sender, EventArgs e) {
			if (DialogResult.No == XtraMessageBox.Show("¿Desea calcular el: Consumo, Tiempo de reposición y Cantidad mínima de este Ítem?",  "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ) {
				return;
			}
			string stSql="Exec ArticuloConsumoMes " + int.Parse(txtIdArticulo.Text).ToString();
			Funcion.EjecutaSQL(cdsRegion, stSql);
			barraDato1.ProximoId(5);
		}
		/// <summary>
		/// Reacts to a right-button release only. It runs the consumption calculation with id 0,
		/// which the prompt describes as every article, and reports completion.
		/// </summary>
		private void BtCalculoTiempoR_MouseUp(Object sender, MouseEventArgs e) {
			if (e.Button != MouseButtons.Right) {
				return;
			}
			if (DialogResult.No == XtraMessageBox.Show("¿Desea calcular consumo, tiempo de reposición y cantidad mínima de todos los artículos?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
				return;
			}
			string stSql = "Exec ArticuloConsumoMes 0";
			Funcion.EjecutaSQL(cdsRegion, stSql);
			barraDato1.ProximoId(5);
			XtraMessageBox.Show("Cálculos de: consumo, tiempo de reposición y cantidad mínima realizados.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		/// <summary>
		/// Each new alternate-code row is stamped with the form's idArticulo so it links to the
		/// current article.
		/// </summary>
		private void GrvCodAlterno_InitNewRow(object sender, InitNewRowEventArgs e) {
			grvCodAlterno.SetRowCellValue(e.RowHandle, colidArticuloCA, idArticulo);
		}
		/// <summary>
		/// Outside edit mode, every navigator button is cancelled by setting Handled. In edit mode
		/// only Remove asks first. Handled = false lets the grid carry out the delete.
		/// </summary>
		private void GrdCodAlterno_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
			if (! barraDato1.bEditar) {
				XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				e.Handled = true;
				return;
			}
			if (e.Button.ButtonType == NavigatorButtonType.Remove) {
				if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
					e.Handled = true;
					return;
				}
				e.Handled = false;
			}
		}
		private void GrdCodAlterno_KeyDown(object sender, KeyEventArgs e) {
			// Borrar registro
			if (e.KeyValue == 46) {
				if (! barraDato1.bEditar) {
					XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return;
				}
				if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
					grvCodAlterno.DeleteSelectedRows();
				}
			}
		}
		/// <summary>
		/// A right click clears the project by writing 0 into idProyecto on the row, not by nulling
		/// the editor.
		/// </summary>
		private void CmbProyecto1_MouseUp(Object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Right) {
				cmbProyectoComplemento.Select();
				drArticulo["idProyecto"] = 0;
			}
		}
		/// <summary>
		/// Lets the user pick a promotion article. The row stores both its id and its Codigo looked
		/// up by that id. Nothing changes if the search dialog is not closed with OK.
		/// </summary>
		private void BtArtPromocion_Click(Object sender, EventArgs e) {
            if (!barraDato1.bEditar) {
                XtraMessageBox.Show("Tiene que estar en modo de edición.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using ( BuscaArticulos frm = new BuscaArticulos("", 1)) {
				if (DialogResult.OK == frm.ShowDialog()) {
					int idPromocion = frm.idArticulo;
					drArticulo["CodPromocion"] = Funcion.SEscalarSQL(cdsRegion, "Select Codigo From Articulo Where idArticulo = " + idPromocion);
					drArticulo["idPromocion"] = idPromocion;
				}
			}
		}
		private void ImgFoto_Click(object sender, EventArgs e) {
			if (! barraDato1.bEditar) {
				return;
			}
			LeeFoto();
		}
		/// <summary>
		/// Reads the chosen file whole into bytFoto. If the dialog is cancelled or the file is
		/// missing, bytFoto keeps its earlier value.
		/// </summary>
		public void LeeFoto() {
			if (openFileDialog.ShowDialog() == DialogResult.OK) {
				string stArchivo = openFileDialog.FileName;
				if (! File.Exists(stArchivo)) {
					XtraMessageBox.Show("No existe archivo " + stArchivo, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				FileStream fsArchivo = new FileStream(stArchivo, FileMode.Open, FileAccess.Read);
				BinaryReader bReader = new BinaryReader(fsArchivo);
				// The length is cast to int, so the file must be under int.MaxValue bytes to be
				// read in one call.
				bytFoto = bReader.ReadBytes((int) fsArchivo.Length);
				bReader.Close();
				fsArchivo.Close();
			}
		}
		/// <summary>
		/// Location, responsible-person and maintenance forms need a saved record (not in edit
		/// mode) and group type 5. Each then opens its form modally with the article id.
		/// </summary>
		private void BtUbicacion_Click(object sender, EventArgs e) {
			if (barraDato1.bEditar) {
				XtraMessageBox.Show("Guarde el registro para ingresar a Ubicación. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if ((int) drArticulo["idTipoGrupo"] != 5) {
				XtraMessageBox.Show("Solo puede ver ubicación en grupo de tipo Propiedad, Planta y Equipo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			using ( AFUbicacion frm = new AFUbicacion(int.Parse(txtIdArticulo.Text))) {
				frm.ShowDialog();
			}
		}
		private void btResponsable_Click(object sender, EventArgs e) {
			if (barraDato1.bEditar) {
				XtraMessageBox.Show("Guarde el registro para ingresar a Responsables. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if ((int) drArticulo["idTipoGrupo"] != 5) {
				XtraMessageBox.Show("Solo puede ver responsables en grupo de tipo Propiedad, Planta y Equipo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			using ( AFResponsable frm = new AFResponsable(int.Parse(txtIdArticulo.Text))) {
				frm.ShowDialog();
			}
		}
		/// <summary>
		/// Gated by the Imprimir access flag rather than edit mode. Opens the report as a non-modal
		/// MDI child.
		/// </summary>
		private void btReportes_Click(object sender, EventArgs e) {
			if (! miAcceso.Imprimir) {
				XtraMessageBox.Show("No tiene acceso a Imprimir Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			Cursor = Cursors.WaitCursor;
			RepActivoFijo frm = new RepActivoFijo(int.Parse(txtIdArticulo.Text));
			frm.MdiParent = MdiParent;
			frm.Show();
			Cursor = Cursors.Default;
		}
		private void btMantenimiento_Click(object sender, EventArgs e) {
			if (barraDato1.bEditar) {
				XtraMessageBox.Show("Guarde el registro para ingresar a Mantenimiento. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if ((int) drArticulo["idTipoGrupo"] != 5) {
				XtraMessageBox.Show("Solo puede ver mantenimiento en grupo de tipo Propiedad, Planta y Equipo. ", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			using ( AFMantenimiento frm = new AFMantenimiento(int.Parse(txtIdArticulo.Text))) {
				frm.ShowDialog();
			}
		}
		/// <summary>
		/// After the section dialog closes, the combo's data source is reloaded so entries added
		/// there show up. The marca, clase and color buttons at the end follow the same pattern.
		/// </summary>
		private void btSeccion_Click(object sender, EventArgs e) {
			DataView DvSeccion;
			using ( ArtSeccion frm = new ArtSeccion() ) {
				frm.ShowDialog();
			}
			DvSeccion = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Seccion'");
			cmbSeccion.Properties.DataSource = DvSeccion;
			cmbSeccion.Refresh();
		}
		private void btArbol_Click(object sender, EventArgs e) {
			ArticuloArbol frm = new ArticuloArbol();
			frm.MdiParent = MdiParent;
			frm.Show();
		}
		/// <summary>
		/// A right click sets idSeccion to 0. Focus then moves to barraDato1, away from the combo.
		/// </summary>
		private void cmbSeccion_MouseDown(Object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Right) {
				cmbSeccion.Select();
				drArticulo["idSeccion"] = 0;
				barraDato1.Select();
			}
		}
		private void cmbArt_MouseDown(Object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Right) {
				cmbPertence.Select();
				drArticulo["idPadre"] = 0;
			}
		}
		/// <summary>
		/// Builds the kardex query from the filters. An empty project, subproject or
		/// unchecked-warehouse choice becomes 0. A checked chkBodega passes 0 as the warehouse.
		/// </summary>
		private void btKardex_Click(object sender, EventArgs e) {
			Cursor = Cursors.WaitCursor;
			int idProyecto=0;
			if (cmbProyecto.EditValue != null) {
				idProyecto = (int) cmbProyecto.EditValue;
			}
			int idSubProyecto=0;
			if (cmbSubProyecto.EditValue != null) {
				idSubProyecto = (int) cmbSubProyecto.EditValue;
			}
			int idBodega=0;
			if (! chkBodega.Checked) {
				// The VerBodegaNombre setting decides the warehouse source: the named combo when
				// true, otherwise the numeric spin editor. A DBNull setting counts as false.
				if (drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool) drSeteoF["VerBodegaNombre"]) {
					idBodega = (int)cmbBodega.EditValue;
				} else {
					idBodega = Convert.ToInt32(spnBodega.EditValue);
				}
			}
			// The procedure name is "Articulo" plus the report text, in brackets, with any ]
			// doubled. For example, report text "Kardex" gives [ArticuloKardex].
			string stProc = "[Articulo" + cmbReporte.Text.Replace("]", "]]") + "]";
			// Old columns are cleared so the grid rebuilds them from the new result. Report
			// procedures may return different columns.
			grvKardex.Columns.Clear();
			// Parameter order is: article id, from date, to date, two literal zeros, project,
			// subproject, warehouse, lot. Quotes in text values are doubled.
			string stSql = string.Format("Exec {0} {1}, '{2}', '{3}', 0, 0, {4}, {5}, {6}, '{7}'", 
			                             stProc, int.Parse(txtIdArticulo.Text), periodo1.stDesde.Replace("'", "''"), periodo1.stHasta.Replace("'", "''"), 
			                             idProyecto, idSubProyecto, idBodega, txtLote.Text.Replace("'", "''"));
			grdKardex.DataSource = Funcion.DvProcedimiento(cdsRegion, stSql);
			FormatoGrilla();
			Funcion.FormatoGrilla(grvKardex);
			Cursor = Cursors.Default;
		}
		/// <summary>
		/// Opens the purchase behind the focused kardex row. The row must have an integer idCompra
		/// column. A value of 0 means no invoice. The Compra form receives the id negated.
		/// </summary>
		private void btFactura_Click(object sender, EventArgs e) {
			int iFila = grvKardex.FocusedRowHandle;
			if (iFila < 0) {
				XtraMessageBox.Show("Seleccione la línea que desea ver la Factura.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			Cursor = Cursors.WaitCursor;
			int idCompra = (int) grvKardex.GetRowCellValue(iFila, "idCompra");
			if (idCompra == 0) {
				XtraMessageBox.Show("Fila no contiene Facturas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				Cursor = Cursors.Default;
				return;
			}
			Compra frm = new Compra(-idCompra);
			frm.MdiParent = MdiParent;
			frm.Show();
			Cursor = Cursors.Default;
		}
		private void btExcel_Click(object sender, EventArgs e) {
			Cursor = Cursors.WaitCursor;
			// The form caption, with symbols and slashes removed and cut to 50 characters, forms
			// both the title's last line and part of the file name.
			string stFecha = Funcion.EliminaSlash(Funcion.EliminaSimbolos(Text));
			if (stFecha.Length > 50) {
				stFecha = stFecha.Substring(0,50);
			}
			// StTitulo must be set before CreateDocument, which raises CreateReportHeaderArea and
			// so calls FormatoExcel.
			StTitulo = MenuGarvefen.stEmpresa + "\nArticulo " + cmbReporte.Text + "\n" + stFecha;
			PrintingSystem psExcel = new PrintingSystem();
			PrintableComponentLink pclExcel = new PrintableComponentLink(psExcel);
			pclExcel.Component = grdKardex;
			pclExcel.CreateReportHeaderArea += FormatoExcel;
			pclExcel.CreateDocument();
			string stArchivo = MenuGarvefen.stDirExcel + this.cmbReporte.Text + "_" + stFecha + ".xlsx";
			try {
				psExcel.ExportToXlsx(stArchivo);
			} catch {
				XtraMessageBox.Show("El documento " + stArchivo + " esta abierto. Cierre primero", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				Cursor = Cursors.Default;
				return;
			}
			Cursor = Cursors.Default;
			if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Ver el Archivo Generado?  \n" + stArchivo, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
				System.Diagnostics.Process.Start(stArchivo);
			}
		}
		/// <summary>
		/// Draws the stored three-line title in bold Tahoma. When the AEESTITULO setting is on, it
		/// draws into an empty rectangle and returns. Otherwise it uses a box as wide as the page
		/// and four font lines tall.
		/// </summary>
		private void FormatoExcel(Object sender, CreateAreaEventArgs e) {
			string stTitulo = StTitulo;
			e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
			e.Graph.Font = new Font("Tahoma", 10, FontStyle.Bold);
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AEESTITULO")) {
				e.Graph.DrawString(stTitulo, new RectangleF());
				return;
			}
			RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, e.Graph.Font.Height * 4);
			e.Graph.DrawString(stTitulo, rec);
		}
		/// <summary>
		/// Formats each column of the kardex result by its name prefix. Everything becomes
		/// read-only. id* columns are hidden. Number-like columns ask ArticuloRedondeo for their
		/// decimals. Date-like columns get a day/month/year format. CostoP* columns are hidden
		/// without permission "601".
		/// </summary>
		private void FormatoGrilla() {
			foreach (GridColumn gcGrilla in (grdKardex.MainView as ColumnView).Columns) {
				gcGrilla.OptionsColumn.AllowEdit = false;
				if (gcGrilla.FieldName.StartsWith("id")) {
					gcGrilla.Visible = false;
				}
				if (gcGrilla.FieldName.StartsWith("Cant") || gcGrilla.FieldName.StartsWith("Precio") || gcGrilla.FieldName.StartsWith("Saldo") || gcGrilla.FieldName.StartsWith("Antes") ||
				    gcGrilla.FieldName.StartsWith("Ing") || gcGrilla.FieldName.StartsWith("Egr") || gcGrilla.FieldName.StartsWith("Inv") || gcGrilla.FieldName.StartsWith("Inv") ||
				    gcGrilla.FieldName.StartsWith("Utilidad") || gcGrilla.FieldName.StartsWith("Costo") ) {
					// This runs one database call per matching column. A result of 2 gives format
					// "n2". A result of -1 keeps numeric formatting but leaves the format string
					// as it was.
					int iDecimal = Funcion.IEscalarSQL(cdsRegion, "Exec ArticuloRedondeo '" + gcGrilla.FieldName.Replace("'", "''") + "'");
					gcGrilla.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
					if (iDecimal != -1) {
						gcGrilla.DisplayFormat.FormatString = "n" + iDecimal.ToString();
					}
				}
				if (gcGrilla.FieldName.StartsWith("Fecha") || gcGrilla.FieldName.StartsWith("Desde") || gcGrilla.FieldName.StartsWith("Hasta")) {
					gcGrilla.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
					gcGrilla.DisplayFormat.FormatString = "dd/MMM/yyyy";
				}
				if (! Funcion.Permiso("601", cdsRegion) && gcGrilla.FieldName.StartsWith("CostoP")) {
					gcGrilla.Visible = false;
				}
				gcGrilla.BestFit();
			}
			Funcion.FormatoGrilla(grvKardex);
		}
		/// <summary>
		/// A double click in the kardex grid does the same as the invoice button.
		/// </summary>
		private void grvArticulo_DoubleClick(Object sender, EventArgs e) {
			btFactura_Click(this, e);
		}
		/// <summary>
		/// A right click empties the project filter, which btKardex_Click then sends as 0.
		/// </summary>
		private void cmbProyecto_MouseUp(Object sender, MouseEventArgs e) {
			if (e.Button != MouseButtons.Right) {
				return;
			}
			cmbProyecto.EditValue = null;
		}
		private void cmbSubProyecto_MouseUp(Object sender, MouseEventArgs e) {
			if (e.Button != MouseButtons.Right) {
				return;
			}
			cmbSubProyecto.EditValue = null;
		}
		/// <summary>
		/// While chkBodega is checked, both warehouse editors are disabled, matching
		/// btKardex_Click, which ignores them and sends 0.
		/// </summary>
		private void chkBodega_CheckedChanged(Object sender, EventArgs e) {
			spnBodega.Enabled = ! chkBodega.Checked;
			cmbBodega.Enabled = ! chkBodega.Checked;
		}
		private void btAMarca_Click(Object sender, EventArgs e) {
			DataView DvMarca;
			using ( ArtMarca frm = new ArtMarca() ) {
				frm.ShowDialog();
			}
			DvMarca = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Marca'");
			cmbAMarca.Properties.DataSource = DvMarca;
			cmbAMarca.Refresh();
		}
		private void btAClase_Click(object sender, EventArgs e) {
			DataView DvClase;
			using ( ArtClase frm = new ArtClase() ) {
				frm.ShowDialog();
			}
			DvClase = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Clase'");
			cmbAClase.Properties.DataSource = DvClase;
			cmbAClase.Refresh();
		}
		private void btAColor_Click(object sender, EventArgs e) {
			DataView DvColor;
			using ( ArticuloColor frm = new ArticuloColor() ) {
				frm.ShowDialog();
			}
			DvColor = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Color'");
			cmbAColor.Properties.DataSource = DvColor;
			cmbAColor.Refresh();
		}
	}
}
