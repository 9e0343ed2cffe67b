/*
 * Checks and fills the price, discount and stock-limit cells of lines in the purchase grid
 * grvCompra. It reads header values from drCompra, form settings from drSeteoG and drSeteoF, and
 * global flags through Funcion.FSeteoG. Each method works on one row, asks stored procedures or
 * queries on cdsRegion for a value or a message, and writes the result back into that row's cells.
 * Limites decides whether the focused line keeps its quantity, and Precio fills the price cells.
 * DescuentoPorcentaje derives the discount percentage and amount from the price, quantity and tax
 * already in the row, including the price cell that Precio writes. Numbers sent to SQL use fixed
 * decimal patterns with the us provider.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;
using System.Linq;



namespace Garvefen
{
	public partial class Compra : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Returns true when the focused line may keep its quantity, and false when it has no
		/// article, was rejected or was reset. Cells are always read from the focused row, and i is
		/// used only as the row to delete under the FVNQA setting.
		/// </summary>
		private bool Limites (int i)
		{			
			// Each cell read maps DBNull and null to 0 (or "" for text) before casting, so an
			// empty line gives idArt 0 and the method stops at the next line.
			int idArt = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo) == null ? 0 :(int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo)));	
			if (idArt== 0)	return false;
			int idBod = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega)));
			double dcant = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colCantidad)));	
			int idDet = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra) == null ? 0 : (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colidDetCompra)));
			double CantidadArtTotal = 0;
			// With this setting on, all data rows with the same article and warehouse are summed,
			// so stock is checked for their total. For example, lines of 3 and 5 of one article in
			// one warehouse give 8.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVSNARG"))
				for (int x=0;x<grvCompra.DataRowCount; x++)
				{
					int idArt2 = (grvCompra.GetRowCellValue(x,colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x,colidArticulo) == null ? 0 :(int)grvCompra.GetRowCellValue(x,colidArticulo)));	
					int idBod2 = (grvCompra.GetRowCellValue(x, colBodega) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x, colBodega) == null ? 0 : (int)grvCompra.GetRowCellValue(x, colBodega)));
					double dcant2 = (grvCompra.GetRowCellValue(x, colCantidad) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(x, colCantidad)));	
					if (idArt2 == idArt && idBod2 == idBod )
					   CantidadArtTotal = CantidadArtTotal + dcant2;
				}

			// CantidadLoteTotal is a form field, and the lot check runs only while it is above
			// zero.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVSLOTESP") && CantidadLoteTotal > 0)
			{
				double Saldo = 0;
				string Lote = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colRefCodigo) == DBNull.Value ? "": (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colRefCodigo) == null ? "":(string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colRefCodigo)));	
				// Saldo is the quantity of this article and lot already stored for this purchase.
				// It stays 0 for a new purchase or an empty lot. Quotes in the lot are doubled to
				// keep it inside the SQL literal.
				if (!barraDato1.bNuevo && Lote.Length > 0)
				{
					string cad = "select isnull(sum(dc.cantidad),0) from compra c inner join detcompra dc on c.idcompra =dc.idcompra where c.idcompra =" + txtIdCompra.Text.ToString() + " and dc.idArticulo = " + idArt.ToString() + " and dc.RefCodigo = '"+ Lote.ToString ().Replace("'", "''") + "'";
					Saldo = Funcion.DEscalarSQL(cdsRegion, cad);		
				}
				double ENTREGAR = 0;
				// ENTREGAR sums the grid lines that share article, warehouse and lot with the
				// focused line.
				for (int x = 0; x < grvCompra.DataRowCount; x++)
				{
				  	int idArt2 = (grvCompra.GetRowCellValue(x,colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x,colidArticulo) == null ? 0 :(int)grvCompra.GetRowCellValue(x,colidArticulo)));	
					int idBod2 = (grvCompra.GetRowCellValue(x, colBodega) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x, colBodega) == null ? 0 : (int)grvCompra.GetRowCellValue(x, colBodega)));
					double dcant2 = (grvCompra.GetRowCellValue(x, colCantidad) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(x, colCantidad)));	
					string Lote2 = (grvCompra.GetRowCellValue(x, colRefCodigo) == DBNull.Value ? "": (grvCompra.GetRowCellValue(x, colRefCodigo) == null ? "":(string)grvCompra.GetRowCellValue(x, colRefCodigo)));	
				  	if (idArt2 == idArt && idBod2 == idBod && Lote2 == Lote)
					   ENTREGAR = ENTREGAR + dcant2;
				}
				
				// For example, Saldo 4 and CantidadLoteTotal 10 allow up to 14, so lines adding to
				// 15 are rejected. The focused line's quantity and lot are cleared so another lot
				// can be picked.
				if (Saldo +  CantidadLoteTotal < ENTREGAR)
				{ 
					XtraMessageBox.Show("Saldo en  lote: " + Lote + ", no disponible seleccione un nuevo lote.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad, 0);
					grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colRefCodigo, "");
					return false;
				}
			}
						
			// A negative handle is the new-item row, which the loops above never visit, so its own
			// quantity is added to the total. For example, 3 on the new row plus 5 on other lines
			// gives 8. For a data row the total already includes the line, and it replaces dcant
			// when the setting is on.
			if (grvCompra.FocusedRowHandle < 0 &&  CantidadArtTotal >= 0 )
			 	dcant = dcant + CantidadArtTotal;
			else if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVSNARG")) dcant = CantidadArtTotal;
			string cadena = "Exec DetCompraVerifNegValida " + idArt.ToString() +", " + dcant.ToString("0.000000", us) + ", " + IdTipoFactura.ToString();		
			// When this validation call reports false, the line is accepted without the
			// negative-stock check below.
			if (!Funcion.BEjecutaSQL(cdsRegion, cadena))  return true;
			if (drCompra ["Bodega"] == System.DBNull.Value ) return false;
			int idBodega = (int)drCompra["Bodega"];
			// With VerBodega on, the line's own warehouse replaces the header's whenever the cell
			// holds a value.
			if ((bool)drSeteoF["VerBodega"])
				idBodega = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == DBNull.Value ? idBodega : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega) == null ? idBodega :(int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colBodega)));
			// The procedure gets the article, quantity, warehouse, detail id (0 for an unsaved
			// line), invoice type, an empty text, the date as yyyyMMdd and the purchase id. An
			// empty reply means the quantity is allowed.
			cadena = "Exec DetCompraVerifNegativo " + idArt.ToString() +", " + dcant.ToString("0.000000", us) + ", " + idBodega.ToString() + ", " + idDet.ToString() + ", " + IdTipoFactura.ToString() + " ,'' " ;
			DateTime Fecha = (DateTime)drCompra["Fecha"];
			cadena = cadena + " , '"+Fecha.ToString("yyyyMMdd") +"'";
			cadena = cadena + "," +txtIdCompra.EditValue.ToString();

			string  Tmp = Funcion.SEscalarSQL(this.cdsRegion,cadena, true   );
			// Any non-empty reply is shown and makes the method return false. Only replies
			// starting with "-" also change the line.
			if (Tmp.Length > 0)
			{
				XtraMessageBox.Show(Tmp,"Información",MessageBoxButtons.OK,MessageBoxIcon.Information);
				if (Tmp.StartsWith("-"))
				{
					// With FPCOPCANT the requested quantity is kept in CantidadPed. The quantity
					// becomes what corp_CantidadNueva returns from the article, the line's stock
					// cell, the requested quantity and the warehouse in cmbBodega.
					if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FPCOPCANT"))
				 	{
				 	grvCompra.SetRowCellValue (grvCompra.FocusedRowHandle , colCantidadPed,dcant);
					double anterior = (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colStock) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colStock) == null ? 0 : (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle, colStock)));					                
					int Bod1 = (int)cmbBodega.EditValue ;														  
				    double Resta = Funcion.DEscalarSQL(cdsRegion,  "exec corp_CantidadNueva " + idArt.ToString() + "," + anterior.ToString(us) + "," + dcant.ToString(us) + "," + Bod1.ToString());                           
 					grvCompra.SetRowCellValue (grvCompra.FocusedRowHandle , colCantidad,Resta);
					}
					else
					{
						// Otherwise the quantity and units are zeroed, and for invoice type 1
						// under DP-VenJau, colJaula, colMuerto and colPesoBruto are zeroed as
						// well.
						grvCompra.SetRowCellValue (grvCompra.FocusedRowHandle , colCantidad,0);
						grvCompra.SetRowCellValue (grvCompra.FocusedRowHandle , colUnidades,0);
						if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"DP-VenJau") && IdTipoFactura==1) 
						{
							grvCompra.SetRowCellValue (grvCompra.FocusedRowHandle , colJaula,0);	
							grvCompra.SetRowCellValue (grvCompra.FocusedRowHandle , colMuerto,0);	
							grvCompra.SetRowCellValue (grvCompra.FocusedRowHandle , colPesoBruto,0);	
						}
					}
                    // Focus is moved to i before DeleteRow and to the handle above afterwards.
                    if (Funcion.FSeteoG (MenuGarvefen.dvSeteog, "FVNQA"))
					{
						grvCompra.FocusedRowHandle = i;								
						grvCompra.DeleteRow(i);																
						grvCompra.FocusedRowHandle = i - 1 ;
					}	
				}
				return false;
			 }
			 return true;					               
		}
		
		/// <summary>
		/// Fills the price cells of row i. It sends the article, the header's client and payment
		/// form, the quantity, the invoice type and the cost center to ArticuloPrecio. A row
		/// without an article is left unchanged.
		/// </summary>
		private void Precio(int i)
		{
			if (grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value || grvCompra.GetRowCellValue(i, colidArticulo) == null) return;
			int idArt = (int)grvCompra.GetRowCellValue(i, colidArticulo);
			int idCli = 0;
			int idFor = 0;
			if (drCompra ["idCliente"] != System.DBNull.Value && drCompra ["idCliente"] != null ) idCli = (int)drCompra ["idCliente"];
			double dCant = (double)grvCompra.GetRowCellValue(i, colCantidad);
			if (drCompra ["idFormaPago"] != System.DBNull.Value && drCompra ["idFormaPago"] != null ) idFor = (int)drCompra ["idFormaPago"];
			
			int centro = 0;
			if (cmbProyecto.Text.Length > 0)
				centro = (int)cmbProyecto.EditValue;
			// ccob is a form field reset on every call. It ends at 1 only when the line is deleted
			// for lack of a cost center, and in that case bActualiza is also set to true.
			ccob = 0;
			// Price type 5 needs a cost center in cmbProyecto. Without one, the line is removed
			// and focus moves to the row above.
			if ((int)drSeteoF["TipoPrecio"] == 5 && cmbProyecto.Text.Length == 0 )
				{
					XtraMessageBox.Show("Debe ingresar centro de costo antes de escoger articulo","Información",MessageBoxButtons.OK,MessageBoxIcon.Information);
					grvCompra.FocusedRowHandle = i;							
					grvCompra.DeleteRow(i);																
					grvCompra.FocusedRowHandle = i - 1 ;
					ccob = 1;
					bActualiza = true;
					return;
				}
				
				
			int idUWnidad=0;
			// Only price type 6 sends the line's unit. The unit is read through ToString and
			// Convert.ToInt32, so any numeric cell type converts.
			if ((int)drSeteoF["TipoPrecio"] == 6)
				idUWnidad=(grvCompra.GetRowCellValue(i, colidUnidad) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(i, colidUnidad) == null ? 0: Convert.ToInt32(grvCompra.GetRowCellValue(i, colidUnidad).ToString())));	
				
			if (ccob==1) return;
			
			//Precio de venta por artículo
			string cadena = String.Format("Exec ArticuloPrecio {0}, {1}, {2}, {3}, {4}, {5}, 0, {6}", idArt, idCli, dCant.ToString("0.000000", us), idFor, IdTipoFactura, centro,idUWnidad);
			double dValor = Funcion.DEscalarSQL(cdsRegion, cadena);
			// A negative result leaves the current price as it is.
			if (dValor >=0)
				grvCompra.SetRowCellValue(i, colPrecio, dValor);

			if (Funcion.FSeteoG (MenuGarvefen.dvSeteog,"FVPCAMBIO"))
				grvCompra.SetRowCellValue(i, colPrecioU, dValor);

			if (Funcion.FSeteoG (MenuGarvefen.dvSeteog,"DPCMPKYP"))
			{
				//Precio de venta por kilo
                cadena = String.Format("Exec ArticuloPrecio {0}, {1}, {2}, {3}, {4}, {5}", idArt, idCli, dCant.ToString("0.000000", us), idFor, IdTipoFactura, centro);
				// This command is built without the unit argument, and the appended 1 or 2 picks
				// the value. Each value is written only when it is not negative.
				double dValor1 = Funcion.DEscalarSQL(cdsRegion, cadena+", 1");
				if (dValor1>=0)
					grvCompra.SetRowCellValue(i, colPrecioKilo, dValor1);

				//Cantidad de peso por kilo
				dValor1 = Funcion.DEscalarSQL(cdsRegion, cadena+", 2");
				if (dValor1>=0)
					grvCompra.SetRowCellValue(i, colCantidadPeso, dValor1);
			}
			
			if (Funcion.FSeteoG (MenuGarvefen.dvSeteog,"FDVPPL") )
			{
				// Only invoice types 1, 3 and 5 get a price type id. A negative result is stored
				// as 0.
				if (IdTipoFactura == 1 || IdTipoFactura == 5 || IdTipoFactura == 3)
				{
					cadena = String.Format("Exec ArticuloPrecio {0}, {1}, {2}, {3}, {4}, {5}, 3 ", idArt, idCli, dCant.ToString("0.000000", us), idFor, IdTipoFactura, centro);
					int idTipoPrecio = Funcion.IEscalarSQL(cdsRegion, cadena);
					if (idTipoPrecio>=0)
						grvCompra.SetRowCellValue(i, colidTipoPrecio, idTipoPrecio);
					else grvCompra.SetRowCellValue(i, colidTipoPrecio, 0);					
				}
			}
			if ((bool)drSeteoF["SubsidioG"])
			{
				cadena = String.Format("Select isnull(subsidio,0) from articulo where idArticulo = {0}", idArt);
				double dSubsidio = Funcion.DEscalarSQL(cdsRegion, cadena);
				grvCompra.SetRowCellValue(i, colSubsidio, dSubsidio);
			}

			// ArticuloCargaFue returns a flag in mode 1 and a rate in mode 2. The rate is used
			// only when the IPECCL setting is on and the flag is 1.
			int infoelect = Funcion.IEscalarSQL(cdsRegion, "Exec ArticuloCargaFue 1," + idArt);
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"IPECCL") && infoelect ==1 )
			{
				double infoPrecio = 0 ;
				double infoValorUnitario=0.00;
				double infoOtroImpuesto = Funcion.DEscalarSQL(cdsRegion, "Exec ArticuloCargaFue 2," + idArt);
				// The loop stops before the last data row. For each row with tax above zero it
				// adds price × quantity × rate, and the total rounded to two decimals replaces row
				// i's price. For example, rows 10 × 2 and 5 × 4 at rate 0.05 give 2.00. With no
				// taxed rows, the price becomes 0.
				for (int x=0;x<grvCompra.DataRowCount-1;x++)
				{
					double p_Precio = (grvCompra.GetRowCellValue(x, colPrecio) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x, colPrecio) == null ? 0 : (double)grvCompra.GetRowCellValue(x, colPrecio)));	
					double cant = (grvCompra.GetRowCellValue(x, colCantidad) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x, colCantidad) == null ? 0 : (double)grvCompra.GetRowCellValue(x, colCantidad)));	
					double p_i = (grvCompra.GetRowCellValue(x, colImpuesto) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(x, colImpuesto) == null ? 0 : (double)grvCompra.GetRowCellValue(x, colImpuesto)));	
					if (p_i>0)
					{
						infoPrecio = infoPrecio + (p_Precio*cant*infoOtroImpuesto);
						infoValorUnitario = Math.Round(infoPrecio,2);
					}
				}
				grvCompra.SetRowCellValue(i , colPrecio, infoValorUnitario);
			}

		}
			
		/// <summary>
		/// Sets row i's discount percentage and amount. idTipo matters only under FDESCLIN, where
		/// it must be 1 for the amount to be filled.
		/// </summary>
		private void DescuentoPorcentaje (int i,int idTipo)
		{
			//Descuento de porcentaje en artículo		
			if (Funcion.FSeteoG (MenuGarvefen.dvSeteog,"FARTDESC"))
			{
				// The article's percentage from ArticuloDescuento replaces the cell only when it
				// is not negative.
				int idArt = (int)grvCompra.GetRowCellValue(i, colidArticulo);
				int idCli=0;
				if (drCompra ["idCliente"] != System.DBNull.Value && drCompra ["idCliente"] != null ) idCli = (int)drCompra ["idCliente"];			

				string cadena = String.Format("Exec ArticuloDescuento {0}, {1}, {2}", idArt, idCli, IdTipoFactura);
				double dValor = Funcion.DEscalarSQL(cdsRegion, cadena);
				if (dValor >=0)
					grvCompra.SetRowCellValue(i, colDescuentoPorc, dValor);
			}
			
			int idArticulo = (grvCompra.GetRowCellValue(i, colidArticulo) == DBNull.Value ? 0 : (grvCompra.GetRowCellValue(i, colidArticulo) == null ? 0 : (int)grvCompra.GetRowCellValue(i, colidArticulo)));
			// A percentage already above zero is kept. Otherwise the cell takes the promotion
			// percentage that ArticuloDescuentoPromocion returns for the date, invoice type, cost
			// center, article and quantity.
			if (Funcion.FSeteoG (MenuGarvefen.dvSeteog,"FVDPP")  && idArticulo > 0)
			{
				double Porc = 0 ;
				if  (grvCompra.GetRowCellValue(i, colDescuentoPorc) != DBNull.Value && grvCompra.GetRowCellValue(i, colDescuentoPorc) != null  )
					Porc = (double )grvCompra.GetRowCellValue(i, colDescuentoPorc) ;
				double canti = (double )grvCompra.GetRowCellValue(i, colCantidad) ;
				DateTime Fecha = (DateTime)drCompra["Fecha"];
				int idCentro = 0;
				if (cmbProyecto.Text.Length > 0)
					idCentro = (int)cmbProyecto.EditValue;					
				string cadena = String.Format("Exec ArticuloDescuentoPromocion  '{0}', {1}, {2} ,{3}, {4}", Fecha.ToString("yyyyMMdd"),IdTipoFactura,idCentro,idArticulo,canti.ToString("0.000000", us));
				double dValor = Funcion.DEscalarSQL(cdsRegion, cadena);		
				
				if (Porc > 0)
					grvCompra.SetRowCellValue(i, colDescuentoPorc, Porc);
				else grvCompra.SetRowCellValue(i, colDescuentoPorc, dValor);
			}
			
			
			// Percentages below 0.001 count as none, so the amount is set to 0 and the method
			// stops.
			if (grvCompra.GetRowCellValue(i, colDescuentoPorc) == DBNull.Value ||grvCompra.GetRowCellValue(i, colDescuentoPorc) == null || (double )grvCompra.GetRowCellValue(i, colDescuentoPorc) < 0.001 ) 
			{
				grvCompra.SetRowCellValue(i, colDescuentoArt, 0);				 
				return;	
			}		
				
			double pVal1 = (double )grvCompra.GetRowCellValue(i, colDescuentoPorc) ;
			double pCant3 = (double )grvCompra.GetRowCellValue(i, colCantidad) ;
			double pIVA1 = (double )grvCompra.GetRowCellValue(i, colImpuesto);				
			
			double pVal3 = 0;
			if (grvCompra.GetRowCellValue(i, colPrecio) != DBNull.Value && grvCompra.GetRowCellValue(i, colPrecio) != null )
				pVal3 = (double )grvCompra.GetRowCellValue(i, colPrecio);				
					
			// A non-empty reply to this command means the percentage is over the allowed limit.
			// Appending ", 1" to the same command later returns the discount amount, so cad must
			// keep these arguments until then.
			string cad = "Exec ArticuloDescPorc " + pVal1.ToString("0.000000", us) + ", " +  IdTipoFactura + ", " + pCant3.ToString("0.000000", us) + ", " + pVal3.ToString("0.00000", us) + ", " + pIVA1.ToString("0.00", us);			
			if ( Funcion.SEscalarSQL( cdsRegion ,cad).Length > 0)
			{
				grvCompra.SetRowCellValue(i, colDescuentoPorc, 0 );		
				grvCompra.SetRowCellValue(i, colDescuentoArt, 0);		
				XtraMessageBox.Show("Descuento Supera el Limite de Descuento Permitido", "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return ;	
			}
			else
			{
			    // Under FVDPPVIAL a second limit check runs. When it fails, the CompraAutoriza
			    // dialog decides: OK keeps the percentage, and any other result clears both cells
			    // and shows the reply.
			    if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FVDPPVIAL") && idArticulo > 0)
				{
				    int idArt = (int)grvCompra.GetRowCellValue(i, colidArticulo);	
                    string cadena = string.Format("Exec ArticuloDescPorcVial {0}, {1}, {2}, {3}, {4}", pVal1.ToString("0.000000", us), IdTipoFactura, pCant3.ToString("0.000000", us), idArt, pIVA1.ToString("0.00", us));			
                    string cadVIAL = Funcion.SEscalarSQL( cdsRegion ,cadena);		
					if (cadVIAL.Length > 0)
					{
		   			    using (CompraAutoriza frm = new CompraAutoriza())
						{
							DialogResult diaRespuesta;
							diaRespuesta=frm.ShowDialog();
							if (diaRespuesta == DialogResult.OK)
								grvCompra.SetRowCellValue(i, colDescuentoPorc, pVal1 );
						    else
							{
								grvCompra.SetRowCellValue(i, colDescuentoPorc, 0 );		
		                        grvCompra.SetRowCellValue(i, colDescuentoArt, 0);		
		                        XtraMessageBox.Show(cadVIAL, "Seguridad", MessageBoxButtons.OK, MessageBoxIcon.Error);
								return ;				
							}
						}
					}	
				}	
			}
			
			// Under FDESCLIN the amount is filled only when idTipo is 1. Without that setting it
			// is always filled.
			if (Funcion.FSeteoG (MenuGarvefen.dvSeteog,"FDESCLIN") )
			{
				if (idTipo==1)
					grvCompra.SetRowCellValue(i, colDescuentoArt, Funcion.DEscalarSQL(cdsRegion, cad + ", 1" ));
			}
			else grvCompra.SetRowCellValue(i, colDescuentoArt, Funcion.DEscalarSQL(cdsRegion, cad + ", 1" ));
			// The percentage is rounded to DecPorcDesc decimals only after the amount was computed
			// from the unrounded value. For example, with 2 decimals, 12.3456 becomes 12.35.
			grvCompra.SetRowCellValue(i, colDescuentoPorc, Math.Round(pVal1,  (int)drSeteoF["DecPorcDesc"]));

			// The cutoff date is the Nombre column of the SeteoG row with this code. Documents
			// dated on or after it also get the amount rounded to DecPorcDesc decimals.
			if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FDREDON2D"))
			{				
				DateTime Dia1 = (DateTime)dtFecha.EditValue ;
				DateTime Dia2 = Convert.ToDateTime(Funcion.SEscalarSQL(cdsRegion, @"Select Nombre From SeteoG Where Codigo='FDREDON2D'"));				
				if (Dia1 >= Dia2)
					grvCompra.SetRowCellValue(i, colDescuentoArt, Math.Round((double)grvCompra.GetRowCellValue(i, colDescuentoArt),(int)drSeteoF["DecPorcDesc"]));
			}	
		}
		 
	}
}
