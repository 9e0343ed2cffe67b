/*
 * Helper routines of the purchase form that act on one row of grvCompra, either the focused row or
 * the index passed in. They fill empty cells with defaults, convert entered units into a quantity,
 * fetch a budget balance, resolve cost-center and subproject text typed into the grid, and report
 * serial checks. Most of them first read a switch from drSeteoF or MenuGarvefen.dvSeteog to decide
 * whether to act. They take header values from drCompra, run a query through Funcion against
 * cdsRegion, and write the answer back into cells of the same row. The two resolve routines also
 * keep the last name found in controlW and controlW1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using LibContabilidad.DataObjects;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
namespace Garvefen
{
    public partial class Compra : DevExpress.XtraEditors.XtraForm
    {      
        
        void presupuestocir()
        {

            // The header project combo gives the default project, and both DBNull and null become
            // 0.
            int idProyecto = cmbProyecto.EditValue == DBNull.Value ? 0 : cmbProyecto.EditValue == null ? 0 : (int)cmbProyecto.EditValue;
            int coddetcompra = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra);
            // When the VerProyecto setting is on, a positive project stored on the row itself
            // replaces the header project, so a line can be charged to a project other than the
            // header's.
            if (Convert.ToBoolean(drSeteoF["VerProyecto"].ToString()))
            {
                int CodProyecto = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == DBNull.Value ? 0 : grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto) == null ? 0 : Convert.ToInt32(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidProyecto).ToString());
                if (CodProyecto > 0)
                {
                    idProyecto = CodProyecto;
                }
            }
            int idSucursal = drCompra["idSucursal"] == DBNull.Value ? 0 : drCompra["idSucursal"] == null ? 0 : (int)drCompra["idSucursal"];
            // A purchase with no date is checked against today's balance.
            DateTime fecha = drCompra["Fecha"] == DBNull.Value ? DateTime.Today : drCompra["Fecha"] == null ? DateTime.Today : Convert.ToDateTime(drCompra["Fecha"].ToString());
            // The balance is only looked up once the row has an article and a non-null quantity,
            // so a half-filled row keeps its old SaldoPresupuesto.
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != null && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) != DBNull.Value && grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) != null)
            {
                int CodArticulo1 = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo);
                // The date is sent as an eight-digit year-month-day literal so the server reads it
                // the same way whatever the client culture. The detail id goes last, and it is 0
                // for a row not yet saved.
                string sqlPresupuestoCir = string.Format("exec PresupuestoVerif {0}, {1}, {2},'{3}',{4}", CodArticulo1.ToString(), idSucursal.ToString(), idProyecto.ToString(), fecha.ToString("yyyyMMdd"), coddetcompra.ToString());
                double SaldoPresupuesto = Funcion.DEscalarSQL(cdsRegion, sqlPresupuestoCir);
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSaldoPresupuesto, SaldoPresupuesto);
            }

        }
        
        void controlCCP()
        {
            // This reads the free text typed into the cost-center cell. Empty text skips the whole
            // lookup.
            string v = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR).ToString();
            if (v.Length > 0)
            {
                try
                {
                    // Single quotes are doubled so that text such as a'b stays one SQL string
                    // literal. The trailing 1 is passed to BuscaRCentroC unchanged.
                    string sql = "EXEC BuscaRCentroC '" + v.Replace("'", "''") + "',1";
                    int codCC = Funcion.IEscalarSQL(cdsRegion, sql, true);
                    // The returned code picks one of three paths. 0 means nothing matched, so the
                    // cell is cleared. A positive value is taken as the single matching Proyecto
                    // id. A negative value opens the search dialog so the user can choose.
                    if (codCC == 0)
                    {
                        XtraMessageBox.Show("No Existen Registros Coincidentes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR, "");
                        return;
                    }
                    if (codCC > 0)
                    {
                        string sql1 = "Select Nombre from Proyecto where idProyecto = " + codCC.ToString();
                        string nomCentroC = Funcion.SEscalarSQL(cdsRegion, sql1, true);
                        // The resolved name is kept in controlW as well as written over the typed
                        // text, so the cell ends up showing the full Proyecto name.
                        controlW = nomCentroC;
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR, nomCentroC);
                    }
                    if (codCC < 0)
                    {
                        // The dialog starts from the typed text. If it is cancelled, the cell
                        // keeps what the user typed.
                        using (BuscaCentroCosto BuscaCentroCosto = new BuscaCentroCosto(v))
                        {
                            if (DialogResult.OK == BuscaCentroCosto.ShowDialog())
                            {
                                try
                                {
                                    int idBusca = BuscaCentroCosto.idBusca;
                                    string sql3 = "Select Nombre from Proyecto where idProyecto = " + idBusca.ToString();
                                    string nomCentroC = Funcion.SEscalarSQL(cdsRegion, sql3, true);
                                    controlW = nomCentroC;
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCentroCostoBR, nomCentroC);
                                }
                                catch (Exception ex1)
                                {
                                    XtraMessageBox.Show(ex1.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.Write(ex);
                    XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// This works like controlCCP, but for the subproject cell. The lookup is narrowed by cod1,
        /// which is appended to the EXEC text as given, so it must already be a valid SQL value.
        /// </summary>
        void controlCPP(string cod1)
        {
            string v = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR).ToString();
            if (v.Length > 0)
            {
                try
                {
                    // For example, the text x and cod1 of 5 produce EXEC BuscaRProyecto 'x',1,5.
                    string sql = "EXEC BuscaRProyecto '" + v.Replace("'", "''") + "',1," + cod1;
                    int codCC = Funcion.IEscalarSQL(cdsRegion, sql, true);
                    if (codCC == 0)
                    {
                        XtraMessageBox.Show("No Existen Registros Coincidentes", "Información", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR, "");
                        return;
                    }
                    if (codCC > 0)
                    {
                        string sql3 = "Select Nombre from SubProyecto where idSubProyecto = " + codCC.ToString();
                        string nomSubproyecto = Funcion.SEscalarSQL(cdsRegion, sql3, true);
                        // The last resolved subproject name is kept in controlW1.
                        controlW1 = nomSubproyecto;
                        grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR, nomSubproyecto);

                    }
                    if (codCC < 0)
                    {
                        // The dialog gets cod1 as well, so its search uses the same restriction as
                        // the stored procedure.
                        using (BuscaCentroCosto BuscaCentroCosto = new BuscaCentroCosto(v, cod1))
                        {
                            if (DialogResult.OK == BuscaCentroCosto.ShowDialog())
                            {
                                try
                                {
                                    int idBusca = BuscaCentroCosto.idBusca;
                                    string sql3 = "Select Nombre from SubProyecto where idSubProyecto = " + idBusca.ToString();
                                    string nomSubproyecto = Funcion.SEscalarSQL(cdsRegion, sql3, true);
                                    controlW1 = nomSubproyecto;
                                    grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colProyectoBR, nomSubproyecto);

                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.Write(ex);
                    XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// This returns the CentroCosto of a Proyecto whose name contains cod. A null cod is
        /// treated as empty, which gives LIKE '%%' and matches every name. The query sets no order
        /// for choosing among several matches.
        /// </summary>
        string codCC(string cod)
        {
            string sql = "Select CentroCosto from Proyecto where nombre like '%" + (cod ?? "").Replace("'", "''") + "%'";
            return Funcion.SEscalarSQL(cdsRegion, sql, true);
        }

        /// <summary>
        /// This fills only the cells of the focused row that are DBNull or null, so values the user
        /// or earlier code already set are never overwritten. It is meant to run on a new line
        /// before the quantity, price and budget logic reads those cells.
        /// </summary>
        private void ConfiguracionInicialGrilla()
        {
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == null)
            {
                // The warehouse comes from the purchase header and falls back to 1 when the header
                // has none.
                int codBod = drCompra["Bodega"] == DBNull.Value ? 1 : drCompra["Bodega"] == null ? 1 : (int)drCompra["Bodega"];
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colBodega, codBod);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSigno) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSigno) == null)
            {
                // The sign is copied from the form's IdSigno field.
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSigno, IdSigno);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidUnidadCambio) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidUnidadCambio) == null)
            {
                // The unit-change column defaults to 2, while the exchange factor and quantity
                // default to 1.
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUnidadCambio, 2);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCambio) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCambio) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCambio, 1);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, 1);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio) == null)
            {
                // All money, tax, weight, order and freight amounts start at 0.0, so later
                // arithmetic never meets DBNull.
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecioCambio, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colP_ICE) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colP_ICE) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colP_ICE, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colP_IRBP) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colP_IRBP) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colP_IRBP, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidadPeso) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidadPeso) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidadPeso, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPedido) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPedido) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPedido, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colFlete) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colFlete) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colFlete, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioU) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colPrecioU) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecioU, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubsidio) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colSubsidio) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colSubsidio, 0.0);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle) == null)
            {
                // IvaDetalle defaults to 1 and the location defaults to 0.
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colIvaDetalle, 1);
            }
            if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidUbicacion) == DBNull.Value || grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidUbicacion) == null)
            {
                grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUbicacion, 0);
            }
        }

        /// <summary>
        /// This recomputes Cantidad of row i from the units entered in colUnidades and the
        /// article's conversion data. It also rescales the price when the data says so.
        /// </summary>
        private void CambiaCantidad(int i)
        {
            // Conversion is skipped when units are not shown (VerUnidad) or when the FDUSI general
            // setting is on.
            if (!(bool)drSeteoF["VerUnidad"])
            {
                return;
            }
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FDUSI"))
            {
                return;
            }
            // Both casts assume the row already has a unit and an article.
            int idUnidad = (int)grvCompra.GetRowCellValue(i, colidUnidad);
            int idArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
            double unidades = 0;
            if (grvCompra.GetRowCellValue(i, colUnidades) != DBNull.Value && grvCompra.GetRowCellValue(i, colUnidades) != null)
            {
                unidades = (double)grvCompra.GetRowCellValue(i, colUnidades);
            }
            else
            {
                // Empty units are stored as 0 in the cell, and the local value stays 0.
                grvCompra.SetRowCellValue(i, colUnidades, 0);
            }
            // When FVUNP is on, a single factor from ArticuloUnidadCambio for this article and
            // unit is multiplied by the units. For example, a factor of 12 and 3 units give a
            // Cantidad of 36. The reader path below is not used in that case.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVUNP"))
            {
                string sql0 = string.Format("Exec ArticuloUnidadCambio {0}, {1}", idArticulo, idUnidad);
                double c0 = Funcion.DEscalarSQL(cdsRegion, sql0) * unidades;
                grvCompra.SetRowCellValue(i, colCantidad, c0);
                return;
            }
            string sql1 = "Exec UnidadCambio " + idArticulo.ToString();
            SqlDataReader Rds = Funcion.REscalarSQL(cdsRegion, sql1, false);
            try
            {
            // Only the first row returned by UnidadCambio is read. Column 0 holds a unit code that
            // is compared with the row's unit.
            Rds.Read();
            int codun = Rds.GetInt32(0);
            if (idUnidad == codun)
            {
                // When the row's unit equals that code, column 4 is the multiplier.
                double cant = Rds.GetDouble(4);
                double u = (double)grvCompra.GetRowCellValue(i, colUnidades) * cant;
                grvCompra.SetRowCellValue(i, colCantidad, u);
            }
            else
            {
                // Otherwise column 1 is the multiplier. A negative value matches neither branch
                // below and leaves Cantidad unchanged.
                double cant = Rds.GetDouble(1);
                if (cant > 0)
                {
                    double u = (double)grvCompra.GetRowCellValue(i, colUnidades) * cant;
                    grvCompra.SetRowCellValue(i, colCantidad, u);
                    // When column 5 is true, the price is divided by the same factor, so the line
                    // total stays the same. For example, 2 units at 24 with a factor of 12 become
                    // 24 at 2.
                    if (Rds.GetBoolean(5))
                    {
                        u = (double)grvCompra.GetRowCellValue(i, colPrecio) / cant;
                        grvCompra.SetRowCellValue(i, colPrecio, u);
                    }
                }
                // A factor of 0 means no conversion, so Cantidad simply equals the units.
                if (cant == 0)
                {
                    double u = (double)grvCompra.GetRowCellValue(i, colUnidades);
                    grvCompra.SetRowCellValue(i, colCantidad, u);
                }
            }
            }
            finally
            {
            // The reader is closed even when an earlier step throws.
            Rds.Close();
            }

        }

        /// <summary>
        /// This runs only when the VerRefNumero setting is on. The row must already hold both a
        /// detail id and an article, because both are cast directly.
        /// </summary>
        void VerificaSerie(int i)
        {
            if (!(bool)drSeteoF["VerRefNumero"])
            {
                return;
            }
            int idArticulo = (int)grvCompra.GetRowCellValue(i, colidArticulo);
            int idDetCompra = (int)grvCompra.GetRowCellValue(i, colidDetCompra);
            // The arguments go in the order detail id, then article.
            string sql = string.Format("Exec VerificaSerie {0}, {1}", idDetCompra,idArticulo);
            string resp = Funcion.SEscalarSQL(cdsRegion, sql);
            // An empty answer means there is nothing to report. Any other text from the procedure
            // is shown to the user as it came back.
            if (resp.Length>0)
            {
                XtraMessageBox.Show(resp, "Información", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// This builds a copy of the text with each single quote replaced by a hyphen, so a'b
        /// becomes a-b. It cannot end the string literal when the result is placed inside single
        /// quotes in SQL. An empty input returns an empty string.
        /// </summary>
        private string revisaCadena(string cadenaOrg)
        {
            string sIni = "'";
            string sFin = cadenaOrg;
            string cadena = "";
            for (int i = 0; i < sFin.Length; i++)
            {
                // Each character is compared as a one-character string with sIni.
                string datoPalabra = sFin.Substring(i, 1);
                if (datoPalabra == sIni)
                {
                    cadena += "-"; 
                }
                else
                {
                    cadena += datoPalabra; 
                }
            }
            return cadena;
        }
    }
}
