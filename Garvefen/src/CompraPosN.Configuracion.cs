/*
 * Prepares the purchase-document form for the document type in IdTipoFactura. Configuracion reads
 * the document sign and the three settings rows, loads the predefined project, store and payment
 * values, and turns on the electronic-document controls. Seguridades applies the user's rights and
 * queues a close when access is denied. VisibilidadColumnas orders, shows, hides, captions and
 * locks grid columns, and sets numeric formats and edit masks from the drSeteoF row and from
 * global flags checked through Funcion.FSeteoG. VisibilidadColumnas reads drSeteoF before
 * reloading it, so that row must already be set, and Configuracion sets it. The remaining handlers
 * confirm and audit closing, map keys to create, undo, save and print, and pass resizes to
 * VisibleBotones.
 */
namespace Garvefen
{
	using DevExpress.XtraEditors;
	using System;
	using System.Windows.Forms;

	public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Base positions are assigned first, and the flag blocks below then move, add or hide
		/// columns, so a later block's VisibleIndex, Visible or Caption overrides an earlier one.
		/// In the DevExpress grid a non-negative VisibleIndex shows a column, which is why some of
		/// these columns are hidden again explicitly further down.
		/// </summary>
		private void VisibilidadColumnas() {
			this.colCantidad.VisibleIndex = 0;
			this.colidArticulo.VisibleIndex = 1;
			this.colidArticulo1.VisibleIndex = 2;
			this.colPrecio.VisibleIndex = 5;
			this.colIvaDetalle.VisibleIndex = 6;
			this.colSubTotal.VisibleIndex = 7;
			this.colidProyecto.VisibleIndex = 11;
			this.colidSubProyecto.VisibleIndex = 12;
			this.colBodega.VisibleIndex = 13;
			this.colCantidadPeso.VisibleIndex = 14;
			this.colRefCodigo.VisibleIndex = 15;
			this.colRefNumero.VisibleIndex = 16;
			this.colVencimiento.VisibleIndex = 17;
			this.colIceL.VisibleIndex = 18;
			this.colPedido.VisibleIndex = 19;
			this.colFlete.VisibleIndex = 20;
			this.colNotas.VisibleIndex = 23;

			// drSeteoF is read here before the reload further down, so it must already hold a
			// settings row. When VerUnidad is true both unit columns show in slots 3 and 4, and
			// Cantidad becomes read-only.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVHABV")) {
				this.colUnidades.VisibleIndex = 3;
				this.colidUnidad.VisibleIndex = 4;
				this.colidUnidad.Visible = (Boolean)this.drSeteoF["VerUnidad"];
				this.colUnidades.Visible = (Boolean)this.drSeteoF["VerUnidad"];

				if((Boolean)this.drSeteoF["VerUnidad"]) {
					this.colCantidad.OptionsColumn.AllowEdit = false;
				}
			}

