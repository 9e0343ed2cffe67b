/*
 * Recalculates a line of the grid each time one of its cells is edited. The line holds an article,
 * unit, quantity, price, tax, discount and cost-centre data. The single handler raises a grid-wide
 * guard flag, bActualiza, so that its own many SetRowCellValue writes do not run it again, and
 * every exit puts the flag back. Most steps are switched on by a setting code checked through
 * Funcion.FSeteoG on MenuGarvefen.dvSeteog and by the document type in IdTipoFactura. Those steps
 * fill cells from database queries built as SQL text, with free text passed through
 * EscapaComillasSql. The handler then checks limits, recomputes the document totals, restores the
 * focused row and decides whether new lines may still be appended.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using System.Net.Mail;


using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Net.Mail;

using Telerik.Reporting.Processing;



namespace Garvefen
{
	/// <summary>
	/// Descripción breve de Compra.
	/// </summary>
	#region Class Compra
	public partial class Compra : DevExpress.XtraEditors.XtraForm
	{
		
		/// <summary>
		/// Doubles every single quote so the text can sit inside a T-SQL string literal, for
		/// example 1/2' tubo becomes 1/2'' tubo. A null input gives back null, so string.Format
		/// then writes nothing between the quotes.
		/// </summary>
		private static string EscapaComillasSql(string sTexto) {
			return sTexto == null ? null : sTexto.Replace("'", "''");
		}

		/// <summary>
		/// Runs after a grid cell has been committed. It compares e.Column against the column
		/// fields to choose its steps, and these steps run in sequence in one pass. Most steps read
		/// and write the focused row, while a few use e.RowHandle. Any exception anywhere ends the
		/// pass silently through the outer catch.
		/// </summary>
		private void grvCompra_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e){
			try{
				// Edits made while the toolbar is not in edit mode are ignored entirely.
				if (!barraDato1.bEditar) return;
				// bActualiza is the re-entrancy guard. Every SetRowCellValue below raises this
				// event again, and those nested calls return here. This works because the flag is
				// lowered on the next line and is raised again only on exit.
				if(!bActualiza) return;
				bActualiza=false;
				// Grid setup and a row refresh come first, so that the rest of the pass reads the
				// row as the grid now shows it.
				ConfiguracionInicialGrilla();
				grvCompra.RefreshRow(e.RowHandle);
				// FilaActual2 is the row to focus again at the end. For a real row it is that
				// row's handle. For a negative handle, such as the new-item row, it starts as the
				// data row count, for example 3 with three lines, and it is forced to 0 when the
				// grid has no data rows.
				int FilaActual = e.RowHandle;
				int FilaActual2 = grvCompra.DataRowCount;
				if( FilaActual>=0) FilaActual2 = FilaActual;
				if( FilaActual<0 && FilaActual2<1) FilaActual2 = 0;
				if(e.Column==colidArticulo1){
					// When colidArticulo1 is emptied, its null or DBNull value is copied into
					// colidArticulo. A non-empty value is not copied here.
					if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo1)==null) grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1));
				}
				if(e.Column==colidArticulo1sl){
					if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1sl) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo1sl)==null) grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1sl));
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVECCA") ) {// Fecha: 19/09/2011 Feature_7082
					// For these four document types, the FVECCA setting requires a cost centre in
					// cmbProyecto before any line is entered. Without one, the row being edited is
					// deleted and the user is warned.
					if (IdTipoFactura==1 || IdTipoFactura==3 || IdTipoFactura==5 || IdTipoFactura==27) {
						if (cmbProyecto.Text.Length==0) {
							grvCompra.FocusedRowHandle = FilaActual2;
							grvCompra.DeleteRow(FilaActual2);
							DevExpress.XtraEditors.XtraMessageBox.Show("Seleccione Centro de Costo", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							bActualiza = true;
							return;
						}
					}
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FEDEXP") ) {// Fecha: 29/12/2011 Feature_9711
					// The project lookup editor is first reset to the list for 0. It is then
					// narrowed to the focused row's sub-project value when that column has focus.
					// An empty cell there makes the int cast throw, and the outer catch ends the
					// pass.
					this.cmbProyecto1.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec PriravikProyectoFiltro 0");
					if (grvCompra.FocusedColumn == this.colidSubProyecto) {
						int idCentro = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidSubProyecto);
						this.cmbProyecto1.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec PriravikProyectoFiltro " + idCentro.ToString());
					}
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"EXPAUSACC") ) {// Fecha: 22/05/2012 Feature_11645
					// Changing the project on a line resets its sub-project to 0, whether or not
					// the project cell holds a value.
					if (grvCompra.FocusedColumn == this.colidProyecto) {
						if ( grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidProyecto) != DBNull.Value
							&& grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidProyecto) != null) {
							int idCentro = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidProyecto);
						}
						grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colidSubProyecto, 0);
					}
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FTRPBP") ) {// Fecha: 13/10/2011 Feature_9487

					if (e.Column == colCentroCostoBR) {// Active on enter
						string controlR;
						// The typed cost-centre text is read as an empty string when the cell
						// holds DBNull or null, and the same pattern recurs below. controlW holds
						// the last value processed, so a repeat of the same text causes no lookup.
						controlR = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR) == DBNull.Value ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR) == null ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR));
						if (controlW != controlR) {
							try {
								controlCCP();
								controlR = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR) == DBNull.Value ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR) == null ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR));
								// The code from codCC is cut to its first five characters and
								// matched as a prefix of Proyecto.CentroCosto. The first id
								// returned becomes the line's project. A code shorter than five
								// characters makes Substring throw, and the empty catch below then
								// leaves the project unchanged.
								NuevoCodigo = codCC(controlW);
								NuevoCodigo = NuevoCodigo.Substring(0, 5);
								if (NuevoCodigo.Length > 0) {
									String consulta = "Select idProyecto From Proyecto Where CentroCosto like '" + EscapaComillasSql(NuevoCodigo) + "%'";
									Int32 idProyecto = Funcion.IEscalarSQL(cdsRegion, consulta, true);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto, idProyecto);
								}
							} catch {
							}
						}

					}
					if (e.Column == colProyectoBR) { // Active on enter
						try {
							// On an empty grid there is no line to fill, so the handler ends
							// here, setting bActualiza back to true first.
							if (grvCompra.DataRowCount < 1) { bActualiza = true; return; }
							// The cost-centre code is cut to five characters, as above, and handed
							// to controlCPP. The sub-project is then looked up by the typed name
							// as a prefix. controlW1 remembers the last name handled, so retyping
							// the same name does nothing.
							string sd = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR).ToString();
							string PrimosCCostroP = codCC(sd);
							PrimosCCostroP = PrimosCCostroP.Substring(0, 5);
							string PrimosCCostroS = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR) == DBNull.Value ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR) == null ? "" : (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR));
							if (controlW1 != PrimosCCostroS) {
								controlCPP(PrimosCCostroP);

								controlW1 = PrimosCCostroS;
								if (controlW1.Trim().Length > 0) {
									String consulta = "Select idSubProyecto From subProyecto Where nombre like '" + EscapaComillasSql(controlW1) + "%'";
									Int32 idSubProyecto = Funcion.IEscalarSQL(cdsRegion, consulta, true);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidSubProyecto, idSubProyecto);
								}
							}
						} catch {
							// After a failure in this block the guard is raised again, but the
							// method does not return, so the remaining steps still run in this
							// pass.
							bActualiza = true;
						}
					}
				}

				// iUnidad first holds the tax-rate id from the IVA column. It is then reused as a
				// mode flag for the pricing step further down: 1 means a unit or quantity changed
				// and 2 means an article was looked up.
				int iUnidad=0;
				if(e.Column==colIvaDetalle && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle)!=null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle)!=null){
					iUnidad = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colIvaDetalle);
					string sIva = "select porcentaje from Articulo_Iva where idArticulo_Iva = " + iUnidad.ToString();
					// The tax percentage for the chosen Articulo_Iva id is written to the edited
					// row, e.RowHandle, rather than to the focused row.
					grvCompra.SetRowCellValue(FilaActual, colImpuesto, Funcion.DiEscalarSQL(cdsRegion, sIva));
				}
				string sCodigo="";
				// Typing into the code or article-name column starts the article lookup. With the
				// FTRCxG setting, a typed code first goes through revisaCadena.
				if(e.Column==colCodigo || e.Column==colArticulo){
					int idArticulo=0;
					if(bRastreo) Rastreo("Inicio Cambio de " + e.Column.ToString() );

					if(e.Column==colCodigo) {
						sCodigo = (string) grvCompra.GetRowCellValue(e.RowHandle, e.Column);
						if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FTRCxG")) sCodigo=revisaCadena(sCodigo);
					}
					if(e.Column==colArticulo) {
						sCodigo = (string) grvCompra.GetRowCellValue(e.RowHandle, e.Column);
					}
					string sConsulta;
					int idProyecto=0;
					int CentroCosto=0;
					string sCodigoSql = EscapaComillasSql(sCodigo);

					// The match-count query takes a third argument under either of two settings.
					// FVFAPCC passes the header's idProyecto, with 0 when it is empty or zero.
					// FFSUCART passes the cost centre chosen in cmbProyecto. The same argument is
					// passed to the search dialog and to VentaArticuloEncontrado, so all three
					// calls see the same filter.
					if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVFAPCC") ) {
						if (drCompra["idProyecto"] != DBNull.Value  && (int)drCompra["idProyecto"] != 0 && drCompra["idProyecto"] != null) {
							idProyecto = (int)drCompra["idProyecto"];
						}
						sConsulta = string.Format("Exec VentaArticuloCuenta '{0}', {1}, {2}", sCodigoSql, IdTipoFactura, idProyecto);
					} else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FFSUCART") ) {// Fec: 21-10-2011 Feature_9643
						if (this.cmbProyecto.Text.Length>0) CentroCosto = (int)this.cmbProyecto.EditValue;
						sConsulta = string.Format("Exec VentaArticuloCuenta '{0}', {1}, {2}", sCodigoSql, IdTipoFactura, CentroCosto);
					} else {
						sConsulta = string.Format("Exec VentaArticuloCuenta '{0}', {1}", sCodigoSql, IdTipoFactura);
					}

					if(bRastreo) Rastreo( string.Format("Cuenta Coincidencias de {0}: {1}",e.Column.ToString(),sCodigo ));
					// The scalar is taken as the number of matching articles. Exactly one match is
					// resolved directly. Zero or several matches open the BuscaArticulos list for
					// the user to pick from.
					if(Funcion.IEscalarSQL(cdsRegion, sConsulta, true ) != 1) {
						if(bRastreo) Rastreo( string.Format("# de Coincidencias != de 1 en {0} : {1}",e.Column.ToString(),sCodigo ));
						if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVFAPCC") ) {
							using( BuscaArticulos Busqueda = new BuscaArticulos(sCodigo , IdTipoFactura, idProyecto) ){
								if( DialogResult.OK == Busqueda.ShowDialog() )  { 
									if(bRastreo) Rastreo("Articulo escogido de la lista");
									idArticulo = Busqueda.idArticulo;
								} else {
									// Cancelling the list clears the line's article ids, price,
									// code and name to 0. It then recomputes totals and ends the
									// pass with the guard raised again. The two branches below
									// repeat this with their own dialog arguments.
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, 0);
									cmdTotal();
									if(bRastreo) Rastreo("Cancela la selección de Artículos en lista");
									bActualiza=true;
									return; 
								} // esc lista
							}
						} else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FFSUCART") ) {// Fec: 21-10-2011 Feature_9643
							using( BuscaArticulos Busqueda = new BuscaArticulos(sCodigo , IdTipoFactura, CentroCosto) ){
								if( DialogResult.OK == Busqueda.ShowDialog() )  { 
									if(bRastreo) Rastreo("Articulo escogido de la lista");
									idArticulo = Busqueda.idArticulo;
								} else {
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, 0);
									cmdTotal();
									if(bRastreo) Rastreo("Cancela la selección de Artículos en lista");
									bActualiza=true;
									return; 
								} // esc lista
							}
						} else {
							using( BuscaArticulos Busqueda = new BuscaArticulos(sCodigo , IdTipoFactura) ){
								if( DialogResult.OK == Busqueda.ShowDialog() )  { 
									if(bRastreo) Rastreo("Articulo escogido de la lista");
									idArticulo = Busqueda.idArticulo;
								} else {
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, 0);
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, 0);
									cmdTotal();
									if(bRastreo) Rastreo("Cancela la selección de Artículos en lista");
									bActualiza=true;
									return; 
								} // esc lista
							}
						}
					} else {
						if(bRastreo) Rastreo("Un codigo de Articulo Encontrado");
						if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVFAPCC") ) {
							sConsulta = string.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0,{2}", sCodigoSql, IdTipoFactura, idProyecto);
						} else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FFSUCART") ) {// Fec: 21-10-2011 Feature_9643
							sConsulta = string.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0,{2}", sCodigoSql, IdTipoFactura, CentroCosto);
						} else {
							sConsulta = string.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0", sCodigoSql, IdTipoFactura);
						}

						// With a single match, VentaArticuloEncontrado returns the article id,
						// with the same optional filter argument as the count query.
						idArticulo = Funcion.IEscalarSQL(cdsRegion, sConsulta, true);
					}

					if(bRastreo) Rastreo("Asigna Codigo, Articulo, Unidad, idArticulo");
					if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVMUNISCOD")) {
						// Under FVMUNISCOD, ArticuloUnidadVerif supplies the row, given both the
						// id and the typed code. Either query must return six columns in this
						// order: code, name, unit id, subsidy, tax and minimum sale unit, because
						// the reader is read by position.
						sConsulta = string.Format("Exec ArticuloUnidadVerif {0},'{1}'",idArticulo, sCodigoSql);
					} else {
						sConsulta = "Select Codigo, Articulo, idUnidad, isnull(Subsidio,0) as Subsidio, Iva, isnull(UnidadMinimaVenta,0) as UnidadMinimaVenta From Articulo Where idArticulo =" + idArticulo.ToString();
					}
					SqlDataReader rd = Funcion.REscalarSQL(cdsRegion, sConsulta, true);
					// The result of Read is not tested. If no row comes back, the first GetString
					// throws and the outer catch ends the pass.
					rd.Read();
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, rd.GetString(0));
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, rd.GetString(1));
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidad, rd.GetInt32(2));
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubsidio, rd.GetDouble(3));
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colImpuesto, rd.GetDouble(4));
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, idArticulo);
					// Both article id columns get the same id, so the two lookup columns stay in
					// step with the resolved article.
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo1, idArticulo);
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colUnidadMinima, rd.GetDouble(5));

					rd.Close();
					// The quantity is adjusted for the new unit before iUnidad is set to 2, which
					// later triggers a full price lookup.
					CambiaCantidad(grvCompra.FocusedRowHandle);
					iUnidad=2; // indica q esta buscando Articulo y Codigo
				}
				// Any change to the article identity, whether by id, code or name, refreshes unit,
				// code, name and tax id from the Articulo table. The code or name changes written
				// here do not re-enter the handler, because the guard is down.
				if(e.Column==colidArticulo || e.Column==colidArticulo1 || e.Column==colCodigo ||e.Column==colArticulo ) {
					if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)!=null){
						int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
						if(idArticulo > 0){
							if(IdTipoFactura==1 || IdTipoFactura==3 || IdTipoFactura==13) {
								// For these three document types, the ROTAMP setting takes the
								// unit from idUnidadR, with 0 when it is null. Otherwise the unit
								// comes from idUnidad, unless FVMUNISCOD has already set it from
								// ArticuloUnidadVerif.
								if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"ROTAMP")) {
									string sConsulta = "Select isnull(idUnidadR,0) From Articulo Where idArticulo = " + idArticulo.ToString();
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidad, Funcion.IEscalarSQL(cdsRegion, sConsulta, true));
								} else {
									if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVMUNISCOD")) {
										string sConsulta = "Select idUnidad From Articulo Where idArticulo = " + idArticulo.ToString();
										grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidad, Funcion.IEscalarSQL(cdsRegion, sConsulta, true));
									}
								}
							} else {
								if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVMUNISCOD")) {
									string sConsulta = "Select idUnidad From Articulo Where idArticulo = " + idArticulo.ToString();
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidad, Funcion.IEscalarSQL(cdsRegion, sConsulta, true));
								}
							}
							// A null idArticulo_Iva defaults to tax id 1.
							string sConsulta2 = "Select Codigo, Articulo, isnull( idArticulo_Iva,1) From Articulo Where idArticulo = " + idArticulo.ToString();
							SqlDataReader rd2 = Funcion.REscalarSQL(cdsRegion, sConsulta2, true);
							rd2.Read();
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, rd2.GetString(0));
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo, rd2.GetString(1));
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle, rd2.GetInt32(2));
							rd2.Close();

							if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVCCA") ) {
								// Under FVCCA, the article's own project fills the line's project
								// only when the line has none, where DBNull, null and 0 all count
								// as none.
								if ((grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto))) == 0) {
									sConsulta2 = "Select isnull(idProyecto,'') From Articulo Where idArticulo = " + idArticulo.ToString();
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colidProyecto, Funcion.IEscalarSQL(cdsRegion, sConsulta2, true));
								}
							}


							CambiaCantidad(grvCompra.FocusedRowHandle);
							VerificaSerie(grvCompra.FocusedRowHandle);
							iUnidad=2; // indica q esta buscando Articulo y Codigo
						}
					}
					// The tax values read above are replaced by ArticuloIva for the document type
					// and date. Mode 0 returns the percentage and mode 1 returns the tax id. This
					// runs even when the line has no article, and then the id passed is 0. The
					// date is passed as yyyyMMdd text.
					int idArticulo1 = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)));
					if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) != null) {
						int iIvaDetalle = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle);
					}
					DateTime dFecha = (DateTime)this.dtFecha.EditValue;
					string lCon = string.Format("Exec ArticuloIva {0}, {1},'{2}',0", IdTipoFactura, idArticulo1, dFecha.ToString("yyyyMMdd"));
					double ipp = Funcion.DEscalarSQL(cdsRegion, lCon);
					lCon = string.Format("Exec ArticuloIva {0}, {1},'{2}',1", IdTipoFactura, idArticulo1, dFecha.ToString("yyyyMMdd"));
					int ippint = Funcion.IEscalarSQL(cdsRegion, lCon);
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colImpuesto, ipp);
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle, ippint);
					// When MostrarIce is set, the ICE value is fetched only if the line's ICE is
					// still 0, so a value already entered is kept.
					if (MostrarIce) {
						if ((grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIceL) == DBNull.Value ? (double)0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIceL) == null ? (double)0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIceL))) == 0) {
							lCon = string.Format("Exec ArticuloIce {0}, {1}", IdTipoFactura, idArticulo1);
							double ipp2 = Funcion.DEscalarSQL(cdsRegion, lCon);
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colIceL, ipp2);
						}
					}

				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVCAF")) {
					if(e.Column==colidArticulo || e.Column==colArticulo || e.Column==colCodigo ) {
						// Under FVCAF and for document type 4, CompraVerificaAF returning more
						// than 0 clears the article from the line and warns the user. The pass
						// then continues with the cleared line.
						if (IdTipoFactura==4){
							int idArt=(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)));
							string lCon = "Exec CompraVerificaAF " + idArt.ToString();
							if (Funcion.IEscalarSQL(cdsRegion, lCon, true) > 0) {
								grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo, 0);
								grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colArticulo , "");
								grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCodigo, "");
								DevExpress.XtraEditors.XtraMessageBox.Show("Ya existe una compra de este Activo Fijo.", "Información");
							}
						}
					}
				}
				// Unit or quantity edits re-run CambiaCantidad. They reprice types 1 and 5 right
				// away unless FVNAPRECIO is set without FVUNP.
				if(e.Column==colidUnidad || e.Column==colUnidades || e.Column==colCantidad ) {
					if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)!=null){
						CambiaCantidad(grvCompra.FocusedRowHandle);	
						if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVNAPRECIO") || Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVUNP"))
						{ if (IdTipoFactura==1 || IdTipoFactura==5) Precio(grvCompra.FocusedRowHandle); }
						iUnidad=1; // indica q esta buscando Unidad
					}
				}

				if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVBRINOBEX") ) {
					if(e.Column == colCambio || e.Column == colPrecioCambio || e.Column == colCantidad ){
						double dCantidad = (double) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad);
						double dPrecio=0;
						// The price sent is non-zero only when the foreign price itself was edited
						// and the exchange cell is not empty. The stored rate dCambio changes only
						// when the rate was edited and the foreign-price cell is not empty.
						if (e.Column == colPrecioCambio) {
							if (((grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCambio)).ToString().Length != 0)) dPrecio = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio);
						}
						if (e.Column == this.colCambio && (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio)).ToString() != "") this.dCambio = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCambio);
						iUnidadesCambio = (int) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,	this.colidUnidadCambio);

						// The string array binds as string.Format's params object array, so {0} to
						// {4} take its five elements. The numbers go through the us format
						// provider. The unit id is sent twice. Mode 1 returns the foreign-currency
						// subtotal and mode 2 returns the local price.
						string cCon =string.Format("Exec VentaBrinobex 1, {0},{1},{2},{3},{4}", 
							new string[] {dCantidad.ToString(us),iUnidadesCambio.ToString(),iUnidadesCambio.ToString(),this.dCambio.ToString(us),dPrecio.ToString(us)});
						grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubTotalCambio, Funcion.DEscalarSQL(cdsRegion, cCon, true));
						cCon =string.Format("Exec VentaBrinobex 2, {0},{1},{2},{3},{4}", 
							new string[] {dCantidad.ToString(us),iUnidadesCambio.ToString(),iUnidadesCambio.ToString(),this.dCambio.ToString(us),dPrecio.ToString(us)});
						grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, Funcion.DEscalarSQL(cdsRegion, cCon, true));
					}
				}
				// Users are told of every unit change unless FDUSI is set.
				if(e.Column==colidUnidad && !Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FDUSI") ){
					DevExpress.XtraEditors.XtraMessageBox.Show("Cambio en Unidad!", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information );
				}	
				if(iUnidad>0){ // indica q esta buscando Articulo y Unidad
					// An article lookup (mode 2) always reprices. A unit change (mode 1) reprices
					// only for price types 1, 3 and 5 from drSeteoF, without FVNAPRECIO, and for
					// document types 1, 3, 5 and 13. Document type 2 with FOCLP reprices in either
					// mode. Line discount and promotion are then reapplied in the order the price
					// needs.
					if(iUnidad==2) {
						Precio(grvCompra.FocusedRowHandle);
					}else {
						if ((int)drSeteoF["TipoPrecio"]==1 || (int)drSeteoF["TipoPrecio"]==3 || (int)drSeteoF["TipoPrecio"]==5) 
						{  if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVNAPRECIO")) {
							   if (IdTipoFactura==1 || IdTipoFactura==3 || IdTipoFactura==5 || IdTipoFactura==13) Precio(grvCompra.FocusedRowHandle); }
						}
					}
					if (IdTipoFactura==2 && Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FOCLP"))
					{ Precio(grvCompra.FocusedRowHandle); }
					DescuentoPorcentaje(grvCompra.FocusedRowHandle,0);
					Promocion(grvCompra.FocusedRowHandle);
				}	 

				//Realice este cambio pues existe el problema de busqueda tanto en el campo codigo como articulo 
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVYPVM") ) {
					if (IdTipoFactura==1 || IdTipoFactura==13 )
					{
						// The columns are matched partly by comparing e.Column.ToString() with
						// fixed texts. Corp_VerificaMinimo returns a message when the minimum
						// check fails, and in that case the quantity is set to 0.
						if (e.Column.ToString() == "Código" || e.Column == this.colPrecio || e.Column.ToString() == "Artículo" ||  e.Column == this.colCantidad)
						{
							double dCantidad=0;
							if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad) != DBNull.Value) {
								dCantidad = (double) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad);
							}
							if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo)!=null){
								int idBodega = (int)this.cmbBodega.EditValue;
								int idArticulo= (int) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,	 this.colidArticulo);
								int idDetalle = (int) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidDetCompra);
								string sCon=string.Format("Exec Corp_VerificaMinimo {0},{1},{2},{3}",
									new string[] {idArticulo.ToString(),dCantidad.ToString(),idBodega.ToString(),idDetalle.ToString()});
								string mensaje = Funcion.SEscalarSQL(cdsRegion,sCon);
								if (mensaje.Length>0)
								{
									DevExpress.XtraEditors.XtraMessageBox.Show(mensaje, "Información Minimo", MessageBoxButtons.OK, MessageBoxIcon.Information );
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad, 0);
								}
							}
						} 
					}
				}

				// One active seteog row whose valor equals the document type, with a code starting
				// FIBIMPCYS, sets iImpFisc to that type. For example, type 7 with one such row
				// passes the type test below. Any other count leaves iImpFisc at 0.
				string cST = "Select count(*) as valor from seteog where activado = 1 and valor = " 
					+ string.Format("{0}", IdTipoFactura.ToString())  
					+" and codigo like 'FIBIMPCYS%'  ";
				int iim = Funcion.IEscalarSQL(cdsRegion, cST);
				int iImpFisc= 0 ;
				if (iim==1) iImpFisc=IdTipoFactura ;  
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVVMult")) {
					// Factura, Liquidación V, Cotizacion
					if (IdTipoFactura==13 || IdTipoFactura==3 || IdTipoFactura==iImpFisc)
					{
						// Valida que no se repita en codigo
						if (e.Column.ToString() == "Código" || e.Column.ToString() == "Artículo" || e.Column.ToString() == "Cantidad"  || e.Column.ToString() == "Precio")
						{
							// Duplicate-code check: the focused row's code is compared with rows 0
							// to RowCount-2, skipping the focused row. The first equal code warns
							// the user, deletes the selected rows and ends the pass. A line with
							// no code is deleted with a warning.
							if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCodigo) != DBNull.Value)
							{
								string sCodigoA = (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCodigo);
								for (int x=0 ; x < this.grvCompra.RowCount-1 ; x++)
								{
									if (x!=grvCompra.FocusedRowHandle)
									{
										string sCodigoB = (string)grvCompra.GetRowCellValue(x, this.colCodigo);
										if (sCodigoA == sCodigoB)
										{
											DevExpress.XtraEditors.XtraMessageBox.Show("Ya existe un Item registrado con el codigo: " + sCodigoB
												, "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Information );
											grvCompra.DeleteSelectedRows();
											bActualiza = true;
											return;
										} //  if (sCodigoA == sCodigoB 
									} // if (x!=grvCompra.FocusedRowHandle)
								}
							}
							else
							{
								DevExpress.XtraEditors.XtraMessageBox.Show("Debe ingresar primero Articulo o Codigo: "
									, "Informaciòn", MessageBoxButtons.OK, MessageBoxIcon.Information );
								grvCompra.DeleteSelectedRows();
								bActualiza = true;
								return;
							} // if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCodigo) != DBNull.Value)
						}

						if (e.Column.ToString() == "Código" || e.Column==this.colPrecio || e.Column.ToString() == "Artículo" ||  e.Column == this.colCantidad)
						{
							double dCantidad=0;
							if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad) != DBNull.Value)
							{
								dCantidad = (double) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad);
							}
							if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo)!=null)
							{
								int idBodega = (int)this.cmbBodega.EditValue;
								int idArticulo= (int) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo);
								// Corp_VerificaMultiplo returns the quantity adjusted for the
								// article's multiple in that warehouse. The result is always
								// written back, and the user is warned only when it differs from
								// what was typed.
								string sCon=string.Format("Exec Corp_VerificaMultiplo {0},{1}, {2} ",
									idArticulo.ToString(),dCantidad.ToString(), idBodega);
								double dx = Funcion.DEscalarSQL(cdsRegion,sCon);
								if ( dx != dCantidad) {
									DevExpress.XtraEditors.XtraMessageBox.Show("Verifique cantidad se ha modificado", "Información Multiplo", MessageBoxButtons.OK, MessageBoxIcon.Information );
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad, dx);
								} else {
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad, dx);
								} // corrigiendo cantidad
							} // verificación del articulo 
						} 
						if (e.Column.ToString() == "Código" || e.Column.ToString() == "Artículo" || e.Column.ToString() == "Articulo")
						{
							// Stock is read from the inventory function at the header date,
							// drCompra Fecha, for the header warehouse. A line without a warehouse
							// selected is deleted and the pass ends.
							DateTime dFecha = (DateTime) drCompra["Fecha"] ; 
							if (cmbBodega.EditValue == DBNull.Value || cmbBodega.EditValue == null || cmbBodega.EditValue.ToString() == "") 
							{
								DevExpress.XtraEditors.XtraMessageBox.Show("Verifique Bodega", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information );
								grvCompra.DeleteSelectedRows();
								bActualiza = true;
								return;
							} 
							if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo)!=DBNull.Value)
							{
								int idBodega = (int)this.cmbBodega.EditValue;
								int idArticulo= (int) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo);
								string ST=	string.Format("select isnull([dbo].[funSaldoInventarioBodegaFecha]({0},{1},'{2}'),0)",
									idArticulo.ToString(),idBodega.ToString(), dFecha.ToString("yyyyMMdd"));
								double dStock = Funcion.DEscalarSQL(cdsRegion, ST);
								grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colStock, dStock);
							}
						} 

					} //Factura y Liquidación V
				} //Verificar  Multiplo 



				if (IdTipoFactura==1 || IdTipoFactura==3 || IdTipoFactura==13) {
					if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"ROTAMP")) {
						// An empty unit cell makes this cast throw, and the outer catch ends the
						// pass.
						int nAux = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidUnidad);
						//  precio por unidad seleccionda
						double Factor=0;
						try {
							// Factor is the number of base units in the chosen unit. The unit
							// price equals the reference price divided by Factor, for example 12 /
							// 6 = 2. If the lookup fails (-1) or throws (Factor stays 0), the price
							// is left as it is.
							Factor = Funcion.DEscalarSQL(cdsCompra,"select isnull(cantidad,1) from articulounidad where idUnidad = " + nAux.ToString());
						} catch {}
						double rPrecioR=0;
						if(((grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colPrecioR)).ToString().Length!=0))rPrecioR=(double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colPrecioR);
						double rCantidad=(((grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colCantidad)).ToString().Length!=0)?(double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colCantidad):0);		
						if (Factor > 0) grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, (rPrecioR / Factor) );
					}
				}

				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"DPFCPC")) {// Calcula Precio, Cantidad para Consistencia
					double rPrecioI;
					// The article id is cast before the null test below, so a line without an
					// article throws here. Espesor and Constante default to 0, which makes the
					// computed factor 0.
					int idArticuloI = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo);
					string csIEscalarSQL = "Select isnull(Espesor,0) From Articulo Where idArticulo = " + idArticuloI.ToString();
					double rEspesorI = Funcion.DEscalarSQL(cdsRegion, csIEscalarSQL);
					csIEscalarSQL = "Select isnull(Constante,0) From Articulo Where idArticulo = " + idArticuloI.ToString();
					double rConstanteI = Funcion.DEscalarSQL(cdsRegion, csIEscalarSQL);
					if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value){
						if (e.Column == this.colLargo || e.Column == this.colAncho || e.Column == colCantidadP) {
							double rLargo = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colLargo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colLargo)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colLargo));
							double rAncho = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colAncho) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colAncho)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colAncho));
							double rCantidad2 = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidadP) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidadP)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidadP));
							// The factor is largo times ancho times espesor, divided by 1,000,000,
							// times the constant. For example, 2000 × 1000 × 5 / 1,000,000 × 7.85
							// gives 78.5. With CantidadP 3, the quantity becomes 235.5, and
							// PrecioK becomes 78.5 times the price.
							rPrecioI = rLargo * rAncho * rEspesorI / 1000000 *rConstanteI;
							double rCan = rPrecioI * rCantidad2;
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad, rCan);
							if (rPrecioI > 0)
							{
								double rPrecio = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio));
								double rPK = rPrecioI * rPrecio;
								grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecioK, rPK);
							}
						}

						// A price edit, or a dimension edit, recomputes PrecioK only. The quantity
						// is left as the first block set it.
						if (e.Column == this.colPrecio || e.Column == this.colLargo || e.Column == this.colAncho || e.Column == colCantidadP) {
							double rLargo = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colLargo) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colLargo)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colLargo));
							double rAncho  = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colAncho) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colAncho)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colAncho));
							rPrecioI = rLargo * rAncho * rEspesorI / 1000000 *rConstanteI;
							if (rPrecioI > 0)
							{
								double rPrecio = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio));
								double rPK = rPrecioI * rPrecio;
								grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecioK, rPK);
							}
						}
					}
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FDVPPL")) {// Fecha: 09/07/2011 Feature_5007
					if(IdTipoFactura==1 || IdTipoFactura==5 || IdTipoFactura==3) {
						if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && 
							grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidTipoPrecio) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidTipoPrecio) != DBNull.Value 
							&& (e.Column == colidTipoPrecio) ) {
							int idArticuloI = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colidArticulo);
							// The price-type id picks a column by name. For example, type 2 reads
							// Articulo.Precio2, and a null value gives 0.
							string sPrecio="Precio" + ((int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidTipoPrecio)).ToString();
							string sConsulta = "Select isnull( " + sPrecio + ", 0)  From Articulo Where idArticulo = " + idArticuloI.ToString();
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio, Funcion.DEscalarSQL(cdsRegion, sConsulta, true));
						}
					}
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"AUTOCH")) {// Fecha: 09/07/2011 Feature_5066
					// These casts expect every cell to be filled. An empty one throws and ends the
					// pass.
					Int32 iArticulo = (Int32)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo);
					Double cantidad = (Double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colCantidad);
					Double precio= (Double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colPrecio);
					Double iva= (Double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colImpuesto);
					Double descuento= (Double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colDescuentoArt);
					// The balance sums cantidad times signo over detail lines in warehouse 1 of
					// non-deleted documents, borrar = 0, for this article.
					Double saldo = Funcion.DEscalarSQL(cdsCompra,"select sum(dc.cantidad*dc.signo) from " +
						" compra c inner join detcompra dc on c.idcompra=dc.idcompra where c.borrar=0 " 
						+ " and  dc.bodega=1 " 
						+ " and dc.idarticulo=" + iArticulo );


					// The unit price is net of the per-unit discount, with tax added. For example,
					// price 10, discount 5, quantity 5 and tax 12 give (10 - 1) × 1.12 = 10.08,
					// and the total is (50 - 5) × 1.12 = 50.4. A quantity of 0 makes the double
					// division give an infinite or NaN value instead of throwing.
					grvCompra.SetRowCellValue(e.RowHandle,colAU_PrecioU,(((precio- descuento/cantidad)  *(1+ iva / 100))));
					grvCompra.SetRowCellValue(e.RowHandle,colAU_PrecioT,(((cantidad * precio - descuento)  *(1+ iva / 100))));
					grvCompra.SetRowCellValue(e.RowHandle,colAU_Saldo, saldo);

				}


				if (e.Column == this.colDescuentoPorc ||  e.Column == this.colPrecio ) {// Descuento por Porcentaje
					double dDescuentoPorcentaje=0;
					if(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc)!=null){
						dDescuentoPorcentaje = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colDescuentoPorc);
					}
					// A zero percentage also clears the discount amount, so the two stay
					// consistent before DescuentoPorcentaje recomputes them in percentage mode.
					if (dDescuentoPorcentaje==0) grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoArt, 0);
					DescuentoPorcentaje(grvCompra.FocusedRowHandle,1);
				}

				if (e.Column == this.colDescuentoArt) {// Descuento por Valor
					// A zero quantity or price ends the pass here, before totals are recomputed.
					double dCantidadItem =  (double) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad) ;
					double dPrecioItem = 0;
					if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio)!=null){
						dPrecioItem = (double) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio);
					}
					if (dCantidadItem==0 || dPrecioItem== 0) {
						bActualiza = true;
						return;
					}
					// dValor is the amount the stored percentage implies. dValor2 is the typed
					// amount rounded to cents. dValor3 is the typed amount as a percentage. For
					// example, quantity 4, price 25 and amount 10 give 10 / 4 / 25 × 100 = 10%.
					double dValor = dCantidadItem * dPrecioItem * (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoPorc) / 100;
					double dValor2 = Math.Round((double) grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoArt),2 );
					double dValor3 = (dValor2 / dCantidadItem / dPrecioItem) * 100;
					bool bDescuentoNoPermitido = false;
					// A limit below 0.01 counts as no limit. Over the limit, for these document
					// types, both the amount and the percentage are zeroed.
					if ( (double)drSeteoF["LimiteDescuento"] >=.01 && dValor3 > (double)drSeteoF["LimiteDescuento"] ) {
						if (IdTipoFactura==1 || IdTipoFactura==3 || IdTipoFactura==5 || IdTipoFactura==13) {
							DevExpress.XtraEditors.XtraMessageBox.Show("Descuento no Permitido", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error );
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoArt, 0);
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoPorc, 0);
							bDescuentoNoPermitido = true;
						}
					}
					// The percentage is rewritten only when it disagrees with the typed amount by
					// more than 0.009. For example, a stored 5% (an amount of 5) against a typed
					// 10 becomes 10%.
					if (!bDescuentoNoPermitido && Math.Abs(dValor - dValor2) > 0.009) grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoPorc, dValor3);
				}

				if (e.Column == this.colDescuentoArt ||  e.Column == this.colDescuentoPorc || e.Column == this.colidArticulo || e.Column == this.colCodigo) {
					// nTipo 1 tells DescuentoPorcentaje that the percentage was edited. 0 means
					// the amount or the article changed.
					int nTipo=0;
					if (e.Column == this.colDescuentoPorc ) nTipo=1;
					DescuentoPorcentaje(grvCompra.FocusedRowHandle,nTipo);
				}

				// For document type 4, the budget is recalculated when the article, quantity,
				// price or project changes, under the DPH-PRESUP or FCVERPRES setting.
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"DPH-PRESUP") && IdTipoFactura ==4 ) {
					if (e.Column == this.colidArticulo || e.Column == this.colidArticulo1 ||e.Column == this.colCantidad ||  e.Column == this.colPrecio ||  e.Column == this.colidProyecto ||  e.Column == this.colidSubProyecto) 
						CalculoPresupuesto(grvCompra.FocusedRowHandle);
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FCVERPRES") && IdTipoFactura ==4 ) {
					if (e.Column == this.colidArticulo || e.Column == this.colArticulo  || e.Column == this.colCodigo  || e.Column.ToString() == "Código" || e.Column.ToString() == "Artículo" || e.Column == this.colidProyecto ) 
						presupuestocir();
				}


				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"DP-VenJau") && IdTipoFactura ==1 ) {// DP-VenJau
					if (e.Column == this.colJaula  || e.Column == this.colMuerto  || e.Column == this.colPesoBruto ) {
						double dJaula = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colJaula) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colJaula)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colJaula));
						double dMuerto = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colMuerto) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colMuerto)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colMuerto));
						double dPBruto = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPesoBruto) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPesoBruto)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPesoBruto));
						// The net weight is the gross weight less the cage and dead weight. For
						// example, 100 - 8 - 2 gives a quantity of 90. This applies only when the
						// gross weight is above 0.
						if (dPBruto>0) grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, this.colCantidad, (dPBruto - dJaula - dMuerto) );
					}
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FTVSUBTOTALES")) {
					double dCantidadX = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colSubTotal) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colSubTotal)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colSubTotal));
					double dDescuentoX = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoArt) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoArt)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colDescuentoArt));
					// The subtotal after discount is the line subtotal less the line discount,
					// with empty cells read as 0.
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle,colSubTotalDesc , (dCantidadX - dDescuentoX));
				}
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVVSUBPRECIO")) {
					// Calculo SubTotal Precio
					if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVVSUBPRECIOC")) {
						if (e.Column == this.colSubTPrecio) {
							double dSTotalB = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colSubTPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colSubTPrecio)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colSubTPrecio));
							double dImp = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colImpuesto) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colImpuesto)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colImpuesto));
							// Under FVVSUBPRECIOC, typing the tax-inclusive figure backs out the
							// net price. For example, 112 / (1 + 12/100) = 100. The step below
							// then rebuilds 100 × 1.12 = 112, so the two columns agree.
							double dPVP = dSTotalB / ( 1 + dImp/100);
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle,colPrecio , dPVP);
						}
					}
					double dPXX2 = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colPrecio));
					double dImpX = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colImpuesto) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colImpuesto)==null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, this.colImpuesto));
					double dSubTPre = dPXX2 *( 1 + dImpX/100);
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle,colSubTPrecio , dSubTPre);
				}

				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVGASOLINERA")) {// Gasolinera
					if (IdTipoFactura==1 ) {// Factura
						if (e.Column == colPrecio) {
							int idArticulo = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)));
							double dPrecio2 = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecio));
							double dPrecioA = Funcion.DEscalarSQL(cdsRegion, "select isnull(precio2,0) from articulo where idarticulo=" + idArticulo.ToString());
							double dCantidad2=0;
							// The typed price is read as an amount of money. The quantity becomes
							// that amount divided by the article's precio2, for example 20 / 2.5 =
							// 8, and the price becomes precio2. A precio2 of 0.01 or less sets the
							// quantity to 0.
							if (dPrecioA > 0.01) dCantidad2 = dPrecio2 / dPrecioA;
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle,colCantidad , dCantidad2);
							grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle,colPrecio , dPrecioA);
						}  
					}
				}

				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVBloqArtTM")) {// Fec: 13-09-2011 Feature_8535
					int idArticulo = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)));
					// An empty warehouse cell is read as warehouse 1. ArticuloBloqueaTF returns
					// text, and its prefix decides the outcome. Aviso asks the user, and a No ends
					// the pass. Bloqueo stops with a message. In both cases the line's values stay
					// as they are.
					int idBodega = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == DBNull.Value ? 1 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == null ? 1 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega)));
					string lCon = string.Format("Exec ArticuloBloqueaTF {0},{1},{2}", idArticulo.ToString(), idBodega.ToString(),IdTipoFactura.ToString());
					lCon = Funcion.SEscalarSQL(cdsRegion, lCon);
					if (lCon.StartsWith("Aviso")) {
						if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show(lCon, "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) {
							bActualiza = true;
							return;
						}
					}
					if (lCon.StartsWith("Bloqueo")) {
						DevExpress.XtraEditors.XtraMessageBox.Show(lCon, "Bloqueado", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						bActualiza = true;
						return;
					}
				}


				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"BUBICACIONES")) {// Fecha: 07/08/2011 Feature_7791
					if(IdTipoFactura==1 || IdTipoFactura==4 || IdTipoFactura==8 || IdTipoFactura==9 || IdTipoFactura==13) {
						if(e.Column == this.colidBodegaUbicacion) {
							int idarticulo=(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)));
							int idbodegaloc=(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidBodegaUbicacion) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidBodegaUbicacion) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidBodegaUbicacion)));
							// For an article whose ManejaUbicacion is false or null, any chosen
							// location is reset to 0. The message is shown on every location edit
							// for such an article.
							if(!Funcion.BEscalarSQL(cdsRegion, "Select ISNULL(ManejaUbicacion,0) From Articulo Where idArticulo=" + idarticulo.ToString(), false)) {
								if(idbodegaloc>0) {
									grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidBodegaUbicacion, 0);
								}
								DevExpress.XtraEditors.XtraMessageBox.Show("Artículo no maneja ubicación. Se eliminará la ubicación seleccionada.", "Información",MessageBoxButtons.OK, MessageBoxIcon.Information);
							}
						}
					}
				}

				// Limits are checked on the row kept in FilaActual2, and totals are recomputed
				// after all line changes.
				if (!Limites(FilaActual2)) bActualiza=true;
				cmdTotal();

				// A negative original handle with no data rows returns focus to that handle, such
				// as the new-item row.
				if(FilaActual2<1 && FilaActual<0)FilaActual2=FilaActual;
				grvCompra.FocusedRowHandle = FilaActual2;
				if (IdTipoFactura==1 || IdTipoFactura==3) {
					// For types 1 and 3, NumeroLineas caps the lines. For example, with 10 allowed
					// and 10 rows, the new-item row is hidden and the navigator's append button is
					// disabled. With fewer rows, the new-item row stays at the bottom.
					int ValIngreso = (int)drSeteoF["NumeroLineas"];
					int ValGrilla = grvCompra.DataRowCount;
					if (ValIngreso > ValGrilla) {
						grvCompra.OptionsView.NewItemRowPosition=NewItemRowPosition.Bottom;
						grvCompra.FocusedRowHandle = FilaActual2;
					} else {
						grvCompra.OptionsView.NewItemRowPosition=NewItemRowPosition.None;
						grdCompra.EmbeddedNavigator.Buttons.Append.Enabled = false;
					}
				} else {
					grvCompra.FocusedRowHandle = FilaActual2;
				}
				// The guard is raised again only after every write in the pass, so none of them
				// re-ran the handler.
				bActualiza = true ;
			} catch {
				// Any exception is swallowed and the guard is raised again, so the next cell edit
				// is processed normally.
				bActualiza = true;
			}
		}

	}// Fin de la Clase
	#endregion //Class Compra
}
