/*
 * Validates and saves an article, writes its detail tables, and handles the article form's print,
 * refresh, cost, audit, barcode and photo-import buttons. In barraDato1_Grabar, Verifica checks
 * the form first. It then derives the percentage columns, confirms cost and tax with the user, and
 * fixes the code if needed. After that it saves the main row and stamps every detail grid with the
 * id from txtIdArticulo before updating each dataset. VerificaCosto and Verifica run inside that
 * save path. BarraDato1_Refresca reloads the same detail datasets that the save writes, guarded by
 * the same setting flags.
 */
using System;
using DevExpress.XtraGrid;
using System.Data.SqlClient;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Resources;
using TelriZo;
using C1.Data;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each early return leaves drArticulo and the detail datasets unsaved. The main row is
        /// saved before the details because every detail loop reads the article id from
        /// txtIdArticulo after GrabaRegistro.
        /// </summary>
        private void barraDato1_Grabar(object sender, System.EventArgs e)
        {
            if (!Verifica())
            {
                return;
            }
            // bNuevo is read once here and kept in Nuevo, because the detail saving and the later
            // control calls come before it is used again at the ArticuloPredefinidos step.
            bool Nuevo = barraDato1.bNuevo;
            // Only existing records get the edit flag and timestamp; a new record keeps whatever
            // defaults its row already has.
            if (!Nuevo)
            {
                drArticulo["Editar"] = true;
                drArticulo["FechaEditado"] = DateTime.Now;
            }
            // With the DPLCCA flag set, the gain and discount percentage columns are recomputed
            // from the editors rather than taken from the row as it stands.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPLCCA"))
            {
                // Each editor value goes through the same pattern: DBNull or null becomes 0, and
                // anything else is cast straight to double.
                double dblUtilidad1 = (txtPrecioMin.EditValue == System.DBNull.Value ? 0 : (txtPrecioMin.EditValue == null ? 0 : (double)txtPrecioMin.EditValue));
                double dblUtilidad2 = (txtPrecioMax.EditValue == System.DBNull.Value ? 0 : (txtPrecioMax.EditValue == null ? 0 : (double)txtPrecioMax.EditValue));
                double dblUtilidad3 = (txtPrecio3.EditValue == System.DBNull.Value ? 0 : (txtPrecio3.EditValue == null ? 0 : (double)txtPrecio3.EditValue));
                double dblUtilidad4 = (txtPrecio4.EditValue == System.DBNull.Value ? 0 : (txtPrecio4.EditValue == null ? 0 : (double)txtPrecio4.EditValue));
                double dblUtilidad5 = (txtPrecio5.EditValue == System.DBNull.Value ? 0 : (txtPrecio5.EditValue == null ? 0 : (double)txtPrecio5.EditValue));
                // The stored average cost on the row is the base for all five gain percentages.
                double dblCosto = (drArticulo["CostoPromedio"] == System.DBNull.Value ? 0 : (drArticulo["CostoPromedio"] == null ? 0 : (double)drArticulo["CostoPromedio"]));
                // The gain is a margin on the selling price, not on cost. For a price of 100 and a
                // cost of 80, (100 - 80) * 100 / 100 = 20. A price of 0 gives 0 instead of
                // dividing by zero.
                drArticulo["PorcGanancia1"] = (dblUtilidad1 == 0 ? 0 : ((dblUtilidad1 - dblCosto) * 100 / dblUtilidad1));
                drArticulo["PorcGanancia2"] = (dblUtilidad2 == 0 ? 0 : ((dblUtilidad2 - dblCosto) * 100 / dblUtilidad2));
                drArticulo["PorcGanancia3"] = (dblUtilidad3 == 0 ? 0 : ((dblUtilidad3 - dblCosto) * 100 / dblUtilidad3));
                drArticulo["PorcGanancia4"] = (dblUtilidad4 == 0 ? 0 : ((dblUtilidad4 - dblCosto) * 100 / dblUtilidad4));
                drArticulo["PorcGanancia5"] = (dblUtilidad5 == 0 ? 0 : ((dblUtilidad5 - dblCosto) * 100 / dblUtilidad5));
                // The five dblUtilidad variables are reused here to hold the spnGana percentages,
                // so the price values read above are gone from this point on.
                dblUtilidad1 = (spnGana1.EditValue == System.DBNull.Value ? 0 : (spnGana1.EditValue == null ? 0 : (double)spnGana1.EditValue));
                dblUtilidad2 = (spnGana2.EditValue == System.DBNull.Value ? 0 : (spnGana2.EditValue == null ? 0 : (double)spnGana2.EditValue));
                dblUtilidad3 = (spnGana3.EditValue == System.DBNull.Value ? 0 : (spnGana3.EditValue == null ? 0 : (double)spnGana3.EditValue));
                dblUtilidad4 = (spnGana4.EditValue == System.DBNull.Value ? 0 : (spnGana4.EditValue == null ? 0 : (double)spnGana4.EditValue));
                dblUtilidad5 = (spnGana5.EditValue == System.DBNull.Value ? 0 : (spnGana5.EditValue == null ? 0 : (double)spnGana5.EditValue));
                double dblMargen1 = (spnMini1.EditValue == System.DBNull.Value ? 0 : (spnMini1.EditValue == null ? 0 : (double)spnMini1.EditValue));
                double dblMargen2 = (spnMini2.EditValue == System.DBNull.Value ? 0 : (spnMini2.EditValue == null ? 0 : (double)spnMini2.EditValue));
                double dblMargen3 = (spnMini3.EditValue == System.DBNull.Value ? 0 : (spnMini3.EditValue == null ? 0 : (double)spnMini3.EditValue));
                double dblMargen4 = (spnMini4.EditValue == System.DBNull.Value ? 0 : (spnMini4.EditValue == null ? 0 : (double)spnMini4.EditValue));
                double dblMargen5 = (spnMini5.EditValue == System.DBNull.Value ? 0 : (spnMini5.EditValue == null ? 0 : (double)spnMini5.EditValue));
                // Each discount is the gap between the gain and the minimum percentage. For
                // example, a gain of 30 and a minimum of 20 store 10 in PorcDescuento1.
                drArticulo["PorcDescuento1"] = dblUtilidad1 - dblMargen1;
                drArticulo["PorcDescuento2"] = dblUtilidad2 - dblMargen2;
                drArticulo["PorcDescuento3"] = dblUtilidad3 - dblMargen3;
                drArticulo["PorcDescuento4"] = dblUtilidad4 - dblMargen4;
                drArticulo["PorcDescuento5"] = dblUtilidad5 - dblMargen5;
            }
            // With AAPMCP set, VerificaCosto can stop the save. It leaves the wait cursor on, so
            // the cursor is reset before returning.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AAPMCP") && !VerificaCosto())
            {
                Cursor = Cursors.Default;
                return;
            }

            // The tax check runs only when the IncluyeIva setting is present and true; a DBNull
            // setting skips it.
            if (drSeteoF["IncluyeIva"] != System.DBNull.Value && (bool)drSeteoF["IncluyeIva"])
            {
                // An empty or null txtPrecio2 counts as 0.
                double dblPrecio = (txtPrecio2.EditValue == System.DBNull.Value ? 0 : (txtPrecio2.EditValue == null ? 0 : (double)txtPrecio2.EditValue));
                // InvariantCulture makes the decimal separator a period in the command text,
                // whatever the user's regional format is.
                string stSql = "Exec ArticuloIncluyeIva 1," + dblPrecio.ToString(System.Globalization.CultureInfo.InvariantCulture);
                double dblIva = Funcion.DEscalarSQL(cdsRegion, stSql);
                // A zero result from ArticuloIncluyeIva means no warning. Any other value is shown
                // to the user as the gap between price, base and tax.
                if (dblIva != 0)
                {
                    // Both lines use the rate 0.12. For example, a price of 112 gives 112 / 1.12 =
                    // 100 and a tax of 12. The tiny 1e-10 pushes values that sit on a half upward
                    // before Math.Round, which otherwise rounds halves to even.
                    double dblSinIva = Math.Round(dblPrecio / 1.12 + 1e-10, 2);
                    double dblValIva = Math.Round((dblSinIva * 0.12) + 1e-10, 2);
                    // The second button (No) is the default, so pressing Enter cancels the save.
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("El precio de este artículo incluye iva y pueden ocurrir descuadres al facturar:\nPrecio: " + dblPrecio.ToString() + "\nSin Iva: " + dblSinIva.ToString() + "\nIva: " + dblValIva.ToString() + "\n Precio - Sin Iva + Iva = " + dblIva.ToString() + "\n¿Está seguro(a) que desea grabar?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        Cursor = Cursors.Default;
                        return;
                    }
                }
            }

            // With FACOD set, the article code can be rebuilt from the brand, group and subgroup
            // when CI_ValidarCodigoArticulo returns false for the group. Verifica has already
            // required the brand and subgroup in that case.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FACOD"))
            {
                if (!Funcion.BEscalarSQL(cdsRegion, "Exec CI_ValidarCodigoArticulo " + (int)cmbGrupo.EditValue, false))//No cumple validacion
                {
                    // A new article always takes the generated code without asking.
                    if (barraDato1.bNuevo)
                    {
                        string stCodigo = string.Format("Exec CI_NumeraArticulo {0}, {1}, {2}", (int)cmbMarca.EditValue, (int)cmbGrupo.EditValue, (int)cmbSubGrupo.EditValue);
                        string NuevoCodigo = Funcion.SEscalarSQL(cdsRegion, stCodigo);
                        drArticulo["Codigo"] = NuevoCodigo;
                    }
                    else
                    {
                        // For an existing article, two more arguments are passed: 0 and the
                        // article id. The result is only offered to the user, not forced.
                        string stCodigo = string.Format("Exec CI_NumeraArticulo {0}, {1}, {2}, {3}, {4}", (int)cmbMarca.EditValue, (int)cmbGrupo.EditValue, (int)cmbSubGrupo.EditValue, 0, (int)drArticulo["idArticulo"]);
                        string NuevoCodigo = Funcion.SEscalarSQL(cdsRegion, stCodigo);
                        // The dialog appears only when the generated code differs from the current
                        // one. If the user answers No, the current code is kept.
                        if ((string)txtCodigo.EditValue != NuevoCodigo && DevExpress.XtraEditors.XtraMessageBox.Show("El código del artículo " + (string)txtCodigo.EditValue + " es diferente a " + NuevoCodigo + " ¿Desea cambiarlo?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            drArticulo["Codigo"] = NuevoCodigo;
                        }
                    }
                }
            }

            // The main row is written first. Every loop below reads the article id from
            // txtIdArticulo.Text, and int.Parse throws if that text is empty or not a number.
            barraDato1.GrabaRegistro();
            // En las tablas detalle existen tablas que no tienen llave primaria y se necesita
            // grabar el id 0 entonces la programación se hace directamente y se graba con un codigo adicional.
            for (int i = 0; i < grvPrecios.RowCount; i++)
            {
                // Every row of the price grid is overwritten with the current id, including rows
                // that already had one, and then the whole dataset is updated.
                grvPrecios.SetRowCellValue(i, colidArticuloP, int.Parse(txtIdArticulo.Text));
            }
            cdsArticuloPrecio.Update();
            // En las tablas detalle existen tablas que no tienen llave primaria y se necesita
            // grabar el id 0 entonces la programación se hace directamente y se graba con un codigo adicional.
            for (int i = 0; i < grvCodAlterno.RowCount; i++)
            {
                grvCodAlterno.SetRowCellValue(i, colidArticuloCA, int.Parse(txtIdArticulo.Text));
            }
            cdsArticuloCodigo.Update();

            // En las tablas detalle existen tablas que no tienen llave primaria y se necesita
            // grabar el id 0 entonces la programación se hace directamente y se graba con un codigo adicional.
            for (int i = 0; i < grvEquivalente.RowCount; i++)
            {
                grvEquivalente.SetRowCellValue(i, colidArticulo, int.Parse(txtIdArticulo.Text));
            }
            // Each grid is stamped through its own idArticulo field and its own dataset is updated.
            for (int i = 0; i < grvCorresp.RowCount; i++)
            {
                grvCorresp.SetRowCellValue(i, colidArticulo1, int.Parse(txtIdArticulo.Text));
            }
            // The equivalent and correspondence datasets are updated together, only after both of
            // their grids have been stamped.
            cdsArticuloEqui.Update();
            cdsArticuloCorresp.Update();
            for (int i = 0; i < grvArticuloDesc.RowCount; i++)
            {
                grvArticuloDesc.SetRowCellValue(i, colIdArticuloD, int.Parse(txtIdArticulo.Text));
            }
            cdsArticuloDesc.Update();

            // ArticuloPredefinidos receives 1 only for a new record with automatic coding
            // (bCodAuto); every other save sends 0.
            int iNuevoRegistro = 0;
            if (Nuevo && bCodAuto)
                iNuevoRegistro = 1;

            // The id goes into the command as raw text from txtIdArticulo.
            string stQuery = string.Format("Exec ArticuloPredefinidos {0}, {1}", txtIdArticulo.Text, iNuevoRegistro);
            Funcion.EjecutaSQL(cdsRegion, stQuery, true);
            // The photo is written through GrabaFoto and then bytFoto is cleared, so the byte
            // array is not kept after the save.
            GrabaFoto();
            //Ya no guarda bytFoto en el Articulo
            bytFoto = null;
            // After the save, the record is reloaded through ProximoId, and the tabs, price
            // button, controls and grids are switched back to read-only mode.
            barraDato1.ProximoId(5);
            HabilitaTab();
            BotonPrecio(false);
            HabilitaControles(false);
            ModificaGrilla(false);

            // The minimum-quantity grid is stamped only when FAVCLMIN is set, but
            // cdsClienteMin.Update runs either way. This step also comes after the controls are
            // switched to read-only.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCLMIN"))
            {
                // En las tablas detalle existen tablas que no tienen llave primaria y se necesita
                // grabar el id 0 entonces la programación se hace directamente y se graba con un codigo adicional.
                for (int i = 0; i < grvCantidadMin.RowCount; i++)
                {
                    grvCantidadMin.SetRowCellValue(i, colidArticuloC, int.Parse(txtIdArticulo.Text));
                }
            }
            // The cursor is reset last, which also covers the wait cursor that VerificaCosto turns
            // on.
            cdsClienteMin.Update();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Returns false only when the user declines to save a price at or below cost. If the user
        /// goes on, it returns true whether or not the authorization dialog succeeds, and it
        /// records that outcome in Autoriza.
        /// </summary>
        private bool VerificaCosto()
        {
            Cursor = Cursors.WaitCursor;
            // Also stores the id in the form-level idArticulo field as a side effect.
            idArticulo = (int)drArticulo["idArticulo"];
            DateTime Today = DateTime.Today;
            // The cost is taken as of today, passed as a yyyyMMdd literal, and rounded to 2
            // decimals on the server.
            string stSql = string.Format("Select round(dbo.CostoPromedioUltimo({0},'{1}',0),2)", idArticulo.ToString(), Today.ToString("yyyyMMdd"));
            double dblCosto = Funcion.DEscalarSQL(cdsRegion, stSql);

            // DataRowCount counts only data rows; an empty price grid skips the check and returns
            // true.
            for (int i = 0; i < grvPrecios.DataRowCount; i++)
            {
                double dblPrecio = (grvPrecios.GetRowCellValue(i, colPrecio) == System.DBNull.Value ? 0 : (grvPrecios.GetRowCellValue(i, colPrecio) == null ? 0 : (double)grvPrecios.GetRowCellValue(i, colPrecio)));
                // Equal counts as too low: a cost of 10.00 and a price of 10.00 triggers the
                // question. Once chkAutoriza is checked, the remaining rows are no longer
                // questioned.
                if (dblPrecio <= dblCosto && !chkAutoriza.Checked)
                {
                    if (XtraMessageBox.Show("Tiene el precio menor al costo, ¿desea guardar de todas maneras?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    {
                        return false;
                    }
                    // The authorization dialog is disposed on exit. Its result sets both the row
                    // flag and the checkbox, so a failed authorization means later low prices are
                    // asked about again.
                    using (CompraAutoriza Au = new CompraAutoriza())
                    {
                        if (DialogResult.OK == Au.ShowDialog())
                        {
                            drArticulo["Autoriza"] = true;
                            chkAutoriza.Checked = true;
                        }
                        else
                        {
                            drArticulo["Autoriza"] = false;
                            chkAutoriza.Checked = false;
                        }
                    }
                }
            }

            // All rows were either above cost or accepted by the user.
            return true;
        }

        /// <summary>
        /// Collects every error on the form before returning, instead of stopping at the first one.
        /// It also changes data: it can set gramos and can open another article window.
        /// </summary>
        private bool Verifica()
        {
            bool Ok = true;
            // Old error marks are cleared first so that fields fixed since the last attempt no
            // longer show an error.
            BorrarErrores();
            if ((cmbGrupo.EditValue == System.DBNull.Value) || ((int)cmbGrupo.EditValue == 0))
            {
                errorProvider.SetError(cmbGrupo, "Grupo de artículo no puede estar vacio.");
                Ok = false;
            }
            if (txtNombre.Text.ToString().Trim().Length == 0)
            {
                errorProvider.SetError(txtNombre, "Descripción de artículo no puede estar vacia.");
                Ok = false;
            }
            // A blank or zero unit is not an error; gramos is set to 1 instead. The length test
            // comes first, so float.Parse never sees an empty text.
            if (txtUnidad.Text.ToString().Trim().Length == 0 || (float.Parse(txtUnidad.Value.ToString()) == 0))
            {
                drArticulo["gramos"] = 1;
            }
            // Preguntar parametro 'FACOD' 
            if (!bCodAuto && !Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FACOD"))
            {
                if (txtCodigo.Text.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtCodigo, "Código de artículo no puede estar vacio.");
                    Ok = false;
                }
                else
                {
                    // The current id is excluded so that re-saving an article does not clash with
                    // itself. Single quotes in the code are doubled so the value fits inside the
                    // SQL literal.
                    string stQuery = string.Format("Select Count(*) From Articulo Where Codigo = '{0}' And idArticulo <> {1}", txtCodigo.EditValue.ToString().Trim().Replace("'", "''"), txtIdArticulo.EditValue);
                    if (Funcion.IEscalarSQL(cdsRegion, stQuery) > 0)
                    {
                        errorProvider.SetError(txtCodigo, "Código de Artículo ya existe.");
                        Ok = false;
                    }
                }
            }
            else
            {
                // When codes are automatic or FACOD is set, any article with a null code blocks
                // the save, whichever article it is.
                string stQuery = string.Format("Select Count(*) From Articulo Where Codigo is null ");
                if (Funcion.IEscalarSQL(cdsRegion, stQuery) > 0)
                {
                    errorProvider.SetError(txtCodigo, "Existe un articulo con codigo null .");
                    Ok = false;
                    stQuery = string.Format("Select max(idArticulo) From Articulo Where Codigo is null ");
                    // The null-coded article with the highest id is opened modally so the user can
                    // fix it. The save still fails in this pass.
                    Articulo ar = new Articulo(Funcion.IEscalarSQL(cdsRegion, stQuery));
                    ar.ShowDialog();
                    ar.Dispose();
                }
            }

            // Alternate-code uniqueness is checked only when bCodAlternoUnico is on and a code is
            // typed; the same quote doubling and self-exclusion apply.
            if (bCodAlternoUnico && txtCodAlterno.Text.Length > 0)
            {
                string stQuery = string.Format("Select Count(*) From Articulo Where CodAlterno = '{0}' And idArticulo <> {1}", txtCodAlterno.EditValue.ToString().Trim().Replace("'", "''"), txtIdArticulo.EditValue);
                if (Funcion.IEscalarSQL(cdsRegion, stQuery) > 0)
                {
                    errorProvider.SetError(txtCodAlterno, "Código Alterno de Artículo ya existe.");
                    Ok = false;
                }
            }

            // The DBNull check comes before the cast, so an empty group skips this block; the
            // group error above already covers that case.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FACOD") && cmbGrupo.EditValue != System.DBNull.Value && (int)cmbGrupo.EditValue > 0)
            {
                bool bValida = Funcion.BEscalarSQL(cdsRegion, "Exec CI_ValidarCodigoArticulo " + (int)cmbGrupo.EditValue, false);
                // When the group passes validation, the code is typed by hand and must not be
                // blank.
                if (bValida && txtCodigo.Text.ToString().Trim().Length == 0)
                {
                    errorProvider.SetError(txtCodigo, "Código de artículo no puede estar vacío.");
                    Ok = false;
                }
                // When the group fails validation, Grabar builds the code from brand, group and
                // subgroup, so both must be set.
                if (!bValida) //No cumple validacion
                {
                    if (cmbMarca.EditValue == System.DBNull.Value || (int)cmbMarca.EditValue == 0)
                    {
                        errorProvider.SetError(cmbMarca, "Marca de artículo no puede estar vacía.");
                        Ok = false;
                    }
                    if (cmbSubGrupo.EditValue == System.DBNull.Value || (int)cmbSubGrupo.EditValue == 0)
                    {
                        errorProvider.SetError(cmbSubGrupo, "Subgrupo de artículo no puede estar vacío.");
                        Ok = false;
                    }
                }
            }

            return Ok;
        }

        /// <summary>
        /// Printing is refused unless miAcceso.Imprimir is true. Otherwise it opens the article
        /// list report as a child of this form's MDI parent.
        /// </summary>
        private void BarraDato1_Imprimir(object sender, System.EventArgs e)
        {
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene acceso a Imprimir Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            Cursor = Cursors.WaitCursor;
            Reporte frmPr = new Garvefen.Reporte("Articulo Lista.rpt");
            frmPr.MdiParent = MdiParent;
            frmPr.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Uses the same print permission as the list report, but opens the RepArticulo form
        /// instead.
        /// </summary>
        private void BarraDato1_Impresora(object sender, System.EventArgs e)
        {
            if (!miAcceso.Imprimir)
            {
                XtraMessageBox.Show("No tiene acceso a Imprimir Artículos.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            Cursor = Cursors.WaitCursor;
            RepArticulo Art = new RepArticulo();
            Art.MdiParent = MdiParent;
            Art.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reloads the current row and the detail datasets for the id in txtIdArticulo, loading
        /// each one only when its setting flag is on.
        /// </summary>
        private void BarraDato1_Refresca(object sender, System.EventArgs e)
        {
            try
            {
                // When the view has no row, the exception is swallowed and drArticulo keeps its
                // previous value, which may be null.
                drArticulo = cdsArticulo.TableViews["Articulo"].Rows[0];
            }
            catch
            {
            }
            #region Precios
            // Prices are loaded only when the ArtVerTipoPrecios setting is present and true.
            if (drSeteoF["ArtVerTipoPrecios"] != System.DBNull.Value && (bool)drSeteoF["ArtVerTipoPrecios"])
            {
                FilterCondition Fil = new FilterCondition(cdsArticuloPrecio, "Articulo_Precio", "idArticulo = " + txtIdArticulo.Text);
                cdsArticuloPrecio.Fill(Fil, false);
            }
            #endregion

            #region Codigo Alterno de Artículo
            // Alternate codes, additional codes and correspondences are all tied to the single
            // ArtVerCodAlterno setting.
            if (drSeteoF["ArtVerCodAlterno"] != System.DBNull.Value && (bool)drSeteoF["ArtVerCodAlterno"])
            {
                FilterCondition Fil1 = new FilterCondition(cdsArticuloCodigo, "ArticuloCodAlterno", "idArticulo = " + txtIdArticulo.Text);
                cdsArticuloCodigo.Fill(Fil1, false);
                #region Codigo Adicional de Artículo
                FilterCondition Fil2 = new FilterCondition(cdsArticuloEqui, "ArticuloCodAdicional", "idArticulo = " + txtIdArticulo.Text);
                cdsArticuloEqui.Fill(Fil2, false);
                FilterCondition Fil3 = new FilterCondition(cdsArticuloCorresp, "ArticuloCorrespondencia", "idArticulo = " + txtIdArticulo.Text);
                cdsArticuloCorresp.Fill(Fil3, false);
                #endregion
            }
            #endregion

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AMDESC"))
            {
                FilterCondition Fil5 = new FilterCondition(cdsArticuloDesc, "ArticuloDesc", "IdArticulo = " + txtIdArticulo.Text);
                cdsArticuloDesc.Fill(Fil5, false);
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCLMIN"))
            {
                FilterCondition Fil6 = new FilterCondition(cdsClienteMin, "ArticuloClienteMin", "idArticulo = " + txtIdArticulo.Text);
                cdsClienteMin.Fill(Fil6, false);
            }
            // The kardex grid is emptied on every refresh: its columns are removed, then all of
            // its rows are selected and deleted.
            grvKardex.Columns.Clear();
            grvKardex.SelectAll();
            grvKardex.DeleteSelectedRows();
            #region Costo Artículo    
            // The update runs only after a row was found, and only when FAVCAA or DPJCP is set.
            // Convert.ToInt32 throws if the id text is not a number.
            if (drArticulo != null)
            {
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FAVCAA") || Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPJCP"))
                {
                    int idArticulo = System.Convert.ToInt32(txtIdArticulo.Text);
                    string stSql = "Exec ArticuloActualizaDatos " + idArticulo.ToString();
                    Funcion.EjecutaSQL(cdsRegion, stSql);
                }
            }
            #endregion
        }

        /// <summary>
        /// Opens the dated article report filtered to this article by a formula on
        /// Articulo.idArticulo.
        /// </summary>
        private void BtActualizaPrecio_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string stFormula = "{Articulo.idArticulo} = " + txtIdArticulo.EditValue.ToString();
            Reporte frmPr = new Garvefen.Reporte("Articulo por Fecha.rpt", stFormula);
            frmPr.MdiParent = MdiParent;
            frmPr.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the stock-balance dialog for the current article id.
        /// </summary>
        private void BtSaldo_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            using (CompraSaldoArt Custom = new CompraSaldoArt(int.Parse(txtIdArticulo.Text)))
            {
                // The wait cursor is cleared before ShowDialog, because the modal dialog blocks
                // until it is closed.
                Cursor = Cursors.Default;
                Custom.ShowDialog();
            }
        }

        /// <summary>
        /// Right-clicking the balance button recalculates the cost. Only a right click gets past
        /// the first check.
        /// </summary>
        private void BtSaldo_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            if (barraDato1.bEditar)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No puede estar en modo edición para recálcular los costos.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The order of checks is edit mode, then confirmation, then permission 1274, so the
            // permission check is reached only after the user confirms.
            if (DialogResult.No == DevExpress.XtraEditors.XtraMessageBox.Show("¿Desea Actualizar Costo de " + drArticulo["Articulo"]?.ToString() + " ?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            if (!Funcion.Permiso("1274", cdsArticulo))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("No tiene acceso a la Actualizar Costo", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            Cursor = Cursors.WaitCursor;
            string sql = "Exec ArticuloSaldoCosto " + txtIdArticulo.Text;
            Funcion.EjecutaSQL(cdsRegion, sql);
            Cursor = Cursors.Default;
            // The record is reloaded after the stored procedure so the form shows the updated
            // balance.
            barraDato1.ProximoId(5);
            DevExpress.XtraEditors.XtraMessageBox.Show("Saldo Actualizado.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Left click prints the audit for this article; the right-click handler makes the same
        /// call with false as the last argument.
        /// </summary>
        private void BtAuditoria_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, 24, int.Parse(txtIdArticulo.EditValue.ToString()), true);
            Cursor = Cursors.Default;
        }

        private void BtAuditoria_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            Cursor = Cursors.WaitCursor;
            Funcion.AuditoriaImprime(cdsRegion, 24, int.Parse(txtIdArticulo.EditValue.ToString()), false);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// BarraGenera is run with the quantity from spnCantidad. The report then filters
        /// BarrasCodigos on idArticulo &gt; 0, which selects every row with a positive id, not just
        /// this article's rows.
        /// </summary>
        private void BtBarras_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            string sql = "Exec BarraGenera " + txtIdArticulo.Text + ", " + spnCantidad.Value.ToString();
            Funcion.EjecutaSQL(cdsRegion, sql, true);
            Reporte frmPr = new Garvefen.Reporte("BarrasArticulo.rpt", "{BarrasCodigos.idArticulo} > 0");
            frmPr.MdiParent = MdiParent;
            frmPr.Show();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Imports every .jpg in the photo folder into the Foto column of the article whose code
        /// matches the file name, using one connection for the whole loop.
        /// </summary>
        private void BtGraficos_Click(object sender, EventArgs e)
        {
            string stRuta = MenuGarvefen.stUnidadInicio + "Foto\\";
            if (!Directory.Exists(stRuta))
            {
                // Falls back to the start directory when no Foto folder exists under
                // stUnidadInicio.
                stRuta = MenuGarvefen.stDirInicio + "\\Foto\\";
            }
            if (!Directory.Exists(stRuta))
            {
                XtraMessageBox.Show("No existe Directorio " + stRuta + " para recuperar imagenes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            byte[] byteImg;
            // The connection is opened once here and closed after the loop; an exception outside
            // the per-file catch would skip the Close.
            C1.Data.SchemaObjects.Connection c = cdsArticulo.Schema.Connections[0];
            c.Open();
            int iCuenta = 0;
            // Only the top folder is searched, and only files ending in .jpg.
            foreach (string stFile in Directory.GetFiles(stRuta, "*.jpg"))
            {
                // The code is the file name without its extension.
                string var = Path.GetFileNameWithoutExtension(stFile);

                string stSql = "Select IdArticulo From Articulo Where Codigo = '" + var.Trim().Replace("'", "''") + "'";
                int idArticulo = Funcion.IEscalarSQL(cdsRegion, stSql, false);
                // Files whose name matches no code return an id below 1 and are skipped. The count
                // goes up before the update, so a failed update still counts as imported.
                if (idArticulo >= 1)
                {
                    iCuenta++;
                    // The whole file is read into memory and passed as an Image parameter sized to
                    // its length.
                    FileStream fs = new FileStream(stFile, FileMode.Open, FileAccess.Read);
                    BinaryReader br = new BinaryReader(fs);
                    byteImg = br.ReadBytes((int)fs.Length);

                    stSql = "UPDATE Articulo SET Foto = @Photo Where idArticulo = " + idArticulo;

                    SqlCommand com = new System.Data.SqlClient.SqlCommand(stSql, (SqlConnection)c.DbConnection);
                    com.Parameters.Add("@Photo", System.Data.SqlDbType.Image, byteImg.Length).Value = byteImg;
                    try
                    {
                        com.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        // A failed update shows its message, and the loop goes on with the next
                        // file.
                        DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    br.Close();
                    fs.Close();
                }
            }
            c.Close();
            DevExpress.XtraEditors.XtraMessageBox.Show(iCuenta.ToString() + " Imagenes importadas.", "Información");
        }

        /// <summary>
        /// With FALD set the button does nothing here. Otherwise the search box gets focus, but
        /// only when the form is not in edit mode.
        /// </summary>
        private void BtNuevo_Click(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FALD"))
            {
                return;
            }
            if (!barraDato1.bEditar)
            {
                txtBusqueda.Select();
            }
        }

        /// <summary>
        /// With FALD set, keys are ignored here.
        /// </summary>
        private void TxtBusqueda_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FALD"))
            {
                return;
            }
            // Enter (char 13) passes the key event to Lector, with this form as the sender.
            if (e.KeyChar == (char)13)
            {
                Lector(this, e);
            }
        }
    }
}
