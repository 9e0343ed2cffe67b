/*
 * Event handlers on the article form that maintain the lookup fields of the current article record
 * in drArticulo. Buttons open a maintenance dialog modally, wait for it to close, and then reload
 * the matching combo's data source so new entries show up. Right-clicks on combos write 0 into the
 * bound id column and move focus to barraDato1. Other handlers run server procedures over all
 * items and then call barraDato1.ProximoId(5), derive Depreciacion from Tiempo, guard deletes in
 * the minimum-quantity grid, and set the connection string of two C1 data sets before they fill.
 */
using System;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;

using System.Linq;
using System.Security.Cryptography;
using DevExpress.Utils;

namespace Garvefen
{
    public partial class Articulo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// ShowDialog blocks until the dialog closes, and the using block disposes it, so the
        /// reload below runs only afterwards and sees whatever was saved there.
        /// </summary>
        private void btAModelo_Click(object sender, System.EventArgs e)
        {
            DataView dt;
            using (ArticuloModelo frm = new ArticuloModelo())
            {
                frm.ShowDialog();
            }
            dt = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Modelo'");
            cmbAModelo.Properties.DataSource = dt;
            cmbAModelo.Refresh();
        }

        private void btSubclase_Click(object sender, System.EventArgs e)
        {
            DataView dt;
            using (ArticuloSubClase frm = new ArticuloSubClase())
            {
                frm.ShowDialog();
            }
            dt = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'SubClase'");
            cmbSubClase.Properties.DataSource = dt;
            cmbSubClase.Refresh();
        }

        /// <summary>
        /// cmbPais is filled with the 'Material' list of ArticuloCargaCombos after the ArtMaterial
        /// dialog closes, and CmbPais_MouseDown below clears idMaterial, so this combo is tied to
        /// material data.
        /// </summary>
        private void btPais_Click(object sender, System.EventArgs e)
        {
            DataView dt;
            using (ArtMaterial frm = new ArtMaterial())
            {
                frm.ShowDialog();
            }
            dt = Funcion.DvProcedimiento(cdsRegion, "Exec ArticuloCargaCombos 'Material'");
            cmbPais.Properties.DataSource = dt;
            cmbPais.Refresh();
        }

