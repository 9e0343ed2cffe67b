/*
 * Line-level logic for the purchase grid grvCompra: rows are checked against a project budget by a
 * server procedure, promotion discounts are written into their discount columns, and lots are
 * assigned by having the server split a quantity across lots. InsertaLineas first calls
 * GuardaTemporal, which rebuilds TmpLoteGrilla from the other unsaved rows of the same article,
 * then fills the focused row and appends a row for each further lot. Grid events require
 * barraDato1.bEditar for editing, delete saved lines on the server one at a time, and cap the row
 * count at NumeroLineas for invoice types 1 and 3.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

#endregion
namespace Garvefen
{
 public partial class Compra : DevExpress.XtraEditors.XtraForm
 {
  /// <summary>
  /// Checks row i against its project and subproject budget. The row is skipped unless project,
  /// subproject and article are all nonzero and at least one of quantity or price is nonzero. A
  /// null or DBNull quantity or price counts as 0.
  /// </summary>
  private void CalculoPresupuesto( int i)
  {
   if ( grvCompra.GetRowCellValue(i,colidProyecto )==DBNull.Value ||
    grvCompra.GetRowCellValue(i,colidProyecto )==null ||
    (int)grvCompra.GetRowCellValue(i,colidProyecto )==0)
   {
    return;
   }

   if ( grvCompra.GetRowCellValue(i,colidSubProyecto )==DBNull.Value ||
    grvCompra.GetRowCellValue(i,colidSubProyecto )==null ||
    (int)grvCompra.GetRowCellValue(i,colidSubProyecto )==0)
   {
    return;
   }

   if (grvCompra.GetRowCellValue(i,colidArticulo )==DBNull.Value ||
    grvCompra.GetRowCellValue(i,colidArticulo )==null ||
    (int)grvCompra.GetRowCellValue(i,colidArticulo )==0 )
   {
    return;
   }

   double cantidad=0;
   double precio=0;
   if (grvCompra.GetRowCellValue(i,colCantidad )!=DBNull.Value &&
    grvCompra.GetRowCellValue(i,colCantidad )!=null)
   {
    cantidad=(double)grvCompra.GetRowCellValue(i,colCantidad );
   }

   if (grvCompra.GetRowCellValue(i,colPrecio )!=DBNull.Value &&
    grvCompra.GetRowCellValue(i,colPrecio )!=null)
   {
    precio =(double)grvCompra.GetRowCellValue(i,colPrecio );
   }

   if (cantidad == 0 && precio ==0)
   {
    return;
   }

   // The date comes from the header row drCompra, not the grid, and the current purchase id from
   // txtIdCompra is passed as the last argument.
   DateTime fecha = (DateTime)drCompra["Fecha"]; 
   int idArticulo = (int)grvCompra.GetRowCellValue(i,colidArticulo ); 
   int idProyecto = (int)grvCompra.GetRowCellValue(i,colidProyecto ); 
   int idSubProyecto = (int)grvCompra.GetRowCellValue(i,colidSubProyecto ); 
   // The date is sent as yyyyMMdd so the server reads it the same way under any culture. Quantity
   // and price use the "us" format, as Promocion does, so the decimal separator never follows the user's culture.
   string strSQL=string.Format("Exec H_PresupuestoVerificaCom '{0}', {1}, {2}, {3}, {4}, {5}, {6}", fecha.ToString("yyyyMMdd"),idArticulo.ToString(), idProyecto.ToString(),
    idSubProyecto.ToString(),cantidad.ToString("0.000000", us) ,precio.ToString("0.000000", us), System.Convert.ToInt32(txtIdCompra.EditValue).ToString());
   string mensaje= Funcion.SEscalarSQL(cdsRegion,strSQL); 
   // Any non-empty text from the procedure is a rejection. Quantity and price are zeroed before
   // the message is shown, so the line no longer carries the rejected values.
   if (mensaje.Length>0)
   {
    grvCompra.SetRowCellValue(i, colCantidad,0 );
    grvCompra.SetRowCellValue(i, colPrecio,0 );
    XtraMessageBox.Show(mensaje,"Información",MessageBoxButtons.OK ,MessageBoxIcon.Error);
    return;
   }   

  }

  /// <summary>
  /// Rebuilds TmpLoteGrilla for the focused row's article. Its rows for that article are deleted,
  /// then one row is inserted for each other grid row of the same article with no saved
  /// idDetCompra, recording quantity, lot and location.
  /// </summary>
  private void GuardaTemporal()
  {
   int idArticulo =grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo)==DBNull.Value? 0:(int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo);
   int iFocus=this.grvCompra.FocusedRowHandle ;
   string strSQL = string.Format("Delete TmpLoteGrilla where idArticulo = {0}",idArticulo.ToString());
   Funcion.EjecutaSQL(cdsRegion, strSQL);
   // With a single data row there are no other lines to record, so the table is left empty for
   // this article.
   if (grvCompra.DataRowCount==1)
   {
    return;
   }
   for (int i=0;i<grvCompra.DataRowCount ;i++)
   {
    double cantidad=grvCompra.GetRowCellValue(i,colCantidad)==DBNull.Value? 0: (double)grvCompra.GetRowCellValue(i,colCantidad);
    int pidArticulo = grvCompra.GetRowCellValue(i,colidArticulo)==DBNull.Value? 0: (int)grvCompra.GetRowCellValue(i,colidArticulo);
    int idDetCompra = grvCompra.GetRowCellValue(i,colidDetCompra)==DBNull.Value? 0: (int)grvCompra.GetRowCellValue(i,colidDetCompra);
    // colidArticulo1 is the fallback when colidArticulo is 0 or DBNull.
    if (pidArticulo ==0 )
    {
     pidArticulo = grvCompra.GetRowCellValue(i,colidArticulo1)==DBNull.Value? 0: (int)grvCompra.GetRowCellValue(i,colidArticulo1);
    }
    string lote= grvCompra.GetRowCellValue(i,colRefCodigo)==DBNull.Value? "": (grvCompra.GetRowCellValue(i,colRefCodigo)==null? "": (string)grvCompra.GetRowCellValue(i,colRefCodigo));
    int idUbicacion=0;
    // The location is read only when the FUBICACION setting is on; otherwise 0 is stored.
    if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FUBICACION"))
    {
     idUbicacion = grvCompra.GetRowCellValue(i,colidUbicacion)==DBNull.Value? 0: (grvCompra.GetRowCellValue(i,colidUbicacion)==null? 0:(int)grvCompra.GetRowCellValue(i,colidUbicacion));
    }
    // The focused row is left out because it is the row getting lots. Example: focus on row 2,
    // rows 0 and 3 hold the same article with idDetCompra 0, so rows 0 and 3 are inserted.
    if ( pidArticulo == idArticulo && idDetCompra <1 && iFocus!=i)
    {
     strSQL=string.Format("insert into TmpLoteGrilla (cantidad, idArticulo, Lote, idUbicacion) values({0},{1},'{2}',{3})",cantidad.ToString("0.000000", us),
      idArticulo.ToString(), lote.Replace("'", "''"), idUbicacion.ToString());
     Funcion.EjecutaSQL(cdsRegion, strSQL);
    }
   }

  }

  /// <summary>
  /// Assigns lots to the focused row, but only when it has a quantity above 0, a nonzero article
  /// and a blank lot; otherwise nothing changes after GuardaTemporal.
  /// </summary>
  private void InsertaLineas()
  {
   if (!barraDato1.bEditar)
   {
    XtraMessageBox.Show("Debe estar en modo de edición.","Información",MessageBoxButtons.OK,
     MessageBoxIcon.Exclamation);
    return;
   }
   // GuardaTemporal runs first so that TmpLoteGrilla is current before LoteCreaVenta is executed.
   GuardaTemporal();
   double cantidad = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colCantidad)==DBNull.Value? 0: (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colCantidad);
   double precio = 0;
   if (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colPrecio)!=DBNull.Value)
   {
    precio = (double)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colPrecio);
   }
   int idArticulo = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo)==DBNull.Value? 0: (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo);
   if (idArticulo == 0)
   {
    idArticulo=grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo1)==DBNull.Value? 0: (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo1);
   }

   string lote= grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colRefCodigo)==DBNull.Value? "": (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colRefCodigo)==null? "": (string)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colRefCodigo));
   int idUbicacion = grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidUbicacion)==DBNull.Value? 0: (grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidUbicacion)==null? 0:(int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidUbicacion));
   DateTime fecha = System.Convert.ToDateTime( this.dtFecha.EditValue);
   int idBodega = System.Convert.ToInt32(this.spnBodega.Value);
   if (cantidad > 0 && idArticulo >0 && lote.Trim()=="")
   {
    string strSQL = string.Format("exec LoteCreaVenta {0},{1},{2},'{3}'",idArticulo.ToString(),cantidad.ToString("0.000000", us),idBodega.ToString(),fecha.ToString("yyyyMMdd"));
    System.Data.DataView dv = Funcion.DvProcedimiento(cdsRegion,strSQL);
    // With no lots returned, the row's lot data are cleared; warehouse and location are reset only
    // when FTAUTQ or FUBICACION is on.
    if (dv.Count == 0)
    {
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colUnidades,0 );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colRefCodigo,"" );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colElaboracion,null );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colVencimiento,null );
     if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FTAUTQ"))
     {
      grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colBodega,0 );
     }
     if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FUBICACION"))
     {
      grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUbicacion,0 );
     }
    }

    // Each result row is read by position: 0 quantity, 1 lot, 2 and 3 dates, 4 warehouse, 5
    // location.
    for (int i=0 ;i<dv.Count;i++)
    {
     double res        = System.Convert.ToDouble( dv[i][0].ToString());
     string lote2    = dv[i][1].ToString();
     // Warehouse stays 0 without FTAUTQ, and without FUBICACION the location keeps the focused
     // row's earlier value.
     int bodega       =0;
     DateTime fecha1       = DateTime.Parse( dv[i][2].ToString());
     DateTime fecha2       = DateTime.Parse( dv[i][3].ToString());
     if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FTAUTQ"))
     {
      bodega = System.Convert.ToInt32(dv[i][4].ToString());
     }
     if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FUBICACION"))
     {
      idUbicacion = System.Convert.ToInt32(dv[i][5].ToString());
     }
     // The first lot fills the focused row. Each further lot adds a new row, which takes the
     // focus, so the following calls write to it. Example: 10 units split as 6 and 4 leave the
     // original row with 6 and a new row with 4, both at the original price.
     if (i>0)
     {
      grvCompra.AddNewRow();
      grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidArticulo,idArticulo );
     }
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colCantidad,res );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colUnidades,res );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colRefCodigo,lote2 );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colPrecio,precio );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colBodega,bodega );
     // colNotas receives the lot's index in the result.
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colNotas,i.ToString() );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colElaboracion,fecha1 );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colVencimiento,fecha2 );
     grvCompra.SetRowCellValue(grvCompra.FocusedRowHandle, colidUbicacion,idUbicacion );
    }
   }
  }

  /// <summary>
  /// Applies a promotion discount to row i. It returns without changes for row -1, a missing or
  /// zero article, or a missing quantity.
  /// </summary>
  private void Promocion( int i)
  {
   if (i == -1)
   {
    return;
   }
   if (grvCompra.GetRowCellValue(i,colidArticulo )==DBNull.Value ||
    grvCompra.GetRowCellValue(i,colidArticulo )==null ||
    (int)grvCompra.GetRowCellValue(i,colidArticulo )==0 )
   {
    return;
   }

   if (grvCompra.GetRowCellValue(i,colCantidad )==DBNull.Value ||
    grvCompra.GetRowCellValue(i,colCantidad )==null )
   {
    return;
   }

   double cantidad=(double)grvCompra.GetRowCellValue(i,colCantidad );  
   int idArticulo = (int)grvCompra.GetRowCellValue(i,colidArticulo ); 
   double precio = 0;
   if (grvCompra.GetRowCellValue(i,colPrecio)!=DBNull.Value && grvCompra.GetRowCellValue(i,colPrecio)!=null)
   {
    precio = (double)grvCompra.GetRowCellValue(i,colPrecio);
   }
   this.Cursor=Cursors.WaitCursor;
   string strSQL="Select TipoPromocion From Articulo Where idArticulo = "+idArticulo.ToString();
   int tipoPromocion = Funcion.IEscalarSQL(cdsRegion,strSQL);
   this.Cursor=Cursors.Default;
   int contado = (int)drCompra["ContadoCredito"];
   this.Cursor=Cursors.WaitCursor;
   // The promotion value depends on invoice type, article, quantity and the header's
   // ContadoCredito flag.
   strSQL=string.Format("Exec ArticuloPromocionLista {0}, {1}, {2}, {3} ", IdTipoFactura, idArticulo, cantidad.ToString("0.000000", us), contado );
   double valor = Funcion.DEscalarSQL(cdsRegion,strSQL);
   this.Cursor=Cursors.Default;
   // A value of zero or less means no promotion, and the row's discounts are left as they are.
   if (valor <= 0)
   {
    return;
   }

   // Type 2 gives an amount, and the percentage is derived from the line total. Example: 5 off 10
   // units at 2 is 5 × 100 / 20 = 25%.
   if (tipoPromocion == 2)
   { //de valor
    grvCompra.SetRowCellValue(i, colDescuentoArt,valor );
    double descuentoPorc= valor * 100/ (cantidad * precio);
    grvCompra.SetRowCellValue(i, colDescuentoArt,valor );
    grvCompra.SetRowCellValue(i, colDescuentoPorc,descuentoPorc );
   }
   // Type 3 gives a percentage, and the amount is derived. Example: 10% of 3 units at 20 is 6.
   // When prices include IVA, the price is first divided by 1 + iva/100, so 112 with IVA 12 counts
   // as 100.
   if (tipoPromocion == 3)
   {//de descuento, el valor es un porcentaje
    grvCompra.SetRowCellValue(i, colDescuentoPorc,valor );
    strSQL = "Select IVA From Articulo Where idArticulo = "+idArticulo.ToString();
    double iva = Funcion.DEscalarSQL(cdsRegion,strSQL);
    if ((bool)drSeteoF["IncluyeIva"] )
    {
     grvCompra.SetRowCellValue(i, colDescuentoArt,(valor * precio / (1 + iva/100) * cantidad)/100);
    }
    else
    {
     grvCompra.SetRowCellValue(i, colDescuentoArt,(valor * precio * cantidad)/100);
    }
   }
  }

  /// <summary>
  /// bActualiza is held false while llenaPresupuestos runs and set back afterwards. An exception
  /// skips both the reset and KardexLote and is shown in a message box.
  /// </summary>
  private void grdCompra_DoubleClick(object sender, System.EventArgs e)
  {
   if (grvCompra.DataRowCount<1)
   {
    return;
   }
   try
   {
    bActualiza=false;
    llenaPresupuestos();
    bActualiza=true;
    KardexLote();
   }
   catch ( Exception err)
   {
    XtraMessageBox.Show(err.Message,"Tecla",MessageBoxButtons.OK,
     MessageBoxIcon.Error);
   }

  }
  /// <summary>
  /// Opens the kardex for the focused row's article and lot, only when FPCLOT is on and the lot
  /// column has focus.
  /// </summary>
  private void KardexLote()
  {
   if (Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FPCLOT") && grvCompra.FocusedColumn==colRefCodigo)
   {
    int idArticulo = (int)grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colidArticulo);
    string lote =(grvCompra.GetRowCellValue(grvCompra.FocusedRowHandle,colRefCodigo)).ToString();
    ArticuloKardex fArticuloKardex = new ArticuloKardex(idArticulo,lote);
    fArticuloKardex.Show();
   }
  }
  /// <summary>
  /// With FTRCxG on, an apostrophe key press (char 39) is swallowed and a hyphen is sent in its
  /// place.
  /// </summary>
  private void grdCompra_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
  {
   if(Funcion.FSeteoG(MenuGarvefen.dvSeteog,"FTRCxG"))
   {
    try
    {
     if ( e.KeyChar == 39)
     {
      e.Handled=true;
      SendKeys.Send("-");
     }
    }
    catch( Exception err)
    {
     DevExpress.XtraEditors.XtraMessageBox.Show(err.Message,"Error",MessageBoxButtons.OK,MessageBoxIcon.Information);
    }
   }
  }

  /// <summary>
  /// Every navigator button is refused outside edit mode. Remove deletes lines on the server, and
  /// Append is blocked at the line cap.
  /// </summary>
  private void grdCompra_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
  {
   if (!barraDato1.bEditar)
   {
    XtraMessageBox.Show("Debe estar en modo de Edición.","Seguridad",MessageBoxButtons.OK,
     MessageBoxIcon.Error);
    e.Handled=true;
    return;
   }
   if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Remove )
   {
    if (DialogResult.No == XtraMessageBox.Show("¿Desea Borrar Lineas Seleccionadas?","Confirmación",MessageBoxButtons.YesNo,
     MessageBoxIcon.Question ))
    {
     e.Handled=true;
    }
    else
    {
     // Each selected row is deleted on the server through DetCompraBorrarL with its idDetCompra,
     // or 0 for a row that was never saved.
     int[] selection=grvCompra.GetSelectedRows();
     foreach(int i in selection )
     {
      int iddel = grvCompra.GetRowCellValue(i,colidDetCompra)==DBNull.Value? 0: (grvCompra.GetRowCellValue(i,colidDetCompra)==null? 0 :(int)grvCompra.GetRowCellValue(i,colidDetCompra));
      this.Cursor=Cursors.WaitCursor;
      string strSQL = "Exec DetCompraBorrarL "+iddel.ToString();
      string strRes = Funcion.SEscalarSQL(cdsRegion, strSQL, true);
      this.Cursor=Cursors.Default;
      // The first non-empty message cancels the grid removal and stops the loop, but rows handled
      // before it have already gone through the procedure.
      if (strRes.Length > 0 )
      {
       XtraMessageBox.Show(strRes,"Información",MessageBoxButtons.OK,MessageBoxIcon.Information );
       e.Handled = true;
       return;
      }
      e.Handled = false;

      // The new-item row stays visible only while NumeroLineas exceeds the rows left after
      // removal. Example: cap 10, 10 rows, 2 selected gives 8 remaining, so it is shown at the
      // bottom.
      if (IdTipoFactura == 1 ||  IdTipoFactura ==3)
      {
       int iPoteNumerolineas=(int)drSeteoF["NumeroLineas"];
       int iActualLineas = grvCompra.DataRowCount - selection.Length; 
       if (iPoteNumerolineas > iActualLineas)
       {
        grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom ; 
       }
       else
       {
        grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.None; 
       }
      }

     }

    }
   }

   // For invoice types 1 and 3, appending is refused once the row count reaches NumeroLineas.
   if (e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Append )
   {
    if (IdTipoFactura == 1 ||  IdTipoFactura ==3)
    {
     int PoteNumerolineas=(int)drSeteoF["NumeroLineas"];
     int iActualLineas = grvCompra.DataRowCount; 
     if (PoteNumerolineas <= iActualLineas)
     {
      e.Handled=true;
      return;
     }
     else
     {
      e.Handled=false;
     }
    }
   }
  }

  private void grvCompra_Click(object sender, System.EventArgs e)
  {
  }
 }
}
