/*
 * Event handlers and helpers for the item form: they look up items by typed code, switch controls
 * and grids between browsing and editing, and reload catalog lookups after their maintenance
 * dialogs close. They also clear lookup fields on right-click and derive prices, markups and
 * profit percentages from a cost. Most handlers read and write the current record through the
 * shared row drArticulo and run queries through cdsRegion. Many of them first check
 * barraDato1.bEditar, so they only change data while the toolbar is in edit mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using TelriZo;
using LibFecha;
using LibContabilidad.DataObjects;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using C1.Data.SchemaObjects;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looks up the text typed in the search box as an item code. If it matches, the item is
        /// loaded through Busqueda. If it does not, the user may create a new item with that text
        /// prefilled.
        /// </summary>
        private void Lector(object sender, EventArgs e)
        {
            string strBusqueda = txtBusqueda.Text;
            // The box is cleared before the query runs, so it is empty again whether the lookup
            // succeeds, fails or is declined.
            txtBusqueda.Text = "";
            int idArtLector = 0;
            if (strBusqueda.Length>0)
            {
                try
                {
                    // Single quotes are doubled so the text stays inside the SQL literal; for
                    // example O'Neil becomes O''Neil. The batch returns the matching idArticulo,
                    // or 0 when no row has that code.
                    string strConsulta = string.Format("if exists(Select 1 From Articulo where codigo  = '{0}') select idArticulo from articulo where codigo = '{0}' else select 0 ", strBusqueda.Replace("'", "''"));
                    // If the lookup throws, the error is shown and no new item is offered.
                    idArtLector = Funcion.IEscalarSQL(cdsRegion, strConsulta);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                // A positive id loads the existing item. Zero offers to create one. Any other
                // value falls through both branches and nothing happens.
                if (idArtLector > 0)
                {
                    Busqueda(idArtLector);
                }
                else if (idArtLector == 0)
                {
                    if (System.Windows.Forms.DialogResult.No == XtraMessageBox.Show("¿Desea crear el ítem: " + strBusqueda + " ?", "Confirmación",MessageBoxButtons.YesNo,MessageBoxIcon.Question))
                    {
                        return;
                    }
                    // Where the text lands depends on bCodAuto. With automatic codes it becomes
                    // the new item's name; otherwise it becomes the code.
                    barraDato1_Crear(this, e);
                    if (this.bCodAuto)
                    {
                        txtNombre.Select();
                        txtNombre.Text = strBusqueda;
                    }
                    else
                    {
                        txtCodigo.Select();
                        txtCodigo.Text = strBusqueda;
                    }
                }
            }
        }
        /// <summary>
        /// Turns both price buttons on or off together.
        /// </summary>
        private void BotonPrecio(bool que)
        {
            btValor.Enabled=que ;
            btPorc.Enabled=que ;
        }
        /// <summary>
        /// Applies the edit state to each control placed directly on a tab page. Controls nested
        /// inside those are not visited by this loop. The project, subproject and report combos are
        /// then enabled whatever the edit state is.
        /// </summary>
        private void HabilitaTab()
        {
            foreach (XtraTabPage Tpage in tbArticulo.TabPages)
            {
                foreach (Control Ctl in Tpage.Controls)
                    barraDato1.HabilitaControl(Ctl, barraDato1.bEditar);
            }

            cmbProyecto.Enabled=true;
            cmbSubProyecto.Enabled=true;
            cmbReporte.Enabled = true;
        }
        /// <summary>
        /// Every grid stays enabled so it can still be scrolled and read. Whether its cells can be
        /// edited is set only through the ReadOnly flag of each view.
        /// </summary>
        private void ModificaGrilla(bool bModifica)
        {
            grdKardex.Enabled=true;
            grdCodAlterno.Enabled=true;
            grdEquivalente.Enabled=true;
            grdCorresponsal.Enabled=true;
            grdPrecios.Enabled=true;
            grdCantidadMin.Enabled=true;
            grvPrecios.OptionsBehavior.ReadOnly = !bModifica;
            grvCodAlterno.OptionsBehavior.ReadOnly = !bModifica;
            grvEquivalente.OptionsBehavior.ReadOnly = !bModifica;
            grvCorresp.OptionsBehavior.ReadOnly = !bModifica;
            grvCantidadMin.OptionsBehavior.ReadOnly = !bModifica;
            grvArticuloDesc.OptionsBehavior.ReadOnly = !bModifica;
        }
        /// <summary>
        /// The quantity, cost-calculation and search fields are enabled no matter what hab is, so
        /// they stay usable outside edit mode.
        /// </summary>
        private void HabilitaControles(bool hab)
        {
            groupBox4.Enabled = hab;
            cmbArticuloSRI.Enabled = hab;
            cmbIce.Enabled = hab;
            gbLibreria.Enabled = hab;
            spnCantidad.Enabled = true;
            txtCostoCalculo.Enabled = true;
            txtBusqueda.Enabled = true;
            btnPorcentaje.Enabled = hab;
        }
        /// <summary>
        /// Writes the in-memory photo bytes to the current item's Foto column. It does nothing when
        /// no photo has been loaded.
        /// </summary>
        private void GrabaFoto()
        {
            if (bytFoto == null)
                return;
            string sqlString = "UPDATE Articulo SET Foto = @Photo Where idArticulo = @idArticulo";
            // Reuses the first connection of the C1 schema behind cdsArticulo. Its underlying
            // connection is cast to SqlConnection, so this method works only when that schema
            // connects to SQL Server.
            Connection C1connection = cdsArticulo.Schema.Connections[0];
            C1connection.Open();
            SqlCommand comm = new SqlCommand(sqlString, (SqlConnection)C1connection.DbConnection);
            // The Image parameter size is set to the byte count, so the whole array is sent.
            comm.Parameters.Add("@Photo", System.Data.SqlDbType.Image, bytFoto.Length).Value = bytFoto;
            comm.Parameters.AddWithValue("@idArticulo", txtIdArticulo.EditValue.ToString());
            // A failed update is shown to the user. Execution still goes on to close the
            // connection and call ProximoId.
            try { comm.ExecuteNonQuery(); }
            catch (Exception ex) { XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK,MessageBoxIcon.Stop);}
            C1connection.Close();
            barraDato1.ProximoId(5);
        }
        /// <summary>
        /// Setting an empty message removes the error icon from each of the seven validated
        /// controls.
        /// </summary>
        private void BorrarErrores()
        {
            errorProvider.SetError(txtCodigo, "");
            errorProvider.SetError(cmbGrupo, "");
            errorProvider.SetError(txtNombre, "");
            errorProvider.SetError(txtPrecioActual , "");
            errorProvider.SetError(txtCodAlterno,"");
            errorProvider.SetError(cmbMarca,"");
            errorProvider.SetError(cmbSubGrupo , "");
        }
        /// <summary>
        /// Only when the FTRCxG setting returned by FSeteoG is on, the typed code is rewritten into
        /// the row with its quotes replaced.
        /// </summary>
        private void TxtCodigo_Validated(object sender, EventArgs e)
        {
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRCxG"))
            {
                string strCodigoRevisado = RevisaCadena(txtCodigo.Text);
                drArticulo["codigo"] = strCodigoRevisado;
            }
        }
        /// <summary>
        /// Builds a copy of the string with each single quote replaced by a hyphen, one character
        /// at a time. For example AB'C'D becomes AB-C-D, and an empty input returns an empty
        /// string.
        /// </summary>
        public string RevisaCadena(string cadenaOrg)
        {
            string comilla = "'";
            string cadena = cadenaOrg;
            string cadenaReporte="";
            for (int i = 0; i < cadena.Length; i++)
            {
                string c = cadena.Substring(i, 1);
                
                if (c == comilla)
                {
                    cadenaReporte+="-";
                }
                else
                {
                    cadenaReporte+=c;
                }
            }
            return cadenaReporte;
        }
        /// <summary>
        /// Opens the catalog's maintenance dialog modally. After it closes, the combo's list is
        /// reloaded from ArticuloCargaCombos so that added or edited entries appear. The buttons
        /// below follow the same pattern, each with its own catalog key.
        /// </summary>
        private void BtIce_Click(object sender, EventArgs e)
        {
            using (CompraPorcIce rubro = new CompraPorcIce())
                rubro.ShowDialog();
            DataView dvIce = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'ICE'");
            cmbIce.Properties.DataSource  = dvIce ;
            cmbIce.Refresh();
        }
        /// <summary>
        /// When a group is already selected, its id is passed to the dialog; otherwise the dialog
        /// opens with no id. Here the dialog is disposed explicitly instead of through a using
        /// block.
        /// </summary>
        private void BtGrupo_Click(object sender, EventArgs e)
        {
            ArtGrupo grupo;
            if (cmbGrupo.EditValue != DBNull.Value && cmbGrupo.EditValue!=null)
                grupo = new ArtGrupo((int)cmbGrupo.EditValue );
            else
                grupo = new ArtGrupo();
            grupo.ShowDialog();
            grupo.Dispose();
            DataView dvGrupo = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Grupo'");
            cmbGrupo.Properties.DataSource = dvGrupo;
            cmbGrupo.Refresh();
        }
        private void BtSubGrupo_Click(object sender, EventArgs e)
        {
            using (ArtSubGrupo subgrupo = new ArtSubGrupo())
                subgrupo.ShowDialog();
            DataView dvSubGrupo = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'SubGrupo'");
            cmbSubGrupo.Properties.DataSource = dvSubGrupo;
            cmbSubGrupo.Refresh();
        }
        private void BtArancel_Click(object sender, EventArgs e)
        {
            using (ArtArancel rubro = new ArtArancel())
                rubro.ShowDialog();
            DataView dvArancel = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Arancel'");
            cmbArancel.Properties.DataSource = dvArancel;
            cmbArancel.Refresh();
        }
        private void BtColor_Click(object sender, EventArgs e)
        {
            using (ArticuloColor rubro = new ArticuloColor())
                rubro.ShowDialog();
            DataView dvColor = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Color'");
            cmbColor.Properties.DataSource = dvColor;
            cmbColor.Refresh();
        }
        private void BtArticuloSRI_Click(object sender, EventArgs e)
        {
            using (ArticuloSRI rubro = new ArticuloSRI())
                rubro.ShowDialog();
            DataView dvArticuloSRI = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'ArticuloSRI'");
            cmbArticuloSRI.Properties.DataSource = dvArticuloSRI;
            cmbArticuloSRI.Refresh();
        }
        private void Categoria_Click(object sender, EventArgs e)
        {
            using (ArtMaterial rubro = new ArtMaterial())
                rubro.ShowDialog();
            DataView dvMaterial = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Material'");
            cmbMaterial.Properties.DataSource = dvMaterial;
            cmbMaterial.Refresh();
        }
        private void BtClase_Click(object sender, EventArgs e)
        {
            using (ArtClase rubro = new ArtClase())
                rubro.ShowDialog();
            DataView dvClase= Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Clase'");
            cmbClase.Properties.DataSource = dvClase;
            cmbClase.Refresh();
        }
        private void BtModelo_Click(object sender, EventArgs e)
        {
            using (ArticuloModelo rubro = new ArticuloModelo())
                rubro.ShowDialog();
            DataView dvModelo = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Modelo'");
            cmbModelo.Properties.DataSource = dvModelo;
            cmbModelo.Refresh();
        }
        private void BtMarca_Click(object sender, EventArgs e)
        {
            using (ArtMarca rubro = new ArtMarca())
                rubro.ShowDialog();
            DataView dvMarca = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Marca'");
            cmbMarca.Properties.DataSource = dvMarca;
            cmbMarca.Refresh();
        }
        /// <summary>
        /// The same unit list also feeds the two unit lookups used for prices and alternate codes,
        /// so all three show the same entries.
        /// </summary>
        private void BtUnidad_Click(object sender, EventArgs e)
        {
            using (ArtUnidad rubro = new ArtUnidad())
                rubro.ShowDialog();
            DataView dvUnidad = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Unidad'");
            cmbUnidad.Properties.DataSource = dvUnidad;
            cmbUnidad.Refresh();
            cmbUnidadesPrec.DataSource = dvUnidad;
            cmbUnidadCod.DataSource = dvUnidad;
        }
        private void BtIva_Click(object sender, EventArgs e)
        {
            using (ArticuloIva rubro = new ArticuloIva())
                rubro.ShowDialog();
            DataView dvIva = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'IVA'");
            cmbIva.Properties.DataSource = dvIva;
            cmbIva.Refresh();
        }
        /// <summary>
        /// A right-click clears the group by writing 0 into the row. Focus moves to the combo and
        /// then on to the toolbar. The other MouseDown handlers below do the same for their own
        /// column.
        /// </summary>
        private void CmbGrupo_Properties_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbGrupo.Select();
                drArticulo["idGrupoArticulo"] = 0;
                barraDato1.Select();
            }
        }
        private void CmbSubGrupo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbSubGrupo.Select();
                drArticulo["idSubGrupo"] = 0;
                barraDato1.Select();
            }
        }
        private void CmbArancel_MouseDown_1(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbArancel.Select();
                drArticulo["idArancel"] = 0;
                barraDato1.Select();
            }
        }
        private void CmbColor_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbColor.Select();
                drArticulo["idColor"] = 0;
                barraDato1.Select();
            }
        }
        /// <summary>
        /// Unlike the other clear handlers, this one also sets the editor's EditValue to 0
        /// directly, besides writing 0 to the row.
        /// </summary>
        private void CmbArticuloSRI_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbArticuloSRI.Select();
                drArticulo["idArticuloSRI"] = 0;
                cmbArticuloSRI.EditValue = 0;
                barraDato1.Select();
            }            
        }
        private void CmbMaterial_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbMaterial.Select();
                drArticulo["idMaterial"] = 0;
                barraDato1.Select();
            }            
        }
        private void CmbIce_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbIce.Select();
                drArticulo["idPorcIce"] = 0;
                barraDato1.Select();
            }
        }
        private void CmbClase_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbClase.Select();
                drArticulo["idClase"] = 0;
                barraDato1.Select();
            }
        }
        private void CmbModelo_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbModelo.Select();
                drArticulo["idModelo"] = 0;
                barraDato1.Select();
            }
        }
        private void CmbMarca_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbMarca.Select();
                drArticulo["idMarca"] = 0;
                barraDato1.Select();
            }
        }
        private void CmbUnidad_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cmbUnidad.Select();
                drArticulo["idUnidad"] = 0;
                barraDato1.Select();
            }
        }
        /// <summary>
        /// Runs only in edit mode and only when an IVA entry is selected. It stores the entry's id
        /// and copies its Porcentaje into the row's Iva column as text.
        /// </summary>
        private void CmbIva_EditValueChanged(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            if (cmbIva.EditValue != DBNull.Value && cmbIva.EditValue!=null)
            {
                drArticulo["idArticulo_Iva"] = (int)cmbIva.EditValue;
                // EditValue is unboxed to int just above, so the id concatenated here is an
                // integer.
                string strSQL = "Select Porcentaje From Articulo_Iva Where idArticulo_Iva = " + cmbIva.EditValue.ToString();
                double dPorc = Funcion.DEscalarSQL(cdsRegion, strSQL);
                drArticulo["Iva"] =  dPorc.ToString();
            }
        } 
        /// <summary>
        /// Works out each of the five markups from the cost as (price − cost) × 100 / cost. For
        /// example, with a cost of 50 and Precio1 of 60, Incr1 becomes 20. A cost of 0 is rejected
        /// with an error marker before any division takes place.
        /// </summary>
        private void BtProc_Click(object sender, EventArgs e)
        {
            errorProvider.SetError(txtPrecioActual , "");
            // double.Parse uses the current culture. The price columns are unboxed straight to
            // double, so each one must hold a double value, not DBNull.
            double dCosto = double.Parse(txtPrecioActual.EditValue.ToString());
            if (dCosto == 0)
            {
                errorProvider.SetError(txtPrecioActual, "Precio no puede ser 0");
                return;
            }
            drArticulo["Incr1"] = (((double)drArticulo["Precio1"]-dCosto) * 100 / dCosto);
            drArticulo["Incr2"] = (((double)drArticulo["Precio2"]-dCosto) * 100 / dCosto);
            drArticulo["Incr3"] = (((double)drArticulo["Precio3"]-dCosto) * 100 / dCosto);
            drArticulo["Incr4"] = (((double)drArticulo["Precio4"]-dCosto) * 100 / dCosto);
            drArticulo["Incr5"] = (((double)drArticulo["Precio5"] - dCosto) * 100 / dCosto);
        }
        /// <summary>
        /// Does the reverse of BtProc_Click: price = markup × cost / 100 + cost. For example, an
        /// Incr1 of 20 on a cost of 50 gives a Precio1 of 60. There is no zero check here, so a
        /// cost of 0 sets all five prices to 0.
        /// </summary>
        private void BtValor_Click(object sender, EventArgs e)
        {
            double dCosto = double.Parse(txtPrecioActual.EditValue.ToString());
            drArticulo["Precio1"] = (((double)drArticulo["Incr1"] * dCosto / 100) + dCosto);
            drArticulo["Precio2"] = (((double)drArticulo["Incr2"] * dCosto / 100) + dCosto);
            drArticulo["Precio3"] = (((double)drArticulo["Incr3"] * dCosto / 100) + dCosto);
            drArticulo["Precio4"] = (((double)drArticulo["Incr4"] * dCosto / 100) + dCosto);
            drArticulo["Precio5"] = (((double)drArticulo["Incr5"] * dCosto / 100) + dCosto);
        }
        /// <summary>
        /// Opens the project price form as a non-modal MDI child of the same parent. The wait
        /// cursor covers only the time it takes to create and show that form.
        /// </summary>
        private void BtPrecioProyecto_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Garvefen.ArticuloPrecioProyecto apro = new ArticuloPrecioProyecto();
            apro.MdiParent = this.MdiParent;
            apro.Show();
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Authorization can only be granted in edit mode, through the CompraAutoriza dialog. When
        /// the box is already checked the handler returns at once. Otherwise the row and the
        /// checkbox are set to true only if the dialog returns OK, and to false for any other
        /// result.
        /// </summary>
        private void ChkAutoriza_Click(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            if (chkAutoriza.Checked)
                return;
            using (CompraAutoriza autoriza = new CompraAutoriza())
            {
                if (DialogResult.OK == autoriza.ShowDialog())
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
        /// <summary>
        /// Asks the database procedure ArticuloPrecioUtilidad to recalculate the item's prices from
        /// the entered cost. It refuses to run while the toolbar is in edit mode and asks for
        /// confirmation first.
        /// </summary>
        private void btCalculoCosto_Click(object sender, EventArgs e)
        {
            if (barraDato1.bEditar)
            {
                XtraMessageBox.Show("No puede estar en modo edición para cálcular los precios del ítem.", "Información", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
                return;
            }
            if (DialogResult.No == XtraMessageBox.Show("¿Desea calcular el precio del ítem?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                return;
            }
            // The item id and the cost are concatenated into the command text. The cost is
            // formatted with the invariant culture, so the decimal separator is always a point.
            string strSql = "Exec ArticuloPrecioUtilidad " + txtIdArticulo.Text + ", " + ((double)txtCostoCalculo.EditValue).ToString(System.Globalization.CultureInfo.InvariantCulture);
            // After the procedure runs, ProximoId(5) is called, as GrabaFoto also does after
            // saving.
            Funcion.EjecutaSQL(cdsRegion, strSql);
            this.barraDato1.ProximoId(5);
        } 
        /// <summary>
        /// Each new price row is stamped with the current item's id, which links it to the item.
        /// </summary>
        private void GrvPrecios_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            this.grvPrecios.SetRowCellValue(e.RowHandle, colidArticuloP, this.idArticulo);
        }
        /// <summary>
        /// Outside edit mode, every navigator button is cancelled by marking the event handled. In
        /// edit mode only Remove asks for confirmation; the other buttons run their default action.
        /// </summary>
        private void GrdPrecios_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (!barraDato1.bEditar) { 
                XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK,MessageBoxIcon.Error);
                e.Handled = true;
                return;
            }
            if (e.Button.ButtonType == NavigatorButtonType.Remove)
            {
                if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    e.Handled = true;
                    return;
                }
                else
                    e.Handled = false;
            }

        }
        /// <summary>
        /// Deletes the selected price rows after a confirmation, but only in edit mode. The key
        /// event is not marked handled.
        /// </summary>
        private void GrdPrecios_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 46) //Delete
            {
                if (!barraDato1.bEditar)
                {
                    XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK,MessageBoxIcon.Error);
                    return;
                }
                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvPrecios.DeleteSelectedRows();
                }
            }
        }
        /// <summary>
        /// Turns the entered amount into Precio1 by dividing it by 1.12, and shows the result in
        /// the minimum price field. The profit percentage uses the undivided amount: 100 × (amount
        /// − cost) / cost. For example, an amount of 112 with a cost of 80 gives Precio1 = 100 and
        /// PorUtilidad1 = 40.
        /// </summary>
        private void TxtUtilidad1_Validated(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            if (txtUtilidad1.EditValue == DBNull.Value || txtUtilidad1.EditValue == null)
                return;
            drArticulo["Precio1"] = (double)txtUtilidad1.EditValue/1.12;
            txtPrecioMin.EditValue = (double)txtUtilidad1.EditValue / 1.12;

            // The cost editor's value is unboxed to double, so it must hold a double. A cost of
            // zero or below sets the percentage to 0 instead of dividing.
            double dCosto = (double)txtCostoCalculo.EditValue;
            if (dCosto > 0)
            {
                drArticulo["PorUtilidad1"] =100*( (double)txtUtilidad1.EditValue - dCosto)/dCosto ; 
                txtPorcUtilidad1.EditValue = 100*( (double)txtUtilidad1.EditValue - dCosto) / dCosto;
            }
            else
            {
                drArticulo["PorUtilidad1"] = 0d;
                txtPorcUtilidad1.EditValue = 0d;
            }
        }
        /// <summary>
        /// Same calculation as TxtUtilidad1_Validated, applied to Precio2 and PorUtilidad2. The
        /// divided price is shown in the maximum price field.
        /// </summary>
        private void TxtUtilidad2_Validated(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            if (txtUtilidad2.EditValue == DBNull.Value || txtUtilidad2.EditValue == null)
                return;
            drArticulo["Precio2"] = (double)txtUtilidad2.EditValue / 1.12;
            txtPrecioMax.EditValue = (double)txtUtilidad2.EditValue / 1.12;

            double dCosto = (double)txtCostoCalculo.EditValue;
            if (dCosto > 0)
            {
                drArticulo["PorUtilidad2"] = 100*((double)txtUtilidad2.EditValue - dCosto) / dCosto;
                txtPorcUtilidad2.EditValue =  100*((double)txtUtilidad2.EditValue - dCosto) / dCosto;
            }
            else
            {
                drArticulo["PorUtilidad2"] = 0d;
                txtPorcUtilidad2.EditValue = 0d;
            }
        }
        /// <summary>
        /// Same calculation as TxtUtilidad1_Validated, applied to Precio3 and PorUtilidad3. The
        /// result is mirrored to txtPrecio3.
        /// </summary>
        private void TxtUtilidad3_Validated(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            if (txtUtilidad3.EditValue == DBNull.Value || txtUtilidad3.EditValue == null)
                return;
            drArticulo["Precio3"] = (double)txtUtilidad3.EditValue / 1.12;
            txtPrecio3.EditValue = (double)txtUtilidad3.EditValue / 1.12;

            double dCosto = (double)txtCostoCalculo.EditValue;
            if (dCosto > 0)
            {
                drArticulo["PorUtilidad3"] = 100*((double)txtUtilidad3.EditValue - dCosto) / dCosto;
                txtPorcUtilidad3.EditValue =  100*((double)txtUtilidad3.EditValue - dCosto) / dCosto;
            }
            else
            {
                drArticulo["PorUtilidad3"] = 0d;
                txtPorcUtilidad3.EditValue = 0d;
            }
        }
        /// <summary>
        /// Same calculation as TxtUtilidad1_Validated, applied to Precio4 and PorUtilidad4. The
        /// result is mirrored to txtPrecio4.
        /// </summary>
        private void TxtUtilidad4_Validated(object sender, EventArgs e)
        {
            if (!barraDato1.bEditar)
                return;
            if (txtUtilidad4.EditValue == DBNull.Value || txtUtilidad4.EditValue == null)
                return;
            drArticulo["Precio4"] = (double)txtUtilidad4.EditValue / 1.12;
            txtPrecio4.EditValue = (double)txtUtilidad4.EditValue / 1.12;

            double dCosto = (double)txtCostoCalculo.EditValue;
            if (dCosto > 0)
            {
                drArticulo["PorUtilidad4"] = 100*((double)txtUtilidad4.EditValue - dCosto) / dCosto;
                txtPorcUtilidad4.EditValue =  100*((double)txtUtilidad4.EditValue - dCosto) / dCosto;
            }
            else
            {
                drArticulo["PorUtilidad4"] = 0d;
                txtPorcUtilidad4.EditValue = 0d;
            }
        }       
    }
}