        /// <summary>
        /// Right-click clears the brand by writing 0 to idMarca. The same steps (select the combo,
        /// write 0, select barraDato1) are repeated by the other clearing handlers below.
        /// </summary>
        private void cmbAMarca_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbAMarca.Select();
                drArticulo["idMarca"] = 0;
                barraDato1.Select();
            }
        }

        private void cmbAClase_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbAClase.Select();
                drArticulo["idClase"] = 0;
                barraDato1.Select();
            }
        }

        private void label39_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) return;
            // The recalculation is offered only when the FASUSA setting is on. It is refused while
            // barraDato1 is in edit mode, and afterwards barraDato1.ProximoId(5) is called, the
            // same step used after the category procedures.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FASUSA"))
            {
                if (barraDato1.bEditar)
                {
                    XtraMessageBox.Show("No puede estar en modo edición para re cálcular precio 4.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Funcion.EjecutaSQL(cdsRegion, "Exec SusanitaArticuloPrecio4");
                barraDato1.ProximoId(5);
                XtraMessageBox.Show("Precio4 Actualizado", "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnPorcentaje_Click(object sender, System.EventArgs e)
        {
            double valor;
            // A DBNull or null Tiempo counts as 0. Any other value is cast straight to double, so
            // a column holding another numeric type throws InvalidCastException.
            valor = drArticulo["Tiempo"] == DBNull.Value ? 0 : drArticulo["Tiempo"] == null ? 0 : (double)drArticulo["Tiempo"];
            if (valor == 0)
            {
                XtraMessageBox.Show("Ingrese el tiempo en el artículo.", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Example: a Tiempo of 4 gives Depreciacion 100 / 4 = 25. A Tiempo of 0 stops at the
            // warning above and leaves Depreciacion unchanged. A negative Tiempo passes the check
            // and yields a negative value.
            drArticulo["Depreciacion"] = 100.0 / valor;
        }

        private void cmbIRBPNR_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbIRBPNR.Select();
                drArticulo["idArticuloIRBP"] = 0;
                barraDato1.Select();
            }
        }

        private void Categoria_Click_1(object sender, EventArgs e)
        {
            // Only an explicit No cancels. Yes runs ArticuloCategoria with argument 1 over all
            // items, and the right-click handler below runs it with 2 to remove categories.
            if (DialogResult.No == XtraMessageBox.Show("¿Desea generar categoria de todos los Ítems?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;
            string strSql;
            strSql = "Exec ArticuloCategoria 1";
            Funcion.EjecutaSQL(cdsRegion, strSql);
            barraDato1.ProximoId(5);
        }

        private void Categoria_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) return;
            if (DialogResult.No == XtraMessageBox.Show("¿Desea quitar categoria de todos los Ítems?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;
            string strSql;
            strSql = "Exec ArticuloCategoria 2";
            Funcion.EjecutaSQL(cdsRegion, strSql);
            barraDato1.ProximoId(5);
        }

        private void grvCantidadMin_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Each new row in the minimum-quantity grid is stamped with the current idArticulo,
            // which links it to the article on screen.
            grvCantidadMin.SetRowCellValue(e.RowHandle, colidArticuloC, idArticulo);
        }

        private void grdCantidadMin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key value 46 is the Delete key. The handler ignores it outside edit mode, and after
            // confirmation every selected row is deleted, not just the focused one.
            if (e.KeyValue == 46)
            {
                if (!barraDato1.bEditar)
                {
                    XtraMessageBox.Show("Debe estar en modo de Edición.", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (DialogResult.Yes == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    grvCantidadMin.DeleteSelectedRows();
                }
            }
        }

        private void cdsClienteMin_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            // The first schema connection is rebuilt from MenuGarvefen.stDirFacturacion on every
            // fill, so the data set always reads from the base that setting points to at that
            // moment.
            cdsClienteMin.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void btTipoCliente_Click(object sender, System.EventArgs e)
        {
            using (Zona frm = new Zona())
            {
                frm.ShowDialog();
            }
            // The zone list is reloaded with a plain select instead of ArticuloCargaCombos.
            cmbZona.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, "Select idZona, codigo, nombre From Zona");
        }

        private void btnUbicacion1_Click(object sender, System.EventArgs e)
        {
            // The cast of EditValue to int throws if the id field is null or holds another type.
            using (M_Ubicaciones frm = new M_Ubicaciones((int)txtIdArticulo.EditValue, 1)) frm.ShowDialog();
        }

        private void rgIvaDiferenciado_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void btDescuento_Click(object sender, System.EventArgs e)
        {
            // The same unboxing cast of txtIdArticulo.EditValue applies here before the discount
            // dialog opens.
            using (CompraDescuento frm = new CompraDescuento((int)txtIdArticulo.EditValue))
            {
                frm.ShowDialog();
            }
        }

        private void cdsArticuloDesc_BeforeFill(object sender, C1.Data.FillEventArgs e)
        {
            Funcion f = new Funcion();
            // This does the same as cdsClienteMin_BeforeFill, but for the article discount data
            // set.
            cdsArticuloDesc.Schema.Connections[0].ConnectionString = f.AccesoBase(MenuGarvefen.stDirFacturacion);
        }

        private void lbManejaUbicacion_Click(object sender, System.EventArgs e)
        {
        }

        private void cmbAColor_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbAColor.Select();
                drArticulo["idColor"] = 0;
                barraDato1.Select();
            }
        }

        private void cmbAModelo_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbAModelo.Select();
                drArticulo["idModelo"] = 0;
                barraDato1.Select();
            }
        }

        private void cmbSubClase_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbSubClase.Select();
                drArticulo["idSubClase"] = 0;
                barraDato1.Select();
            }
        }

        private void CmbPais_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbPais.Select();
                drArticulo["idMaterial"] = 0;
                barraDato1.Select();
            }
        }

        /// <summary>
        /// This handler reacts on MouseUp rather than MouseDown, unlike the other clearing
        /// handlers, and clears idCliente.
        /// </summary>
        private void CmbCliente_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                cmbCliente.Select();
                drArticulo["idCliente"] = 0;
                barraDato1.Select();
            }
        }

        private void BtFotos_Click(object sender, System.EventArgs e)
        {
            // int.Parse throws FormatException when the id text is empty or not numeric.
            ArticuloFoto mfoto = new ArticuloFoto(int.Parse(txtIdArticulo.Text));
            // The photo form is opened with Show, not ShowDialog, so it stays open alongside this
            // form and is not disposed here.
            mfoto.Show();
        }

        private void BtnUbicaciones_Click(object sender, System.EventArgs e)
        {
            // This opens the same location dialog with the same arguments as btnUbicacion1_Click.
            using (M_Ubicaciones frm = new M_Ubicaciones((int)txtIdArticulo.EditValue, 1)) frm.ShowDialog();
        }
    }
}
