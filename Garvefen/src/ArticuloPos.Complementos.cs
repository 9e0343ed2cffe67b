/*
 * Event handlers for the article form, most of which read or write the shared drArticulo row and
 * open related windows. Editing handlers check barraDato1.bEditar first, while the fixed-asset
 * buttons require a saved record instead. Prices and percentage increments are derived from each
 * other against the base in txtPrecioActual. The kardex section builds a stored-procedure call
 * from the report, period, project and warehouse choices, binds the result to grdKardex and
 * formats the generated columns, which the invoice and Excel handlers then use. Other handlers
 * reload a lookup combo after its maintenance dialog closes, or clear a lookup id on right-click.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using LibFecha;
using System.IO;
using DevExpress.XtraGrid.Views.Grid;

namespace Garvefen
{
    public partial class ArticuloPos : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Copies the chosen VAT id into drArticulo and looks up its Porcentaje so the row holds
        /// both the id and the rate.
        /// </summary>
        private void cmbIva_EditValueChanged(object sender, EventArgs e)
        {
            // Outside edit mode the row is left untouched, so combo changes from loading a record
            // do not write back.
            if (!barraDato1.bEditar) return;

            string stIva = "";
            // A cleared combo (null or DBNull) leaves idArticulo_Iva and Iva as they were.
            if (cmbIva.EditValue != DBNull.Value && cmbIva.EditValue != null)
            {
                drArticulo["idArticulo_Iva"] = (int)cmbIva.EditValue;
                stIva = "Select Porcentaje From Articulo_Iva Where idArticulo_Iva = " + cmbIva.EditValue.ToString();
                double dIva = Funcion.DEscalarSQL(cdsRegion, stIva);
                // The rate is stored in its string form, which the Iva column must accept.
                drArticulo["Iva"] = dIva.ToString();
            }


        }

        /// <summary>
        /// Recomputes each of the five increments as the percentage by which PrecioN exceeds the
        /// base price. Example: Precio1 = 120 and base 100 give Incr1 = (120 - 100) * 100 / 100 =
        /// 20.
        /// </summary>
        private void btProc_Click(object sender, EventArgs e)
        {
            // Any earlier error on the price box is cleared before it is checked again.
            errorProvider.SetError(txtPrecioActual, "");
            double dNueva = double.Parse(txtPrecioActual.EditValue.ToString());
            // A zero base would make every increment a division by zero, so it is rejected with an
            // error on the box.
            if (dNueva == 0)
            {
                errorProvider.SetError(txtPrecioActual, "Precio no puede ser 0");
                return;
            }

            drArticulo["Incr1"] = ((((double)drArticulo["Precio1"])-dNueva) * 100) / dNueva;
            drArticulo["Incr2"] = ((((double)drArticulo["Precio2"])-dNueva) * 100) / dNueva;
            drArticulo["Incr3"] = ((((double)drArticulo["Precio3"])-dNueva) * 100) / dNueva ;
            drArticulo["Incr4"] = ((((double)drArticulo["Precio4"])-dNueva) * 100) / dNueva ;
            drArticulo["Incr5"] = ((((double)drArticulo["Precio5"])-dNueva) * 100) / dNueva ;
        }

        /// <summary>
        /// Inverse of btProc_Click: rebuilds each PrecioN from IncrN and the base. Example: Incr1 =
        /// 20 and base 100 give Precio1 = 20 * 100 / 100 + 100 = 120, so running one handler after
        /// the other gives back the same prices.
        /// </summary>
        private void btValor_Click(object sender, EventArgs e)
        {
            // Unlike btProc_Click, a zero base is accepted here and sets every price to zero.
            double dActual = double.Parse(txtPrecioActual.EditValue.ToString());
            drArticulo["Precio1"] = ((double)drArticulo["Incr1"] * dActual / 100) + dActual;
            drArticulo["Precio2"] = ((double)drArticulo["Incr2"] * dActual / 100) + dActual;
            drArticulo["Precio3"] = ((double)drArticulo["Incr3"] * dActual / 100) + dActual;
            drArticulo["Precio4"] = ((double)drArticulo["Incr4"] * dActual / 100) + dActual;
            drArticulo["Precio5"] = ((double)drArticulo["Incr5"] * dActual / 100) + dActual;
        }

        /// <summary>
        /// Opens the project-price window as a non-modal MDI child of this form's parent, so both
        /// stay usable.
        /// </summary>
        private void btPrecioProyecto_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            ArticuloPrecioProyecto frmHijo = new ArticuloPrecioProyecto();
            frmHijo.MdiParent = MdiParent;
            frmHijo.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Asks for an authorization key before Autoriza can be set.
        /// </summary>
        private void chkAutoriza_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar) return;

            // If the box is already checked when the click arrives, nothing else happens and no
            // dialog is shown.
            if (chkAutoriza.Checked) return;

            // Ingresa la Clave de Autorización
            using (CompraAutoriza frmCA = new CompraAutoriza())
            {
                // The dialog result alone decides the value: OK writes true to both the row and
                // the box, any other result writes false to both.
                if (DialogResult.OK == frmCA.ShowDialog())
                {
                    // Habilita la Fecha de Caducidad de este Artículo, luego del Commit 
                    drArticulo["Autoriza"] = true ;
                    chkAutoriza.Checked=true;
                }
                else {
                    drArticulo["Autoriza"] = false ;
                    chkAutoriza.Checked=false;
                }
            }



        }


        #region Precio

        /// <summary>
        /// A new price line gets the current idArticulo in its article column, so it belongs to the
        /// loaded article.
        /// </summary>
        private void grvPrecios_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            grvPrecios.SetRowCellValue(e.RowHandle, colidArticuloP, idArticulo);
        }

        /// <summary>
        /// Setting e.Handled to true cancels the navigator's own action. Outside edit mode every
        /// navigator button is blocked, not only Remove.
        /// </summary>
        private void grdPrecios_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Handled = true;
                return;
            }

            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }
                // After a Yes the navigator goes on and removes the selected lines itself.
                e.Handled = false;
            }

        }

        /// <summary>
        /// Only key value 46 (Delete) is handled; every other key passes through unchanged.
        /// </summary>
        private void grdPrecios_KeyDown(object sender, KeyEventArgs e)
        {
            
            int tecla = e.KeyValue;
            switch (tecla)
            {
                case 46: // Delete
                    if (!barraDato1.bEditar)
                    {
                        XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // Removes all selected rows of the view, not only the focused one.
                        grvPrecios.DeleteSelectedRows();
                    }
                    break;
            } //Fin del Switch

        }

        #endregion Precio

        #region Receta

        /// <summary>
        /// Opens the recipe window for the article, gated by permission code 246 and by the
        /// article's group type.
        /// </summary>
        private void btReceta_Click(object sender, EventArgs e)
        {
            if (!Funcion.Permiso("246", cdsRegion))
            {
                XtraMessageBox.Show("No tiene acceso a recetas, consulte con el administrador del seguridad de su empresa.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Only group types 6 and 8 pass, the two the message below names as finished and
            // semi-finished products.
            if ((int)drArticulo["idTipoGrupo"] != 6 && (int)drArticulo["idTipoGrupo"] != 8 )
            {
                    XtraMessageBox.Show("Solo puede ver recetas de productos terminados y semiterminados.", "Información",
                                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
            }

            

            // The id comes from txtIdArticulo, not from drArticulo, so the box must hold a valid
            // integer or int.Parse throws.
            int idProducto = int.Parse(txtIdArticulo.EditValue.ToString());
            Cursor = Cursors.WaitCursor;
            ProdReceta frmHijo = new ProdReceta(idProducto);
            frmHijo.MdiParent = MdiParent;
            frmHijo.Show();
            Cursor = Cursors.Default;

        }

        #endregion Receta

        #region Css-Precio

        /// <summary>
        /// Shows the cost window modally for the current article. The wait cursor stays on while
        /// the dialog is open and is reset only after it closes.
        /// </summary>
        private void btArtCosto_Click(object sender, EventArgs e)
        {
                int idProducto = int.Parse(txtIdArticulo.EditValue.ToString());
                Cursor = Cursors.WaitCursor;
                using (ArticuloCosto frmAC = new ArticuloCosto(idProducto))
                {
                    frmAC.ShowDialog();
                }

                Cursor = Cursors.Default;
        }

        #endregion Css-Precio

        #region Tiempo Reposicion

        /// <summary>
        /// A left click recalculates a single article; the right-button handler below runs the same
        /// procedure for all articles.
        /// </summary>
        private void btCalculoTiempoR_Click(object sender, EventArgs e)
        {
            // Calcular el promedio de duración de reposición del artículo seleccionado.
            if (DialogResult.No == XtraMessageBox.Show("¿Desea calcular el: Consumo, Tiempo de reposición y Cantidad mínima de este Ítem?",
                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;

            int idProducto;
            // If the id box holds no integer, nothing is run.
            if (!int.TryParse(txtIdArticulo.Text, out idProducto)) return;

            // The numeric id is the only argument, so the procedure works on this article alone.
            string stSQL = "Exec ArticuloConsumoMes " + idProducto;
            Funcion.EjecutaSQL(cdsRegion, stSQL);
            barraDato1.ProximoId(5);     // Volver a cargar el Item select en este de nuevo para ver cambio


        }

        /// <summary>
        /// A right-button release triggers the run for every article.
        /// </summary>
        private void btCalculoTiempoR_MouseUp(object sender, MouseEventArgs e)
        {
            // Calcular el promedio de duración de reposición de todos los artículos.
            if (e.Button != MouseButtons.Right) return;

            if (DialogResult.No == XtraMessageBox.Show("¿Desea calcular consumo, tiempo de reposición y cantidad mínima de todos los artículos?",
                "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;


            // Argument 0 in place of an article id is what selects the all-articles run.
            string stSQL = "Exec ArticuloConsumoMes 0";
            Funcion.EjecutaSQL(cdsRegion, stSQL);
            barraDato1.ProximoId(5);     // Volver a cargar el Item select en este de nuevo para ver cambio
            XtraMessageBox.Show("Cálculos de: consumo, tiempo de reposición y cantidad mínima realizados.",
                     "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }


        #endregion Tiempo Reposición


        #region Codigo Alterno

        /// <summary>
        /// Same as grvPrecios_InitNewRow: each new alternate code is tied to the current
        /// idArticulo.
        /// </summary>
        private void grvCodAlterno_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            grvCodAlterno.SetRowCellValue(e.RowHandle, colidArticuloCA, idArticulo);
        }

        /// <summary>
        /// Same guard as the price grid: outside edit mode every navigator button is cancelled, and
        /// Remove needs a Yes to go ahead.
        /// </summary>
        private void grdCodAlterno_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Handled = true;
                return;
            }

            if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove)
            {
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }
                e.Handled = false;
            }

        }

        /// <summary>
        /// Mirrors grdPrecios_KeyDown for the alternate-code grid, acting only on the Delete key.
        /// </summary>
        private void grdCodAlterno_KeyDown(object sender, KeyEventArgs e)
        {
            int tecla = e.KeyValue;
            switch (tecla)
            {
                case 46: // Delete
                    if (!barraDato1.bEditar)
                    {
                        XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                    if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        grvCodAlterno.DeleteSelectedRows();
                    }
                    break;
            } //Fin del Switch
        }



        #endregion Codigo Alterno

        #region Uso Promocional

        /// <summary>
        /// Lets the user pick another article and links it to this one as its promotion article.
        /// </summary>
        private void btArtPromocion_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
            {
                XtraMessageBox.Show("Tiene que estar en modo de edición.", "Información",
                                      MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Selecciona el producto
            using (BuscaArticulos frmHijo = new BuscaArticulos("", 1))
            {
                // On OK the chosen article's Codigo is fetched and stored next to its id, so the
                // row holds both the code and the key.
                if (DialogResult.OK == frmHijo.ShowDialog())
                {
                    int idArtPromocion = frmHijo.idArticulo;

                    drArticulo["CodPromocion"] = Funcion.SEscalarSQL(cdsRegion, "Select Codigo From Articulo Where idArticulo = " + idArtPromocion);
                    drArticulo["idPromocion"] = idArtPromocion ;

                }
            }
        }

        #endregion Uso Promocional

        #region Foto
        /// <summary>
        /// A click on the picture box loads a new photo only in edit mode.
        /// </summary>
        private void imgFoto_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar) return;
            LeeFoto();
        }

        /// <summary>
        /// Lets the user pick an image file and reads its whole content into the bytFoto field. A
        /// cancelled dialog leaves bytFoto unchanged.
        /// </summary>
        public void LeeFoto()
        {
            //Abre ventana de dialogo para buscar archivo
            string stPathArchivo = "";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                stPathArchivo = openFileDialog.FileName;
                // The dialog returns a path, and the file is checked again before it is opened.
                if (!File.Exists(stPathArchivo))
                {
                    XtraMessageBox.Show("No existe archivo " + stPathArchivo, "Información", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
                    return;
                }


                FileStream fs = new FileStream(stPathArchivo, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                // The file length sets the byte count, so the whole file is read in a single call.
                bytFoto = br.ReadBytes((int)(fs.Length));
                br.Close();
                fs.Close();


            }
        }
        #endregion Foto

        #region Ubicacion
        /// <summary>
        /// Opens the location window for a fixed asset. It needs a saved record (not in edit mode)
        /// and group type 5.
        /// </summary>
        private void btUbicacion_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Guarde el registro para ingresar a Ubicación. ", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }


            // Only group type 5 passes, the type the message names as property, plant and
            // equipment.
            if ((int)drArticulo["idTipoGrupo"] != 5)
            {
                XtraMessageBox.Show("Solo puede ver ubicación en grupo de tipo Propiedad, Planta y Equipo. ", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            // Invoca a esta pantalla para ingresar la Ubicación del Activo Fijo
            using (AFUbicacion frmAF = new AFUbicacion(int.Parse(txtIdArticulo.Text)))
            {
                frmAF.ShowDialog();
            }

        }
        #endregion Ubicacion

        #region Responsable
        /// <summary>
        /// Same checks as btUbicacion_Click (saved record, group type 5) before the
        /// responsible-person window is opened.
        /// </summary>
        private void btResponsable_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Guarde el registro para ingresar a Responsables. ", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }


            if ((int)drArticulo["idTipoGrupo"] != 5)
            {
                XtraMessageBox.Show("Solo puede ver responsables en grupo de tipo Propiedad, Planta y Equipo. ", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            // Invoca a esta pantalla para ingresar el Responsable del Activo Fijo
            using (AFResponsable frmAF = new AFResponsable(int.Parse(txtIdArticulo.Text)))
            {
                frmAF.ShowDialog();
            }


        }
        #endregion Responsable

        #region Reportes
        /// <summary>
        /// Opens the fixed-asset report for the current article as a non-modal MDI child, but only
        /// if miAcceso allows printing.
        /// </summary>
        private void btReportes_Click(object sender, EventArgs e)
        {
            // Seguridad de Acceso- Imprimir Reporte
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene acceso a Imprimir Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            Cursor = Cursors.WaitCursor;

            RepActivoFijo frmHijo = new RepActivoFijo(int.Parse(txtIdArticulo.Text));
            frmHijo.MdiParent = MdiParent;
            frmHijo.Show();
            Cursor = Cursors.Default;
        }
        #endregion Reportes

        #region Mantenimiento
        /// <summary>
        /// Same checks as the location and responsible handlers before the maintenance window is
        /// opened.
        /// </summary>
        private void btMantenimiento_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("Guarde el registro para ingresar a Mantenimiento. ", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }


            if ((int)drArticulo["idTipoGrupo"] != 5)
            {
                XtraMessageBox.Show("Solo puede ver mantenimiento en grupo de tipo Propiedad, Planta y Equipo. ", "Información",
                                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            // Invoca a esta pantalla para ingresar el Mantenimiento del Activo Fijo
            using (AFMantenimiento frmAF = new AFMantenimiento(int.Parse(txtIdArticulo.Text)))
            {
                frmAF.ShowDialog();
            }


        }

        #endregion Mantenimiento

        #region Secciones
        /// <summary>
        /// After the section maintenance dialog closes, the combo is reloaded so sections added or
        /// changed there appear at once.
        /// </summary>
        private void btSeccion_Click(object sender, EventArgs e)
        {
            // Llama a la forma Seccion
            using (ArtSeccion frmHijo = new ArtSeccion())
            {
                frmHijo.ShowDialog();
            }

            // Actualiza Combo
            DataView dvSeccion = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Seccion'");
            cmbSeccion.Properties.DataSource = dvSeccion;
            cmbSeccion.Refresh();


        }
        #endregion Secciones

        #region Arbol
        /// <summary>
        /// Opens the article tree window as a non-modal MDI child.
        /// </summary>
        private void btArbol_Click(object sender, EventArgs e)
        {
            ArticuloArbol frmHijo = new ArticuloArbol();
            frmHijo.MdiParent = MdiParent;
            frmHijo.Show();
        }
        #endregion Arbol

        #region Limpiar

        /// <summary>
        /// Right-clicking clears the section by setting idSeccion to 0. Focus then moves to
        /// barraDato1 and back, so the combo leaves and re-enters focus with the new row value.
        /// </summary>
        private void cmbSeccion_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right) {
                drArticulo["idSeccion"] = 0;
                barraDato1.Select();
                cmbSeccion.Select();
            }
        }

        /// <summary>
        /// Right-clicking clears the parent article (idPadre = 0); unlike the other combos, focus
        /// is not moved.
        /// </summary>
        private void cmbArt_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                drArticulo["idPadre"] = 0;
            }

        }


        #endregion Limpiar

        #region Kardex

        /// <summary>
        /// Builds and runs the kardex procedure for the current article and fills grdKardex with
        /// the result.
        /// </summary>
        private void btKardex_Click(object sender, EventArgs e)
        {

            Cursor = Cursors.WaitCursor;

            int idProyecto = 0;
            // An empty project combo is sent as 0; cmbProyecto_MouseUp empties it on right-click.
            if (cmbProyecto.EditValue != null) idProyecto = (int)cmbProyecto.EditValue;

            int idSubProyecto = 0;
            if (cmbSubProyecto.EditValue != null) idSubProyecto = (int)cmbSubProyecto.EditValue;

            // When chkBodega is checked the warehouse stays 0. Otherwise the VerBodegaNombre
            // setting picks the source: the named combo when true, the numeric spin box when false
            // or DBNull.
            int idBodega=0;
            if (!chkBodega.Checked) 
            {
                if (drSeteoF["VerBodegaNombre"] != DBNull.Value  && (bool)drSeteoF["VerBodegaNombre"]) 
                    idBodega=(int)cmbBodega.EditValue;
                else 
                    idBodega = Convert.ToInt32(spnBodega.EditValue);
            }

            // Procedimiento del tipo de reporte
            string stReporte = "Articulo" + cmbReporte.Text;
            int idProducto;
            // The report name must contain only ASCII letters, digits and underscores, and the id
            // must parse. If either fails, the cursor is reset and the handler returns with
            // nothing shown.
            if (!Regex.IsMatch(stReporte, "^[A-Za-z0-9_]+$") || !int.TryParse(txtIdArticulo.Text, out idProducto))
            {
                Cursor = Cursors.Default;
                return;
            }

            // Old columns are removed so the grid builds its columns from the new result set,
            // whose columns depend on the chosen report.
            grvKardex.Columns.Clear();
            // Example: report text "Kardex" and article 15 give "Exec ArticuloKardex 15, 'desde',
            // 'hasta', 0, 0, proyecto, subproyecto, bodega", where the two dates come from
            // periodo1.
            string stSQL = string.Format("Exec {0} {1}, '{2}', '{3}', 0, 0, {4}, {5}, {6}",
                stReporte, idProducto, periodo1.stDesde, periodo1.stHasta, idProyecto, idSubProyecto, idBodega);

            // Llenar el Grid
            grdKardex.DataSource = Funcion.DvProcedimiento(cdsRegion, stSQL);
            // Formatting must come after binding, because it works on the columns the new data
            // source created.
            FormatoGrilla();

            Cursor = Cursors.Default;

        }

        /// <summary>
        /// Opens the purchase document behind the focused kardex line.
        /// </summary>
        private void btFactura_Click(object sender, EventArgs e)
        {
            int filaHandle = grvKardex.FocusedRowHandle;
            // A negative handle means no data row is focused (for example none at all, or a group
            // row).
            if (filaHandle < 0)
            {
                XtraMessageBox.Show("Seleccione la línea que desea ver la Factura.", "Información", MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                return;
            }

            Cursor = Cursors.WaitCursor;
            int idCompra = (int)grvKardex.GetRowCellValue(filaHandle, "idCompra");
            // A zero idCompra means the line has no purchase, and the cursor is reset before
            // returning.
            if (idCompra == 0)
            {
                XtraMessageBox.Show("Fila no contiene Facturas.", "Información", MessageBoxButtons.OK,
                                   MessageBoxIcon.Asterisk);
                Cursor = Cursors.Default;
                return;
            }

            // The id is passed with its sign flipped into the Compra constructor.
            Compra frmHijo = new Compra(-idCompra);
            frmHijo.MdiParent = MdiParent;
            frmHijo.Show();
            Cursor = Cursors.Default;

        }

        /// <summary>
        /// Exports the kardex grid to Kardex.xlsx in the folder given by MenuGarvefen.stDirExcel.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Exportar la grilla a Excel
            string stCodigo = MenuGarvefen.stDirExcel + "Kardex.xlsx";
            // The file is overwritten on each export.
            grdKardex.ExportToXlsx(stCodigo);
            Cursor = Cursors.Default;
            if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Ver el Archivo Generado?  \n" + stCodigo, "Confirmación",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Opens the file with whatever program the system associates with .xlsx files.
                System.Diagnostics.Process.Start(stCodigo);
            }

        }

        /// <summary>
        /// Formats every generated kardex column: all are read-only, id columns are hidden, numeric
        /// and date columns get display formats, and each is sized to fit.
        /// </summary>
        private void FormatoGrilla()
        {
            //Formatos de Columnas
            GridView view = grdKardex.MainView as GridView;
            foreach (GridColumn col in view.Columns)
            {
                col.OptionsColumn.AllowEdit = false;

                if (col.FieldName.StartsWith("id")) col.Visible = false;

                // Numeric columns are found by name prefix. A field such as CostoPromedio matches
                // the Costo prefix, so it is formatted here and may also be hidden below.
                if (col.FieldName.StartsWith("Cant") || col.FieldName.StartsWith("Precio") || col.FieldName.StartsWith("Saldo") || col.FieldName.StartsWith("Antes") || col.FieldName.StartsWith("Ing") ||
                    col.FieldName.StartsWith("Egr") || col.FieldName.StartsWith("Inv") || col.FieldName.StartsWith("Inv") || col.FieldName.StartsWith("Utilidad") || col.FieldName.StartsWith("Costo"))
                {
                    // One database call per numeric column fetches its decimal count. Single
                    // quotes are doubled so the field name stays one SQL literal.
                    int iDecimales = Funcion.IEscalarSQL(cdsRegion, "Exec ArticuloRedondeo '" + col.FieldName.ToString().Replace("'", "''") + "'");

                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    // A result of -1 keeps the numeric type but leaves the format string as it
                    // was. Example: 2 gives "n2", which shows 1234.567 as 1,234.57.
                    if (iDecimales != -1)
                    {
                        col.DisplayFormat.FormatString = "n" + iDecimales.ToString();
                    }
                    
                }
                if (col.FieldName.StartsWith("Fecha") || col.FieldName.StartsWith("Desde") || col.FieldName.StartsWith("Hasta"))
                {
                    col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    col.DisplayFormat.FormatString = "dd/MMM/yyyy";
                }

                // Without permission 601, cost columns starting with CostoP are hidden. The
                // permission is checked again for every column.
                if (!Funcion.Permiso("601", cdsRegion) && col.FieldName.StartsWith("CostoP"))
                {
                    col.Visible = false;
                }

                col.BestFit();
                
            }
        }

        /// <summary>
        /// A double-click on the grid does the same as the invoice button.
        /// </summary>
        private void grvArticulo_DoubleClick(object sender, EventArgs e)
        {
            btFactura_Click(this, e);
        }

        /// <summary>
        /// A right-button release empties the project combo, which btKardex_Click then sends as 0.
        /// </summary>
        private void cmbProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            cmbProyecto.EditValue = null ;
        }

        private void cmbSubProyecto_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            cmbSubProyecto.EditValue = null ;
        }

        /// <summary>
        /// A checked box disables both warehouse inputs, matching btKardex_Click, which then
        /// ignores them and sends 0.
        /// </summary>
        private void chkBodega_CheckedChanged(object sender, EventArgs e)
        {
            spnBodega.Enabled = !chkBodega.Checked;
            cmbBodega.Enabled = !chkBodega.Checked;
        }

        #endregion Kardex

        /// <summary>
        /// Same refresh pattern as btSeccion_Click, for brands.
        /// </summary>
        private void btAMarca_Click(object sender, EventArgs e)
        {
            using (ArtMarca frmHijo = new ArtMarca())
            {
                frmHijo.ShowDialog();
            }

            // Actualiza Combo
            DataView dvSeccion = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Marca'");
            cmbAMarca.Properties.DataSource = dvSeccion;
            cmbAMarca.Refresh();


        }

        /// <summary>
        /// Reloads the class combo after the class maintenance dialog closes.
        /// </summary>
        private void btAClase_Click(object sender, EventArgs e)
        {

            using (ArtClase frmHijo = new ArtClase())
            {
                frmHijo.ShowDialog();
            }

            // Actualiza Combo
            DataView dvSeccion = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Clase'");
            cmbAClase.Properties.DataSource = dvSeccion;
            cmbAClase.Refresh();

        }

        /// <summary>
        /// Reloads the color combo after the color maintenance dialog closes.
        /// </summary>
        private void btAColor_Click(object sender, EventArgs e)
        {
            using (ArticuloColor frmHijo = new ArticuloColor())
            {
                frmHijo.ShowDialog();
            }

            // Actualiza Combo
            DataView dvSeccion = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Color'");
            cmbAColor.Properties.DataSource = dvSeccion;
            cmbAColor.Refresh();
        }

        /// <summary>
        /// Reloads the model combo after the model maintenance dialog closes.
        /// </summary>
        private void btAModelo_Click(object sender, EventArgs e)
        {
            using (ArticuloModelo frmHijo = new ArticuloModelo())
            {
                frmHijo.ShowDialog();
            }

            // Actualiza Combo
            DataView dvSeccion = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Modelo'");
            cmbAModelo.Properties.DataSource = dvSeccion;
            cmbAModelo.Refresh();
        }

        /// <summary>
        /// Reloads the subclass combo after the subclass maintenance dialog closes.
        /// </summary>
        private void btSubclase_Click(object sender, EventArgs e)
        {
            using (ArticuloSubClase frmHijo = new ArticuloSubClase())
            {
                frmHijo.ShowDialog();
            }

            // Actualiza Combo
            DataView dvSeccion = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'SubClase'");
            cmbSubClase.Properties.DataSource = dvSeccion;
            cmbSubClase.Refresh();
        }

        /// <summary>
        /// Despite the names btPais and cmbPais, this reloads the 'Material' list, which matches
        /// cmbPais_MouseDown clearing idMaterial.
        /// </summary>
        private void btPais_Click(object sender, EventArgs e)
        {
            using (ArtMaterial frmHijo = new ArtMaterial())
            {
                frmHijo.ShowDialog();
            }

            // Actualiza Combo
            DataView dvSeccion = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Material'");
            cmbPais.Properties.DataSource = dvSeccion;
            cmbPais.Refresh();
        }



        /// <summary>
        /// Right-click clear for brand, with the same focus round-trip as cmbSeccion_MouseDown.
        /// </summary>
        private void cmbAMarca_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                drArticulo["idMarca"] = 0;
                barraDato1.Select();
                cmbAMarca.Select();
            }
        }

        /// <summary>
        /// Right-click sets idClase to 0, with the same focus round-trip.
        /// </summary>
        private void cmbAClase_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                drArticulo["idClase"] = 0;
                barraDato1.Select();
                cmbAClase.Select();
            }
        }

        /// <summary>
        /// Right-click sets idColor to 0, with the same focus round-trip.
        /// </summary>
        private void cmbAColor_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                drArticulo["idColor"] = 0;
                barraDato1.Select();
                cmbAColor.Select();
            }
        }

        /// <summary>
        /// Right-click sets idModelo to 0, with the same focus round-trip.
        /// </summary>
        private void cmbAModelo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                drArticulo["idModelo"] = 0;
                barraDato1.Select();
                cmbAModelo.Select();
            }
        }

        /// <summary>
        /// Right-click sets idSubClase to 0, with the same focus round-trip.
        /// </summary>
        private void cmbSubClase_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                drArticulo["idSubClase"] = 0;
                barraDato1.Select();
                cmbSubClase.Select();
            }
        }

        /// <summary>
        /// Right-click on cmbPais clears idMaterial, the column that combo's list is loaded for.
        /// </summary>
        private void cmbPais_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                drArticulo["idMaterial"] = 0;
                barraDato1.Select();
                cmbPais.Select();
            }
        }


    }
}