			// The amount and percent discount columns take slots 9 and 10. Each has its own
			// visibility setting (VerDescuento, VerDescPorc), so either can show without the
			// other.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "PVHABDESC")) {
				this.colDescuentoArt.VisibleIndex = 9;
				this.colDescuentoPorc.VisibleIndex = 10;
				this.colDescuentoArt.Visible = (Boolean)this.drSeteoF["VerDescuento"];
				this.colDescuentoPorc.Visible = (Boolean)this.drSeteoF["VerDescPorc"];
			}

			// The vendor column is placed only for document type 1.
			if((Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCVB")) && IdTipoFactura == 1) {
				this.colidVendedor.VisibleIndex = 23;
			}

			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG")) {
				this.colP_ICE.VisibleIndex = 30;
				this.colP_IRBP.VisibleIndex = 31;
			}

			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTENT")) {
				this.colEntrega.VisibleIndex = 32;
				this.colFechaEntrega.VisibleIndex = 33;
			}

			// The nine G_ columns take slots 34 to 42, and only for type 1.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCGYP") && this.IdTipoFactura == 1) {
				this.colG_piecestype.VisibleIndex = 34;
				this.colG_totalpieces.VisibleIndex = 35;
				this.colG_cm.VisibleIndex = 36;
				this.colG_mark.VisibleIndex = 37;
				this.colG_spi.VisibleIndex = 38;
				this.colG_ushts.VisibleIndex = 39;
				this.colG_imp.VisibleIndex = 40;
				this.colG_nandina.VisibleIndex = 41;
				this.colG_nrobunch.VisibleIndex = 42;
			}

			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVIDEPLAS")) {
				this.colidUnidadCambio.VisibleIndex = 43;
				this.colCambio.VisibleIndex = 44;
				this.colPrecioCambio.VisibleIndex = 45;
				this.colSubTotalCambio.VisibleIndex = 46;
			}

			// colPrecioU takes slot 5, the same slot as colPrecio. The same flag is checked again
			// at the end of the method to hide colPrecio and show colPrecioU, so one replaces the
			// other in that position.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO")) {
				this.colPrecioU.VisibleIndex = 5;
			}

			// Only for type 13: the ordered-quantity column is forced visible in slot 1, the base
			// slot of colidArticulo.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPVCANPED") && this.IdTipoFactura == 13) {
				this.colCantidadPed.Visible = true;
				this.colCantidadPed.VisibleIndex = 1;
			}

			// Reloads the first row of the SeteoF view. Every drSeteoF read from here on uses this
			// row.
			this.drSeteoF = this.cdsSeteoF.TableViews["SeteoF"].Rows[0];
			this.colBodega.Visible = (Boolean)this.drSeteoF["VerBodega"];

			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FMCPROM")) {
				this.colCostoPromedio.Visible = true;
				this.colCostoPromedio.VisibleIndex = 8;
			}
			
			// These columns keep the positions assigned at the top but are hidden here. The lot
			// and FCHelm blocks below can show colRefCodigo and colRefNumero again, so this hiding
			// has to stay before them.
			this.colCantidadPeso.Visible = false;
			this.colFlete.Visible = false;
			this.colidProyecto.Visible = false;
			this.colidSubProyecto.Visible = false;
			this.colNotas.Visible = false;
			this.colRefCodigo.Visible = false;
			this.colRefNumero.Visible = false;
			this.colIceL.Visible = false;		

			// Importacion and VerImportacion may be DBNull. A null is treated like false and
			// leaves the import columns untouched.
			if(this.drSeteoF["Importacion"] != System.DBNull.Value) {
				if((Boolean)this.drSeteoF["Importacion"]) {
					this.colidImportacion.Visible = true;
					this.colidImportacion.VisibleIndex = 22;
				}
			}

			if(drSeteoF["VerImportacion"] != System.DBNull.Value) {
				if((Boolean)drSeteoF["VerImportacion"]) {
					this.colidImportacionNombre.Visible=true;
					this.colidImportacionNombre.VisibleIndex=21;
				}
			}

            // VerPedido and VerVencimiento are cast without a DBNull check, so a null in either
            // throws InvalidCastException. The lot blocks below can still force colVencimiento
            // visible after this.
            this.colPedido.Visible = (Boolean)this.drSeteoF["VerPedido"];
            this.colVencimiento.Visible = (Boolean)this.drSeteoF["VerVencimiento"];

            if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCMAX1")) {
                this.colMaxima1.Visible = true;
			}

            // Lot tracking sets bLote, shows the elaboration, expiry and RefCodigo columns,
            // relabels RefCodigo as "Lote", and puts Elaboracion in slot 17, the expiry column's
            // base slot. The three lot columns stay editable only for types 4, 9, 12 and 5; for
            // every other type they become read-only.
            if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOT")) {
				this.bLote = true;
                this.colElaboracion.Visible = true;
                this.colVencimiento.Visible = true;
                this.colRefCodigo.Visible = true;
				this.colRefCodigo.Caption = "Lote";
				this.colElaboracion.VisibleIndex = 17;

                    if(this.IdTipoFactura != 4 && this.IdTipoFactura != 9 && this.IdTipoFactura != 12 && this.IdTipoFactura != 5)
					{
						this.colRefCodigo.OptionsColumn.AllowEdit = false;
						this.colElaboracion.OptionsColumn.AllowEdit = false;
						this.colVencimiento.OptionsColumn.AllowEdit = false;
					}
				
			}

			// Same as the block above, except that the lot columns are locked for every type and
			// Elaboracion keeps its position.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPCLOTGIN")) {
				this.bLote = true;
				this.colElaboracion.Visible = true;
				this.colVencimiento.Visible = true;
				this.colRefCodigo.Visible = true;
				this.colRefCodigo.Caption = "Lote";
				this.colRefCodigo.OptionsColumn.AllowEdit = false;
				this.colElaboracion.OptionsColumn.AllowEdit = false;
				this.colVencimiento.OptionsColumn.AllowEdit = false;
			}

			// This runs after the lot blocks, so with both flags on the "Cedula" and "AFE"
			// captions replace "Lote".
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FCHelm")) {
				this.colRefCodigo.Visible = true;
				this.colRefCodigo.Caption = "Cedula";
				this.colRefNumero.Visible = true;
				this.colRefNumero.Caption = "AFE";
			}

			// The three AU_ columns take slots 10 to 12.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "AUTOCH")) {
				this.colAU_PrecioT.Visible = true;
				this.colAU_PrecioU.Visible = true;
				this.colAU_Saldo.Visible = true;
				this.colAU_PrecioU.VisibleIndex = 10;
				this.colAU_PrecioT.VisibleIndex = 11;
				this.colAU_Saldo.VisibleIndex = 12;
			}

			// When LimiteTransforma is true the reference captions are rewritten per document
			// type, overriding any "Lote", "Cedula" or "AFE" caption set above. Types other than
			// 4, 2 and 36 get "Ref. Codigo" and "Ref. Numero". Type 36 also relabels chkRevisado.
			if(this.drSeteoF["LimiteTransforma"] != System.DBNull.Value) {
				if((Boolean)this.drSeteoF["LimiteTransforma"]) {
					string strRefCodigo = "Ref. Codigo";
					string strRefNumero = "Ref. Numero";

					if(this.IdTipoFactura == 4) {
						strRefCodigo = "Orden Compra";
						strRefNumero = "Requisicion";
					}

					if(this.IdTipoFactura == 2) {
						strRefCodigo = "Compra";
						strRefNumero = "Requisicion";
					}

					if(this.IdTipoFactura == 36) {
						strRefCodigo = "Compra";
						strRefNumero = "Orden Compra";
						this.chkRevisado.Text = "Centralizado";
					}

					this.colRefCodigo.Caption = strRefCodigo;
					this.colRefNumero.Caption = strRefNumero;
				}
			}

			// When VerDesplegable is false, colArticulo replaces colidArticulo in slot 1. DBNull
			// keeps colidArticulo.
			if(this.drSeteoF["VerDesplegable"] != System.DBNull.Value) {
				if(! (Boolean)this.drSeteoF["VerDesplegable"]) {
					this.colArticulo.Visible = true;
					this.colidArticulo.Visible = false;
					this.colArticulo.VisibleIndex = 1;
				}
			}

			// When EscogerCodigo is false, colCodigo replaces colidArticulo1 in slot 2. DBNull
			// keeps colidArticulo1.
			if(this.drSeteoF["EscogerCodigo"] != System.DBNull.Value) {
				if(! (Boolean)this.drSeteoF["EscogerCodigo"]) {
					this.colCodigo.Visible = true;
					this.colidArticulo1.Visible = false;
					this.colCodigo.VisibleIndex = 2;
				}
			}

			// The price selector and its button are shown only for types 1, 3, 8 and 13, and the
			// next block may hide them again.
			if(this.IdTipoFactura == 1 || this.IdTipoFactura == 3 || this.IdTipoFactura == 8 || this.IdTipoFactura == 13) {
				this.cmbPrecio.Visible=true;
				this.btCambiarPrecio.Visible=true;
			}

			// CambiarPrecio is cast without a DBNull check. Neither this method nor Seguridades
			// sets AllowEdit back to true, so a price lock set by either one stays.
			if(! (Boolean)this.drSeteoF["CambiarPrecio"]) {
				if(this.IdTipoFactura == 1 || this.IdTipoFactura == 3 || this.IdTipoFactura == 8 || this.IdTipoFactura == 13) {
					this.colPrecio.OptionsColumn.AllowEdit=false;
					this.cmbPrecio.Visible=false;
					this.btCambiarPrecio.Visible=false;
				}
			}

			// Types 4, 6, 8 and 9 use CambiarIvaC, where DBNull counts as not allowed. All other
			// types use CambiarIva, which is cast directly, so DBNull there throws.
			if (this.IdTipoFactura == 4 || this.IdTipoFactura == 6 || this.IdTipoFactura == 8 || this.IdTipoFactura == 9) {
				if (this.drSeteoF["CambiarIvaC"] == System.DBNull.Value || !(Boolean)this.drSeteoF["CambiarIvaC"]) {
					this.colIvaDetalle.OptionsColumn.AllowEdit=false;
				}
			} else {
				if (!(Boolean)this.drSeteoF["CambiarIva"]) {
					this.colIvaDetalle.OptionsColumn.AllowEdit=false;
				}
			}

			// Formats are "#,##0." followed by the first n zeros of _strCadena, where n is a
			// decimals setting. For example, n = 2 gives "#,##0.00", so 1234.5 shows with group
			// separators and two decimals. Substring needs 0 ≤ n ≤ 10, the length of _strCadena;
			// any other value throws ArgumentOutOfRangeException.
			string _strDecimales = "#,##0.";
			string _strCadena = "0000000000";
			string _strEditFormat = "n";
			string _strFormato = _strDecimales + _strCadena.Substring(0, (Int32)this.drSeteoF["DecSubTotal"]);
			string _strEditMask;

			this.colSubTotal.DisplayFormat.FormatString = _strFormato;
			// colDescuentoArt shares the subtotal decimals. colSubTotal gets the same format again
			// further down.
			this.colDescuentoArt.DisplayFormat.FormatString = _strFormato;

			// A decTotal of zero is written back to the row as 2. Totals therefore get two
			// decimals in that case, and later reads of drSeteoF see 2.
			if ((Int32)this.drSeteoF["decTotal"] == 0) {
				this.drSeteoF["decTotal"] = 2;
			}

			_strFormato = _strDecimales + _strCadena.Substring(0, (Int32)this.drSeteoF["decTotal"]);
			// The edit mask is "n" plus the decimal count, for example "n2" for decTotal = 2. It
			// goes with the same display and edit format on every totals text box below.
			_strEditMask = _strEditFormat + ((Int32)this.drSeteoF["decTotal"]).ToString();

			this.txtIvaTotal.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtIva.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtIva0.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtIva12.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtIvaDif.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescIva.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescIva0.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtSubCero.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtSubDiferenciado.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtSubExento.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtSubNoObjeto.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtSub12.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescIvaTotal.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescIva0Total.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescLinea.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescLinea0.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescNoObjeto.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescExento.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescIvaCero.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescIva12.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescDiferen.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtTotal.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtFlete.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtIRBPTotal.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtIceTotal.Properties.DisplayFormat.FormatString = _strFormato;

			this.txtIvaTotal.Properties.EditFormat.FormatString = _strFormato;
			this.txtIva.Properties.EditFormat.FormatString = _strFormato;
			this.txtIva0.Properties.EditFormat.FormatString = _strFormato;
			this.txtIva12.Properties.EditFormat.FormatString = _strFormato;
			this.txtIvaDif.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescIva.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescIva0.Properties.EditFormat.FormatString = _strFormato;
			this.txtSubCero.Properties.EditFormat.FormatString = _strFormato;
			this.txtSubDiferenciado.Properties.EditFormat.FormatString = _strFormato;
			this.txtSubExento.Properties.EditFormat.FormatString = _strFormato;
			this.txtSubNoObjeto.Properties.EditFormat.FormatString = _strFormato;
			this.txtSub12.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescIvaTotal.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescIva0Total.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescLinea.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescLinea0.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescNoObjeto.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescExento.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescIvaCero.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescIva12.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescDiferen.Properties.EditFormat.FormatString = _strFormato;
			this.txtTotal.Properties.EditFormat.FormatString = _strFormato;
			this.txtFlete.Properties.EditFormat.FormatString = _strFormato;
			this.txtIRBPTotal.Properties.EditFormat.FormatString = _strFormato;
			this.txtIceTotal.Properties.EditFormat.FormatString = _strFormato;

			this.txtIvaTotal.Properties.Mask.EditMask = _strEditMask;
			this.txtIva.Properties.Mask.EditMask = _strEditMask;
			this.txtIva0.Properties.Mask.EditMask = _strEditMask;
			this.txtIva12.Properties.Mask.EditMask = _strEditMask;
			this.txtIvaDif.Properties.Mask.EditMask = _strEditMask;
			this.txtDescIva.Properties.Mask.EditMask = _strEditMask;
			this.txtDescIva0.Properties.Mask.EditMask = _strEditMask;
			this.txtSubCero.Properties.Mask.EditMask = _strEditMask;
			this.txtSubDiferenciado.Properties.Mask.EditMask = _strEditMask;
			this.txtSubExento.Properties.Mask.EditMask = _strEditMask;
			this.txtSubNoObjeto.Properties.Mask.EditMask = _strEditMask;
			this.txtSub12.Properties.Mask.EditMask = _strEditMask;
			this.txtDescIvaTotal.Properties.Mask.EditMask = _strEditMask;
			this.txtDescIva0Total.Properties.Mask.EditMask = _strEditMask;
			this.txtDescLinea.Properties.Mask.EditMask = _strEditMask;
			this.txtDescLinea0.Properties.Mask.EditMask = _strEditMask;
			this.txtDescNoObjeto.Properties.Mask.EditMask = _strEditMask;
			this.txtDescExento.Properties.Mask.EditMask = _strEditMask;
			this.txtDescIvaCero.Properties.Mask.EditMask = _strEditMask;
			this.txtDescIva12.Properties.Mask.EditMask = _strEditMask;
			this.txtDescDiferen.Properties.Mask.EditMask = _strEditMask;
			this.txtTotal.Properties.Mask.EditMask = _strEditMask;
			this.txtFlete.Properties.Mask.EditMask = _strEditMask;
			this.txtIRBPTotal.Properties.Mask.EditMask = _strEditMask;
			this.txtIceTotal.Properties.Mask.EditMask = _strEditMask;

			// The quantity decimals also drive the Pedido, Cambio and PrecioU column formats, not
			// only the quantity fields.
			_strFormato = _strDecimales + _strCadena.Substring(0, (Int32)this.drSeteoF["decCantidad"]);
			this.colCantidad.DisplayFormat.FormatString = _strFormato;
			this.colCantidadPed.DisplayFormat.FormatString = _strFormato;
			this.txtCantidadG.EditFormat.FormatString = _strFormato;
			this.txtCantidadG.DisplayFormat.FormatString = _strFormato;
			this.colPedido.DisplayFormat.FormatString = _strFormato;
			this.colCambio.DisplayFormat.FormatString = _strFormato;
			this.colPrecioU.DisplayFormat.FormatString = _strFormato;
			_strEditMask = _strEditFormat + ((Int32)this.drSeteoF["decCantidad"]).ToString();
			this.txtCantidadG.Mask.EditMask = _strEditMask;

			// The price decimals format colPrecio, the grid price editor txtPrecioG and
			// colSubsidio.
			_strFormato = _strDecimales + _strCadena.Substring(0, (Int32)this.drSeteoF["decPrecio"]);
			this.colPrecio.DisplayFormat.FormatString = _strFormato;
			this.txtPrecioG.EditFormat.FormatString = _strFormato;
			this.txtPrecioG.DisplayFormat.FormatString = _strFormato;
			this.colSubsidio.DisplayFormat.FormatString = _strFormato;
			_strEditMask = _strEditFormat + ((Int32)this.drSeteoF["decPrecio"]).ToString();
			this.txtPrecioG.Mask.EditMask = _strEditMask;

			_strFormato = _strDecimales + _strCadena.Substring(0, (Int32)this.drSeteoF["decImpuesto"]);
			this.colImpuesto.DisplayFormat.FormatString = _strFormato;
			this.txtImpuestoG.EditFormat.FormatString = _strFormato;
			this.txtImpuestoG.DisplayFormat.FormatString = _strFormato;
			_strEditMask = _strEditFormat + ((Int32)this.drSeteoF["decImpuesto"]).ToString();
			this.txtImpuestoG.Mask.EditMask = _strEditMask;

			// decPorcDesc is optional. DBNull falls back to 0 decimals, giving the format "#,##0."
			// and, through iDecUnidad below, the mask "n0".
			_strFormato = _strDecimales + _strCadena.Substring(0, this.drSeteoF["decPorcDesc"] != System.DBNull.Value ? (Int32)this.drSeteoF["decPorcDesc"] : 0);
			this.colDescuentoPorc.DisplayFormat.FormatString = _strFormato;
			this.txtDescPorcIva.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescPorcIva0.Properties.DisplayFormat.FormatString = _strFormato;
			this.txtDescPorcIva.Properties.EditFormat.FormatString = _strFormato;
			this.txtDescPorcIva0.Properties.EditFormat.FormatString = _strFormato;

			// Repeats the DBNull fallback to build the discount-percent mask.
			int iDecUnidad = 0;

			if(this.drSeteoF["decPorcDesc"] != System.DBNull.Value && this.drSeteoF["decPorcDesc"] != null) {
				iDecUnidad = (Int32)this.drSeteoF["decPorcDesc"];
			}
			_strEditMask = _strEditFormat + iDecUnidad.ToString();
			this.txtDescPorcIva.Properties.Mask.EditMask = _strEditMask;
			this.txtDescPorcIva0.Properties.Mask.EditMask = _strEditMask;

			// Reapplies the DecSubTotal format to colSubTotal and gives the grid subtotal editor
			// the matching format and mask.
			_strFormato = _strDecimales + _strCadena.Substring(0, (Int32)this.drSeteoF["DecSubTotal"]);
			this.colSubTotal.DisplayFormat.FormatString = _strFormato;
			this.txtSubTotalG.EditFormat.FormatString = _strFormato;
			this.txtSubTotalG.DisplayFormat.FormatString = _strFormato;
			_strEditMask = _strEditFormat + ((Int32)this.drSeteoF["DecSubTotal"]).ToString();
			this.txtSubTotalG.Mask.EditMask = _strEditMask;

			// Completes the FVPCAMBIO swap begun above: colPrecioU now stands in the price
			// position and colPrecio is hidden.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FVPCAMBIO")) {
				this.colPrecio.Visible = false;
				this.colPrecioU.Visible = true;
			}
		}

		/// <summary>
		/// Target of the deferred close that Seguridades posts through BeginInvoke.
		/// </summary>
		private void UnloadMe() {
			this.Close();
		}

		/// <summary>
		/// Only type 1 has its own permission and access codes; every other type keeps the defaults
		/// set here.
		/// </summary>
		private void Seguridades()
		{
			string _strCompras = "01";
			string _strCodigoF = "";

			switch (this.IdTipoFactura){
				case 1:
					_strCodigoF = "1403";
					_strCompras = "0432";
					break;
			}

			// miAcceso is built before the permission check, so it is assigned even on the denied
			// path.
			this.miAcceso = new Acceso(this.cdsRegion, _strCompras); 

			// On denial, the message names the document type read from CompraNumero. The close is
			// posted with BeginInvoke, so it runs after the current call chain returns instead of
			// closing the form from inside it. The return skips the remaining restrictions.
			if(! Funcion.Permiso(_strCodigoF, this.cdsSeteo))
			{
				string _strSQL = "Select Nombre From CompraNumero Where idTipoFactura = " + this.IdTipoFactura.ToString();
				_strSQL = Funcion.SEscalarSQL(this.cdsRegion, _strSQL);
				DevExpress.XtraEditors.XtraMessageBox.Show("No puede ingresar a " + _strSQL, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.BeginInvoke(new MethodInvoker(this.UnloadMe));
				return;
			}

			if(! this.miAcceso.CambiarFecha) {
				this.dtFecha.Properties.ReadOnly = true;
				this.toolTip.SetToolTip(this.dtFecha, "Fecha desactivada en seguridades del usuario. Consulte al administrador del sistema.");
			}

			// Without the numbering right, type 10 still keeps its number editable and gets an
			// empty tooltip; all other types get a read-only number field.
			if(! this.miAcceso.CambiarNumeracion) {
                if (this.IdTipoFactura == 10)
                {
                    this.toolTip.SetToolTip(this.txtNumero, "");
                    this.txtNumero.Properties.ReadOnly = false;
                }
                else
                {
                    this.toolTip.SetToolTip(this.txtNumero, "Numeración desactivada en seguridades del usuario. Consulte al administrador del sistema.");
                    this.txtNumero.Properties.ReadOnly = true;
                }
			}

			if(! this.miAcceso.CambiarPrecio) {
				this.colPrecio.OptionsColumn.AllowEdit = false;
			}
			// Discount restrictions apply only to types 1 and 3. Other types keep the discount
			// columns and fields editable even without the right.
			if(! this.miAcceso.CambiarDescuento) {
                if (this.IdTipoFactura == 1 || this.IdTipoFactura == 3)
                {
                    this.colDescuentoArt.OptionsColumn.AllowEdit = false;
                    this.colDescuentoPorc.OptionsColumn.AllowEdit = false;
                    this.txtDescIva.Properties.ReadOnly = true;
                    this.txtDescIva0.Properties.ReadOnly = true;
                    this.txtDescPorcIva.Properties.ReadOnly = true;
                    this.txtDescPorcIva0.Properties.ReadOnly = true;
                }
			}
		}

		/// <summary>
		/// Each settings row is the first row of its view, and later code reads these fields.
		/// stFiltroExt narrows barraDato1's filter to the current IdTipoFactura.
		/// </summary>
		private void Configuracion() {
			string _strSQL;

			_strSQL = "SELECT Signo FROM CompraNumero WHERE idTipoFactura = " + IdTipoFactura.ToString();
			IdSigno = Funcion.IEscalarSQL(this.cdsRegion, _strSQL);
			this.barraDato1.stFiltroExt = " And idTipoFactura = " + this.IdTipoFactura.ToString();
			this.drSeteoC = this.cdsSeteoC.TableViews["SeteoC"].Rows[0];
			this.drSeteo = this.cdsSeteo.TableViews["Seteo"].Rows[0];
			this.drSeteoF = this.cdsSeteoF.TableViews["SeteoF"].Rows[0];

			// bIncluyeIva is only ever set to true here, never false, so for unlisted types it
			// keeps whatever value it had before.
			if((Boolean)this.drSeteoF["IncluyeIva"])
			{
				if ((this.IdTipoFactura == 1) || (this.IdTipoFactura == 3) || (this.IdTipoFactura == 5) ||
				    (this.IdTipoFactura == 13) || (this.IdTipoFactura == 11) || (this.IdTipoFactura == 8) || (this.IdTipoFactura == 9))
				{
 					this.bIncluyeIva = true;
				}
			}

			// With FLPIV and IncluyeIva both on, type 13 also gets bIncluyeIva.
			if ((Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FLPIV")) && (Boolean)this.drSeteoF["IncluyeIva"] && this.IdTipoFactura == 13)	{
				this.bIncluyeIva = true;
			}

			// The reply from the electronic-document query is searched below for the markers "FE",
			// "NC" and "ND", which decide when the electronic-document button appears.
			this.CargaProyecto();
			string _strComando = "Exec FactElectActivación 0,'',1";
			string _strRpta = Funcion.SEscalarSQL(this.cdsRegion, _strComando);

			// For type 1, an "FE" reply enables the electronic invoice only when AutoImpresor is
			// true; DBNull counts as false. When the button appears, txtClave becomes read-only,
			// and FEMCA also shows the access-key field.
			if(this.drSeteo["AutoImpresor"] != System.DBNull.Value && (Boolean)this.drSeteo["AutoImpresor"] && this.IdTipoFactura == 1 && _strRpta.Contains("FE"))
			{
				this.btFacturaElectronica.Visible = true;
				this.txtClave.Properties.ReadOnly = true;
				
				if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FEMCA"))
				{
					this.txtClaveAcceso.Visible = true;
					this.lblClaveAcceso.Visible = true;
				}
			}

			// Type 5 needs only "NC" in the reply. The AutoImpresor setting is not checked here.
			if(this.IdTipoFactura == 5 && _strRpta.Contains("NC")) {
				this.btFacturaElectronica.Visible = true;
				this.txtClave.Properties.ReadOnly = true;
				
			}

			// Type 1 also gets the button from "ND" alone, without AutoImpresor.
			if(this.IdTipoFactura == 1 && _strRpta.Contains("ND")) {
				this.btFacturaElectronica.Visible = true;
				this.txtClave.Properties.ReadOnly = true;
				
			}

			// With FTRNBG on, type 1 sets bNumeraImprimir and makes the number field read-only.
			if(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRNBG") && this.IdTipoFactura == 1) {
				this.bNumeraImprimir = true;
				this.txtNumero.Properties.ReadOnly = true;
			}

			if(this.IdTipoFactura == 1) {
				this.toolTip.SetToolTip(this.txtDepartamento, "Documento de Transportista");
			}

			if (this.IdTipoFactura == 5 || this.IdTipoFactura == 6) {
				this.toolTip.SetToolTip(this.txtComprob1, "Número de Factura que origina la Devolución");
			}
		}

		/// <summary>
		/// Calls ProyectoPredefinido four times with selectors 1 to 4, filling IProyecto,
		/// ISubProyecto, IBodega and iFormaPago in that order. A positive id locks the matching
		/// control; zero or less leaves it editable. iFormaPago locks no control here.
		/// </summary>
		private void CargaProyecto() {
			string _stcDatos = "Exec ProyectoPredefinido " + this.IdTipoFactura.ToString();

			this.IProyecto = Funcion.IEscalarSQL(this.cdsRegion, _stcDatos + ", 1", true);
			this.ISubProyecto = Funcion.IEscalarSQL(this.cdsRegion, _stcDatos + ", 2", true);
			this.IBodega = Funcion.IEscalarSQL(this.cdsRegion, _stcDatos + ", 3", true);
			this.iFormaPago = Funcion.IEscalarSQL(this.cdsRegion, _stcDatos + ", 4", true);

			if (this.IProyecto > 0) {
				this.cmbProyecto.Properties.ReadOnly = true;
			}

			if(this.ISubProyecto > 0) {
				this.cmbSubProyecto.Properties.ReadOnly = true;
			}

			if(this.IBodega > 0) {
				this.spnBodega.Properties.ReadOnly = true;
				this.cmbBodega.Properties.ReadOnly = true;
			}
		}

		/// <summary>
		/// While barraDato1.bEditar is set, the user must confirm the close, and answering No
		/// cancels it and skips the audit. Otherwise AuditaCrear records at most the first 20
		/// characters of the trimmed cmbTipoCompra text, with single quotes doubled for the SQL
		/// literal. For example, a 30-character text is cut to 20 characters before the quotes are
		/// doubled, so a text containing quotes can exceed 20 characters inside the literal.
		/// </summary>
		private void CompraPosN_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(barraDato1.bEditar)
				if(DialogResult.No == XtraMessageBox.Show("¿Desea Cerrar esta pantalla?", "Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
				{
					e.Cancel = true;
					return;
				}

			int _iLongitud = this.cmbTipoCompra.Text.Trim().Length;

			if(_iLongitud > 20) {
				_iLongitud = 20;
			}

			string _strSQL = "Exec AuditaCrear 53, 7, '" + this.cmbTipoCompra.Text.Trim().Substring(0, _iLongitud).Replace("'", "''") + "'";
			Funcion.EjecutaSQL(this.cdsRegion, _strSQL, true);
		}
		
		/// <summary>
		/// F2 creates, F3 undoes, F7 saves and F10 prints through barraDato1's handlers. Crear
		/// receives the form as sender; the other three receive this.Events. Any exception from
		/// those handlers is shown in a message box instead of propagating. The key is not marked
		/// handled.
		/// </summary>
		private void CompraPos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			try {
				switch (e.KeyValue) {
					case (int)Keys.F2: {
							this.barraDato1_Crear(this, e);
							break;
					}
					case (int)Keys.F3: {
							this.barraDato1_Deshacer(this.Events, e);
							break;
					}
					case (int)Keys.F7: {
							this.barraDato1_Grabar(this.Events, e);
							break;
					}
					case (int)Keys.F10: {
							this.barraDato1_Imprimir(this.Events, e);
							break;
				}	}

			}
			catch (Exception error) {
				XtraMessageBox.Show(error.Message, "Tecla", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// The characters q, y, z and { trigger the same four actions as F2, F3, F7 and F10, with
		/// the same error handling. The key press is not marked handled.
		/// </summary>
		private void CompraPos_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			try {
				switch (e.KeyChar) {
					case 'q': {
						this.barraDato1_Crear(this, e);
						break;
					}
					case 'y': {
						this.barraDato1_Deshacer(this.Events, e);
						break;
					}
					case 'z': {
						this.barraDato1_Grabar(this.Events, e);
						break;
					}
					case '{': {
						this.barraDato1_Imprimir(this.Events, e);
						break;
				}	}

			}
			catch (Exception error) {
				XtraMessageBox.Show(error.Message, "Tecla", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Calls VisibleBotones on every resize of the form.
		/// </summary>
		private void Compra_Resize(object sender, System.EventArgs e) {
			this.VisibleBotones();
		}
	}
}
