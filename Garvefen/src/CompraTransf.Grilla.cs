/*
 * Handles edits, deletions and lot selection in the transfer detail grid of the CompraTransf form.
 * When a cell changes, the handler turns a typed code or name into an article id through the
 * VentaArticuloCuenta and VentaArticuloEncontrado procedures, or through a BuscaArticulos picker.
 * It then fills the code, name and id columns and copies the id and quantity into the second set
 * of columns. After that it asks DetCompraVerificaNegativo whether the warehouse balance would go
 * negative. The shared bActualiza flag makes the handler ignore the cell writes it makes itself.
 * Deleting rows runs SerieBorrarT for each selected row first, and F3 on the lot column opens a
 * Lotes picker.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using C1.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using TelriZo;

namespace Garvefen
{
	public partial class CompraTransf : DevExpress.XtraEditors.XtraForm
	{

		/// <summary>
		/// Runs after every cell edit; it does nothing outside edit mode or while bActualiza is
		/// false. SetRowCellValue calls below raise this event again, so bActualiza is cleared
		/// first, and those nested calls return at once.
		/// </summary>
		private void grvTransferecncia_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			if (barraDato1.bEditar == false){return;}
			if (bActualiza == false){return;}		
			bActualiza = false;		
			bool bReconfigura = false;
			int idCompra;
			// A negative row handle is not a data row, for example the new-item row. In that case
			// the grid's initial configuration is applied again before the row is processed.
			idCompra = e.RowHandle;		
			grvTransferencia.RefreshData();
			if (idCompra < 0)
			{
				bReconfigura = true;
				int idMax = grvTransferencia.DataRowCount;
			}
			if (bReconfigura)
			{
				ConfiguracionInicialGrilla();
			}
			if (e.Column == colCodigo || e.Column == colArticulo)
			{
				int idArticulo = 0;
				string stColumna = "";
                if (bRastreo)
                {
					Rastreo("Inicio Cambio de "+ e.Column.ToString());
                }
                if (e.Column == colCodigo)
                {
					// When the FTRCxG setting is on, apostrophes in a typed code become dashes
					// before the lookup.
					stColumna = (string)grvTransferencia.GetRowCellValue(e.RowHandle, e.Column);
					if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCxG"))
					{
						stColumna = revisaCadena(stColumna);
					}				
                }
                if (e.Column == colArticulo)
                {
					stColumna = (string)grvTransferencia.GetRowCellValue(e.RowHandle, e.Column);
				}
				int idProyecto = 0;
				int idproyecto = 0;
				string stSql;
				// Apostrophes are doubled so the value fits inside the quoted SQL literal; a null
				// cell becomes an empty string.
				string stColumnaSql = (stColumna ?? "").Replace("'", "''");
					
				// All three settings branches build the same count query. FVFAPCC adds the project
				// of the transfer header, FFSUCART adds the project chosen in the combo, and
				// otherwise no project is passed.
				if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
				{
					// The project id is taken from drTransf only when the field is present and
					// nonzero; otherwise it stays 0.
					if (drTransf["idProyecto"] != DBNull.Value)
					{
						if ((int)drTransf["idProyecto"] != 0)
						{
							if (drTransf["idProyecto"] != null)
							{
								idProyecto = (int)drTransf["idProyecto"];
							}
						}
					}
					stSql = string.Format("Exec VentaArticuloCuenta '{0}', {1}, {2}", stColumnaSql, IdTipoFactura, idProyecto);
			    }
				else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART"))
				{
                    // The combo's value is read only when it shows text, so an empty combo passes
                    // project 0.
                    if (cmbProyecto.Text.Length > 0)
                    {
                        idproyecto = (int)cmbProyecto.EditValue;
                    }
					stSql = string.Format("Exec VentaArticuloCuenta '{0}', {1}, {2}", stColumnaSql, IdTipoFactura, idproyecto);
				}
                else
                {
					stSql = string.Format("Exec VentaArticuloCuenta '{0}', {1}", stColumnaSql, IdTipoFactura);													
			    }
				if (bRastreo)
				{
					Rastreo(string.Format("Cuenta Coincidencias de {0}: {1}", e.Column.ToString(), stColumna));
				}
				// The procedure returns how many articles match. Any count other than exactly one,
				// for example 0 or 3, opens the picker so the user can choose.
				if (Funcion.IEscalarSQL(cdsRegion, stSql, true) != 1)
				{
					if (bRastreo)
					{
						Rastreo(string.Format("# de Coincidencias != de 1 en {0} : {1}", e.Column.ToString(), stColumna));
					}
					if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
					{
						// The picker gets the same text, invoice type and project as the count
						// query, so its list is filtered the same way.
						using (var frmBuscaArticulo = new BuscaArticulos(stColumna, IdTipoFactura, idProyecto))
						{
							if (frmBuscaArticulo.ShowDialog() == DialogResult.OK)
							{
								if (bRastreo)
								{
									Rastreo("Articulo escogido de la lista");
								}
								idArticulo = frmBuscaArticulo.idArticulo;
							}
							else
							{
								// On cancel, both id columns, the code and the name are set to 0.
								// bActualiza is restored before returning so that later edits are
								// handled.
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo1, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colCodigo, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colArticulo, 0);
								if (bRastreo)
								{
									Rastreo("Cancela la selección de Artículos en lista");
								}
								bActualiza = true;
								return;
							}
						}
					} 
					else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART")) 
					{
						using (var frmBuscaArticulo = new BuscaArticulos(stColumna, IdTipoFactura, idproyecto))
						{
							if (frmBuscaArticulo.ShowDialog() == DialogResult.OK)
							{
								if (bRastreo)
								{
									Rastreo("Articulo escogido de la lista");
								}
								idArticulo = frmBuscaArticulo.idArticulo;
							}
							else
							{
								// Same cancel handling as the FVFAPCC branch, with the combo's
								// project.
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo1, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colCodigo, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colArticulo, 0);
								if (bRastreo)
								{
									Rastreo("Cancela la selección de Artículos en lista");
								}
								bActualiza = true;
								return;
							}
						}
					}
					else
					{
						using (var frmBuscaArticulo = new BuscaArticulos(stColumna, IdTipoFactura))
						{
							if (frmBuscaArticulo.ShowDialog() == DialogResult.OK)
							{
								if (bRastreo)
								{
									Rastreo("Articulo escogido de la lista");
								}
								idArticulo = frmBuscaArticulo.idArticulo;
							}
							else
							{
								// Same cancel handling, for the branch without a project.
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo1, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colCodigo, 0);
								grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colArticulo, 0);
								if (bRastreo)
								{
									Rastreo("Cancela la selección de Artículos en lista");
								}
								bActualiza = true;
								return;
							}
						}
					}
				}
				else
				{
					if (bRastreo)
					{
						Rastreo("Un codigo de Articulo Encontrado");
					}
					if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVFAPCC"))
					{
						// With exactly one match, this procedure returns that article's id. The
						// trailing argument carries the project exactly as in the count query.
						stSql = string.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0,{2}", stColumnaSql, IdTipoFactura, idProyecto);
					} 
                    else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FFSUCART")) 
					{
						stSql = string.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0,{2}", stColumnaSql, IdTipoFactura, idproyecto);
					}
                    else
                    {
						stSql = string.Format("Exec VentaArticuloEncontrado '{0}', {1}, '', '', 0, 0, 0", stColumnaSql, IdTipoFactura);
					}
					// The returned scalar is used directly as the article id.
					idArticulo = Funcion.IEscalarSQL(cdsRegion, stSql, true);
                }
				if (bRastreo)
				{
					Rastreo("Asigna Codigo, Articulo, Unidad, idArticulo");
				}
				// Canonical code and name are read back by id. If no row is found, for example id
				// 0, only the two id columns below are written.
				stSql = "Select Codigo, Articulo, idUnidad, isnull(Subsidio,0) as Subsidio, Iva From Articulo Where idArticulo =" + idArticulo.ToString();
				SqlDataReader dr = Funcion.REscalarSQL(cdsRegion, stSql, true);
				try
				{
					if (dr.Read())
					{
						grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colCodigo, dr.GetValue(0));
						grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colArticulo, dr.GetValue(1));
					}
					// Both id columns receive the same article, which keeps source and destination
					// lines on one item.
					grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo, idArticulo);
					grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo1, idArticulo);
				}
				finally
				{
					// The reader is closed even if a cell write throws.
					dr.Close();
				}
				// bActualiza stays false here, so writes in the following blocks of this same call
				// are not reprocessed by nested events.
				bActualiza = false;
			}
			
			// When an id column itself is edited, code and name are fetched again with one query
			// each. A null or DBNull id leaves them unchanged.
			if (e.Column == colidArticulo || e.Column == colidArticulo1)
			{
				if (grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) != DBNull.Value)
				{
					if (grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) != null)
					{
						int idRegion = (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo);
						string stSql = "Select Codigo From Articulo Where idArticulo = " + idRegion.ToString();
						grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colCodigo, Funcion.SEscalarSQL(cdsRegion, stSql, true));
						stSql = "Select Articulo From Articulo Where idArticulo = " + idRegion.ToString();
						grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colArticulo, Funcion.SEscalarSQL(cdsRegion, stSql, true));
					}
				}
			}
			
			// Any change to article, quantity, warehouse or code re-syncs the second column set
			// and re-checks stock. The last two columns are matched by their text rather than by
			// field.
			if (e.Column == colidArticulo || e.Column == colCantidad || e.Column == colBodega || e.Column == colCodArt || e.Column == colCodigo || e.Column.ToString() == "Articulo Origen" || e.Column.ToString() == "Cód Origen")
			{
				bActualiza = false;
				// Null and DBNull cells count as 0 for both article and quantity.
				int idArt = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo);
				double dCantidad = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad) == null ? 0 : (double)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad);
				grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo1, idArt);
				grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad1, dCantidad);

                // The article name is fetched again by id, and stSql is reused to hold the result
                // that goes into the name column.
                string stSql = string.Format("select top 1 articulo from Articulo where idArticulo = {0}", idArt.ToString());
                stSql = Funcion.SEscalarSQL(cdsRegion, stSql);
                grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colArticulo, stSql);

				// The stock check runs only when a real article and a positive quantity are
				// present.
				if (idArt > 0 && dCantidad > 0)
				{
					int idBodega = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colBodega) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colBodega) == null ? 0 : (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colBodega);
					// If the row's warehouse column is hidden, the warehouse comes from the
					// header. The combo is used when VerBodegaNombre is true, otherwise the
					// numeric spin editor.
					if (!colBodega.Visible)
					{
						if (drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool)(drSeteoF["VerBodegaNombre"]))
						{
							idBodega = (int)cmbBodega1.EditValue;
						} 
						else
						{
							idBodega = Convert.ToInt32(spnBodega.EditValue.ToString());
						}
					}
					// With FTSNARG on, the checked quantity is the total over every row with this
					// article, the current row included. For example, rows of 5 and 3 for article
					// 12 check 8.
					if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTSNARG"))
					{
						dCantidad = 0;
						for (int i = 0;i < grvTransferencia.DataRowCount;i++)
						{
							int idArticulo = grvTransferencia.GetRowCellValue(i, colidArticulo) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvTransferencia.GetRowCellValue(i, colidArticulo);
							double dCantidadAux = grvTransferencia.GetRowCellValue(i, colCantidad) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(i, colCantidad) == null ? 0 : (double)grvTransferencia.GetRowCellValue(i, colCantidad);
							if (idArticulo == idArt)
							{
								dCantidad = dCantidad + dCantidadAux;
							}
						}
					}
					// The quantity is formatted with five decimals in the us format, so the
					// decimal separator does not follow the machine culture.
					string stSql2 = "Exec DetCompraVerificaNegativo " + idArt.ToString() + ", " + dCantidad.ToString("0.00000", us) + ", " + idBodega.ToString() + ", 0";
					string stRet = Funcion.SEscalarSQL(cdsRegion, stSql2, true);
					// The first character of the reply is a code. A leading space only warns; a
					// leading '-' rejects the line and zeroes both quantity columns. The rest of
					// the text is shown to the user.
					if (stRet.StartsWith(" "))
					{
						DevExpress.XtraEditors.XtraMessageBox.Show(stRet.Substring(1), "Advertencia Saldo Negativo", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					if (stRet.StartsWith("-"))
					{
						grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad1, 0);
						grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad, 0);
						DevExpress.XtraEditors.XtraMessageBox.Show(stRet.Substring(1), "No se permite negativos", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
				bActualiza = true;
			}

            // With BUBICACIONES on, choosing a location for an article whose ManejaUbicacion is
            // false clears both locations. The message is shown even when both were already 0.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "BUBICACIONES"))
            {
                if ((e.Column == colidUbicacion1 || e.Column == colidUbicacion2))
                {
                    int idArt = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo);
                    int idUbicacion1 = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidUbicacion1) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidUbicacion1) == null ? 0 : (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidUbicacion1);
                    int idUbicacion2 = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidUbicacion2) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidUbicacion2) == null ? 0 : (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidUbicacion2);
                    if (!Funcion.BEscalarSQL(cdsRegion, "Select ISNULL(ManejaUbicacion,0) From Articulo Where idArticulo=" + idArt.ToString(), false))
                    {
                        if (idUbicacion1 > 0 || idUbicacion2 > 0)
                        {
                            grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidUbicacion1, 0);
                            grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colidUbicacion2, 0);
                        }
                        DevExpress.XtraEditors.XtraMessageBox.Show("Artículo no maneja ubicación. Se eliminarán las ubicaciones seleccionadas.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
			bActualiza = true;
		}

		/// <summary>
		/// Copies the input one character at a time and puts "-" in place of every apostrophe, so
		/// "O'Neil" becomes "O-Neil". An empty string returns empty, and a null argument throws at
		/// cadena.Length.
		/// </summary>
		private string revisaCadena(string cadenaOrg)
		{
			string stChar = "";
			string stFind = "'";
			string cadena = cadenaOrg;
			string cadenaRtn = "";
			for (int i = 0;i < cadena.Length;i++)
			{
				stChar = cadena.Substring(i, 1);
			   if (stChar == stFind)
			   {
				 cadenaRtn = cadenaRtn + "-";
			   }else
               {
				 cadenaRtn = cadenaRtn + stChar;
			   }
			}
			return cadenaRtn;
		}

		/// <summary>
		/// Outside edit mode, any navigator button is cancelled by setting Handled. For Remove,
		/// declining the confirmation also cancels it.
		/// </summary>
		private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
		{
			if (barraDato1.bEditar == false)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.","Seguridad",MessageBoxButtons.OK, MessageBoxIcon.Hand);
				e.Handled= true;
				return;
			}
			if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
			{			
				if (DialogResult.No ==DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?","Confirmación", MessageBoxButtons.YesNo,MessageBoxIcon.Question))
				{
					e.Handled= true;
					return;
				}
				// Each selected line first runs SerieBorrarT with its detail id; new lines with no
				// id pass 0. Leaving Handled false lets the navigator remove the rows itself
				// afterwards.
				foreach (var item in grvTransferencia.GetSelectedRows())
				{
					int idCompraTran = grvTransferencia.GetRowCellValue(item, colidDetCompraTransf) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(item, colidDetCompraTransf) == null ? 0 : (int)grvTransferencia.GetRowCellValue(item, colidDetCompraTransf);
					string stSql = "Exec SerieBorrarT " + idCompraTran.ToString();
					Funcion.EjecutaSQL(cdsRegion, stSql, true);
					e.Handled = false;
				}
			}
		}


		
		/// <summary>
		/// Gives the keyboard the same delete path as the navigator, and F3 opens lot selection.
		/// </summary>
		private void grdTransferencia_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch (e.KeyValue)
			{
 				case (int)Keys.Delete:
				{
					if (barraDato1.bEditar == false)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("Debe estar en modo de Edición.","Seguridad",MessageBoxButtons.OK, MessageBoxIcon.Hand);
						return;
					}
					if (DialogResult.Yes ==DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?","Confirmación", MessageBoxButtons.YesNo,MessageBoxIcon.Question))
					{
						// SerieBorrarT runs for every selected row before DeleteSelectedRows,
						// while the detail ids can still be read from the grid.
						foreach (var item in grvTransferencia.GetSelectedRows())
						{
							int idCompraTran = grvTransferencia.GetRowCellValue(item,colidDetCompraTransf) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(item,colidDetCompraTransf) == null ? 0 : (int)grvTransferencia.GetRowCellValue(item,colidDetCompraTransf);
							string stSql = "Exec SerieBorrarT " + idCompraTran.ToString();
							Funcion.EjecutaSQL(cdsRegion, stSql, true);
						}
						grvTransferencia.DeleteSelectedRows();
					}
				}												
					break;
				case (int)Keys.F3:
					// F3 works only on the lot column in edit mode.
					if ( grvTransferencia.FocusedColumn == colLote && barraDato1.bEditar == true)
					{
						int idArticulo = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo) == null ? 0 : (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colidArticulo);
						double dCantidad = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad) == null ? 0 : (double)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad);
						int idBodega = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colBodega) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colBodega) == null ? 0 : (int)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colBodega);
						// The warehouse is chosen exactly as in the stock check: the header
						// controls are used when the row column is hidden.
						if (!colBodega.Visible)
						{
							if (drSeteoF["VerBodegaNombre"] != DBNull.Value && (bool)(drSeteoF["VerBodegaNombre"]))
							{
								idBodega = (int)cmbBodega1.EditValue;
							}
							else
							{
								idBodega = Convert.ToInt32(spnBodega.EditValue.ToString());
							}
						}
                        DateTime dtEmision = (DateTime)dtFechaT.EditValue;

						// The quantity is passed as a whole number, so 2.7 becomes 2. The emission
						// date comes from the header date editor.
						using (var frmLotes = new Lotes(idArticulo, (int)dCantidad, idBodega, dtEmision))
						{
							if (frmLotes.ShowDialog() == DialogResult.OK)
							{
								// For invoice types 4 and 9, a confirmed choice writes nothing
								// into the row.
								if (IdTipoFactura != 4 && IdTipoFactura != 9)
								{
									double dCantidad2 = grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad) == DBNull.Value ? 0 : grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad) == null ? 0 : (double)grvTransferencia.GetRowCellValue(grvTransferencia.FocusedRowHandle, colCantidad);
									// If the chosen lot's balance is below the row quantity, the
									// lot is not applied and the method returns after the warning.
									if (frmLotes.cantidad < dCantidad2)
									{
										DevExpress.XtraEditors.XtraMessageBox.Show("Cantidad mayor al Saldo existente", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
										return;
									}
									grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colLote, frmLotes.stLote);
									// DateTime(1,1,1) equals DateTime.MinValue and marks an empty
									// date. Vencimiento and elaboración are written only when the
									// picker returns a real date.
									DateTime dtVencimiento = new DateTime(1, 1, 1);
									if (frmLotes.dtVencimiento != dtVencimiento)
									{
										grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colVencimiento, frmLotes.dtVencimiento);
									}
									if (frmLotes.dtElaboracion != dtVencimiento)
									{
										grvTransferencia.SetRowCellValue(grvTransferencia.FocusedRowHandle, colElaboracion, frmLotes.dtElaboracion);
									}
                                }
							}
						}
					}
					break;

			}
		}





	}
}
