/*
 * Copies the current purchase record in drCompra, with its detail rows, into a new record of
 * another document type, and also clears validation marks, lays out lookup editors, writes
 * messages to an ErrorSalida table and switches grids and panels between editing and viewing.
 * CopiarFactura reads the settings row drSeteoF, the global settings checked through
 * Funcion.FSeteoG, the form's IdTipoFactura and the selection in cmbComprobante1. It saves the new
 * header through cdsCompra before adding detail rows, so each copied line can take the header's
 * idCompra. ModificaGrilla, HabilitaControles and HabilitaTab only set enabled and read-only flags
 * from their argument or from barraDato1.bEditar.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using TelriZo;
using C1.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using LibFecha;
using DevExpress.Utils;

namespace Garvefen
{
  public partial class CompraPosN : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Passing an empty message to ErrorProvider.SetError removes the error icon, so every control
    /// that validation may mark is reset before a new check.
    /// </summary>
    private void BorraErrores()
    {
      this.errorProvider.SetError((Control) this.txtNumCuenta, "");
      this.errorProvider.SetError((Control) this.dtFecha, "");
      this.errorProvider.SetError((Control) this.cmbCaducidad, "");
      this.errorProvider.SetError((Control) this.cmbCliente, "");
      this.errorProvider.SetError((Control) this.cmbComprobante1, "");
      this.errorProvider.SetError((Control) this.cmbProyecto, "");
      this.errorProvider.SetError((Control) this.cmbSubProyecto, "");
      this.errorProvider.SetError((Control) this.cmbVendedor, "");
      this.errorProvider.SetError((Control) this.txtAutFactura, "");
      this.errorProvider.SetError((Control) this.txtComprobante, "");
      this.errorProvider.SetError((Control) this.txtComprob1, "");
      this.errorProvider.SetError((Control) this.cmbCredTribut, "");
      this.errorProvider.SetError((Control) this.txtNotas, "");
      this.errorProvider.SetError((Control) this.txtNumero, "");
      this.errorProvider.SetError((Control) this.txtTotal, "");
      this.errorProvider.SetError((Control) this.txtSerieFact, "");
      this.errorProvider.SetError((Control) this.rdgContadoCred, "");
      this.errorProvider.SetError((Control) this.utcTransaccion, "");
      this.errorProvider.SetError((Control) this.utcTransaccionE, "");
      this.errorProvider.SetError((Control) this.cmbSucursal, "");
      this.errorProvider.SetError((Control) this.spnBodega, "");
      this.errorProvider.SetError((Control) this.cmbFormaPago, "");
      this.errorProvider.SetError((Control) this.grdCompra, "");
      this.errorProvider.SetError((Control) this.txtError, "");
    }

    /// <summary>
    /// Builds the dropdown columns from the bound data and hides the first one only when more
    /// columns exist; with key and name columns only the name shows, while a single column stays
    /// visible. BestFit then sizes the columns to their contents.
    /// </summary>
    private void FormatoCombos(LookUpEdit lookUpEdit)
    {
      lookUpEdit.Properties.PopulateColumns();
      if (lookUpEdit.Properties.Columns.Count > 1)
        lookUpEdit.Properties.Columns[0].Visible = false;
      lookUpEdit.Properties.BestFit();
    }

    /// <summary>
    /// Same layout as the LookUpEdit overload, for the repository editor used inside grid cells.
    /// </summary>
    private void FormatoCombos(RepositoryItemLookUpEdit lookUpEdit)
    {
      lookUpEdit.PopulateColumns();
      if (lookUpEdit.Columns.Count > 1)
        lookUpEdit.Columns[0].Visible = false;
      lookUpEdit.BestFit();
    }

    /// <summary>
    /// Returns the idCompra of the new header, read after both saves and after cmdTotal has run.
    /// idDestino must be a key in the CompraNumero table, because its Signo is cast to int and
    /// applied to every copied line.
    /// </summary>
    private int CopiarFactura(int idDestino)
    {
      C1DataRow cc = this.cdsCompra.TableViews["Compra"].AddNew();

      var drCompraNumero = cdsCompraTabla.TableViews["CompraNumero"].Rows.Find(idDestino);
      int signo = (int)drCompraNumero["Signo"];

      if ((bool)drCompraNumero["Automatico"])
      {
        var idaux = 0;
        if (cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value && cmbComprobante1.GetColumnValue("idCompraNumero") != null)
        {
          idaux = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
        }
        if (idaux == 0)
          idaux = idDestino;
      }

      // Nombre is copied only when VerNombreLista holds false; when it is DBNull or true the new
      // row keeps its default name.
      if (drSeteoF["VerNombreLista"] != DBNull.Value && !(bool)drSeteoF["VerNombreLista"])
        cc["Nombre"] = drCompra["Nombre"];
      cc["idCliente"] = drCompra["idCliente"];
      cc["Bulto"] = drCompra["Bulto"];
      cc["Peso"] = drCompra["Peso"];
      cc["Pedido"] = drCompra["Pedido"];
      cc["Depart"] = drCompra["Depart"];
      cc["Otro"] = drCompra["Otro"];
      cc["Mensaje1"] = drCompra["Mensaje1"];
      cc["Mensaje2"] = drCompra["Mensaje2"];
      cc["Mensaje3"] = drCompra["Mensaje3"];
      cc["Cif"] = drCompra["Cif"];
      cc["idSucursal"] = drCompra["idSucursal"];
      cc["idComprobante"] = drCompra["idComprobante"];
      cc["idRecibe"] = drCompra["idRecibe"];
      cc["idProyecto"] = drCompra["idProyecto"];
      cc["idSubProyecto"] = drCompra["idSubProyecto"];
      cc["idFormaPago"] = drCompra["idFormaPago"];
      cc["idTipoMoneda"] = drCompra["idTipoMoneda"];
      // Destinations 5 and 6 always get comprobante 4, overriding the value copied just above;
      // other destinations keep the source's comprobante.
      if (idDestino == 6)
        cc["idComprobante"] = 4;
      else if (idDestino == 5)
        cc["idComprobante"] = 4;
      else
        cc["idComprobante"] = drCompra["idComprobante"];
      cc["idCredTributario"] = drCompra["idCredTributario"];
      cc["ContadoCredito"] = drCompra["ContadoCredito"];
      cc["Otro"] = drCompra["Otro"];
      cc["Fecha"] = DateTime.Today;
      cc["FechaIngreso"] = DateTime.Now;
      cc["FechaVencimiento"] = DateTime.Today;
      cc["idTipoFactura"] = idDestino;
      // This test uses the form's own IdTipoFactura, not idDestino, so the source number goes into
      // Comprobante unless the record on screen is of type 5 or 6.
      if (IdTipoFactura != 6 && IdTipoFactura != 5)
        cc["Comprobante"] = drCompra["Numero"];
      // For destinations 5 and 6 the source number is kept in Comprob1 instead.
      if (idDestino == 5 || idDestino == 6)
        cc["Comprob1"] = drCompra["Numero"];


      cc["Total"] = drCompra["Total"];
      cc["Desc1"] = drCompra["Desc1"];
      cc["Desc2"] = drCompra["Desc2"];
      cc["Desc3"] = drCompra["Desc3"];
      cc["Desc4"] = drCompra["Desc4"];
      cc["Descuento"] = drCompra["Descuento"];
      cc["Descuento0"] = drCompra["Descuento0"];
      cc["Iva"] = drCompra["Iva"];
      cc["SubTotalIva"] = drCompra["SubTotalIva"];
      cc["Compensado"] = drCompra["Compensado"];
      cc["bCompensado"] = drCompra["bCompensado"];
      cc["PorcIva"] = drCompra["PorcIva"];
      cc["SubTotalExcento"] = drCompra["SubTotalExcento"];
      cc["Retencion"] = drCompra["Retencion"];
      cc["Ice"] = drCompra["Ice"];
      cc["Flete"] = drCompra["Flete"];
      cc["Interes"] = drCompra["Interes"];
      cc["ValorDolar"] = drCompra["ValorDolar"];
      cc["DiasCredito"] = drCompra["DiasCredito"];
      // The due date starts from today, so a 30 day credit copied on any day falls due 30 days
      // later. DiasCredito must hold an int, since a DBNull value fails the cast.
      cc["FechaVencimiento"] = DateTime.Today.AddDays((int)drCompra["DiasCredito"]);
      cc["idVendedor"] = drCompra["idVendedor"];
      cc["ValorDolar"] = drCompra["ValorDolar"];
      cc["Notas"] = drCompra["Notas"];

      // With setting CPHRF on and a type 8 record, the copy takes its warehouse from BodegaD
      // instead of Bodega.
      if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "CPHRF") && IdTipoFactura == 8 )
        cc["Bodega"] = drCompra["BodegaD"];
      else
        cc["Bodega"] = drCompra["Bodega"];

      // The authorization number is copied only while the electronic invoice button is hidden.
      if(!btFacturaElectronica.Visible)
      cc["AutFactura"] = drCompra["AutFactura"];
      cc["FechaCaducidad"] = drCompra["FechaCaducidad"];
      cc["AutImprenta"] = drCompra["AutImprenta"];
      cc["SerieFactura"] = drCompra["SerieFactura"];
      cc["IRBP"] = drCompra["IRBP"];

      // A new number is drawn only for forms without bAutoImpresor, and never for destination 1
      // while setting FTRNBG is on. In the skipped cases Numero stays unset here.
      if (!bAutoImpresor)
      {
        if (!(Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTRNBG") && idDestino == 1))
        {
          int iDocAuto = 0;
          // For destinations 1 and 3 the numbering sequence comes from the row selected in
          // cmbComprobante1. With no selection, or a value of 0, it falls back to idDestino, so
          // destination 3 with nothing chosen numbers from sequence 3.
          if (idDestino == 1 || idDestino == 3)
          {
            if (cmbComprobante1.GetColumnValue("idCompraNumero") != DBNull.Value && cmbComprobante1.GetColumnValue("idCompraNumero") != null)
            {
              iDocAuto = (int)cmbComprobante1.GetColumnValue("idCompraNumero");
            }
          }
          if (iDocAuto == 0)
            iDocAuto = idDestino;

          string sNumero = "";

          // With setting FPGACCV on, sequence 1 is numbered per project, using the idProyecto
          // copied from the source.
          if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FPGACCV") && iDocAuto == 1)
          {
            int idProyecto = (int)drCompra["idProyecto"];
            sNumero = Funcion.NumeraFactura(cdsRegion, iDocAuto, idProyecto);
          }
          else
          {
            sNumero = Funcion.NumeraFactura(cdsRegion, iDocAuto);
          }

          cc["Numero"] = sNumero;
        }

      }

      // The header is saved here, before any lines exist, so the lines below can copy the header's
      // idCompra.
      cdsCompra.Update();
      // Copies each detail row of the source. Signo comes from the destination type, not from the
      // source line.
      foreach (C1DataRow c1 in drCompra.GetChildRows())
      {
        C1DataRow cc1 = this.cdsCompra.TableViews["DetCompra"].AddNew();
        cc1["idCompra"] = cc["idCompra"];
        cc1["idArticulo"] = c1["idArticulo"];
        cc1["idUnidad"] = c1["idUnidad"];
        cc1["Cantidad"] = c1["Cantidad"];
        cc1["Unidades"] = c1["Unidades"];
        cc1["Precio"] = c1["Precio"];
        cc1["Impuesto"] = c1["Impuesto"];
        cc1["Notas"] = c1["Notas"];
        cc1["RefCodigo"] = c1["RefCodigo"];
        cc1["RefNumero"] = c1["RefNumero"];
        cc1["DescuentoArt"] = c1["DescuentoArt"];
        cc1["CantidadPeso"] = c1["CantidadPeso"];
        cc1["Flete"] = c1["Flete"];
        cc1["Bodega"] = c1["Bodega"];
        cc1["DescuentoPorc"] = c1["DescuentoPorc"];
        cc1["Pedido"] = c1["Pedido"];
        cc1["Signo"] = signo;
        cc1["Codigo"] = c1["Codigo"];
        cc1["Articulo"] = c1["Articulo"];
        cc1["idProyecto"] = c1["idProyecto"];
        cc1["idSubProyecto"] = c1["idSubProyecto"];
        cc1["Vencimiento"] = c1["Vencimiento"];
        cc1["Elaboracion"] = c1["Elaboracion"];
        // The columns for printing, embroidery and other charges are copied only when setting
        // FTCEBO is on.
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCEBO"))
        {
          cc1["Estampado"] = c1["Estampado"];
          cc1["Bordado"] = c1["Bordado"];
          cc1["Otros"] = c1["Otros"];

        }
        // The per-line ICE and IRBP values are copied only when setting FTCTCG is on.
        if (Funcion.FSeteoG(MenuGarvefen.dvSeteog, "FTCTCG"))
        {
          cc1["P_ICE"] = c1["P_ICE"];
          cc1["P_IRBP"] = c1["P_IRBP"];
        }
        cc1["idArticulo_Iva"] = c1["idArticulo_Iva"];
        cc["PorcIva"] = drCompra["PorcIva"];
        cc["bCompensado"] = drCompra["bCompensado"];
        cc["Compensado"] = drCompra["Compensado"];
      }
      // Saves the new lines, then cmdTotal runs before the new id is returned.
      this.cdsCompra.Update();
      this.cmdTotal();
      return (int)cc["idCompra"];
    }

    /// <summary>
    /// Writes the message as a SQL literal: a null message is stored as an empty string, and each
    /// single quote is doubled, so O'Hara is sent as O''Hara. The wait cursor shows while
    /// EjecutaSQL runs.
    /// </summary>
    private void Rastreo(string stMensaje)
    {
      this.Cursor = Cursors.WaitCursor;
      string stSQL = "Insert into ErrorSalida (Mensaje) Values ('" + (stMensaje ?? "").Replace("'", "''") + "')";
      Funcion.EjecutaSQL(this.cdsRegion, stSQL);
      this.Cursor = Cursors.Default;
    }




    /// <summary>
    /// The search grid is always left read-only, while the purchase grid and its two date columns
    /// follow bModifica.
    /// </summary>
    private void ModificaGrilla(bool bModifica)
    {
      this.grdCompra.Enabled = true;
      this.grdBusca.Enabled = true;
      this.grvBusca.OptionsBehavior.ReadOnly = true;
      this.grvCompra.OptionsBehavior.ReadOnly = !bModifica;
      this.grvCompra.OptionsBehavior.Editable = bModifica;
      this.grvCompra.OptionsNavigation.AutoFocusNewRow = bModifica;
      this.colVencimiento.OptionsColumn.AllowEdit = bModifica;
      this.colVencimiento.OptionsColumn.ReadOnly = !bModifica;
      this.colFechaEntrega.OptionsColumn.AllowEdit = bModifica;
      this.colFechaEntrega.OptionsColumn.ReadOnly = !bModifica;

      // For form types 1 and 3 the new-line row stays at the bottom only while the grid has fewer
      // rows than NumeroLineas. With a limit of 20 and 20 rows it is set to None, so no more lines
      // can be typed in.
      if (this.IdTipoFactura == 1 || this.IdTipoFactura == 3)
      {
        int iNro = (int)drSeteoF["NumeroLineas"];
        int iTotal = this.grvCompra.DataRowCount;
        if (iNro > iTotal)
        {
          this.grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
        }
        else
        {
          this.grvCompra.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
        }
      }
    }

    /// <summary>
    /// Turns the discount and import groups on or off together.
    /// </summary>
    private void HabilitaControles(bool hab)
    {
      this.gbDescuento.Enabled = hab;
      this.gbImportacion.Enabled = hab;
    }

    /// <summary>
    /// Each control on every tab page of utcTransaccion is passed to barraDato1.HabilitaControl
    /// with the toolbar's editing flag, and rdgContadoCred is set to the same flag directly.
    /// </summary>
    private void HabilitaTab()
    {
      foreach (DevExpress.XtraTab.XtraTabPage tabPage in (CollectionBase)this.utcTransaccion.TabPages)
      {
        foreach (Control con in tabPage.Controls)
          this.barraDato1.HabilitaControl(con, this.barraDato1.bEditar);
      }
      this.rdgContadoCred.Enabled = this.barraDato1.bEditar;
    }
  }
}
