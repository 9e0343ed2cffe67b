/*
 * Gets a number for a new purchase document from the FacturaNumeroEstacion stored procedure and
 * checks that every grid row has a project. numeracion first picks a numbering series id, then
 * calls the procedure with the argument list set by the first enabled global setting. It stores
 * the result in drCompra. When Valida is 1 it also writes the number straight to the Compra table.
 * CambiosQuarero is a separate check over the rows of grvCompra.
 */
#pragma warning disable 168
#pragma warning disable 219

namespace Garvefen
{
    using System;
    using System.Windows.Forms;
    using C1.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;

    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {




        void numeracion(bool bNuevoReg)
        {
            // Runs only for a new record that uses neither bAutoImpresor nor bNumeraImprimir;
            // otherwise the method changes nothing.
            if (bNuevoReg && !bAutoImpresor && !bNumeraImprimir)
            {
                
                int idTipoNumero = IdTipoFactura;
                int idproyecto = (int)drCompra["idProyecto"];
                int idsucursal = (int)drCompra["idSucursal"];

                // The combo's idCompraNumero replaces the document type only when it is neither
                // DBNull nor null.
                if (cmbComprobante1.GetColumnValue("idCompraNumero") != System.DBNull.Value
                    && cmbComprobante1.GetColumnValue("idCompraNumero") != null)
                {
                    idTipoNumero = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
                }
                // A zero series, or any document with IdTipoFactura 3, falls back to the document
                // type; for example, combo series 7 with IdTipoFactura 3 gives 3.
                if (idTipoNumero == 0 || IdTipoFactura==3 )
                {
                    idTipoNumero = IdTipoFactura;
                }
                // When bTelvomex is set, a document that started as type 60 keeps series 60 even
                // after its type changes.
                if (bTelvomex && idTipoFacturaOriginal == 60)
                {
                    idTipoNumero = 60;
                }
                string Numero;
                // The settings are tested in this order and only the first one that is on shapes
                // the call, so FCVCC wins over all the others.
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVCC"))
                {
                    Numero = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaNumeroEstacion " + idTipoNumero.ToString()
                        + ",'',0," + idProyectoPBJ.ToString());
                }
                else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV"))
                {
                    Numero = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaNumeroEstacion " + idTipoNumero.ToString()
                        + ",'',0" + ",0," + idproyecto.ToString());
                }
                else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FNPSPRE"))
                {
                    Numero = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaNumeroEstacion " + idTipoNumero.ToString()
                        + ",'',0" + ",0,0," + idsucursal.ToString());
                }
                else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FETRANSP") && IdTipoFactura == 1)
                {
                    // With no carrier selected, 0 is passed as the last argument.
                    int tra = 0;
                    if (cmbTransportistaC.EditValue != System.DBNull.Value && cmbTransportistaC.EditValue != null)
                    {
                        tra = (int)cmbTransportistaC.EditValue;
                    }
                    string query = string.Format("EXEC FacturaNumeroEstacion {0},'',0,{1},{2},{3},{4}",
                        idTipoNumero.ToString(), idProyectoPBJ.ToString(),idproyecto.ToString(),idsucursal.ToString(),tra.ToString());
                    Numero = Funcion.SEscalarSQL(cdsRegion, query);
                }
                else 
                    Numero = Funcion.SEscalarSQL(cdsRegion, "EXEC FacturaNumeroEstacion " + idTipoNumero.ToString());

                // Quotes are doubled so the number fits inside the SQL string literal.
                if (Valida == 1 && Numero.Trim().Length > 0)
                {
                    Funcion.EjecutaSQL(cdsRegion, "update Compra set numero ='" + Numero.Replace("'", "''") + "' where idCompra = " + drCompra["idCompra"]);
                    this.errorProvider.SetError(txtNumero, "");
                    txtNumero.Text = Numero;
                }
                // An empty result leaves drCompra's Numero unchanged; an error is shown only if
                // the text box is also empty.
                if (Numero.Trim().Length > 0)
                {
                    drCompra["Numero"] = Numero;
                }
                else
                {
                    if (txtNumero.Text.Trim().Length == 0)
                    {
                        this.errorProvider.SetError(txtNumero, "Ingrese Código");
                    }
                }
            }
        }

        /// <summary>
        /// Returns false if FTRPB is on and any row's idProyecto is DBNull, null or not positive;
        /// it returns true if the flag is off or the grid has no rows.
        /// </summary>
        bool CambiosQuarero()
        {
            bool bPasa = true;
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPB"))
            {
                for (int i = 0; i < grvCompra.DataRowCount; i += 1)
                {
                    // The loop keeps scanning after a failing row, which does not change the
                    // result.
                    if ((grvCompra.GetRowCellValue(i, this.colidProyecto) == System.DBNull.Value
                        ? 0
                        : grvCompra.GetRowCellValue(i, this.colidProyecto) == null
                        ? 0
                        : (int)grvCompra.GetRowCellValue(i, this.colidProyecto)) <= 0)
                    {
                        bPasa = false;
                    }
                }
            }
            return bPasa;
        }
    }
}
