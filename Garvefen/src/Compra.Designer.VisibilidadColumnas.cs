/*
 * Configures the purchase-document line grid and the totals editors from two kinds of settings:
 * global flags checked through Funcion.FSeteoG on MenuGarvefen.dvSeteog, and the per-form row
 * drSeteoF taken from cdsSeteoF. Columns are first given positions, then shown, hidden, renamed or
 * locked by later checks, so the order of the blocks decides the result whenever two settings
 * touch the same column. The document type in IdTipoFactura narrows many of the checks. Afterwards
 * the decimal counts in drSeteoF become display formats and edit masks for the grid columns and
 * the header total boxes. A few checks query the seteog table directly by document type.
 */
using System;
using System.ComponentModel;
using System.Drawing.Text;
using System.Windows.Forms;
using LibFecha;
using DevExpress.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using TelriZo;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using LibContabilidad;
using System.Net.Mail;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace Garvefen
{
    public partial class Compra
    {
        private void VisibilidadColumnas()
        {
            // drSeteoF is assigned here from the first row of the SeteoF view, and every later
            // check in this method reads from it.
            drSeteoF = cdsSeteoF.TableViews["SeteoF"].Rows[0];

            // Mostrar Columnas
            colCantidad.VisibleIndex = 0;
            // With FCCCSERCH on, the name and code pickers use the columns ending in "sl" at
            // positions 1 and 2. Otherwise the standard picker columns take those positions. The
            // same flag is checked again near the end, where the other pair of columns is hidden.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCCSERCH"))
            {
                colidArticulosl.VisibleIndex = 1;
                colidArticulo1sl.VisibleIndex = 2;
            }
            else
            {
                colidArticulo.VisibleIndex = 1;
                colidArticulo1.VisibleIndex = 2;
            }
            // These positions set the base column order. In the DevExpress grid, giving a column a
            // VisibleIndex of 0 or more also shows it, which is why the flag blocks further down
            // hide columns again through Visible.
            colUnidades.VisibleIndex = 3;
            colidUnidad.VisibleIndex = 4;
            colPrecio.VisibleIndex = 5;
            colIvaDetalle.VisibleIndex = 6;
            colSubTotal.VisibleIndex = 7;
            colDescuentoArt.VisibleIndex = 9;
            colDescuentoPorc.VisibleIndex = 10;
            colidProyecto.VisibleIndex = 11;
            colidSubProyecto.VisibleIndex = 12;
            colBodega.VisibleIndex = 13;
            colCantidadPeso.VisibleIndex = 14;
            colRefCodigo.VisibleIndex = 15;
            colRefNumero.VisibleIndex = 16;
            colVencimiento.VisibleIndex = 17;
            colIceL.VisibleIndex = 18;
            colPedido.VisibleIndex = 19;
            colFlete.VisibleIndex = 20;
            // Positions 8, 21 and 22 are left free here. They are filled below by the average-cost
            // and import columns when their settings are on.
            colNotas.VisibleIndex = 23;

            // For type 1 with FCVB on, the seller column is given 23, the same index as colNotas,
            // so the relative order of the two follows from which index the grid applies last.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVB") && IdTipoFactura == 1)
            {
                colidVendedor.VisibleIndex = 23;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRPCO"))
            {
                colPresupuestoC.VisibleIndex = 25;
                colCapitulo.VisibleIndex = 26;
                colSubCapitulo.VisibleIndex = 27;
                colPresupuestoCDet.VisibleIndex = 28;
                colidPresupuestoCDet.VisibleIndex = 29;
            }

            // The direct (Boolean) cast throws when IceLinea is null, and so does the
            // Convert.ToBoolean on IceLinea further down. The per-line ICE and IRBP percentage
            // columns are positioned only when ICE is not already shown as a line column.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG") && !(Boolean)drSeteoF["IceLinea"])
            {
                colP_ICE.VisibleIndex = 30;
                colP_IRBP.VisibleIndex = 31;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTENT"))
            {
                colEntrega.VisibleIndex = 32;
                colFechaEntrega.VisibleIndex = 33;
            }

            // The nine G_ columns are positioned only for type 1 documents, and only when FTCGYP
            // is on.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCGYP") && IdTipoFactura == 1)
            {
                colG_piecestype.VisibleIndex = 34;
                colG_totalpieces.VisibleIndex = 35;
                colG_cm.VisibleIndex = 36;
                colG_mark.VisibleIndex = 37;
                colG_spi.VisibleIndex = 38;
                colG_ushts.VisibleIndex = 39;
                colG_imp.VisibleIndex = 40;
                colG_nandina.VisibleIndex = 41;
                colG_nrobunch.VisibleIndex = 42;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIDEPLAS"))
            {
                colidUnidadCambio.VisibleIndex = 43;
                colCambio.VisibleIndex = 44;
                colPrecioCambio.VisibleIndex = 45;
                colSubTotalCambio.VisibleIndex = 46;
            }

            // With FVPCAMBIO the unit price column takes index 5, the same slot as colPrecio. Near
            // the end, the same flag hides colPrecio and shows colPrecioU.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO"))
            {
                colPrecioU.VisibleIndex = 5;
            }

            // Convert.ToBoolean throws on a DBNull value, so each of the settings read this way
            // without a null check must hold a value. Only Importacion, VerImportacion,
            // VerDesplegable, EscogerCodigo, LimiteTransforma, CambiarIvaC and decPorcDesc are
            // checked for DBNull first.
            colBodega.Visible = Convert.ToBoolean(drSeteoF["VerBodega"]);

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FMCPROM"))
            {
                colCostoPromedio.Visible = true;
                colCostoPromedio.VisibleIndex = 8;
            }     

            // IMPMANUAL and KLUANEIMP both apply only to type 9. They use indices from 107 upward,
            // which places their columns after the others.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "IMPMANUAL") && IdTipoFactura == 9)
            {
                colI_Advalorem.Visible = true;
                colI_Advalorem.VisibleIndex = 107;
                colI_Fodinfa.Visible = true;
                colI_Fodinfa.VisibleIndex = 108;
                colI_Iva.Visible = true;
                colI_Iva.VisibleIndex = 109;
                colI_GastosA.Visible = true;
                colI_GastosA.VisibleIndex = 110;
            }

            // If IMPMANUAL is also on, these columns take 107 and 108 as well, so the two groups
            // share positions.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "KLUANEIMP") && IdTipoFactura == 9)
            {
                colK_CertOrig.Visible = true;
                colK_CertOrig.VisibleIndex = 107;
                colK_PorCertOrig.Visible = true;
                colK_PorCertOrig.VisibleIndex = 108;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FMORGDES"))
            {
                colidDetCompra.Visible = true;
                colidDetCompraOrg.Visible = true;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVERPRES") && IdTipoFactura == 4)
            {
                colSaldoPresupuesto.Visible = true;
                colSaldoPresupuesto.VisibleIndex = 11;
            }

            // These Visible assignments run after the index block above, so a false setting hides
            // a column even though it was given a position earlier.
            colCantidadPeso.Visible = Convert.ToBoolean(drSeteoF["VerPeso"]);

            colDescuentoArt.Visible = Convert.ToBoolean(drSeteoF["VerDescuento"]);

            colDescuentoPorc.Visible = Convert.ToBoolean(drSeteoF["VerDescPorc"]);

            colFlete.Visible = Convert.ToBoolean(drSeteoF["VerFlete"]);

            colidProyecto.Visible = Convert.ToBoolean(drSeteoF["VerProyecto"]);

            colidSubProyecto.Visible = Convert.ToBoolean(drSeteoF["VerSubProyecto"]);

            colNotas.Visible = Convert.ToBoolean(drSeteoF["VerNotas"]);

            colRefCodigo.Visible = Convert.ToBoolean(drSeteoF["VerRefCodigo"]);

            colRefNumero.Visible = Convert.ToBoolean(drSeteoF["VerRefNumero"]);

            colIceL.Visible = Convert.ToBoolean(drSeteoF["IceLinea"]);
            colSubsidio.Visible = Convert.ToBoolean(drSeteoF["SubsidioG"]);

            colDescripcion.Visible = Convert.ToBoolean(drSeteoF["VerDescripcion"]);

            // The subsidy labels and boxes are only ever made visible here. A false SubsidioG
            // leaves them as they were.
            if (Convert.ToBoolean(drSeteoF["SubsidioG"]))
            {
                lblAhorroSub.Visible = true;
                txtSinSub.Visible = true;
                lblVSinsub.Visible = true;
                txtAhorroSub.Visible = true;
            }

            if (drSeteoF["Importacion"] != DBNull.Value)
            {                
                if (Convert.ToBoolean(drSeteoF["Importacion"]))
                {
                    colidImportacion.Visible = true;
                    colidImportacion.VisibleIndex = 22;
                }               
            }

            if (drSeteoF["VerImportacion"] != DBNull.Value)
            {               
                if (Convert.ToBoolean(drSeteoF["VerImportacion"]))
                {
                    colidImportacionNombre.Visible = true;
                    colidImportacionNombre.VisibleIndex = 21;                 
                }
            }


            colPedido.Visible = Convert.ToBoolean(drSeteoF["VerPedido"]);

            // colVencimiento can still be forced visible below by FPCLOT or FPCLOTGIN, whatever
            // VerVencimiento says.
            colVencimiento.Visible = Convert.ToBoolean(drSeteoF["VerVencimiento"]);

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCMAX1"))
            {
                colMaxima1.Visible = true;
            }

            // Lot mode reuses RefCodigo as the lot column, captioned "Lote", together with the
            // production and expiry dates. Types 4, 9, 12 and 5 keep these three columns editable.
            // Every other type gets them locked.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT"))
            {
                bLote = true;
                colElaboracion.Visible = true;
                colVencimiento.Visible = true;
                colRefCodigo.Visible = true;
                colRefCodigo.Caption = "Lote";
                colElaboracion.VisibleIndex = 17;
                Int32 itipo = Convert.ToInt32(IdTipoFactura);
                // itipo holds the same value as IdTipoFactura.
                if (itipo != 4 && itipo != 9 && itipo != 12 && itipo != 5)
                {
                    colRefCodigo.OptionsColumn.AllowEdit = false;
                    colElaboracion.OptionsColumn.AllowEdit = false;
                    colVencimiento.OptionsColumn.AllowEdit = false;
                }
            }

            // FPCLOTGIN sets the same lot layout but locks the three columns for every document
            // type. When both lot flags are on, this lock is the one that applies.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOTGIN"))
            {
                bLote = true;
                colElaboracion.Visible = true;
                colVencimiento.Visible = true;
                colRefCodigo.Visible = true;
                colRefCodigo.Caption = "Lote";
                colRefCodigo.OptionsColumn.AllowEdit = false;
                colElaboracion.OptionsColumn.AllowEdit = false;
                colVencimiento.OptionsColumn.AllowEdit = false;
            }

            // FCHelm runs after the lot blocks, so with both on, the RefCodigo caption ends up as
            // "Cedula" instead of "Lote".
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCHelm"))
            {
                colRefCodigo.Visible = true;
                colRefCodigo.Caption = "Cedula";
                colRefNumero.Visible = true;
                colRefNumero.Caption = "AFE";

            }

            // The AUTOCH and DPFCPC columns take indices 10 to 15, which overlap the base
            // positions set above. The grid resolves the overlaps in the order these assignments
            // run.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AUTOCH"))
            {
                colAU_PrecioT.Visible = true;
                colAU_PrecioU.Visible = true;
                colAU_Saldo.Visible = true;
                colAU_PrecioU.VisibleIndex = 10;
                colAU_PrecioT.VisibleIndex = 11;
                colAU_Saldo.VisibleIndex = 12;
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "DPFCPC"))
            {
                colLargo.Visible = true;
                colLargo.VisibleIndex = 12;
                colAncho.Visible = true;
                colAncho.VisibleIndex = 13;
                colCantidadP.Visible = true;
                colCantidadP.VisibleIndex = 14;
                colPrecioK.Visible = true;
                colPrecioK.VisibleIndex = 15;

            }

            // The reference captions depend on the document type: type 4 gets Orden Compra and
            // Requisicion, type 2 gets Compra and Requisicion, and type 36 gets Compra and Orden
            // Compra and also renames chkRevisado. They apply only when FMCABREQ and
            // LimiteTransforma are both on. This runs after FCHelm, so these captions replace any
            // set there.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FMCABREQ"))
            {
                if (IdTipoFactura == 4 || IdTipoFactura == 2 || IdTipoFactura == 36)
                {
                    if (drSeteoF["LimiteTransforma"] != DBNull.Value)
                    {
                        if (Convert.ToBoolean(drSeteoF["LimiteTransforma"]))
                        {
                            string sRefCodigo = "Ref. Codigo";
                            string sRefNumero = "Ref. Numero";
                            if (IdTipoFactura == 4)
                            {
                                sRefCodigo = "Orden Compra";
                                sRefNumero = "Requisicion";
                            }
                            if (IdTipoFactura == 2)
                            {
                                sRefCodigo = "Compra";
                                sRefNumero = "Requisicion";
                            }
                            if (IdTipoFactura == 36)
                            {
                                sRefCodigo = "Compra";
                                sRefNumero = "Orden Compra";
                                chkRevisado.Text = "Centralizado";
                            }
                            colRefCodigo.Caption = sRefCodigo;
                            colRefNumero.Caption = sRefNumero;

                        }
                    }
                }
            }

            colidUnidad.Visible = Convert.ToBoolean(drSeteoF["VerUnidad"]);
            colUnidades.Visible = Convert.ToBoolean(drSeteoF["VerUnidad"]);
            // When units are shown, the quantity column is locked unless FDUSI is on.
            if (Convert.ToBoolean(drSeteoF["VerUnidad"]))
            {
                if (!Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FDUSI"))
                {
                    colCantidad.OptionsColumn.AllowEdit = false;
                }
            }

            // When the dropdown or code picker is turned off in the settings, the plain text
            // column takes that picker's position instead. FCCCSERCH, checked later, can still
            // hide the text columns again.
            if (drSeteoF["VerDesplegable"] != DBNull.Value)
            {
                if (!Convert.ToBoolean(drSeteoF["VerDesplegable"]))
                {
                    colArticulo.Visible = true;
                    colidArticulo.Visible = false;
                    colidArticulosl.Visible = false;
                    colArticulo.VisibleIndex = 1;
                }
            }

            if (drSeteoF["EscogerCodigo"] != DBNull.Value)
            {
                if (!Convert.ToBoolean(drSeteoF["EscogerCodigo"]))
                {
                    colCodigo.Visible = true;
                    colidArticulo1.Visible = false;
                    colidArticulo1sl.Visible = false;
                    colCodigo.VisibleIndex = 2;
                }
            }

            // Price editing depends first on the user's CambiarPrecio permission. Without it, the
            // price-list combo and its button stay visible only for types 1, 3 and 5 with FV_PLMP
            // on.
            if (miAcceso.CambiarPrecio)
            {
                colPrecio.OptionsColumn.AllowEdit = true;
                cmbPrecio.Visible = true;
                btCambiarPrecio.Visible = true;
            }
            else
            {
                colPrecio.OptionsColumn.AllowEdit = false;

                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FV_PLMP") && (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5))
                {
                    cmbPrecio.Visible = true;
                    btCambiarPrecio.Visible = true;
                }
                else
                {
                    cmbPrecio.Visible = false;
                    btCambiarPrecio.Visible = false;
                }
            }

            if (miAcceso.CambiarDescuento)
            {
                colDescuentoArt.OptionsColumn.AllowEdit = true;
                colDescuentoPorc.OptionsColumn.AllowEdit = true;
            }
            else
            {
                colDescuentoArt.OptionsColumn.AllowEdit = false;
                colDescuentoPorc.OptionsColumn.AllowEdit = false;
            }

            // The form setting can then lock price for types 1, 3, 8 and 13 even when the user has
            // permission, and the combo's visibility is worked out again. For types 8 and 13 the
            // inner test is always false, so the combo and button are hidden.
            if (!Convert.ToBoolean(drSeteoF["CambiarPrecio"]))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 8 || IdTipoFactura == 13)
                {
                    colPrecio.OptionsColumn.AllowEdit = false;
                    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FV_PLMP") && (IdTipoFactura == 1 || IdTipoFactura == 3 || IdTipoFactura == 5))
                    {
                        cmbPrecio.Visible = true;
                        btCambiarPrecio.Visible = true;
                    }
                    else
                    {
                        cmbPrecio.Visible = false;
                        btCambiarPrecio.Visible = false;
                    }
                }
            }

            // Types 4, 6, 8 and 9 use CambiarIvaC, where a null value counts as false. All other
            // types use CambiarIva, which must not be null.
            if (IdTipoFactura == 4 || IdTipoFactura == 6 || IdTipoFactura == 8 || IdTipoFactura == 9)
            {
                if (drSeteoF["CambiarIvaC"] == DBNull.Value || !Convert.ToBoolean(drSeteoF["CambiarIvaC"]))
                {
                    colIvaDetalle.OptionsColumn.AllowEdit = false;
                }
            }
            else
            {
                if (!Convert.ToBoolean(drSeteoF["CambiarIva"]))
                {
                    colIvaDetalle.OptionsColumn.AllowEdit = false;
                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FDVPPL"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura == 3)
                {
                    colidTipoPrecio.Visible = true;
                    colidTipoPrecio.VisibleIndex = 4;
                }
            }

            // Each format below is "#,##0." followed by as many zeros as the decimal setting
            // gives. For example, DecSubTotal 2 gives "#,##0.00", which shows 1234.5 as 1,234.50.
            // Substring throws if a setting is negative or above 10, the length of sceros.
            String sFormatoMonedaC1 = "#,##0.";
            String sMascaraMoneda = "n";
            String sceros = "0000000000";

            String sFormateo = sFormatoMonedaC1 + sceros.Substring(0, Convert.ToInt32(drSeteoF["DecSubTotal"]));
            colSubTotal.DisplayFormat.FormatString = sFormateo;
            colDescuentoArt.DisplayFormat.FormatString = sFormateo;
            // A decTotal of 0 is written back into drSeteoF as 2, so the totals always show at
            // least two decimals, and later readers of the row see 2.
            if (Convert.ToInt32(drSeteoF["decTotal"]) == 0)
            {
                drSeteoF["decTotal"] = 2;
            }
            sFormateo = sFormatoMonedaC1 + sceros.Substring(0, Convert.ToInt32(drSeteoF["decTotal"]));
            // The edit mask is "n" plus the decimal count, so decTotal 2 gives "n2", the standard
            // numeric format with two decimals. The same string and mask are applied to every
            // header total box below.
            String sMascara = sMascaraMoneda + Convert.ToInt32(drSeteoF["decTotal"]).ToString();
            txtIvaTotal.Properties.DisplayFormat.FormatString = sFormateo;
            txtIva.Properties.DisplayFormat.FormatString = sFormateo;
            txtIva0.Properties.DisplayFormat.FormatString = sFormateo;
            txtIva12.Properties.DisplayFormat.FormatString = sFormateo;
            txtIvaDif.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescIva.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescIva0.Properties.DisplayFormat.FormatString = sFormateo;
            txtSubCero.Properties.DisplayFormat.FormatString = sFormateo;
            txtSubDiferenciado.Properties.DisplayFormat.FormatString = sFormateo;
            txtSubExento.Properties.DisplayFormat.FormatString = sFormateo;
            txtSubNoObjeto.Properties.DisplayFormat.FormatString = sFormateo;
            txtSub12.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescIvaTotal.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescIva0Total.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescLinea.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescLinea0.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescNoObjeto.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescExento.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescIvaCero.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescIva12.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescDiferen.Properties.DisplayFormat.FormatString = sFormateo;
            txtTotal.Properties.DisplayFormat.FormatString = sFormateo;
            txtFlete.Properties.DisplayFormat.FormatString = sFormateo;
            txtIRBPTotal.Properties.DisplayFormat.FormatString = sFormateo;
            txtIceTotal.Properties.DisplayFormat.FormatString = sFormateo;

            txtIvaTotal.Properties.EditFormat.FormatString = sFormateo;
            txtIva.Properties.EditFormat.FormatString = sFormateo;
            txtIva0.Properties.EditFormat.FormatString = sFormateo;
            txtIva12.Properties.EditFormat.FormatString = sFormateo;
            txtIvaDif.Properties.EditFormat.FormatString = sFormateo;
            txtDescIva.Properties.EditFormat.FormatString = sFormateo;
            txtDescIva0.Properties.EditFormat.FormatString = sFormateo;
            txtSubCero.Properties.EditFormat.FormatString = sFormateo;
            txtSubDiferenciado.Properties.EditFormat.FormatString = sFormateo;
            txtSubExento.Properties.EditFormat.FormatString = sFormateo;
            txtSubNoObjeto.Properties.EditFormat.FormatString = sFormateo;
            txtSub12.Properties.EditFormat.FormatString = sFormateo;
            txtDescIvaTotal.Properties.EditFormat.FormatString = sFormateo;
            txtDescIva0Total.Properties.EditFormat.FormatString = sFormateo;
            txtDescLinea.Properties.EditFormat.FormatString = sFormateo;
            txtDescLinea0.Properties.EditFormat.FormatString = sFormateo;
            txtDescNoObjeto.Properties.EditFormat.FormatString = sFormateo;
            txtDescExento.Properties.EditFormat.FormatString = sFormateo;
            txtDescIvaCero.Properties.EditFormat.FormatString = sFormateo;
            txtDescIva12.Properties.EditFormat.FormatString = sFormateo;
            txtDescDiferen.Properties.EditFormat.FormatString = sFormateo;
            txtTotal.Properties.EditFormat.FormatString = sFormateo;
            txtFlete.Properties.EditFormat.FormatString = sFormateo;
            txtIRBPTotal.Properties.EditFormat.FormatString = sFormateo;
            txtIceTotal.Properties.EditFormat.FormatString = sFormateo;

            txtIvaTotal.Properties.Mask.EditMask = sMascara;
            txtIva.Properties.Mask.EditMask = sMascara;
            txtIva0.Properties.Mask.EditMask = sMascara;
            txtIva12.Properties.Mask.EditMask = sMascara;
            txtIvaDif.Properties.Mask.EditMask = sMascara;
            txtDescIva.Properties.Mask.EditMask = sMascara;
            txtDescIva0.Properties.Mask.EditMask = sMascara;
            txtSubCero.Properties.Mask.EditMask = sMascara;
            txtSubDiferenciado.Properties.Mask.EditMask = sMascara;
            txtSubExento.Properties.Mask.EditMask = sMascara;
            txtSubNoObjeto.Properties.Mask.EditMask = sMascara;
            txtSub12.Properties.Mask.EditMask = sMascara;
            txtDescIvaTotal.Properties.Mask.EditMask = sMascara;
            txtDescIva0Total.Properties.Mask.EditMask = sMascara;
            txtDescLinea.Properties.Mask.EditMask = sMascara;
            txtDescLinea0.Properties.Mask.EditMask = sMascara;
            txtDescNoObjeto.Properties.Mask.EditMask = sMascara;
            txtDescExento.Properties.Mask.EditMask = sMascara;
            txtDescIvaCero.Properties.Mask.EditMask = sMascara;
            txtDescIva12.Properties.Mask.EditMask = sMascara;
            txtDescDiferen.Properties.Mask.EditMask = sMascara;
            txtTotal.Properties.Mask.EditMask = sMascara;
            txtFlete.Properties.Mask.EditMask = sMascara;
            txtIRBPTotal.Properties.Mask.EditMask = sMascara;
            txtIceTotal.Properties.Mask.EditMask = sMascara;

            // Quantity-like columns, including colCambio and colPrecioU, use decCantidad and not
            // decPrecio.
            sFormateo = sFormatoMonedaC1 + sceros.Substring(0, Convert.ToInt32(drSeteoF["decCantidad"]));
            colCantidad.DisplayFormat.FormatString = sFormateo;
            colCantidadPed.DisplayFormat.FormatString = sFormateo;            
            txtCantidadG.EditFormat.FormatString = sFormateo;
            txtCantidadG.DisplayFormat.FormatString = sFormateo;
            colPedido.DisplayFormat.FormatString = sFormateo;
            colCambio.DisplayFormat.FormatString = sFormateo;
            colPrecioU.DisplayFormat.FormatString = sFormateo;
            sMascara = sMascaraMoneda + Convert.ToInt32(drSeteoF["decCantidad"]).ToString();
            txtCantidadG.Mask.EditMask = sMascara;

            sFormateo = sFormatoMonedaC1 + sceros.Substring(0, Convert.ToInt32(drSeteoF["decPrecio"]));
            colPrecio.DisplayFormat.FormatString = sFormateo;
            txtPrecioG.EditFormat.FormatString = sFormateo;
            txtPrecioG.DisplayFormat.FormatString = sFormateo;
            colSubsidio.DisplayFormat.FormatString = sFormateo;
            sMascara = sMascaraMoneda + Convert.ToInt32(drSeteoF["decPrecio"]).ToString();
            txtPrecioG.Mask.EditMask = sMascara;

            sFormateo = sFormatoMonedaC1 + sceros.Substring(0, Convert.ToInt32(drSeteoF["decImpuesto"]));
            colImpuesto.DisplayFormat.FormatString = sFormateo;
            txtImpuestoG.EditFormat.FormatString = sFormateo;
            txtImpuestoG.DisplayFormat.FormatString = sFormateo;
            sMascara = sMascaraMoneda + Convert.ToInt32(drSeteoF["decImpuesto"]).ToString();
            txtImpuestoG.Mask.EditMask = sMascara;

            // A null decPorcDesc is treated as 0 decimals both in the format and in the mask.
            sFormateo = sFormatoMonedaC1 + sceros.Substring(0, drSeteoF["decPorcDesc"] == DBNull.Value ? 0 : Convert.ToInt32(drSeteoF["decPorcDesc"]));
            colDescuentoPorc.DisplayFormat.FormatString = sFormateo;
            txtDescPorcIva.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescPorcIva0.Properties.DisplayFormat.FormatString = sFormateo;
            txtDescPorcIva.Properties.EditFormat.FormatString = sFormateo;
            txtDescPorcIva0.Properties.EditFormat.FormatString = sFormateo;
            Int32 iporc = 0;
            if (drSeteoF["decPorcDesc"] != DBNull.Value && drSeteoF["decPorcDesc"] != null)
            {
                iporc = Convert.ToInt32(drSeteoF["decPorcDesc"]);
            }

            sMascara = sMascaraMoneda + Convert.ToInt32(iporc).ToString();
            txtDescPorcIva.Properties.Mask.EditMask = sMascara;
            txtDescPorcIva0.Properties.Mask.EditMask = sMascara;

            // This repeats the SubTotal format set near the start and also applies it to the
            // grid's subtotal editor.
            sFormateo = sFormatoMonedaC1 + sceros.Substring(0, Convert.ToInt32(drSeteoF["DecSubTotal"]));
            colSubTotal.DisplayFormat.FormatString = sFormateo;
            txtSubTotalG.EditFormat.FormatString = sFormateo;
            txtSubTotalG.DisplayFormat.FormatString = sFormateo;
            sMascara = sMascaraMoneda + Convert.ToInt32(drSeteoF["DecSubTotal"]).ToString();
            txtSubTotalG.Mask.EditMask = sMascara;

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO"))
            {
                colPrecio.Visible = false;
                colPrecioU.Visible = true;
            }

            // The count covers active seteog rows whose codigo starts with FIBIMPCYS and whose
            // valor equals the document type. So this feature is turned on per type, and any count
            // above 0 turns it on. Stock and the ordered quantity are shown at the front of the
            // grid, both read-only.
            String sql = string.Format(@"Select count(*) as valor from seteog where activado = 1 and valor = {0} and codigo like 'FIBIMPCYS%'  ",  IdTipoFactura.ToString());
            if (Funcion.IEscalarSQL(cdsRegion, sql) > 0)
            {
                colStock.Visible = true;
                colStock.VisibleIndex = 2;
                colStock.OptionsColumn.AllowEdit = false;

                colCantidadPed.Visible = true;
                colCantidadPed.VisibleIndex = 1;
                colCantidadPed.OptionsColumn.AllowEdit = false;

                // FTHABPED is looked up the same way and only takes effect when FIBIMPCYS is on
                // for this type. It makes the ordered quantity editable.
                sql = string.Format(@"Select count(*) as valor from seteog where activado = 1 and valor = {0} and codigo like 'FTHABPED%'  ", IdTipoFactura.ToString());
                if (Funcion.IEscalarSQL(cdsRegion, sql) > 0)
                    colCantidadPed.OptionsColumn.AllowEdit = true;
            }



            // This second FCCCSERCH check overrides the picker and text-column choices made from
            // VerDesplegable and EscogerCodigo, leaving only the "sl" columns visible at 1 and 2.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCCCSERCH"))
            {
                colidArticulosl.Visible = true;
                colidArticulo.Visible = false;
                colArticulo.Visible = false;                
                colidArticulosl.VisibleIndex = 1;

                colidArticulo1sl.Visible = true;
                colidArticulo1.Visible = false;
                colCodigo.Visible = false;
                colidArticulo1sl.VisibleIndex = 2;
            }

            // For types 1 and 3, FV_MOT shows the Motion tab and loads its vehicle, model and
            // staff combos. Type 3 also gets six technician columns at 150 and above, placed at
            // the end, and they share the cmbTecnicos list.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FV_MOT"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 3)
                {
                    tabMotion.PageVisible = true;

                    String sProcedimiento = string.Format("Exec Mot_AdicionalCarga {0}, {1}", 1, 1);
                    cmbVehiculo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sProcedimiento);

                    sProcedimiento = string.Format("Exec Mot_AdicionalCarga {0}, {1}", 2, 1);
                    cmbModelo.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sProcedimiento);

                    sProcedimiento = "Exec PersonalCarga 0";
                    cmbAtendidoPor.Properties.DataSource = Funcion.DvProcedimiento(cdsRegion, sProcedimiento);

                    if (IdTipoFactura == 3)
                    {
                        colidTecnico1.Visible = true;
                        colidTecnico1.VisibleIndex = 150;
                        colidTecnico2.Visible = true;
                        colidTecnico2.VisibleIndex = 151;
                        colidTecnico3.Visible = true;
                        colidTecnico3.VisibleIndex = 152;
                        colidTecnico4.Visible = true;
                        colidTecnico4.VisibleIndex = 153;
                        colidTecnico5.Visible = true;
                        colidTecnico5.VisibleIndex = 154;
                        colidTecnico6.Visible = true;
                        colidTecnico6.VisibleIndex = 155;

                        cmbTecnicos.DataSource = Funcion.DvProcedimiento(cdsRegion, "Exec PersonalCarga 0");

                    }


                }
            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVAGENCIA") && IdTipoFactura == 3)
            {
                colidS_TipoArticulo.Visible = true;
                cols_tarifa.Visible = true;

                colidS_TipoArticulo.VisibleIndex = 160;
                cols_tarifa.VisibleIndex = 161;
            }


            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIRBPNR"))
            {
                if (IdTipoFactura == 1 || IdTipoFactura == 5)
                {
                    colP_IRBP.VisibleIndex = 31;
                }
            }

            // The discounted subtotal is placed two positions after the line-discount column. If
            // the discount column reads index 9, it goes to 11. It is hidden when the discount
            // column is not visible.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTVSUBTOTALES") )
            {
                if (colDescuentoArt.Visible)
                {
                    colSubTotalDesc.VisibleIndex = colDescuentoArt.VisibleIndex + 2;
                }
                else
                {
                    colSubTotalDesc.Visible =  false;
                }
                
            }

            // The price subtotal sits right after the IVA column and uses the SubTotal decimals.
            // It stays read-only unless FVVSUBPRECIOC is also on.
            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVSUBPRECIO") )
            {
                sFormateo = sFormatoMonedaC1 + sceros.Substring(0, Convert.ToInt32(drSeteoF["DecSubTotal"]));
                colSubTPrecio.DisplayFormat.FormatString = sFormateo;                
                colSubTPrecio.Visible = true;
                colSubTPrecio.VisibleIndex = colIvaDetalle.VisibleIndex + 1;
                if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVVSUBPRECIOC") )
                {
                    colSubTPrecio.OptionsColumn.AllowEdit = true;
                    colSubTPrecio.OptionsColumn.ReadOnly = false;
                }
                

            }

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FREGSAN"))
            {
                colRegSanitario.Visible = true;
                colRegSanitario.OptionsColumn.ReadOnly = true;
            }
            else
            {
                colRegSanitario.Visible = false;
            }
        }
    }
}
